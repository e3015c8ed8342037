/*
 * Holds static scripts that each compute one value of TP1029_61_MD_2 from a CurrentContextCS and
 * store it with Context.Assign under Context.CurrentMultiple(). Most scripts first read
 * SchJ_Validity from J and write zero when it is false; Ligne14J and Ligne15J instead require
 * their two base values to be positive. J151a and J161a take a worksheet amount only when TPAge is
 * at least 70. J147a and the J152a–J157a and J162a–J166a scripts multiply J141a, J151a or J161a by
 * looked-up rates, clamp the result between a looked-up minimum and maximum, and keep it only when
 * a worksheet flag is set. Ligne14J and Ligne15J cap the sum of a group of lines at a table rate
 * times that group's base line. The scripts read each other's outputs through Context.GetValue, so
 * each base line must be assigned before the scripts that read it.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class TP1029_61_MD_2
    {
        /// <summary>
        /// Computes J147a from J141a. Two rate products are added, raised to a floor and then
        /// capped, and the result is kept only when ps5 on TP1029_61_MD_WS1 is set. Every lookup
        /// passes 5 as its third argument; J157a runs the same steps with 6.
        /// </summary>
        public static void TP1029_61_MD_2_J147a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 5);
            // L1015 to L1019 hold the two dependent-senior flags and their combinations. They stay
            // false when J is not valid.
            bool TP1029_61_MD_L1015CSD=false;
            bool TP1029_61_MD_L1016CSD=false;
            bool TP1029_61_MD_L1017CSD=false;
            bool TP1029_61_MD_L1018CSD=false;
            // These hold the floor, the cap and the intermediate amounts of the clamp. They only
            // get values inside the validity block.
            decimal TP1029_61_MD_PCMINCSD=0;
            decimal TP1029_61_MD_PCMINDSCSD=0;
            decimal TP1029_61_MD_PCMAXCSD=0;
            decimal TP1029_61_MD_PCMAXDSCSD=0;
            decimal TP1029_61_MD_MINAMOUNTCSD=0;
            decimal TP1029_61_MD_MAXAMOUNTCSD=0;
            decimal TP1029_61_MD_PCONTOTCSD=0;
            decimal TP1029_61_MD_PPERCENTCSD=0;
            decimal TP1029_61_MD_PCOND2CSD=0;
            decimal TP1029_61_MD_PCOND1CSD=0;
            decimal TP1029_61_MD_J1_movCSD=0;
            decimal TP1029_61_MD_Fraction57CSD=0;
            // This flag is used twice: to skip the whole computation, and again in the final
            // Assign, where false writes 0.
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            // Starts at 0 and changes only inside the validity block.
            decimal l147aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            // Both senior flags come from J_WS and are read only when J is valid.
            TP1029_61_MD_L1015CSD= Context.GetValueBool("J_WS", "DependentSenior");
            TP1029_61_MD_L1016CSD= Context.GetValueBool("J_WS", "spDependentSenior");
            TP1029_61_MD_L1017CSD= TP1029_61_MD_L1015CSD || TP1029_61_MD_L1016CSD;
            TP1029_61_MD_L1018CSD= TP1029_61_MD_L1015CSD && TP1029_61_MD_L1016CSD;
            // L1019 is true when at least one of the two senior flags is set. When both are set,
            // L1018 is also true, which leaves L1019 true.
            bool TP1029_61_MD_L1019CSD= TP1029_61_MD_L1017CSD || TP1029_61_MD_L1018CSD;
            TP1029_61_MD_PCMINCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 5);
            TP1029_61_MD_PCMINDSCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 5);
            // The senior floor adds pcminds to pcmin. For example, pcmin 50 and pcminds 20 give
            // 70.
            TP1029_61_MD_MINAMOUNTCSD=TP1029_61_MD_PCMINCSD + TP1029_61_MD_PCMINDSCSD;
            decimal TP1029_61_MD_J141aCSD= Context.GetValue("TP1029_61_MD_2", "J141a");
            TP1029_61_MD_PCMAXDSCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 5);
            // The first rate product is J141a times pcpercent. For example, 1000 × 0.10 = 100.
            TP1029_61_MD_PCOND1CSD= TP1029_61_MD_J141aCSD * Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 5);
            TP1029_61_MD_PCMAXCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 5);
            // J141a times pcmaxds widens the senior cap. With pcmax 300 and pcmaxds 0.05 on a
            // J141a of 1000, MAX2AMOUNT is 300 + 50 = 350.
            decimal TP1029_61_MD_PCONCSD=TP1029_61_MD_J141aCSD * TP1029_61_MD_PCMAXDSCSD;
            decimal TP1029_61_MD_MAX2AMOUNTCSD=TP1029_61_MD_PCMAXCSD + TP1029_61_MD_PCONCSD;
            // In the senior case the cap is MAX2AMOUNT; otherwise it is pcmax alone.
            if(TP1029_61_MD_L1019CSD){
            TP1029_61_MD_MAXAMOUNTCSD=TP1029_61_MD_MAX2AMOUNTCSD;
            }
            else{
            TP1029_61_MD_MAXAMOUNTCSD=TP1029_61_MD_PCMAXCSD;
            }
            // The floor follows the same flag: MINAMOUNT (pcmin + pcminds) for seniors, pcmin
            // alone otherwise.
            if(TP1029_61_MD_L1019CSD){
            TP1029_61_MD_PPERCENTCSD=TP1029_61_MD_MINAMOUNTCSD;
            }
            else{
            TP1029_61_MD_PPERCENTCSD=TP1029_61_MD_PCMINCSD;
            }
            // The second rate product is the same J141a × pcmaxds as PCON. It is added whether or
            // not L1019 is set; only the floor and the cap depend on that flag.
            TP1029_61_MD_PCOND2CSD=TP1029_61_MD_J141aCSD * TP1029_61_MD_PCMAXDSCSD;
            TP1029_61_MD_PCONTOTCSD=TP1029_61_MD_PCOND1CSD + TP1029_61_MD_PCOND2CSD;
            // This step raises the amount to the floor. A total of 150 against a floor of 70 stays
            // 150; a total of 40 becomes 70.
            if(TP1029_61_MD_PCONTOTCSD >= TP1029_61_MD_PPERCENTCSD){
            TP1029_61_MD_J1_movCSD=TP1029_61_MD_PCONTOTCSD;
            }
            else{
            TP1029_61_MD_J1_movCSD=TP1029_61_MD_PPERCENTCSD;
            }
            // The cap is applied after the floor, so when the floor exceeds the cap the cap wins:
            // a floor of 400 and a cap of 300 give 300. When the values are equal, taking the cap
            // gives the same number.
            if(TP1029_61_MD_J1_movCSD >= TP1029_61_MD_MAXAMOUNTCSD){
            TP1029_61_MD_Fraction57CSD=TP1029_61_MD_MAXAMOUNTCSD;
            }
            else{
            TP1029_61_MD_Fraction57CSD=TP1029_61_MD_J1_movCSD;
            }
            // The ps5 worksheet flag gates the line.
            bool TP1029_61_MD_PS5CSD= Context.GetValueBool("TP1029_61_MD_WS1", "ps5");
            l147aCSD=TP1029_61_MD_Fraction57CSD * Context.ToDouble(TP1029_61_MD_PS5CSD);
            }
            // Stores the line for the current multiple. When J is not valid, the ternary still
            // writes the line, as 0.
            Context.Assign("TP1029_61_MD_2", "J147a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l147aCSD : 0));
        }
        /// <summary>
        /// Computes Ligne14J as the smaller of two values: the sum of J142a through J147a, and
        /// J141a times a rate chosen from JTabletouse and the senior flags. It reads J141a through
        /// J147a, so all of them, J147a included, must already be assigned. It does not read
        /// SchJ_Validity; its only gate is that J141a and J142a are both positive.
        /// </summary>
        public static void TP1029_61_MD_2_Ligne14J_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_J141a1434CSD= Context.GetValue("TP1029_61_MD_2", "J141a");
            // J141a is the base of the limit and J142a is the first term of the sum. Both are read
            // before the gate because the gate depends on them.
            decimal TP1029_61_MD_J142a1435CSD= Context.GetValue("TP1029_61_MD_2", "J142a");
            // The tests are strictly greater than zero, so a zero or negative value fails them.
            bool TP1029_61_MD_L1453CSD=TP1029_61_MD_J141a1434CSD > 0;
            bool TP1029_61_MD_L1454CSD=TP1029_61_MD_J142a1435CSD > 0;
            decimal TP1029_61_MD_TTABLECSD=0;
            decimal TP1029_61_MD_PTABLE2CSD=0;
            decimal TP1029_61_MD_PTABLE1CSD=0;
            // When either base fails, the block is skipped, Result stays 0 and the Assign writes
            // 0.
            bool TP1029_61_MD_L1458CSD= TP1029_61_MD_L1453CSD && TP1029_61_MD_L1454CSD;
            bool TP1029_61_MD_L1456Tmp1CSD=false;
            bool TP1029_61_MD_L1456Tmp2CSD=false;
            decimal TP1029_61_MD_PERCSD=0;
            decimal TP1029_61_MD_SumCSD=0;
            bool TP1029_61_MD_DependentSeniorCSD=false;
            bool TP1029_61_MD_spDependentSeniorCSD=false;
            bool TP1029_61_MD_TTRCSD=false;
            decimal TP1029_61_MD_P1RCSD=0;
            decimal TP1029_61_MD_P2RCSD=0;
            decimal TP1029_61_MD_ResultCSD=0;
            if(TP1029_61_MD_L1458CSD){
            decimal TP1029_61_MD_PSCSD=0;
            decimal TP1029_61_MD_PCSD=0;
            decimal TP1029_61_MD_J143a1428CSD= Context.GetValue("TP1029_61_MD_2", "J143a");
            decimal TP1029_61_MD_J144a1429CSD= Context.GetValue("TP1029_61_MD_2", "J144a");
            decimal TP1029_61_MD_J145a1430CSD= Context.GetValue("TP1029_61_MD_2", "J145a");
            decimal TP1029_61_MD_J146a1432CSD= Context.GetValue("TP1029_61_MD_2", "J146a");
            decimal TP1029_61_MD_J147a1433CSD= Context.GetValue("TP1029_61_MD_2", "J147a");
            // The table selector is compared with 1 and 2 below. Any other value gives a rate of
            // 0, so PC is 0 and the result is the smaller of the sum and 0.
            TP1029_61_MD_TTABLECSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 5);
            TP1029_61_MD_DependentSeniorCSD= Context.GetValueBool("J_WS", "DependentSenior");
            TP1029_61_MD_spDependentSeniorCSD= Context.GetValueBool("J_WS", "spDependentSenior");
            TP1029_61_MD_PTABLE1CSD=0;
            TP1029_61_MD_PTABLE2CSD=0;
            // TTR is true when either the taxpayer or the spouse senior flag is set. It moves each
            // table's rate up by five points.
            TP1029_61_MD_TTRCSD=TP1029_61_MD_DependentSeniorCSD || TP1029_61_MD_spDependentSeniorCSD;
            // At most one of P1R and P2R is nonzero, and only when TTR is false: 0.65 for table 1,
            // 0.70 for table 2.
            TP1029_61_MD_P1RCSD=TP1029_61_MD_TTABLECSD == 1 && !(TP1029_61_MD_TTRCSD) ? 65 / 100m : 0;
            TP1029_61_MD_P2RCSD=TP1029_61_MD_TTABLECSD == 2 && !(TP1029_61_MD_TTRCSD) ? 70 / 100m : 0;
            // With TTR true, table 1 takes 0.75 instead of its non-senior rate.
            TP1029_61_MD_L1456Tmp1CSD=TP1029_61_MD_TTABLECSD == 1 && TP1029_61_MD_TTRCSD;
            TP1029_61_MD_PTABLE1CSD=TP1029_61_MD_L1456Tmp1CSD ? 75 / 100m : TP1029_61_MD_P1RCSD;
            // With TTR true, table 2 takes 0.80 instead of its non-senior rate.
            TP1029_61_MD_L1456Tmp2CSD=TP1029_61_MD_TTABLECSD == 2 && TP1029_61_MD_TTRCSD;
            TP1029_61_MD_PTABLE2CSD=TP1029_61_MD_L1456Tmp2CSD ? 80 / 100m : TP1029_61_MD_P2RCSD;
            // Only one table can match, so this sum is just the selected rate: 0.65, 0.70, 0.75,
            // 0.80 or 0.
            TP1029_61_MD_PERCSD=TP1029_61_MD_PTABLE1CSD + TP1029_61_MD_PTABLE2CSD;
            TP1029_61_MD_PSCSD=TP1029_61_MD_J141a1434CSD * TP1029_61_MD_PERCSD;
            // The limit is rounded to two places before the comparison. For example, a J141a of
            // 1000 on table 2 without seniors gives 700.00.
            TP1029_61_MD_PCSD=Context.Round(TP1029_61_MD_PSCSD, 2);
            // J141a is not part of this sum; it only sets the limit.
            TP1029_61_MD_SumCSD=TP1029_61_MD_J142a1435CSD + TP1029_61_MD_J143a1428CSD + TP1029_61_MD_J144a1429CSD + TP1029_61_MD_J145a1430CSD + TP1029_61_MD_J146a1432CSD + TP1029_61_MD_J147a1433CSD;
            // The result is the smaller of the sum and the limit, rounded again. A sum of 850
            // against a limit of 700.00 gives 700.00; a sum of 420 gives 420.00.
            TP1029_61_MD_ResultCSD=Context.Round(Context.Minimum(TP1029_61_MD_SumCSD, TP1029_61_MD_PCSD), 2);
            }
            // Writes 0 unless both base lines were positive.
            Context.Assign("TP1029_61_MD_2", "Ligne14J", Context.CurrentMultiple(), (TP1029_61_MD_L1458CSD ? TP1029_61_MD_ResultCSD : 0));
        }
        /// <summary>
        /// Sets J151a to the worksheet amount J151, gated on age 70 or more and on J being valid.
        /// J152a through J157a and Ligne15J read J151a, so it must be assigned before them.
        /// </summary>
        public static void TP1029_61_MD_2_J151a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            // Stays 0 when J is not valid.
            decimal j151CSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            decimal TP1029_61_MD_AgeCSD= Context.GetSystemValue("TPAge");
            // The >= lets an age of exactly 70 qualify; 69 gives false.
            bool TP1029_61_MD_OVER70CSD=TP1029_61_MD_AgeCSD >= 70;
            decimal TP1029_61_MD_INTEMPCSD= Context.GetValue("TP1029_61_MD_WS1", "J151");
            j151CSD= Context.ToDouble(TP1029_61_MD_OVER70CSD) * TP1029_61_MD_INTEMPCSD;
            }
            Context.Assign("TP1029_61_MD_2", "J151a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? j151CSD : 0));
        }
        /// <summary>
        /// Computes J152a as J151a times basicpercent, clamped between basicmin and basicmax, and
        /// keeps it only when ba6 is set. Unlike J154a and J155a, it does not round the product
        /// before the clamp. Lookups pass 6; J162a repeats the steps with 7, J161a and ba7.
        /// </summary>
        public static void TP1029_61_MD_2_J152a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_BasicMinCSD= 0;
            decimal TP1029_61_MD_BasicMaxCSD= 0;
            decimal TP1029_61_MD_BasicPCSD= 0;
            decimal TP1029_61_MD_P1CSD= 0;
            decimal TP1029_61_MD_P2CSD= 0;
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            decimal l152aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            decimal TP1029_61_MD_BasicPercentCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 6);
            TP1029_61_MD_BasicMinCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 6);
            TP1029_61_MD_BasicMaxCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 6);
            decimal TP1029_61_MD_J151_1063CSD= Context.GetValue("TP1029_61_MD_2", "J151a");
            // For example, a J151a of 2000 at a basicpercent of 0.10 gives 200.
            TP1029_61_MD_BasicPCSD=TP1029_61_MD_J151_1063CSD * TP1029_61_MD_BasicPercentCSD;
            // This step applies the floor. 200 against a basicmin of 50 stays 200; a product of 30
            // would become 50.
            TP1029_61_MD_P1CSD=TP1029_61_MD_BasicPCSD >= TP1029_61_MD_BasicMinCSD ? TP1029_61_MD_BasicPCSD : TP1029_61_MD_BasicMinCSD;
            // The cap comes after the floor: 200 against a basicmax of 150 becomes 150. If
            // basicmin exceeds basicmax, the cap wins.
            TP1029_61_MD_P2CSD=TP1029_61_MD_P1CSD >= TP1029_61_MD_BasicMaxCSD ? TP1029_61_MD_BasicMaxCSD : TP1029_61_MD_P1CSD;
            bool TP1029_61_MD_Ba6CSD= Context.GetValueBool("TP1029_61_MD_WS1", "ba6");
            // The floor is applied before the ba6 gate, so a J151a of 0 still gives basicmin,
            // capped at basicmax, when ba6 is set.
            l152aCSD=TP1029_61_MD_P2CSD * Context.ToDouble(TP1029_61_MD_Ba6CSD);
            }
            // Writes 0 when J is not valid.
            Context.Assign("TP1029_61_MD_2", "J152a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l152aCSD : 0));
        }
        /// <summary>
        /// Computes J153a with the same clamp as J152a, using the laundry lookups and the ls6 flag,
        /// again without rounding the product first. J163a repeats the steps with 7, J161a and ls7.
        /// </summary>
        public static void TP1029_61_MD_2_J153a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_LaundryMinCSD= 0;
            decimal TP1029_61_MD_LaundryMaxCSD= 0;
            decimal TP1029_61_MD_LaundryPCSD= 0;
            decimal TP1029_61_MD_P1CSD= 0;
            decimal TP1029_61_MD_P2CSD= 0;
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            decimal l153aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            decimal TP1029_61_MD_LaundryPercentCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 6);
            TP1029_61_MD_LaundryMinCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 6);
            TP1029_61_MD_LaundryMaxCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 6);
            decimal TP1029_61_MD_J151_1070CSD= Context.GetValue("TP1029_61_MD_2", "J151a");
            // For example, 1500 × 0.04 = 60.
            TP1029_61_MD_LaundryPCSD=TP1029_61_MD_J151_1070CSD * TP1029_61_MD_LaundryPercentCSD;
            // With a laundrymin of 100, the 60 from the example becomes 100.
            TP1029_61_MD_P1CSD=TP1029_61_MD_LaundryPCSD >= TP1029_61_MD_LaundryMinCSD ? TP1029_61_MD_LaundryPCSD : TP1029_61_MD_LaundryMinCSD;
            // With a laundrymax of 500, a product of 700 would become 500. Because the cap is
            // applied last, it wins if laundrymin exceeds laundrymax.
            TP1029_61_MD_P2CSD=TP1029_61_MD_P1CSD >= TP1029_61_MD_LaundryMaxCSD ? TP1029_61_MD_LaundryMaxCSD : TP1029_61_MD_P1CSD;
            bool TP1029_61_MD_Ls6CSD= Context.GetValueBool("TP1029_61_MD_WS1", "ls6");
            l153aCSD=TP1029_61_MD_P2CSD * Context.ToDouble(TP1029_61_MD_Ls6CSD);
            }
            Context.Assign("TP1029_61_MD_2", "J153a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l153aCSD : 0));
        }
        /// <summary>
        /// Computes J154a, the housekeeping variant of the clamp, gated by hs6. Here the product is
        /// rounded to two places before it is compared with housekeepmin and housekeepmax. J164a
        /// repeats the steps with 7, J161a and hs7.
        /// </summary>
        public static void TP1029_61_MD_2_J154a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_HouseKeepMinCSD= 0;
            decimal TP1029_61_MD_HouseKeepMaxCSD= 0;
            decimal TP1029_61_MD_HouseKeepPCSD= 0;
            decimal TP1029_61_MD_P1CSD= 0;
            decimal TP1029_61_MD_P2CSD= 0;
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            decimal l154aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            decimal TP1029_61_MD_HouseKeepPercentCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 6);
            TP1029_61_MD_HouseKeepMinCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 6);
            TP1029_61_MD_HouseKeepMaxCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 6);
            decimal TP1029_61_MD_J151_1076CSD= Context.GetValue("TP1029_61_MD_2", "J151a");
            // This is the unrounded product of J151a and housekeeppercent.
            decimal TP1029_61_MD_HouseKeepTempCSD=TP1029_61_MD_J151_1076CSD * TP1029_61_MD_HouseKeepPercentCSD;
            // Because of this rounding, the floor and the cap see the rounded amount. For example,
            // 1234.5 × 0.075 = 92.5875, which becomes 92.59.
            TP1029_61_MD_HouseKeepPCSD= Context.Round(TP1029_61_MD_HouseKeepTempCSD , 2);
            // This step raises the rounded amount to housekeepmin.
            TP1029_61_MD_P1CSD=TP1029_61_MD_HouseKeepPCSD >= TP1029_61_MD_HouseKeepMinCSD ? TP1029_61_MD_HouseKeepPCSD : TP1029_61_MD_HouseKeepMinCSD;
            // The cap is applied after the floor, so housekeepmax wins if it is below
            // housekeepmin.
            TP1029_61_MD_P2CSD=TP1029_61_MD_P1CSD >= TP1029_61_MD_HouseKeepMaxCSD ? TP1029_61_MD_HouseKeepMaxCSD : TP1029_61_MD_P1CSD;
            bool TP1029_61_MD_HouseSupport6CSD= Context.GetValueBool("TP1029_61_MD_WS1", "hs6");
            l154aCSD=TP1029_61_MD_P2CSD * Context.ToDouble(TP1029_61_MD_HouseSupport6CSD);
            }
            Context.Assign("TP1029_61_MD_2", "J154a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l154aCSD : 0));
        }
        /// <summary>
        /// Computes J155a, the meals variant of the clamp. The JJunNoMeals worksheet string is
        /// passed as an extra argument to the mealspercent, mealsmin and mealsmax lookups. The
        /// product is rounded before the clamp, and ms6 gates the result. J165a repeats the steps
        /// with 7, J161a, JJulNoMeals and ms7.
        /// </summary>
        public static void TP1029_61_MD_2_J155a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_MealsMinCSD= 0;
            decimal TP1029_61_MD_MealsMaxCSD= 0;
            decimal TP1029_61_MD_MealsPCSD= 0;
            decimal TP1029_61_MD_P1CSD= 0;
            decimal TP1029_61_MD_P2CSD= 0;
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            // Stays empty when J is not valid, because it is only read inside the validity block.
            string TP1029_61_MD_JJunTemp1CSD= string.Empty;
            decimal l155aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            // Read before any lookup, because each of the three lookups takes it as its fourth
            // argument.
            TP1029_61_MD_JJunTemp1CSD= Context.GetValueStr("TP1029_61_MD_WS1", "JJunNoMeals");
            decimal TP1029_61_MD_J151_1083CSD= Context.GetValue("TP1029_61_MD_2", "J151a");
            // The percentage lookup also takes the worksheet string, so its result is tied to that
            // value.
            decimal TP1029_61_MD_MealsTempCSD=TP1029_61_MD_J151_1083CSD * Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 6, TP1029_61_MD_JJunTemp1CSD);
            TP1029_61_MD_MealsMinCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 6, TP1029_61_MD_JJunTemp1CSD);
            // The product is rounded to two places before the floor and the cap compare it.
            TP1029_61_MD_MealsPCSD= Context.Round(TP1029_61_MD_MealsTempCSD , 2);
            TP1029_61_MD_P1CSD=TP1029_61_MD_MealsPCSD >= TP1029_61_MD_MealsMinCSD ? TP1029_61_MD_MealsPCSD : TP1029_61_MD_MealsMinCSD;
            // mealsmax is fetched after the floor has been applied. The order has no effect,
            // because the cap lookup does not depend on P1.
            TP1029_61_MD_MealsMaxCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 6, TP1029_61_MD_JJunTemp1CSD);
            // The cap is applied last, so it wins over mealsmin when the two cross.
            TP1029_61_MD_P2CSD=TP1029_61_MD_P1CSD >= TP1029_61_MD_MealsMaxCSD ? TP1029_61_MD_MealsMaxCSD : TP1029_61_MD_P1CSD;
            bool TP1029_61_MD_Ms6CSD= Context.GetValueBool("TP1029_61_MD_WS1", "ms6");
            l155aCSD=TP1029_61_MD_P2CSD * Context.ToDouble(TP1029_61_MD_Ms6CSD);
            }
            Context.Assign("TP1029_61_MD_2", "J155a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l155aCSD : 0));
        }
        /// <summary>
        /// Computes J156a, the nursing variant of the clamp, with no rounding of the product, gated
        /// by ns6. J166a repeats the steps with 7, J161a and ns7.
        /// </summary>
        public static void TP1029_61_MD_2_J156a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_NursingMinCSD= 0;
            decimal TP1029_61_MD_NursingMaxCSD= 0;
            decimal TP1029_61_MD_NursingPCSD= 0;
            decimal TP1029_61_MD_P1CSD= 0;
            decimal TP1029_61_MD_P2CSD= 0;
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            decimal l156aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            decimal TP1029_61_MD_NursingPercentCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 6);
            TP1029_61_MD_NursingMinCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 6);
            TP1029_61_MD_NursingMaxCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 6);
            decimal TP1029_61_MD_J151_1094CSD= Context.GetValue("TP1029_61_MD_2", "J151a");
            // For example, a J151a of 2000 at a nursingpercent of 0.05 gives 100.
            TP1029_61_MD_NursingPCSD=TP1029_61_MD_J151_1094CSD * TP1029_61_MD_NursingPercentCSD;
            // With a nursingmin of 150, the 100 from the example becomes 150.
            TP1029_61_MD_P1CSD=TP1029_61_MD_NursingPCSD >= TP1029_61_MD_NursingMinCSD ? TP1029_61_MD_NursingPCSD : TP1029_61_MD_NursingMinCSD;
            // With a nursingmax of 120, the 150 would become 120, because the cap is applied after
            // the floor.
            TP1029_61_MD_P2CSD=TP1029_61_MD_P1CSD >= TP1029_61_MD_NursingMaxCSD ? TP1029_61_MD_NursingMaxCSD : TP1029_61_MD_P1CSD;
            bool TP1029_61_MD_Ns6CSD= Context.GetValueBool("TP1029_61_MD_WS1", "ns6");
            l156aCSD=TP1029_61_MD_P2CSD * Context.ToDouble(TP1029_61_MD_Ns6CSD);
            }
            Context.Assign("TP1029_61_MD_2", "J156a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l156aCSD : 0));
        }
        /// <summary>
        /// Runs the same floor-and-cap steps as J147a, with J151a as the base, 6 passed to every
        /// lookup, and a flag on TP1029_61_MD_WS1 as the gate; the worked numbers in J147a apply
        /// unchanged. It reads J151a, so J151a must be assigned first.
        /// </summary>
        public static void TP1029_61_MD_2_J157a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 6);
            bool TP1029_61_MD_L1015CSD=false;
            bool TP1029_61_MD_L1016CSD=false;
            bool TP1029_61_MD_L1017CSD=false;
            bool TP1029_61_MD_L1018CSD=false;
            decimal TP1029_61_MD_PCMINCSD=0;
            decimal TP1029_61_MD_PCMINDSCSD=0;
            decimal TP1029_61_MD_PCMAXCSD=0;
            decimal TP1029_61_MD_PCMAXDSCSD=0;
            decimal TP1029_61_MD_MINAMOUNTCSD=0;
            decimal TP1029_61_MD_MAXAMOUNTCSD=0;
            decimal TP1029_61_MD_PCONTOTCSD=0;
            decimal TP1029_61_MD_PPERCENTCSD=0;
            decimal TP1029_61_MD_PCOND2CSD=0;
            decimal TP1029_61_MD_PCOND1CSD=0;
            decimal TP1029_61_MD_J1_movCSD=0;
            decimal TP1029_61_MD_Fraction57CSD=0;
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            decimal l157aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            TP1029_61_MD_L1015CSD= Context.GetValueBool("J_WS", "DependentSenior");
            TP1029_61_MD_L1016CSD= Context.GetValueBool("J_WS", "spDependentSenior");
            TP1029_61_MD_L1017CSD= TP1029_61_MD_L1015CSD || TP1029_61_MD_L1016CSD;
            TP1029_61_MD_L1018CSD= TP1029_61_MD_L1015CSD && TP1029_61_MD_L1016CSD;
            // As in J147a, this is true when at least one of the two senior flags is set.
            bool TP1029_61_MD_L1019CSD= TP1029_61_MD_L1017CSD || TP1029_61_MD_L1018CSD;
            TP1029_61_MD_PCMINCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 6);
            TP1029_61_MD_PCMINDSCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 6);
            TP1029_61_MD_MINAMOUNTCSD=TP1029_61_MD_PCMINCSD + TP1029_61_MD_PCMINDSCSD;
            // J151a replaces the J141a that J147a uses, in both rate products and in the senior
            // cap.
            decimal TP1029_61_MD_J151a1081CSD= Context.GetValue("TP1029_61_MD_2", "J151a");
            TP1029_61_MD_PCMAXDSCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 6);
            TP1029_61_MD_PCOND1CSD= TP1029_61_MD_J151a1081CSD * Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 6);
            TP1029_61_MD_PCMAXCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 6);
            decimal TP1029_61_MD_PCONCSD=TP1029_61_MD_J151a1081CSD * TP1029_61_MD_PCMAXDSCSD;
            decimal TP1029_61_MD_MAX2AMOUNTCSD=TP1029_61_MD_PCMAXCSD + TP1029_61_MD_PCONCSD;
            if(TP1029_61_MD_L1019CSD){
            TP1029_61_MD_MAXAMOUNTCSD=TP1029_61_MD_MAX2AMOUNTCSD;
            }
            else{
            TP1029_61_MD_MAXAMOUNTCSD=TP1029_61_MD_PCMAXCSD;
            }
            if(TP1029_61_MD_L1019CSD){
            TP1029_61_MD_PPERCENTCSD=TP1029_61_MD_MINAMOUNTCSD;
            }
            else{
            TP1029_61_MD_PPERCENTCSD=TP1029_61_MD_PCMINCSD;
            }
            // Added whether or not the senior flag is set; only the floor and the cap depend on
            // the flag.
            TP1029_61_MD_PCOND2CSD=TP1029_61_MD_J151a1081CSD * TP1029_61_MD_PCMAXDSCSD;
            TP1029_61_MD_PCONTOTCSD=TP1029_61_MD_PCOND1CSD + TP1029_61_MD_PCOND2CSD;
            if(TP1029_61_MD_PCONTOTCSD >= TP1029_61_MD_PPERCENTCSD){
            TP1029_61_MD_J1_movCSD=TP1029_61_MD_PCONTOTCSD;
            }
            else{
            TP1029_61_MD_J1_movCSD=TP1029_61_MD_PPERCENTCSD;
            }
            // The cap is applied after the floor, so the cap wins when the floor exceeds it.
            if(TP1029_61_MD_J1_movCSD >= TP1029_61_MD_MAXAMOUNTCSD){
            TP1029_61_MD_Fraction57CSD=TP1029_61_MD_MAXAMOUNTCSD;
            }
            else{
            TP1029_61_MD_Fraction57CSD=TP1029_61_MD_J1_movCSD;
            }
            // The gate for this line is the ps6 flag.
            bool TP1029_61_MD_PS5CSD= Context.GetValueBool("TP1029_61_MD_WS1", "ps6");
            l157aCSD=TP1029_61_MD_Fraction57CSD * Context.ToDouble(TP1029_61_MD_PS5CSD);
            }
            // Writes 0 when J is not valid.
            Context.Assign("TP1029_61_MD_2", "J157a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l157aCSD : 0));
        }
        /// <summary>
        /// Computes Ligne15J with the same limit logic as Ligne14J, using J151a as the base and
        /// summing J152a through J157a. It runs only when J151a and J152a are both positive, and it
        /// needs those seven lines assigned first. JTabletouse is looked up with 6 here.
        /// </summary>
        public static void TP1029_61_MD_2_Ligne15J_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_J151a1439CSD= Context.GetValue("TP1029_61_MD_2", "J151a");
            decimal TP1029_61_MD_J152a1442CSD= Context.GetValue("TP1029_61_MD_2", "J152a");
            bool TP1029_61_MD_L1453CSD=TP1029_61_MD_J151a1439CSD > 0;
            bool TP1029_61_MD_L1454CSD=TP1029_61_MD_J152a1442CSD > 0;
            decimal TP1029_61_MD_TTABLECSD=0;
            decimal TP1029_61_MD_PTABLE2CSD=0;
            decimal TP1029_61_MD_PTABLE1CSD=0;
            // When either J151a or J152a is zero or negative, the Assign writes 0.
            bool TP1029_61_MD_L1458CSD= TP1029_61_MD_L1453CSD && TP1029_61_MD_L1454CSD;
            bool TP1029_61_MD_L1456Tmp1CSD=false;
            bool TP1029_61_MD_L1456Tmp2CSD=false;
            decimal TP1029_61_MD_PERCSD=0;
            decimal TP1029_61_MD_SumCSD=0;
            bool TP1029_61_MD_DependentSeniorCSD=false;
            bool TP1029_61_MD_spDependentSeniorCSD=false;
            bool TP1029_61_MD_TTRCSD=false;
            decimal TP1029_61_MD_P1RCSD=0;
            decimal TP1029_61_MD_P2RCSD=0;
            decimal TP1029_61_MD_ResultCSD=0;
            if(TP1029_61_MD_L1458CSD){
            decimal TP1029_61_MD_PSCSD=0;
            decimal TP1029_61_MD_PCSD=0;
            decimal TP1029_61_MD_J153a1447CSD= Context.GetValue("TP1029_61_MD_2", "J153a");
            decimal TP1029_61_MD_J154a1445CSD= Context.GetValue("TP1029_61_MD_2", "J154a");
            decimal TP1029_61_MD_J155a1443CSD= Context.GetValue("TP1029_61_MD_2", "J155a");
            decimal TP1029_61_MD_J156a1444CSD= Context.GetValue("TP1029_61_MD_2", "J156a");
            decimal TP1029_61_MD_J157a1448CSD= Context.GetValue("TP1029_61_MD_2", "J157a");
            // The selector is checked against 1 and 2. Any other value gives a rate of 0, and then
            // a limit of 0.
            TP1029_61_MD_TTABLECSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 6);
            TP1029_61_MD_DependentSeniorCSD= Context.GetValueBool("J_WS", "DependentSenior");
            TP1029_61_MD_spDependentSeniorCSD= Context.GetValueBool("J_WS", "spDependentSenior");
            TP1029_61_MD_PTABLE1CSD=0;
            TP1029_61_MD_PTABLE2CSD=0;
            // TTR is true when either senior flag is set, which moves the table rate from 0.65 or
            // 0.70 to 0.75 or 0.80.
            TP1029_61_MD_TTRCSD=TP1029_61_MD_DependentSeniorCSD || TP1029_61_MD_spDependentSeniorCSD;
            TP1029_61_MD_P1RCSD=TP1029_61_MD_TTABLECSD == 1 && !(TP1029_61_MD_TTRCSD) ? 65 / 100m : 0;
            TP1029_61_MD_P2RCSD=TP1029_61_MD_TTABLECSD == 2 && !(TP1029_61_MD_TTRCSD) ? 70 / 100m : 0;
            TP1029_61_MD_L1456Tmp1CSD=TP1029_61_MD_TTABLECSD == 1 && TP1029_61_MD_TTRCSD;
            TP1029_61_MD_PTABLE1CSD=TP1029_61_MD_L1456Tmp1CSD ? 75 / 100m : TP1029_61_MD_P1RCSD;
            TP1029_61_MD_L1456Tmp2CSD=TP1029_61_MD_TTABLECSD == 2 && TP1029_61_MD_TTRCSD;
            TP1029_61_MD_PTABLE2CSD=TP1029_61_MD_L1456Tmp2CSD ? 80 / 100m : TP1029_61_MD_P2RCSD;
            TP1029_61_MD_PERCSD=TP1029_61_MD_PTABLE1CSD + TP1029_61_MD_PTABLE2CSD;
            // For example, a J151a of 1200 on table 1 with TTR true gives 1200 × 0.75 = 900,
            // rounded to 900.00.
            TP1029_61_MD_PSCSD=TP1029_61_MD_J151a1439CSD * TP1029_61_MD_PERCSD;
            TP1029_61_MD_PCSD=Context.Round(TP1029_61_MD_PSCSD, 2);
            // J151a sets the limit only and is not part of this sum.
            TP1029_61_MD_SumCSD=TP1029_61_MD_J152a1442CSD + TP1029_61_MD_J153a1447CSD + TP1029_61_MD_J154a1445CSD + TP1029_61_MD_J155a1443CSD + TP1029_61_MD_J156a1444CSD + TP1029_61_MD_J157a1448CSD;
            // The result is the smaller of the sum and the limit. A sum of 1000 against a limit of
            // 900.00 gives 900.00.
            TP1029_61_MD_ResultCSD=Context.Round(Context.Minimum(TP1029_61_MD_SumCSD, TP1029_61_MD_PCSD), 2);
            }
            Context.Assign("TP1029_61_MD_2", "Ligne15J", Context.CurrentMultiple(), (TP1029_61_MD_L1458CSD ? TP1029_61_MD_ResultCSD : 0));
        }
        /// <summary>
        /// Sets J161a to the worksheet amount J161 under the same age-70 and J-validity gates as
        /// J151a. J162a through J166a read this value.
        /// </summary>
        public static void TP1029_61_MD_2_J161a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            decimal j151CSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            decimal TP1029_61_MD_AgeCSD= Context.GetSystemValue("TPAge");
            // An age of exactly 70 passes this test.
            bool TP1029_61_MD_OVER70CSD=TP1029_61_MD_AgeCSD >= 70;
            decimal TP1029_61_MD_INTEMPCSD= Context.GetValue("TP1029_61_MD_WS1", "J161");
            // The converted age flag is used as a multiplier on J161.
            j151CSD= Context.ToDouble(TP1029_61_MD_OVER70CSD) * TP1029_61_MD_INTEMPCSD;
            }
            Context.Assign("TP1029_61_MD_2", "J161a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? j151CSD : 0));
        }
        /// <summary>
        /// Computes J162a with the J152a steps, passing 7, basing on J161a and gating on ba7.
        /// Unlike J152a, it rounds the product to two places before clamping.
        /// </summary>
        public static void TP1029_61_MD_2_J162a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_BasicMinCSD= 0;
            decimal TP1029_61_MD_BasicMaxCSD= 0;
            decimal TP1029_61_MD_BasicPCSD= 0;
            decimal TP1029_61_MD_P1CSD= 0;
            decimal TP1029_61_MD_P2CSD= 0;
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            decimal TP1029_61_MD_J161a1450CSD= 0;
            decimal l152aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            decimal TP1029_61_MD_BasicPercentCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 7);
            TP1029_61_MD_BasicMinCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 7);
            TP1029_61_MD_BasicMaxCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 7);
            TP1029_61_MD_J161a1450CSD= Context.GetValue("TP1029_61_MD_2", "J161a");
            decimal TP1029_61_MD_BASICTEMPCSD=TP1029_61_MD_J161a1450CSD * TP1029_61_MD_BasicPercentCSD;
            // For example, a J161a of 1999.99 at 0.10 gives 199.999, which becomes 200.00 before
            // the floor and the cap compare it.
            TP1029_61_MD_BasicPCSD= Context.Round(TP1029_61_MD_BASICTEMPCSD , 2);
            TP1029_61_MD_P1CSD=TP1029_61_MD_BasicPCSD >= TP1029_61_MD_BasicMinCSD ? TP1029_61_MD_BasicPCSD : TP1029_61_MD_BasicMinCSD;
            // The cap is applied after the floor, so basicmax wins if it is below basicmin.
            TP1029_61_MD_P2CSD=TP1029_61_MD_P1CSD >= TP1029_61_MD_BasicMaxCSD ? TP1029_61_MD_BasicMaxCSD : TP1029_61_MD_P1CSD;
            bool TP1029_61_MD_Ba6CSD= Context.GetValueBool("TP1029_61_MD_WS1", "ba7");
            l152aCSD=TP1029_61_MD_P2CSD * Context.ToDouble(TP1029_61_MD_Ba6CSD);
            }
            Context.Assign("TP1029_61_MD_2", "J162a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l152aCSD : 0));
        }
        /// <summary>
        /// Computes J163a with the J153a steps, passing 7, basing on J161a and gating on ls7. The
        /// product is not rounded before the clamp.
        /// </summary>
        public static void TP1029_61_MD_2_J163a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_LaundryMinCSD= 0;
            decimal TP1029_61_MD_LaundryMaxCSD= 0;
            decimal TP1029_61_MD_LaundryPCSD= 0;
            decimal TP1029_61_MD_P1CSD= 0;
            decimal TP1029_61_MD_P2CSD= 0;
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            decimal l153aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            decimal TP1029_61_MD_LaundryPercentCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 7);
            TP1029_61_MD_LaundryMinCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 7);
            TP1029_61_MD_LaundryMaxCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 7);
            decimal TP1029_61_MD_J161a1454CSD= Context.GetValue("TP1029_61_MD_2", "J161a");
            TP1029_61_MD_LaundryPCSD=TP1029_61_MD_J161a1454CSD * TP1029_61_MD_LaundryPercentCSD;
            TP1029_61_MD_P1CSD=TP1029_61_MD_LaundryPCSD >= TP1029_61_MD_LaundryMinCSD ? TP1029_61_MD_LaundryPCSD : TP1029_61_MD_LaundryMinCSD;
            // The cap is applied after the floor, so laundrymax wins if it is below laundrymin.
            TP1029_61_MD_P2CSD=TP1029_61_MD_P1CSD >= TP1029_61_MD_LaundryMaxCSD ? TP1029_61_MD_LaundryMaxCSD : TP1029_61_MD_P1CSD;
            bool TP1029_61_MD_Ls6CSD= Context.GetValueBool("TP1029_61_MD_WS1", "ls7");
            l153aCSD=TP1029_61_MD_P2CSD * Context.ToDouble(TP1029_61_MD_Ls6CSD);
            }
            Context.Assign("TP1029_61_MD_2", "J163a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l153aCSD : 0));
        }
        /// <summary>
        /// Computes J164a with the J154a steps, passing 7, basing on J161a and gating on hs7. The
        /// product is rounded before the clamp.
        /// </summary>
        public static void TP1029_61_MD_2_J164a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_HouseKeepMinCSD= 0;
            decimal TP1029_61_MD_HouseKeepMaxCSD= 0;
            decimal TP1029_61_MD_HouseKeepPCSD= 0;
            decimal TP1029_61_MD_P1CSD= 0;
            decimal TP1029_61_MD_P2CSD= 0;
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            decimal TP1029_61_MD_J161a1469CSD= 0;
            decimal l154aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            decimal TP1029_61_MD_HouseKeepPercentCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 7);
            TP1029_61_MD_HouseKeepMinCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 7);
            TP1029_61_MD_HouseKeepMaxCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 7);
            TP1029_61_MD_J161a1469CSD= Context.GetValue("TP1029_61_MD_2", "J161a");
            decimal TP1029_61_MD_HouseKeepTempCSD=TP1029_61_MD_J161a1469CSD * TP1029_61_MD_HouseKeepPercentCSD;
            // The floor and the cap compare the amount rounded to two places.
            TP1029_61_MD_HouseKeepPCSD= Context.Round(TP1029_61_MD_HouseKeepTempCSD , 2);
            TP1029_61_MD_P1CSD=TP1029_61_MD_HouseKeepPCSD >= TP1029_61_MD_HouseKeepMinCSD ? TP1029_61_MD_HouseKeepPCSD : TP1029_61_MD_HouseKeepMinCSD;
            TP1029_61_MD_P2CSD=TP1029_61_MD_P1CSD >= TP1029_61_MD_HouseKeepMaxCSD ? TP1029_61_MD_HouseKeepMaxCSD : TP1029_61_MD_P1CSD;
            bool TP1029_61_MD_HouseSupport6CSD= Context.GetValueBool("TP1029_61_MD_WS1", "hs7");
            l154aCSD=TP1029_61_MD_P2CSD * Context.ToDouble(TP1029_61_MD_HouseSupport6CSD);
            }
            Context.Assign("TP1029_61_MD_2", "J164a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l154aCSD : 0));
        }
        /// <summary>
        /// Computes J165a with the J155a steps, passing 7 and basing on J161a. It passes the
        /// JJulNoMeals worksheet string to all three meals lookups and gates the result on ms7.
        /// </summary>
        public static void TP1029_61_MD_2_J165a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_MealsMinCSD= 0;
            decimal TP1029_61_MD_MealsMaxCSD= 0;
            decimal TP1029_61_MD_MealsPCSD= 0;
            decimal TP1029_61_MD_P1CSD= 0;
            decimal TP1029_61_MD_P2CSD= 0;
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            decimal TP1029_61_MD_J161a1484CSD= 0;
            string TP1029_61_MD_JJunTemp1CSD= string.Empty;
            decimal l155aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            // Read first, because all three meals lookups below take it as their fourth argument.
            TP1029_61_MD_JJunTemp1CSD= Context.GetValueStr("TP1029_61_MD_WS1", "JJulNoMeals");
            TP1029_61_MD_J161a1484CSD= Context.GetValue("TP1029_61_MD_2", "J161a");
            decimal TP1029_61_MD_MealsTempCSD=TP1029_61_MD_J161a1484CSD * Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 7, TP1029_61_MD_JJunTemp1CSD);
            TP1029_61_MD_MealsMinCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 7, TP1029_61_MD_JJunTemp1CSD);
            // The product is rounded to two places before the floor and the cap compare it.
            TP1029_61_MD_MealsPCSD= Context.Round(TP1029_61_MD_MealsTempCSD , 2);
            TP1029_61_MD_P1CSD=TP1029_61_MD_MealsPCSD >= TP1029_61_MD_MealsMinCSD ? TP1029_61_MD_MealsPCSD : TP1029_61_MD_MealsMinCSD;
            TP1029_61_MD_MealsMaxCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 7, TP1029_61_MD_JJunTemp1CSD);
            // The cap is applied after the floor, so mealsmax wins if it is below mealsmin.
            TP1029_61_MD_P2CSD=TP1029_61_MD_P1CSD >= TP1029_61_MD_MealsMaxCSD ? TP1029_61_MD_MealsMaxCSD : TP1029_61_MD_P1CSD;
            bool TP1029_61_MD_Ms6CSD= Context.GetValueBool("TP1029_61_MD_WS1", "ms7");
            l155aCSD=TP1029_61_MD_P2CSD * Context.ToDouble(TP1029_61_MD_Ms6CSD);
            }
            Context.Assign("TP1029_61_MD_2", "J165a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l155aCSD : 0));
        }
        /// <summary>
        /// Computes J166a with the J156a steps, passing 7, basing on J161a and gating on ns7. The
        /// product is not rounded before the clamp.
        /// </summary>
        public static void TP1029_61_MD_2_J166a_Script(TaxElements.CurrentContextCS Context)
        {
            // Script source code
            decimal TP1029_61_MD_NursingMinCSD= 0;
            decimal TP1029_61_MD_NursingMaxCSD= 0;
            decimal TP1029_61_MD_NursingPCSD= 0;
            decimal TP1029_61_MD_P1CSD= 0;
            decimal TP1029_61_MD_P2CSD= 0;
            bool TP1029_61_MD_SchJValidity1016CSD=Context.GetValueBool("J", "SchJ_Validity");
            decimal TP1029_61_MD_J161a1498CSD= 0;
            decimal l156aCSD=0;
            if (TP1029_61_MD_SchJValidity1016CSD){
            decimal TP1029_61_MD_NursingPercentCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 7);
            TP1029_61_MD_NursingMinCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 7);
            TP1029_61_MD_NursingMaxCSD= Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 7);
            TP1029_61_MD_J161a1498CSD= Context.GetValue("TP1029_61_MD_2", "J161a");
            TP1029_61_MD_NursingPCSD=TP1029_61_MD_J161a1498CSD * TP1029_61_MD_NursingPercentCSD;
            // This step raises the product to nursingmin.
            TP1029_61_MD_P1CSD=TP1029_61_MD_NursingPCSD >= TP1029_61_MD_NursingMinCSD ? TP1029_61_MD_NursingPCSD : TP1029_61_MD_NursingMinCSD;
            // The cap is applied after the floor, so nursingmax wins if it is below nursingmin.
            TP1029_61_MD_P2CSD=TP1029_61_MD_P1CSD >= TP1029_61_MD_NursingMaxCSD ? TP1029_61_MD_NursingMaxCSD : TP1029_61_MD_P1CSD;
            bool TP1029_61_MD_Ns6CSD= Context.GetValueBool("TP1029_61_MD_WS1", "ns7");
            l156aCSD=TP1029_61_MD_P2CSD * Context.ToDouble(TP1029_61_MD_Ns6CSD);
            }
            // Writes 0 when J is not valid.
            Context.Assign("TP1029_61_MD_2", "J166a", Context.CurrentMultiple(), (TP1029_61_MD_SchJValidity1016CSD ? l156aCSD : 0));
        }
    }
}
