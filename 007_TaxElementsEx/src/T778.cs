/*
 * Computes the fields of a child care expense form and draws the static text of one of its pages
 * in English and in French. Each *_Script method reads values through the CurrentContextCS it
 * receives, from other forms (T778_2, T778_3, Dependant, DependantSummary, CC, CCQ, T778Sum_1,
 * T1_D) and from system values. It then writes one field of T778 with Context.Assign for the
 * instance given by Context.CurrentMultiple(). Several scripts read T778 fields that other scripts
 * here write. DOB1–DOB6, T778_3, T778_4 and CCExpense1–CCExpense5 therefore have to be computed
 * before the eligibility, CCExpense6 and CCareExpenses scripts. The two paint methods share one
 * StringFormat whose alignment each step changes.
 */
using System;
using System.Linq;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and keeps no fields, so every value passes between scripts through
    /// the context's form fields rather than through this class.
    /// </summary>
    internal sealed class T778
    {
        /// <summary>
        /// Copies the KidsUnder7 value of T778_2 unchanged into Line9902, so the field follows that
        /// form directly.
        /// </summary>
        public static void T778_Line9902_Script(CurrentContextCS Context)
        {
            System.Decimal Line9902 = Context.GetValue("T778_2", "KidsUnder7");
            // Each script passes Context.CurrentMultiple() as the instance argument, so all of its
            // results land on the T778 instance currently being computed.
            Context.Assign("T778", "Line9902", Context.CurrentMultiple(), Line9902);
        }

        /// <summary>
        /// Picks the Part B amount by the sign of T778_99 on T778_2. A positive value takes
        /// T778_100, and zero or a negative value takes CCBLine7. For example, T778_99 = 1500 gives
        /// T778_100, while T778_99 = 0 gives CCBLine7. Only the chosen field is read; the other
        /// account stays zero.
        /// </summary>
        public static void T778_CCPartB_Script(CurrentContextCS Context)
        {
            System.Decimal Line99 = Context.GetValue("T778_2", "T778_99");
            System.Decimal AccountA = System.Decimal.Zero;
            System.Decimal AccountB = System.Decimal.Zero;
            if (Line99 > System.Decimal.Zero)
            {
                AccountA = Context.GetValue("T778_2", "T778_100");
            }
            else
            {
                AccountB = Context.GetValue("T778_2", "CCBLine7");
            }
            // Repeats the same test as the if/else, so the result is always the account that was
            // actually read and never the zero placeholder.
            System.Decimal CCPartB = Line99 > System.Decimal.Zero ? AccountA : AccountB;
            Context.Assign("T778", "CCPartB", Context.CurrentMultiple(), CCPartB);
        }

        /// <summary>
        /// Builds the display name of the first listed child. The first entry of
        /// ChildCareDepInstances selects a Dependant instance, and that instance's first name and
        /// surname are joined with a single space between them.
        /// </summary>
        public static void T778_T778_1_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            // Position 1 within the instance list string picks the first child. The groups below
            // repeat the same lookup with positions 2 to 6, so row k of Part A always reads
            // position k.
            System.Decimal Instance1 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)1);
            System.String Fname = Context.GetValueStr("Dependant", Instance1, "DepFName1");
            System.String Surname = Context.GetValueStr("Dependant", Instance1, "DepSurname1");
            System.String T778_1 = Context.Concatenate(Fname, " ", Surname);
            Context.Assign("T778", "T778_1", Context.CurrentMultiple(), T778_1);
        }

        /// <summary>
        /// Copies the first child's date of birth as a decimal. T778_107 later reads DOB1 back,
        /// treats a value of 0 or less as no date, and takes its year with Context.Year.
        /// </summary>
        public static void T778_DOB1_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance1 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)1);
            // The Dependant field names end in 1 on every instance; only the instance number
            // changes between children.
            System.Decimal DOB1 = Context.GetValue("Dependant", Instance1, "DepDOB1");
            Context.Assign("T778", "DOB1", Context.CurrentMultiple(), DOB1);
        }

        /// <summary>
        /// Stores the first child's disabled flag. T778_107 reads T778_3 to exclude disabled
        /// children from its result.
        /// </summary>
        public static void T778_T778_3_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance1 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)1);
            System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", Instance1, "DepDisabled1");
            Context.Assign("T778", "T778_3", Context.CurrentMultiple(), DepDisabled1);
        }

        /// <summary>
        /// Combines two flags of the first child. fca ? true : sfca is the same as fca || sfca, so
        /// either flag being set is enough.
        /// </summary>
        public static void T778_T778_4_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance1 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)1);
            System.Boolean fca = Context.GetValueBool("Dependant", Instance1, "FCACheck");
            System.Boolean sfca = Context.GetValueBool("Dependant", Instance1, "spFCACheck");
            // T778_107 reads this result as T778_4, which lets a child with a year difference of
            // 17 or more still count.
            System.Boolean T778_4 = fca ? true : sfca;
            Context.Assign("T778", "T778_4", Context.CurrentMultiple(), T778_4);
        }

        /// <summary>
        /// Second child: the same four scripts as the first child, using list position 2, write
        /// T778_9, DOB2, T778_11 and T778_12.
        /// </summary>
        public static void T778_T778_9_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance2 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)2);
            System.String Fname = Context.GetValueStr("Dependant", Instance2, "DepFName1");
            System.String Surname = Context.GetValueStr("Dependant", Instance2, "DepSurname1");
            System.String T778_9 = Context.Concatenate(Fname, " ", Surname);
            Context.Assign("T778", "T778_9", Context.CurrentMultiple(), T778_9);
        }

        public static void T778_DOB2_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance2 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)2);
            // The local is named DOB1 but holds the second child's DepDOB1 value, and it is
            // written to DOB2, which T778_109 reads.
            System.Decimal DOB1 = Context.GetValue("Dependant", Instance2, "DepDOB1");
            Context.Assign("T778", "DOB2", Context.CurrentMultiple(), DOB1);
        }

        public static void T778_T778_11_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance2 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)2);
            System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", Instance2, "DepDisabled1");
            Context.Assign("T778", "T778_11", Context.CurrentMultiple(), DepDisabled1);
        }

        /// <summary>
        /// Same either-flag rule as T778_4, applied to the second child.
        /// </summary>
        public static void T778_T778_12_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance2 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)2);
            System.Boolean fca = Context.GetValueBool("Dependant", Instance2, "FCACheck");
            System.Boolean sfca = Context.GetValueBool("Dependant", Instance2, "spFCACheck");
            System.Boolean T778_12 = fca ? true : sfca;
            Context.Assign("T778", "T778_12", Context.CurrentMultiple(), T778_12);
        }

        /// <summary>
        /// Third child: list position 3 feeds T778_17, DOB3, T778_19 and T778_20. T778_114 reads
        /// DOB3.
        /// </summary>
        public static void T778_T778_17_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance3 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)3);
            System.String Fname = Context.GetValueStr("Dependant", Instance3, "DepFName1");
            System.String Surname = Context.GetValueStr("Dependant", Instance3, "DepSurname1");
            System.String T778_17 = Context.Concatenate(Fname, " ", Surname);
            Context.Assign("T778", "T778_17", Context.CurrentMultiple(), T778_17);
        }

        public static void T778_DOB3_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance3 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)3);
            System.Decimal DOB1 = Context.GetValue("Dependant", Instance3, "DepDOB1");
            Context.Assign("T778", "DOB3", Context.CurrentMultiple(), DOB1);
        }

        public static void T778_T778_19_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance3 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)3);
            System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", Instance3, "DepDisabled1");
            Context.Assign("T778", "T778_19", Context.CurrentMultiple(), DepDisabled1);
        }

        /// <summary>
        /// Same either-flag rule, applied to the third child.
        /// </summary>
        public static void T778_T778_20_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance3 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)3);
            System.Boolean fca = Context.GetValueBool("Dependant", Instance3, "FCACheck");
            System.Boolean sfca = Context.GetValueBool("Dependant", Instance3, "spFCACheck");
            System.Boolean T778_20 = fca ? true : sfca;
            Context.Assign("T778", "T778_20", Context.CurrentMultiple(), T778_20);
        }

        /// <summary>
        /// Fourth child: list position 4 feeds T778_25, DOB4, T778_27 and T778_28. T778_119 reads
        /// DOB4.
        /// </summary>
        public static void T778_T778_25_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance4 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)4);
            System.String Fname = Context.GetValueStr("Dependant", Instance4, "DepFName1");
            System.String Surname = Context.GetValueStr("Dependant", Instance4, "DepSurname1");
            System.String T778_25 = Context.Concatenate(Fname, " ", Surname);
            Context.Assign("T778", "T778_25", Context.CurrentMultiple(), T778_25);
        }

        public static void T778_DOB4_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance4 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)4);
            System.Decimal DOB1 = Context.GetValue("Dependant", Instance4, "DepDOB1");
            Context.Assign("T778", "DOB4", Context.CurrentMultiple(), DOB1);
        }

        public static void T778_T778_27_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance4 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)4);
            System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", Instance4, "DepDisabled1");
            Context.Assign("T778", "T778_27", Context.CurrentMultiple(), DepDisabled1);
        }

        /// <summary>
        /// Same either-flag rule, applied to the fourth child.
        /// </summary>
        public static void T778_T778_28_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance4 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)4);
            System.Boolean fca = Context.GetValueBool("Dependant", Instance4, "FCACheck");
            System.Boolean sfca = Context.GetValueBool("Dependant", Instance4, "spFCACheck");
            System.Boolean T778_28 = fca ? true : sfca;
            Context.Assign("T778", "T778_28", Context.CurrentMultiple(), T778_28);
        }

        /// <summary>
        /// Fifth child: list position 5 feeds T778_33, DOB5, T778_35 and T778_36. T778_124 reads
        /// DOB5.
        /// </summary>
        public static void T778_T778_33_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance5 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)5);
            System.String Fname = Context.GetValueStr("Dependant", Instance5, "DepFName1");
            System.String Surname = Context.GetValueStr("Dependant", Instance5, "DepSurname1");
            System.String T778_33 = Context.Concatenate(Fname, " ", Surname);
            Context.Assign("T778", "T778_33", Context.CurrentMultiple(), T778_33);
        }

        public static void T778_DOB5_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance5 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)5);
            System.Decimal DOB1 = Context.GetValue("Dependant", Instance5, "DepDOB1");
            Context.Assign("T778", "DOB5", Context.CurrentMultiple(), DOB1);
        }

        public static void T778_T778_35_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance5 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)5);
            System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", Instance5, "DepDisabled1");
            Context.Assign("T778", "T778_35", Context.CurrentMultiple(), DepDisabled1);
        }

        /// <summary>
        /// Same either-flag rule, applied to the fifth child.
        /// </summary>
        public static void T778_T778_36_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance5 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)5);
            System.Boolean fca = Context.GetValueBool("Dependant", Instance5, "FCACheck");
            System.Boolean sfca = Context.GetValueBool("Dependant", Instance5, "spFCACheck");
            System.Boolean T778_36 = fca ? true : sfca;
            Context.Assign("T778", "T778_36", Context.CurrentMultiple(), T778_36);
        }

        /// <summary>
        /// Sixth child: list position 6 feeds T778_41, DOB6, T778_43 and T778_44. T778_129 reads
        /// DOB6.
        /// </summary>
        public static void T778_T778_41_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance6 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)6);
            System.String Fname = Context.GetValueStr("Dependant", Instance6, "DepFName1");
            System.String Surname = Context.GetValueStr("Dependant", Instance6, "DepSurname1");
            System.String T778_41 = Context.Concatenate(Fname, " ", Surname);
            Context.Assign("T778", "T778_41", Context.CurrentMultiple(), T778_41);
        }

        public static void T778_DOB6_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance6 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)6);
            System.Decimal DOB1 = Context.GetValue("Dependant", Instance6, "DepDOB1");
            Context.Assign("T778", "DOB6", Context.CurrentMultiple(), DOB1);
        }

        public static void T778_T778_43_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance6 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)6);
            System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", Instance6, "DepDisabled1");
            Context.Assign("T778", "T778_43", Context.CurrentMultiple(), DepDisabled1);
        }

        /// <summary>
        /// Same either-flag rule, applied to the sixth child.
        /// </summary>
        public static void T778_T778_44_Script(CurrentContextCS Context)
        {
            System.String ChildCareDepInstances = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
            System.Decimal Instance6 = Context.InstanceFromString(ChildCareDepInstances, (System.Decimal)6);
            System.Boolean fca = Context.GetValueBool("Dependant", Instance6, "FCACheck");
            System.Boolean sfca = Context.GetValueBool("Dependant", Instance6, "spFCACheck");
            System.Boolean T778_44 = fca ? true : sfca;
            Context.Assign("T778", "T778_44", Context.CurrentMultiple(), T778_44);
        }

        /// <summary>
        /// Row 1 of the expense table takes its child text from CC and CCQ instance 0. Rows 2–5 use
        /// instances 1–4, so row n always reads instance n−1, and row 6 reads instance 5 unless the
        /// page split applies.
        /// </summary>
        public static void T778_Child1_Script(CurrentContextCS Context)
        {
            System.String CCQValidInst = Context.GetValueStr("CCQ", "CCQValidInst");
            System.Decimal Instance1 = Context.InstanceFromString(CCQValidInst, (System.Decimal)1);
            System.String T ="";
            T = Context.GetValueStr("CCQ", Instance1, "CCQName");
            System.String CCWDependant = Context.GetValueStr("CC", (System.Decimal)0, "CCWDependant");
            System.String CCQDependant = Context.GetValueStr("CCQ", (System.Decimal)0, "CCQDependant");
            // Joins both sources, so the row shows whichever of CC or CCQ holds a dependant, or
            // both texts back to back.
            System.String Child1 = Context.Concatenate(CCWDependant, CCQDependant);
            Context.Assign("T778", "Child1", Context.CurrentMultiple(), Child1);
        }

        /// <summary>
        /// Row 1 expense adds the CC amount CCWFederal to the CCQ amount CCQFederal1 from instance
        /// 0. For example, 2400 from CC and 0 from CCQ gives 2400. CCareExpenses later sums this
        /// field.
        /// </summary>
        public static void T778_CCExpense1_Script(CurrentContextCS Context)
        {
            System.Decimal CC = Context.GetValue("CC", (System.Decimal)0, "CCWFederal");
            System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)0, "CCQFederal1");
            System.Decimal CCExpense1 = CC + CCQ;
            Context.Assign("T778", "CCExpense1", Context.CurrentMultiple(), CCExpense1);
        }

        /// <summary>
        /// Row 1 recipient is the CC recipient text joined with the CCQ recipient text, both from
        /// instance 0.
        /// </summary>
        public static void T778_CCName1_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)0, "CCWRecipient");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)0, "CCQRecipient");
            System.String CCName1 = Context.Concatenate(CC, CCQ);
            Context.Assign("T778", "CCName1", Context.CurrentMultiple(), CCName1);
        }

        /// <summary>
        /// The SIN texts are joined with the string + operator, whereas the other text fields here
        /// go through Context.Concatenate.
        /// </summary>
        public static void T778_CCSIN1_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)0, "CCWSIN");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)0, "CCQSIN");
            System.String CCSIN1 = CC + CCQ;
            Context.Assign("T778", "CCSIN1", Context.CurrentMultiple(), CCSIN1);
        }

        /// <summary>
        /// Row 1 weeks adds the CCWWeeks and CCQWeeks counts of instance 0. For example, 3 + 0
        /// gives 3.
        /// </summary>
        public static void T778_Weeks1_Script(CurrentContextCS Context)
        {
            System.Decimal CC = Context.GetValue("CC", (System.Decimal)0, "CCWWeeks");
            System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)0, "CCQWeeks");
            System.Decimal Weeks1 = CC + CCQ;
            Context.Assign("T778", "Weeks1", Context.CurrentMultiple(), Weeks1);
        }

        /// <summary>
        /// Row 2 repeats row 1's child, expense, name, SIN and weeks scripts with instance index 1.
        /// </summary>
        public static void T778_Child2_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)1, "CCWDependant");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)1, "CCQDependant");
            System.String Child2 = Context.Concatenate(CC, CCQ);
            Context.Assign("T778", "Child2", Context.CurrentMultiple(), Child2);
        }

        /// <summary>
        /// Row 2 expense: CCWFederal plus CCQFederal1 at index 1. CCExpense6 and CCareExpenses read
        /// this field back.
        /// </summary>
        public static void T778_CCExpense2_Script(CurrentContextCS Context)
        {
            System.Decimal CC = Context.GetValue("CC", (System.Decimal)1, "CCWFederal");
            System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)1, "CCQFederal1");
            System.Decimal CCExpense2 = CC + CCQ;
            Context.Assign("T778", "CCExpense2", Context.CurrentMultiple(), CCExpense2);
        }

        public static void T778_CCName2_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)1, "CCWRecipient");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)1, "CCQRecipient");
            System.String CCName2 = Context.Concatenate(CC, CCQ);
            Context.Assign("T778", "CCName2", Context.CurrentMultiple(), CCName2);
        }

        /// <summary>
        /// Row 2 SIN is joined with + like row 1.
        /// </summary>
        public static void T778_CCSIN2_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)1, "CCWSIN");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)1, "CCQSIN");
            System.String CCSIN2 = CC + CCQ;
            Context.Assign("T778", "CCSIN2", Context.CurrentMultiple(), CCSIN2);
        }

        public static void T778_Weeks2_Script(CurrentContextCS Context)
        {
            System.Decimal CC = Context.GetValue("CC", (System.Decimal)1, "CCWWeeks");
            System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)1, "CCQWeeks");
            System.Decimal Weeks2 = CC + CCQ;
            Context.Assign("T778", "Weeks2", Context.CurrentMultiple(), Weeks2);
        }

        /// <summary>
        /// Row 3 repeats the row scripts with instance index 2.
        /// </summary>
        public static void T778_Child3_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)2, "CCWDependant");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)2, "CCQDependant");
            System.String Child3 = Context.Concatenate(CC, CCQ);
            Context.Assign("T778", "Child3", Context.CurrentMultiple(), Child3);
        }

        /// <summary>
        /// Row 3 expense at index 2. It is one of the five values that CCExpense6 subtracts when
        /// the page split applies.
        /// </summary>
        public static void T778_CCExpense3_Script(CurrentContextCS Context)
        {
            System.Decimal CC = Context.GetValue("CC", (System.Decimal)2, "CCWFederal");
            System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)2, "CCQFederal1");
            System.Decimal CCExpense3 = CC + CCQ;
            Context.Assign("T778", "CCExpense3", Context.CurrentMultiple(), CCExpense3);
        }

        public static void T778_CCName3_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)2, "CCWRecipient");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)2, "CCQRecipient");
            System.String CCName3 = Context.Concatenate(CC, CCQ);
            Context.Assign("T778", "CCName3", Context.CurrentMultiple(), CCName3);
        }

        public static void T778_CCSIN3_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)2, "CCWSIN");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)2, "CCQSIN");
            System.String CCSIN3 = CC + CCQ;
            Context.Assign("T778", "CCSIN3", Context.CurrentMultiple(), CCSIN3);
        }

        public static void T778_Weeks3_Script(CurrentContextCS Context)
        {
            System.Decimal CC = Context.GetValue("CC", (System.Decimal)2, "CCWWeeks");
            System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)2, "CCQWeeks");
            System.Decimal Weeks3 = CC + CCQ;
            Context.Assign("T778", "Weeks3", Context.CurrentMultiple(), Weeks3);
        }

        /// <summary>
        /// Row 4 repeats the row scripts with instance index 3.
        /// </summary>
        public static void T778_Child4_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)3, "CCWDependant");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)3, "CCQDependant");
            System.String Child4 = Context.Concatenate(CC, CCQ);
            Context.Assign("T778", "Child4", Context.CurrentMultiple(), Child4);
        }

        /// <summary>
        /// Row 4 expense at index 3. It is read back by CCExpense6 and CCareExpenses.
        /// </summary>
        public static void T778_CCExpense4_Script(CurrentContextCS Context)
        {
            System.Decimal CC = Context.GetValue("CC", (System.Decimal)3, "CCWFederal");
            System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)3, "CCQFederal1");
            System.Decimal CCExpense4 = CC + CCQ;
            Context.Assign("T778", "CCExpense4", Context.CurrentMultiple(), CCExpense4);
        }

        public static void T778_CCName4_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)3, "CCWRecipient");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)3, "CCQRecipient");
            System.String CCName4 = Context.Concatenate(CC, CCQ);
            Context.Assign("T778", "CCName4", Context.CurrentMultiple(), CCName4);
        }

        public static void T778_CCSIN4_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)3, "CCWSIN");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)3, "CCQSIN");
            System.String CCSIN4 = CC + CCQ;
            Context.Assign("T778", "CCSIN4", Context.CurrentMultiple(), CCSIN4);
        }

        public static void T778_Weeks4_Script(CurrentContextCS Context)
        {
            System.Decimal CC = Context.GetValue("CC", (System.Decimal)3, "CCWWeeks");
            System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)3, "CCQWeeks");
            System.Decimal Weeks4 = CC + CCQ;
            Context.Assign("T778", "Weeks4", Context.CurrentMultiple(), Weeks4);
        }

        /// <summary>
        /// Row 5 repeats the row scripts with instance index 4. It is the last row that is always a
        /// plain row.
        /// </summary>
        public static void T778_Child5_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)4, "CCWDependant");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)4, "CCQDependant");
            System.String Child5 = Context.Concatenate(CC, CCQ);
            Context.Assign("T778", "Child5", Context.CurrentMultiple(), Child5);
        }

        /// <summary>
        /// Row 5 expense at index 4. It is the last of the values summed as _SplitExpenses in
        /// CCExpense6.
        /// </summary>
        public static void T778_CCExpense5_Script(CurrentContextCS Context)
        {
            System.Decimal CC = Context.GetValue("CC", (System.Decimal)4, "CCWFederal");
            System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)4, "CCQFederal1");
            System.Decimal CCExpense5 = CC + CCQ;
            Context.Assign("T778", "CCExpense5", Context.CurrentMultiple(), CCExpense5);
        }

        public static void T778_CCName5_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)4, "CCWRecipient");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)4, "CCQRecipient");
            System.String CCName5 = Context.Concatenate(CC, CCQ);
            Context.Assign("T778", "CCName5", Context.CurrentMultiple(), CCName5);
        }

        public static void T778_CCSIN5_Script(CurrentContextCS Context)
        {
            System.String CC = Context.GetValueStr("CC", (System.Decimal)4, "CCWSIN");
            System.String CCQ = Context.GetValueStr("CCQ", (System.Decimal)4, "CCQSIN");
            System.String CCSIN5 = CC + CCQ;
            Context.Assign("T778", "CCSIN5", Context.CurrentMultiple(), CCSIN5);
        }

        public static void T778_Weeks5_Script(CurrentContextCS Context)
        {
            System.Decimal CC = Context.GetValue("CC", (System.Decimal)4, "CCWWeeks");
            System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)4, "CCQWeeks");
            System.Decimal Weeks5 = CC + CCQ;
            Context.Assign("T778", "Weeks5", Context.CurrentMultiple(), Weeks5);
        }

        /// <summary>
        /// Row 6 either shows a pointer to a summary or acts as a plain row from instance index 5.
        /// The choice depends on the combined CCWSPage and CCWQPage values, the same split test
        /// used by the other row 6 scripts.
        /// </summary>
        public static void T778_Child6_Script(CurrentContextCS Context)
        {
            // These two page values are read without an instance index, unlike the per-row fields.
            System.Decimal CCWSPage = Context.GetValue("CC", "CCWSPage");
            System.Decimal CCWQPage = Context.GetValue("CCQ", "CCWQPage");
            System.Decimal SplitPages = CCWSPage + CCWQPage;
            // More than 5 switches to the summary. For example, 4 + 2 = 6 gives the label, while 3
            // + 2 = 5 keeps row 6 as a plain row.
            System.Boolean FlagSplit = SplitPages > 5;
            String LineSplit = String.Empty, T778_5line = String.Empty;
            if (FlagSplit){
		        // A Language value of 0 selects the English label; any other value selects the
		        // French one.
		        System.Decimal currLang = Context.GetSystemValue("Language");
                LineSplit = (currLang == 0)?"See Child Care Summary":"Voir sommaire des frais";
            }else{
                // The instance 5 fields are read only when no split applies, so in the split case
                // they are not touched.
                String T3 = Context.GetValueStr("CC", (System.Decimal)5, "CCWDependant"), T4= Context.GetValueStr("CCQ", (System.Decimal)5, "CCQDependant");
                T778_5line = Context.Concatenate(T3, T4); }
            // Picks between the two prepared strings with the same flag; the one not chosen is
            // still String.Empty.
            System.String Result = (FlagSplit) ? (LineSplit) : (T778_5line);    
            Context.Assign("T778", "Child6", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 6 expense. Without a split, it is the instance 5 amount, like the other rows. With a
        /// split, it is the cumulative CC and CCQ totals from T778Sum_1 minus what rows 1–5 already
        /// show, so the six rows still add up to the full amount.
        /// </summary>
        public static void T778_CCExpense6_Script(CurrentContextCS Context)
        {
            System.Decimal CCWSPage = Context.GetValue("CC", "CCWSPage");
            System.Decimal CCWQPage = Context.GetValue("CCQ", "CCWQPage");
            System.Decimal SplitPages = CCWSPage + CCWQPage;
            System.Boolean FlagSplit = SplitPages > 5;
            System.Decimal Split = (System.Decimal)0;
            System.Decimal NotSplit = (System.Decimal)0;
            if (FlagSplit){
                // The cumulative totals come from T778Sum_1, not from the CC and CCQ instances
                // that rows 1–5 read.
                System.Decimal _SumCCW = Context.GetValue("T778Sum_1", "CCWCumFederal");
                System.Decimal _SumCCQ = Context.GetValue("T778Sum_1", "CCQCumFederal");
                System.Decimal _SumCCSum = _SumCCW + _SumCCQ;
                // These are read back from T778, so CCExpense1–CCExpense5 must already be assigned
                // before this script runs in the split case.
                System.Decimal CCExpense1 = Context.GetValue("T778", "CCExpense1"),
                CCExpense2 = Context.GetValue("T778", "CCExpense2"), CCExpense3 = Context.GetValue("T778", "CCExpense3"), 
                CCExpense4 = Context.GetValue("T778", "CCExpense4"), CCExpense5 = Context.GetValue("T778", "CCExpense5");
                System.Decimal _SplitExpenses = Context.Sum("T778",CCExpense1,CCExpense2, CCExpense3, CCExpense4,CCExpense5);
                // Example: cumulative 9000 + 1000 = 10000 and rows 1–5 summing to 7500 leave 2500
                // for row 6, assuming Context.Sum adds the five amounts.
                Split = _SumCCSum - _SplitExpenses;
            }else{
                // Without a split, row 6 follows the same CC-plus-CCQ rule as rows 1–5, using
                // index 5.
                System.Decimal CCW = Context.GetValue("CC", (System.Decimal)5, "CCWFederal");
                System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)5, "CCQFederal1");
                NotSplit = CCW+CCQ;
            }
            // Only the branch that ran has a value; the other placeholder stays 0.
            System.Decimal Result = (FlagSplit) ? (Split) : (NotSplit);    
            Context.Assign("T778", "CCExpense6", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 6 recipient: the empty string when the split applies; otherwise the index 5 CC and
        /// CCQ recipients joined, as in rows 1–5.
        /// </summary>
        public static void T778_CCName6_Script(CurrentContextCS Context)
        {
            System.Decimal CCWSPage = Context.GetValue("CC", "CCWSPage");
            System.Decimal CCWQPage = Context.GetValue("CCQ", "CCWQPage");
            System.Decimal SplitPages = CCWSPage + CCWQPage;
            System.Boolean FlagSplit = SplitPages > 5;
            String NotSplit = String.Empty;
            if (!FlagSplit){
                System.String CC = Context.GetValueStr("CC", (System.Decimal)5, "CCWRecipient"), CCQ = Context.GetValueStr("CCQ", (System.Decimal)5, "CCQRecipient");
                NotSplit = Context.Concatenate(CC, CCQ);    
            }
            System.String Result = (FlagSplit) ? ("") : (NotSplit);    
            Context.Assign("T778", "CCName6", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 6 SIN: the empty string when the split applies; otherwise the index 5 CC and CCQ SIN
        /// texts joined with +.
        /// </summary>
        public static void T778_CCSIN6_Script(CurrentContextCS Context)
        {
            System.Decimal CCWSPage = Context.GetValue("CC", "CCWSPage");
            System.Decimal CCWQPage = Context.GetValue("CCQ", "CCWQPage");
            System.Decimal SplitPages = CCWSPage + CCWQPage;
            System.Boolean FlagSplit = SplitPages > 5;
            String NotSplit = String.Empty;
            if (!FlagSplit){
                System.String CC = Context.GetValueStr("CC", (System.Decimal)5, "CCWSIN"), CCQ = Context.GetValueStr("CCQ", (System.Decimal)5, "CCQSIN");
                NotSplit = CC + CCQ;
            }
            System.String Result = (FlagSplit) ? ("") : (NotSplit);    
            Context.Assign("T778", "CCSIN6", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 6 weeks: 0 when the split applies, since the summary row is not a single payment;
        /// otherwise CCWWeeks plus CCQWeeks at index 5.
        /// </summary>
        public static void T778_Weeks6_Script(CurrentContextCS Context)
        {
            System.Decimal CCWSPage = Context.GetValue("CC", "CCWSPage");
            System.Decimal CCWQPage = Context.GetValue("CCQ", "CCWQPage");
            System.Decimal SplitPages = CCWSPage + CCWQPage;
            System.Boolean FlagSplit = SplitPages > 5;
            System.Decimal NotSplit = (System.Decimal)0;
            if (!FlagSplit){
                System.Decimal CC = Context.GetValue("CC", (System.Decimal)5, "CCWWeeks");
                System.Decimal CCQ = Context.GetValue("CCQ", (System.Decimal)5, "CCQWeeks");
                NotSplit = CC + CCQ;
            }
            System.Decimal Result = (FlagSplit) ? ((System.Decimal)0) : (NotSplit);    
            Context.Assign("T778", "Weeks6", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Totals the six row expenses already written to T778, so all six expense scripts have to
        /// run first.
        /// </summary>
        public static void T778_CCareExpenses_Script(CurrentContextCS Context)
        {
            System.Decimal CCExpense1 = Context.GetValue("T778", "CCExpense1");
            System.Decimal CCExpense2 = Context.GetValue("T778", "CCExpense2");
            System.Decimal CCExpense3 = Context.GetValue("T778", "CCExpense3");
            System.Decimal CCExpense4 = Context.GetValue("T778", "CCExpense4");
            System.Decimal CCExpense5 = Context.GetValue("T778", "CCExpense5");
            System.Decimal CCExpense6 = Context.GetValue("T778", "CCExpense6"); 
            // When the split applies and Context.Sum adds its amounts, this equals the cumulative
            // CCWCumFederal + CCQCumFederal total. Row 6 holds that total minus rows 1–5; for
            // example, 7500 + 2500 = 10000.
            System.Decimal CCareExpenses = Context.Sum("T778",CCExpense1, CCExpense2, CCExpense3, CCExpense4, CCExpense5, CCExpense6);
            Context.Assign("T778", "CCareExpenses", Context.CurrentMultiple(), CCareExpenses);
        }

        /// <summary>
        /// Flag for the first child, built from DOB1, YOR, T778_3 and T778_4. Reduced, it is true
        /// only when a date is present, PastYear is 7 or more, the child is not marked disabled,
        /// and either PastYear is under 17 or T778_4 is set.
        /// </summary>
        public static void T778_T778_107_Script(CurrentContextCS Context)
        {
            System.Decimal DOB = Context.GetValue("T778", "DOB1");
            System.Decimal Yor = Context.GetSystemValue("YOR");
            // A date of 0 or less counts as missing, and every path to a true result requires
            // DOB_YN.
            System.Boolean DOB_YN = (DOB > 0);
            System.Decimal TDate = Context.Year(DOB);
            // Only calendar years are compared; month and day are ignored. For example, YOR 2025
            // and any birth date in 2018 give 7.
            System.Decimal PastYear = Yor - TDate;
            System.Boolean LessThan7 = PastYear < 7;
            // Despite the name, this tests PastYear < 7, so it holds for year differences of 6 or
            // less when a date is present.
            System.Boolean LessThan6 = LessThan7 && DOB_YN; 
            System.Boolean NotLessThan6 = !LessThan6;
            // True when a date is present and PastYear is 7 or more.
            System.Boolean CCQOne1 = DOB_YN && NotLessThan6;
            System.Boolean DepDisabled1 = Context.GetValueBool("T778", "T778_3");
            System.Boolean DepDisabled1Logical = !DepDisabled1;
            // (LessThan6 && !DepDisabled1) || DepDisabled1 reduces to LessThan6 || DepDisabled1.
            System.Boolean LessThan6AndNotDisableCertified = (LessThan6 && DepDisabled1Logical) || DepDisabled1;
            System.Boolean NotLessThan6AndNotDisabled = ! LessThan6AndNotDisableCertified;
            // Therefore NotEligible is true only for a present date, PastYear of 7 or more, and no
            // disabled flag.
            System.Boolean NotEligible = NotLessThan6AndNotDisabled && CCQOne1;
            System.Boolean Less17 = PastYear > 6;
            System.Boolean More6 = PastYear < 17;
            System.Boolean Less17And6 = Less17 && More6;
            System.Boolean less17and6dateexist = Less17And6 && DOB_YN;
            System.Boolean fca = Context.GetValueBool("T778", "T778_4");
            // T778_4 lets a child with PastYear of 17 or more pass; without it, only 7–16 passes.
            System.Boolean result = less17and6dateexist || fca; 
            // Examples with YOR 2025: a birth year of 2015 gives 10 and true if not disabled; 2020
            // gives 5 and false; 2005 gives 20 and true only when T778_4 is set; any disabled
            // child gives false.
            System.Boolean Eligible = result && NotEligible;
            Context.Assign("T778", "T778_107", Context.CurrentMultiple(), Eligible);
        }

        /// <summary>
        /// Flag for the second child from DOB2 and YOR only. Unlike T778_107, it does not consult a
        /// disabled or either-flag field.
        /// </summary>
        public static void T778_T778_109_Script(CurrentContextCS Context)
        {
            System.Decimal DOB = Context.GetValue("T778", "DOB2");
            System.Decimal Yor = Context.GetSystemValue("YOR");
            System.Boolean DOB_YN = (DOB > 0);
            System.Decimal TDate = Context.Year(DOB);
            System.Decimal PastYear = Yor - TDate;
            System.Boolean LessThan7 = PastYear < 7;
            System.Boolean LessThan6 = LessThan7 && DOB_YN; 
            // NotLessThan6 is true when LessThan6 equals the boolean that Context.ToBool returns
            // for zero.
            System.Boolean NotLessThan6 = LessThan6 == Context.ToBool((System.Decimal)0);
            System.Boolean NotEligible = DOB_YN && NotLessThan6;
            System.Boolean Less17 = PastYear < 17;
            // The result needs a present date, PastYear under 17 and NotLessThan6. If ToBool(0) is
            // false, YOR 2025 with birth year 2015 gives 10 and true, while birth year 2020 gives
            // 5 and false.
            System.Boolean result = Less17 && NotEligible;
            Context.Assign("T778", "T778_109", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same rule as T778_109, applied to DOB3.
        /// </summary>
        public static void T778_T778_114_Script(CurrentContextCS Context)
        {
            System.Decimal DOB = Context.GetValue("T778", "DOB3");
            System.Decimal Yor = Context.GetSystemValue("YOR");
            System.Boolean DOB_YN = (DOB > 0);
            System.Decimal TDate = Context.Year(DOB);
            System.Decimal PastYear = Yor - TDate;
            System.Boolean LessThan7 = PastYear < 7;
            System.Boolean LessThan6 = LessThan7 && DOB_YN; 
            System.Boolean NotLessThan6 = LessThan6 == Context.ToBool((System.Decimal)0);
            System.Boolean NotEligible = DOB_YN && NotLessThan6;
            System.Boolean Less17 = PastYear < 17;
            System.Boolean result = Less17 && NotEligible;
            Context.Assign("T778", "T778_114", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies the KidsOver6 value of T778_2 unchanged into Line9904.
        /// </summary>
        public static void T778_Line9904_Script(CurrentContextCS Context)
        {
            System.Decimal LineKidsOver6 = Context.GetValue("T778_2", "KidsOver6");
            Context.Assign("T778", "Line9904", Context.CurrentMultiple(), LineKidsOver6);
        }

        /// <summary>
        /// Adds the CCWB3 and CCQB3 totals of T778Sum_1. For example, 1200 + 300 gives 1500.
        /// </summary>
        public static void T778_Line9971_Script(CurrentContextCS Context)
        {
            System.Decimal ValueCCWB3 = Context.GetValue("T778Sum_1", "CCWB3");
            System.Decimal ValueCCQB3 = Context.GetValue("T778Sum_1", "CCQB3");
            System.Decimal Value = ValueCCWB3 + ValueCCQB3;
            Context.Assign("T778", "Line9971", Context.CurrentMultiple(), Value);
        }

        /// <summary>
        /// Same rule as T778_109, applied to DOB6, the sixth child's date.
        /// </summary>
        public static void T778_T778_129_Script(CurrentContextCS Context)
        {
            System.Decimal DOB = Context.GetValue("T778", "DOB6");
            System.Decimal Yor = Context.GetSystemValue("YOR");
            System.Boolean DOB_YN = (DOB > 0);
            System.Decimal TDate = Context.Year(DOB);
            System.Decimal PastYear = Yor - TDate;
            System.Boolean LessThan7 = PastYear < 7;
            System.Boolean LessThan6 = LessThan7 && DOB_YN; 
            System.Boolean NotLessThan6 = LessThan6 == Context.ToBool((System.Decimal)0);
            System.Boolean NotEligible = DOB_YN && NotLessThan6;
            System.Boolean Less17 = PastYear < 17;
            System.Boolean result = Less17 && NotEligible;
            Context.Assign("T778", "T778_129", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Adds the CCWB1 and CCQB1 totals of T778Sum_1 into Line9903.
        /// </summary>
        public static void T778_Line9903_Script(CurrentContextCS Context)
        {
            System.Decimal ValueCCWB1 = Context.GetValue("T778Sum_1", "CCWB1");
            System.Decimal ValueCCQB1 = Context.GetValue("T778Sum_1", "CCQB1");
            System.Decimal Value = ValueCCWB1 + ValueCCQB1;
            Context.Assign("T778", "Line9903", Context.CurrentMultiple(), Value);
        }

        /// <summary>
        /// Same rule as T778_109, applied to DOB4.
        /// </summary>
        public static void T778_T778_119_Script(CurrentContextCS Context)
        {
            System.Decimal DOB = Context.GetValue("T778", "DOB4");
            System.Decimal Yor = Context.GetSystemValue("YOR");
            System.Boolean DOB_YN = (DOB > 0);
            System.Decimal TDate = Context.Year(DOB);
            System.Decimal PastYear = Yor - TDate;
            System.Boolean LessThan7 = PastYear < 7;
            System.Boolean LessThan6 = LessThan7 && DOB_YN; 
            System.Boolean NotLessThan6 = LessThan6 == Context.ToBool((System.Decimal)0);
            System.Boolean NotEligible = DOB_YN && NotLessThan6;
            System.Boolean Less17 = PastYear < 17;
            System.Boolean result = Less17 && NotEligible;
            Context.Assign("T778", "T778_119", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Adds the CCWB2 and CCQB2 totals of T778Sum_1 into Line9972.
        /// </summary>
        public static void T778_Line9972_Script(CurrentContextCS Context)
        {
            System.Decimal ValueCCWB2 = Context.GetValue("T778Sum_1", "CCWB2");
            System.Decimal ValueCCQB2 = Context.GetValue("T778Sum_1", "CCQB2");
            System.Decimal Value = ValueCCWB2 + ValueCCQB2;
            Context.Assign("T778", "Line9972", Context.CurrentMultiple(), Value);
        }

        /// <summary>
        /// Same rule as T778_109, applied to DOB5.
        /// </summary>
        public static void T778_T778_124_Script(CurrentContextCS Context)
        {
            System.Decimal DOB = Context.GetValue("T778", "DOB5");
            System.Decimal Yor = Context.GetSystemValue("YOR");
            System.Boolean DOB_YN = (DOB > 0);
            System.Decimal TDate = Context.Year(DOB);
            System.Decimal PastYear = Yor - TDate;
            System.Boolean LessThan7 = PastYear < 7;
            System.Boolean LessThan6 = LessThan7 && DOB_YN; 
            System.Boolean NotLessThan6 = LessThan6 == Context.ToBool((System.Decimal)0);
            System.Boolean NotEligible = DOB_YN && NotLessThan6;
            System.Boolean Less17 = PastYear < 17;
            System.Boolean result = Less17 && NotEligible;
            Context.Assign("T778", "T778_124", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Chooses one of two under-7 totals from T778Sum_1 by the Province system value. A value
        /// of 13 reads CCQ_Under7, and any other value reads CC_Under7. Only the chosen field is
        /// read.
        /// </summary>
        public static void T778_T778_Field6794_Script(CurrentContextCS Context)
        {
            System.Decimal CurrProv = Context.GetSystemValue("Province"); //QC 
            System.Boolean IsQC = CurrProv == 13;
            System.Decimal _AccQC = (System.Decimal)0;
            System.Decimal _AccOther = (System.Decimal)0;
            if (IsQC) {_AccQC = Context.GetValue("T778Sum_1", "CCQ_Under7");} 
            else {_AccOther = Context.GetValue("T778Sum_1", "CC_Under7");}
            System.Decimal Result = (IsQC) ? (_AccQC) : (_AccOther);
            Context.Assign("T778", "T778_Field6794", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Print flag: true when Context.ToBool is true for either the CCClaim value of T778_3 or
        /// the T778_100 value of T778_2.
        /// </summary>
        public static void T778_T778_Print_Script(CurrentContextCS Context)
        {
            System.Decimal Result100 = Context.GetValue("T778_3", "CCClaim");
            System.Decimal Page2Line99 = Context.GetValue("T778_2", "T778_100");
            System.Boolean Result = Context.ToBool(Result100) || Context.ToBool(Page2Line99);
            Context.Assign("T778", "T778_Print", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Reads Year2Digit from T1_D and hands it to Context.FormatLabel instead of assigning a
        /// T778 field.
        /// </summary>
        public static void T778_SanScrLabel2245_Script(CurrentContextCS Context)
        {
            System.Decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(Year2Digit);
        }

        /// <summary>
        /// Draws the fixed English text, field-code boxes and rules of the page. It uses absolute
        /// rectangles and stores nothing. The StringFormat passed in is changed as drawing goes on:
        /// each Alignment setting holds for every following DrawString until the next one. Moving a
        /// call can therefore change how its text is aligned. LineAlignment is set to Center once
        /// and stays centred throughout.
        /// </summary>
        public static void T778_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("CHILD CARE EXPENSES DEDUCTION FOR 2025", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 22, 721, 41), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canada Revenue Agency ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 23, 113, 32), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(593, 23, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 23, 95, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Before you fill out this form, read the attached information sheet.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 72, 721, 16), sf);
            g.DrawString("Part A - Total child care expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 96, 386, 17), sf);
            g.DrawString("First and last name and date of birth of all your eligible children,\neven if you did not pay child care expenses for all of them.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 121, 504, 32), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Year\u00A0Month\u00A0Day", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 150, 98, 15), sf);
            g.DrawString("Disabled", TaxFonts.Font4, Brushes.Black, new RectangleF(629, 150, 69, 15), sf);
            g.DrawString("Invalid", TaxFonts.Font4, Brushes.Black, new RectangleF(704, 150, 48, 15), sf);
            g.DrawString("(B.2)", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 165, 32, 15), sf);
            g.DrawString("(B.3)", TaxFonts.Font4, Brushes.Black, new RectangleF(718, 166, 32, 15), sf);
            g.DrawString("First name of each\neligible child for\nwhom payments\nwere made", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 294, 197, 64), sf);
            g.DrawString("Child care\nexpenses paid\n(read note below)", TaxFonts.Font57, Brushes.Black, new RectangleF(259, 294, 102, 64), sf);
            g.DrawString("Name of the child care organization or name and social insurance number of the individual who received the payments", TaxFonts.Font57, Brushes.Black, new RectangleF(365, 294, 200, 64), sf);
            g.DrawString("Number of weeks for boarding schools or overnight camps", TaxFonts.Font6, Brushes.Black, new RectangleF(587, 294, 180, 64), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(187, 463, 33, 15), sf);
            sf.Alignment = StringAlignment.Center;
            // The black box is filled first and the code is then written in white over it.
            // Reversing the order would hide the text.
            g.FillRectangle(Brushes.Black, new RectangleF(226, 463, 46, 15));
            g.DrawString("67950", TaxFonts.Font6, Brushes.White, new RectangleF(226, 463, 46, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(215, 486, 5, 15), sf);
            g.DrawString("Note", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 496, 74, 15), sf);
            g.DrawString("The maximum you can claim for expenses that relate to a stay in a boarding school (other than education costs) or an overnight camp (including an overnight sports school) is any of the following amounts:", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 519, 713, 32), sf);
            g.DrawString("•  $200 per week for a child included on line 1 in Part B\n•  $275 per week for a child included on line 2\n•  $125 per week for a child included on line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(89, 559, 672, 48), sf);
            g.DrawString("Enter the amount of expenses included above that were incurred in 2025 for a child who was 6\nor younger at the end of the year.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 651, 560, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(625, 668, 46, 15));
            g.DrawString("67954", TaxFonts.Font6, Brushes.White, new RectangleF(625, 668, 46, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 of 5", TaxFonts.Font3, Brushes.Black, new RectangleF(677, 1016, 100, 17), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1017, 722, 16), sf);
            // Seven horizontal rules, 16 units apart from 381 to 477, cross the expense column
            // between x 281 and 362. A vertical rule at x 344 from 366 to 478 divides that column.
            g.DrawLine(TaxPens.Regular, 281, 381, 362, 381);
            g.DrawLine(TaxPens.Regular, 281, 397, 362, 397);
            g.DrawLine(TaxPens.Regular, 281, 413, 362, 413);
            g.DrawLine(TaxPens.Regular, 281, 429, 362, 429);
            g.DrawLine(TaxPens.Regular, 281, 445, 362, 445);
            g.DrawLine(TaxPens.Regular, 281, 461, 362, 461);
            g.DrawLine(TaxPens.Regular, 281, 477, 362, 477);
            g.DrawLine(TaxPens.Regular, 344, 366, 344, 478);
            // A short rule and a tick at x 740 beside the 67954 box mark the entry area for the
            // under-7 amount.
            g.DrawLine(TaxPens.Regular, 677, 682, 758, 682);
            g.DrawLine(TaxPens.Regular, 740, 667, 740, 683);
        }
        /// <summary>
        /// French counterpart of T778_Paint with the same element order and the same shared
        /// StringFormat behaviour. Most of the upper part sits 12 units lower (150 becomes 162, 463
        /// becomes 475). The under-7 block and the footer stay at the English positions.
        /// </summary>
        public static void T778_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("DÉDUCTION POUR FRAIS DE GARDE D'ENFANTS POUR 2025", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 22, 721, 38), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Agence du revenu du Canada ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 24, 113, 32), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(603, 24, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(684, 24, 85, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Avant de remplir ce formulaire, lisez la feuille de renseignements ci-jointe.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 84, 721, 16), sf);
            g.DrawString("Partie A - Total des frais de garde d'enfants", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 108, 386, 17), sf);
            g.DrawString("Prénom, nom de famille et date de naissance de tous vos enfants admissibles,\nmême si vous n'avez pas payé de frais de garde pour chacun.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 133, 463, 32), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Année\u00A0Mois\u00A0Jour", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 162, 98, 15), sf);
            g.DrawString("Handicapé", TaxFonts.Font4, Brushes.Black, new RectangleF(629, 162, 69, 15), sf);
            g.DrawString("Invalide", TaxFonts.Font4, Brushes.Black, new RectangleF(704, 162, 48, 15), sf);
            g.DrawString("(B.2)", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 177, 32, 15), sf);
            g.DrawString("(B.3)", TaxFonts.Font4, Brushes.Black, new RectangleF(718, 178, 32, 15), sf);
            g.DrawString("Prénom de l'enfant admissible pour qui les frais ont été payés", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 306, 197, 64), sf);
            g.DrawString("Frais payés (lisez la remarque ci-dessous)", TaxFonts.Font57, Brushes.Black, new RectangleF(259, 306, 102, 64), sf);
            g.DrawString("Nom de l'établissement de garde ou nom et numéro d'assurance sociale de la personne qui a reçu les paiements", TaxFonts.Font57, Brushes.Black, new RectangleF(365, 306, 200, 64), sf);
            g.DrawString("Nombre de semaines dans un pensionnat ou une colonie de vacances", TaxFonts.Font6, Brushes.Black, new RectangleF(587, 306, 180, 64), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(187, 475, 33, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(226, 475, 46, 15));
            g.DrawString("67950", TaxFonts.Font6, Brushes.White, new RectangleF(226, 475, 46, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(215, 498, 5, 15), sf);
            g.DrawString("Remarque", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 508, 74, 15), sf);
            g.DrawString("Le montant que vous pouvez demander pour les frais payés à un pensionnat (autres que les frais d'éducation) ou à une colonie de vacances (y compris une école de sports qui offre des services d'hébergement) est de ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 531, 713, 32), sf);
            g.DrawString("  • 200 $ par semaine pour un enfant inscrit à la ligne 1 de la partie B;\n  • 275 $ par semaine pour un enfant inscrit à la ligne 2;\n  • 125 $ par semaine pour un enfant inscrit à la ligne 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(89, 571, 672, 48), sf);
            g.DrawString("Inscrivez le montant des frais ci-dessus engagés en 2025 pour un enfant âgé de 6 ans ou moins\nà la fin de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 651, 560, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(625, 668, 46, 15));
            g.DrawString("67954", TaxFonts.Font6, Brushes.White, new RectangleF(625, 668, 46, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 de 5", TaxFonts.Font3, Brushes.Black, new RectangleF(677, 1016, 100, 17), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1017, 722, 16), sf);
            // The same seven expense-column rules and the vertical divider as the English page,
            // each shifted down 12 units (381 becomes 393) to follow the lower table heading.
            g.DrawLine(TaxPens.Regular, 281, 393, 362, 393);
            g.DrawLine(TaxPens.Regular, 281, 409, 362, 409);
            g.DrawLine(TaxPens.Regular, 281, 425, 362, 425);
            g.DrawLine(TaxPens.Regular, 281, 441, 362, 441);
            g.DrawLine(TaxPens.Regular, 281, 457, 362, 457);
            g.DrawLine(TaxPens.Regular, 281, 473, 362, 473);
            g.DrawLine(TaxPens.Regular, 281, 489, 362, 489);
            g.DrawLine(TaxPens.Regular, 344, 378, 344, 490);
            g.DrawLine(TaxPens.Regular, 677, 682, 758, 682);
            g.DrawLine(TaxPens.Regular, 740, 667, 740, 683);
        }
    }
}
