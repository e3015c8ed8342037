/*
 * Copies amounts into an EDI mapping target, with one static script method per numbered code. Each
 * method reads one decimal through Context.GetRelatedValue, naming a source group and a field, and
 * hands it to Context.Assign under the "EDIMapper" target with a name shaped like
 * group_EDI_code_Process. The index passed to Assign is whatever Context.CurrentMultiple() returns
 * at call time, so each write lands on the multiple the context is currently on. The methods touch
 * no fields and never call one another, so their relative order does not change any single result.
 * Most pass the amount through unchanged, but codes 8500 to 8503 flip its sign first.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Unlike its neighbours that read from G8299_1, this script reads a field whose name ends
        /// in _Total rather than the bare code. Changing the field to G8299_8242 to match the
        /// pattern would alter what the 8242 entry receives.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8242_ProcessScript(CurrentContextCS Context)
        {
            // The decimal comes back from the context and is assigned exactly as returned. No
            // rounding, clamping or sign check happens here, so a zero or negative amount reaches
            // the mapper as it is.
            decimal value = Context.GetRelatedValue("G8299_1", "G8299_8242_Total");
            // The target name, the current multiple and the amount are passed together in one
            // call, and this assignment is the script's only effect. Running the script twice for
            // the same multiple writes the same name again rather than adding a second entry of
            // its own.
            Context.Assign("EDIMapper", "G8299_EDI_8242_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Codes 8243 through 8250 form a run that reads G8299_1 with a field named after the group
        /// prefix plus the code; for example, G8299_8245 feeds G8299_EDI_8245_Process.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8243_ProcessScript(CurrentContextCS Context)
        {
            // Both the group and the field are plain string literals resolved only at run time, so
            // the compiler cannot catch a typo or a mismatched code between the source field and
            // the target name.
            decimal value = Context.GetRelatedValue("G8299_1", "G8299_8243");
            Context.Assign("EDIMapper", "G8299_EDI_8243_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Same read-then-assign shape as 8243; only the code in both strings changes, which is how
        /// the source and target can be checked against each other by eye.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8244_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8299_1", "G8299_8244");
            Context.Assign("EDIMapper", "G8299_EDI_8244_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8245_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8299_1", "G8299_8245");
            Context.Assign("EDIMapper", "G8299_EDI_8245_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// The matching code in the source field and the target name is the only link between them;
        /// nothing else in the method ties 8246 on one side to 8246 on the other.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8246_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8299_1", "G8299_8246");
            Context.Assign("EDIMapper", "G8299_EDI_8246_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8247_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8299_1", "G8299_8247");
            Context.Assign("EDIMapper", "G8299_EDI_8247_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8248 keeps the G8299_1 source group, so it reads from the same group as the rest of this
        /// run.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8248_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8299_1", "G8299_8248");
            Context.Assign("EDIMapper", "G8299_EDI_8248_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8249_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8299_1", "G8299_8249");
            Context.Assign("EDIMapper", "G8299_EDI_8249_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8250 closes the consecutive run that reads from G8299_1.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8250_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8299_1", "G8299_8250");
            Context.Assign("EDIMapper", "G8299_EDI_8250_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// The source group changes here from G8299_1 to G8299, even though the target name keeps
        /// the G8299 prefix used by the run above.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8090_ProcessScript(CurrentContextCS Context)
        {
            // The suffix is a lowercase "total" here, while 8242 uses "_Total". The literal must
            // match the field name exactly as the source group defines it, casing included.
            decimal value = Context.GetRelatedValue("G8299", "G8299_8090total");
            Context.Assign("EDIMapper", "G8299_EDI_8090_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// From 8300 through 8518, every script reads from the G8518 group and writes a target
        /// named G8518_EDI_&lt;code&gt;_Process, with one method per code.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8300_ProcessScript(CurrentContextCS Context)
        {
            // The field name repeats the group prefix, so G8518_8300 is read and then assigned
            // under G8518_EDI_8300_Process for the current multiple.
            decimal value = Context.GetRelatedValue("G8518", "G8518_8300");
            Context.Assign("EDIMapper", "G8518_EDI_8300_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8301 to 8303 continue the run directly after 8300, each passing its amount through
        /// unchanged.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8301_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8301");
            Context.Assign("EDIMapper", "G8518_EDI_8301_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8302_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8302");
            Context.Assign("EDIMapper", "G8518_EDI_8302_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8303_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8303");
            Context.Assign("EDIMapper", "G8518_EDI_8303_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// The codes jump from 8303 to 8320, and later to 8340, 8350 and so on. This file assigns a
        /// value only for a code that has its own method, so a code between these gets nothing from
        /// here.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8320_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8320");
            Context.Assign("EDIMapper", "G8518_EDI_8320_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8340_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8340");
            Context.Assign("EDIMapper", "G8518_EDI_8340_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8350 is a single code between 8340 and 8360, and it follows the same unchanged
        /// pass-through.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8350_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8350");
            Context.Assign("EDIMapper", "G8518_EDI_8350_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8360_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8360");
            Context.Assign("EDIMapper", "G8518_EDI_8360_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8370 is the last single code before the 8400 run starts.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8370_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8370");
            Context.Assign("EDIMapper", "G8518_EDI_8370_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8400 to 8412 form a consecutive run of thirteen scripts, each reading G8518_&lt;code&gt;
        /// and assigning it unchanged.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8400_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8400");
            Context.Assign("EDIMapper", "G8518_EDI_8400_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8401_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8401");
            Context.Assign("EDIMapper", "G8518_EDI_8401_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8402_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8402");
            Context.Assign("EDIMapper", "G8518_EDI_8402_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8403 sits in the middle of that run. To add a code, copy the whole method and change all
        /// three code occurrences together, the method name, the field and the target.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8403_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8403");
            Context.Assign("EDIMapper", "G8518_EDI_8403_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8404_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8404");
            Context.Assign("EDIMapper", "G8518_EDI_8404_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8405_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8405");
            Context.Assign("EDIMapper", "G8518_EDI_8405_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8406_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8406");
            Context.Assign("EDIMapper", "G8518_EDI_8406_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8407_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8407");
            Context.Assign("EDIMapper", "G8518_EDI_8407_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8408_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8408");
            Context.Assign("EDIMapper", "G8518_EDI_8408_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8409_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8409");
            Context.Assign("EDIMapper", "G8518_EDI_8409_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8410 shares the source group with every other script in this run; only the field and
        /// target code differ.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8410_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8410");
            Context.Assign("EDIMapper", "G8518_EDI_8410_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8411_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8411");
            Context.Assign("EDIMapper", "G8518_EDI_8411_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8412 ends the 8400 run before the next gap, which runs up to 8435.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8412_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8412");
            Context.Assign("EDIMapper", "G8518_EDI_8412_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8435 to 8441 form the next consecutive run, again reading from G8518 with no sign
        /// change.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8435_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8435");
            Context.Assign("EDIMapper", "G8518_EDI_8435_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8436_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8436");
            Context.Assign("EDIMapper", "G8518_EDI_8436_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8437_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8437");
            Context.Assign("EDIMapper", "G8518_EDI_8437_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8438 keeps the plain pass-through; only the four 8500-series scripts further down
        /// negate.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8438_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8438");
            Context.Assign("EDIMapper", "G8518_EDI_8438_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8439_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8439");
            Context.Assign("EDIMapper", "G8518_EDI_8439_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8440_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8440");
            Context.Assign("EDIMapper", "G8518_EDI_8440_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8441_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8441");
            Context.Assign("EDIMapper", "G8518_EDI_8441_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8450 to 8461 form the longest unbroken run in this group, twelve scripts read and
        /// assigned one to one.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8450_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8450");
            Context.Assign("EDIMapper", "G8518_EDI_8450_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8451_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8451");
            Context.Assign("EDIMapper", "G8518_EDI_8451_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8452_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8452");
            Context.Assign("EDIMapper", "G8518_EDI_8452_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8453_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8453");
            Context.Assign("EDIMapper", "G8518_EDI_8453_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8454_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8454");
            Context.Assign("EDIMapper", "G8518_EDI_8454_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8455 passes its amount through as read, so a negative source amount stays negative here.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8455_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8455");
            Context.Assign("EDIMapper", "G8518_EDI_8455_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8456_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8456");
            Context.Assign("EDIMapper", "G8518_EDI_8456_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8457_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8457");
            Context.Assign("EDIMapper", "G8518_EDI_8457_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8458_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8458");
            Context.Assign("EDIMapper", "G8518_EDI_8458_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8459_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8459");
            Context.Assign("EDIMapper", "G8518_EDI_8459_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8460 is the second-to-last script in the 8450 run.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8460_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8460");
            Context.Assign("EDIMapper", "G8518_EDI_8460_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8461 ends that run. The next scripts change the sign of what they read.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8461_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G8518", "G8518_8461");
            Context.Assign("EDIMapper", "G8518_EDI_8461_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Codes 8500 through 8503 are the only scripts in this file that negate the amount before
        /// assigning it.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8500_ProcessScript(CurrentContextCS Context)
        {
            // The unary minus flips the sign: a stored 1500.00 is assigned as -1500.00, and a
            // stored -200.00 as 200.00. The negation happens before Assign, so the mapper only
            // ever sees the flipped value.
            decimal value = -Context.GetRelatedValue("G8518", "G8518_8500");
            Context.Assign("EDIMapper", "G8518_EDI_8500_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8501_ProcessScript(CurrentContextCS Context)
        {
            // Same sign flip as 8500. Dropping the minus would send the amount with the source's
            // own sign, the reverse of what this entry receives now.
            decimal value = -Context.GetRelatedValue("G8518", "G8518_8501");
            Context.Assign("EDIMapper", "G8518_EDI_8501_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8502_ProcessScript(CurrentContextCS Context)
        {
            // 8502 also negates. For example, a source amount of 75.25 is written as -75.25 for
            // the current multiple.
            decimal value = -Context.GetRelatedValue("G8518", "G8518_8502");
            Context.Assign("EDIMapper", "G8518_EDI_8502_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_CostofSales_G8518_EDI_8503_ProcessScript(CurrentContextCS Context)
        {
            // 8503 is the last negated code; the scripts after it pass their amounts through
            // unchanged again.
            decimal value = -Context.GetRelatedValue("G8518", "G8518_8503");
            Context.Assign("EDIMapper", "G8518_EDI_8503_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8518 reads a field in the same G8518 group and does not negate, even though it follows
        /// the four negated scripts.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8518_ProcessScript(CurrentContextCS Context)
        {
            // The field named after the group's own number is read as is. Any sign handling for
            // the 8500 to 8503 amounts is done in their own scripts, not here.
            decimal value = Context.GetRelatedValue("G8518", "G8518_8518");
            Context.Assign("EDIMapper", "G8518_EDI_8518_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// The source and target prefixes differ here: the amount comes from group G125, field
        /// G125_8519, but is written under G8518_EDI_8519_Process.
        /// </summary>
        public static void CIF_G125_CostofSales_G8518_EDI_8519_ProcessScript(CurrentContextCS Context)
        {
            // Grouping this script with the other G8518 codes must keep the G125 lookup; switching
            // it to G8518 would read a different field.
            decimal value = Context.GetRelatedValue("G125", "G125_8519");
            Context.Assign("EDIMapper", "G8518_EDI_8519_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// From 8520 through 8790, the scripts read from group G9367 and write targets named
        /// G9367_EDI_&lt;code&gt;_Process.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8520_ProcessScript(CurrentContextCS Context)
        {
            // 8520 and 8521 read plain code-named fields and assign them unchanged for the current
            // multiple.
            decimal value = Context.GetRelatedValue("G9367", "G9367_8520");
            Context.Assign("EDIMapper", "G9367_EDI_8520_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8521_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8521");
            Context.Assign("EDIMapper", "G9367_EDI_8521_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8522 breaks the naming pattern of its neighbours by reading a field with a "total"
        /// suffix.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8522_ProcessScript(CurrentContextCS Context)
        {
            // The lowercase "total" suffix matches the casing used for 8090 above. The literal
            // must keep exactly this spelling for the lookup to name the same field.
            decimal value = Context.GetRelatedValue("G9367", "G9367_8522total");
            Context.Assign("EDIMapper", "G9367_EDI_8522_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8523_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8523");
            Context.Assign("EDIMapper", "G9367_EDI_8523_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8524_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8524");
            Context.Assign("EDIMapper", "G9367_EDI_8524_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8570 and 8571 follow the gap after 8524 and read from the same G9367 group.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8570_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8570");
            Context.Assign("EDIMapper", "G9367_EDI_8570_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8571_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8571");
            Context.Assign("EDIMapper", "G9367_EDI_8571_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8590_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8590");
            Context.Assign("EDIMapper", "G9367_EDI_8590_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8610 and 8611 are a consecutive pair, each assigned one to one from its own field.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8610_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8610");
            Context.Assign("EDIMapper", "G9367_EDI_8610_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8611_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8611");
            Context.Assign("EDIMapper", "G9367_EDI_8611_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8620 to 8623 form a run of four scripts with the same read-then-assign shape.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8620_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8620");
            Context.Assign("EDIMapper", "G9367_EDI_8620_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8621_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8621");
            Context.Assign("EDIMapper", "G9367_EDI_8621_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8622_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8622");
            Context.Assign("EDIMapper", "G9367_EDI_8622_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8623_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8623");
            Context.Assign("EDIMapper", "G9367_EDI_8623_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8650, 8670 and the 8690 pair are spaced codes, each with its own method and no shared
        /// logic between them.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8650_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8650");
            Context.Assign("EDIMapper", "G9367_EDI_8650_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8670_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8670");
            Context.Assign("EDIMapper", "G9367_EDI_8670_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8690_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8690");
            Context.Assign("EDIMapper", "G9367_EDI_8690_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8691_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8691");
            Context.Assign("EDIMapper", "G9367_EDI_8691_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8710 to 8717 form a run of eight scripts reading G9367_&lt;code&gt;.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8710_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8710");
            Context.Assign("EDIMapper", "G9367_EDI_8710_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8711_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8711");
            Context.Assign("EDIMapper", "G9367_EDI_8711_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8712_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8712");
            Context.Assign("EDIMapper", "G9367_EDI_8712_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8713_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8713");
            Context.Assign("EDIMapper", "G9367_EDI_8713_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8714_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8714");
            Context.Assign("EDIMapper", "G9367_EDI_8714_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8715_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8715");
            Context.Assign("EDIMapper", "G9367_EDI_8715_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8716 differs from its neighbours only in the code within each string.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8716_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8716");
            Context.Assign("EDIMapper", "G9367_EDI_8716_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8717_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8717");
            Context.Assign("EDIMapper", "G9367_EDI_8717_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8740 to 8742 form a run of three, passed through unchanged.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8740_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8740");
            Context.Assign("EDIMapper", "G9367_EDI_8740_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8741_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8741");
            Context.Assign("EDIMapper", "G9367_EDI_8741_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8742_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8742");
            Context.Assign("EDIMapper", "G9367_EDI_8742_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8760 to 8764 form a run of five, each assigned for whatever multiple the context reports
        /// when the script runs.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8760_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8760");
            Context.Assign("EDIMapper", "G9367_EDI_8760_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8761_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8761");
            Context.Assign("EDIMapper", "G9367_EDI_8761_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8762_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8762");
            Context.Assign("EDIMapper", "G9367_EDI_8762_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8763_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8763");
            Context.Assign("EDIMapper", "G9367_EDI_8763_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8764_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8764");
            Context.Assign("EDIMapper", "G9367_EDI_8764_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8790 is the last script that reads from group G9367 itself.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8790_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367", "G9367_8790");
            Context.Assign("EDIMapper", "G9367_EDI_8790_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// From 8810 onward, the source group switches to G9367_1 while the target names keep the
        /// G9367 prefix. The group literal here cannot be swapped for G9367 without reading a
        /// different source.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8810_ProcessScript(CurrentContextCS Context)
        {
            // The field name still uses the G9367_ prefix even though the group is G9367_1, so
            // only the group argument changes.
            decimal value = Context.GetRelatedValue("G9367_1", "G9367_8810");
            Context.Assign("EDIMapper", "G9367_EDI_8810_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8811_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367_1", "G9367_8811");
            Context.Assign("EDIMapper", "G9367_EDI_8811_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8812_ProcessScript(CurrentContextCS Context)
        {
            // 8812 follows 8810 and 8811 in the same G9367_1 group with an unchanged pass-through.
            decimal value = Context.GetRelatedValue("G9367_1", "G9367_8812");
            Context.Assign("EDIMapper", "G9367_EDI_8812_Process", Context.CurrentMultiple(), value);
        }
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8813_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367_1", "G9367_8813");
            Context.Assign("EDIMapper", "G9367_EDI_8813_Process", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 8860 is the final script in this file and also reads from G9367_1, after the gap that
        /// follows 8813.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8860_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9367_1", "G9367_8860");
            // As in every other script here, the value is written under the current multiple with
            // no transformation and nothing is returned.
            Context.Assign("EDIMapper", "G9367_EDI_8860_Process", Context.CurrentMultiple(), value);
        }
    }
}
