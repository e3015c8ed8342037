using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so it keeps no state of its own. Each method either
    /// takes the Context and assigns exactly one FederalDisabilitySummary field, or takes a print
    /// surface and a StringFormat and draws one language's layout.
    /// </summary>
    internal sealed class FederalDisabilitySummary
    {
        /// <summary>
        /// Decides whether another multiple of this summary is wanted. It compares a third of the
        /// DisabilityInstances string length with five times the one-based number of the current
        /// multiple. It stores the outcome in IcludeFederalDisabilitySummary against the current
        /// multiple.
        /// </summary>
        public static void FederalDisabilitySummary_IcludeFederalDisabilitySummary_Script(TaxElements.CurrentContextCS Context)
        {
            // One-based number of the current multiple: CurrentMultiple() of 0 gives 1, and 1
            // gives 2.
            decimal div = Context.CurrentMultiple() + 1m;
            string d = Context.GetValueStr("Dependant", "DisabilityInstances");
            // Length is taken of the raw instance string read on the line above; an empty string
            // gives 0 and so can never pass the test below.
            decimal dLength = Context.Length(d);
            // Decimal division keeps the fraction: a length of 16 gives 5.333…, not 5, which
            // matters for the strict comparison that follows.
            decimal differenctDataLength = dLength / 3;
            // The threshold grows by five per multiple: 5 on multiple 0, 10 on multiple 1, 15 on
            // multiple 2.
            decimal lineLineMultiple = div * 5;
            // Strict greater-than. On multiple 0 a length of 16 gives 5.333 > 5 and passes, while
            // a length of 15 gives exactly 5 and fails. Nothing further is requested then.
            var booleancondition = differenctDataLength > lineLineMultiple;
            // Starts false so that a failed length test leaves nothing requested and
            // IncludeMultiples is not called.
            bool result = false;
            if (booleancondition)
            {
                // The prefix increment makes m the next multiple's one-based number, e.g. 2 when
                // div was 1. div is not read again after this line.
                decimal m = ++div;
                // IncludeMultiples is reached only when the length test passes, and its boolean
                // return becomes the value stored below.
                result = Context.IncludeMultiples("FederalDisabilitySummary", m);
            }
            // When the length test fails the stored flag is false; when it passes, the flag is
            // exactly what IncludeMultiples returned.
            bool result1 = booleancondition ? result : false;
            // The flag is written against the current multiple, not against m, so it records the
            // decision taken on this multiple.
            Context.Assign("FederalDisabilitySummary", "IcludeFederalDisabilitySummary", Context.CurrentMultiple(),
               result1);
        }

        /// <summary>
        /// Function-style script that takes a position from Argument(0) instead of from a stored
        /// field. It maps that position to a Dependant instance and yields either the system value
        /// kDisabilityAmount or 0. The Line1 scripts of all four blocks invoke it by name through
        /// GetFunctionValueDouble, each passing its own block's position.
        /// </summary>
        public static void FederalDisabilitySummary_Dep316BaseAmtFunc_Script(TaxElements.CurrentContextCS Context)
        {
            // The same DisabilityInstances string that the position fields are measured against;
            // the position must be read together with it to pick the right dependant.
            string dDependatnInstances = Context.GetValueStr("Dependant", "DisabilityInstances");
            decimal argument = Context.Argument(0);
            // Converts the numeric position into the Dependant instance used for the lookup that
            // follows.
            decimal index = Context.InstanceFromString(dDependatnInstances, argument);
            decimal argumentValue = Context.GetValue("Dependant", index, "DepDisAmount");
            // Only a strictly positive DepDisAmount qualifies. A zero or negative amount leaves
            // the result at 0.
            var util = (argumentValue > 0);
            decimal assign = 0;
            if (util)
            {
                // DepDisAmount acts only as a switch. The value produced is the system constant,
                // so a DepDisAmount of 1 and one of 5000 both yield kDisabilityAmount.
                assign = Context.GetSystemValue("kDisabilityAmount");
            }

            // Repeats the same test, giving 0 for a dependant whose DepDisAmount is not above
            // zero.
            decimal assignValue = util ? assign : 0;

            // Assigned under the Dep316BaseAmtFunc name for the current multiple.
            Context.Assign("FederalDisabilitySummary", "Dep316BaseAmtFunc", Context.CurrentMultiple(),
               assignValue);
        }

        /// <summary>
        /// Same shape as Dep316BaseAmtFunc: position from Argument(0), instance from
        /// InstanceFromString over DisabilityInstances. It then passes the dependant's FedDepNonRef
        /// through without any test.
        /// </summary>
        public static void FederalDisabilitySummary_DepNonRefFunc_Script(TaxElements.CurrentContextCS Context)
        {
            string dDependatnInstances = Context.GetValueStr("Dependant", "DisabilityInstances");
            decimal argument = Context.Argument(0);
            decimal index = Context.InstanceFromString(dDependatnInstances, argument);

            // No clamping is applied, so a zero or negative FedDepNonRef is assigned exactly as
            // read.
            decimal argumentValue = Context.GetValue("Dependant", index, "FedDepNonRef");
            
            Context.Assign("FederalDisabilitySummary", "DepNonRefFunc", Context.CurrentMultiple(),
               argumentValue);
        }

        /// <summary>
        /// Name shown for the first block. It indexes Dependant with the Dep316First field, so it
        /// yields a meaningful name only after Dep316First has been assigned for this multiple.
        /// </summary>
        public static void FederalDisabilitySummary_FlexCalculatedField919_Script(TaxElements.CurrentContextCS Context)
        {
            // The instance number stored by Dep316First, used directly as the Dependant index; no
            // second InstanceFromString lookup happens here.
            decimal index = Context.GetValue("FederalDisabilitySummary", "Dep316First");
            string firstName = Context.GetValueStr("Dependant", index, "DepFName1");

            Context.Assign("FederalDisabilitySummary", "FlexCalculatedField919", Context.CurrentMultiple(),
               firstName);
        }

        /// <summary>
        /// Resolves the first block's dependant. FlexCalculatedField918 holds the position, and
        /// InstanceFromString over DisabilityInstances turns it into an instance. Line2, Line4,
        /// Line6 and the name field of block one all index Dependant with the stored result.
        /// </summary>
        public static void FederalDisabilitySummary_Dep316First_Script(TaxElements.CurrentContextCS Context)
        {
            string d = Context.GetValueStr("Dependant", "DisabilityInstances");
            // Must already hold CurrentMultiple() * 4 + 2 for this multiple, as assigned by the
            // FlexCalculatedField918 script.
            decimal x = Context.GetValue("FederalDisabilitySummary", "FlexCalculatedField918");
            decimal z = Context.InstanceFromString(d, x);
            Context.Assign("FederalDisabilitySummary", "Dep316First", Context.CurrentMultiple(),
               z);
        }

        /// <summary>
        /// Position of the first block on this multiple. With the +3, +4 and +5 fields of the other
        /// blocks, one multiple covers four consecutive positions, and the next multiple starts
        /// four higher.
        /// </summary>
        public static void FederalDisabilitySummary_FlexCalculatedField918_Script(TaxElements.CurrentContextCS Context)
        {
            decimal div = Context.CurrentMultiple();
            // Worked: multiple 0 gives 0 * 4 + 2 = 2, multiple 1 gives 6, multiple 2 gives 10.
            decimal ex = div * 4 + 2;

            Context.Assign("FederalDisabilitySummary", "FlexCalculatedField918", Context.CurrentMultiple(),
               ex);
        }

        public static void FederalDisabilitySummary_FedDepDisabilityLine1_Script(TaxElements.CurrentContextCS Context)
        {
            // The raw position is read, not Dep316First, because Dep316BaseAmtFunc performs its
            // own InstanceFromString lookup on the argument it receives.
            decimal referenece = Context.GetValue("FederalDisabilitySummary", "FlexCalculatedField918");

#pragma warning disable CS0618 // Type or member is obsolete
            decimal result = Context.GetFunctionValueDouble("FederalDisabilitySummary", "Dep316BaseAmtFunc", referenece);
#pragma warning restore CS0618 // Type or member is obsolete

            Context.Assign("FederalDisabilitySummary", "FedDepDisabilityLine1", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisabilityLine2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal referenece = Context.GetValue("FederalDisabilitySummary", "Dep316First");
            decimal result = Context.GetValue("Dependant", referenece, "DepCCRem");
            Context.Assign("FederalDisabilitySummary", "FedDepDisabilityLine2", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisabilityLine3_Script(TaxElements.CurrentContextCS Context)
        {
            // Both operands are fields assigned by the Line1 and Line2 scripts, so those must run
            // first for this multiple.
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisabilityLine1");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisabilityLine2");
            decimal result = x + y;
            Context.Assign("FederalDisabilitySummary", "FedDepDisabilityLine3", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisabilityLine4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "Dep316First");
            decimal result = Context.GetValue("Dependant", x, "FedDepNonRef");
            Context.Assign("FederalDisabilitySummary", "FedDepDisabilityLine4", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisabilityLine5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisabilityLine3");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisabilityLine4");
            decimal result = x + y;
            Context.Assign("FederalDisabilitySummary", "FedDepDisabilityLine5", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisabilityLine6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "Dep316First");
            // Both values are read from the one instance x, so they always describe the same
            // dependant.
            decimal y = Context.GetValue("Dependant", x, "DepTaxIncome1");
            decimal z = Context.GetValue("Dependant", x, "DepTOSIAdjTI");
            decimal result = y + z;
            Context.Assign("FederalDisabilitySummary", "FedDepDisabilityLine6", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisabilityLine7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisabilityLine5");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisabilityLine6");
            decimal subtractValue = x - y;
            // Worked: 9500 − 12000 = −2500 becomes 0 through Maximum, while 9500 − 2000 = 7500 is
            // kept as is.
            decimal result = Context.Maximum(0, subtractValue);
            Context.Assign("FederalDisabilitySummary", "FedDepDisabilityLine7", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FederalDisabilityLine318_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisabilityLine3");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisabilityLine7");
            decimal result = Context.Minimum(x, y);
            Context.Assign("FederalDisabilitySummary", "FederalDisabilityLine318", Context.CurrentMultiple(),
               result);
        }

        /// <summary>
        /// Position of the second block: CurrentMultiple() * 4 + 3, so 3 on multiple 0 and 7 on
        /// multiple 1.
        /// </summary>
        public static void FederalDisabilitySummary_FlexCalculatedField923_Script(TaxElements.CurrentContextCS Context)
        {
            decimal div = Context.CurrentMultiple();
            decimal ex = div * 4 + 3;

            Context.Assign("FederalDisabilitySummary", "FlexCalculatedField923", Context.CurrentMultiple(),
                ex);
        }

        /// <summary>
        /// Name shown for the second block. It resolves the instance itself from
        /// FlexCalculatedField923 instead of reading Dep316Second, starting from the same string
        /// and position.
        /// </summary>
        public static void FederalDisabilitySummary_FlexCalculatedField728_Script(TaxElements.CurrentContextCS Context)
        {
            string d = Context.GetValueStr("Dependant", "DisabilityInstances");
            decimal d2 = Context.GetValue("FederalDisabilitySummary", "FlexCalculatedField923");
            decimal index = Context.InstanceFromString(d, d2);

            // DepFName1 is read as a string and stored unchanged as this field's value.
            string firstName = Context.GetValueStr("Dependant", index, "DepFName1");

            Context.Assign("FederalDisabilitySummary", "FlexCalculatedField728", Context.CurrentMultiple(), firstName);
        }

        public static void FederalDisabilitySummary_Dep316Second_Script(TaxElements.CurrentContextCS Context)
        {
            string lines = Context.GetValueStr("Dependant", "DisabilityInstances");
            // Despite its name, this variable holds the block's position, not a count of
            // instances.
            decimal count = Context.GetValue("FederalDisabilitySummary", "FlexCalculatedField923");
            decimal index = Context.InstanceFromString(lines, count);
            Context.Assign("FederalDisabilitySummary", "Dep316Second", Context.CurrentMultiple(),
               index);
        }

        public static void FederalDisabilitySummary_FedDepDisability2Line1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal div = Context.GetValue("FederalDisabilitySummary", "FlexCalculatedField923");

#pragma warning disable CS0618 // Type or member is obsolete
            // The position from FlexCalculatedField923 is passed, as in block one, so the function
            // resolves the dependant itself. CS0618 is silenced only around this call.
            decimal result = Context.GetFunctionValueDouble("FederalDisabilitySummary", "Dep316BaseAmtFunc", div);
#pragma warning restore CS0618 // Type or member is obsolete

            Context.Assign("FederalDisabilitySummary", "FedDepDisability2Line1", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisability2Line2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "Dep316Second");
            decimal result = Context.GetValue("Dependant", x, "DepCCRem");
            Context.Assign("FederalDisabilitySummary", "FedDepDisability2Line2", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisability2Line3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability2Line1");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability2Line2");
            decimal result = x + y;
            Context.Assign("FederalDisabilitySummary", "FedDepDisability2Line3", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisability2Line4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "Dep316Second");
            decimal result = Context.GetValue("Dependant", x, "FedDepNonRef");
            Context.Assign("FederalDisabilitySummary", "FedDepDisability2Line4", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisability2Line5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability2Line3");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability2Line4");
            decimal result = x + y;
            Context.Assign("FederalDisabilitySummary", "FedDepDisability2Line5", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisability2Line6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "Dep316Second");
            decimal y = Context.GetValue("Dependant", x, "DepTaxIncome1");
            decimal z = Context.GetValue("Dependant", x, "DepTOSIAdjTI");
            decimal result = y + z;
            Context.Assign("FederalDisabilitySummary", "FedDepDisability2Line6", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisability2Line7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability2Line5");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability2Line6");
            decimal subtractValue = x - y;
            decimal result = Context.Maximum(0, subtractValue);

            Context.Assign("FederalDisabilitySummary", "FedDepDisability2Line7", Context.CurrentMultiple(),
               result);
        }

        public static void FederalDisabilitySummary_FedDepDisability2Line8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability2Line3");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability2Line7");
            decimal result = Context.Minimum(x, y);

            Context.Assign("FederalDisabilitySummary", "FedDepDisability2Line8", Context.CurrentMultiple(),
               result);
        }

        /// <summary>
        /// Position of the third block: CurrentMultiple() * 4 + 4, so 4 on multiple 0 and 8 on
        /// multiple 1.
        /// </summary>
        public static void FederalDisabilitySummary_FlexCalculatedField740_Script(TaxElements.CurrentContextCS Context)
        {

            decimal div = Context.CurrentMultiple();
            decimal ex = div * 4 + 4;

            Context.Assign("FederalDisabilitySummary", "FlexCalculatedField740", Context.CurrentMultiple(),
                ex);
        }

        /// <summary>
        /// Name shown for the third block. It resolves the instance from FlexCalculatedField740
        /// directly rather than reading Dep316Third.
        /// </summary>
        public static void FederalDisabilitySummary_FlexCalculatedField944_Script(TaxElements.CurrentContextCS Context)
        {
            string d = Context.GetValueStr("Dependant", "DisabilityInstances");
            decimal d2 = Context.GetValue("FederalDisabilitySummary", "FlexCalculatedField740");
            decimal index = Context.InstanceFromString(d, d2);

            string firstName = Context.GetValueStr("Dependant", index, "DepFName1");

            Context.Assign("FederalDisabilitySummary", "FlexCalculatedField944", Context.CurrentMultiple(),   firstName);
        }

        public static void FederalDisabilitySummary_Dep316Third_Script(TaxElements.CurrentContextCS Context)
        {
            string lines = Context.GetValueStr("Dependant", "DisabilityInstances");
            decimal count = Context.GetValue("FederalDisabilitySummary", "FlexCalculatedField740");
            decimal index = Context.InstanceFromString(lines, count);

            Context.Assign("FederalDisabilitySummary", "Dep316Third", Context.CurrentMultiple(),
               index);
        }

        public static void FederalDisabilitySummary_FedDepDisability3Line1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal div = Context.GetValue("FederalDisabilitySummary", "FlexCalculatedField740");

#pragma warning disable CS0618 // Type or member is obsolete
            // The block's position is passed, not the Dep316Third instance. CS0618 is silenced
            // only for this call.
            decimal result = Context.GetFunctionValueDouble("FederalDisabilitySummary", "Dep316BaseAmtFunc", div);
#pragma warning restore CS0618 // Type or member is obsolete

            Context.Assign("FederalDisabilitySummary", "FedDepDisability3Line1", Context.CurrentMultiple(),
              result);
        }

        public static void FederalDisabilitySummary_FedDepDisability3Line2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "Dep316Third");
            decimal result = Context.GetValue("Dependant", x, "DepCCRem");

            Context.Assign("FederalDisabilitySummary", "FedDepDisability3Line2", Context.CurrentMultiple(),
              result);
        }

        public static void FederalDisabilitySummary_FedDepDisability3Line3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability3Line1");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability3Line2");
            decimal result = x + y;

            Context.Assign("FederalDisabilitySummary", "FedDepDisability3Line3", Context.CurrentMultiple(),
              result);
        }

        public static void FederalDisabilitySummary_FedDepDisability3Line4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "Dep316Third");
            decimal result = Context.GetValue("Dependant", x, "FedDepNonRef");

            Context.Assign("FederalDisabilitySummary", "FedDepDisability3Line4", Context.CurrentMultiple(),
              result);
        }

        public static void FederalDisabilitySummary_FedDepDisability3Line5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability3Line3");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability3Line4");
            decimal result = x + y;

            Context.Assign("FederalDisabilitySummary", "FedDepDisability3Line5", Context.CurrentMultiple(),
              result);
        }

        public static void FederalDisabilitySummary_FedDepDisability3Line6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "Dep316Third");
            decimal y = Context.GetValue("Dependant", x, "DepTaxIncome1");
            decimal z = Context.GetValue("Dependant", x, "DepTOSIAdjTI");
            decimal result = y + z;

            Context.Assign("FederalDisabilitySummary", "FedDepDisability3Line6", Context.CurrentMultiple(),
              result);
        }

        public static void FederalDisabilitySummary_FedDepDisability3Line7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability3Line5");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability3Line6");
            decimal subtractValue = x - y;
            decimal result = Context.Maximum(0, subtractValue);

            Context.Assign("FederalDisabilitySummary", "FedDepDisability3Line7", Context.CurrentMultiple(),
              result);
        }

        public static void FederalDisabilitySummary_FedDepDisability3Line8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability3Line3");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability3Line7");
            decimal result = Context.Minimum(x, y);

            Context.Assign("FederalDisabilitySummary", "FedDepDisability3Line8", Context.CurrentMultiple(),
              result);
        }

        /// <summary>
        /// Resolves the fourth block's dependant. Unlike the other blocks, its position comes from
        /// the FedDisabilitycount field, so that field must be assigned first.
        /// </summary>
        public static void FederalDisabilitySummary_Dep316Fourth_Script(TaxElements.CurrentContextCS Context)
        {
            string lines = Context.GetValueStr("Dependant", "DisabilityInstances");
            // Holds CurrentMultiple() * 4 + 5 as assigned by the FedDisabilitycount script, not a
            // number of dependants.
            decimal count = Context.GetValue("FederalDisabilitySummary", "FedDisabilitycount");
            decimal index = Context.InstanceFromString(lines, count);

            Context.Assign("FederalDisabilitySummary", "Dep316Fourth", Context.CurrentMultiple(),
              index);
        }

        /// <summary>
        /// Position of the fourth block: CurrentMultiple() * 4 + 5, so 5 on multiple 0 and 9 on
        /// multiple 1. It closes the run of four positions that started at + 2.
        /// </summary>
        public static void FederalDisabilitySummary_FedDisabilitycount_Script(TaxElements.CurrentContextCS Context)
        {
            decimal div = Context.CurrentMultiple();
            decimal ex = div * 4 + 5;

            Context.Assign("FederalDisabilitySummary", "FedDisabilitycount", Context.CurrentMultiple(),
                ex);
        }

        /// <summary>
        /// Name shown for the fourth block, resolved from FedDisabilitycount rather than from
        /// Dep316Fourth.
        /// </summary>
        public static void FederalDisabilitySummary_FlexCalculatedField946_Script(TaxElements.CurrentContextCS Context)
        {
            string d = Context.GetValueStr("Dependant", "DisabilityInstances");
            decimal d2 = Context.GetValue("FederalDisabilitySummary", "FedDisabilitycount");
            decimal index = Context.InstanceFromString(d, d2);

            string firstName = Context.GetValueStr("Dependant", index, "DepFName1");

            Context.Assign("FederalDisabilitySummary", "FlexCalculatedField946", Context.CurrentMultiple(), firstName);
        }

        public static void FederalDisabilitySummary_FedDepDisability4Line1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal div = Context.GetValue("FederalDisabilitySummary", "FedDisabilitycount");

#pragma warning disable CS0618 // Type or member is obsolete
            // As in the other blocks, the raw position is passed and CS0618 is silenced only
            // around the call.
            decimal result = Context.GetFunctionValueDouble("FederalDisabilitySummary", "Dep316BaseAmtFunc", div);
#pragma warning restore CS0618 // Type or member is obsolete

            Context.Assign("FederalDisabilitySummary", "FedDepDisability4Line1", Context.CurrentMultiple(),
                result);
        }

        public static void FederalDisabilitySummary_FedDepDisability4Line2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "Dep316Fourth");
            decimal result = Context.GetValue("Dependant", x, "DepCCRem");

            Context.Assign("FederalDisabilitySummary", "FedDepDisability4Line2", Context.CurrentMultiple(),
                result);
        }

        public static void FederalDisabilitySummary_FedDepDisability4Line3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability4Line1");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability4Line2");
            decimal result = x + y;

            Context.Assign("FederalDisabilitySummary", "FedDepDisability4Line3", Context.CurrentMultiple(),
                result);
        }

        public static void FederalDisabilitySummary_FedDepDisability4Line4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "Dep316Fourth");
            decimal result = Context.GetValue("Dependant", x, "FedDepNonRef");

            Context.Assign("FederalDisabilitySummary", "FedDepDisability4Line4", Context.CurrentMultiple(),
                result);
        }

        public static void FederalDisabilitySummary_FedDepDisability4Line5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability4Line3");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability4Line4");
            decimal result = x + y;

            Context.Assign("FederalDisabilitySummary", "FedDepDisability4Line5", Context.CurrentMultiple(),
                result);
        }

        public static void FederalDisabilitySummary_FedDepDisability4Line6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "Dep316Fourth");
            decimal y = Context.GetValue("Dependant", x, "DepTaxIncome1");
            decimal z = Context.GetValue("Dependant", x, "DepTOSIAdjTI");
            decimal result = y + z;

            Context.Assign("FederalDisabilitySummary", "FedDepDisability4Line6", Context.CurrentMultiple(),
                result);
        }

        public static void FederalDisabilitySummary_FedDepDisability4Line7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability4Line5");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability4Line6");
            decimal subtractValue = x - y;
            decimal result = Context.Maximum(0, subtractValue);

            Context.Assign("FederalDisabilitySummary", "FedDepDisability4Line7", Context.CurrentMultiple(),
                result);
        }

        public static void FederalDisabilitySummary_FedDepDisability4Line8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("FederalDisabilitySummary", "FedDepDisability4Line3");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability4Line7");
            decimal result = Context.Minimum(x, y);

            Context.Assign("FederalDisabilitySummary", "FedDepDisability4Line8", Context.CurrentMultiple(),
                result);
        }

        /// <summary>
        /// Sets FederalDisabilityPrint to whether the four block results add up to more than zero.
        /// It depends on all four final-line scripts having run for this multiple.
        /// </summary>
        public static void FederalDisabilitySummary_FederalDisabilityPrint_Script(TaxElements.CurrentContextCS Context)
        {
            // Block one's final amount is read under FederalDisabilityLine318, while blocks two to
            // four use their Line8 names.
            decimal x = Context.GetValue("FederalDisabilitySummary", "FederalDisabilityLine318");
            decimal y = Context.GetValue("FederalDisabilitySummary", "FedDepDisability2Line8");
            decimal z = Context.GetValue("FederalDisabilitySummary", "FedDepDisability3Line8");
            decimal result = Context.GetValue("FederalDisabilitySummary", "FedDepDisability4Line8");

            // The variable named result is only block four's amount, added in like the others.
            decimal f = x + y + z + result;
            // Worked: 7500 + 0 + 0 + 0 gives true; four zeros give false, since the test is
            // strictly greater than zero.
            var e = f > 0;

            Context.Assign("FederalDisabilitySummary", "FederalDisabilityPrint", Context.CurrentMultiple(),
                e);
        }

		/// <summary>
		/// Draws the English layout: a navy title, then four identical blocks of labels, operators,
		/// line numbers and answer rules at fixed coordinates. It reads no Context value, so the
		/// same marks are drawn whatever the dependants' data.
		/// </summary>
		public static void FederalDisabilitySummary_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// These setters change the StringFormat object the caller passed in, so it stays Near
			// and Center after this method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Title above the first box, the only text drawn with Font5 and the Navy brush.
			g.DrawString("Disability amount transferred from Dependant", TaxFonts.Font5, Brushes.Navy,
				new RectangleF(47, 21, 517, 17), sf, false);

			// First block's box. Its second argument, 54, lines up with the block's first text row
			// at 74; the later boxes use 288, 515 and 745.
			g.DrawRectangle(44, 54, 735, 221, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Labels sit at x 49 with width 613, operators at x 653, and line numbers at x 753 in
			// Font6, the same columns in every block.
			g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 74, 613, 22), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 80, 15, 16), sf, false);
			// The row 2 label gets a 32-high rectangle instead of 16 so its longer text has room
			// for a second line; the next rows move down to match.
			g.DrawString("If the dependant was under age 18 on December 31, 2025, enter the amount from line 5 of his or her chart for line 31600. Otherwise, enter \"0\"", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 102, 613, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 118, 15, 16), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 118, 15, 16), sf, false);

			g.DrawString("Add lines 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 140, 613, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 140, 15, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 160, 15, 16), sf, false);
			g.DrawString("Total of amounts your dependant can claim on lines 1 to 15 of his or her Schedule 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 162, 613, 16), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 162, 15, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 182, 15, 16), sf, false);
			g.DrawString("Add lines 3 and 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 184, 613, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 184, 15, 16), sf, false);
			g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 204, 15, 16), sf, false);
			g.DrawString("Dependant's taxable income from line 26000 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 206, 613, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 206, 15, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 226, 15, 16), sf, false);
			g.DrawString("Line 5 minus line 6 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 228, 613, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 228, 15, 16), sf, false);
			// Closing sentence of block one, placed under row 7 with no line number.
			g.DrawString("Enter, on line 31800 of Schedule 1, the amount on line 3 or line 7, whichever is less.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 248, 613, 16), sf, true);


			// Second block's box, starting 234 units below the first while keeping the same width
			// and height arguments.
			g.DrawRectangle(44, 288, 735, 221, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 308, 15, 22), sf, false);
			g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 314, 613, 16), sf, true);
			g.DrawString("If the dependant was under age 18 on December 31, 2025, enter the amount from line 5 of his or her chart for line 31600. Otherwise, enter \"0\"", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 336, 613, 32), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 348, 15, 14), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 352, 15, 16), sf, false);
			g.DrawString("Add lines 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 374, 613, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 376, 15, 14), sf, false);
			g.DrawString("Total of amounts your dependant can claim on lines 1 to 15 of his or her Schedule 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 396, 613, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 396, 15, 16), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 398, 15, 14), sf, false);
			g.DrawString("Add lines 3 and 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 418, 613, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 418, 15, 16), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 420, 15, 14), sf, false);
			g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 433, 15, 16), sf, false);
			g.DrawString("Dependant's taxable income from line 26000 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 440, 613, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 442, 15, 14), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 460, 15, 16), sf, false);
			g.DrawString("Line 5 minus line 6 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 462, 613, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 464, 15, 14), sf, false);
			g.DrawString("Enter, on line 31800 of Schedule 1, the amount on line 3 or line 7, whichever is less", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 482, 613, 16), sf, true);



			// Third block's box, repeating the same text rows shifted down to start at 540.
			g.DrawRectangle(44, 515, 735, 221, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 540, 613, 17), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 541, 15, 16), sf, false);
			g.DrawString("If the dependant was under age 18 on December 31, 2025, enter the amount from line 5 of his or her chart for line 31600. Otherwise, enter \"0\".", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 558, 613, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 574, 15, 16), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 576, 15, 14), sf, false);
			g.DrawString("Add lines 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 601, 613, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 603, 15, 14), sf, false);
			g.DrawString("Total of amounts your dependant can claim on lines 1 to 15 of his or her Schedule 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 623, 613, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 623, 15, 16), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 625, 15, 14), sf, false);
			g.DrawString("Add lines 3 and 4.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 645, 613, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 645, 15, 16), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 647, 15, 14), sf, false);
			g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 665, 15, 16), sf, false);
			g.DrawString("Dependant's taxable income from line 26000 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 667, 613, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 669, 15, 14), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 687, 15, 16), sf, false);
			g.DrawString("Line 5 minus line 6 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 689, 613, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 691, 15, 14), sf, false);
			g.DrawString("Enter, on line 31800 of Schedule 1, the amount on line 3 or line 7, whichever is less.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 709, 613, 16), sf, true);


			// Fourth block's box, the last one on the page, with rows from 771 to 939.
			g.DrawRectangle(44, 745, 735, 221, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 771, 613, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 771, 15, 16), sf, false);
			g.DrawString("If the dependant was under age 18 on December 31, 2025, enter the amount from line 5 of his or her chart for line 31600. Otherwise, enter \"0\".", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 795, 613, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 809, 15, 16), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 813, 15, 14), sf, false);
			g.DrawString("Add lines 1 and 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 831, 613, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 833, 15, 14), sf, false);
			g.DrawString("Total of amounts your dependant can claim on lines 1 to 15 of his or her Schedule 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 853, 613, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 853, 15, 16), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 855, 15, 14), sf, false);
			g.DrawString("Add lines 3 and 4.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 875, 613, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 875, 15, 16), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 877, 15, 14), sf, false);
			g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 890, 15, 16), sf, false);
			g.DrawString("Dependant's taxable income from line 26000 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 897, 613, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 899, 15, 14), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 917, 15, 16), sf, false);
			g.DrawString("Line 5 minus line 6 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 919, 613, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 921, 15, 14), sf, false);
			g.DrawString("Enter, on line 31800 of Schedule 1, the amount on line 3 or line 7, whichever is less.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 939, 613, 16), sf, true);

			// Answer rules for block one. Calls whose two y values match are horizontal rules
			// under a row, e.g. y 94 under row 1.
			g.DrawLine(TaxPens.Regular, 664, 94, 744, 94);
			g.DrawLine(TaxPens.Regular, 726, 79, 726, 95);

			// Rules under rows 2 to 7 and the closing sentence: 133, 155, 177, 199, 221, 243 and
			// 263.
			g.DrawLine(TaxPens.Regular, 664, 133, 745, 133);

			g.DrawLine(TaxPens.Regular, 663, 155, 744, 155);
			g.DrawLine(TaxPens.Regular, 663, 177, 744, 177);
			g.DrawLine(TaxPens.Regular, 663, 199, 744, 199);
			g.DrawLine(TaxPens.Regular, 663, 221, 744, 221);
			g.DrawLine(TaxPens.Regular, 663, 243, 744, 243);
			g.DrawLine(TaxPens.Regular, 663, 263, 744, 263);
			// Column divider that runs from row 2 down to the last rule of block one.
			g.DrawLine(TaxPens.Regular, 727, 118, 726, 264);

			// Block two's rules follow the same pattern, starting with y 328 under its row 1.
			g.DrawLine(TaxPens.Regular, 664, 328, 744, 328);
			g.DrawLine(TaxPens.Regular, 726, 313, 726, 329);

			g.DrawLine(TaxPens.Regular, 663, 367, 744, 367);
			g.DrawLine(TaxPens.Regular, 663, 389, 744, 389);
			g.DrawLine(TaxPens.Regular, 663, 411, 744, 411);
			g.DrawLine(TaxPens.Regular, 663, 433, 744, 433);
			g.DrawLine(TaxPens.Regular, 663, 455, 744, 455);
			g.DrawLine(TaxPens.Regular, 663, 477, 744, 477);
			g.DrawLine(TaxPens.Regular, 663, 497, 744, 497);
			g.DrawLine(TaxPens.Regular, 726, 352, 726, 498);

			// Block three's rules, starting with y 555 under its row 1.
			g.DrawLine(TaxPens.Regular, 664, 555, 744, 555);
			g.DrawLine(TaxPens.Regular, 726, 540, 726, 556);

			g.DrawLine(TaxPens.Regular, 664, 588, 745, 588);
			g.DrawLine(TaxPens.Regular, 664, 615, 745, 615);
			g.DrawLine(TaxPens.Regular, 664, 637, 745, 637);
			g.DrawLine(TaxPens.Regular, 664, 659, 745, 659);
			g.DrawLine(TaxPens.Regular, 664, 681, 745, 681);
			g.DrawLine(TaxPens.Regular, 664, 703, 745, 703);
			g.DrawLine(TaxPens.Regular, 664, 726, 745, 726);
			g.DrawLine(TaxPens.Regular, 727, 573, 727, 727);

			// Block four's rules, starting with y 785 under its row 1 and ending at 956.
			g.DrawLine(TaxPens.Regular, 664, 785, 744, 785);
			g.DrawLine(TaxPens.Regular, 726, 770, 726, 786);

			g.DrawLine(TaxPens.Regular, 665, 825, 746, 825);
			g.DrawLine(TaxPens.Regular, 665, 846, 746, 846);
			g.DrawLine(TaxPens.Regular, 665, 868, 746, 868);
			g.DrawLine(TaxPens.Regular, 665, 890, 746, 890);
			g.DrawLine(TaxPens.Regular, 665, 912, 746, 912);
			g.DrawLine(TaxPens.Regular, 665, 934, 746, 934);
			g.DrawLine(TaxPens.Regular, 665, 956, 746, 956);
			g.DrawLine(TaxPens.Regular, 728, 810, 728, 957);


		}

		/// <summary>
		/// Draws the French layout with the same boxes, columns and rules as the English method;
		/// only the label strings differ, plus a few offsets.
		/// </summary>
		public static void FederalDisabilitySummary_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// Like the English method, this changes the caller's StringFormat to Near and Center.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// French title in Font5 and Navy, in the same rectangle as the English title.
			g.DrawString("Montant pour personne handicapée transféré d'une personne à charge", TaxFonts.Font5, Brushes.Navy,
				new RectangleF(47, 21, 517, 17), sf, false);

			// First French box, with the same arguments as the English first box.
			g.DrawRectangle(44, 54, 735, 221, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 74, 613, 22), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 80, 15, 16), sf, false);
			g.DrawString("Si la personne à charge était âgée  de moins de 18 ans au 31décembre 2025, inscrivez  le montant de la ligne 5 de son tableau pour la ligne 31600. Sinon, inscrivez «0».", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 102, 613, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 118, 15, 16), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 118, 15, 16), sf, false);
			g.DrawString("Additionnez les lignes 1 et 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 140, 613, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 140, 15, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 160, 15, 16), sf, false);
			g.DrawString("Total des montants que  votre  personne à charge peut réclamer sur les lignes 1 à 15 de son annexe 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 162, 613, 16), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 162, 15, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 182, 15, 16), sf, false);
			g.DrawString("Additionnez les lignes 3 et 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 184, 613, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 184, 15, 16), sf, false);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 204, 15, 16), sf, false);
			g.DrawString("Revenu imposable d'une personne à charge de la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 206, 613, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 206, 15, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 226, 15, 16), sf, false);
			g.DrawString("Ligne 5 moins ligne 6 (Inscrivez \"0\", si négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 228, 613, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 228, 15, 16), sf, false);
			g.DrawString("Inscrivez , sur la ligne 31800 de l'annexe 1, le moindre des montants de la ligne 3 ou ligne 7,  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 248, 613, 16), sf, true);


			// Second French box; its rows start at 308 as in the English layout.
			g.DrawRectangle(44, 288, 735, 221, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 308, 15, 22), sf, false);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 314, 613, 16), sf, true);
			g.DrawString("Si la personne à charge était âgée  de moins de 18 ans au 31décembre 2025, inscrivez  le montant de la ligne 5 de son tableau pour la ligne 31600. Sinon, inscrivez «0»", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 336, 613, 32), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 354, 15, 14), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 352, 15, 16), sf, false);
			g.DrawString("Additionnez les lignes 1 et 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 374, 613, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 376, 15, 14), sf, false);
			g.DrawString("Total des montants que  votre  personne à charge peut réclamer sur les lignes 1 à 15 de son annexe 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 396, 613, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 396, 15, 16), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 398, 15, 14), sf, false);
			g.DrawString("Additionnez les lignes 3 et 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 418, 613, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 418, 15, 16), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 420, 15, 14), sf, false);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 438, 15, 16), sf, false);
			g.DrawString("Revenu imposable d'une personne à charge de la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 440, 613, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 442, 15, 14), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 460, 15, 16), sf, false);
			g.DrawString("Ligne 5 moins ligne 6 (Inscrivez \"0\", si négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 462, 613, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 464, 15, 14), sf, false);
			g.DrawString("Inscrivez , sur la ligne 31800 de l'annexe 1, le moindre des montants de la ligne 3 ou ligne 7, ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 482, 613, 16), sf, true);



			// Third French box; its rows start at 540.
			g.DrawRectangle(44, 515, 735, 221, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 540, 613, 17), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 541, 15, 16), sf, false);
			g.DrawString("Si la personne à charge était âgée  de moins de 18 ans au 31décembre 2025, inscrivez  le montant de la ligne 5 de son tableau pour la ligne 31600. Sinon, inscrivez «0»", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 558, 613, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 574, 15, 16), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 576, 15, 14), sf, false);
			g.DrawString("Additionnez les lignes 1 et 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 601, 613, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 603, 15, 14), sf, false);
			g.DrawString("Total des montants que  votre  personne à charge peut réclamer sur les lignes 1 à 15 de son annexe 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 623, 613, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 623, 15, 16), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 625, 15, 14), sf, false);
			g.DrawString("Additionnez les lignes 3 et 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 645, 613, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 645, 15, 16), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 647, 15, 14), sf, false);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 665, 15, 16), sf, false);
			g.DrawString("Revenu imposable d'une personne à charge de la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 667, 613, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 669, 15, 14), sf, false);
			g.DrawString("=1", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 687, 20, 16), sf, false);
			g.DrawString("Ligne 5 moins ligne 6 (Inscrivez \"0\", si négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 689, 613, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 691, 15, 14), sf, false);
			g.DrawString("Inscrivez , sur la ligne 31800 de l'annexe 1, le moindre des montants de la ligne 3 ou ligne 7, ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 709, 613, 16), sf, true);


			// Fourth French box; its rows start at 771.
			g.DrawRectangle(44, 745, 735, 221, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 771, 613, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 771, 15, 16), sf, false);
			g.DrawString("Si la personne à charge était âgée  de moins de 18 ans au 31décembre 2025,inscrivez  le montant de la ligne 5 de son tableau pour la ligne 31600. Sinon, inscrivez «0»", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 795, 613, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 809, 15, 16), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 813, 15, 14), sf, false);
			g.DrawString("Additionnez les lignes 1 et 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 831, 613, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 833, 15, 14), sf, false);
			g.DrawString("Total des montants que  votre  personne à charge peut réclamer sur les lignes 1 à 15 de son annexe 1", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 853, 613, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 853, 15, 16), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 855, 15, 14), sf, false);
			g.DrawString("Additionnez les lignes 3 et 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 875, 613, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 875, 15, 16), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 877, 15, 14), sf, false);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 895, 15, 16), sf, false);
			g.DrawString("Revenu imposable d'une personne à charge de la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 897, 613, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 899, 15, 14), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 917, 15, 16), sf, false);
			g.DrawString("Ligne 5 moins ligne 6 (Inscrivez \"0\", si négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 919, 613, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 921, 15, 14), sf, false);
			g.DrawString("Inscrivez , sur la ligne 31800 de l'annexe 1, le moindre des montants de la ligne 3 ou ligne 7, ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 939, 613, 16), sf, true);

			// The rules repeat the English coordinates one for one, so both languages share a
			// single grid.
			g.DrawLine(TaxPens.Regular, 664, 94, 744, 94);
			g.DrawLine(TaxPens.Regular, 726, 79, 726, 95);

			g.DrawLine(TaxPens.Regular, 664, 133, 745, 133);

			g.DrawLine(TaxPens.Regular, 663, 155, 744, 155);
			g.DrawLine(TaxPens.Regular, 663, 177, 744, 177);
			g.DrawLine(TaxPens.Regular, 663, 199, 744, 199);
			g.DrawLine(TaxPens.Regular, 663, 221, 744, 221);
			g.DrawLine(TaxPens.Regular, 663, 243, 744, 243);
			g.DrawLine(TaxPens.Regular, 663, 263, 744, 263);
			g.DrawLine(TaxPens.Regular, 727, 118, 726, 264);

			g.DrawLine(TaxPens.Regular, 664, 328, 744, 328);
			g.DrawLine(TaxPens.Regular, 726, 313, 726, 329);

			g.DrawLine(TaxPens.Regular, 663, 367, 744, 367);
			g.DrawLine(TaxPens.Regular, 663, 389, 744, 389);
			g.DrawLine(TaxPens.Regular, 663, 411, 744, 411);
			g.DrawLine(TaxPens.Regular, 663, 433, 744, 433);
			g.DrawLine(TaxPens.Regular, 663, 455, 744, 455);
			g.DrawLine(TaxPens.Regular, 663, 477, 744, 477);
			g.DrawLine(TaxPens.Regular, 663, 497, 744, 497);
			g.DrawLine(TaxPens.Regular, 726, 352, 726, 498);

			g.DrawLine(TaxPens.Regular, 664, 555, 744, 555);
			g.DrawLine(TaxPens.Regular, 726, 540, 726, 556);

			g.DrawLine(TaxPens.Regular, 664, 588, 745, 588);
			g.DrawLine(TaxPens.Regular, 664, 615, 745, 615);
			g.DrawLine(TaxPens.Regular, 664, 637, 745, 637);
			g.DrawLine(TaxPens.Regular, 664, 659, 745, 659);
			g.DrawLine(TaxPens.Regular, 664, 681, 745, 681);
			g.DrawLine(TaxPens.Regular, 664, 703, 745, 703);
			g.DrawLine(TaxPens.Regular, 664, 726, 745, 726);
			g.DrawLine(TaxPens.Regular, 727, 573, 727, 727);

			g.DrawLine(TaxPens.Regular, 664, 785, 744, 785);
			g.DrawLine(TaxPens.Regular, 726, 770, 726, 786);

			g.DrawLine(TaxPens.Regular, 665, 825, 746, 825);
			g.DrawLine(TaxPens.Regular, 665, 846, 746, 846);
			g.DrawLine(TaxPens.Regular, 665, 868, 746, 868);
			g.DrawLine(TaxPens.Regular, 665, 890, 746, 890);
			g.DrawLine(TaxPens.Regular, 665, 912, 746, 912);
			g.DrawLine(TaxPens.Regular, 665, 934, 746, 934);
			g.DrawLine(TaxPens.Regular, 665, 956, 746, 956);
			g.DrawLine(TaxPens.Regular, 728, 810, 728, 957);


		}
	}
}
