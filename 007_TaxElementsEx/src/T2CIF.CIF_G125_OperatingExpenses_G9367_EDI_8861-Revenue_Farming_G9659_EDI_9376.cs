/*
 * Copies single amounts from source groups into EDIMapper targets, one static script per amount,
 * and derives one boolean flag from a reported farming value. Each ProcessScript reads one decimal
 * through Context.GetRelatedValue using a group key and an item key. It then passes that decimal
 * unchanged to Context.Assign under "EDIMapper", with a target name built from the same four-digit
 * code and the value of Context.CurrentMultiple(). Items 8861 to 9014 come from G9367_1, 9060 to
 * 9367 from G9367_2, 9368 and 9369 from G125, 8299 from G8299_1, and 9370 to 9376 from G9659. The
 * methods keep no fields, and none reads a key that another one here writes, so none relies on
 * another having run first.
 */
namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Opens the G9367_1 run, which covers codes 8861 to 8877, 8910 to 8918, 8960 to 8964 and
        /// 9010 to 9014. Every method in that run reads its item from group G9367_1 and writes to a
        /// target whose name repeats the item's code.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8861_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The local holds the fetched amount between the read and the write. It is always
            // assigned on the next line before it is used, so it needs no initial value.
            decimal result;
            // The first argument names the source group and the second names the item inside it.
            // Here the pair is G9367_1 and G9367_8861, and the code 8861 appears again in the
            // target name on the next line.
            result = Context.GetRelatedValue("G9367_1", "G9367_8861");
            // Context.CurrentMultiple() is called at the moment of the write, so the amount goes
            // to whichever index the context reports for this run, not to a fixed one. For
            // example, if the read gives 1250.50, Assign receives exactly 1250.50 for
            // G9367_EDI_8861_Process at that index.
            Context.Assign("EDIMapper", "G9367_EDI_8861_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same read-then-assign shape as 8861, with code 8862. The code appears twice, in the item
        /// key and in the target name. Both must change together, or the amount read for one code
        /// is filed under another.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8862_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            // The group key stays G9367_1 for every code through 9014. Only the item suffix
            // varies, so moving a code to another group means editing this first argument, not
            // just the suffix.
            result = Context.GetRelatedValue("G9367_1", "G9367_8862");
            Context.Assign("EDIMapper", "G9367_EDI_8862_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8863_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8863");
            Context.Assign("EDIMapper", "G9367_EDI_8863_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8864_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8864");
            Context.Assign("EDIMapper", "G9367_EDI_8864_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Each of these scripts is independent and has no branches: no check for zero, negative or
        /// absent amounts happens here. Whatever decimal the read produces, including 0, is written
        /// to the matching target.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8865_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            // The value flows through as decimal with no rounding or scaling. A fractional amount
            // such as 12.345 reaches G9367_EDI_8865_Process with all its digits.
            result = Context.GetRelatedValue("G9367_1", "G9367_8865");
            Context.Assign("EDIMapper", "G9367_EDI_8865_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8866_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8866");
            Context.Assign("EDIMapper", "G9367_EDI_8866_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8867_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8867");
            Context.Assign("EDIMapper", "G9367_EDI_8867_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8868_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8868");
            Context.Assign("EDIMapper", "G9367_EDI_8868_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8869_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8869");
            Context.Assign("EDIMapper", "G9367_EDI_8869_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// The sequence 8861 to 8877 is contiguous; this is the tenth script in it. Adding a
        /// neighbour means copying the whole method and changing the code in the method name, the
        /// item key and the target name.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8870_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8870");
            Context.Assign("EDIMapper", "G9367_EDI_8870_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8871_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8871");
            Context.Assign("EDIMapper", "G9367_EDI_8871_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8872_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8872");
            Context.Assign("EDIMapper", "G9367_EDI_8872_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8873_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8873");
            Context.Assign("EDIMapper", "G9367_EDI_8873_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8874_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8874");
            Context.Assign("EDIMapper", "G9367_EDI_8874_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8875_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8875");
            Context.Assign("EDIMapper", "G9367_EDI_8875_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8876_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8876");
            Context.Assign("EDIMapper", "G9367_EDI_8876_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Last script of the contiguous 8861 to 8877 run. The next method jumps to 8910, and the
        /// codes in between have no script in this file.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8877_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8877");
            Context.Assign("EDIMapper", "G9367_EDI_8877_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Starts the 8910 to 8918 run, still read from G9367_1. The source group does not change
        /// at numbering gaps, only at 9060.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8910_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            // Item key G9367_8910 pairs with target G9367_EDI_8910_Process on the next line.
            // Keeping that one-to-one pairing is what makes each target receive only its own item.
            result = Context.GetRelatedValue("G9367_1", "G9367_8910");
            Context.Assign("EDIMapper", "G9367_EDI_8910_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8911_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8911");
            Context.Assign("EDIMapper", "G9367_EDI_8911_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8912_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8912");
            Context.Assign("EDIMapper", "G9367_EDI_8912_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8913_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8913");
            Context.Assign("EDIMapper", "G9367_EDI_8913_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8914_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8914");
            Context.Assign("EDIMapper", "G9367_EDI_8914_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8915_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8915");
            Context.Assign("EDIMapper", "G9367_EDI_8915_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8916_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8916");
            Context.Assign("EDIMapper", "G9367_EDI_8916_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8917_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8917");
            Context.Assign("EDIMapper", "G9367_EDI_8917_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Closes the 8910 to 8918 run, nine scripts in all, each differing only in its code.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8918_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8918");
            Context.Assign("EDIMapper", "G9367_EDI_8918_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Starts the five-script 8960 to 8964 run, again from G9367_1.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_8960_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            // As elsewhere, the result of GetRelatedValue is used directly, with no fallback
            // value. How an unset item comes back is decided by the context, not by this method.
            result = Context.GetRelatedValue("G9367_1", "G9367_8960");
            Context.Assign("EDIMapper", "G9367_EDI_8960_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8961_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8961");
            Context.Assign("EDIMapper", "G9367_EDI_8961_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8962_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8962");
            Context.Assign("EDIMapper", "G9367_EDI_8962_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8963_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8963");
            Context.Assign("EDIMapper", "G9367_EDI_8963_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_8964_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_8964");
            Context.Assign("EDIMapper", "G9367_EDI_8964_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Starts the 9010 to 9014 run, the final part of the G9367_1 source group.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9010_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_9010");
            Context.Assign("EDIMapper", "G9367_EDI_9010_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9011_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_9011");
            Context.Assign("EDIMapper", "G9367_EDI_9011_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9012_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_9012");
            Context.Assign("EDIMapper", "G9367_EDI_9012_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9013_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_1", "G9367_9013");
            Context.Assign("EDIMapper", "G9367_EDI_9013_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Last script that reads from G9367_1. From 9060 on, the group key becomes G9367_2 while
        /// the target prefix stays G9367_EDI.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9014_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            // Reading G9367_9014 from G9367_1 while the next code, 9060, comes from G9367_2 marks
            // the boundary between the two source groups. A code's source group is fixed by this
            // first argument, not by its value.
            result = Context.GetRelatedValue("G9367_1", "G9367_9014");
            Context.Assign("EDIMapper", "G9367_EDI_9014_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Opens the G9367_2 run, which holds codes 9060 to 9066, 9110, 9130 to 9139, 9150 to 9152,
        /// 9180, 9200 and 9201, 9220 to 9225, 9270 to 9286 and 9367. Its targets keep the same
        /// G9367_EDI_code_Process form used for G9367_1.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9060_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            // The group key changes to G9367_2 here, while the item key keeps the G9367_ prefix.
            // So the item name alone doesn't show which of the two groups it is read from.
            result = Context.GetRelatedValue("G9367_2", "G9367_9060");
            // The target first argument is still "EDIMapper", and the third is still the current
            // multiple. Only the target name changes from method to method.
            Context.Assign("EDIMapper", "G9367_EDI_9060_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9061_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9061");
            Context.Assign("EDIMapper", "G9367_EDI_9061_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9062_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9062");
            Context.Assign("EDIMapper", "G9367_EDI_9062_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9063_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9063");
            Context.Assign("EDIMapper", "G9367_EDI_9063_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9064_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9064");
            Context.Assign("EDIMapper", "G9367_EDI_9064_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9065_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9065");
            Context.Assign("EDIMapper", "G9367_EDI_9065_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9066_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9066");
            Context.Assign("EDIMapper", "G9367_EDI_9066_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// 9110 stands alone between the 9060s and the 9130s, with the same one-line read and
        /// one-line write.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9110");
            Context.Assign("EDIMapper", "G9367_EDI_9110_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Starts the ten-script 9130 to 9139 run in G9367_2.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9130_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9130");
            Context.Assign("EDIMapper", "G9367_EDI_9130_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9131_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9131");
            Context.Assign("EDIMapper", "G9367_EDI_9131_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9132_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9132");
            Context.Assign("EDIMapper", "G9367_EDI_9132_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9133_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9133");
            Context.Assign("EDIMapper", "G9367_EDI_9133_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9134_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9134");
            Context.Assign("EDIMapper", "G9367_EDI_9134_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9135_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9135");
            Context.Assign("EDIMapper", "G9367_EDI_9135_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9136_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9136");
            Context.Assign("EDIMapper", "G9367_EDI_9136_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9137_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9137");
            Context.Assign("EDIMapper", "G9367_EDI_9137_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9138_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9138");
            Context.Assign("EDIMapper", "G9367_EDI_9138_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9139_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9139");
            Context.Assign("EDIMapper", "G9367_EDI_9139_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// 9150 to 9152 form a three-script run, each copying one G9367_2 item to its EDIMapper
        /// target.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9150_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9150");
            Context.Assign("EDIMapper", "G9367_EDI_9150_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9151_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9151");
            Context.Assign("EDIMapper", "G9367_EDI_9151_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9152_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9152");
            Context.Assign("EDIMapper", "G9367_EDI_9152_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// 9180 is another single code, between the 9150s and the 9200s.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9180_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9180");
            Context.Assign("EDIMapper", "G9367_EDI_9180_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// 9200 and 9201 are the only two scripts in their run.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9200_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9200");
            Context.Assign("EDIMapper", "G9367_EDI_9200_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9201_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9201");
            Context.Assign("EDIMapper", "G9367_EDI_9201_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Starts the six-script 9220 to 9225 run.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9220_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9220");
            Context.Assign("EDIMapper", "G9367_EDI_9220_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9221_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9221");
            Context.Assign("EDIMapper", "G9367_EDI_9221_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9222_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9222");
            Context.Assign("EDIMapper", "G9367_EDI_9222_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9223_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9223");
            Context.Assign("EDIMapper", "G9367_EDI_9223_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9224_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9224");
            Context.Assign("EDIMapper", "G9367_EDI_9224_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9225_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9225");
            Context.Assign("EDIMapper", "G9367_EDI_9225_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Starts the 9270 to 9286 run, seventeen scripts long, the largest contiguous run in
        /// G9367_2.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9270_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9270");
            Context.Assign("EDIMapper", "G9367_EDI_9270_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9271_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9271");
            Context.Assign("EDIMapper", "G9367_EDI_9271_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9272_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9272");
            Context.Assign("EDIMapper", "G9367_EDI_9272_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9273_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9273");
            Context.Assign("EDIMapper", "G9367_EDI_9273_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9274_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9274");
            Context.Assign("EDIMapper", "G9367_EDI_9274_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9275_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9275");
            Context.Assign("EDIMapper", "G9367_EDI_9275_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9276_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9276");
            Context.Assign("EDIMapper", "G9367_EDI_9276_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9277_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9277");
            // Like every G9367_2 read, this one uses group G9367_2 with the item key that repeats
            // the code, here G9367_9277.
            Context.Assign("EDIMapper", "G9367_EDI_9277_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9278_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9278");
            Context.Assign("EDIMapper", "G9367_EDI_9278_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9279_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9279");
            Context.Assign("EDIMapper", "G9367_EDI_9279_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9280_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9280");
            Context.Assign("EDIMapper", "G9367_EDI_9280_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9281_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9281");
            Context.Assign("EDIMapper", "G9367_EDI_9281_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9282_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9282");
            Context.Assign("EDIMapper", "G9367_EDI_9282_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9283_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9283");
            Context.Assign("EDIMapper", "G9367_EDI_9283_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9284_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9284");
            Context.Assign("EDIMapper", "G9367_EDI_9284_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_OperatingExpenses_G9367_EDI_9285_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9285");
            Context.Assign("EDIMapper", "G9367_EDI_9285_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Last script of the 9270 to 9286 run. The next one jumps to 9367.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9286_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9286");
            Context.Assign("EDIMapper", "G9367_EDI_9286_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Code 9367 matches the group number itself but is handled like any other item: read as
        /// G9367_9367 from G9367_2 and written to G9367_EDI_9367_Process.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9367_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9367_2", "G9367_9367");
            Context.Assign("EDIMapper", "G9367_EDI_9367_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Unlike the copy scripts, this one reads a value and writes a derived boolean rather than
        /// the value itself. It uses GetValue instead of GetRelatedValue, and its target keys are
        /// "P" and "E" rather than "EDIMapper".
        /// </summary>
        public static void CIF_G125_OperatingExpenses_No_Farming_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            bool result2;
            // Reads reportFarming from group G125 as a decimal. Only its sign relative to zero
            // matters for the result below.
            result = Context.GetValue("G125", "reportFarming");
            // The test is strict, so exactly zero counts as not positive. An input of 0 gives
            // true, 1 gives false and -5 gives true. Because decimal has no NaN, this equals
            // result <= 0.
            result2 = !(result > 0);
            // The flag is written at the index from Context.CurrentMultiple(), the same index the
            // copy scripts use for their amounts.
            Context.Assign("P", "E", Context.CurrentMultiple(), result2);
        }

        /// <summary>
        /// Although its name includes No_Farming, this method does not read reportFarming or the
        /// flag set above. It simply copies one item, as the others do.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_No_Farming_G8299_EDI_8299_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            // Reads from G8299_1 rather than any G9367 group. It is the only script here that uses
            // that source.
            result = Context.GetRelatedValue("G8299_1", "G8299_8299");
            // The target uses the G8299_EDI prefix to match its source, unlike 9368 and 9369,
            // whose targets keep the G9367_EDI prefix.
            Context.Assign("EDIMapper", "G8299_EDI_8299_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Reads from G125 directly but writes to a G9367_EDI target. Here the source and target
        /// groups differ, unlike in the G9367_1 and G9367_2 scripts.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_No_Farming_G9367_EDI_9368_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            // The group key is G125 with no suffix, and the item key repeats the group name:
            // G125_9368.
            result = Context.GetRelatedValue("G125", "G125_9368");
            // Assigns under G9367_EDI_9368_Process, so 9368 sits next to the G9367 targets even
            // though it is read from G125.
            Context.Assign("EDIMapper", "G9367_EDI_9368_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same form as the 9368 script and also reads from G125, but its method name has no
        /// No_Farming segment. Inside the body that naming difference has no effect.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_G9367_EDI_9369_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            // Item key G125_9369 is read from G125 and sent to G9367_EDI_9369_Process on the next
            // line.
            result = Context.GetRelatedValue("G125", "G125_9369");
            Context.Assign("EDIMapper", "G9367_EDI_9369_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Opens the G9659 run, codes 9370 to 9376. Its group key has no _1 or _2 suffix, and each
        /// target uses the G9659_EDI prefix that matches the source.
        /// </summary>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9370_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            // The item keys in this run take the form G9659_code, read directly from group G9659.
            result = Context.GetRelatedValue("G9659", "G9659_9370");
            Context.Assign("EDIMapper", "G9659_EDI_9370_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_Revenue_Farming_G9659_EDI_9371_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9659", "G9659_9371");
            Context.Assign("EDIMapper", "G9659_EDI_9371_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_Revenue_Farming_G9659_EDI_9372_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9659", "G9659_9372");
            Context.Assign("EDIMapper", "G9659_EDI_9372_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_Revenue_Farming_G9659_EDI_9373_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            // No script in the G9659 run checks reportFarming either. Each copies its item
            // whatever the flag computed earlier holds.
            result = Context.GetRelatedValue("G9659", "G9659_9373");
            Context.Assign("EDIMapper", "G9659_EDI_9373_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_Revenue_Farming_G9659_EDI_9374_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9659", "G9659_9374");
            Context.Assign("EDIMapper", "G9659_EDI_9374_Process", Context.CurrentMultiple(), result);
        }

        public static void CIF_G125_Revenue_Farming_G9659_EDI_9375_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9659", "G9659_9375");
            Context.Assign("EDIMapper", "G9659_EDI_9375_Process", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Last script of the G9659 run. As with all the others, the decimal read for G9659_9376 is
        /// assigned unchanged, so its sign and fractional digits pass straight through to
        /// G9659_EDI_9376_Process.
        /// </summary>
        public static void CIF_G125_Revenue_Farming_G9659_EDI_9376_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal result;
            result = Context.GetRelatedValue("G9659", "G9659_9376");
            Context.Assign("EDIMapper", "G9659_EDI_9376_Process", Context.CurrentMultiple(), result);
        }
    }
}
