/*
 * Copies values from related records into fields of "TP80Fish_6", using one static script per
 * target field, and derives a few further fields from other sources. Each script takes the same
 * CurrentContextCS. It reads one or more decimals by form and field name through GetRelatedValue
 * or GetValue, then writes the result with Assign, passing whatever CurrentMultiple() returns.
 * Most scripts pass a single value through unchanged. TP80Fish_458 sums three products read from
 * "T2121Auto", and TP80Fish_460 subtracts 458 from 457. Because 460 reads those two back through
 * GetValue, the 457 and 458 scripts must run before it in the same context.
 */
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields. Nothing carries over from one call to the next
    /// except what Assign stores through the context, so any order between scripts comes from the
    /// caller.
    /// </summary>
    internal sealed class TP80Fish_6
    {
        /// <summary>
        /// The 401 group maps its scripts (target suffixes _1, _2, _3, _31, _4 and _5) onto source
        /// fields carrying index 1: FishXI1, FishCost1, FishAdd1, FishDIEP1DE, FishProceeds1 and
        /// FishCol7_1. The 411, 421, 431, 441 and 451 groups repeat this shape with source index 2
        /// through 6, so 431_3 reads FishAdd4. Nothing in the code checks this mapping, so keep it
        /// when adding or editing a row.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_401_1_Script(TaxElements.CurrentContextCS Context)
        {
            // The first argument names the related form and the second names the field within it.
            // Both are plain strings, so a misspelt name compiles and is passed on as written.
            decimal v401_1 = Context.GetRelatedValue("T2121_2", "FishXI1");
            // The target form and field are spelled out here rather than derived from the method
            // name, so renaming the method does not change where the value goes. CurrentMultiple()
            // is evaluated at the moment of the call and passed as Assign's third argument, so the
            // same script writes to a different target whenever the context reports a different
            // value there.
            Context.Assign("TP80Fish_6", "TP80Fish_401_1", Context.CurrentMultiple(), v401_1);
        }

        /// <summary>
        /// Same one-read, one-write shape as the script above, reading FishCost1 into 401_2 with no
        /// rounding or sign check.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_401_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_2 = Context.GetRelatedValue("T2121_2", "FishCost1");
            Context.Assign("TP80Fish_6", "TP80Fish_401_2", Context.CurrentMultiple(), v401_2);
        }

        static public void TP80Fish_6_TP80Fish_401_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_3 = Context.GetRelatedValue("T2121_2", "FishAdd1");
            Context.Assign("TP80Fish_6", "TP80Fish_401_3", Context.CurrentMultiple(), v401_3);
        }

        /// <summary>
        /// The _31 target sits between _3 and _4 in the numbering. Its source FishDIEP1DE puts the
        /// index between "DIEP" and "DE" instead of at the end, so copy the name exactly when
        /// editing.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_401_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_31 = Context.GetRelatedValue("T2121_2", "FishDIEP1DE");
            Context.Assign("TP80Fish_6", "TP80Fish_401_31", Context.CurrentMultiple(), v401_31);
        }

        static public void TP80Fish_6_TP80Fish_401_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_4 = Context.GetRelatedValue("T2121_2", "FishProceeds1");
            Context.Assign("TP80Fish_6", "TP80Fish_401_4", Context.CurrentMultiple(), v401_4);
        }

        /// <summary>
        /// FishCol7_1 is the only source in this group with an underscore before the index.
        /// FishXI1, FishCost1 and the others append the digit directly.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_401_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_5 = Context.GetRelatedValue("T2121_2", "FishCol7_1");
            Context.Assign("TP80Fish_6", "TP80Fish_401_5", Context.CurrentMultiple(), v401_5);
        }

        /// <summary>
        /// Group 411 starts here. It is identical to group 401 except that every source name uses
        /// index 2, for example FishXI2 into TP80Fish_411_1.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_411_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_1 = Context.GetRelatedValue("T2121_2", "FishXI2");
            Context.Assign("TP80Fish_6", "TP80Fish_411_1", Context.CurrentMultiple(), v411_1);
        }

        static public void TP80Fish_6_TP80Fish_411_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_2 = Context.GetRelatedValue("T2121_2", "FishCost2");
            Context.Assign("TP80Fish_6", "TP80Fish_411_2", Context.CurrentMultiple(), v411_2);
        }

        static public void TP80Fish_6_TP80Fish_411_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_3 = Context.GetRelatedValue("T2121_2", "FishAdd2");
            Context.Assign("TP80Fish_6", "TP80Fish_411_3", Context.CurrentMultiple(), v411_3);
        }

        /// <summary>
        /// FishDIEP2DE keeps the index between "DIEP" and "DE", the same shape as in group 401.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_411_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_31 = Context.GetRelatedValue("T2121_2", "FishDIEP2DE");
            Context.Assign("TP80Fish_6", "TP80Fish_411_31", Context.CurrentMultiple(), v411_31);
        }

        static public void TP80Fish_6_TP80Fish_411_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_4 = Context.GetRelatedValue("T2121_2", "FishProceeds2");
            Context.Assign("TP80Fish_6", "TP80Fish_411_4", Context.CurrentMultiple(), v411_4);
        }

        static public void TP80Fish_6_TP80Fish_411_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_5 = Context.GetRelatedValue("T2121_2", "FishCol7_2");
            Context.Assign("TP80Fish_6", "TP80Fish_411_5", Context.CurrentMultiple(), v411_5);
        }

        /// <summary>
        /// In group 421 the _1 script comes after _5 in the file, and group 431 has the same
        /// layout. Each method is independent, so file position does not affect behaviour; find a
        /// script by its target name, not by where it sits.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_421_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_2 = Context.GetRelatedValue("T2121_2", "FishCost3");
            Context.Assign("TP80Fish_6", "TP80Fish_421_2", Context.CurrentMultiple(), v421_2);
        }

        static public void TP80Fish_6_TP80Fish_421_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_3 = Context.GetRelatedValue("T2121_2", "FishAdd3");
            Context.Assign("TP80Fish_6", "TP80Fish_421_3", Context.CurrentMultiple(), v421_3);
        }

        static public void TP80Fish_6_TP80Fish_421_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_31 = Context.GetRelatedValue("T2121_2", "FishDIEP3DE");
            Context.Assign("TP80Fish_6", "TP80Fish_421_31", Context.CurrentMultiple(), v421_31);
        }

        static public void TP80Fish_6_TP80Fish_421_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_4 = Context.GetRelatedValue("T2121_2", "FishProceeds3");
            Context.Assign("TP80Fish_6", "TP80Fish_421_4", Context.CurrentMultiple(), v421_4);
        }

        static public void TP80Fish_6_TP80Fish_421_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_5 = Context.GetRelatedValue("T2121_2", "FishCol7_3");
            Context.Assign("TP80Fish_6", "TP80Fish_421_5", Context.CurrentMultiple(), v421_5);
        }

        /// <summary>
        /// Reads FishXI3 into 421_1. It is placed after its siblings but otherwise follows the
        /// group's pattern.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_421_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_1 = Context.GetRelatedValue("T2121_2", "FishXI3");
            Context.Assign("TP80Fish_6", "TP80Fish_421_1", Context.CurrentMultiple(), v421_1);
        }

        /// <summary>
        /// Group 431 uses source index 4, and its _1 script again closes the group.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_431_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_2 = Context.GetRelatedValue("T2121_2", "FishCost4");
            Context.Assign("TP80Fish_6", "TP80Fish_431_2", Context.CurrentMultiple(), v431_2);
        }

        static public void TP80Fish_6_TP80Fish_431_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_3 = Context.GetRelatedValue("T2121_2", "FishAdd4");
            Context.Assign("TP80Fish_6", "TP80Fish_431_3", Context.CurrentMultiple(), v431_3);
        }

        static public void TP80Fish_6_TP80Fish_431_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_31 = Context.GetRelatedValue("T2121_2", "FishDIEP4DE");
            Context.Assign("TP80Fish_6", "TP80Fish_431_31", Context.CurrentMultiple(), v431_31);
        }

        static public void TP80Fish_6_TP80Fish_431_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_4 = Context.GetRelatedValue("T2121_2", "FishProceeds4");
            Context.Assign("TP80Fish_6", "TP80Fish_431_4", Context.CurrentMultiple(), v431_4);
        }

        static public void TP80Fish_6_TP80Fish_431_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_5 = Context.GetRelatedValue("T2121_2", "FishCol7_4");
            Context.Assign("TP80Fish_6", "TP80Fish_431_5", Context.CurrentMultiple(), v431_5);
        }

        static public void TP80Fish_6_TP80Fish_431_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_1 = Context.GetRelatedValue("T2121_2", "FishXI4");
            Context.Assign("TP80Fish_6", "TP80Fish_431_1", Context.CurrentMultiple(), v431_1);
        }

        /// <summary>
        /// Group 441 uses source index 5 and returns to the usual order, with _1 first.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_441_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_1 = Context.GetRelatedValue("T2121_2", "FishXI5");
            Context.Assign("TP80Fish_6", "TP80Fish_441_1", Context.CurrentMultiple(), v441_1);
        }

        static public void TP80Fish_6_TP80Fish_441_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_2 = Context.GetRelatedValue("T2121_2", "FishCost5");
            Context.Assign("TP80Fish_6", "TP80Fish_441_2", Context.CurrentMultiple(), v441_2);
        }

        static public void TP80Fish_6_TP80Fish_441_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_3 = Context.GetRelatedValue("T2121_2", "FishAdd5");
            Context.Assign("TP80Fish_6", "TP80Fish_441_3", Context.CurrentMultiple(), v441_3);
        }

        static public void TP80Fish_6_TP80Fish_441_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_31 = Context.GetRelatedValue("T2121_2", "FishDIEP5DE");
            Context.Assign("TP80Fish_6", "TP80Fish_441_31", Context.CurrentMultiple(), v441_31);
        }

        static public void TP80Fish_6_TP80Fish_441_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_4 = Context.GetRelatedValue("T2121_2", "FishProceeds5");
            Context.Assign("TP80Fish_6", "TP80Fish_441_4", Context.CurrentMultiple(), v441_4);
        }

        static public void TP80Fish_6_TP80Fish_441_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_5 = Context.GetRelatedValue("T2121_2", "FishCol7_5");
            Context.Assign("TP80Fish_6", "TP80Fish_441_5", Context.CurrentMultiple(), v441_5);
        }

        /// <summary>
        /// Group 451 is the last of the six and reads index 6 sources.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_451_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_1 = Context.GetRelatedValue("T2121_2", "FishXI6");
            Context.Assign("TP80Fish_6", "TP80Fish_451_1", Context.CurrentMultiple(), v451_1);
        }

        static public void TP80Fish_6_TP80Fish_451_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_2 = Context.GetRelatedValue("T2121_2", "FishCost6");
            Context.Assign("TP80Fish_6", "TP80Fish_451_2", Context.CurrentMultiple(), v451_2);
        }

        static public void TP80Fish_6_TP80Fish_451_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_3 = Context.GetRelatedValue("T2121_2", "FishAdd6");
            Context.Assign("TP80Fish_6", "TP80Fish_451_3", Context.CurrentMultiple(), v451_3);
        }

        static public void TP80Fish_6_TP80Fish_451_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_31 = Context.GetRelatedValue("T2121_2", "FishDIEP6DE");
            Context.Assign("TP80Fish_6", "TP80Fish_451_31", Context.CurrentMultiple(), v451_31);
        }

        static public void TP80Fish_6_TP80Fish_451_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_4 = Context.GetRelatedValue("T2121_2", "FishProceeds6");
            Context.Assign("TP80Fish_6", "TP80Fish_451_4", Context.CurrentMultiple(), v451_4);
        }

        static public void TP80Fish_6_TP80Fish_451_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_5 = Context.GetRelatedValue("T2121_2", "FishCol7_6");
            Context.Assign("TP80Fish_6", "TP80Fish_451_5", Context.CurrentMultiple(), v451_5);
        }

        /// <summary>
        /// A second block starts here: seven scripts per group (52, 9, 51, 6, 7 and 8, then 10) for
        /// groups 401 through 451. Sources with a column-style or named form carry the group index
        /// at the end (FishCol14_1, FishCol13_1, FishCol15_1, FishUCCEnd1). The _9, _7 and _8
        /// targets read numbered T2121_2 fields instead.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_401_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_521 = Context.GetRelatedValue("T2121_2", "FishCol14_1");
            Context.Assign("TP80Fish_6", "TP80Fish_401_52", Context.CurrentMultiple(), v401_521);
        }

        /// <summary>
        /// The numbered source for _9 advances by 17 from one group to the next: T2121_2_44 here,
        /// then 61, 78, 95, 112 and 129 for groups 411 through 451. The extra trailing 1 in the
        /// local name v401_91 has no effect.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_401_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_91 = Context.GetRelatedValue("T2121_2", "T2121_2_44");
            Context.Assign("TP80Fish_6", "TP80Fish_401_9", Context.CurrentMultiple(), v401_91);
        }

        static public void TP80Fish_6_TP80Fish_401_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_51 = Context.GetRelatedValue("T2121_2", "FishCol13_1");
            Context.Assign("TP80Fish_6", "TP80Fish_401_51", Context.CurrentMultiple(), v401_51);
        }

        static public void TP80Fish_6_TP80Fish_401_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_61 = Context.GetRelatedValue("T2121_2", "FishCol15_1");
            Context.Assign("TP80Fish_6", "TP80Fish_401_6", Context.CurrentMultiple(), v401_61);
        }

        /// <summary>
        /// The _7 source starts at T2121_2_36 and also steps by 17 (53, 70, 87, 104, 121). The _8
        /// source is always one above the _7 source of the same group. As a check, 36 + 17 × 5 =
        /// 121 matches the last group's field.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_401_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_71 = Context.GetRelatedValue("T2121_2", "T2121_2_36");
            Context.Assign("TP80Fish_6", "TP80Fish_401_7", Context.CurrentMultiple(), v401_71);
        }

        /// <summary>
        /// Reads T2121_2_37, which is 36 + 1, one above the _7 source just before it.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_401_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_81 = Context.GetRelatedValue("T2121_2", "T2121_2_37");
            Context.Assign("TP80Fish_6", "TP80Fish_401_8", Context.CurrentMultiple(), v401_81);
        }

        /// <summary>
        /// FishUCCEnd1 appends the index with no underscore, unlike the FishCol sources in this
        /// same block.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_401_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v401_101 = Context.GetRelatedValue("T2121_2", "FishUCCEnd1");
            Context.Assign("TP80Fish_6", "TP80Fish_401_10", Context.CurrentMultiple(), v401_101);
        }

        /// <summary>
        /// Group 411's second block. The column sources end in _2, and the numbered sources sit 17
        /// above group 401's (61, 53 and 54 against 44, 36 and 37).
        /// </summary>
        static public void TP80Fish_6_TP80Fish_411_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_521 = Context.GetRelatedValue("T2121_2", "FishCol14_2");
            Context.Assign("TP80Fish_6", "TP80Fish_411_52", Context.CurrentMultiple(), v411_521);
        }

        /// <summary>
        /// 44 + 17 = 61, following the _9 step described above.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_411_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_91 = Context.GetRelatedValue("T2121_2", "T2121_2_61");
            Context.Assign("TP80Fish_6", "TP80Fish_411_9", Context.CurrentMultiple(), v411_91);
        }

        static public void TP80Fish_6_TP80Fish_411_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_51 = Context.GetRelatedValue("T2121_2", "FishCol13_2");
            Context.Assign("TP80Fish_6", "TP80Fish_411_51", Context.CurrentMultiple(), v411_51);
        }

        /// <summary>
        /// FishCol15_2 follows the FishCol15_1 pattern with the group index raised by one.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_411_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_61 = Context.GetRelatedValue("T2121_2", "FishCol15_2");
            Context.Assign("TP80Fish_6", "TP80Fish_411_6", Context.CurrentMultiple(), v411_61);
        }

        static public void TP80Fish_6_TP80Fish_411_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_71 = Context.GetRelatedValue("T2121_2", "T2121_2_53");
            Context.Assign("TP80Fish_6", "TP80Fish_411_7", Context.CurrentMultiple(), v411_71);
        }

        static public void TP80Fish_6_TP80Fish_411_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_81 = Context.GetRelatedValue("T2121_2", "T2121_2_54");
            Context.Assign("TP80Fish_6", "TP80Fish_411_8", Context.CurrentMultiple(), v411_81);
        }

        static public void TP80Fish_6_TP80Fish_411_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v411_101 = Context.GetRelatedValue("T2121_2", "FishUCCEnd2");
            Context.Assign("TP80Fish_6", "TP80Fish_411_10", Context.CurrentMultiple(), v411_101);
        }

        /// <summary>
        /// Group 421's second block: the _9 source is 61 + 17 = 78, and the _7 source is 53 + 17 =
        /// 70.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_421_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_521 = Context.GetRelatedValue("T2121_2", "FishCol14_3");
            Context.Assign("TP80Fish_6", "TP80Fish_421_52", Context.CurrentMultiple(), v421_521);
        }

        static public void TP80Fish_6_TP80Fish_421_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_91 = Context.GetRelatedValue("T2121_2", "T2121_2_78");
            Context.Assign("TP80Fish_6", "TP80Fish_421_9", Context.CurrentMultiple(), v421_91);
        }

        static public void TP80Fish_6_TP80Fish_421_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_51 = Context.GetRelatedValue("T2121_2", "FishCol13_3");
            Context.Assign("TP80Fish_6", "TP80Fish_421_51", Context.CurrentMultiple(), v421_51);
        }

        static public void TP80Fish_6_TP80Fish_421_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_61 = Context.GetRelatedValue("T2121_2", "FishCol15_3");
            Context.Assign("TP80Fish_6", "TP80Fish_421_6", Context.CurrentMultiple(), v421_61);
        }

        static public void TP80Fish_6_TP80Fish_421_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_71 = Context.GetRelatedValue("T2121_2", "T2121_2_70");
            Context.Assign("TP80Fish_6", "TP80Fish_421_7", Context.CurrentMultiple(), v421_71);
        }

        static public void TP80Fish_6_TP80Fish_421_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_81 = Context.GetRelatedValue("T2121_2", "T2121_2_71");
            Context.Assign("TP80Fish_6", "TP80Fish_421_8", Context.CurrentMultiple(), v421_81);
        }

        static public void TP80Fish_6_TP80Fish_421_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v421_101 = Context.GetRelatedValue("T2121_2", "FishUCCEnd3");
            Context.Assign("TP80Fish_6", "TP80Fish_421_10", Context.CurrentMultiple(), v421_101);
        }

        /// <summary>
        /// Group 431's second block reads T2121_2_95, 87 and 88 for _9, _7 and _8.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_431_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_521 = Context.GetRelatedValue("T2121_2", "FishCol14_4");
            Context.Assign("TP80Fish_6", "TP80Fish_431_52", Context.CurrentMultiple(), v431_521);
        }

        static public void TP80Fish_6_TP80Fish_431_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_91 = Context.GetRelatedValue("T2121_2", "T2121_2_95");
            Context.Assign("TP80Fish_6", "TP80Fish_431_9", Context.CurrentMultiple(), v431_91);
        }

        static public void TP80Fish_6_TP80Fish_431_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_51 = Context.GetRelatedValue("T2121_2", "FishCol13_4");
            Context.Assign("TP80Fish_6", "TP80Fish_431_51", Context.CurrentMultiple(), v431_51);
        }

        static public void TP80Fish_6_TP80Fish_431_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_61 = Context.GetRelatedValue("T2121_2", "FishCol15_4");
            Context.Assign("TP80Fish_6", "TP80Fish_431_6", Context.CurrentMultiple(), v431_61);
        }

        static public void TP80Fish_6_TP80Fish_431_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_71 = Context.GetRelatedValue("T2121_2", "T2121_2_87");
            Context.Assign("TP80Fish_6", "TP80Fish_431_7", Context.CurrentMultiple(), v431_71);
        }

        static public void TP80Fish_6_TP80Fish_431_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_81 = Context.GetRelatedValue("T2121_2", "T2121_2_88");
            Context.Assign("TP80Fish_6", "TP80Fish_431_8", Context.CurrentMultiple(), v431_81);
        }

        static public void TP80Fish_6_TP80Fish_431_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v431_101 = Context.GetRelatedValue("T2121_2", "FishUCCEnd4");
            Context.Assign("TP80Fish_6", "TP80Fish_431_10", Context.CurrentMultiple(), v431_101);
        }

        /// <summary>
        /// Group 441's second block reads 112, 104 and 105. The numbers reach three digits here,
        /// but the names are built the same way.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_441_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_521 = Context.GetRelatedValue("T2121_2", "FishCol14_5");
            Context.Assign("TP80Fish_6", "TP80Fish_441_52", Context.CurrentMultiple(), v441_521);
        }

        static public void TP80Fish_6_TP80Fish_441_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_91 = Context.GetRelatedValue("T2121_2", "T2121_2_112");
            Context.Assign("TP80Fish_6", "TP80Fish_441_9", Context.CurrentMultiple(), v441_91);
        }

        static public void TP80Fish_6_TP80Fish_441_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_51 = Context.GetRelatedValue("T2121_2", "FishCol13_5");
            Context.Assign("TP80Fish_6", "TP80Fish_441_51", Context.CurrentMultiple(), v441_51);
        }

        static public void TP80Fish_6_TP80Fish_441_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_61 = Context.GetRelatedValue("T2121_2", "FishCol15_5");
            Context.Assign("TP80Fish_6", "TP80Fish_441_6", Context.CurrentMultiple(), v441_61);
        }

        static public void TP80Fish_6_TP80Fish_441_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_71 = Context.GetRelatedValue("T2121_2", "T2121_2_104");
            Context.Assign("TP80Fish_6", "TP80Fish_441_7", Context.CurrentMultiple(), v441_71);
        }

        static public void TP80Fish_6_TP80Fish_441_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_81 = Context.GetRelatedValue("T2121_2", "T2121_2_105");
            Context.Assign("TP80Fish_6", "TP80Fish_441_8", Context.CurrentMultiple(), v441_81);
        }

        static public void TP80Fish_6_TP80Fish_441_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v441_101 = Context.GetRelatedValue("T2121_2", "FishUCCEnd5");
            Context.Assign("TP80Fish_6", "TP80Fish_441_10", Context.CurrentMultiple(), v441_101);
        }

        /// <summary>
        /// Group 451's second block is the last, with numbered sources 129, 121 and 122 and column
        /// suffixes _6.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_451_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_521 = Context.GetRelatedValue("T2121_2", "FishCol14_6");
            Context.Assign("TP80Fish_6", "TP80Fish_451_52", Context.CurrentMultiple(), v451_521);
        }

        static public void TP80Fish_6_TP80Fish_451_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_91 = Context.GetRelatedValue("T2121_2", "T2121_2_129");
            Context.Assign("TP80Fish_6", "TP80Fish_451_9", Context.CurrentMultiple(), v451_91);
        }

        static public void TP80Fish_6_TP80Fish_451_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_51 = Context.GetRelatedValue("T2121_2", "FishCol13_6");
            Context.Assign("TP80Fish_6", "TP80Fish_451_51", Context.CurrentMultiple(), v451_51);
        }

        static public void TP80Fish_6_TP80Fish_451_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_61 = Context.GetRelatedValue("T2121_2", "FishCol15_6");
            Context.Assign("TP80Fish_6", "TP80Fish_451_6", Context.CurrentMultiple(), v451_61);
        }

        static public void TP80Fish_6_TP80Fish_451_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_71 = Context.GetRelatedValue("T2121_2", "T2121_2_121");
            Context.Assign("TP80Fish_6", "TP80Fish_451_7", Context.CurrentMultiple(), v451_71);
        }

        static public void TP80Fish_6_TP80Fish_451_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_81 = Context.GetRelatedValue("T2121_2", "T2121_2_122");
            Context.Assign("TP80Fish_6", "TP80Fish_451_8", Context.CurrentMultiple(), v451_81);
        }

        /// <summary>
        /// FishUCCEnd6 is the last per-group source, completing the index 1 to 6 sequence.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_451_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v451_101 = Context.GetRelatedValue("T2121_2", "FishUCCEnd6");
            Context.Assign("TP80Fish_6", "TP80Fish_451_10", Context.CurrentMultiple(), v451_101);
        }

        /// <summary>
        /// TP80Fish_457 has no group prefix and reads the single field T2121_2_149. TP80Fish_460
        /// reads this result back through GetValue and does not compute it itself, so 460 only sees
        /// the value after this script has assigned it.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_457_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v4571 = Context.GetRelatedValue("T2121_2", "T2121_2_149");
            Context.Assign("TP80Fish_6", "TP80Fish_457", Context.CurrentMultiple(), v4571);
        }

        /// <summary>
        /// Builds TP80Fish_458 from three pairs of "T2121Auto" fields. Each T2121_Auto_CCAn is
        /// multiplied by its matching T2121_KMPercentn, and the three products are added. For
        /// example, 1000 × 0.6 = 600, 500 × 0.4 = 200 and 0 × 0.5 = 0 give 800.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_458_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cca1 = Context.GetRelatedValue("T2121Auto", "T2121_Auto_CCA1");
            decimal kmPercent1 = Context.GetRelatedValue("T2121Auto", "T2121_KMPercent1");
            // The multiplier is used exactly as stored, with no division by 100, so a field
            // holding 60 rather than 0.6 makes the product a hundred times larger. The indices in
            // each pair must match (CCA2 with KMPercent2); crossing them changes the sum.
            decimal businessCca1 = cca1 * kmPercent1;
            decimal cca2 = Context.GetRelatedValue("T2121Auto", "T2121_Auto_CCA2");
            decimal kmPercent2 = Context.GetRelatedValue("T2121Auto", "T2121_KMPercent2");
            decimal businessCca2 = cca2 * kmPercent2;
            decimal cca3 = Context.GetRelatedValue("T2121Auto", "T2121_Auto_CCA3");
            decimal kmPercent3 = Context.GetRelatedValue("T2121Auto", "T2121_KMPercent3");
            decimal businessCca3 = cca3 * kmPercent3;
            // No rounding is applied, so each product keeps its full decimal scale: 1234.56 ×
            // 0.333 = 411.10848 is added as is. Decimal arithmetic throws OverflowException rather
            // than wrapping if a product or the sum goes beyond decimal's range.
            decimal v458 = businessCca1 + businessCca2 + businessCca3;
            // This writes the field that TP80Fish_460 later reads with GetValue, so this script
            // has to run before 460 for the difference to include this sum.
            Context.Assign("TP80Fish_6", "TP80Fish_458", Context.CurrentMultiple(), v458);
        }
        /// <summary>
        /// Computes TP80Fish_457 minus TP80Fish_458. Both values are read with GetValue under this
        /// form's own name instead of GetRelatedValue.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_460_Script(TaxElements.CurrentContextCS Context)
        {
            // Both reads rely on the 457 and 458 scripts having run earlier in this context.
            // Otherwise the subtraction uses values those scripts did not produce in this pass.
            decimal v457 = Context.GetValue("TP80Fish_6", "TP80Fish_457");
            decimal v458 = Context.GetValue("TP80Fish_6", "TP80Fish_458");
            // The result has no floor at zero: 5000 − 800 gives 4200, but 500 − 800 gives −300,
            // which is assigned as is.
            decimal v4601 = v457 - v458;
            Context.Assign("TP80Fish_6", "TP80Fish_460", Context.CurrentMultiple(), v4601);
        }

        /// <summary>
        /// Copies TP80Fish_Print1 from the related TP80Fish_1 form into TP80Fish_Print6, so this
        /// field follows that one rather than being set on its own.
        /// </summary>
        static public void TP80Fish_6_TP80Fish_Print6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v3 = Context.GetRelatedValue("TP80Fish_1", "TP80Fish_Print1");
            Context.Assign("TP80Fish_6", "TP80Fish_Print6", Context.CurrentMultiple(), v3);
        }

        static public void TP80Fish_6_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }

        static public void TP80Fish_6_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
