/*
 * Holds scripted calculations for the T2124_CCA form. Each is a static method that takes the
 * shared TaxElements.CurrentContextCS and does one read followed by one write through it. There
 * are four patterns. Flag scripts read a T2124_CCA decimal and store, as a bool, whether it equals
 * 45. Label scripts pass the "TheYear" system text to FormatLabel. Value and bool copy scripts
 * pull a field from the related T2125_4 form into T2125P_5 or T2124_CCA. The copy scripts run in
 * groups keyed by a suffix 1 to 6 on the T2125_4 field names, and most target names repeat across
 * groups. As a result, the CurrentMultiple index read at write time is the only argument that
 * changes between those writes. No method keeps state of its own, and none calls another, so run
 * order is set entirely by whatever drives the context.
 */
namespace TaxElementsEx
{
    internal sealed partial class T2124_CCA
    {
        /// <summary>
        /// Derives a bool flag from T2124_CCA_1 and stores it in T2124_CCA_14 of the current
        /// multiple. Every T2124_CCA_*_Script method below repeats this read, compare and assign
        /// shape with a different source and target pair.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_14_Script(TaxElements.CurrentContextCS Context)
        {
            // GetValue receives only form and field names, with no multiple index, so which
            // instance it reads is decided inside the context; only the write below passes
            // CurrentMultiple explicitly.
            decimal cVar1 = Context.GetValue("T2124_CCA", "T2124_CCA_1");
            // Decimal equality compares numeric value and ignores scale, so 45m, 45.0m and 45.00m
            // all yield true, while 44.99m, 46m or 0m yield false; nothing is rounded before the
            // test.
            bool calcVal = cVar1 == 45m;
            // CurrentMultiple() is evaluated here, after the read, so the flag goes to whichever
            // multiple the context reports at the moment of assignment.
            Context.Assign("T2124_CCA", "T2124_CCA_14", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Same test sourced from T2124_CCA_15 and written to T2124_CCA_28. In most of these flag
        /// pairs the target number is the source number plus 13, e.g. 15 + 13 = 28.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar2 = Context.GetValue("T2124_CCA", "T2124_CCA_15");
            bool calcVal = cVar2 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_28", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Sets T2124_CCA_42 true only when T2124_CCA_29 equals 45. For example, 29 holding 45.000m
        /// gives true, and 29 holding 0 gives false.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_42_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar3 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            bool calcVal = cVar3 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_42", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Formats a label from the "TheYear" system text, passed as the only element of a
        /// one-object array. No label or field name is passed, so the label being formatted is
        /// identified through the context alone.
        /// </summary>
        public static void T2124_CCA_seeScrLabel326_Script(TaxElements.CurrentContextCS Context)
        {
            // The fetched string is handed on unchanged; there is no null or empty check here, so
            // whatever GetSystemText returns reaches FormatLabel as is.
            string sysText = Context.GetSystemText("TheYear");
            Context.FormatLabel(new object[] { sysText });
        }
        /// <summary>
        /// Reads T2124_CCA_4 for T2124_CCA_56, which breaks the plus-13 spacing the other flag
        /// pairs follow (4 + 13 would be 17). Renaming either field affects only this pairing.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_56_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar4 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            bool calcVal = cVar4 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_56", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Flag for T2124_CCA_70, true only when T2124_CCA_57 equals 45 by value.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_70_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar5 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            bool calcVal = cVar5 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_70", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Flag for T2124_CCA_84 from T2124_CCA_71, using the same scale-insensitive equality with
        /// 45.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_84_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar6 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
            bool calcVal = cVar6 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_84", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Body is identical to the seeScrLabel326 script; the two methods differ only in name.
        /// </summary>
        public static void T2124_CCA_seeScrLabel178_Script(TaxElements.CurrentContextCS Context)
        {
            string sysText = Context.GetSystemText("TheYear");
            Context.FormatLabel(new object[] { sysText });
        }
        /// <summary>
        /// Flag for T2124_CCA_98 from T2124_CCA_85; 85 + 13 = 98, matching the usual spacing.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_98_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar7 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
            bool calcVal = cVar7 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_98", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Flag for T2124_CCA_112 from T2124_CCA_99.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_112_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar8 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
            bool calcVal = cVar8 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_112", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Flag for T2124_CCA_126 from T2124_CCA_113.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_126_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar9 = Context.GetValue("T2124_CCA", "T2124_CCA_113");
            bool calcVal = cVar9 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_126", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Opens the first copy group, which moves fields with suffix 1 from the related T2125_4
        /// form. GetRelatedValue reads the form named in its first argument rather than T2124_CCA.
        /// The decimal is assigned as is, with no conversion or rounding, into a different form,
        /// T2125P_5. BusRate1 through BusRate6 all land in this same NoUCalc117.
        /// </summary>
        public static void T2124_CCA_seeCalc517_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal1 = Context.GetRelatedValue("T2125_4", "BusRate1");
            Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), rVal1);
        }
        /// <summary>
        /// Writes BusMaxCCA1 into T2124_CCA's own seeCalc520. The BusMaxCCA scripts for suffixes 2
        /// to 6 write the same field, so only the current multiple index distinguishes their
        /// results.
        /// </summary>
        public static void T2124_CCA_seeCalc520_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal2 = Context.GetRelatedValue("T2125_4", "BusMaxCCA1");
            Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), rVal2);
        }
        /// <summary>
        /// Boolean variant of the copy scripts. GetRelatedValueBool reads T2124_3_11 from T2125_4,
        /// and the bool lands in seeCheck17. The seeCheck49, 53, 51, 59 and 57 scripts later fill
        /// the same seeCheck17 from other T2124_3 fields.
        /// </summary>
        public static void T2124_CCA_seeCheck17_Script(TaxElements.CurrentContextCS Context)
        {
            bool rBool3 = Context.GetRelatedValueBool("T2125_4", "T2124_3_11");
            Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), rBool3);
        }
        /// <summary>
        /// Copies BusCCA1 to NoUCalc121 of T2125P_5; every BusCCA suffix below writes there too.
        /// </summary>
        public static void T2124_CCA_seeCalc518_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal4 = Context.GetRelatedValue("T2125_4", "BusCCA1");
            Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), rVal4);
        }
        /// <summary>
        /// BusClass1 is read as a decimal like every other copied value and stored in seeCalc512 of
        /// T2124_CCA, which all six BusClass scripts share.
        /// </summary>
        public static void T2124_CCA_seeCalc512_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal5 = Context.GetRelatedValue("T2125_4", "BusClass1");
            Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), rVal5);
        }
        /// <summary>
        /// Copies BusCost1 to NoUCalc93, the shared target of every BusCost script.
        /// </summary>
        public static void T2124_CCA_seeCalc511_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal6 = Context.GetRelatedValue("T2125_4", "BusCost1");
            Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), rVal6);
        }
        /// <summary>
        /// Copies BusAdd1 to NoUCalc97, the shared target of every BusAdd script.
        /// </summary>
        public static void T2124_CCA_seeCalc510_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal7 = Context.GetRelatedValue("T2125_4", "BusAdd1");
            Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), rVal7);
        }
        /// <summary>
        /// BusAddDate1 goes through GetRelatedValue, so the date field travels as a decimal. It is
        /// stored in T2125P_5 under seeCalc300, a field name matching this method's name although
        /// the form written is T2125P_5, not T2124_CCA.
        /// </summary>
        public static void T2124_CCA_seeCalc300_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal8 = Context.GetRelatedValue("T2125_4", "BusAddDate1");
            Context.Assign("T2125P_5", "seeCalc300", Context.CurrentMultiple(), rVal8);
        }
        /// <summary>
        /// BusAII1 is written to T2125P_5's seeCalc677. Unlike most targets here, each BusAII
        /// suffix has its own target field name.
        /// </summary>
        public static void T2124_CCA_seeCalc677_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal9 = Context.GetRelatedValue("T2125_4", "BusAII1");
            Context.Assign("T2125P_5", "seeCalc677", Context.CurrentMultiple(), rVal9);
        }
        /// <summary>
        /// Copies BusProceeds1 to NoUCalc101; the BusProceeds scripts for every suffix write that
        /// field.
        /// </summary>
        public static void T2124_CCA_seeCalc513_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal10 = Context.GetRelatedValue("T2125_4", "BusProceeds1");
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), rVal10);
        }
        /// <summary>
        /// Reads the related field T2124_3_6, not a Bus-prefixed name, and stores it in NoUCalc105,
        /// shared with the T2124_3 copies of the other groups.
        /// </summary>
        public static void T2124_CCA_seeCalc514_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal11 = Context.GetRelatedValue("T2125_4", "T2124_3_6");
            Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), rVal11);
        }
        /// <summary>
        /// Stores BusCol7_1 in T2124_CCA_8. The seeCalc515 script below assigns BusCol9_1 to that
        /// same field, so T2124_CCA_8 is fed by two sources per group, and changes to either script
        /// affect the same value.
        /// </summary>
        public static void T2124_CCA_seeCalc691_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal12 = Context.GetRelatedValue("T2125_4", "BusCol7_1");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal12);
        }
        /// <summary>
        /// Stores BusCol8_1 in NoUCalc113. The seeCalc516 script assigns T2124_3_8 there as well,
        /// so this field also has two writers per group.
        /// </summary>
        public static void T2124_CCA_seeCalc690_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal13 = Context.GetRelatedValue("T2125_4", "BusCol8_1");
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), rVal13);
        }
        /// <summary>
        /// Second writer of T2124_CCA_8 in this group, taking BusCol9_1.
        /// </summary>
        public static void T2124_CCA_seeCalc515_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal14 = Context.GetRelatedValue("T2125_4", "BusCol9_1");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal14);
        }
        /// <summary>
        /// Second writer of NoUCalc113 in this group, taking the related T2124_3_8.
        /// </summary>
        public static void T2124_CCA_seeCalc516_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal15 = Context.GetRelatedValue("T2125_4", "T2124_3_8");
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), rVal15);
        }
        /// <summary>
        /// Copies BusUCCEnd1 to NoUCalc126, the shared target of all the BusUCCEnd scripts.
        /// </summary>
        public static void T2124_CCA_seeCalc519_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal16 = Context.GetRelatedValue("T2125_4", "BusUCCEnd1");
            Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), rVal16);
        }
        /// <summary>
        /// Reads BTLoss1 as a bool and stores it in seeCheck11. The seeCheck50, 54, 52 and 60
        /// scripts write the same field from BTLoss2 to BTLoss5.
        /// </summary>
        public static void T2124_CCA_seeCheck11_Script(TaxElements.CurrentContextCS Context)
        {
            bool rBool17 = Context.GetRelatedValueBool("T2125_4", "BTLoss1");
            Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), rBool17);
        }
        /// <summary>
        /// Flag for T2124_CCA_140 from T2124_CCA_127 equal to 45. It sits between the first and
        /// second copy groups but shares nothing with them.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_140_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar18 = Context.GetValue("T2124_CCA", "T2124_CCA_127");
            bool calcVal = cVar18 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_140", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Opens the second copy group. It repeats the first group's read and write pairs with
        /// suffix-2 source names and writes mostly the same target names.
        /// </summary>
        public static void T2124_CCA_seeCalc524_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal19 = Context.GetRelatedValue("T2125_4", "BusRate2");
            Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), rVal19);
        }
        /// <summary>
        /// BusMaxCCA2 goes to the same seeCalc520 as BusMaxCCA1.
        /// </summary>
        public static void T2124_CCA_seeCalc521_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal20 = Context.GetRelatedValue("T2125_4", "BusMaxCCA2");
            Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), rVal20);
        }
        /// <summary>
        /// The bool from T2124_3_28 is written to seeCheck17, the field the seeCheck17 script also
        /// fills.
        /// </summary>
        public static void T2124_CCA_seeCheck49_Script(TaxElements.CurrentContextCS Context)
        {
            bool rBool21 = Context.GetRelatedValueBool("T2125_4", "T2124_3_28");
            Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), rBool21);
        }
        public static void T2124_CCA_seeCalc523_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal22 = Context.GetRelatedValue("T2125_4", "BusCCA2");
            Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), rVal22);
        }
        public static void T2124_CCA_seeCalc531_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal23 = Context.GetRelatedValue("T2125_4", "BusClass2");
            Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), rVal23);
        }
        public static void T2124_CCA_seeCalc530_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal24 = Context.GetRelatedValue("T2125_4", "BusCost2");
            Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), rVal24);
        }
        public static void T2124_CCA_seeCalc529_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal25 = Context.GetRelatedValue("T2125_4", "BusAdd2");
            Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), rVal25);
        }
        /// <summary>
        /// BusAddDate2 gets its own T2125P_5 target, seeCalc299, matching this method's name.
        /// </summary>
        public static void T2124_CCA_seeCalc299_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal26 = Context.GetRelatedValue("T2125_4", "BusAddDate2");
            Context.Assign("T2125P_5", "seeCalc299", Context.CurrentMultiple(), rVal26);
        }
        /// <summary>
        /// BusAII2 is stored in T2125P_5's seeCalc676.
        /// </summary>
        public static void T2124_CCA_seeCalc676_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal27 = Context.GetRelatedValue("T2125_4", "BusAII2");
            Context.Assign("T2125P_5", "seeCalc676", Context.CurrentMultiple(), rVal27);
        }
        public static void T2124_CCA_seeCalc528_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal28 = Context.GetRelatedValue("T2125_4", "BusProceeds2");
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), rVal28);
        }
        /// <summary>
        /// Related T2124_3_23 to NoUCalc105, as T2124_3_6 does in the first group.
        /// </summary>
        public static void T2124_CCA_seeCalc527_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal29 = Context.GetRelatedValue("T2125_4", "T2124_3_23");
            Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), rVal29);
        }
        /// <summary>
        /// First of this group's two writers of T2124_CCA_8, taking BusCol7_2; seeCalc526 supplies
        /// BusCol9_2 to the same field.
        /// </summary>
        public static void T2124_CCA_seeCalc689_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal30 = Context.GetRelatedValue("T2125_4", "BusCol7_2");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal30);
        }
        /// <summary>
        /// First of this group's two writers of NoUCalc113, taking BusCol8_2; seeCalc525 supplies
        /// T2124_3_25 too.
        /// </summary>
        public static void T2124_CCA_seeCalc688_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal31 = Context.GetRelatedValue("T2125_4", "BusCol8_2");
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), rVal31);
        }
        public static void T2124_CCA_seeCalc526_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal32 = Context.GetRelatedValue("T2125_4", "BusCol9_2");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal32);
        }
        public static void T2124_CCA_seeCalc525_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal33 = Context.GetRelatedValue("T2125_4", "T2124_3_25");
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), rVal33);
        }
        public static void T2124_CCA_seeCalc522_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal34 = Context.GetRelatedValue("T2125_4", "BusUCCEnd2");
            Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), rVal34);
        }
        /// <summary>
        /// Stores BTLoss2 in seeCheck11 under the current multiple.
        /// </summary>
        public static void T2124_CCA_seeCheck50_Script(TaxElements.CurrentContextCS Context)
        {
            bool rBool35 = Context.GetRelatedValueBool("T2125_4", "BTLoss2");
            Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), rBool35);
        }
        /// <summary>
        /// Flag for T2124_CCA_154 from T2124_CCA_141; 141 + 13 = 154.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_154_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar36 = Context.GetValue("T2124_CCA", "T2124_CCA_141");
            bool calcVal = cVar36 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_154", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Opens the third copy group with suffix-3 source fields; the targets again mirror the
        /// earlier groups.
        /// </summary>
        public static void T2124_CCA_seeCalc546_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal37 = Context.GetRelatedValue("T2125_4", "BusRate3");
            Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), rVal37);
        }
        public static void T2124_CCA_seeCalc543_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal38 = Context.GetRelatedValue("T2125_4", "BusMaxCCA3");
            Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), rVal38);
        }
        /// <summary>
        /// The bool from T2124_3_45 is written to the shared seeCheck17.
        /// </summary>
        public static void T2124_CCA_seeCheck53_Script(TaxElements.CurrentContextCS Context)
        {
            bool rBool39 = Context.GetRelatedValueBool("T2125_4", "T2124_3_45");
            Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), rBool39);
        }
        public static void T2124_CCA_seeCalc545_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal40 = Context.GetRelatedValue("T2125_4", "BusCCA3");
            Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), rVal40);
        }
        public static void T2124_CCA_seeCalc542_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal41 = Context.GetRelatedValue("T2125_4", "BusClass3");
            Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), rVal41);
        }
        public static void T2124_CCA_seeCalc541_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal42 = Context.GetRelatedValue("T2125_4", "BusCost3");
            Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), rVal42);
        }
        public static void T2124_CCA_seeCalc540_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal43 = Context.GetRelatedValue("T2125_4", "BusAdd3");
            Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), rVal43);
        }
        /// <summary>
        /// BusAddDate3 is stored in T2125P_5's seeCalc297, which matches this method's name.
        /// </summary>
        public static void T2124_CCA_seeCalc297_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal44 = Context.GetRelatedValue("T2125_4", "BusAddDate3");
            Context.Assign("T2125P_5", "seeCalc297", Context.CurrentMultiple(), rVal44);
        }
        /// <summary>
        /// BusAII3 is stored in T2125P_5's seeCalc631.
        /// </summary>
        public static void T2124_CCA_seeCalc631_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal45 = Context.GetRelatedValue("T2125_4", "BusAII3");
            Context.Assign("T2125P_5", "seeCalc631", Context.CurrentMultiple(), rVal45);
        }
        public static void T2124_CCA_seeCalc539_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal46 = Context.GetRelatedValue("T2125_4", "BusProceeds3");
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), rVal46);
        }
        public static void T2124_CCA_seeCalc549_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal47 = Context.GetRelatedValue("T2125_4", "T2124_3_40");
            Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), rVal47);
        }
        /// <summary>
        /// BusCol7_3 and, in seeCalc548, BusCol9_3 both write T2124_CCA_8.
        /// </summary>
        public static void T2124_CCA_seeCalc687_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal48 = Context.GetRelatedValue("T2125_4", "BusCol7_3");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal48);
        }
        /// <summary>
        /// BusCol8_3 and, in seeCalc547, T2124_3_42 both write NoUCalc113.
        /// </summary>
        public static void T2124_CCA_seeCalc686_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal49 = Context.GetRelatedValue("T2125_4", "BusCol8_3");
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), rVal49);
        }
        public static void T2124_CCA_seeCalc548_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal50 = Context.GetRelatedValue("T2125_4", "BusCol9_3");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal50);
        }
        public static void T2124_CCA_seeCalc547_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal51 = Context.GetRelatedValue("T2125_4", "T2124_3_42");
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), rVal51);
        }
        public static void T2124_CCA_seeCalc544_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal52 = Context.GetRelatedValue("T2125_4", "BusUCCEnd3");
            Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), rVal52);
        }
        /// <summary>
        /// Stores BTLoss3 in seeCheck11.
        /// </summary>
        public static void T2124_CCA_seeCheck54_Script(TaxElements.CurrentContextCS Context)
        {
            bool rBool53 = Context.GetRelatedValueBool("T2125_4", "BTLoss3");
            Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), rBool53);
        }
        /// <summary>
        /// Flag for T2124_CCA_168 from T2124_CCA_155.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_168_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar54 = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            bool calcVal = cVar54 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_168", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Opens the fourth copy group with suffix-4 source fields.
        /// </summary>
        public static void T2124_CCA_seeCalc535_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal55 = Context.GetRelatedValue("T2125_4", "BusRate4");
            Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), rVal55);
        }
        public static void T2124_CCA_seeCalc532_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal56 = Context.GetRelatedValue("T2125_4", "BusMaxCCA4");
            Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), rVal56);
        }
        /// <summary>
        /// The bool from T2124_3_62 is written to seeCheck17.
        /// </summary>
        public static void T2124_CCA_seeCheck51_Script(TaxElements.CurrentContextCS Context)
        {
            bool rBool57 = Context.GetRelatedValueBool("T2125_4", "T2124_3_62");
            Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), rBool57);
        }
        public static void T2124_CCA_seeCalc534_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal58 = Context.GetRelatedValue("T2125_4", "BusCCA4");
            Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), rVal58);
        }
        public static void T2124_CCA_seeCalc553_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal59 = Context.GetRelatedValue("T2125_4", "BusClass4");
            Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), rVal59);
        }
        public static void T2124_CCA_seeCalc552_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal60 = Context.GetRelatedValue("T2125_4", "BusCost4");
            Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), rVal60);
        }
        public static void T2124_CCA_seeCalc551_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal61 = Context.GetRelatedValue("T2125_4", "BusAdd4");
            Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), rVal61);
        }
        /// <summary>
        /// Unlike suffixes 1 to 3, BusAddDate4 is assigned to NoUCalc101 rather than a field named
        /// after the method. seeCalc550 also writes BusProceeds4 there, so NoUCalc101 is fed by
        /// both scripts in this group.
        /// </summary>
        public static void T2124_CCA_seeCalc298_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal62 = Context.GetRelatedValue("T2125_4", "BusAddDate4");
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), rVal62);
        }
        /// <summary>
        /// BusAII4 is stored in T2125P_5's seeCalc675.
        /// </summary>
        public static void T2124_CCA_seeCalc675_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal63 = Context.GetRelatedValue("T2125_4", "BusAII4");
            Context.Assign("T2125P_5", "seeCalc675", Context.CurrentMultiple(), rVal63);
        }
        public static void T2124_CCA_seeCalc550_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal64 = Context.GetRelatedValue("T2125_4", "BusProceeds4");
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), rVal64);
        }
        public static void T2124_CCA_seeCalc538_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal65 = Context.GetRelatedValue("T2125_4", "T2124_3_57");
            Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), rVal65);
        }
        /// <summary>
        /// BusCol7_4 and, in seeCalc537, BusCol9_4 both write T2124_CCA_8.
        /// </summary>
        public static void T2124_CCA_seeCalc685_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal66 = Context.GetRelatedValue("T2125_4", "BusCol7_4");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal66);
        }
        /// <summary>
        /// BusCol8_4 and, in seeCalc536, T2124_3_59 both write NoUCalc113.
        /// </summary>
        public static void T2124_CCA_seeCalc684_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal67 = Context.GetRelatedValue("T2125_4", "BusCol8_4");
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), rVal67);
        }
        public static void T2124_CCA_seeCalc537_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal68 = Context.GetRelatedValue("T2125_4", "BusCol9_4");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal68);
        }
        public static void T2124_CCA_seeCalc536_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal69 = Context.GetRelatedValue("T2125_4", "T2124_3_59");
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), rVal69);
        }
        public static void T2124_CCA_seeCalc533_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal70 = Context.GetRelatedValue("T2125_4", "BusUCCEnd4");
            Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), rVal70);
        }
        /// <summary>
        /// Stores BTLoss4 in seeCheck11.
        /// </summary>
        public static void T2124_CCA_seeCheck52_Script(TaxElements.CurrentContextCS Context)
        {
            bool rBool71 = Context.GetRelatedValueBool("T2125_4", "BTLoss4");
            Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), rBool71);
        }
        /// <summary>
        /// Flag for T2124_CCA_182 from T2124_CCA_169.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_182_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar72 = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            bool calcVal = cVar72 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_182", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Opens the fifth copy group with suffix-5 source fields.
        /// </summary>
        public static void T2124_CCA_seeCalc579_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal73 = Context.GetRelatedValue("T2125_4", "BusRate5");
            Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), rVal73);
        }
        public static void T2124_CCA_seeCalc576_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal74 = Context.GetRelatedValue("T2125_4", "BusMaxCCA5");
            Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), rVal74);
        }
        /// <summary>
        /// The bool from T2124_3_79 is written to seeCheck17.
        /// </summary>
        public static void T2124_CCA_seeCheck59_Script(TaxElements.CurrentContextCS Context)
        {
            bool rBool75 = Context.GetRelatedValueBool("T2125_4", "T2124_3_79");
            Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), rBool75);
        }
        public static void T2124_CCA_seeCalc578_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal76 = Context.GetRelatedValue("T2125_4", "BusCCA5");
            Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), rVal76);
        }
        public static void T2124_CCA_seeCalc586_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal77 = Context.GetRelatedValue("T2125_4", "BusClass5");
            Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), rVal77);
        }
        public static void T2124_CCA_seeCalc585_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal78 = Context.GetRelatedValue("T2125_4", "BusCost5");
            Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), rVal78);
        }
        public static void T2124_CCA_seeCalc584_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal79 = Context.GetRelatedValue("T2125_4", "BusAdd5");
            Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), rVal79);
        }
        /// <summary>
        /// As in the fourth group, BusAddDate5 shares NoUCalc101 with BusProceeds5, which
        /// seeCalc583 writes.
        /// </summary>
        public static void T2124_CCA_seeCalc296_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal80 = Context.GetRelatedValue("T2125_4", "BusAddDate5");
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), rVal80);
        }
        /// <summary>
        /// BusAII5 is stored in T2125P_5's seeCalc627.
        /// </summary>
        public static void T2124_CCA_seeCalc627_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal81 = Context.GetRelatedValue("T2125_4", "BusAII5");
            Context.Assign("T2125P_5", "seeCalc627", Context.CurrentMultiple(), rVal81);
        }
        public static void T2124_CCA_seeCalc583_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal82 = Context.GetRelatedValue("T2125_4", "BusProceeds5");
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), rVal82);
        }
        public static void T2124_CCA_seeCalc582_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal83 = Context.GetRelatedValue("T2125_4", "T2124_3_74");
            Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), rVal83);
        }
        /// <summary>
        /// BusCol7_5 and, in seeCalc581, BusCol9_5 both write T2124_CCA_8.
        /// </summary>
        public static void T2124_CCA_seeCalc683_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal84 = Context.GetRelatedValue("T2125_4", "BusCol7_5");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal84);
        }
        /// <summary>
        /// BusCol8_5 and, in seeCalc580, T2124_3_76 both write NoUCalc113.
        /// </summary>
        public static void T2124_CCA_seeCalc682_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal85 = Context.GetRelatedValue("T2125_4", "BusCol8_5");
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), rVal85);
        }
        public static void T2124_CCA_seeCalc581_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal86 = Context.GetRelatedValue("T2125_4", "BusCol9_5");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal86);
        }
        public static void T2124_CCA_seeCalc580_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal87 = Context.GetRelatedValue("T2125_4", "T2124_3_76");
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), rVal87);
        }
        public static void T2124_CCA_seeCalc577_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal88 = Context.GetRelatedValue("T2125_4", "BusUCCEnd5");
            Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), rVal88);
        }
        /// <summary>
        /// Stores BTLoss5 in seeCheck11.
        /// </summary>
        public static void T2124_CCA_seeCheck60_Script(TaxElements.CurrentContextCS Context)
        {
            bool rBool89 = Context.GetRelatedValueBool("T2125_4", "BTLoss5");
            Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), rBool89);
        }
        /// <summary>
        /// Flag for T2124_CCA_196 from T2124_CCA_183; 183 + 13 = 196.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_196_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cVar90 = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            bool calcVal = cVar90 == 45m;
            Context.Assign("T2124_CCA", "T2124_CCA_196", Context.CurrentMultiple(), calcVal);
        }
        /// <summary>
        /// Opens the sixth copy group with suffix-6 source fields.
        /// </summary>
        public static void T2124_CCA_seeCalc568_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal91 = Context.GetRelatedValue("T2125_4", "BusRate6");
            Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), rVal91);
        }
        public static void T2124_CCA_seeCalc565_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal92 = Context.GetRelatedValue("T2125_4", "BusMaxCCA6");
            Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), rVal92);
        }
        /// <summary>
        /// The bool from T2124_3_96 is written to seeCheck17.
        /// </summary>
        public static void T2124_CCA_seeCheck57_Script(TaxElements.CurrentContextCS Context)
        {
            bool rBool93 = Context.GetRelatedValueBool("T2125_4", "T2124_3_96");
            Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), rBool93);
        }
        public static void T2124_CCA_seeCalc567_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal94 = Context.GetRelatedValue("T2125_4", "BusCCA6");
            Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), rVal94);
        }
        public static void T2124_CCA_seeCalc564_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal95 = Context.GetRelatedValue("T2125_4", "BusClass6");
            Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), rVal95);
        }
        public static void T2124_CCA_seeCalc563_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal96 = Context.GetRelatedValue("T2125_4", "BusCost6");
            Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), rVal96);
        }
        public static void T2124_CCA_seeCalc562_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal97 = Context.GetRelatedValue("T2125_4", "BusAdd6");
            Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), rVal97);
        }
        /// <summary>
        /// BusAddDate6 also lands in NoUCalc101, alongside BusProceeds6 from seeCalc561.
        /// </summary>
        public static void T2124_CCA_seeCalc293_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal98 = Context.GetRelatedValue("T2125_4", "BusAddDate6");
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), rVal98);
        }
        /// <summary>
        /// BusAII6 is stored in T2125P_5's seeCalc301, a name unrelated to this method's number.
        /// </summary>
        public static void T2124_CCA_seeCalc301_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal99 = Context.GetRelatedValue("T2125_4", "BusAII6");
            Context.Assign("T2125P_5", "seeCalc301", Context.CurrentMultiple(), rVal99);
        }
        public static void T2124_CCA_seeCalc561_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal100 = Context.GetRelatedValue("T2125_4", "BusProceeds6");
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), rVal100);
        }
        public static void T2124_CCA_seeCalc571_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal101 = Context.GetRelatedValue("T2125_4", "T2124_3_91");
            Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), rVal101);
        }
        /// <summary>
        /// BusCol7_6 goes to T2124_CCA_8, which seeCalc570 also writes from BusCol9_6.
        /// </summary>
        public static void T2124_CCA_seeCalc681_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal102 = Context.GetRelatedValue("T2125_4", "BusCol7_6");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal102);
        }
        /// <summary>
        /// BusCol8_6 goes to NoUCalc113.
        /// </summary>
        public static void T2124_CCA_seeCalc680_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal103 = Context.GetRelatedValue("T2125_4", "BusCol8_6");
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), rVal103);
        }
        /// <summary>
        /// Second writer of T2124_CCA_8 in the sixth group, taking BusCol9_6 from T2125_4.
        /// </summary>
        public static void T2124_CCA_seeCalc570_Script(TaxElements.CurrentContextCS Context)
        {
            decimal rVal104 = Context.GetRelatedValue("T2125_4", "BusCol9_6");
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), rVal104);
        }
    }
}
