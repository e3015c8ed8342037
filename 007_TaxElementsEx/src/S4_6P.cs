/*
 * Static scripts copy values held on Sch4_6 and Sch4_7 into fields of the S4_6P form, each taking
 * only a CurrentContextCS and returning nothing. Every script reads one source value through the
 * Context (a decimal, a string or system text) and writes it with Context.Assign at
 * Context.CurrentMultiple(), so the same script fills whichever instance is current. String
 * sources pass through MidString with one of two argument pairs, (1, 9) or (12, 4); on Sch4_7 both
 * pairs are applied to one source field, and the two pieces go to separate targets. Many scripts
 * share a target such as sanCalc335 or sanCalc313, and several pairs of methods have identical
 * bodies, so a change to one script often has to be matched elsewhere. One script derives the
 * S4_6Print flag from S4_1P, and one builds a version line that it writes back into Sch4_7.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using TaxElements;
    /// <summary>
    /// The class has no fields, so each method depends only on its Context argument and carries
    /// nothing from one call to the next; any ordering effects come from scripts writing the same
    /// target, not from state kept here.
    /// </summary>
    internal sealed class S4_6P
    {
        /// <summary>
        /// Reads LossPartner1 as text and keeps only what MidString returns for the arguments (1,
        /// 9), then writes that string to sanCalc335 at the current multiple. seeCalc991 further
        /// down has exactly this body, so the two should be changed together.
        /// </summary>
        public static void S4_6P_sanCalc365_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "LossPartner1");
            string text2 = Context.MidString(text1, 1, 9);
            // sanCalc335 is written by every LossPartner script, by the Sch4_7 (1, 9) scripts and
            // by decimal scripts such as sanCalc375, so Assign receives both strings and decimals
            // for this one field.
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        /// <summary>
        /// Uses the other argument pair, (12, 4), on S4_4_63, which is a different source from
        /// LossPartner1 above, and stores the result under sanCalc366; seeCalc992 repeats this body
        /// line for line.
        /// </summary>
        public static void S4_6P_sanCalc366_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "S4_4_63");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc366", Context.CurrentMultiple(), text2);
        }
        
        /// <summary>
        /// The first decimal of the LossPartner1 group: S4_4_6 is copied unchanged into sanCalc335,
        /// the same field that receives the LossPartner1 text. The first decimal source of group n
        /// is numbered 6 + 11 × (n − 1); for group 4 that gives 6 + 33 = 39, which matches S4_4_39
        /// in sanCalc378. seeCalc990 has the same body.
        /// </summary>
        public static void S4_6P_sanCalc375_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_6");
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// seeCalc69, seeCalc80 and seeCalc106 move S4_4_7, S4_4_8 and S4_4_9 into the single field
        /// sanCalc313, so all three sources share one target rather than each having its own.
        /// </summary>
        public static void S4_6P_seeCalc69_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_7");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc80_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_8");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc106_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_9");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// S4_4_10 goes to sanCalc380, which sanCalc380_Script also writes from S4_4_68. Both
        /// writers target the current multiple, so whichever of them runs for an instance decides
        /// the value that field holds.
        /// </summary>
        public static void S4_6P_seeCalc988_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_10");
            Context.Assign("S4_6P", "sanCalc380", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// Like seeCalc988, but S4_4_11 is copied into sanCalc381, a field that sanCalc381_Script
        /// also fills from S4_4_69.
        /// </summary>
        public static void S4_6P_seeCalc987_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_11");
            Context.Assign("S4_6P", "sanCalc381", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// Same pattern as sanCalc365 for LossPartner2: the (1, 9) piece of the text goes to
        /// sanCalc335. seeCalc994 repeats it.
        /// </summary>
        public static void S4_6P_sanCalc368_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "LossPartner2");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        /// <summary>
        /// The (12, 4) piece of S4_4_74, which is eleven fields after S4_4_63, goes to sanCalc370;
        /// seeCalc996 has the identical body.
        /// </summary>
        public static void S4_6P_sanCalc370_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "S4_4_74");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc370", Context.CurrentMultiple(), text2);
        }
        
        /// <summary>
        /// The decimal source of the LossPartner2 group is S4_4_17 (6 + 11) and goes to the shared
        /// field sanCalc335; seeCalc1001 matches this body.
        /// </summary>
        public static void S4_6P_sanCalc376_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_17");
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// seeCalc72, seeCalc99 and seeCalc109 are the LossPartner2 counterparts of seeCalc69,
        /// seeCalc80 and seeCalc106: sources S4_4_18 to S4_4_20, eleven above S4_4_7 to S4_4_9, all
        /// go into sanCalc313.
        /// </summary>
        public static void S4_6P_seeCalc72_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_18");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc99_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_19");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc109_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_20");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// S4_4_21 goes to sanCalc382, a field that sanCalc382_Script also writes from S4_4_79; the
        /// pair follows the same scheme as seeCalc988 and sanCalc380.
        /// </summary>
        public static void S4_6P_seeCalc413_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_21");
            Context.Assign("S4_6P", "sanCalc382", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// S4_4_22 goes to sanCalc383, which sanCalc383_Script also fills from S4_4_80.
        /// </summary>
        public static void S4_6P_seeCalc381_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_22");
            Context.Assign("S4_6P", "sanCalc383", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// The LossPartner3 text follows the same (1, 9) route into sanCalc335, and seeCalc993
        /// duplicates this method.
        /// </summary>
        public static void S4_6P_sanCalc367_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "LossPartner3");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        /// <summary>
        /// Takes the (12, 4) piece of S4_4_85 and writes it to sanCalc369, which is the field named
        /// after this method; seeCalc995 repeats it.
        /// </summary>
        public static void S4_6P_sanCalc369_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "S4_4_85");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc369", Context.CurrentMultiple(), text2);
        }
        
        /// <summary>
        /// S4_4_28 (6 + 2 × 11) is the LossPartner3 decimal and goes to sanCalc335; seeCalc1002 has
        /// the same body.
        /// </summary>
        public static void S4_6P_sanCalc377_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_28");
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// seeCalc245, seeCalc246 and seeCalc247 send S4_4_29, S4_4_30 and S4_4_31 to sanCalc313,
        /// which continues the three-into-one pattern of the earlier groups.
        /// </summary>
        public static void S4_6P_seeCalc245_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_29");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc246_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_30");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc247_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_31");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// S4_4_32 goes to sanCalc384 and S4_4_33 (next method) to sanCalc385. Each of these
        /// targets also has a second writer, sanCalc384_Script and sanCalc385_Script, which read
        /// S4_4_90 and S4_4_91.
        /// </summary>
        public static void S4_6P_seeCalc311_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_32");
            Context.Assign("S4_6P", "sanCalc384", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc288_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_33");
            Context.Assign("S4_6P", "sanCalc385", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// LossPartner4 takes the same (1, 9) route into sanCalc335; seeCalc997 is an exact copy of
        /// this method.
        /// </summary>
        public static void S4_6P_sanCalc371_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "LossPartner4");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        /// <summary>
        /// The (12, 4) piece of S4_4_96 is written to sanCalc372, and seeCalc998 repeats the step.
        /// </summary>
        public static void S4_6P_sanCalc372_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "S4_4_96");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc372", Context.CurrentMultiple(), text2);
        }
        
        /// <summary>
        /// S4_4_39 is the LossPartner4 decimal, computed from the 6 + 11 × (n − 1) rule with n = 4,
        /// and it goes to sanCalc335; seeCalc1003 matches.
        /// </summary>
        public static void S4_6P_sanCalc378_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_39");
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// seeCalc248, seeCalc279 and seeCalc280 place S4_4_40, S4_4_41 and S4_4_42 into
        /// sanCalc313.
        /// </summary>
        public static void S4_6P_seeCalc248_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_40");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc279_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_41");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc280_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_42");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// S4_4_43 goes to sanCalc386 here and S4_4_44 to sanCalc387 in the next method;
        /// sanCalc386_Script and sanCalc387_Script write the same two fields from S4_4_101 and
        /// S4_4_102.
        /// </summary>
        public static void S4_6P_seeCalc287_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_43");
            Context.Assign("S4_6P", "sanCalc386", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc286_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_44");
            Context.Assign("S4_6P", "sanCalc387", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// LossPartner5 is the last group on Sch4_6 that follows the (1, 9) → sanCalc335 pattern;
        /// seeCalc999 has the same body.
        /// </summary>
        public static void S4_6P_sanCalc373_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "LossPartner5");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        /// <summary>
        /// The other four (12, 4) scripts on Sch4_6 each write a field named after themselves (366,
        /// 370, 369, 372), but this one writes S4_4_107's piece to sanCalc356. That is the field
        /// the Sch4_7 rows 2 to 5 use for their (12, 4) pieces, so changes here and there touch one
        /// shared target. seeCalc1000 has the same body.
        /// </summary>
        public static void S4_6P_sanCalc374_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "S4_4_107");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc356", Context.CurrentMultiple(), text2);
        }
        
        /// <summary>
        /// S4_4_50 (6 + 4 × 11) is the LossPartner5 decimal and goes to sanCalc335; seeCalc1004
        /// repeats this.
        /// </summary>
        public static void S4_6P_sanCalc379_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_50");
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// seeCalc281, seeCalc282 and seeCalc283 copy S4_4_51, S4_4_52 and S4_4_53 into sanCalc313.
        /// </summary>
        public static void S4_6P_seeCalc281_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_51");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc282_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_52");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc283_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_53");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// S4_4_54 goes to sanCalc388 and S4_4_55 (next method) to sanCalc389; sanCalc388_Script
        /// and sanCalc389_Script fill the same fields from S4_4_112 and S4_4_113.
        /// </summary>
        public static void S4_6P_seeCalc285_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_54");
            Context.Assign("S4_6P", "sanCalc388", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc284_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_55");
            Context.Assign("S4_6P", "sanCalc389", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// LPLosses is a third writer of sanCalc389, alongside seeCalc284 (S4_4_55) and
        /// sanCalc389_Script (S4_4_113), so anyone editing that field should check all three.
        /// </summary>
        public static void S4_6P_seeCalc989_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "LPLosses");
            Context.Assign("S4_6P", "sanCalc389", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// From here to seeCalc1004, each seeCalc method that reads a LossPartner text, its
        /// matching S4_4 text or the group's first decimal repeats an earlier method line for line.
        /// The pairs are 991/992/990 with sanCalc365/366/375, 994/996/1001 with 368/370/376,
        /// 993/995/1002 with 367/369/377, 997/998/1003 with 371/372/378, and 999/1000/1004 with
        /// 373/374/379.
        /// </summary>
        public static void S4_6P_seeCalc991_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "LossPartner1");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_seeCalc992_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "S4_4_63");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc366", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_seeCalc990_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_6");
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// A second numbered block on Sch4_6 starts at S4_4_65 and steps by 11 for each group. In
        /// each group the first three fields go to sanCalc313 and the next two to a pair of
        /// targets; for group 3 the base is 65 + 22 = 87, so S4_4_87 to S4_4_89 go to sanCalc313
        /// and S4_4_90 and S4_4_91 go to sanCalc384 and sanCalc385.
        /// </summary>
        public static void S4_6P_sanCalc395_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_66");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc400_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_67");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// S4_4_68 fills sanCalc380, the same field seeCalc988 writes from S4_4_10, so this field
        /// has two source fields, one in each numbered block.
        /// </summary>
        public static void S4_6P_sanCalc380_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_68");
            Context.Assign("S4_6P", "sanCalc380", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// S4_4_69 goes to sanCalc381, the field seeCalc987 fills from S4_4_11.
        /// </summary>
        public static void S4_6P_sanCalc381_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_69");
            Context.Assign("S4_6P", "sanCalc381", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// The group's base field, S4_4_65, is handled after S4_4_66 to S4_4_69. Its position among
        /// the methods has no effect, because all three of 65, 66 and 67 write to sanCalc313.
        /// </summary>
        public static void S4_6P_sanCalc390_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_65");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc994_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "LossPartner2");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_seeCalc996_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "S4_4_74");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc370", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_seeCalc1001_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_17");
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// The second-block group that starts at S4_4_76: S4_4_77 and S4_4_78 go to sanCalc313 here
        /// and in sanCalc401, while S4_4_76 itself goes there in sanCalc391.
        /// </summary>
        public static void S4_6P_sanCalc396_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_77");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc401_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_78");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// S4_4_79 and S4_4_80 (next method) fill sanCalc382 and sanCalc383, which seeCalc413 and
        /// seeCalc381 also write from the first block.
        /// </summary>
        public static void S4_6P_sanCalc382_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_79");
            Context.Assign("S4_6P", "sanCalc382", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc383_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_80");
            Context.Assign("S4_6P", "sanCalc383", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc391_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_76");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc993_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "LossPartner3");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_seeCalc995_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "S4_4_85");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc369", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_seeCalc1002_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_28");
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// The group at base S4_4_87: S4_4_88 and S4_4_89 go to sanCalc313, and sanCalc392 adds
        /// S4_4_87 itself.
        /// </summary>
        public static void S4_6P_sanCalc397_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_88");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc402_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_89");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// S4_4_90 and S4_4_91 fill sanCalc384 and sanCalc385, which seeCalc311 and seeCalc288 also
        /// write from S4_4_32 and S4_4_33.
        /// </summary>
        public static void S4_6P_sanCalc384_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_90");
            Context.Assign("S4_6P", "sanCalc384", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc385_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_91");
            Context.Assign("S4_6P", "sanCalc385", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc392_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_87");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc997_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "LossPartner4");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_seeCalc998_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "S4_4_96");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc372", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_seeCalc1003_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_39");
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// The group at base S4_4_98: S4_4_99 and S4_4_100 go to sanCalc313, and sanCalc393 handles
        /// S4_4_98.
        /// </summary>
        public static void S4_6P_sanCalc398_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_99");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc403_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_100");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// S4_4_101 and S4_4_102 fill sanCalc386 and sanCalc387, which are also written by
        /// seeCalc287 and seeCalc286.
        /// </summary>
        public static void S4_6P_sanCalc386_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_101");
            Context.Assign("S4_6P", "sanCalc386", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc387_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_102");
            Context.Assign("S4_6P", "sanCalc387", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc393_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_98");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }
        
        public static void S4_6P_seeCalc999_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "LossPartner5");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_seeCalc1000_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_6", "S4_4_107");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc356", Context.CurrentMultiple(), text2);
        }

        public static void S4_6P_seeCalc1004_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_50");
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// The last group, at base S4_4_109 (65 + 4 × 11): S4_4_110 and S4_4_111 go to sanCalc313,
        /// and sanCalc394 handles S4_4_109.
        /// </summary>
        public static void S4_6P_sanCalc399_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_110");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc404_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_111");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// S4_4_112 and S4_4_113 fill sanCalc388 and sanCalc389; sanCalc389 then has three writers,
        /// because seeCalc989 also copies LPLosses into it.
        /// </summary>
        public static void S4_6P_sanCalc388_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_112");
            Context.Assign("S4_6P", "sanCalc388", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc389_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_113");
            Context.Assign("S4_6P", "sanCalc389", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc394_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_6", "S4_4_109");
            Context.Assign("S4_6P", "sanCalc313", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// Sch4_7 rows start here, and each row's text field is read twice: this script stores the
        /// (1, 9) piece of S4_4_119 in sanCalc335, and sanCalc405 stores the (12, 4) piece of the
        /// same field. The text field of row n is numbered 119 + 9 × (n − 1), so row 4 reads
        /// S4_4_146.
        /// </summary>
        public static void S4_6P_sanCalc434_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_7", "S4_4_119");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        /// <summary>
        /// For the first row only, the (12, 4) piece goes to sanCalc405. Rows 2 to 5 all send
        /// theirs to the shared field sanCalc356.
        /// </summary>
        public static void S4_6P_sanCalc405_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_7", "S4_4_119");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc405", Context.CurrentMultiple(), text2);
        }

        /// <summary>
        /// S4_4_120 and S4_4_121 (next method) both write sanCalc406, so row 1 has two sources for
        /// one target. Each later row does the same: 129 and 130 go to sanCalc411, 138 and 139 to
        /// sanCalc416, and so on.
        /// </summary>
        public static void S4_6P_sanCalc406_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_120");
            Context.Assign("S4_6P", "sanCalc406", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc439_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_121");
            Context.Assign("S4_6P", "sanCalc406", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc407_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_122");
            Context.Assign("S4_6P", "sanCalc407", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc408_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_123");
            Context.Assign("S4_6P", "sanCalc408", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// LPLCB1 closes row 1 in sanCalc409. The numbered fields stop at S4_4_123, so each row
        /// reads four numbered amounts plus one LPLCB field and then moves on by nine.
        /// </summary>
        public static void S4_6P_sanCalc409_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "LPLCB1");
            Context.Assign("S4_6P", "sanCalc409", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// Row 2 repeats the row 1 layout shifted by nine fields. S4_4_128 gives the (1, 9) piece
        /// to sanCalc335, and sanCalc415 sends its (12, 4) piece to sanCalc356.
        /// </summary>
        public static void S4_6P_sanCalc432_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_7", "S4_4_128");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_sanCalc415_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_7", "S4_4_128");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc356", Context.CurrentMultiple(), text2);
        }

        public static void S4_6P_sanCalc411_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_129");
            Context.Assign("S4_6P", "sanCalc411", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc438_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_130");
            Context.Assign("S4_6P", "sanCalc411", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// Copies the second row's S4_4_131 amount from Sch4_7 into its own print field, as the
        /// other scripts here do.
        /// </summary>
        public static void S4_6P_sanCalc412_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_131");
            Context.Assign("S4_6P", "sanCalc412", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc413_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_132");
            Context.Assign("S4_6P", "sanCalc413", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// LPLCB2 goes to sanCalc414; the row numbers 1 to 5 in the LPLCB names line up with target
        /// fields 409, 414, 419, 424 and 429, five apart.
        /// </summary>
        public static void S4_6P_sanCalc414_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "LPLCB2");
            Context.Assign("S4_6P", "sanCalc414", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// Row 3 reads S4_4_137 (119 + 18) and splits it the same way as the other rows.
        /// </summary>
        public static void S4_6P_sanCalc431_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_7", "S4_4_137");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_sanCalc433_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_7", "S4_4_137");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc356", Context.CurrentMultiple(), text2);
        }

        /// <summary>
        /// S4_4_138 and S4_4_139 (in sanCalc437) are the two row 3 sources that share sanCalc416.
        /// </summary>
        public static void S4_6P_sanCalc416_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_138");
            Context.Assign("S4_6P", "sanCalc416", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc437_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_139");
            Context.Assign("S4_6P", "sanCalc416", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc417_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_140");
            Context.Assign("S4_6P", "sanCalc417", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc418_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_141");
            Context.Assign("S4_6P", "sanCalc418", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc419_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "LPLCB3");
            Context.Assign("S4_6P", "sanCalc419", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// Row 4 reads S4_4_146. Here the (1, 9) script is sanCalc420, and sanCalc430 sends the
        /// (12, 4) piece to sanCalc356.
        /// </summary>
        public static void S4_6P_sanCalc420_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_7", "S4_4_146");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_sanCalc430_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_7", "S4_4_146");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc356", Context.CurrentMultiple(), text2);
        }

        /// <summary>
        /// S4_4_147 and S4_4_148 (in sanCalc436) are the row 4 sources that share sanCalc421.
        /// </summary>
        public static void S4_6P_sanCalc421_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_147");
            Context.Assign("S4_6P", "sanCalc421", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc436_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_148");
            Context.Assign("S4_6P", "sanCalc421", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc422_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_149");
            Context.Assign("S4_6P", "sanCalc422", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc423_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_150");
            Context.Assign("S4_6P", "sanCalc423", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc424_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "LPLCB4");
            Context.Assign("S4_6P", "sanCalc424", Context.CurrentMultiple(), num1);
        }
        
        /// <summary>
        /// Row 5 reads S4_4_155 (119 + 4 × 9), the last text field in this sequence.
        /// </summary>
        public static void S4_6P_sanCalc410_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_7", "S4_4_155");
            string text2 = Context.MidString(text1, 1, 9);
            Context.Assign("S4_6P", "sanCalc335", Context.CurrentMultiple(), text2);
        }
        
        public static void S4_6P_sanCalc425_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetValueStr("Sch4_7", "S4_4_155");
            string text2 = Context.MidString(text1, 12, 4);
            Context.Assign("S4_6P", "sanCalc356", Context.CurrentMultiple(), text2);
        }

        /// <summary>
        /// S4_4_156 and S4_4_157 (in sanCalc435) are the row 5 sources that share sanCalc426.
        /// </summary>
        public static void S4_6P_sanCalc426_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_156");
            Context.Assign("S4_6P", "sanCalc426", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc435_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_157");
            Context.Assign("S4_6P", "sanCalc426", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc427_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_158");
            Context.Assign("S4_6P", "sanCalc427", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc428_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "S4_4_159");
            Context.Assign("S4_6P", "sanCalc428", Context.CurrentMultiple(), num1);
        }

        public static void S4_6P_sanCalc429_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("Sch4_7", "LPLCB5");
            Context.Assign("S4_6P", "sanCalc429", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// This is the only script here that reads through GetPrevious rather than GetValue or
        /// GetValueStr. Its decimal comes from S4LPLosses on Sch4_7 and goes to sanCalc440.
        /// </summary>
        public static void S4_6P_sanCalc440_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetPrevious("Sch4_7", "S4LPLosses");
            Context.Assign("S4_6P", "sanCalc440", Context.CurrentMultiple(), num1);
        }

        /// <summary>
        /// Sets the S4_6Print flag from the decimal in S4_1P's S4_1Print field: a value of 1 gives
        /// true, while 0 or any negative value gives false. This is the only script here whose
        /// output is a bool.
        /// </summary>
        public static void S4_6P_S4_6Print_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("S4_1P", "S4_1Print");
            bool flag1 = num1 > new decimal(0);
            Context.Assign("S4_6P", "S4_6Print", Context.CurrentMultiple(), flag1);
        }
        
        /// <summary>
        /// Builds the text "Version: " followed by the FormsVersion system text, a space and the
        /// FederalApprovalNo system text; with system texts "X" and "Y" the result is "Version: X
        /// Y". This is the only script here that writes into Sch4_7 instead of S4_6P, and it puts
        /// the text in S4_4_166.
        /// </summary>
        public static void S4_6P_sanCalc451_Script(CurrentContextCS Context)
        {
            string text1 = Context.GetSystemText("FormsVersion");
            string text2 = Context.Concatenate("Version: ", text1);
            string text3 = Context.GetSystemText("FederalApprovalNo");
            string text4 = Context.Concatenate(text2, " ", text3);
            Context.Assign("Sch4_7", "S4_4_166", Context.CurrentMultiple(), text4);
        }
        
        public static void S4_6P_Paint(IPrint g, StringFormat sf)
        {
        }
        
        public static void S4_6P_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
