/*
 * Value scripts on the partial T1Xml class, each taking the current context, reading one or more
 * decimal amounts by section and field code with GetRelatedValue, and writing one result with
 * Assign to the instance returned by CurrentMultiple. Most scripts pass a value through unchanged.
 * Some copy from T2042_1, or once from T2042_2, into T2042. Others write back under the same code
 * in T2042_2 or T2042_4. NISA506 and the Farm9925, Farm9926, Farm9927 and Farm9928 totals add
 * several inputs, while T2042_2_58 and T2042_2_59 replace small values with 1. The scripts hold no
 * state of their own, so everything they share passes through the context.
 */
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
        /// <summary>
        /// Each value script copies one amount from a detail section into the matching field of the
        /// same name on the instance given by CurrentMultiple. The pattern is read with
        /// GetRelatedValue, then Assign. The section and field codes are plain strings, so a
        /// mistyped code is not caught at compile time.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_IBarley_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The source is section T2042_1, and the target is section T2042. The copy is
            // one-to-one with no rounding or sign change, so a negative or zero amount is carried
            // over as it is.
            decimal IBarley = Context.GetRelatedValue("T2042_1", "IBarley");
            // Assign takes the section, the code, the instance index and the value, in that order.
            // Only the write names an instance, and CurrentMultiple is asked for at the moment of
            // the write, so the value goes to whichever instance is current when the script runs.
            Context.Assign("T2042", "IBarley", Context.CurrentMultiple(), IBarley);
        }

        /// <summary>
        /// IMixedgrains uses the same copy as IBarley. Its code appears as two separate string
        /// literals, the source in T2042_1 and the target in T2042, so a rename has to change both
        /// or the read and the write will address different fields.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_IMixedgrains_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal IMixedgrains = Context.GetRelatedValue("T2042_1", "IMixedgrains");
            Context.Assign("T2042", "IMixedgrains", Context.CurrentMultiple(), IMixedgrains);
        }

        /// <summary>
        /// The code Icorn has a lower-case c, unlike neighbours such as ICanola. The literal is
        /// passed exactly as written to both calls, so that spelling is what reaches the context on
        /// the read and on the write.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Icorn_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Icorn = Context.GetRelatedValue("T2042_1", "Icorn");
            Context.Assign("T2042", "Icorn", Context.CurrentMultiple(), Icorn);
        }

        /// <summary>
        /// None of these copy scripts reads a field that another script in this file writes, since
        /// no script here writes into T2042_1. Their relative order therefore does not change any
        /// result.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_ICanola_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal ICanola = Context.GetRelatedValue("T2042_1", "ICanola");
            Context.Assign("T2042", "ICanola", Context.CurrentMultiple(), ICanola);
        }

        /// <summary>
        /// The local variable only carries the amount from the read to the write. Its name has no
        /// effect on which field is touched, because only the string literals do that.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_IFlaxseed_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal IFlaxseed = Context.GetRelatedValue("T2042_1", "IFlaxseed");
            Context.Assign("T2042", "IFlaxseed", Context.CurrentMultiple(), IFlaxseed);
        }

        /// <summary>
        /// ISoyabeans keeps this spelling in both literals. If one of them were changed alone, the
        /// script would read one field and write another.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_ISoyabeans_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal ISoyabeans = Context.GetRelatedValue("T2042_1", "ISoyabeans");
            Context.Assign("T2042", "ISoyabeans", Context.CurrentMultiple(), ISoyabeans);
        }

        /// <summary>
        /// The Line codes that follow use the same one-to-one copy as the grain codes. The value is
        /// taken from T2042_1 and written to T2042 under an unchanged code.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9370_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9370 = Context.GetRelatedValue("T2042_1", "Line9370");
            Context.Assign("T2042", "Line9370", Context.CurrentMultiple(), Line9370);
        }

        /// <summary>
        /// Line9421 to Line9426 are handled by separate scripts that differ only in their code
        /// strings. Changing how one of them is copied does not affect the others.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9421_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9421 = Context.GetRelatedValue("T2042_1", "Line9421");
            Context.Assign("T2042", "Line9421", Context.CurrentMultiple(), Line9421);
        }

        /// <summary>
        /// Line9422 follows the same path as Line9421. The value read from T2042_1 is written
        /// unaltered to the current instance in T2042.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9422_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9422 = Context.GetRelatedValue("T2042_1", "Line9422");
            Context.Assign("T2042", "Line9422", Context.CurrentMultiple(), Line9422);
        }

        /// <summary>
        /// Line9423 is a single read followed by a single write, with no test on the amount, so any
        /// decimal the read returns is what gets written.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9423_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9423 = Context.GetRelatedValue("T2042_1", "Line9423");
            Context.Assign("T2042", "Line9423", Context.CurrentMultiple(), Line9423);
        }

        /// <summary>
        /// Line9424 shares its two-step shape with its neighbours. Because there is no branch,
        /// there is no input that makes this script skip its write.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9424_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9424 = Context.GetRelatedValue("T2042_1", "Line9424");
            Context.Assign("T2042", "Line9424", Context.CurrentMultiple(), Line9424);
        }

        /// <summary>
        /// Line9420 sits after Line9424 in this file. The scripts are independent of each other, so
        /// where a method appears here sets no order between them.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9420_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The read passes only the section and the code. Which instance of T2042_1 supplies
            // the value is left to the context.
            decimal Line9420 = Context.GetRelatedValue("T2042_1", "Line9420");
            Context.Assign("T2042", "Line9420", Context.CurrentMultiple(), Line9420);
        }

        /// <summary>
        /// The decimal read is passed to Assign with no arithmetic in between, so its scale is kept
        /// too. For example, 12.50 reaches Assign as 12.50, not 12.5.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9425_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9425 = Context.GetRelatedValue("T2042_1", "Line9425");
            Context.Assign("T2042", "Line9425", Context.CurrentMultiple(), Line9425);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9426_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9426 = Context.GetRelatedValue("T2042_1", "Line9426");
            Context.Assign("T2042", "Line9426", Context.CurrentMultiple(), Line9426);
        }

        /// <summary>
        /// Line9471 to Line9474 repeat the copy under their own codes. Each method writes only the
        /// field that matches its name.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9471_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9471 = Context.GetRelatedValue("T2042_1", "Line9471");
            Context.Assign("T2042", "Line9471", Context.CurrentMultiple(), Line9471);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9472_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Line9472 is read from and written under the same code. Renaming the field means
            // editing both literals in this method.
            decimal Line9472 = Context.GetRelatedValue("T2042_1", "Line9472");
            Context.Assign("T2042", "Line9472", Context.CurrentMultiple(), Line9472);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9473_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9473 = Context.GetRelatedValue("T2042_1", "Line9473");
            Context.Assign("T2042", "Line9473", Context.CurrentMultiple(), Line9473);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9474_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Line9474 uses T2042_1 as the source and T2042 as the target, like the rest of this
            // group.
            decimal Line9474 = Context.GetRelatedValue("T2042_1", "Line9474");
            Context.Assign("T2042", "Line9474", Context.CurrentMultiple(), Line9474);
        }

        /// <summary>
        /// The method is named for Line9951. It reads the field T2042_PartnerFuel in T2042_2 and
        /// writes it to Line9951 in T2042.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9951_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // This is the one copy into T2042 whose source is T2042_2 rather than T2042_1. A value
            // stored under Line9951 in T2042_1 is not what this script reads.
            decimal Line9951 = Context.GetRelatedValue("T2042_2", "T2042_PartnerFuel");
            Context.Assign("T2042", "Line9951", Context.CurrentMultiple(), Line9951);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9470_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Line9470 appears after Line9951 and apart from Line9471 to Line9474, but it is
            // copied the same way from the same source section.
            decimal Line9470 = Context.GetRelatedValue("T2042_1", "Line9470");
            Context.Assign("T2042", "Line9470", Context.CurrentMultiple(), Line9470);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9476_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Line9476 and Line9477 are separate copies. Neither feeds the other, and neither
            // feeds any total in this file.
            decimal Line9476 = Context.GetRelatedValue("T2042_1", "Line9476");
            Context.Assign("T2042", "Line9476", Context.CurrentMultiple(), Line9476);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9477_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9477 = Context.GetRelatedValue("T2042_1", "Line9477");
            Context.Assign("T2042", "Line9477", Context.CurrentMultiple(), Line9477);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9520_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Line9520 is passed through without a sign check, so a credit entered as a negative
            // amount stays negative in T2042.
            decimal Line9520 = Context.GetRelatedValue("T2042_1", "Line9520");
            Context.Assign("T2042", "Line9520", Context.CurrentMultiple(), Line9520);
        }

        /// <summary>
        /// The FLine codes keep the same code on both sides of the copy, just like the Line codes.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_FLine475_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal FLine475 = Context.GetRelatedValue("T2042_1", "FLine475");
            Context.Assign("T2042", "FLine475", Context.CurrentMultiple(), FLine475);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_FLine480_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // FLine480 follows FLine475 with the same source and target sections and the same code
            // on both sides.
            decimal FLine480 = Context.GetRelatedValue("T2042_1", "FLine480");
            Context.Assign("T2042", "FLine480", Context.CurrentMultiple(), FLine480);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9540_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Line9540 and Line9570 finish the run of plain Line copies into T2042 before the NISA
            // fields.
            decimal Line9540 = Context.GetRelatedValue("T2042_1", "Line9540");
            Context.Assign("T2042", "Line9540", Context.CurrentMultiple(), Line9540);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9570_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9570 = Context.GetRelatedValue("T2042_1", "Line9570");
            Context.Assign("T2042", "Line9570", Context.CurrentMultiple(), Line9570);
        }

        /// <summary>
        /// NISA502, NISA503 and T2042_120 are copied unchanged from T2042_1 to T2042 like the other
        /// fields. Only NISA506 in this group is computed.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_NISA502_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA502 = Context.GetRelatedValue("T2042_1", "NISA502");
            Context.Assign("T2042", "NISA502", Context.CurrentMultiple(), NISA502);
        }

        /// <summary>
        /// Line9604 sits between NISA502 and NISA503 and is copied in the same way. None of these
        /// three is among the inputs that NISA506 reads.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_Line9604_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9604 = Context.GetRelatedValue("T2042_1", "Line9604");
            Context.Assign("T2042", "Line9604", Context.CurrentMultiple(), Line9604);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_NISA503_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA503 = Context.GetRelatedValue("T2042_1", "NISA503");
            Context.Assign("T2042", "NISA503", Context.CurrentMultiple(), NISA503);
        }

        /// <summary>
        /// NISA506 is the only value in the T2042 section built from several inputs rather than
        /// copied from one. It adds four T2042_1 fields. The result is the same whatever the order
        /// of the additions, because decimal addition of these amounts is exact unless the total
        /// overflows. An overflow throws OverflowException rather than wrapping.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_NISA506_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The four inputs to NISA506 are read from T2042_1, which no script in this file
            // writes. None of them is one of the fields copied into T2042 here, so the total does
            // not depend on another script having run first.
            decimal FarmCCARecap = Context.GetRelatedValue("T2042_1", "FarmCCARecap");
            decimal RecaptureECP = Context.GetRelatedValue("T2042_1", "RecaptureECP");
            // This is the first partial sum. For example, FarmCCARecap 1200 plus RecaptureECP 300
            // gives 1500.
            decimal a = FarmCCARecap + RecaptureECP;
            // The T2042_107 and T2042_110 codes are added as they are read. Sign is not checked,
            // so a negative entry lowers the total.
            decimal ECPFormEAmountfornondepreciablecapitalproperty = Context.GetRelatedValue("T2042_1", "T2042_107");
            // b is the running total after three inputs. With the example's 1500 and a T2042_107
            // of 50, it holds 1550 before the last addition.
            decimal b = a + ECPFormEAmountfornondepreciablecapitalproperty;
            decimal ECPFormEAmountforeligibleca = Context.GetRelatedValue("T2042_1", "T2042_110");
            // Continuing the example, with T2042_107 at 50 and T2042_110 at 25, the total is 1500
            // + 50 + 25 = 1575.
            decimal NISA506 = b + ECPFormEAmountforeligibleca;
            // Only the finished sum is written. The partial sums a and b stay local, so NISA506
            // receives one value per run.
            Context.Assign("T2042", "NISA506", Context.CurrentMultiple(), NISA506);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_T2042_120_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // T2042_120 keeps the same code in both sections and is copied like the Line codes,
            // despite its section-style name.
            decimal T2042_120 = Context.GetRelatedValue("T2042_1", "T2042_120");
            Context.Assign("T2042", "T2042_120", Context.CurrentMultiple(), T2042_120);
        }

        /// <summary>
        /// From here on, most scripts read from and write to the same section, T2042_2. The value
        /// is written back under the same code for the current instance. It is not summed or
        /// defaulted.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_NISA522_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA522 = Context.GetRelatedValue("T2042_2", "NISA522");
            // GetRelatedValue is given no instance while Assign is given CurrentMultiple. The read
            // and the write are therefore not tied to the same instance by anything in this
            // method.
            Context.Assign("T2042_2", "NISA522", Context.CurrentMultiple(), NISA522);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_NISA518_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA518 = Context.GetRelatedValue("T2042_2", "NISA518");
            // NISA518 reads and writes the same section and code. Like the other T2042_2
            // self-copies, the amount is passed through unchanged.
            Context.Assign("T2042_2", "NISA518", Context.CurrentMultiple(), NISA518);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_NISA514_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA514 = Context.GetRelatedValue("T2042_2", "NISA514");
            Context.Assign("T2042_2", "NISA514", Context.CurrentMultiple(), NISA514);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9664_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9664 = Context.GetRelatedValue("T2042_2", "Line9664");
            // Line9664 is one of the Line codes in T2042_2. Unlike the Line codes above, it does
            // not cross into T2042.
            Context.Assign("T2042_2", "Line9664", Context.CurrentMultiple(), Line9664);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9711_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9711 = Context.GetRelatedValue("T2042_2", "Line9711");
            Context.Assign("T2042_2", "Line9711", Context.CurrentMultiple(), Line9711);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9712_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9712 = Context.GetRelatedValue("T2042_2", "Line9712");
            // Line9711 and Line9712 are separate scripts, so a value in one has no effect on the
            // other.
            Context.Assign("T2042_2", "Line9712", Context.CurrentMultiple(), Line9712);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_NISA519_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA519 = Context.GetRelatedValue("T2042_2", "NISA519");
            Context.Assign("T2042_2", "NISA519", Context.CurrentMultiple(), NISA519);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_NISA516_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA516 = Context.GetRelatedValue("T2042_2", "NISA516");
            Context.Assign("T2042_2", "NISA516", Context.CurrentMultiple(), NISA516);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_NISA515_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA515 = Context.GetRelatedValue("T2042_2", "NISA515");
            Context.Assign("T2042_2", "NISA515", Context.CurrentMultiple(), NISA515);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9795_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9795 = Context.GetRelatedValue("T2042_2", "Line9795");
            // Line9795 to Line9799 form a run of identical self-copies in T2042_2. The methods
            // differ only in the code string.
            Context.Assign("T2042_2", "Line9795", Context.CurrentMultiple(), Line9795);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9796_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9796 = Context.GetRelatedValue("T2042_2", "Line9796");
            Context.Assign("T2042_2", "Line9796", Context.CurrentMultiple(), Line9796);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9797_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9797 = Context.GetRelatedValue("T2042_2", "Line9797");
            Context.Assign("T2042_2", "Line9797", Context.CurrentMultiple(), Line9797);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9798_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9798 = Context.GetRelatedValue("T2042_2", "Line9798");
            Context.Assign("T2042_2", "Line9798", Context.CurrentMultiple(), Line9798);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9799_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9799 = Context.GetRelatedValue("T2042_2", "Line9799");
            Context.Assign("T2042_2", "Line9799", Context.CurrentMultiple(), Line9799);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9802_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9802 = Context.GetRelatedValue("T2042_2", "Line9802");
            // Line9802 to Line9805 continue the same pattern. No value in this run is summed with
            // any other.
            Context.Assign("T2042_2", "Line9802", Context.CurrentMultiple(), Line9802);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9803_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9803 = Context.GetRelatedValue("T2042_2", "Line9803");
            Context.Assign("T2042_2", "Line9803", Context.CurrentMultiple(), Line9803);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9804_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9804 = Context.GetRelatedValue("T2042_2", "Line9804");
            Context.Assign("T2042_2", "Line9804", Context.CurrentMultiple(), Line9804);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9805_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9805 = Context.GetRelatedValue("T2042_2", "Line9805");
            Context.Assign("T2042_2", "Line9805", Context.CurrentMultiple(), Line9805);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9808_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9808 = Context.GetRelatedValue("T2042_2", "Line9808");
            // Line9808 and Line9809 are also written back under their own codes. There is no test,
            // so zero and negative amounts are written as read.
            Context.Assign("T2042_2", "Line9808", Context.CurrentMultiple(), Line9808);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9809_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9809 = Context.GetRelatedValue("T2042_2", "Line9809");
            Context.Assign("T2042_2", "Line9809", Context.CurrentMultiple(), Line9809);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_NISA548_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA548 = Context.GetRelatedValue("T2042_2", "NISA548");
            // NISA548 appears between Line codes but follows exactly the same self-copy as they
            // do.
            Context.Assign("T2042_2", "NISA548", Context.CurrentMultiple(), NISA548);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9811_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9811 = Context.GetRelatedValue("T2042_2", "Line9811");
            Context.Assign("T2042_2", "Line9811", Context.CurrentMultiple(), Line9811);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9814_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9814 = Context.GetRelatedValue("T2042_2", "Line9814");
            Context.Assign("T2042_2", "Line9814", Context.CurrentMultiple(), Line9814);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_NISA517_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA517 = Context.GetRelatedValue("T2042_2", "NISA517");
            Context.Assign("T2042_2", "NISA517", Context.CurrentMultiple(), NISA517);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9820_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9820 = Context.GetRelatedValue("T2042_2", "Line9820");
            // Line9820 is passed through unchanged. It is not one of the fields read by Farm9925,
            // which takes its inputs from T2042_3.
            Context.Assign("T2042_2", "Line9820", Context.CurrentMultiple(), Line9820);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9937_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9937 = Context.GetRelatedValue("T2042_2", "Line9937");
            Context.Assign("T2042_2", "Line9937", Context.CurrentMultiple(), Line9937);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9938_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9938 = Context.GetRelatedValue("T2042_2", "Line9938");
            // Line9937 and Line9938 are each copied within T2042_2 under their own code.
            Context.Assign("T2042_2", "Line9938", Context.CurrentMultiple(), Line9938);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_NISA542_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA542 = Context.GetRelatedValue("T2042_2", "NISA542");
            Context.Assign("T2042_2", "NISA542", Context.CurrentMultiple(), NISA542);
        }

        /// <summary>
        /// The local name differs from the field code, but the same code, NISA610, is both read and
        /// written.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_NISA610_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISAinvesttrust = Context.GetRelatedValue("T2042_2", "NISA610");
            Context.Assign("T2042_2", "NISA610", Context.CurrentMultiple(), NISAinvesttrust);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9941_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Line9941 = Context.GetRelatedValue("T2042_2", "Line9941");
            // Line9941 is a plain self-copy, unlike NISA610 just above, whose local name differs
            // from its code.
            Context.Assign("T2042_2", "Line9941", Context.CurrentMultiple(), Line9941);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_FLine635_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal FLine635 = Context.GetRelatedValue("T2042_2", "FLine635");
            // FLine635 is the only FLine code handled in T2042_2. The FLine475 and FLine480
            // scripts copy across sections instead.
            Context.Assign("T2042_2", "FLine635", Context.CurrentMultiple(), FLine635);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_T2042_9974_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal T2042_9974 = Context.GetRelatedValue("T2042_2", "T2042_9974");
            // T2042_9974 carries a T2042 prefix in its code but is read from and written to
            // T2042_2, as the section argument says.
            Context.Assign("T2042_2", "T2042_9974", Context.CurrentMultiple(), T2042_9974);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Farm9943_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Farm9943 = Context.GetRelatedValue("T2042_2", "Farm9943");
            // Farm9943 and Farm9945 are self-copies. They are not among the Farm totals built from
            // T2042_3 fields.
            Context.Assign("T2042_2", "Farm9943", Context.CurrentMultiple(), Farm9943);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Farm9945_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Farm9945 = Context.GetRelatedValue("T2042_2", "Farm9945");
            // Farm9945 is the last plain copy before the T2042_2_58 and T2042_2_59 scripts, which
            // change the amount.
            Context.Assign("T2042_2", "Farm9945", Context.CurrentMultiple(), Farm9945);
        }

        /// <summary>
        /// The source is NISA611 but the result is written to T2042_2_58, so the two fields can
        /// differ. Only an exact zero is replaced by 1. Any other value, including negatives and
        /// fractions such as 0.4, passes through unchanged. For example, 0 becomes 1, 0.4 stays 0.4
        /// and -3 stays -3.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_T2042_2_58_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal T2042_2_58 = Context.GetRelatedValue("T2042_2", "NISA611");
            // This test is stricter than the one in the T2042_2_59 script below, which also
            // replaces non-zero values between -1 and 1. Keep the two tests distinct unless both
            // fields are meant to follow the same rule.
            decimal a = T2042_2_58 != 0 ? T2042_2_58 : 1;
            // The replacement happens before the write, so this script never hands Assign an exact
            // zero. A NISA611 of 0.00 compares equal to 0 and also becomes 1.
            Context.Assign("T2042_2", "T2042_2_58", Context.CurrentMultiple(), a);
        }

        /// <summary>
        /// This method reads T2042_2_59 and writes the result back to the same field and instance.
        /// Running it a second time gives the same value, because the result is either 1 or a value
        /// already outside the open range (-1, 1).
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_T2042_2_59_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Unlike T2042_2_58, the value tested here is the target field itself, so the rule is
            // applied to whatever that field already holds.
            decimal T2042_2_59 = Context.GetRelatedValue("T2042_2", "T2042_2_59");
            // Both bounds are exclusive, so every value strictly between -1 and 1 becomes 1. This
            // covers zero, an empty field read as zero, and fractions such as 0.5 or -0.99. The
            // values -1 and 1 themselves are kept, as is anything further from zero. For example,
            // 0.25 becomes 1, -1 stays -1 and 2.5 stays 2.5.
            decimal a = (T2042_2_59 > -1 && T2042_2_59 < 1) ? 1 : T2042_2_59;
            // For -0.5, both -0.5 > -1 and -0.5 < 1 are true, so 1 is written. For -1, the first
            // comparison is false, so -1 is written back.
            Context.Assign("T2042_2", "T2042_2_59", Context.CurrentMultiple(), a);
        }

        /// <summary>
        /// Farm9925 is written to the T2042_2 section but is the sum of four T2042_3 fields, so it
        /// depends on T2042_3 being filled in. When all four read as zero, the result is zero. For
        /// example, 100 + 200 + 0 + 50 = 350.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Farm9925_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The codes T2042_2_65 to T2042_2_83 carry a T2042_2 prefix but are read from section
            // T2042_3. The section argument, not the prefix, decides where each one is read.
            decimal T2042_2_65 = Context.GetRelatedValue("T2042_3", "T2042_2_65");
            decimal T2042_2_71 = Context.GetRelatedValue("T2042_3", "T2042_2_71");
            // With the summary's numbers, a is 100 + 200 = 300.
            decimal a = T2042_2_65 + T2042_2_71;
            decimal T2042_2_77 = Context.GetRelatedValue("T2042_3", "T2042_2_77");
            // b adds the third input, 300 + 0 = 300, so a zero entry leaves the running total
            // unchanged.
            decimal b = a + T2042_2_77;
            decimal T2042_2_83 = Context.GetRelatedValue("T2042_3", "T2042_2_83");
            // The last input brings the total to 300 + 50 = 350, which is the value written.
            decimal Farm9925 = b + T2042_2_83;
            Context.Assign("T2042_2", "Farm9925", Context.CurrentMultiple(), Farm9925);
        }

        /// <summary>
        /// The target field Line9790 takes its value from a differently named source, T2042_2_39.
        /// Renaming either field must keep this pairing.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_2_Line9790_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal T2042_2_39 = Context.GetRelatedValue("T2042_2", "T2042_2_39");
            // Line9790 itself is never read here, so its previous value plays no part in the
            // amount passed to Assign.
            Context.Assign("T2042_2", "Line9790", Context.CurrentMultiple(), T2042_2_39);
        }

        /// <summary>
        /// The local names NISA556 and NISA558 hold the fields T2042_3_6 and T2042_3_12. The field
        /// codes, not the variable names, decide what is read. The three values are summed, so 10 +
        /// 20 + 30 gives 60.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_3_Farm9927_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal NISA556 = Context.GetRelatedValue("T2042_3", "T2042_3_6");
            decimal NISA558 = Context.GetRelatedValue("T2042_3", "T2042_3_12");
            // a is the first partial sum, 10 + 20 = 30 in the summary's example, before T2042_3_18
            // is added.
            decimal a = NISA556 + NISA558;
            decimal T2042_3_18 = Context.GetRelatedValue("T2042_3", "T2042_3_18");
            decimal Farm9927 = a + T2042_3_18;
            // Farm9927 is written into the same T2042_3 section it reads, but under a code that
            // none of its inputs uses, so a second run does not add the total into itself.
            Context.Assign("T2042_3", "Farm9927", Context.CurrentMultiple(), Farm9927);
        }

        /// <summary>
        /// Farm9926 sums T2042_3_25, T2042_3_31 and T2042_3_37 in the same way, for example 5 + 0 +
        /// 7 = 12. An empty field counts as zero.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_3_Farm9926_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal T2042_3_25 = Context.GetRelatedValue("T2042_3", "T2042_3_25");
            decimal T2042_3_31 = Context.GetRelatedValue("T2042_3", "T2042_3_31");
            // The three codes are six apart (25, 31, 37). With the summary's numbers, a is 5 + 0 =
            // 5, and the final total is 5 + 7 = 12.
            decimal a = T2042_3_25 + T2042_3_31;
            decimal T2042_3_37 = Context.GetRelatedValue("T2042_3", "T2042_3_37");
            decimal Farm9926 = a + T2042_3_37;
            Context.Assign("T2042_3", "Farm9926", Context.CurrentMultiple(), Farm9926);
        }

        /// <summary>
        /// Farm9928 sums T2042_3_44, T2042_3_50 and T2042_3_56, for example 40 + 40 + 20 = 100. All
        /// three inputs and the output are in the T2042_3 section of the current instance.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_3_Farm9928_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal T2042_3_44 = Context.GetRelatedValue("T2042_3", "T2042_3_44");
            decimal T2042_3_50 = Context.GetRelatedValue("T2042_3", "T2042_3_50");
            // a is 40 + 40 = 80, and adding T2042_3_56 gives 80 + 20 = 100. The inputs are again
            // six apart (44, 50, 56).
            decimal a = T2042_3_44 + T2042_3_50;
            decimal T2042_3_56 = Context.GetRelatedValue("T2042_3", "T2042_3_56");
            decimal Farm9928 = a + T2042_3_56;
            // No script in this file reads the Farm9926, Farm9927 or Farm9928 totals. That
            // includes Farm9925, which sums its own set of T2042_3 fields.
            Context.Assign("T2042_3", "Farm9928", Context.CurrentMultiple(), Farm9928);
        }

        /// <summary>
        /// The T2042_4 fields Farm9923, Farm9924, Farm9929 and Farm9930 are each copied back into
        /// the same section and code without change.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_4_Farm9923_ValueScript(TaxElements.CurrentContextCS Context)
        {
            decimal Farm9923 = Context.GetRelatedValue("T2042_4", "Farm9923");
            Context.Assign("T2042_4", "Farm9923", Context.CurrentMultiple(), Farm9923);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_4_Farm9924_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Farm9924 is passed through under its own code. Nothing is added to it or tested.
            decimal Farm9924 = Context.GetRelatedValue("T2042_4", "Farm9924");
            Context.Assign("T2042_4", "Farm9924", Context.CurrentMultiple(), Farm9924);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_4_Farm9929_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Farm9929 is read and written in T2042_4 only, so it does not reach T2042 or T2042_2.
            decimal Farm9929 = Context.GetRelatedValue("T2042_4", "Farm9929");
            Context.Assign("T2042_4", "Farm9929", Context.CurrentMultiple(), Farm9929);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2042_FarmingActivityData_T2042FreeData_T2042_4_Farm9930_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // Farm9930 is the last of the T2042_4 copies. Both of its calls name T2042_4, and the
            // amount is written unchanged to the current instance.
            decimal Farm9930 = Context.GetRelatedValue("T2042_4", "Farm9930");
            Context.Assign("T2042_4", "Farm9930", Context.CurrentMultiple(), Farm9930);
        }
    }
}
