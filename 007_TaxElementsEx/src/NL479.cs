#region using directives
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;
#endregion

namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for NL 479.
    /// </summary>
    internal sealed class NL479
    {
        /// <summary>
        /// NL479 holds no fields and every other member is static, so this constructor has nothing
        /// to set up; scripts and paint methods are reached through the type itself.
        /// </summary>
        public NL479()
        {
        }




        #region Auto-generated methods

        #region Script Methods

        /// <summary>
        /// NL479LegitExp1
        /// </summary>
        public static void NL479_NL479LegitExp1_Script(CurrentContextCS Context)
        {
            // The row's name field is read first because the name, not the amount, decides whether
            // row 1 counts at all.
            string NL479Family1 = Context.GetValueStr("NL479", "NL479Family1");
            // IfBlank turns the name into the gate flag; true means the row is treated as empty.
            bool blnNL479Family1 = Context.IfBlank(NL479Family1);
            // Starting at zero keeps the amount defined on the path where NL479Amt1 is never read.
            decimal NL479Amt1 = 0;

            // NL479Amt1 is fetched only for a row that has a name, so an amount typed beside an
            // empty name is never read.
            if (!blnNL479Family1)
            {
                NL479Amt1 = Context.GetValue("NL479", "NL479Amt1");
            }
            // The ternary tests the same flag again, so a blank row yields 0 either way. Worked
            // case: a name is present and NL479Amt1 is 150.00, giving 150.00; the name is blank
            // and NL479Amt1 is 150.00, giving 0. A non-blank row passes the amount through
            // unchanged, sign included.
            decimal NL479LegitExp1 = blnNL479Family1 ? 0 : NL479Amt1;

            // The gated amount is stored for the current instance; NL479_NL479Line1_Script later
            // adds it to the other nineteen LegitExp fields.
            Context.Assign("NL479", "NL479LegitExp1", Context.CurrentMultiple(), NL479LegitExp1);

        }



        /// <summary>
        /// NL479Family1
        /// </summary>
        public static void NL479_NL479Family1_Script(CurrentContextCS Context)
        {
            // Row 1's name comes from the FullName system text rather than from a user entry, so
            // the row is open whenever that text is set.
            string FullName = Context.GetSystemText("FullName");

            // Writing the name into NL479Family1 is what opens row 1 in
            // NL479_NL479LegitExp1_Script; a blank FullName makes row 1 contribute 0.
            Context.Assign("NL479", "NL479Family1", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp2
        /// </summary>
        public static void NL479_NL479LegitExp2_Script(CurrentContextCS Context)
        {
            // Row 2 follows the same gate, but its name is the ExSPName value that
            // NL479_NL479Family2_Script copies in.
            string NL479Family2 = Context.GetValueStr("NL479", "NL479Family2");
            // True here drops row 2 from the total regardless of NL479Amt2.
            bool blnNL479Family2 = Context.IfBlank(NL479Family2);
            decimal NL479Amt2 = 0;

            if (!blnNL479Family2)
            {
                // NL479Amt2 is read only on the non-blank path; otherwise the zero from the
                // declaration stands.
                NL479Amt2 = Context.GetValue("NL479", "NL479Amt2");
            }
            // Worked case: NL479Family2 holds a name and NL479Amt2 is 89.50, so 89.50 is stored.
            // If NL479Family2 is blank, 0 is stored.
            decimal NL479LegitExp2 = blnNL479Family2 ? 0 : NL479Amt2;

            // NL479LegitExp2 is the second addend of NL479Line1.
            Context.Assign("NL479", "NL479LegitExp2", Context.CurrentMultiple(), NL479LegitExp2);

        }



        /// <summary>
        /// NL479Family2
        /// </summary>
        public static void NL479_NL479Family2_Script(CurrentContextCS Context)
        {
            // Row 2's name is taken from ExSPName on T1_D_2, so whether the second row counts
            // depends on that form being filled in.
            string ExSPName = Context.GetValueStr("T1_D_2", "ExSPName");

            // A blank ExSPName leaves NL479Family2 blank, which zeroes row 2 in
            // NL479_NL479LegitExp2_Script.
            Context.Assign("NL479", "NL479Family2", Context.CurrentMultiple(), ExSPName);

        }



        /// <summary>
        /// NL479LegitExp3
        /// </summary>
        public static void NL479_NL479LegitExp3_Script(CurrentContextCS Context)
        {
            // Row 3 reads its name from NL479Family3, which NL479_NL479Family3_Script fills from
            // the first dependant position.
            string NL479Family3 = Context.GetValueStr("NL479", "NL479Family3");
            // The flag is true when no dependant name reached NL479Family3, and then row 3 is
            // excluded.
            bool blnNL479Family3 = Context.IfBlank(NL479Family3);
            decimal NL479Amt3 = 0;

            if (!blnNL479Family3)
            {
                // The amount is read only after the name check passes.
                NL479Amt3 = Context.GetValue("NL479", "NL479Amt3");
            }
            // Worked case: NL479Amt3 is 300 and the name is present, so 300 is stored; a blank
            // name stores 0.
            decimal NL479LegitExp3 = blnNL479Family3 ? 0 : NL479Amt3;

            // The stored value is picked up by NL479_NL479Line1_Script as the third term of the
            // sum.
            Context.Assign("NL479", "NL479LegitExp3", Context.CurrentMultiple(), NL479LegitExp3);

        }



        /// <summary>
        /// NL479LegitExp4
        /// </summary>
        public static void NL479_NL479LegitExp4_Script(CurrentContextCS Context)
        {
            // Row 4's gate name is the second dependant position, written by
            // NL479_NL479Family4_Script.
            string NL479Family4 = Context.GetValueStr("NL479", "NL479Family4");
            bool blnNL479Family4 = Context.IfBlank(NL479Family4);
            decimal NL479Amt4 = 0;

            if (!blnNL479Family4)
            {
                // This read is skipped entirely for blank rows.
                NL479Amt4 = Context.GetValue("NL479", "NL479Amt4");
            }
            // Worked case: NL479Amt4 is 45.25 and NL479Family4 is set, so 45.25 is stored;
            // NL479Family4 is blank, so 0 is stored.
            decimal NL479LegitExp4 = blnNL479Family4 ? 0 : NL479Amt4;

            // NL479LegitExp4 is stored for the current instance only, as with every field in this
            // class.
            Context.Assign("NL479", "NL479LegitExp4", Context.CurrentMultiple(), NL479LegitExp4);

        }



        /// <summary>
        /// NL479Family3
        /// </summary>
        public static void NL479_NL479Family3_Script(CurrentContextCS Context)
        {
            // DepFitnessInstances is read from Dependant as text; InstanceFromString uses it with
            // a position to pick which Dependant instance supplies the name.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 1 maps row 3 to the first entry in that text. Rows 3 through 20 use
            // positions 1 through 18, so row N uses position N minus 2.
            decimal Index = 1;
            // The returned idx selects the Dependant instance; it is not the row number.
            decimal idx = Context.InstanceFromString(Temp, Index);
            // DepFullName is read from the chosen Dependant instance, and that name becomes row
            // 3's gate.
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // Storing the name here is what lets NL479_NL479LegitExp3_Script count NL479Amt3.
            Context.Assign("NL479", "NL479Family3", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp5
        /// </summary>
        public static void NL479_NL479LegitExp5_Script(CurrentContextCS Context)
        {
            // Row 5 is gated by NL479Family5, which holds the dependant at position 3.
            string NL479Family5 = Context.GetValueStr("NL479", "NL479Family5");
            // IfBlank on the copied dependant name decides whether NL479Amt5 is used.
            bool blnNL479Family5 = Context.IfBlank(NL479Family5);
            decimal NL479Amt5 = 0;

            if (!blnNL479Family5)
            {
                // NL479Amt5 is only fetched when the name is present.
                NL479Amt5 = Context.GetValue("NL479", "NL479Amt5");
            }
            decimal NL479LegitExp5 = blnNL479Family5 ? 0 : NL479Amt5;

            // NL479LegitExp5 is the fifth addend in NL479_NL479Line1_Script.
            Context.Assign("NL479", "NL479LegitExp5", Context.CurrentMultiple(), NL479LegitExp5);

        }



        /// <summary>
        /// NL479Family4
        /// </summary>
        public static void NL479_NL479Family4_Script(CurrentContextCS Context)
        {
            // Same lookup as row 3, using the DepFitnessInstances text from Dependant.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 2 ties row 4 to the second entry, following the row-minus-two mapping.
            decimal Index = 2;
            // idx selects which Dependant instance supplies DepFullName.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // NL479Family4 gates NL479Amt4 in NL479_NL479LegitExp4_Script.
            Context.Assign("NL479", "NL479Family4", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp6
        /// </summary>
        public static void NL479_NL479LegitExp6_Script(CurrentContextCS Context)
        {
            // Row 6 reads the name that NL479_NL479Family6_Script set from position 4.
            string NL479Family6 = Context.GetValueStr("NL479", "NL479Family6");
            // A blank name turns row 6 off.
            bool blnNL479Family6 = Context.IfBlank(NL479Family6);
            decimal NL479Amt6 = 0;

            if (!blnNL479Family6)
            {
                // The amount read is guarded by the name test.
                NL479Amt6 = Context.GetValue("NL479", "NL479Amt6");
            }
            // Worked case: NL479Amt6 is 60 and the name is blank, so 0 is stored; the same amount
            // with a name stores 60.
            decimal NL479LegitExp6 = blnNL479Family6 ? 0 : NL479Amt6;

            Context.Assign("NL479", "NL479LegitExp6", Context.CurrentMultiple(), NL479LegitExp6);

        }



        /// <summary>
        /// NL479LegitExp7
        /// </summary>
        public static void NL479_NL479LegitExp7_Script(CurrentContextCS Context)
        {
            // Row 7 is gated by the name taken from dependant position 5.
            string NL479Family7 = Context.GetValueStr("NL479", "NL479Family7");
            // IfBlank on NL479Family7 sets the skip flag.
            bool blnNL479Family7 = Context.IfBlank(NL479Family7);
            decimal NL479Amt7 = 0;

            if (!blnNL479Family7)
            {
                // NL479Amt7 is read only for a named row.
                NL479Amt7 = Context.GetValue("NL479", "NL479Amt7");
            }
            // Worked case: NL479Amt7 is 75.10 and a name is present, so 75.10 is stored.
            decimal NL479LegitExp7 = blnNL479Family7 ? 0 : NL479Amt7;

            // NL479LegitExp7 is summed into NL479Line1.
            Context.Assign("NL479", "NL479LegitExp7", Context.CurrentMultiple(), NL479LegitExp7);

        }



        /// <summary>
        /// NL479Family5
        /// </summary>
        public static void NL479_NL479Family5_Script(CurrentContextCS Context)
        {
            // Same lookup pattern; only the position constant differs from the other dependant
            // rows.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 3 feeds row 5 (5 − 2 = 3).
            decimal Index = 3;
            // idx is resolved from the instance text at position 3.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // The name lands in NL479Family5, which opens or closes row 5.
            Context.Assign("NL479", "NL479Family5", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp8
        /// </summary>
        public static void NL479_NL479LegitExp8_Script(CurrentContextCS Context)
        {
            // Row 8 is gated by NL479Family8, which holds dependant position 6.
            string NL479Family8 = Context.GetValueStr("NL479", "NL479Family8");
            // The blank test decides whether row 8 counts.
            bool blnNL479Family8 = Context.IfBlank(NL479Family8);
            decimal NL479Amt8 = 0;

            if (!blnNL479Family8)
            {
                // NL479Amt8 is fetched only when the name exists.
                NL479Amt8 = Context.GetValue("NL479", "NL479Amt8");
            }
            // Worked case: NL479Amt8 is 210 and a name is present, so 210 is stored; a blank name
            // stores 0.
            decimal NL479LegitExp8 = blnNL479Family8 ? 0 : NL479Amt8;

            Context.Assign("NL479", "NL479LegitExp8", Context.CurrentMultiple(), NL479LegitExp8);

        }



        /// <summary>
        /// NL479Family6
        /// </summary>
        public static void NL479_NL479Family6_Script(CurrentContextCS Context)
        {
            // The dependant lookup for row 6 reads the same instance text as every dependant row.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 4 maps to row 6.
            decimal Index = 4;
            // idx identifies the Dependant instance whose name is read next.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // This fills the gate used by NL479_NL479LegitExp6_Script.
            Context.Assign("NL479", "NL479Family6", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp9
        /// </summary>
        public static void NL479_NL479LegitExp9_Script(CurrentContextCS Context)
        {
            // Row 9 uses the name copied from dependant position 7.
            string NL479Family9 = Context.GetValueStr("NL479", "NL479Family9");
            // A blank name disables row 9.
            bool blnNL479Family9 = Context.IfBlank(NL479Family9);
            decimal NL479Amt9 = 0;

            if (!blnNL479Family9)
            {
                // The amount is read only on the named path.
                NL479Amt9 = Context.GetValue("NL479", "NL479Amt9");
            }
            // Worked case: NL479Amt9 is 0 and a name is present, so 0 is stored; a named row with
            // no amount adds nothing.
            decimal NL479LegitExp9 = blnNL479Family9 ? 0 : NL479Amt9;

            Context.Assign("NL479", "NL479LegitExp9", Context.CurrentMultiple(), NL479LegitExp9);

        }



        /// <summary>
        /// NL479LegitExp10
        /// </summary>
        public static void NL479_NL479LegitExp10_Script(CurrentContextCS Context)
        {
            // Row 10 is gated by the dependant name at position 8.
            string NL479Family10 = Context.GetValueStr("NL479", "NL479Family10");
            // IfBlank on NL479Family10 controls the row.
            bool blnNL479Family10 = Context.IfBlank(NL479Family10);
            decimal NL479Amt10 = 0;

            if (!blnNL479Family10)
            {
                // NL479Amt10 is read only when the row is named.
                NL479Amt10 = Context.GetValue("NL479", "NL479Amt10");
            }
            // Worked case: NL479Amt10 is 99.99 with a name present, so 99.99 is stored.
            decimal NL479LegitExp10 = blnNL479Family10 ? 0 : NL479Amt10;

            // The stored value feeds NL479Line1.
            Context.Assign("NL479", "NL479LegitExp10", Context.CurrentMultiple(), NL479LegitExp10);

        }



        /// <summary>
        /// NL479Family7
        /// </summary>
        public static void NL479_NL479Family7_Script(CurrentContextCS Context)
        {
            // Instance text for the row 7 lookup.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 5 belongs to row 7.
            decimal Index = 5;
            // idx selects the fifth listed Dependant instance.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // NL479Family7 now gates NL479Amt7.
            Context.Assign("NL479", "NL479Family7", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp11
        /// </summary>
        public static void NL479_NL479LegitExp11_Script(CurrentContextCS Context)
        {
            // Row 11 is gated by the name from dependant position 9.
            string NL479Family11 = Context.GetValueStr("NL479", "NL479Family11");
            // A blank name sets the skip flag.
            bool blnNL479Family11 = Context.IfBlank(NL479Family11);
            decimal NL479Amt11 = 0;

            if (!blnNL479Family11)
            {
                // The amount is fetched only when a name exists.
                NL479Amt11 = Context.GetValue("NL479", "NL479Amt11");
            }
            // Worked case: NL479Amt11 is 500 and the name is blank, so 0 is stored.
            decimal NL479LegitExp11 = blnNL479Family11 ? 0 : NL479Amt11;

            Context.Assign("NL479", "NL479LegitExp11", Context.CurrentMultiple(), NL479LegitExp11);

        }



        /// <summary>
        /// NL479LegitExp12
        /// </summary>
        public static void NL479_NL479LegitExp12_Script(CurrentContextCS Context)
        {
            // Row 12 uses the name copied from dependant position 10.
            string NL479Family12 = Context.GetValueStr("NL479", "NL479Family12");
            // Blank means row 12 contributes nothing.
            bool blnNL479Family12 = Context.IfBlank(NL479Family12);
            decimal NL479Amt12 = 0;

            if (!blnNL479Family12)
            {
                // NL479Amt12 is read only for a named row.
                NL479Amt12 = Context.GetValue("NL479", "NL479Amt12");
            }
            // Worked case: NL479Amt12 is 35 with a name present, so 35 is stored.
            decimal NL479LegitExp12 = blnNL479Family12 ? 0 : NL479Amt12;

            // This is the twelfth addend of NL479Line1.
            Context.Assign("NL479", "NL479LegitExp12", Context.CurrentMultiple(), NL479LegitExp12);

        }



        /// <summary>
        /// NL479Family8
        /// </summary>
        public static void NL479_NL479Family8_Script(CurrentContextCS Context)
        {
            // Instance text for row 8.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 6 matches row 8 (8 − 2).
            decimal Index = 6;
            // idx picks the Dependant instance for position 6.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // The name is written into NL479Family8 for the row 8 gate.
            Context.Assign("NL479", "NL479Family8", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp13
        /// </summary>
        public static void NL479_NL479LegitExp13_Script(CurrentContextCS Context)
        {
            // Row 13 is gated by dependant position 11.
            string NL479Family13 = Context.GetValueStr("NL479", "NL479Family13");
            // IfBlank on NL479Family13 decides whether the row is counted.
            bool blnNL479Family13 = Context.IfBlank(NL479Family13);
            decimal NL479Amt13 = 0;

            if (!blnNL479Family13)
            {
                // The amount is read only after the name passes.
                NL479Amt13 = Context.GetValue("NL479", "NL479Amt13");
            }
            // Worked case: NL479Amt13 is 18.40 with a name, so 18.40 is stored.
            decimal NL479LegitExp13 = blnNL479Family13 ? 0 : NL479Amt13;

            // NL479LegitExp13 is stored for the sum.
            Context.Assign("NL479", "NL479LegitExp13", Context.CurrentMultiple(), NL479LegitExp13);

        }



        /// <summary>
        /// NL479Family9
        /// </summary>
        public static void NL479_NL479Family9_Script(CurrentContextCS Context)
        {
            // Instance text for row 9.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 7 maps to row 9.
            decimal Index = 7;
            // idx resolves the seventh position to a Dependant instance.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // This fills NL479Family9, which gates row 9.
            Context.Assign("NL479", "NL479Family9", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp14
        /// </summary>
        public static void NL479_NL479LegitExp14_Script(CurrentContextCS Context)
        {
            // Row 14 takes its gate from dependant position 12.
            string NL479Family14 = Context.GetValueStr("NL479", "NL479Family14");
            // A blank name excludes the row.
            bool blnNL479Family14 = Context.IfBlank(NL479Family14);
            decimal NL479Amt14 = 0;

            if (!blnNL479Family14)
            {
                // NL479Amt14 is fetched only for named rows.
                NL479Amt14 = Context.GetValue("NL479", "NL479Amt14");
            }
            // Worked case: NL479Amt14 is 260 with a name, so 260 is stored; without a name, 0.
            decimal NL479LegitExp14 = blnNL479Family14 ? 0 : NL479Amt14;

            Context.Assign("NL479", "NL479LegitExp14", Context.CurrentMultiple(), NL479LegitExp14);

        }



        /// <summary>
        /// NL479LegitExp15
        /// </summary>
        public static void NL479_NL479LegitExp15_Script(CurrentContextCS Context)
        {
            // Row 15 is gated by dependant position 13.
            string NL479Family15 = Context.GetValueStr("NL479", "NL479Family15");
            // The skip flag comes from IfBlank.
            bool blnNL479Family15 = Context.IfBlank(NL479Family15);
            decimal NL479Amt15 = 0;

            if (!blnNL479Family15)
            {
                // The amount is read conditionally, as in every row.
                NL479Amt15 = Context.GetValue("NL479", "NL479Amt15");
            }
            // Worked case: NL479Amt15 is 12 and a name is present, so 12 is stored.
            decimal NL479LegitExp15 = blnNL479Family15 ? 0 : NL479Amt15;

            // NL479LegitExp15 is added in NL479_NL479Line1_Script.
            Context.Assign("NL479", "NL479LegitExp15", Context.CurrentMultiple(), NL479LegitExp15);

        }



        /// <summary>
        /// NL479Family10
        /// </summary>
        public static void NL479_NL479Family10_Script(CurrentContextCS Context)
        {
            // Instance text for row 10.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 8 maps to row 10.
            decimal Index = 8;
            // idx selects the eighth listed Dependant instance.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // This sets the gate for NL479Amt10.
            Context.Assign("NL479", "NL479Family10", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp16
        /// </summary>
        public static void NL479_NL479LegitExp16_Script(CurrentContextCS Context)
        {
            // Row 16 is gated by dependant position 14.
            string NL479Family16 = Context.GetValueStr("NL479", "NL479Family16");
            // A blank name switches the row off.
            bool blnNL479Family16 = Context.IfBlank(NL479Family16);
            decimal NL479Amt16 = 0;

            if (!blnNL479Family16)
            {
                // NL479Amt16 is read only on the named branch.
                NL479Amt16 = Context.GetValue("NL479", "NL479Amt16");
            }
            // Worked case: NL479Amt16 is 80 and a name is present, so 80 is stored.
            decimal NL479LegitExp16 = blnNL479Family16 ? 0 : NL479Amt16;

            Context.Assign("NL479", "NL479LegitExp16", Context.CurrentMultiple(), NL479LegitExp16);

        }



        /// <summary>
        /// NL479Family11
        /// </summary>
        public static void NL479_NL479Family11_Script(CurrentContextCS Context)
        {
            // Instance text for row 11.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 9 maps to row 11.
            decimal Index = 9;
            // idx picks the instance at position 9.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // NL479Family11 now gates row 11.
            Context.Assign("NL479", "NL479Family11", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp17
        /// </summary>
        public static void NL479_NL479LegitExp17_Script(CurrentContextCS Context)
        {
            // Row 17 uses the name from dependant position 15.
            string NL479Family17 = Context.GetValueStr("NL479", "NL479Family17");
            // IfBlank decides whether NL479Amt17 is used.
            bool blnNL479Family17 = Context.IfBlank(NL479Family17);
            decimal NL479Amt17 = 0;

            if (!blnNL479Family17)
            {
                // The amount is only fetched when a name exists.
                NL479Amt17 = Context.GetValue("NL479", "NL479Amt17");
            }
            // Worked case: NL479Amt17 is 140 with a blank name, so 0 is stored.
            decimal NL479LegitExp17 = blnNL479Family17 ? 0 : NL479Amt17;

            Context.Assign("NL479", "NL479LegitExp17", Context.CurrentMultiple(), NL479LegitExp17);

        }



        /// <summary>
        /// NL479Family12
        /// </summary>
        public static void NL479_NL479Family12_Script(CurrentContextCS Context)
        {
            // Instance text for row 12.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 10 maps to row 12.
            decimal Index = 10;
            // idx resolves position 10.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // The name fills the row 12 gate.
            Context.Assign("NL479", "NL479Family12", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp18
        /// </summary>
        public static void NL479_NL479LegitExp18_Script(CurrentContextCS Context)
        {
            // Row 18 is gated by dependant position 16.
            string NL479Family18 = Context.GetValueStr("NL479", "NL479Family18");
            // Blank disables the row.
            bool blnNL479Family18 = Context.IfBlank(NL479Family18);
            decimal NL479Amt18 = 0;

            if (!blnNL479Family18)
            {
                // NL479Amt18 is read only for a named row.
                NL479Amt18 = Context.GetValue("NL479", "NL479Amt18");
            }
            // Worked case: NL479Amt18 is 55.55 with a name, so 55.55 is stored.
            decimal NL479LegitExp18 = blnNL479Family18 ? 0 : NL479Amt18;

            Context.Assign("NL479", "NL479LegitExp18", Context.CurrentMultiple(), NL479LegitExp18);

        }



        /// <summary>
        /// NL479LegitExp19
        /// </summary>
        public static void NL479_NL479LegitExp19_Script(CurrentContextCS Context)
        {
            // Row 19 is gated by dependant position 17.
            string NL479Family19 = Context.GetValueStr("NL479", "NL479Family19");
            // IfBlank on the name controls inclusion.
            bool blnNL479Family19 = Context.IfBlank(NL479Family19);
            decimal NL479Amt19 = 0;

            if (!blnNL479Family19)
            {
                // The amount is fetched conditionally.
                NL479Amt19 = Context.GetValue("NL479", "NL479Amt19");
            }
            // Worked case: NL479Amt19 is 30 and a name is present, so 30 is stored.
            decimal NL479LegitExp19 = blnNL479Family19 ? 0 : NL479Amt19;

            // NL479LegitExp19 is stored for the sum.
            Context.Assign("NL479", "NL479LegitExp19", Context.CurrentMultiple(), NL479LegitExp19);

        }



        /// <summary>
        /// NL479Family13
        /// </summary>
        public static void NL479_NL479Family13_Script(CurrentContextCS Context)
        {
            // Instance text for row 13.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 11 maps to row 13.
            decimal Index = 11;
            // idx resolves position 11.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // This fills NL479Family13 for the row 13 gate.
            Context.Assign("NL479", "NL479Family13", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479LegitExp20
        /// </summary>
        public static void NL479_NL479LegitExp20_Script(CurrentContextCS Context)
        {
            // Row 20, the last row, is gated by dependant position 18.
            string NL479Family20 = Context.GetValueStr("NL479", "NL479Family20");
            // A blank name drops the last row.
            bool blnNL479Family20 = Context.IfBlank(NL479Family20);
            decimal NL479Amt20 = 0;

            if (!blnNL479Family20)
            {
                // NL479Amt20 is read only when named.
                NL479Amt20 = Context.GetValue("NL479", "NL479Amt20");
            }
            // Worked case: NL479Amt20 is 400 with a name, so 400 is stored.
            decimal NL479LegitExp20 = blnNL479Family20 ? 0 : NL479Amt20;

            // This is the final addend of NL479Line1.
            Context.Assign("NL479", "NL479LegitExp20", Context.CurrentMultiple(), NL479LegitExp20);

        }



        /// <summary>
        /// NL479Family14
        /// </summary>
        public static void NL479_NL479Family14_Script(CurrentContextCS Context)
        {
            // Instance text for row 14.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 12 maps to row 14.
            decimal Index = 12;
            // idx resolves position 12.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // This sets the gate for row 14.
            Context.Assign("NL479", "NL479Family14", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479Family15
        /// </summary>
        public static void NL479_NL479Family15_Script(CurrentContextCS Context)
        {
            // Instance text for row 15.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 13 maps to row 15.
            decimal Index = 13;
            // idx resolves position 13.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // This sets the gate for row 15.
            Context.Assign("NL479", "NL479Family15", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479Family16
        /// </summary>
        public static void NL479_NL479Family16_Script(CurrentContextCS Context)
        {
            // Instance text for row 16.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 14 maps to row 16.
            decimal Index = 14;
            // idx resolves position 14.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // This sets the gate for row 16.
            Context.Assign("NL479", "NL479Family16", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479Family17
        /// </summary>
        public static void NL479_NL479Family17_Script(CurrentContextCS Context)
        {
            // Instance text for row 17.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 15 maps to row 17.
            decimal Index = 15;
            // idx resolves position 15.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // This sets the gate for row 17.
            Context.Assign("NL479", "NL479Family17", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479Family18
        /// </summary>
        public static void NL479_NL479Family18_Script(CurrentContextCS Context)
        {
            // Instance text for row 18.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 16 maps to row 18.
            decimal Index = 16;
            // idx resolves position 16.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // This sets the gate for row 18.
            Context.Assign("NL479", "NL479Family18", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479Family19
        /// </summary>
        public static void NL479_NL479Family19_Script(CurrentContextCS Context)
        {
            // Instance text for row 19.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 17 maps to row 19.
            decimal Index = 17;
            // idx resolves position 17.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // This sets the gate for row 19.
            Context.Assign("NL479", "NL479Family19", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479Family20
        /// </summary>
        public static void NL479_NL479Family20_Script(CurrentContextCS Context)
        {
            // Instance text for row 20.
            string Temp = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Position 18 is the last one used, so at most eighteen dependant names reach the
            // form.
            decimal Index = 18;
            // idx resolves position 18.
            decimal idx = Context.InstanceFromString(Temp, Index);
            string FullName = Context.GetValueStr("Dependant", idx, "DepFullName");

            // This sets the gate for row 20, the last row.
            Context.Assign("NL479", "NL479Family20", Context.CurrentMultiple(), FullName);

        }



        /// <summary>
        /// NL479Line1
        /// </summary>
        public static void NL479_NL479Line1_Script(CurrentContextCS Context)
        {
            // Each per-row field is read as currently stored. A row whose LegitExp script has not
            // yet run contributes whatever its field holds at that moment.
            decimal NL479LegitExp1 = Context.GetValue("NL479", "NL479LegitExp1");
            decimal NL479LegitExp2 = Context.GetValue("NL479", "NL479LegitExp2");
            decimal NL479LegitExp3 = Context.GetValue("NL479", "NL479LegitExp3");
            decimal NL479LegitExp4 = Context.GetValue("NL479", "NL479LegitExp4");
            decimal NL479LegitExp5 = Context.GetValue("NL479", "NL479LegitExp5");
            decimal NL479LegitExp6 = Context.GetValue("NL479", "NL479LegitExp6");
            decimal NL479LegitExp7 = Context.GetValue("NL479", "NL479LegitExp7");
            decimal NL479LegitExp8 = Context.GetValue("NL479", "NL479LegitExp8");
            decimal NL479LegitExp9 = Context.GetValue("NL479", "NL479LegitExp9");
            decimal NL479LegitExp10 = Context.GetValue("NL479", "NL479LegitExp10");
            decimal NL479LegitExp11 = Context.GetValue("NL479", "NL479LegitExp11");
            decimal NL479LegitExp12 = Context.GetValue("NL479", "NL479LegitExp12");
            decimal NL479LegitExp13 = Context.GetValue("NL479", "NL479LegitExp13");
            decimal NL479LegitExp14 = Context.GetValue("NL479", "NL479LegitExp14");
            decimal NL479LegitExp15 = Context.GetValue("NL479", "NL479LegitExp15");
            decimal NL479LegitExp16 = Context.GetValue("NL479", "NL479LegitExp16");
            decimal NL479LegitExp17 = Context.GetValue("NL479", "NL479LegitExp17");
            decimal NL479LegitExp18 = Context.GetValue("NL479", "NL479LegitExp18");
            decimal NL479LegitExp19 = Context.GetValue("NL479", "NL479LegitExp19");
            decimal NL479LegitExp20 = Context.GetValue("NL479", "NL479LegitExp20");
            // The total is a plain sum with no floor or cap. Worked case: rows 1 and 3 hold 150
            // and 300 and the rest hold 0, giving 450. Because blank-name rows were already forced
            // to 0, only named rows add to the total.
            decimal NL479Line1 = NL479LegitExp1 + NL479LegitExp2 + NL479LegitExp3 + NL479LegitExp4 + NL479LegitExp5 + NL479LegitExp6 + NL479LegitExp7 + NL479LegitExp8 + NL479LegitExp9 + NL479LegitExp10 + NL479LegitExp11 + NL479LegitExp12 + NL479LegitExp13 + NL479LegitExp14 + NL479LegitExp15 + NL479LegitExp16 + NL479LegitExp17 + NL479LegitExp18 + NL479LegitExp19 + NL479LegitExp20;

            // NL479Line1 is the starting value for NL479_NL479Line3_Script.
            Context.Assign("NL479", "NL479Line1", Context.CurrentMultiple(), NL479Line1);

        }



        /// <summary>
        /// NL479Line3
        /// </summary>
        public static void NL479_NL479Line3_Script(CurrentContextCS Context)
        {
            decimal kPNSsports = Context.GetSystemValue("kPNSsports");
            decimal NL479Line1 = Context.GetValue("NL479", "NL479Line1");
            decimal NL479Line2 = Context.GetValue("NL479", "NL479Line2");
            decimal Temp1 = NL479Line1 - NL479Line2;
            decimal Temp2 = Context.Maximum(0, Temp1);
            decimal NL479Line3 = Context.Minimum(kPNSsports, Temp2);

            // NL479Line3 is read by NLTpClaimDE, NLSpClaimDE, Line4 and Line5.
            Context.Assign("NL479", "NL479Line3", Context.CurrentMultiple(), NL479Line3);

        }



        /// <summary>
        /// sanScrLabel1255
        /// </summary>
        public static void NL479_sanScrLabel1255_Script(CurrentContextCS Context)
        {
            // The caption shows the Firstnames system text, which marks the filer's share of the
            // split.
            string Firstnames = Context.GetSystemText("Firstnames");

            // FormatLabel sets the caption text and assigns no field.
            Context.FormatLabel(Firstnames);

        }



        /// <summary>
        /// NLTpClaimDE
        /// </summary>
        public static void NL479_NLTpClaimDE_Script(CurrentContextCS Context)
        {
            decimal NL479Line3 = Context.GetValue("NL479", "NL479Line3");

            // NLTpClaimDE is read by both NL479_NL479NLSpClaimDE_Script and
            // NL479_NL479Line5_Script.
            Context.Assign("NL479", "NLTpClaimDE", Context.CurrentMultiple(), NL479Line3);

        }



        /// <summary>
        /// sanScrLabel1256
        /// </summary>
        public static void NL479_sanScrLabel1256_Script(CurrentContextCS Context)
        {
            // MaritalStatus is compared numerically with 3, and any value below 3 sets blnMarried.
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool blnMarried = MaritalStatus < 3;
            // A widowedInYear flag on T1_D_2 also counts as having a spouse, so a spouse name can
            // show even when the status is not below 3.
            bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
            // Either condition enables the spouse name.
            bool blnHasSpouse = blnMarried || widowedInYear;
            // This default is used only when no spouse applies, and the ternary below then
            // replaces it.
            string SpName = string.Empty;

            if (blnHasSpouse)
            {
                // SpName is read only when a spouse applies.
                SpName = Context.GetSystemText("SpName");
            }
            // Without a spouse, the literal caption "Spouse" is shown instead of a name.
            string Label = blnHasSpouse ? SpName : "Spouse";

            // This sets the caption for the spouse's share.
            Context.FormatLabel(Label);

        }



        /// <summary>
        /// NLSpClaimDE
        /// </summary>
        public static void NL479_NLSpClaimDE_Script(CurrentContextCS Context)
        {
            decimal NL479Line3 = Context.GetValue("NL479", "NL479Line3");
            decimal NLTpClaimDE = Context.GetValue("NL479", "NLTpClaimDE");
            decimal Temp = NL479Line3 - NLTpClaimDE;
            decimal NLSpClaimDE = Context.Maximum(0, Temp);

            // NLSpClaimDE feeds NL479_NL479Line4_Script.
            Context.Assign("NL479", "NLSpClaimDE", Context.CurrentMultiple(), NLSpClaimDE);

        }



        /// <summary>
        /// sanScrLabel1682
        /// </summary>
        public static void NL479_sanScrLabel1682_Script(CurrentContextCS Context)
        {
            // This is the same spouse-caption rule as NL479_sanScrLabel1256_Script. Both methods
            // must be edited together or the two captions will disagree.
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            // Status values below 3 count as married, as in the other spouse caption.
            bool blnMarried = MaritalStatus < 3;
            // Being widowed in the year also enables the spouse name.
            bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
            bool blnHasSpouse = blnMarried || widowedInYear;
            string SpName = string.Empty;

            if (blnHasSpouse)
            {
                SpName = Context.GetSystemText("SpName");
            }
            // The fallback caption is "Spouse" when neither condition holds.
            string Label = blnHasSpouse ? SpName : "Spouse";

            // This sets the second spouse caption.
            Context.FormatLabel(Label);

        }



        /// <summary>
        /// NL479Line4
        /// </summary>
        public static void NL479_NL479Line4_Script(CurrentContextCS Context)
        {
            decimal NL479Line3 = Context.GetValue("NL479", "NL479Line3");
            decimal NLSpClaimDE = Context.GetValue("NL479", "NLSpClaimDE");
            decimal NL479Line4 = Context.Minimum(NL479Line3, NLSpClaimDE);

            // NL479Line4 is subtracted in NL479_NL479Line5_Script.
            Context.Assign("NL479", "NL479Line4", Context.CurrentMultiple(), NL479Line4);

        }



        /// <summary>
        /// NL479Line5
        /// </summary>
        public static void NL479_NL479Line5_Script(CurrentContextCS Context)
        {
            decimal NL479Line3 = Context.GetValue("NL479", "NL479Line3");
            decimal NL479Line4 = Context.GetValue("NL479", "NL479Line4");
            decimal Temp1 = NL479Line3 - NL479Line4;
            // The floor at 0 guards against a negative remainder.
            decimal Temp2 = Context.Maximum(0, Temp1);
            decimal NLTpClaimDE = Context.GetValue("NL479", "NLTpClaimDE");
            decimal NL479Line5 = Context.Minimum(Temp2, NLTpClaimDE);

            // NL479Line5 is the base that NL479_NL479Line7_Script multiplies by the rate.
            Context.Assign("NL479", "NL479Line5", Context.CurrentMultiple(), NL479Line5);

        }



        /// <summary>
        /// ashScrLabel59
        /// </summary>
        public static void NL479_ashScrLabel59_Script(CurrentContextCS Context)
        {
            decimal kPNLtaxrate1 = Context.GetSystemValue("kPNLtaxrate1");
            // The doubling here matches the factor in NL479_NL479Line7_Script, so the printed
            // percentage and the computed credit stay consistent only while both keep the same
            // factor.
            decimal Rate = kPNLtaxrate1 * 2;
            // The result is scaled to a percentage. Worked case: kPNLtaxrate1 is 0.05, so the rate
            // is 0.10 and the caption is 10.
            decimal Percent = Rate * 100;

            // FormatLabel receives a decimal here rather than a string; the text shown depends on
            // that overload.
            Context.FormatLabel(Percent);

        }



        /// <summary>
        /// NL479Line7
        /// </summary>
        public static void NL479_NL479Line7_Script(CurrentContextCS Context)
        {
            decimal NL479Line5 = Context.GetValue("NL479", "NL479Line5");
            decimal kPNLtaxrate1 = Context.GetSystemValue("kPNLtaxrate1");
            decimal Temp = NL479Line5 * (kPNLtaxrate1 * 2);
            // The result is rounded to 2 decimals, so a product such as 120.456 is stored as
            // two-place cents.
            decimal NL479Line7 = Context.Round(Temp, 2);

            // NL479Line7 is the first addend of NL479Credit.
            Context.Assign("NL479", "NL479Line7", Context.CurrentMultiple(), NL479Line7);

        }



        /// <summary>
        /// NL479Line8
        /// </summary>
        public static void NL479_NL479Line8_Script(CurrentContextCS Context)
        {
            decimal NL479Line8 = Context.GetValue("T1129", "T1129Line6");

            // NL479Line8 is the second addend of NL479Credit.
            Context.Assign("NL479", "NL479Line8", Context.CurrentMultiple(), NL479Line8);

        }



        /// <summary>
        /// NL479Credit
        /// </summary>
        public static void NL479_NL479Credit_Script(CurrentContextCS Context)
        {
            // The credit adds the activity credit and the research credit.
            decimal NL479Line7 = Context.GetValue("NL479", "NL479Line7");
            decimal NL479Line8 = Context.GetValue("NL479", "NL479Line8");
            decimal NL479Credit = NL479Line7 + NL479Line8;

            // NL479Credit decides printing in NL479_NL479Print_Script.
            Context.Assign("NL479", "NL479Credit", Context.CurrentMultiple(), NL479Credit);

        }



        /// <summary>
        /// SanScrLabel2361
        /// </summary>
        public static void NL479_SanScrLabel2361_Script(CurrentContextCS Context)
        {
            // Year2Digit is read as a number from T1_D for a caption.
            decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");

            // The decimal overload of FormatLabel shows it.
            Context.FormatLabel(Year2Digit);

        }



        /// <summary>
        /// NL479Print
        /// </summary>
        public static void NL479_NL479Print_Script(CurrentContextCS Context)
        {
            // The print flag depends only on the final credit.
            decimal NL479Credit = Context.GetValue("NL479", "NL479Credit");
            bool NL479Print = NL479Credit > 0;

            // This stores a bool through Assign, unlike the decimal and string values stored
            // above.
            Context.Assign("NL479", "NL479Print", Context.CurrentMultiple(), NL479Print);

        }

        #endregion // Script

        #region Paint Methods

        /// <summary>
        /// NL 479
        /// </summary>
        public static void NL479_Paint(IPrint g, StringFormat sf)
        {
            // EN: main content blocks

            // Title
            g.DrawRectangle(47, 21, 730, 80, 1);

            // sf is shared by every DrawString below, and its Alignment is changed in place. Each
            // call uses whatever the last assignment left, so reordering these calls changes text
            // placement. LineAlignment is set once here and stays Center for the whole page.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Far alignment right-aligns the form name in a 119-wide box ending at x 768, inside
            // the title rectangle, which runs from x 47 to 777.
            g.DrawString("Form NL479", TaxFonts.Font2, Brushes.Black,
                new RectangleF(649, 23, 119, 15), sf);
            // The logo is looked up by key together with OptionsMgr.IsEnglish, so the image
            // follows the language option rather than the method being called.
            Bitmap bmp = (Bitmap)ScriptInterface.EditorImages.GetImage("logo_nf", TaxElements.OptionsMgr.IsEnglish);
            // The bitmap is scaled into a 138 by 47 box at (58, 25), keeping it inside the
            // top-left of the title rectangle.
            g.DrawImage(bmp, new Point(58, 25), new Size(138,47));

            // The title is centred across the 720-wide box so it sits between the logo and the
            // right-hand captions.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Newfoundland and Labrador Credits", TaxFonts.Font1, Brushes.Navy,
                new RectangleF(48, 29, 720, 63), sf);
            // The tax-year caption is fixed text in the layout and is not read from the return.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font3, Brushes.Black,
                new RectangleF(705, 46, 66, 15), sf);

            // "Protected B " ends at x 685 and "when completed" starts at 686, and both are
            // right-aligned, so the two fonts read as one phrase.
            g.DrawString("Protected B ", TaxFonts.Font2, Brushes.Black,
                new RectangleF(600, 69, 85, 15), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black,
                new RectangleF(686, 69, 85, 15), sf);

            // The intro paragraph is left-aligned and wrapped inside a 714 by 80 box; the embedded
            // blank line splits it into two paragraphs.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("You can claim these refundable tax credits even if you do not have to pay any tax. If they are more than the taxes you have to pay, you may get a refund for the difference. Complete the calculations that apply to you and attach a copy of this form to your paper return.\n\nFor more information about these credits, including credit eligibility requirements, go to canada.ca/nl-tax-info.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(50, 107, 714, 80), sf);

            //physical activity table

            g.DrawString("Physical Activity Tax Credit", TaxFonts.Font5, Brushes.Navy,
                new RectangleF(48, 187, 261, 16), sf);
            // The instruction text uses three lines separated by newlines inside a 48-high box.
            g.DrawString("If applicable, complete the following table and include all of your family's eligible physical activity expenses.\nDo not include your receipts but keep them in case you are asked to provide them later.\nIf you need more space, attach an additional sheet of paper.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(48, 208, 718, 48), sf);

            // The table frame runs from y 264 to 814 and encloses the headers and all twenty rows.
            g.DrawRectangle(46, 264, 730, 550, 1);

            // Headers are centred over their columns: date at x 53, description at 160, family
            // member at 349, program at 473 and amount at 641.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Date of receipt", TaxFonts.Font4, Brushes.Navy,
                new RectangleF(53, 271, 101, 48), sf);
            g.DrawString("Description of activity", TaxFonts.Font4, Brushes.Navy,
                new RectangleF(160, 271, 183, 48), sf);
            g.DrawString("Name of family member", TaxFonts.Font4, Brushes.Navy,
                new RectangleF(349, 271, 96, 48), sf);
            g.DrawString("Name of program\nor organization", TaxFonts.Font4, Brushes.Navy,
                new RectangleF(473, 271, 183, 48), sf);
            g.DrawString("Amount paid (including all applicable taxes)", TaxFonts.Font4, Brushes.Navy,
                new RectangleF(641, 271, 134, 48), sf);

            // Each row draws date, description and program entry fields, a plus sign at x 647, and
            // the amount field at 660. The family member column gets no entry field, only the
            // underlines drawn at the end. Rows step down by about 24 units from y 324 to 785,
            // giving twenty rows, the same count as the NL479Amt fields the scripts read.
            g.FillUserEntryField(53, 324, 101, 16);
            g.FillUserEntryField(160, 324, 183, 16);
            g.FillUserEntryField(468, 324, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 324, 12, 16), sf);
            g.FillUserEntryField(660, 324, 106, 16);

            // Second row, 24 units below the first.
            g.FillUserEntryField(53, 348, 101, 16);
            g.FillUserEntryField(160, 348, 183, 16);
            g.FillUserEntryField(468, 348, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 348, 12, 16), sf);
            g.FillUserEntryField(660, 348, 106, 16);

            // Third row.
            g.FillUserEntryField(53, 372, 101, 16);
            g.FillUserEntryField(160, 372, 183, 16);
            g.FillUserEntryField(468, 372, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 372, 12, 16), sf);
            g.FillUserEntryField(660, 372, 106, 16);

            // Fourth row.
            g.FillUserEntryField(53, 396, 101, 16);
            g.FillUserEntryField(160, 396, 183, 16);
            g.FillUserEntryField(468, 396, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 396, 12, 16), sf);
            g.FillUserEntryField(660, 396, 106, 16);

            // Fifth row; the plus sign here is drawn at y 424 rather than at the row's top.
            g.FillUserEntryField(53, 420, 101, 16);
            g.FillUserEntryField(160, 420, 183, 16);
            g.FillUserEntryField(468, 420, 178, 16);
            g.FillUserEntryField(660, 420, 106, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(646, 424, 12, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 424, 12, 16), sf);

            // Sixth row.
            g.FillUserEntryField(53, 444, 101, 16);
            g.FillUserEntryField(160, 444, 183, 16);
            g.FillUserEntryField(468, 444, 178, 16);
            g.FillUserEntryField(660, 444, 106, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 445, 12, 16), sf);

            // Seventh row.
            g.FillUserEntryField(53, 469, 101, 16);
            g.FillUserEntryField(160, 469, 183, 16);
            g.FillUserEntryField(468, 469, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 469, 12, 16), sf);
            g.FillUserEntryField(660, 469, 106, 16);

            // Eighth row.
            g.FillUserEntryField(53, 493, 101, 16);
            g.FillUserEntryField(160, 496, 183, 16);
            g.FillUserEntryField(468, 496, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 496, 12, 16), sf);
            g.FillUserEntryField(660, 496, 106, 16);

            // In this row and the next, the plus sign is drawn before the row's fields; drawing
            // order within a row does not move anything.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 519, 12, 16), sf);
            g.FillUserEntryField(53, 520, 101, 16);
            g.FillUserEntryField(160, 520, 183, 16);
            g.FillUserEntryField(468, 520, 178, 16);
            g.FillUserEntryField(660, 520, 106, 16);

            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 543, 12, 16), sf);
            g.FillUserEntryField(53, 544, 101, 16);
            g.FillUserEntryField(160, 544, 183, 16);
            g.FillUserEntryField(468, 544, 178, 16);
            g.FillUserEntryField(660, 544, 106, 16);

            // Thirteenth row onward follows the same pattern down to y 785.
            g.FillUserEntryField(53, 567, 101, 16);
            g.FillUserEntryField(160, 567, 183, 16);
            g.FillUserEntryField(468, 567, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 567, 12, 16), sf);
            g.FillUserEntryField(660, 567, 106, 16);

            g.FillUserEntryField(53, 591, 101, 16);
            g.FillUserEntryField(160, 591, 183, 16);
            g.FillUserEntryField(468, 591, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 591, 12, 16), sf);
            g.FillUserEntryField(660, 591, 106, 16);

            g.FillUserEntryField(53, 615, 101, 16);
            g.FillUserEntryField(160, 615, 183, 16);
            g.FillUserEntryField(468, 615, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 615, 12, 16), sf);
            g.FillUserEntryField(660, 615, 106, 16);

            g.FillUserEntryField(53, 639, 101, 16);
            g.FillUserEntryField(160, 639, 183, 16);
            g.FillUserEntryField(468, 639, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 639, 12, 16), sf);
            g.FillUserEntryField(660, 639, 106, 16);

            g.FillUserEntryField(53, 663, 101, 16);
            g.FillUserEntryField(160, 663, 183, 16);
            g.FillUserEntryField(468, 663, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 663, 12, 16), sf);
            g.FillUserEntryField(660, 663, 106, 16);

            g.FillUserEntryField(53, 687, 101, 16);
            g.FillUserEntryField(160, 687, 183, 16);
            g.FillUserEntryField(468, 687, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 687, 12, 16), sf);
            g.FillUserEntryField(660, 687, 106, 16);

            g.FillUserEntryField(53, 711, 101, 16);
            g.FillUserEntryField(160, 711, 183, 16);
            g.FillUserEntryField(468, 711, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 711, 12, 16), sf);
            g.FillUserEntryField(660, 711, 106, 16);

            g.FillUserEntryField(53, 735, 101, 16);
            g.FillUserEntryField(160, 735, 183, 16);
            g.FillUserEntryField(468, 735, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 735, 12, 16), sf);
            g.FillUserEntryField(660, 735, 106, 16);

            g.FillUserEntryField(53, 759, 101, 16);
            g.FillUserEntryField(160, 759, 183, 16);
            g.FillUserEntryField(468, 759, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 759, 12, 16), sf);
            g.FillUserEntryField(660, 759, 106, 16);

            g.FillUserEntryField(53, 785, 101, 16);
            g.FillUserEntryField(160, 785, 183, 16);
            g.FillUserEntryField(468, 785, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 785, 12, 16), sf);
            g.FillUserEntryField(660, 785, 106, 16);

            // Below the table, each line row pairs a left caption, an operator at x 647, a box at
            // x 661 and a line number at x 770.
            sf.Alignment = StringAlignment.Near;
            // This caption and most of the line captions pass a trailing true to DrawString; the
            // operator signs and the line numbers at x 770 do not.
            g.DrawString("Total amount paid from all receipts included in the table above",
                TaxFonts.Font4, Brushes.Black, new RectangleF(47, 825, 419, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total eligible expenses", TaxFonts.Font6, Brushes.Black,
                new RectangleF(462, 825, 183, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 825, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Line numbers are left-aligned at x 770, to the right of the amount boxes.
            g.DrawString("1", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 825, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount of assistance received or receivable included in the amount on line 1", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 849, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black,
                new RectangleF(646, 849, 12, 16), sf);
            g.FillUserEntryField(661, 849, 106, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 849, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 1 minus line 2", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 873, 387, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(maximum $2,000)", TaxFonts.Font6, Brushes.Black,
                new RectangleF(422, 873, 224, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black,
                new RectangleF(648, 873, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 873, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("If you wish to split physical activity tax expenses, enter the amounts you and other person want to claim",
                TaxFonts.Font5, Brushes.Navy, new RectangleF(58, 897, 698, 16), sf);
            // This entry field at (411, 921) is framed by rules at y 936 and 960 and by the
            // vertical at x 499.
            g.FillUserEntryField(411, 921, 106, 16);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black,
                new RectangleF(645, 969, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 969, 13, 16), sf);
            g.DrawString("Line 3 minus line 4", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 993, 387, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Physical activity expenses", TaxFonts.Font6, Brushes.Black,
                new RectangleF(383, 993, 224, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The filled black rectangle must be drawn before the white code text on the same
            // bounds; reversing the order would hide the text.
            g.FillRectangle(Brushes.Black, new RectangleF(612, 993, 46, 16));
            g.DrawString("62000", TaxFonts.Font6, Brushes.White,
                new RectangleF(612, 993, 46, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 993, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 993, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 1017, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 1017, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 1017, 13, 16), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Newfoundland and Labrador \nPhysical activity tax credit", TaxFonts.Font6, Brushes.Black,
                new RectangleF(423, 1041, 224, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 5 multiplied by the percentage from line 6", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 1057, 387, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black,
                new RectangleF(648, 1057, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 1057, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Research and Development Tax Credit (Individuals)", TaxFonts.Font5, Brushes.Navy,
                new RectangleF(47, 1081, 350, 16), sf);
            g.DrawString("Enter the tax credit amount from line 6 of your Form T1129", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 1105, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 1105, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 1105, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 7 plus line 8", TaxFonts.Font4, Brushes.Black,
                new RectangleF(48, 1132, 387, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Newfoundland and Labrador credits", TaxFonts.Font6, Brushes.Black,
                new RectangleF(383, 1147, 234, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter this amount on line 47900 of your return.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1148, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black,
                new RectangleF(648, 1148, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 1148, 13, 16), sf);


            sf.Alignment = StringAlignment.Near;
            // Footer text is drawn in the smallest caption font along the page bottom.
            g.DrawString("See the privacy notice on your return.",
                TaxFonts.Font3, Brushes.Black, new RectangleF(51, 1168, 449, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The language-availability notice is centred between x 282 and 528.
            g.DrawString("(Ce formulaire est disponible en français.)",
                TaxFonts.Font3, Brushes.Black, new RectangleF(282, 1193, 246, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // The page number is right-aligned to end at x 768.
            g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black,
                new RectangleF(522, 1193, 246, 16), sf);

            // line suppose to be drawn here
            g.DrawLine(TaxPens.Regular, 53, 339, 154, 339);
            // Date-column underlines sit 15 units below each row's field top; for example, the row
            // at 324 is underlined at 339.
            g.DrawLine(TaxPens.Regular, 53, 363, 154, 363);
            g.DrawLine(TaxPens.Regular, 53, 387, 154, 387);
            g.DrawLine(TaxPens.Regular, 53, 411, 154, 411);
            g.DrawLine(TaxPens.Regular, 53, 435, 154, 435);
            g.DrawLine(TaxPens.Regular, 53, 459, 154, 459);
            g.DrawLine(TaxPens.Regular, 53, 484, 154, 484);
            g.DrawLine(TaxPens.Regular, 53, 508, 154, 508);
            g.DrawLine(TaxPens.Regular, 53, 535, 154, 535);
            g.DrawLine(TaxPens.Regular, 53, 559, 154, 559);
            g.DrawLine(TaxPens.Regular, 53, 582, 154, 582);                        
            g.DrawLine(TaxPens.Regular, 53, 606, 154, 606);
            g.DrawLine(TaxPens.Regular, 53, 630, 154, 630);
            g.DrawLine(TaxPens.Regular, 53, 654, 154, 654);
            g.DrawLine(TaxPens.Regular, 53, 678, 154, 678);
            g.DrawLine(TaxPens.Regular, 53, 702, 154, 702);
            g.DrawLine(TaxPens.Regular, 53, 726, 154, 726);
            g.DrawLine(TaxPens.Regular, 53, 750, 154, 750);
            g.DrawLine(TaxPens.Regular, 53, 774, 154, 774);
            g.DrawLine(TaxPens.Regular, 53, 800, 154, 800);
            // Description-column underlines reuse the same row offsets between x 160 and 343.
            g.DrawLine(TaxPens.Regular, 160, 339, 343, 339);
            g.DrawLine(TaxPens.Regular, 160, 363, 343, 363);
            g.DrawLine(TaxPens.Regular, 160, 387, 343, 387);
            g.DrawLine(TaxPens.Regular, 160, 411, 343, 411);
            g.DrawLine(TaxPens.Regular, 160, 435, 343, 435);
            g.DrawLine(TaxPens.Regular, 160, 459, 343, 459);
            g.DrawLine(TaxPens.Regular, 160, 484, 343, 484);
            g.DrawLine(TaxPens.Regular, 160, 511, 343, 511);
            g.DrawLine(TaxPens.Regular, 160, 535, 343, 535);
            g.DrawLine(TaxPens.Regular, 160, 559, 343, 559);
            g.DrawLine(TaxPens.Regular, 160, 582, 343, 582);
            g.DrawLine(TaxPens.Regular, 160, 606, 343, 606);
            g.DrawLine(TaxPens.Regular, 160, 630, 343, 630);
            g.DrawLine(TaxPens.Regular, 160, 654, 343, 654);
            g.DrawLine(TaxPens.Regular, 160, 678, 343, 678);
            g.DrawLine(TaxPens.Regular, 160, 702, 343, 702);
            g.DrawLine(TaxPens.Regular, 160, 726, 343, 726);
            g.DrawLine(TaxPens.Regular, 160, 750, 343, 750);
            g.DrawLine(TaxPens.Regular, 160, 774, 343, 774);
            g.DrawLine(TaxPens.Regular, 160, 800, 343, 800);
            g.DrawLine(TaxPens.Regular, 349, 339, 466, 339);
            // Program-column underlines run between x 468 and 646.
            g.DrawLine(TaxPens.Regular, 468, 339, 646, 339);
            g.DrawLine(TaxPens.Regular, 468, 363, 646, 363);
            g.DrawLine(TaxPens.Regular, 468, 387, 646, 387);
            g.DrawLine(TaxPens.Regular, 468, 411, 646, 411);
            g.DrawLine(TaxPens.Regular, 468, 435, 646, 435);
            g.DrawLine(TaxPens.Regular, 468, 459, 646, 459);
            g.DrawLine(TaxPens.Regular, 468, 484, 646, 484);
            g.DrawLine(TaxPens.Regular, 468, 511, 646, 511);
            g.DrawLine(TaxPens.Regular, 468, 535, 646, 535);
            g.DrawLine(TaxPens.Regular, 468, 559, 646, 559);
            g.DrawLine(TaxPens.Regular, 468, 582, 646, 582);
            g.DrawLine(TaxPens.Regular, 468, 606, 646, 606);
            g.DrawLine(TaxPens.Regular, 468, 630, 646, 630);
            g.DrawLine(TaxPens.Regular, 468, 654, 646, 654);
            g.DrawLine(TaxPens.Regular, 468, 678, 646, 678);
            g.DrawLine(TaxPens.Regular, 468, 702, 646, 702);
            g.DrawLine(TaxPens.Regular, 468, 726, 646, 726);
            g.DrawLine(TaxPens.Regular, 468, 750, 646, 750);
            g.DrawLine(TaxPens.Regular, 468, 774, 646, 774);
            g.DrawLine(TaxPens.Regular, 468, 800, 646, 800);
            // Amount-column underlines run between x 660 and 766.
            g.DrawLine(TaxPens.Regular, 660, 339, 766, 339);
            g.DrawLine(TaxPens.Regular, 660, 363, 766, 363);
            g.DrawLine(TaxPens.Regular, 660, 387, 766, 387);
            g.DrawLine(TaxPens.Regular, 660, 411, 766, 411);
            g.DrawLine(TaxPens.Regular, 660, 435, 766, 435);
            g.DrawLine(TaxPens.Regular, 660, 459, 766, 459);
            g.DrawLine(TaxPens.Regular, 660, 484, 766, 484);
            g.DrawLine(TaxPens.Regular, 660, 511, 766, 511);
            g.DrawLine(TaxPens.Regular, 660, 535, 766, 535);
            g.DrawLine(TaxPens.Regular, 660, 559, 766, 559);
            g.DrawLine(TaxPens.Regular, 660, 582, 766, 582);
            g.DrawLine(TaxPens.Regular, 660, 606, 766, 606);
            g.DrawLine(TaxPens.Regular, 660, 630, 766, 630);
            g.DrawLine(TaxPens.Regular, 660, 654, 766, 654);
            g.DrawLine(TaxPens.Regular, 660, 678, 766, 678);
            g.DrawLine(TaxPens.Regular, 660, 702, 766, 702);
            g.DrawLine(TaxPens.Regular, 660, 726, 766, 726);
            g.DrawLine(TaxPens.Regular, 660, 750, 766, 750);
            g.DrawLine(TaxPens.Regular, 660, 774, 766, 774);
            g.DrawLine(TaxPens.Regular, 660, 800, 766, 800);
            // A single vertical rule at x 748 runs from y 324 to 801 and divides every amount cell
            // in the table.
            g.DrawLine(TaxPens.Regular, 748, 324, 748, 801);
            // The remaining family-member underlines, rows 2 to 20, are the only visible boundary
            // for that column's names.
            g.DrawLine(TaxPens.Regular, 349, 363, 466, 363);
            g.DrawLine(TaxPens.Regular, 349, 387, 466, 387);
            g.DrawLine(TaxPens.Regular, 349, 411, 466, 411);
            g.DrawLine(TaxPens.Regular, 349, 435, 466, 435);
            g.DrawLine(TaxPens.Regular, 349, 459, 466, 459);
            g.DrawLine(TaxPens.Regular, 349, 484, 466, 484);
            g.DrawLine(TaxPens.Regular, 349, 511, 466, 511);
            g.DrawLine(TaxPens.Regular, 349, 535, 466, 535);
            g.DrawLine(TaxPens.Regular, 349, 559, 466, 559);
            g.DrawLine(TaxPens.Regular, 349, 582, 466, 582);
            g.DrawLine(TaxPens.Regular, 349, 606, 466, 606);
            g.DrawLine(TaxPens.Regular, 349, 630, 466, 630);
            g.DrawLine(TaxPens.Regular, 349, 654, 466, 654);
            g.DrawLine(TaxPens.Regular, 349, 678, 466, 678);
            g.DrawLine(TaxPens.Regular, 349, 702, 466, 702);
            g.DrawLine(TaxPens.Regular, 349, 726, 466, 726);
            g.DrawLine(TaxPens.Regular, 349, 750, 466, 750);
            g.DrawLine(TaxPens.Regular, 349, 774, 466, 774);
            g.DrawLine(TaxPens.Regular, 349, 800, 466, 800);
            g.DrawLine(TaxPens.Regular, 661, 840, 767, 840);
            g.DrawLine(TaxPens.Regular, 661, 864, 767, 864);
            g.DrawLine(TaxPens.Regular, 661, 888, 767, 888);
            g.DrawLine(TaxPens.Regular, 749, 825, 749, 889);
            // These are the frame rules for the split entry field at (411, 921).
            g.DrawLine(TaxPens.Regular, 411, 936, 517, 936);
            g.DrawLine(TaxPens.Regular, 411, 960, 517, 960);
            g.DrawLine(TaxPens.Regular, 499, 921, 499, 961);
            g.DrawLine(TaxPens.Regular, 661, 984, 767, 984);
            g.DrawLine(TaxPens.Regular, 661, 1008, 767, 1008);
            g.DrawLine(TaxPens.Regular, 749, 969, 749, 1009);
            g.DrawLine(TaxPens.Regular, 661, 1072, 767, 1072);
            g.DrawLine(TaxPens.Regular, 749, 1057, 749, 1073);
            g.DrawLine(TaxPens.Bold, 661, 1120, 767, 1120);
            g.DrawLine(TaxPens.Regular, 749, 1105, 749, 1121);
            g.DrawLine(TaxPens.Regular, 661, 1163, 767, 1163);
            g.DrawLine(TaxPens.Regular, 749, 1148, 749, 1164);
        }

        /// <summary>
        /// NL 479
        /// </summary>
        public static void NL479_PaintFr(IPrint g, StringFormat sf)
        {
            // FR: main content blocks

            // Title
            g.DrawRectangle(47, 21, 730, 80, 1);

            // As in NL479_Paint, sf is mutated in place; this layout uses the same coordinates as
            // NL479_Paint, so a geometry change must be made in both methods.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The French form name is right-aligned in the same box as the English one.
            g.DrawString("Formulaire NL479", TaxFonts.Font2, Brushes.Black,
                new RectangleF(649, 23, 119, 15), sf);
            // This call also passes OptionsMgr.IsEnglish, so the logo follows the option flag, not
            // the French layout.
            Bitmap bmp = (Bitmap)ScriptInterface.EditorImages.GetImage("logo_nf", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(bmp, new Point(58, 25), new Size(138, 47));

            sf.Alignment = StringAlignment.Center;
            // The French title is centred in a box 3 units wider than the English one.
            g.DrawString("Crédits de Terre-Neuve-et-Labrador", TaxFonts.Font1, Brushes.Navy,
                new RectangleF(48, 29, 723, 63), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font3, Brushes.Black,
                new RectangleF(705, 46, 66, 15), sf);

            // The two protection captions sit in boxes shifted right, matching the French wording
            // lengths.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black,
                new RectangleF(608, 69, 85, 15), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black,
                new RectangleF(696, 69, 75, 15), sf);

            

            sf.Alignment = StringAlignment.Near;
            // The French intro paragraph uses the same 714 by 80 box.
            g.DrawString("Vous pouvez demander ces crédits d\'impôt remboursables même si vous n\'avez pas d\'impôt à payer. Si le montant de ces crédits est plus que le montant des impôts que vous devez payer, vous pourriez recevoir un remboursement pour la différence. Faites les calculs qui s\'appliquent à vous et joignez une copie de ce formulaire à votre déclaration papier. \n\nPour en savoir plus sur ces crédits, y compris les conditions d\'admissibilité aux crédits, allez à canada.ca/info-impot-nl.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(50, 107, 714, 80), sf);            

            //physical activity table

            g.DrawString("Crédit d\'impôt pour des activités physiques", TaxFonts.Font5, Brushes.Navy,
                new RectangleF(48, 187, 333, 16), sf);
            // The French instructions use the same three-line box.
            g.DrawString("S\'il y en a, remplissez le tableau suivant et incluez toutes les dépenses d\'activités physiques admissibles de votre famille.\nNe joignez pas vos pièces justificatives mais conservez-les pour pouvoir les fournir sur demande.\nSi vous manquez d\'espace, ajoutez une feuille.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(48, 208, 718, 48), sf);

            // The table frame is identical to the English one.
            g.DrawRectangle(46, 264, 730, 550, 1);

            sf.Alignment = StringAlignment.Center;
            // The column headers are centred at the same x positions as in English.
            g.DrawString("Date du reçu", TaxFonts.Font4, Brushes.Navy,
                new RectangleF(53, 271, 101, 48), sf);
            g.DrawString("Description de l'activité", TaxFonts.Font4, Brushes.Navy,
                new RectangleF(160, 271, 183, 48), sf);
            g.DrawString("Nom du membre de la famille", TaxFonts.Font4, Brushes.Navy,
                new RectangleF(349, 271, 96, 48), sf);
            g.DrawString("Nom du programme \nou de l'organisme", TaxFonts.Font4, Brushes.Navy,
                new RectangleF(473, 271, 183, 48), sf);
            g.DrawString("Montant payé (y compris toutes les taxes applicables)", TaxFonts.Font4, Brushes.Navy,
                new RectangleF(641, 271, 134, 48), sf);

            g.FillUserEntryField(53, 324, 101, 16);
            g.FillUserEntryField(160, 324, 183, 16);
            g.FillUserEntryField(468, 324, 178, 16);
            // Here the amount entry field call shares a source line with the plus sign and runs
            // right after it, in the same order as the English layout.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 324, 12, 16), sf);            g.FillUserEntryField(660, 324, 106, 16);

            g.FillUserEntryField(53, 348, 101, 16);
            g.FillUserEntryField(160, 348, 183, 16);
            g.FillUserEntryField(468, 348, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 348, 12, 16), sf); g.FillUserEntryField(660, 348, 106, 16);

            g.FillUserEntryField(53, 372, 101, 16);
            g.FillUserEntryField(160, 372, 183, 16);
            g.FillUserEntryField(468, 372, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 372, 12, 16), sf); g.FillUserEntryField(660, 372, 106, 16);

            g.FillUserEntryField(53, 396, 101, 16);
            g.FillUserEntryField(160, 396, 183, 16);
            g.FillUserEntryField(468, 396, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 396, 12, 16), sf); g.FillUserEntryField(660, 396, 106, 16);

            g.FillUserEntryField(53, 420, 101, 16);
            g.FillUserEntryField(160, 420, 183, 16);
            g.FillUserEntryField(468, 420, 178, 16);
            g.FillUserEntryField(660, 420, 106, 16);
            g.DrawString("", TaxFonts.Font4, Brushes.Black,
                new RectangleF(646, 424, 12, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 424, 12, 16), sf);

            // The row pattern continues exactly as in NL479_Paint.
            g.FillUserEntryField(53, 444, 101, 16);
            g.FillUserEntryField(160, 444, 183, 16);
            g.FillUserEntryField(468, 444, 178, 16);
            g.FillUserEntryField(660, 444, 106, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 445, 12, 16), sf);

            g.FillUserEntryField(53, 469, 101, 16);
            g.FillUserEntryField(160, 469, 183, 16);
            g.FillUserEntryField(468, 469, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 469, 12, 16), sf); g.FillUserEntryField(660, 469, 106, 16);

            g.FillUserEntryField(53, 493, 101, 16);
            g.FillUserEntryField(160, 496, 183, 16);
            g.FillUserEntryField(468, 496, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 496, 12, 16), sf); g.FillUserEntryField(660, 496, 106, 16);

            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 519, 12, 16), sf);
            g.FillUserEntryField(53, 520, 101, 16);
            g.FillUserEntryField(160, 520, 183, 16);
            g.FillUserEntryField(468, 520, 178, 16);
            g.FillUserEntryField(660, 520, 106, 16);

            // The rows from y 543 onward have each DrawString on a single source line, with the
            // same arguments as in English.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 543, 12, 16), sf);
            g.FillUserEntryField(53, 544, 101, 16);
            g.FillUserEntryField(160, 544, 183, 16);
            g.FillUserEntryField(468, 544, 178, 16);
            g.FillUserEntryField(660, 544, 106, 16);

            g.FillUserEntryField(53, 567, 101, 16);
            g.FillUserEntryField(160, 567, 183, 16);
            g.FillUserEntryField(468, 567, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 567, 12, 16), sf);
            g.FillUserEntryField(660, 567, 106, 16);

            g.FillUserEntryField(53, 591, 101, 16);
            g.FillUserEntryField(160, 591, 183, 16);
            g.FillUserEntryField(468, 591, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 591, 12, 16), sf);
            g.FillUserEntryField(660, 591, 106, 16);

            g.FillUserEntryField(53, 615, 101, 16);
            g.FillUserEntryField(160, 615, 183, 16);
            g.FillUserEntryField(468, 615, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 615, 12, 16), sf);
            g.FillUserEntryField(660, 615, 106, 16);

            g.FillUserEntryField(53, 639, 101, 16);
            g.FillUserEntryField(160, 639, 183, 16);
            g.FillUserEntryField(468, 639, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 639, 12, 16), sf);
            g.FillUserEntryField(660, 639, 106, 16);

            g.FillUserEntryField(53, 663, 101, 16);
            g.FillUserEntryField(160, 663, 183, 16);
            g.FillUserEntryField(468, 663, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 663, 12, 16), sf);
            g.FillUserEntryField(660, 663, 106, 16);

            g.FillUserEntryField(53, 687, 101, 16);
            g.FillUserEntryField(160, 687, 183, 16);
            g.FillUserEntryField(468, 687, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 687, 12, 16), sf);
            g.FillUserEntryField(660, 687, 106, 16);

            g.FillUserEntryField(53, 711, 101, 16);
            g.FillUserEntryField(160, 711, 183, 16);
            g.FillUserEntryField(468, 711, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 711, 12, 16), sf);
            g.FillUserEntryField(660, 711, 106, 16);

            g.FillUserEntryField(53, 735, 101, 16);
            g.FillUserEntryField(160, 735, 183, 16);
            g.FillUserEntryField(468, 735, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 735, 12, 16), sf);
            g.FillUserEntryField(660, 735, 106, 16);

            g.FillUserEntryField(53, 759, 101, 16);
            g.FillUserEntryField(160, 759, 183, 16);
            g.FillUserEntryField(468, 759, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 759, 12, 16), sf);
            g.FillUserEntryField(660, 759, 106, 16);

            g.FillUserEntryField(53, 785, 101, 16);
            g.FillUserEntryField(160, 785, 183, 16);
            g.FillUserEntryField(468, 785, 178, 16);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 785, 12, 16), sf);
            g.FillUserEntryField(660, 785, 106, 16);

            sf.Alignment = StringAlignment.Near;
            // The line captions below use the same y rows as in English, so both languages align
            // with the same boxes.
            g.DrawString("Montant total payé selon tous les reçus inclus dans le tableau ci-dessus",
                TaxFonts.Font4, Brushes.Black, new RectangleF(47, 825, 419, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Dépenses totales admissibles", TaxFonts.Font6, Brushes.Black,
                new RectangleF(462, 825, 183, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 825, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 825, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant d'aide reçue ou à recevoir inclus dans le montant de la ligne 1", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 849, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black,
                new RectangleF(646, 849, 12, 16), sf);
            g.FillUserEntryField(661, 849, 106, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 849, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The French line captions use 427-wide boxes, where English uses 387.
            g.DrawString("Ligne 1 moins ligne 2", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 873, 427, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The French maximum text is static, like the English one; the real cap is kPNSsports.
            g.DrawString("(maximum 2 000 $)", TaxFonts.Font6, Brushes.Black,
                new RectangleF(462, 873, 183, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black,
                new RectangleF(648, 873, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 873, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The French split caption sits at the same position as the English one.
            g.DrawString("Qui souhaite bénéficier du crédit d'impôt activité physique?",
                TaxFonts.Font5, Brushes.Navy, new RectangleF(58, 897, 698, 16), sf);
            g.FillUserEntryField(411, 921, 106, 16);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black,
                new RectangleF(645, 969, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 969, 13, 16), sf);
            g.DrawString("Ligne 3 moins ligne 4", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 993, 427, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Dépenses pour des activités physique", TaxFonts.Font6, Brushes.Black,
                new RectangleF(375, 993, 225, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The black fill is drawn before the white code text, as in English.
            g.FillRectangle(Brushes.Black, new RectangleF(612, 993, 46, 16));
            g.DrawString("62000", TaxFonts.Font6, Brushes.White,
                new RectangleF(612, 993, 46, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 993, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 993, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 1017, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 1017, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 1017, 13, 16), sf);

            sf.Alignment = StringAlignment.Far;
            // This two-line French caption sits in the same 224 by 32 box.
            g.DrawString("Crédit d\'impôt de Terre-Neuve-et\nLabrador pour des activités physiques", TaxFonts.Font6, Brushes.Black,
                new RectangleF(423, 1041, 224, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 5 multipliée par le pourcentage de la ligne 6", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 1057, 427, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black,
                new RectangleF(648, 1057, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 1057, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The French research heading uses a 450-wide box to fit the longer text.
            g.DrawString("Crédit d\'impôt pour la Recherche et Développement (particuliers)", TaxFonts.Font5, Brushes.Navy,
                new RectangleF(47, 1081, 450, 16), sf);
            g.DrawString("Inscrivez le montant du crédit d'impôt de la ligne 6 de votre formulaire T1129.", TaxFonts.Font4, Brushes.Black,
                new RectangleF(47, 1105, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black,
                new RectangleF(647, 1105, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 1105, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, Brushes.Black,
                new RectangleF(48, 1132, 427, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédit de Terre-Neuve-et-Labrador", TaxFonts.Font6, Brushes.Black,
                new RectangleF(383, 1147, 234, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez ce montant à la ligne 47900 de votre déclaration.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1148, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black,
                new RectangleF(648, 1148, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font4, Brushes.Black,
                new RectangleF(770, 1148, 13, 16), sf);


            sf.Alignment = StringAlignment.Near;
            g.DrawString("Consultez l\'avis de confidentialité dans votre déclaration.",
                TaxFonts.Font3, Brushes.Black, new RectangleF(51, 1168, 449, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The other-language notice is centred, with a box 1 unit narrower than in English.
            g.DrawString("(This form is available in English.)",
                TaxFonts.Font3, Brushes.Black, new RectangleF(282, 1193, 245, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // The French page number is right-aligned at the same place.
            g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black,
                new RectangleF(522, 1193, 246, 16), sf);

            // line suppose to be drawn here
            g.DrawLine(TaxPens.Regular, 53, 339, 154, 339);
            // The underline rules below copy the English coordinates one for one.
            g.DrawLine(TaxPens.Regular, 53, 363, 154, 363);
            g.DrawLine(TaxPens.Regular, 53, 387, 154, 387);
            g.DrawLine(TaxPens.Regular, 53, 411, 154, 411);
            g.DrawLine(TaxPens.Regular, 53, 435, 154, 435);
            g.DrawLine(TaxPens.Regular, 53, 459, 154, 459);
            g.DrawLine(TaxPens.Regular, 53, 484, 154, 484);
            g.DrawLine(TaxPens.Regular, 53, 508, 154, 508);
            g.DrawLine(TaxPens.Regular, 53, 535, 154, 535);
            g.DrawLine(TaxPens.Regular, 53, 559, 154, 559);
            g.DrawLine(TaxPens.Regular, 53, 582, 154, 582);
            g.DrawLine(TaxPens.Regular, 53, 606, 154, 606);
            g.DrawLine(TaxPens.Regular, 53, 630, 154, 630);
            g.DrawLine(TaxPens.Regular, 53, 654, 154, 654);
            g.DrawLine(TaxPens.Regular, 53, 678, 154, 678);
            g.DrawLine(TaxPens.Regular, 53, 702, 154, 702);
            g.DrawLine(TaxPens.Regular, 53, 726, 154, 726);
            g.DrawLine(TaxPens.Regular, 53, 750, 154, 750);
            g.DrawLine(TaxPens.Regular, 53, 774, 154, 774);
            g.DrawLine(TaxPens.Regular, 53, 800, 154, 800);
            g.DrawLine(TaxPens.Regular, 160, 339, 343, 339);
            g.DrawLine(TaxPens.Regular, 160, 363, 343, 363);
            g.DrawLine(TaxPens.Regular, 160, 387, 343, 387);
            g.DrawLine(TaxPens.Regular, 160, 411, 343, 411);
            g.DrawLine(TaxPens.Regular, 160, 435, 343, 435);
            g.DrawLine(TaxPens.Regular, 160, 459, 343, 459);
            g.DrawLine(TaxPens.Regular, 160, 484, 343, 484);
            g.DrawLine(TaxPens.Regular, 160, 511, 343, 511);
            g.DrawLine(TaxPens.Regular, 160, 535, 343, 535);
            g.DrawLine(TaxPens.Regular, 160, 559, 343, 559);
            g.DrawLine(TaxPens.Regular, 160, 582, 343, 582);
            g.DrawLine(TaxPens.Regular, 160, 606, 343, 606);
            g.DrawLine(TaxPens.Regular, 160, 630, 343, 630);
            g.DrawLine(TaxPens.Regular, 160, 654, 343, 654);
            g.DrawLine(TaxPens.Regular, 160, 678, 343, 678);
            g.DrawLine(TaxPens.Regular, 160, 702, 343, 702);
            g.DrawLine(TaxPens.Regular, 160, 726, 343, 726);
            g.DrawLine(TaxPens.Regular, 160, 750, 343, 750);
            g.DrawLine(TaxPens.Regular, 160, 774, 343, 774);
            g.DrawLine(TaxPens.Regular, 160, 800, 343, 800);
            g.DrawLine(TaxPens.Regular, 349, 339, 466, 339);
            g.DrawLine(TaxPens.Regular, 468, 339, 646, 339);
            g.DrawLine(TaxPens.Regular, 468, 363, 646, 363);
            g.DrawLine(TaxPens.Regular, 468, 387, 646, 387);
            g.DrawLine(TaxPens.Regular, 468, 411, 646, 411);
            g.DrawLine(TaxPens.Regular, 468, 435, 646, 435);
            g.DrawLine(TaxPens.Regular, 468, 459, 646, 459);
            g.DrawLine(TaxPens.Regular, 468, 484, 646, 484);
            g.DrawLine(TaxPens.Regular, 468, 511, 646, 511);
            g.DrawLine(TaxPens.Regular, 468, 535, 646, 535);
            g.DrawLine(TaxPens.Regular, 468, 559, 646, 559);
            g.DrawLine(TaxPens.Regular, 468, 582, 646, 582);
            g.DrawLine(TaxPens.Regular, 468, 606, 646, 606);
            g.DrawLine(TaxPens.Regular, 468, 630, 646, 630);
            g.DrawLine(TaxPens.Regular, 468, 654, 646, 654);
            g.DrawLine(TaxPens.Regular, 468, 678, 646, 678);
            g.DrawLine(TaxPens.Regular, 468, 702, 646, 702);
            g.DrawLine(TaxPens.Regular, 468, 726, 646, 726);
            g.DrawLine(TaxPens.Regular, 468, 750, 646, 750);
            g.DrawLine(TaxPens.Regular, 468, 774, 646, 774);
            g.DrawLine(TaxPens.Regular, 468, 800, 646, 800);
            g.DrawLine(TaxPens.Regular, 660, 339, 766, 339);
            g.DrawLine(TaxPens.Regular, 660, 363, 766, 363);
            g.DrawLine(TaxPens.Regular, 660, 387, 766, 387);
            g.DrawLine(TaxPens.Regular, 660, 411, 766, 411);
            g.DrawLine(TaxPens.Regular, 660, 435, 766, 435);
            g.DrawLine(TaxPens.Regular, 660, 459, 766, 459);
            g.DrawLine(TaxPens.Regular, 660, 484, 766, 484);
            g.DrawLine(TaxPens.Regular, 660, 511, 766, 511);
            g.DrawLine(TaxPens.Regular, 660, 535, 766, 535);
            g.DrawLine(TaxPens.Regular, 660, 559, 766, 559);
            g.DrawLine(TaxPens.Regular, 660, 582, 766, 582);
            g.DrawLine(TaxPens.Regular, 660, 606, 766, 606);
            g.DrawLine(TaxPens.Regular, 660, 630, 766, 630);
            g.DrawLine(TaxPens.Regular, 660, 654, 766, 654);
            g.DrawLine(TaxPens.Regular, 660, 678, 766, 678);
            g.DrawLine(TaxPens.Regular, 660, 702, 766, 702);
            g.DrawLine(TaxPens.Regular, 660, 726, 766, 726);
            g.DrawLine(TaxPens.Regular, 660, 750, 766, 750);
            g.DrawLine(TaxPens.Regular, 660, 774, 766, 774);
            g.DrawLine(TaxPens.Regular, 660, 800, 766, 800);
            // This is the same vertical divider at x 748 through the amount cells.
            g.DrawLine(TaxPens.Regular, 748, 324, 748, 801);
            g.DrawLine(TaxPens.Regular, 349, 363, 466, 363);
            g.DrawLine(TaxPens.Regular, 349, 387, 466, 387);
            g.DrawLine(TaxPens.Regular, 349, 411, 466, 411);
            g.DrawLine(TaxPens.Regular, 349, 435, 466, 435);
            g.DrawLine(TaxPens.Regular, 349, 459, 466, 459);
            g.DrawLine(TaxPens.Regular, 349, 484, 466, 484);
            g.DrawLine(TaxPens.Regular, 349, 511, 466, 511);
            g.DrawLine(TaxPens.Regular, 349, 535, 466, 535);
            g.DrawLine(TaxPens.Regular, 349, 559, 466, 559);
            g.DrawLine(TaxPens.Regular, 349, 582, 466, 582);
            g.DrawLine(TaxPens.Regular, 349, 606, 466, 606);
            g.DrawLine(TaxPens.Regular, 349, 630, 466, 630);
            g.DrawLine(TaxPens.Regular, 349, 654, 466, 654);
            g.DrawLine(TaxPens.Regular, 349, 678, 466, 678);
            g.DrawLine(TaxPens.Regular, 349, 702, 466, 702);
            g.DrawLine(TaxPens.Regular, 349, 726, 466, 726);
            g.DrawLine(TaxPens.Regular, 349, 750, 466, 750);
            g.DrawLine(TaxPens.Regular, 349, 774, 466, 774);
            g.DrawLine(TaxPens.Regular, 349, 800, 466, 800);
            g.DrawLine(TaxPens.Regular, 661, 840, 767, 840);
            g.DrawLine(TaxPens.Regular, 661, 864, 767, 864);
            g.DrawLine(TaxPens.Regular, 661, 888, 767, 888);
            g.DrawLine(TaxPens.Regular, 749, 825, 749, 889);
            g.DrawLine(TaxPens.Regular, 411, 936, 517, 936);
            g.DrawLine(TaxPens.Regular, 411, 960, 517, 960);
            g.DrawLine(TaxPens.Regular, 499, 921, 499, 961);
            g.DrawLine(TaxPens.Regular, 661, 984, 767, 984);
            g.DrawLine(TaxPens.Regular, 661, 1008, 767, 1008);
            g.DrawLine(TaxPens.Regular, 749, 969, 749, 1009);
            g.DrawLine(TaxPens.Regular, 661, 1072, 767, 1072);
            g.DrawLine(TaxPens.Regular, 749, 1057, 749, 1073);
            g.DrawLine(TaxPens.Bold, 661, 1120, 767, 1120);
            g.DrawLine(TaxPens.Regular, 749, 1105, 749, 1121);
            g.DrawLine(TaxPens.Regular, 661, 1163, 767, 1163);
            g.DrawLine(TaxPens.Regular, 749, 1148, 749, 1164);
        }
        #endregion

        #endregion // Auto-generated methods


    }
}
