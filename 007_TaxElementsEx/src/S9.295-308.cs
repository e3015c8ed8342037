/*
 * Fills fields of form S9 for the current instance, in three parallel groups of scripts. Each
 * group finds one row of AssociateWorkchart by looking up the position CurrentMultiple()*15 plus
 * 6, 7 or 8 in the ValidClaimS9 string. The Related scripts copy raw values from that row into S9,
 * or an empty string or 0 when no row is found. The other scripts read those Related values back
 * and turn them into flags, rounded numbers, validated identifiers and combined text. Each script
 * writes its result with Context.Assign at CurrentMultiple(), so every Related field must be
 * assigned before the scripts that read it run for the same instance.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    sealed partial class S9
    {

        /// <summary>
        /// Sets the S9_295 flag for the first group from how complete its associate data is, using
        /// the name in Related61 and the three values Related62, Related63 and Related64.
        /// </summary>
        public static void S9_S9_295_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related62");
            string arg_0_1 = Context.GetValueStr("S9", "Related63");
            string arg_0_2 = Context.GetValueStr("S9", "Related64");
            bool arg_0_3 = Context.IfBlank(arg_0_0);
            bool arg_0_4 = Context.IfBlank(arg_0_1);
            // True only when both Related62 and Related63 are blank; Related64 is tested
            // separately in each branch below.
            bool arg_0_5 = arg_0_3 && arg_0_4;
            bool arg_0_6 = Context.IfBlank(arg_0_2);
            string arg_0_7 = Context.GetValueStr("S9", "Related61");
            bool arg_0_8 = Context.IfBlank(arg_0_7);
           
            bool arg_0_9 = false;
            bool arg_0_10 = false;
            bool arg_0_11 = false;
            // The rule depends on whether the name is blank. With no name, the flag is set when
            // any of Related62, Related63 or Related64 has a value. With a name, it is set when
            // Related64 is blank or when Related62 and Related63 are both blank. For example, a
            // name with only Related62 filled gives (false && true) || true = true.
            if (arg_0_8)
            {
                arg_0_11 = arg_0_5 && arg_0_6;
                // Negating "all three blank" gives "at least one filled". So a blank name with,
                // for example, only Related64 filled gives !(true && false) = true.
                arg_0_9 = !arg_0_11;
            }
            else
            {
                // Reached only when Related61 has a value. A fully filled row gives false || false
                // = false, so the flag stays off.
                arg_0_10 = arg_0_5 || arg_0_6;
            }
            // Each branch writes only its own variable, and the other one keeps its false default.
            // This conditional therefore returns the result of the branch that ran.
            bool arg_0_12 = (arg_0_8 ? arg_0_9 : arg_0_10);
            Context.Assign("S9", "S9_295", Context.CurrentMultiple(), arg_0_12);
        }

        /// <summary>
        /// Copies the associate name for the first group into Related61, cut to 55 characters.
        /// </summary>
        public static void S9_Related61_Script(CurrentContextCS Context)
        {
            // The position searched for in ValidClaimS9 is the instance number times 15, plus 6.
            // For example, CurrentMultiple() = 2 gives 36. The second and third groups use +7 and
            // +8, so each instance has its own block of 15 positions.
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 6;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            // InstanceFromString returns the AssociateWorkchart row for that position. A return
            // value of -1 is treated as no matching row.
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            // The row is read only when a match was found, so the -1 value is never used as a row
            // number.
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "AssociateName_175");
            }
            // With no matching row, the name becomes the empty string. This is what S9_295, S9_89
            // and S9_92 then test as blank.
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            // The name is cut to its first 55 characters before it is stored. Any part past that
            // point is not kept in Related61.
            string arg_0_6 = Context.LeftString(arg_0_5, 55);
            Context.Assign("S9", "Related61", Context.CurrentMultiple(), arg_0_6);
        }

        /// <summary>
        /// Sets S9_103 to an empty string when Related62 is exactly "0". Otherwise it copies
        /// Related62 from a different S9 instance.
        /// </summary>
        public static void S9_S9_103_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related62");
            // This is an exact string comparison, so values such as " 0" or "00" do not count as
            // "0" and still lead to the lookup.
            bool arg_0_1 = arg_0_0 == "0";
            string arg_0_2 = String.Empty;
            if (!arg_0_1)
            {
                // The source instance is the current instance plus 10000. For example, instance 3
                // reads Related62 from instance 10003.
                decimal arg_0_3 = Context.CurrentMultiple() + 10000;
                arg_0_2 = Context.GetValueStr("S9", arg_0_3, "Related62");
            }
            string arg_0_4 = (arg_0_1 ? "" : arg_0_2);
            Context.Assign("S9", "S9_103", Context.CurrentMultiple(), arg_0_4);
        }

        /// <summary>
        /// Copies the RelNRCtry field of the first group's associate row into Related62, or an
        /// empty string when ValidClaimS9 has no match for CurrentMultiple()*15+6.
        /// </summary>
        public static void S9_Related62_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 6;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "RelNRCtry");
            }
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            Context.Assign("S9", "Related62", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies the Associate_FedBN field of the first group's row into Related63, with the same
        /// lookup and empty-string fallback as Related62. S9_104 and S9_92 both read this value.
        /// </summary>
        public static void S9_Related63_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 6;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "Associate_FedBN");
            }
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            Context.Assign("S9", "Related63", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Puts the space-free Related63 into S9_104 only when it passes ValidateSIN with argument
        /// 1 and is not blank. Otherwise S9_104 becomes an empty string.
        /// </summary>
        public static void S9_S9_104_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related63");
            // All spaces are removed before both checks. This means "12 34" is tested and stored
            // as "1234", and a value made only of spaces counts as blank.
            string arg_0_1 = Context.StripChar(" ", arg_0_0);
            bool arg_0_2 = Context.ValidateSIN(arg_0_1, 1);
            bool arg_0_3 = Context.IfBlank(arg_0_1);
            bool arg_0_4 = !arg_0_3;
            // Both conditions must hold. The explicit blank test keeps an empty value out even
            // when ValidateSIN accepts it.
            bool arg_0_5 = arg_0_2 && arg_0_4;
            string arg_0_6 = (arg_0_5 ? arg_0_1 : "");
            Context.Assign("S9", "S9_104", Context.CurrentMultiple(), arg_0_6);
        }

        /// <summary>
        /// Copies the Relationship_Codes field of the first group's row into Related64. When there
        /// is no matching row it stays empty, and S9_105 then sees no code.
        /// </summary>
        public static void S9_Related64_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 6;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "Relationship_Codes");
            }
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            Context.Assign("S9", "Related64", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// S9_105 is true only when Related64 is exactly "1", "2" or "3". An empty value or any
        /// other text, such as "4" or " 1", gives false.
        /// </summary>
        public static void S9_S9_105_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related64");
            bool arg_0_1 = arg_0_0 == "1";
            bool arg_0_2 = arg_0_0 == "2";
            bool arg_0_3 = arg_0_1 || arg_0_2;
            bool arg_0_4 = arg_0_0 == "3";
            bool arg_0_5 = arg_0_3 || arg_0_4;
            Context.Assign("S9", "S9_105", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Numeric version of the lookup pattern, copying ComShareNo into Related65. When there is
        /// no matching row the value is 0, not blank.
        /// </summary>
        public static void S9_Related65_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 6;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "ComShareNo");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related65", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies ComSharePercent of the first group's row into Related66, or 0 when there is no
        /// match. S9_101 rounds this value.
        /// </summary>
        public static void S9_Related66_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 6;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "ComSharePercent");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related66", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies PrefShareNo of the first group's row into Related67, or 0 when ValidClaimS9 has
        /// no match at position CurrentMultiple()*15+6.
        /// </summary>
        public static void S9_Related67_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 6;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "PrefShareNo");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related67", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// S9_102 holds Related68 passed through Context.Round with 5. It reads the stored field,
        /// so Related68 must already be assigned for this instance.
        /// </summary>
        public static void S9_S9_102_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "Related68");
            decimal arg_0_1 = Context.Round(arg_0_0, 5);
            Context.Assign("S9", "S9_102", Context.CurrentMultiple(), arg_0_1);
        }

        /// <summary>
        /// Copies PrefSharePercent of the first group's row into Related68, which S9_102 then
        /// rounds. The value is 0 when there is no match.
        /// </summary>
        public static void S9_Related68_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 6;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "PrefSharePercent");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related68", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies CapStock of the first group's row into Related69, or 0 when there is no matching
        /// row.
        /// </summary>
        public static void S9_Related69_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 6;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "CapStock");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related69", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// S9_90 is S9_73 plus one. S9_107 and S9_124 each add one more, so with S9_73 = 5 the
        /// chain gives 6, 7 and 8. These scripts must run in that order.
        /// </summary>
        public static void S9_S9_90_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "S9_73");
            decimal arg_0_1 = arg_0_0 + 1;
            Context.Assign("S9", "S9_90", Context.CurrentMultiple(), arg_0_1);
        }

        /// <summary>
        /// Rounds Related66 with Context.Round and 5 into S9_101. A missing associate row reaches
        /// this point as 0.
        /// </summary>
        public static void S9_S9_101_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "Related66");
            decimal arg_0_1 = Context.Round(arg_0_0, 5);
            Context.Assign("S9", "S9_101", Context.CurrentMultiple(), arg_0_1);
        }

        /// <summary>
        /// S9_89 is true exactly when the first group's name in Related61 is not blank.
        /// </summary>
        public static void S9_S9_89_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related61");
            bool arg_0_1 = Context.IfBlank(arg_0_0);
            bool arg_0_2 = !arg_0_1;
            Context.Assign("S9", "S9_89", Context.CurrentMultiple(), arg_0_2);
        }

        /// <summary>
        /// Sets S9_303 when either pair of Related75/Related76 or Related77/Related78 has exactly
        /// one nonzero value. These fields are filled by the second group's
        /// ComShareNo/ComSharePercent and PrefShareNo/PrefSharePercent scripts.
        /// </summary>
        public static void S9_S9_303_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "Related75");
            bool arg_0_1 = 0 != arg_0_0;
            decimal arg_0_2 = Context.GetValue("S9", "Related76");
            bool arg_0_3 = 0 != arg_0_2;
            // Exclusive or: true when one value of the pair is nonzero and the other is zero. For
            // example, 100 and 0 gives true, while 100 and 25 gives false.
            bool arg_0_4 = arg_0_1 ^ arg_0_3;
            decimal arg_0_5 = Context.GetValue("S9", "Related77");
            bool arg_0_6 = 0 != arg_0_5;
            decimal arg_0_7 = Context.GetValue("S9", "Related78");
            bool arg_0_8 = 0 != arg_0_7;
            bool arg_0_9 = arg_0_6 ^ arg_0_8;
            // Either unbalanced pair is enough. When all four values are 0, as they are with no
            // matching row, the flag is false.
            bool arg_0_10 = arg_0_4 || arg_0_9;
            Context.Assign("S9", "S9_303", Context.CurrentMultiple(), arg_0_10);
        }

        /// <summary>
        /// Builds S9_92 from the first group's name, cut to 60 characters. When Related63 is not
        /// blank, it appends the literal "*FI*" and Related63 with its spaces removed.
        /// </summary>
        public static void S9_S9_92_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related61");
            string arg_0_1 = Context.LeftString(arg_0_0, 60);
            string arg_0_2 = Context.GetValueStr("S9", "Related63");
            bool arg_0_3 = Context.IfBlank(arg_0_2);
            string arg_0_4 = String.Empty;
            if (!arg_0_3)
            {
                // For example, a name "ABC LTD" with Related63 "12 34" gives "ABC LTD*FI*1234". A
                // blank Related63 leaves just the name.
                string arg_0_5 = Context.StripChar(" ", arg_0_2);
                 arg_0_4 = Context.Concatenate(new object[]{
																 
                    "*FI*", 
                    arg_0_5});
            }
            // This picks the suffix built in the branch, or an empty string when Related63 is
            // blank, so the concatenation below always gets a string.
            string arg_0_6 = (arg_0_3 ? "" : arg_0_4);
            string arg_0_7 = Context.Concatenate(new object[]{
													 
                arg_0_1, 
                arg_0_6});
            Context.Assign("S9", "S9_92", Context.CurrentMultiple(), arg_0_7);
        }

        /// <summary>
        /// Sets S9_304 when Related79 is 0 while at least one of Related75 or Related77 converts to
        /// true through Context.ToBool.
        /// </summary>
        public static void S9_S9_304_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "Related79");
            bool arg_0_1 = arg_0_0 == 0;
            decimal arg_0_2 = Context.GetValue("S9", "Related75");
            decimal arg_0_3 = Context.GetValue("S9", "Related77");
            // The two fields are each converted with ToBool and then combined with a short-circuit
            // or. Related77 is not converted when Related75 is already true.
            bool arg_0_4 = Context.ToBool(arg_0_2) || Context.ToBool(arg_0_3);
            bool arg_0_5 = arg_0_1 && arg_0_4;
            Context.Assign("S9", "S9_304", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Same rule as S9_295, applied to the second group. The name is in Related71 and the
        /// checked values are in Related72, Related73 and Related74.
        /// </summary>
        public static void S9_S9_301_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related72");
            string arg_0_1 = Context.GetValueStr("S9", "Related73");
            string arg_0_2 = Context.GetValueStr("S9", "Related74");
            bool arg_0_3 = Context.IfBlank(arg_0_0);
            bool arg_0_4 = Context.IfBlank(arg_0_1);
            bool arg_0_5 = arg_0_3 && arg_0_4;
            bool arg_0_6 = Context.IfBlank(arg_0_2);
            string arg_0_7 = Context.GetValueStr("S9", "Related71");
            bool arg_0_8 = Context.IfBlank(arg_0_7);
           
            bool arg_0_9 = false;
            bool arg_0_10 = false;
            bool arg_0_11 = false;
            // With a blank name, the flag is true when any of Related72 to Related74 has a value.
            // With a name, it is true when Related74 is blank or when both Related72 and Related73
            // are blank.
            if (arg_0_8)
            {
                arg_0_11 = arg_0_5 && arg_0_6;
                arg_0_9 = !arg_0_11;
            }
            else
            {
                arg_0_10 = arg_0_5 || arg_0_6;
            }
            bool arg_0_12 = (arg_0_8 ? arg_0_9 : arg_0_10);
            Context.Assign("S9", "S9_301", Context.CurrentMultiple(), arg_0_12);
        }

        /// <summary>
        /// Copies the second group's name into Related71, cut to 55 characters.
        /// </summary>
        public static void S9_Related71_Script(CurrentContextCS Context)
        {
            // The second group searches ValidClaimS9 at CurrentMultiple()*15+7. For example,
            // instance 2 searches for 37.
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 7;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "AssociateName_175");
            }
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            string arg_0_6 = Context.LeftString(arg_0_5, 55);
            Context.Assign("S9", "Related71", Context.CurrentMultiple(), arg_0_6);
        }

        /// <summary>
        /// Sets S9_120 to an empty string when Related72 is exactly "0". Otherwise it copies
        /// Related72 from instance CurrentMultiple()+10000.
        /// </summary>
        public static void S9_S9_120_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related72");
            bool arg_0_1 = arg_0_0 == "0";
            string arg_0_2 = String.Empty;
            if (!arg_0_1)
            {
                // For example, instance 1 reads Related72 from instance 10001 of S9.
                decimal arg_0_3 = Context.CurrentMultiple() + 10000;
                arg_0_2 = Context.GetValueStr("S9", arg_0_3, "Related72");
            }
            string arg_0_4 = (arg_0_1 ? "" : arg_0_2);
            Context.Assign("S9", "S9_120", Context.CurrentMultiple(), arg_0_4);
        }

        /// <summary>
        /// Copies RelNRCtry of the second group's row into Related72, or an empty string when there
        /// is no match.
        /// </summary>
        public static void S9_Related72_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 7;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "RelNRCtry");
            }
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            Context.Assign("S9", "Related72", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies Associate_FedBN of the second group's row into Related73. S9_121, S9_109 and
        /// S9_306 all depend on this value.
        /// </summary>
        public static void S9_Related73_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 7;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "Associate_FedBN");
            }
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            Context.Assign("S9", "Related73", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Puts the space-free Related73 into S9_121 only when it passes ValidateSIN with argument
        /// 1 and is not blank. Otherwise S9_121 becomes an empty string.
        /// </summary>
        public static void S9_S9_121_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related73");
            string arg_0_1 = Context.StripChar(" ", arg_0_0);
            bool arg_0_2 = Context.ValidateSIN(arg_0_1, 1);
            bool arg_0_3 = Context.IfBlank(arg_0_1);
            bool arg_0_4 = !arg_0_3;
            bool arg_0_5 = arg_0_2 && arg_0_4;
            string arg_0_6 = (arg_0_5 ? arg_0_1 : "");
            Context.Assign("S9", "S9_121", Context.CurrentMultiple(), arg_0_6);
        }

        /// <summary>
        /// Copies Relationship_Codes of the second group's row into Related74, or an empty string
        /// when there is no match.
        /// </summary>
        public static void S9_Related74_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 7;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "Relationship_Codes");
            }
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            Context.Assign("S9", "Related74", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// S9_122 is true only for Related74 equal to "1", "2" or "3" exactly.
        /// </summary>
        public static void S9_S9_122_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related74");
            bool arg_0_1 = arg_0_0 == "1";
            bool arg_0_2 = arg_0_0 == "2";
            bool arg_0_3 = arg_0_1 || arg_0_2;
            bool arg_0_4 = arg_0_0 == "3";
            bool arg_0_5 = arg_0_3 || arg_0_4;
            Context.Assign("S9", "S9_122", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies ComShareNo of the second group's row into Related75, or 0 when there is no match.
        /// S9_303 and S9_304 read this value.
        /// </summary>
        public static void S9_Related75_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 7;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "ComShareNo");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related75", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies ComSharePercent of the second group's row into Related76. S9_118 rounds it, and
        /// S9_303 pairs it with Related75.
        /// </summary>
        public static void S9_Related76_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 7;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "ComSharePercent");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related76", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies PrefShareNo of the second group's row into Related77, or 0 when there is no
        /// match. S9_303 and S9_304 read this value.
        /// </summary>
        public static void S9_Related77_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 7;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "PrefShareNo");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related77", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies PrefSharePercent of the second group's row into Related78. S9_119 rounds it, and
        /// S9_303 pairs it with Related77.
        /// </summary>
        public static void S9_Related78_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 7;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "PrefSharePercent");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related78", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies CapStock of the second group's row into Related79, or 0 when there is no match.
        /// S9_304 and S9_305 test this value.
        /// </summary>
        public static void S9_Related79_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 7;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "CapStock");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related79", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// S9_107 is S9_90 plus one, so S9_90 must be assigned first. It is the middle step of the
        /// chain that starts at S9_73.
        /// </summary>
        public static void S9_S9_107_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "S9_90");
            decimal arg_0_1 = arg_0_0 + 1;
            Context.Assign("S9", "S9_107", Context.CurrentMultiple(), arg_0_1);
        }

        /// <summary>
        /// Rounds Related76 with Context.Round and 5 into S9_118.
        /// </summary>
        public static void S9_S9_118_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "Related76");
            decimal arg_0_1 = Context.Round(arg_0_0, 5);
            Context.Assign("S9", "S9_118", Context.CurrentMultiple(), arg_0_1);
        }

        /// <summary>
        /// Rounds Related78 with Context.Round and 5 into S9_119.
        /// </summary>
        public static void S9_S9_119_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "Related78");
            decimal arg_0_1 = Context.Round(arg_0_0, 5);
            Context.Assign("S9", "S9_119", Context.CurrentMultiple(), arg_0_1);
        }

        /// <summary>
        /// S9_106 is true when the second group's name in Related71 is not blank.
        /// </summary>
        public static void S9_S9_106_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related71");
            bool arg_0_1 = Context.IfBlank(arg_0_0);
            bool arg_0_2 = !arg_0_1;
            Context.Assign("S9", "S9_106", Context.CurrentMultiple(), arg_0_2);
        }

        /// <summary>
        /// S9_305 is true when Related79 converts to true through ToBool and the second group's
        /// name is blank.
        /// </summary>
        public static void S9_S9_305_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "Related79");
            string arg_0_1 = Context.GetValueStr("S9", "Related71");
            bool arg_0_2 = Context.IfBlank(arg_0_1);
            // The ToBool result comes first in the short-circuit and. When it is false, the blank
            // check is not used.
            bool arg_0_3 = Context.ToBool(arg_0_0) && arg_0_2;
            Context.Assign("S9", "S9_305", Context.CurrentMultiple(), arg_0_3);
        }

        /// <summary>
        /// Builds S9_109 the same way as S9_92, but for the second group. It uses the name in
        /// Related71, cut to 60 characters, and adds "*FI*" plus Related73 without spaces when
        /// Related73 is not blank.
        /// </summary>
        public static void S9_S9_109_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related71");
            string arg_0_1 = Context.LeftString(arg_0_0, 60);
            string arg_0_2 = Context.GetValueStr("S9", "Related73");
            bool arg_0_3 = Context.IfBlank(arg_0_2);
            string arg_0_4 = String.Empty;
            if (!arg_0_3)
            {
                string arg_0_5 = Context.StripChar(" ", arg_0_2);
                 arg_0_4 = Context.Concatenate(new object[]{
																 
                    "*FI*", 
                    arg_0_5});
            }
            string arg_0_6 = (arg_0_3 ? "" : arg_0_4);
            string arg_0_7 = Context.Concatenate(new object[]{
													 
                arg_0_1, 
                arg_0_6});
            Context.Assign("S9", "S9_109", Context.CurrentMultiple(), arg_0_7);
        }

        /// <summary>
        /// S9_306 is false when Related73 is blank. Otherwise it is true when the length of S9_121
        /// is neither 2 nor 15.
        /// </summary>
        public static void S9_S9_306_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related73");
            decimal arg_0_1 = 0;
            bool arg_0_2 = Context.IfBlank(arg_0_0);
            bool arg_0_3 = false;
            if (!arg_0_2)
            {
                // This reads the stored S9_121, not Related73, so S9_121_Script must have run
                // first for this instance.
                string arg_0_4 = Context.GetValueStr("S9", "S9_121");
                arg_0_1 = Context.Length(arg_0_4);
                // S9_121 is empty whenever Related73 fails ValidateSIN. In that case a non-blank
                // Related73 gives length 0, which is neither 2 nor 15, so the flag is set.
                bool arg_0_5 = arg_0_1 != 2;
                bool arg_0_6 = arg_0_1 != 15;
                arg_0_3 = arg_0_5 && arg_0_6;
            }
            // The blank case is forced to false, so the length test never decides the flag when
            // Related73 is empty.
            bool arg_0_7 = (arg_0_2 ? false : arg_0_3);
            Context.Assign("S9", "S9_306", Context.CurrentMultiple(), arg_0_7);
        }

        /// <summary>
        /// Same rule as S9_295, applied to the third group. The name is in Related81 and the
        /// checked values are in Related82, Related83 and Related84.
        /// </summary>
        public static void S9_S9_307_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related82");
            string arg_0_1 = Context.GetValueStr("S9", "Related83");
            string arg_0_2 = Context.GetValueStr("S9", "Related84");
            bool arg_0_3 = Context.IfBlank(arg_0_0);
            bool arg_0_4 = Context.IfBlank(arg_0_1);
            bool arg_0_5 = arg_0_3 && arg_0_4;
            bool arg_0_6 = Context.IfBlank(arg_0_2);
            string arg_0_7 = Context.GetValueStr("S9", "Related81");
            bool arg_0_8 = Context.IfBlank(arg_0_7);
           
            bool arg_0_9 = false;
            bool arg_0_10 = false;
            bool arg_0_11 = false;
            // With a blank name, the flag is true when any of Related82 to Related84 has a value.
            // With a name, it is true when Related84 is blank or when both Related82 and Related83
            // are blank.
            if (arg_0_8)
            {
                arg_0_11 = arg_0_5 && arg_0_6;
                arg_0_9 = !arg_0_11;
            }
            else
            {
                arg_0_10 = arg_0_5 || arg_0_6;
            }
            bool arg_0_12 = (arg_0_8 ? arg_0_9 : arg_0_10);
            Context.Assign("S9", "S9_307", Context.CurrentMultiple(), arg_0_12);
        }

        /// <summary>
        /// Copies the third group's name into Related81, cut to 55 characters.
        /// </summary>
        public static void S9_Related81_Script(CurrentContextCS Context)
        {
            // The third group searches at CurrentMultiple()*15+8. For example, instance 2 searches
            // for 38.
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 8;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "AssociateName_175");
            }
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            string arg_0_6 = Context.LeftString(arg_0_5, 55);
            Context.Assign("S9", "Related81", Context.CurrentMultiple(), arg_0_6);
        }

        /// <summary>
        /// Sets S9_137 to an empty string when Related82 is exactly "0". Otherwise it copies
        /// Related82 from instance CurrentMultiple()+10000.
        /// </summary>
        public static void S9_S9_137_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related82");
            bool arg_0_1 = arg_0_0 == "0";
            string arg_0_2 = String.Empty;
            if (!arg_0_1)
            {
                decimal arg_0_3 = Context.CurrentMultiple() + 10000;
                arg_0_2 = Context.GetValueStr("S9", arg_0_3, "Related82");
            }
            string arg_0_4 = (arg_0_1 ? "" : arg_0_2);
            Context.Assign("S9", "S9_137", Context.CurrentMultiple(), arg_0_4);
        }

        /// <summary>
        /// Copies RelNRCtry of the third group's row into Related82, or an empty string when there
        /// is no match.
        /// </summary>
        public static void S9_Related82_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 8;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "RelNRCtry");
            }
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            Context.Assign("S9", "Related82", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies Associate_FedBN of the third group's row into Related83, which S9_138 and S9_126
        /// read.
        /// </summary>
        public static void S9_Related83_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 8;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "Associate_FedBN");
            }
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            Context.Assign("S9", "Related83", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Puts the space-free Related83 into S9_138 only when it passes ValidateSIN with argument
        /// 1 and is not blank.
        /// </summary>
        public static void S9_S9_138_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related83");
            string arg_0_1 = Context.StripChar(" ", arg_0_0);
            bool arg_0_2 = Context.ValidateSIN(arg_0_1, 1);
            bool arg_0_3 = Context.IfBlank(arg_0_1);
            bool arg_0_4 = !arg_0_3;
            bool arg_0_5 = arg_0_2 && arg_0_4;
            string arg_0_6 = (arg_0_5 ? arg_0_1 : "");
            Context.Assign("S9", "S9_138", Context.CurrentMultiple(), arg_0_6);
        }

        /// <summary>
        /// Copies Relationship_Codes of the third group's row into Related84. S9_139 and S9_308
        /// test this value.
        /// </summary>
        public static void S9_Related84_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 8;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            string arg_0_4 = String.Empty;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValueStr("AssociateWorkchart", arg_0_2, "Relationship_Codes");
            }
            string arg_0_5 = (arg_0_3 ? arg_0_4 : "");
            Context.Assign("S9", "Related84", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// S9_139 is true only for Related84 equal to "1", "2" or "3" exactly.
        /// </summary>
        public static void S9_S9_139_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related84");
            bool arg_0_1 = arg_0_0 == "1";
            bool arg_0_2 = arg_0_0 == "2";
            bool arg_0_3 = arg_0_1 || arg_0_2;
            bool arg_0_4 = arg_0_0 == "3";
            bool arg_0_5 = arg_0_3 || arg_0_4;
            Context.Assign("S9", "S9_139", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies ComShareNo of the third group's row into Related85, or 0 when ValidClaimS9 has no
        /// match.
        /// </summary>
        public static void S9_Related85_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 8;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "ComShareNo");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related85", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies ComSharePercent of the third group's row into Related86, which S9_135 rounds.
        /// </summary>
        public static void S9_Related86_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 8;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "ComSharePercent");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related86", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies PrefShareNo of the third group's row into Related87, or 0 when there is no match.
        /// </summary>
        public static void S9_Related87_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 8;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "PrefShareNo");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related87", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies PrefSharePercent of the third group's row into Related88, which S9_136 rounds.
        /// </summary>
        public static void S9_Related88_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 8;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "PrefSharePercent");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related88", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// Copies CapStock of the third group's row into Related89, or 0 when there is no match.
        /// </summary>
        public static void S9_Related89_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.CurrentMultiple() * 15 + 8;
            string arg_0_1 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal arg_0_2 = Context.InstanceFromString(arg_0_1, arg_0_0);
            bool arg_0_3 = arg_0_2 != -1;
            decimal arg_0_4 = 0;
            if (arg_0_3)
            {
                arg_0_4 = Context.GetValue("AssociateWorkchart", arg_0_2, "CapStock");
            }
            decimal arg_0_5 = (arg_0_3 ? arg_0_4 : 0);
            Context.Assign("S9", "Related89", Context.CurrentMultiple(), arg_0_5);
        }

        /// <summary>
        /// S9_124 is S9_107 plus one and ends the chain. With S9_73 = 0, the three results are 1, 2
        /// and 3.
        /// </summary>
        public static void S9_S9_124_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "S9_107");
            decimal arg_0_1 = arg_0_0 + 1;
            Context.Assign("S9", "S9_124", Context.CurrentMultiple(), arg_0_1);
        }

        /// <summary>
        /// Rounds Related86 with Context.Round and 5 into S9_135.
        /// </summary>
        public static void S9_S9_135_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "Related86");
            decimal arg_0_1 = Context.Round(arg_0_0, 5);
            Context.Assign("S9", "S9_135", Context.CurrentMultiple(), arg_0_1);
        }

        /// <summary>
        /// Rounds Related88 with Context.Round and 5 into S9_136.
        /// </summary>
        public static void S9_S9_136_Script(CurrentContextCS Context)
        {
            decimal arg_0_0 = Context.GetValue("S9", "Related88");
            decimal arg_0_1 = Context.Round(arg_0_0, 5);
            Context.Assign("S9", "S9_136", Context.CurrentMultiple(), arg_0_1);
        }

        /// <summary>
        /// S9_123 is true when the third group's name in Related81 is not blank.
        /// </summary>
        public static void S9_S9_123_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related81");
            bool arg_0_1 = Context.IfBlank(arg_0_0);
            bool arg_0_2 = !arg_0_1;
            Context.Assign("S9", "S9_123", Context.CurrentMultiple(), arg_0_2);
        }

        /// <summary>
        /// Builds S9_126 for the third group. It takes the first 60 characters of Related81 and
        /// adds "*FI*" plus Related83 without spaces when Related83 is not blank.
        /// </summary>
        public static void S9_S9_126_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related81");
            string arg_0_1 = Context.LeftString(arg_0_0, 60);
            string arg_0_2 = Context.GetValueStr("S9", "Related83");
            bool arg_0_3 = Context.IfBlank(arg_0_2);
            string arg_0_4 = String.Empty;
            if (!arg_0_3)
            {
                string arg_0_5 = Context.StripChar(" ", arg_0_2);
                 arg_0_4 = Context.Concatenate(new object[]{
																 
                    "*FI*", 
                    arg_0_5});
            }
            string arg_0_6 = (arg_0_3 ? "" : arg_0_4);
            string arg_0_7 = Context.Concatenate(new object[]{
													 
                arg_0_1, 
                arg_0_6});
            Context.Assign("S9", "S9_126", Context.CurrentMultiple(), arg_0_7);
        }

        /// <summary>
        /// S9_308 is true when Related84 has a value and that value is not exactly "1", "2", "3" or
        /// "4". For example, "5" gives true, while "2" or an empty value gives false.
        /// </summary>
        public static void S9_S9_308_Script(CurrentContextCS Context)
        {
            string arg_0_0 = Context.GetValueStr("S9", "Related84");
            bool arg_0_1 = arg_0_0 != "1";
            bool arg_0_2 = arg_0_0 != "2";
            bool arg_0_3 = arg_0_1 && arg_0_2;
            bool arg_0_4 = arg_0_0 != "3";
            bool arg_0_5 = arg_0_3 && arg_0_4;
            bool arg_0_6 = arg_0_0 != "4";
            bool arg_0_7 = arg_0_5 && arg_0_6;
            // The blank check is needed because an empty string differs from all four codes.
            // Without it, a missing relationship code would also set the flag.
            bool arg_0_8 = Context.IfBlank(arg_0_0);
            bool arg_0_9 = !arg_0_8;
            bool arg_0_10 = arg_0_7 && arg_0_9;
            Context.Assign("S9", "S9_308", Context.CurrentMultiple(), arg_0_10);
        }
    }
}
