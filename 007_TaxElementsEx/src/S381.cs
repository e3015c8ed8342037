/*
 * Computes the derived fields of the form keyed "S381" and draws its entry-field backgrounds. Each
 * static script reads inputs through the CurrentContextCS object it is given, using GetValue,
 * GetValueStr, GetSystemValue, GetSystemText and GetPrevious. It then writes exactly one result
 * back with Assign, under "S381" and the context's CurrentMultiple(), so the context is the only
 * state the scripts share. Many scripts read fields that others write: S381_23 feeds S381_15,
 * which feeds S381_28, and S381_65 feeds S381Line115, which feeds PrintS381. A consumer therefore
 * sees current data only if the script writing its input ran first for the same multiple. Totals
 * such as S381Page, S381_65, S381_66 and S381invalid add this multiple's figures onto what
 * GetPrevious returns.
 */
using System;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static methods and no fields, so nothing is kept between calls; every input and
    /// result passes through the context argument. Two scripts assign S381_65, so whichever runs
    /// later for a multiple decides the stored value.
    /// </summary>
    internal sealed class S381
    {
        /// <summary>
        /// Script_S381_S381_9
        /// </summary>
        public static void S381_S381_9_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_9
            decimal CV1021 = Context.GetValue ("S381", "S381Page");
            // True only on the first page, when S381Page is exactly 1; on page 2 or later the
            // stored flag is false.
            bool B1022 = ((CV1021 == 1));
            // The comparison result is stored directly as a boolean, with no further conditions.
            Context.Assign ("S381", "S381_9", Context.CurrentMultiple(), B1022);

            return;
        }

        /// <summary>
        /// Script_S381_S381_1
        /// </summary>
        public static void S381_S381_1_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_1
            Context.Assign ("S381", "S381_1", Context.CurrentMultiple(), "Page");

            // Stores the constant text "Page" whatever the inputs, so S381_1 reads the same on
            // every multiple.
            return;
        }

        /// <summary>
        /// Script_S381_S381Page
        /// </summary>
        public static void S381_S381Page_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381Page
            decimal PV1023 = Context.GetPrevious ("S381", "S381Page");
            // Builds the page counter by adding one to what GetPrevious returns for S381Page. If
            // that is 0 the counter becomes 1, and if it is 2 it becomes 3. The first-page tests
            // in S381_9 and S381_10 and the last-page tests against LastS381Page all depend on
            // this counter.
            decimal CV1024 =  PV1023 + 1;
            Context.Assign ("S381", "S381Page", Context.CurrentMultiple(), CV1024);

            return;
        }

        /// <summary>
        /// Script_S381_Include381Page2
        /// </summary>
        public static void S381_Include381Page2_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_Include381Page2
            bool B1025 = Context.IncludePage (1, "S381_2");
            // IncludePage gets the constant 1 and the name "S381_2", so the stored flag depends
            // only on what IncludePage returns for those arguments.
            Context.Assign ("S381", "Include381Page2", Context.CurrentMultiple(), B1025);

            return;
        }

        /// <summary>
        /// Script_S381_S381_10
        /// </summary>
        public static void S381_S381_10_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_10
            decimal CV1030 = Context.GetValue ("S381", "S381Page");
            // Same first-page test as S381_9: the counter must equal 1 exactly.
            bool B1031 = ((CV1030 == 1));
            // Page 1 gets the fixed literal and every other page gets an empty string, so the
            // field is blank after the first page.
            string S1029 = B1031 ? "381*55*1" : "";
            Context.Assign ("S381", "S381_10", Context.CurrentMultiple(), S1029);

            return;
        }

        /// <summary>
        /// Script_S381_S381_3
        /// </summary>
        public static void S381_S381_3_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_3
            string S1035 = Context.GetSystemText ("CompanyName");
            // Copies the system text CompanyName unchanged into S381_3.
            Context.Assign ("S381", "S381_3", Context.CurrentMultiple(), S1035);

            return;
        }

        /// <summary>
        /// Script_S381_S381_4
        /// </summary>
        public static void S381_S381_4_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_4
            string S1037 = Context.GetSystemText ("BN");
            // Both system texts are read separately and joined in one Concatenate call with the
            // literal "RC" as the middle argument.
            string S1049 = Context.GetSystemText ("RCAccountNumber");
            string S1036 = Context.Concatenate (S1037, "RC", S1049);
            Context.Assign ("S381", "S381_4", Context.CurrentMultiple(), S1036);

            return;
        }

        /// <summary>
        /// Script_S381_S381_6
        /// </summary>
        public static void S381_S381_6_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_6
            decimal CV1038 = Context.GetSystemValue ("FYEnd");
            // FYEnd is read as a number rather than text and stored as it stands in S381_6.
            Context.Assign ("S381", "S381_6", Context.CurrentMultiple(), CV1038);

            return;
        }

        /// <summary>
        /// Script_S381_S381_63
        /// </summary>
        public static void S381_S381_63_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_63
            decimal CV1040 = Context.GetValue ("S381", "S381Page");
            // Compares this multiple's page counter with LastS381Page from the "T2_2" form, so
            // S381_63 is true only on the final page. For example, page 3 of 3 gives true and page
            // 2 of 3 gives false.
            decimal CV1041 = Context.GetValue ("T2_2", "LastS381Page");
            bool B1042 = ((CV1040 == CV1041));
            Context.Assign ("S381", "S381_63", Context.CurrentMultiple(), B1042);

            return;
        }

        /// <summary>
        /// Script_S381_ThisT2S381
        /// </summary>
        public static void S381_ThisT2S381_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_ThisT2S381
            decimal CV1043 = Context.GetValue ("S381", "S381_23");
            // Gathers three row amounts and the last-page total S381Line115. ThisT2S381 is true
            // when Context.Count over these four values is above zero.
            decimal CV1046 = Context.GetValue ("S381", "S381_37");
            decimal CV1047 = Context.GetValue ("S381", "S381_51");
            decimal CV1048 = Context.GetValue ("S381", "S381Line115");
            decimal V1053 = Context.Count ("S381", CV1043, CV1046, CV1047, CV1048);
            bool B1054 = ((V1053 > 0));
            Context.Assign ("S381", "ThisT2S381", Context.CurrentMultiple(), B1054);

            return;
        }

        /// <summary>
        /// Script_S381_IncludeT2S381
        /// </summary>
        public static void S381_IncludeT2S381_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_IncludeT2S381
            decimal PV1056 = Context.GetPrevious ("S381", "IncludeT2S381");
            // Sticky flag: once GetPrevious gives a value that ToBool treats as true, every later
            // multiple stays true. Otherwise the current ThisT2S381 decides it.
            decimal CV1057 = Context.GetValue ("S381", "ThisT2S381");
            bool B1058 = (Context.ToBool (PV1056) || Context.ToBool (CV1057));
            Context.Assign ("S381", "IncludeT2S381", Context.CurrentMultiple(), B1058);

            return;
        }

        /// <summary>
        /// Script_S381_S381_85
        /// </summary>
        public static void S381_S381_85_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_85
            decimal CV1061 = Context.GetValue ("S381", "IncludeT2S381");
            // The page argument is built as 175 + 1 = 176, and the IncludeT2S381 value is passed
            // as the condition. The result of IncludePage is stored as S381_85.
            decimal V1052 = 175;
            decimal V1047 = V1052 + 1;
            bool B1048 = Context.IncludePage (CV1061, V1047);
            Context.Assign ("S381", "S381_85", Context.CurrentMultiple(), B1048);

            return;
        }

        /// <summary>
        /// Script_S381_S381Expired
        /// </summary>
        public static void S381_S381Expired_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381Expired
            decimal PV1062 = Context.GetPrevious ("S381", "S381Expired");
            // Sticky expiry flag. Each of S381_19, S381_33 and S381_47 is tested against the same
            // threshold, 2009.001, with greater-or-equal.
            decimal CV1063 = Context.GetValue ("S381", "S381_19");
            bool B1023 = ((CV1063 >= 2009.001M));
            decimal CV1064 = Context.GetValue ("S381", "S381_33");
            bool B1024 = ((CV1064 >= 2009.001M));
            // The three row tests are OR-ed one by one, so any single row at or above the
            // threshold is enough. For example, S381_19 = 2010.5 with the others at 0 makes this
            // true.
            bool V1058 = B1023 || B1024;
            decimal CV1022 = Context.GetValue ("S381", "S381_47");
            bool B1025 = ((CV1022 >= 2009.001M));
            bool V1061 = V1058 || B1025;
            decimal CV1065 = Context.GetSystemValue ("FYEnd");
            // FYEnd is tested with the same threshold. With all three rows at 0, an FYEnd at or
            // above it still makes V1062 true.
            bool B1021 = ((CV1065 >= 2009.001M));
            bool V1062 = V1061 || B1021;
            decimal CV1116 = Context.GetValue ("S381", "ThisT2S381");
            // The threshold result counts only when ThisT2S381 holds, so a page with no amounts
            // cannot set the flag by dates alone.
            bool V1109 = V1062 && Context.ToBool (CV1116);
            // OR-ing the previous value keeps the flag true on every later multiple once any
            // multiple has set it.
            bool V1105 = Context.ToBool (PV1062) || V1109;
            Context.Assign ("S381", "S381Expired", Context.CurrentMultiple(), V1105);

            return;
        }

        /// <summary>
        /// Script_S381_S381invalid
        /// </summary>
        public static void S381_S381invalid_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381invalid
            decimal PV1066 = Context.GetPrevious ("S381", "S381invalid");
            // Reads the three row checks (S381_28, _42, _56) and the six line checks
            // (S381Part1Invalid_4 to _9). Each is a boolean result read back as a decimal.
            decimal CV1067 = Context.GetValue ("S381", "S381_28");
            decimal CV1068 = Context.GetValue ("S381", "S381_42");
            decimal CV1069 = Context.GetValue ("S381", "S381_56");
            decimal CV1070 = Context.GetValue ("S381", "S381Part1Invalid_4");
            decimal CV1071 = Context.GetValue ("S381", "S381Part1Invalid_5");
            decimal CV1072 = Context.GetValue ("S381", "S381Part1Invalid_6");
            decimal CV1073 = Context.GetValue ("S381", "S381Part1Invalid_7");
            decimal CV1074 = Context.GetValue ("S381", "S381Part1Invalid_8");
            decimal CV1075 = Context.GetValue ("S381", "S381Part1Invalid_9");
            // Sums the nine checks for this multiple and adds the GetPrevious total, so
            // S381invalid accumulates across multiples instead of resetting per page.
            decimal V1076 = Context.Sum ("S381", CV1067, CV1068, CV1069, CV1070, CV1071, CV1072, CV1073, CV1074, CV1075);
            decimal V1077 = PV1066 + V1076;
            Context.Assign ("S381", "S381invalid", Context.CurrentMultiple(), V1077);

            return;
        }

        /// <summary>
        /// Script_S381_S381_28
        /// </summary>
        public static void S381_S381_28_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_28
            decimal CV1078 = Context.GetValue ("S381", "S381_19");
            // Consistency check for the first row. S381_19 is a number, S381_16 is text, and
            // S381_15 is the stored flag for S381_23 being nonzero.
            string S1016 = Context.GetValueStr ("S381", "S381_16");
            decimal CV1044 = Context.GetValue ("S381", "S381_15");
            // Both branch results start false so the unused one is still defined; the final select
            // at the end repeats the same S381_15 test to pick one.
            bool B1025 = false;
            bool B1022 = false;
            // When the row amount is present, the row is flagged if S381_19 is 0 or S381_16 is
            // empty. For example, S381_19 = 2010 with S381_16 = "" gives true.
            if ((CV1044 > 0))
            {
                bool B1015 = ((CV1078 == 0));
                bool B1016 = ((S1016 == ""));
                B1025 = (B1015 || B1016);
            }
            else
            {
                bool B1019 = ((CV1078 > 0));
                bool B1020 = ((Context.ToDouble (S1016) > 0));
                B1022 = (B1019 || B1020);
            }
            // Picks the branch result that matches the S381_15 test; the other, still false, is
            // ignored.
            bool B1023 = ((CV1044 > 0) ? B1025 : B1022);
            Context.Assign ("S381", "S381_28", Context.CurrentMultiple(), B1023);

            return;
        }

        /// <summary>
        /// Script_S381_S381_114_Rep1
        /// </summary>
        public static void S381_S381_114_Rep1_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_114_Rep1
            string S1080 = Context.GetValueStr ("S381", "S381_114_1");
            // Maps S381_114_1 to 1 only when the text equals "1" exactly (ordinal string compare).
            // Every other text, empty included, gives 2.
            bool B1161 = ((S1080 == "1"));
            decimal N1081 = (B1161 ? 1 : 2);
            Context.Assign ("S381", "S381_114_Rep1", Context.CurrentMultiple(), N1081);

            return;
        }

        /// <summary>
        /// Script_S381_S381_15
        /// </summary>
        public static void S381_S381_15_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_15
            decimal CV1082 = Context.GetValue ("S381", "S381_23");
            // Any nonzero S381_23, negative included, makes S381_15 true; S381_28 later reads this
            // flag as its branch condition.
            bool B1014 = ((CV1082 != 0));
            Context.Assign ("S381", "S381_15", Context.CurrentMultiple(), B1014);

            return;
        }

        /// <summary>
        /// Script_S381_S381_42
        /// </summary>
        public static void S381_S381_42_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_42
            decimal CV1083 = Context.GetValue ("S381", "S381_33");
            // Same check as S381_28 for the second row: S381_33 is the number, S381_30 the text,
            // and S381_29 the presence flag.
            string S1027 = Context.GetValueStr ("S381", "S381_30");
            decimal CV1045 = Context.GetValue ("S381", "S381_29");
            bool B1026 = false;
            bool B1023 = false;
            if ((CV1045 > 0))
            {
                // Row amount present: flagged when S381_33 is 0 or S381_30 is empty.
                bool B1016 = ((CV1083 == 0));
                bool B1017 = ((S1027 == ""));
                B1026 = (B1016 || B1017);
            }
            else
            {
                // Row amount absent: flagged when S381_33 or the parsed S381_30 is positive.
                bool B1020 = ((CV1083 > 0));
                bool B1021 = ((Context.ToDouble (S1027) > 0));
                B1023 = (B1020 || B1021);
            }
            // Selects the branch result by the same S381_29 > 0 test used above.
            bool B1024 = ((CV1045 > 0) ? B1026 : B1023);
            Context.Assign ("S381", "S381_42", Context.CurrentMultiple(), B1024);

            return;
        }

        /// <summary>
        /// Script_S381_S381_114_Rep2
        /// </summary>
        public static void S381_S381_114_Rep2_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_114_Rep2
            string S1108 = Context.GetValueStr ("S381", "S381_114_2");
            // Second-row version of the "1"-or-2 mapping, reading S381_114_2.
            bool B1124 = ((S1108 == "1"));
            decimal N1109 = (B1124 ? 1 : 2);
            Context.Assign ("S381", "S381_114_Rep2", Context.CurrentMultiple(), N1109);

            return;
        }

        /// <summary>
        /// Script_S381_S381_29
        /// </summary>
        public static void S381_S381_29_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_29
            decimal CV1086 = Context.GetValue ("S381", "S381_37");
            // S381_29 is true for any nonzero S381_37 and serves as the presence condition in
            // S381_42.
            bool B1027 = ((CV1086 != 0));
            Context.Assign ("S381", "S381_29", Context.CurrentMultiple(), B1027);

            return;
        }

        /// <summary>
        /// Script_S381_S381_56
        /// </summary>
        public static void S381_S381_56_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_56
            decimal CV1087 = Context.GetValue ("S381", "S381_47");
            // Third-row copy of the check, using S381_47, text S381_44 and presence flag S381_43.
            string S1064 = Context.GetValueStr ("S381", "S381_44");
            decimal CV1048 = Context.GetValue ("S381", "S381_43");
            bool B1018 = false;
            bool B1015 = false;
            if ((CV1048 > 0))
            {
                // Amount present but S381_47 is 0 or S381_44 is empty: the row is flagged.
                bool B1008 = ((CV1087 == 0));
                bool B1009 = ((S1064 == ""));
                B1018 = (B1008 || B1009);
            }
            else
            {
                // Amount absent but S381_47 or the parsed S381_44 is positive: the row is flagged.
                bool B1012 = ((CV1087 > 0));
                bool B1013 = ((Context.ToDouble (S1064) > 0));
                B1015 = (B1012 || B1013);
            }
            // Only the result of the branch actually taken is stored as S381_56.
            bool B1016 = ((CV1048 > 0) ? B1018 : B1015);
            Context.Assign ("S381", "S381_56", Context.CurrentMultiple(), B1016);

            return;
        }

        /// <summary>
        /// Script_S381_S381_114_Rep3
        /// </summary>
        public static void S381_S381_114_Rep3_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_114_Rep3
            string S1110 = Context.GetValueStr ("S381", "S381_114_3");
            // Third-row mapping of S381_114_3 to 1 or 2.
            bool B1127 = ((S1110 == "1"));
            decimal N1111 = (B1127 ? 1 : 2);
            Context.Assign ("S381", "S381_114_Rep3", Context.CurrentMultiple(), N1111);

            return;
        }

        /// <summary>
        /// Script_S381_S381_43
        /// </summary>
        public static void S381_S381_43_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_43
            decimal CV1091 = Context.GetValue ("S381", "S381_51");
            // Presence flag for the third row: S381_43 is true when S381_51 is nonzero.
            bool B1030 = ((CV1091 != 0));
            Context.Assign ("S381", "S381_43", Context.CurrentMultiple(), B1030);

            return;
        }

        /// <summary>
        /// Script_S381_CondRow4
        /// </summary>
        public static void S381_CondRow4_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_CondRow4
            decimal CV1058 = Context.GetValue ("S381", "S381Line4");
            // CondRow4 is true when S381Line4 is nonzero, negative values included.
            bool B1059 = ((CV1058 != 0));
            Context.Assign ("S381", "CondRow4", Context.CurrentMultiple(), B1059);

            return;
        }

        /// <summary>
        /// Script_S381_S381Part1Invalid_4
        /// </summary>
        public static void S381_S381Part1Invalid_4_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381Part1Invalid_4
            decimal CV1092 = Context.GetValue ("S381", "S381Line102_4");
            string S1072 = Context.GetValueStr ("S381", "S381Line101_Line4");
            decimal V1077 = Context.Value (S1072);
            decimal CV1056 = Context.GetValue ("S381", "S381Line4");
            // The branch tests S381Line4 itself with != 0 rather than CondRow4, so a negative line
            // amount also takes the amount-present branch. S381_28 instead tests its flag with >
            // 0.
            bool B1058 = ((CV1056 != 0));
            bool B1059 = false;
            bool B1062 = false;
            if (B1058)
            {
                // Amount present: flagged when either companion is 0. For example, S381Line4 = 500
                // with S381Line102_4 = 0 gives true.
                bool B1019 = ((CV1092 == 0));
                bool B1020 = ((V1077 == 0));
                B1059 = (B1019 || B1020);
            }
            else
            {
                // Amount absent: flagged when either companion is positive. A negative companion
                // is not flagged.
                bool B1023 = ((CV1092 > 0));
                bool B1024 = ((V1077 > 0));
                B1062 = (B1023 || B1024);
            }
            // Stores only the taken branch's result; S381invalid later adds it into its running
            // total.
            bool B1063 = (B1058 ? B1059 : B1062);
            Context.Assign ("S381", "S381Part1Invalid_4", Context.CurrentMultiple(), B1063);

            return;
        }

        /// <summary>
        /// Script_S381_S381_114_Rep4
        /// </summary>
        public static void S381_S381_114_Rep4_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_114_Rep4
            string S1112 = Context.GetValueStr ("S381", "S381_114_4");
            // Line-4 mapping: "1" gives 1, anything else gives 2.
            bool B1130 = ((S1112 == "1"));
            decimal N1113 = (B1130 ? 1 : 2);
            Context.Assign ("S381", "S381_114_Rep4", Context.CurrentMultiple(), N1113);

            return;
        }

        /// <summary>
        /// Script_S381_S381Part1Invalid_5
        /// </summary>
        public static void S381_S381Part1Invalid_5_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381Part1Invalid_5
            decimal CV1099 = Context.GetValue ("S381", "S381Line102_5");
            string S1078 = Context.GetValueStr ("S381", "S381Line101_Line5");
            decimal V1083 = Context.Value (S1078);
            decimal CV1062 = Context.GetValue ("S381", "S381Line5");
            bool B1064 = ((CV1062 != 0));
            bool B1065 = false;
            bool B1068 = false;
            if (B1064)
            {
                bool B1025 = ((CV1099 == 0));
                bool B1026 = ((V1083 == 0));
                B1065 = (B1025 || B1026);
            }
            else
            {
                bool B1029 = ((CV1099 > 0));
                bool B1030 = ((V1083 > 0));
                B1068 = (B1029 || B1030);
            }
            // Picks the result of the branch chosen by the nonzero test on S381Line5.
            bool B1069 = (B1064 ? B1065 : B1068);
            Context.Assign ("S381", "S381Part1Invalid_5", Context.CurrentMultiple(), B1069);

            return;
        }

        /// <summary>
        /// Script_S381_S381_114_Rep5
        /// </summary>
        public static void S381_S381_114_Rep5_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_114_Rep5
            string S1114 = Context.GetValueStr ("S381", "S381_114_5");
            // Line-5 mapping of S381_114_5 to 1 or 2.
            bool B1133 = ((S1114 == "1"));
            decimal N1115 = (B1133 ? 1 : 2);
            Context.Assign ("S381", "S381_114_Rep5", Context.CurrentMultiple(), N1115);

            return;
        }

        /// <summary>
        /// Script_S381_CondRow5
        /// </summary>
        public static void S381_CondRow5_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_CondRow5
            decimal CV1063 = Context.GetValue ("S381", "S381Line5");
            // CondRow5 mirrors the nonzero test that S381Part1Invalid_5 applies to S381Line5.
            bool B1064 = ((CV1063 != 0));
            Context.Assign ("S381", "CondRow5", Context.CurrentMultiple(), B1064);

            return;
        }

        /// <summary>
        /// Script_S381_S381Part1Invalid_6
        /// </summary>
        public static void S381_S381Part1Invalid_6_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381Part1Invalid_6
            decimal CV1106 = Context.GetValue ("S381", "S381Line102_6");
            // Line-6 check, reading S381Line102_6 and parsing S381Line101_Line6 with Value.
            string S1084 = Context.GetValueStr ("S381", "S381Line101_Line6");
            decimal V1089 = Context.Value (S1084);
            decimal CV1068 = Context.GetValue ("S381", "S381Line6");
            bool B1070 = ((CV1068 != 0));
            bool B1071 = false;
            bool B1074 = false;
            if (B1070)
            {
                bool B1031 = ((CV1106 == 0));
                bool B1032 = ((V1089 == 0));
                B1071 = (B1031 || B1032);
            }
            else
            {
                bool B1035 = ((CV1106 > 0));
                bool B1036 = ((V1089 > 0));
                B1074 = (B1035 || B1036);
            }
            // The result from the branch taken is stored as S381Part1Invalid_6.
            bool B1075 = (B1070 ? B1071 : B1074);
            Context.Assign ("S381", "S381Part1Invalid_6", Context.CurrentMultiple(), B1075);

            return;
        }

        /// <summary>
        /// Script_S381_S381_114_Rep6
        /// </summary>
        public static void S381_S381_114_Rep6_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_114_Rep6
            string S1116 = Context.GetValueStr ("S381", "S381_114_6");
            // Line-6 mapping of S381_114_6 to 1 or 2.
            bool B1136 = ((S1116 == "1"));
            decimal N1117 = (B1136 ? 1 : 2);
            Context.Assign ("S381", "S381_114_Rep6", Context.CurrentMultiple(), N1117);

            return;
        }

        /// <summary>
        /// Script_S381_CondRow6
        /// </summary>
        public static void S381_CondRow6_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_CondRow6
            decimal CV1067 = Context.GetValue ("S381", "S381Line6");
            // CondRow6 is true for any nonzero S381Line6.
            bool B1068 = ((CV1067 != 0));
            Context.Assign ("S381", "CondRow6", Context.CurrentMultiple(), B1068);

            return;
        }

        /// <summary>
        /// Script_S381_S381Part1Invalid_7
        /// </summary>
        public static void S381_S381Part1Invalid_7_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381Part1Invalid_7
            decimal CV1113 = Context.GetValue ("S381", "S381Line102_7");
            // Line-7 check with S381Line102_7 and the parsed S381Line101_Line7.
            string S1090 = Context.GetValueStr ("S381", "S381Line101_Line7");
            decimal V1095 = Context.Value (S1090);
            decimal CV1074 = Context.GetValue ("S381", "S381Line7");
            bool B1076 = ((CV1074 != 0));
            bool B1077 = false;
            bool B1080 = false;
            if (B1076)
            {
                bool B1037 = ((CV1113 == 0));
                bool B1038 = ((V1095 == 0));
                B1077 = (B1037 || B1038);
            }
            else
            {
                bool B1041 = ((CV1113 > 0));
                bool B1042 = ((V1095 > 0));
                B1080 = (B1041 || B1042);
            }
            // Selects the result matching the line-7 nonzero test.
            bool B1081 = (B1076 ? B1077 : B1080);
            Context.Assign ("S381", "S381Part1Invalid_7", Context.CurrentMultiple(), B1081);

            return;
        }

        /// <summary>
        /// Script_S381_CondRow7
        /// </summary>
        public static void S381_CondRow7_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_CondRow7
            decimal CV1073 = Context.GetValue ("S381", "S381Line7");
            // CondRow7 is true for any nonzero S381Line7.
            bool B1074 = ((CV1073 != 0));
            Context.Assign ("S381", "CondRow7", Context.CurrentMultiple(), B1074);

            return;
        }

        /// <summary>
        /// Script_S381_S381_114_Rep7
        /// </summary>
        public static void S381_S381_114_Rep7_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_114_Rep7
            string S1118 = Context.GetValueStr ("S381", "S381_114_7");
            // Line-7 mapping of S381_114_7: exactly "1" gives 1, otherwise 2.
            bool B1139 = ((S1118 == "1"));
            decimal N1119 = (B1139 ? 1 : 2);
            Context.Assign ("S381", "S381_114_Rep7", Context.CurrentMultiple(), N1119);

            return;
        }

        /// <summary>
        /// Script_S381_S381Part1Invalid_8
        /// </summary>
        public static void S381_S381Part1Invalid_8_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381Part1Invalid_8
            decimal CV1120 = Context.GetValue ("S381", "S381Line102_8");
            // Line-8 check with S381Line102_8 and the parsed S381Line101_Line8.
            string S1096 = Context.GetValueStr ("S381", "S381Line101_Line8");
            decimal V1101 = Context.Value (S1096);
            decimal CV1080 = Context.GetValue ("S381", "S381Line8");
            bool B1082 = ((CV1080 != 0));
            bool B1083 = false;
            bool B1086 = false;
            if (B1082)
            {
                bool B1043 = ((CV1120 == 0));
                bool B1044 = ((V1101 == 0));
                B1083 = (B1043 || B1044);
            }
            else
            {
                bool B1047 = ((CV1120 > 0));
                bool B1048 = ((V1101 > 0));
                B1086 = (B1047 || B1048);
            }
            // Only the chosen branch's flag reaches S381Part1Invalid_8.
            bool B1087 = (B1082 ? B1083 : B1086);
            Context.Assign ("S381", "S381Part1Invalid_8", Context.CurrentMultiple(), B1087);

            return;
        }

        /// <summary>
        /// Script_S381_CondRow8
        /// </summary>
        public static void S381_CondRow8_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_CondRow8
            decimal CV1079 = Context.GetValue ("S381", "S381Line8");
            // CondRow8 is true for any nonzero S381Line8.
            bool B1080 = ((CV1079 != 0));
            Context.Assign ("S381", "CondRow8", Context.CurrentMultiple(), B1080);

            return;
        }

        /// <summary>
        /// Script_S381_S381_114_Rep8
        /// </summary>
        public static void S381_S381_114_Rep8_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_114_Rep8
            string S1120 = Context.GetValueStr ("S381", "S381_114_8");
            // Line-8 mapping of S381_114_8 to 1 or 2.
            bool B1142 = ((S1120 == "1"));
            decimal N1121 = (B1142 ? 1 : 2);
            Context.Assign ("S381", "S381_114_Rep8", Context.CurrentMultiple(), N1121);

            return;
        }

        /// <summary>
        /// Script_S381_S381Part1Invalid_9
        /// </summary>
        public static void S381_S381Part1Invalid_9_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381Part1Invalid_9
            decimal CV1127 = Context.GetValue ("S381", "S381Line102_9");
            // Line-9 check with S381Line102_9 and the parsed S381Line101_Line9; it is the last of
            // the six line checks summed into S381invalid.
            string S1102 = Context.GetValueStr ("S381", "S381Line101_Line9");
            decimal V1107 = Context.Value (S1102);
            decimal CV1086 = Context.GetValue ("S381", "S381Line9");
            bool B1088 = ((CV1086 != 0));
            bool B1089 = false;
            bool B1092 = false;
            if (B1088)
            {
                bool B1049 = ((CV1127 == 0));
                bool B1050 = ((V1107 == 0));
                B1089 = (B1049 || B1050);
            }
            else
            {
                bool B1053 = ((CV1127 > 0));
                bool B1054 = ((V1107 > 0));
                B1092 = (B1053 || B1054);
            }
            // Stores the branch result selected by the line-9 nonzero test.
            bool B1093 = (B1088 ? B1089 : B1092);
            Context.Assign ("S381", "S381Part1Invalid_9", Context.CurrentMultiple(), B1093);

            return;
        }

        /// <summary>
        /// Script_S381_CondRow9
        /// </summary>
        public static void S381_CondRow9_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_CondRow9
            decimal CV1085 = Context.GetValue ("S381", "S381Line9");
            // CondRow9 is true for any nonzero S381Line9.
            bool B1086 = ((CV1085 != 0));
            Context.Assign ("S381", "CondRow9", Context.CurrentMultiple(), B1086);

            return;
        }

        /// <summary>
        /// Script_S381_S381_114_Rep9
        /// </summary>
        public static void S381_S381_114_Rep9_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_114_Rep9
            string S1122 = Context.GetValueStr ("S381", "S381_114_9");
            // Line-9 mapping of S381_114_9: "1" gives 1, otherwise 2.
            bool B1145 = ((S1122 == "1"));
            decimal N1123 = (B1145 ? 1 : 2);
            Context.Assign ("S381", "S381_114_Rep9", Context.CurrentMultiple(), N1123);

            return;
        }

        /// <summary>
        /// Script_S381_seeCalc1289
        /// </summary>
        public static void S381_seeCalc1289_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_seeCalc1289
            decimal PV1128 = Context.GetPrevious ("S381", "S381_65");
            decimal CV1095 = Context.GetValue ("S381", "S381_23");
            decimal CV1098 = Context.GetValue ("S381", "S381_37");
            decimal CV1099 = Context.GetValue ("S381", "S381_51");
            decimal CV1100 = Context.GetValue ("S381", "S381Line4");
            decimal CV1101 = Context.GetValue ("S381", "S381Line5");
            decimal CV1102 = Context.GetValue ("S381", "S381Line6");
            decimal CV1103 = Context.GetValue ("S381", "S381Line7");
            decimal CV1104 = Context.GetValue ("S381", "S381Line8");
            decimal CV1105 = Context.GetValue ("S381", "S381Line9");
            // Plain addition is used here rather than Context.Sum. For example, a previous value
            // of 100 with the nine amounts summing to 50 stores 150.
            decimal V1129 = PV1128 + CV1095 + CV1098 + CV1099 + CV1100 + CV1101 + CV1102 + CV1103 + CV1104 + CV1105;
            Context.Assign ("S381", "S381_65", Context.CurrentMultiple(), V1129);

            return;
        }

        /// <summary>
        /// Script_S381_S381_65
        /// </summary>
        public static void S381_S381_65_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_65
            decimal PV1130 = Context.GetPrevious ("S381", "S381_65");
            // Running total of the amounts whose S381_114_n text is exactly "1". Each amount is
            // multiplied by its converted flag, so a false flag that converts to zero drops that
            // amount.
            decimal CV1106 = Context.GetValue ("S381", "S381_23");
            string S1140 = Context.GetValueStr ("S381", "S381_114_1");
            bool B1186 = ((S1140 == "1"));
            // Example: S381_23 = 1000 with S381_114_1 = "1" keeps 1000 if true converts to 1.
            // S381_37 = 400 with S381_114_2 = "2" would contribute 0.
            decimal V1138 = CV1106 * Context.ToDouble (B1186);
            decimal CV1109 = Context.GetValue ("S381", "S381_37");
            string S1141 = Context.GetValueStr ("S381", "S381_114_2");
            bool B1187 = ((S1141 == "1"));
            decimal V1139 = CV1109 * Context.ToDouble (B1187);
            decimal CV1110 = Context.GetValue ("S381", "S381_51");
            string S1142 = Context.GetValueStr ("S381", "S381_114_3");
            bool B1188 = ((S1142 == "1"));
            decimal V1140 = CV1110 * Context.ToDouble (B1188);
            decimal CV1111 = Context.GetValue ("S381", "S381Line4");
            string S1143 = Context.GetValueStr ("S381", "S381_114_4");
            bool B1189 = ((S1143 == "1"));
            decimal V1141 = CV1111 * Context.ToDouble (B1189);
            decimal CV1112 = Context.GetValue ("S381", "S381Line5");
            string S1144 = Context.GetValueStr ("S381", "S381_114_5");
            bool B1190 = ((S1144 == "1"));
            decimal V1142 = CV1112 * Context.ToDouble (B1190);
            decimal CV1113 = Context.GetValue ("S381", "S381Line6");
            string S1145 = Context.GetValueStr ("S381", "S381_114_6");
            bool B1191 = ((S1145 == "1"));
            decimal V1143 = CV1113 * Context.ToDouble (B1191);
            decimal CV1114 = Context.GetValue ("S381", "S381Line7");
            string S1146 = Context.GetValueStr ("S381", "S381_114_7");
            bool B1192 = ((S1146 == "1"));
            decimal V1144 = CV1114 * Context.ToDouble (B1192);
            decimal CV1115 = Context.GetValue ("S381", "S381Line8");
            string S1147 = Context.GetValueStr ("S381", "S381_114_8");
            bool B1193 = ((S1147 == "1"));
            decimal V1145 = CV1115 * Context.ToDouble (B1193);
            decimal CV1116 = Context.GetValue ("S381", "S381Line9");
            string S1148 = Context.GetValueStr ("S381", "S381_114_9");
            bool B1194 = ((S1148 == "1"));
            decimal V1146 = CV1116 * Context.ToDouble (B1194);
            // Adds the nine gated amounts with Context.Sum and then adds the GetPrevious value, so
            // the total carries forward page after page.
            decimal V1147 = Context.Sum ("S381", V1138, V1139, V1140, V1141, V1142, V1143, V1144, V1145, V1146);
            decimal V1148 = PV1130 + V1147;
            Context.Assign ("S381", "S381_65", Context.CurrentMultiple(), V1148);

            return;
        }

        /// <summary>
        /// Script_S381_S381Line115
        /// </summary>
        public static void S381_S381Line115_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381Line115
            decimal CV1107 = Context.GetValue ("S381", "S381_65");
            // Passes the running S381_65 through only on the last page, when S381Page equals
            // LastS381Page. On earlier pages the multiplier is the converted false flag.
            decimal CV1117 = Context.GetValue ("S381", "S381Page");
            decimal CV1118 = Context.GetValue ("T2_2", "LastS381Page");
            bool B1195 = ((CV1117 == CV1118));
            // For example, if S381_65 = 1500 on page 3 of 3, S381Line115 holds 1500 when the true
            // flag converts to 1.
            decimal V1149 = CV1107 * Context.ToDouble (B1195);
            Context.Assign ("S381", "S381Line115", Context.CurrentMultiple(), V1149);

            return;
        }

        /// <summary>
        /// Script_S381_S381_66
        /// </summary>
        public static void S381_S381_66_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_66
            decimal PV1131 = Context.GetPrevious ("S381", "S381_66");
            // Complement of S381_65: each amount is kept only when its S381_114_n is not "1". With
            // those conversions giving 1 and 0, every amount falls into exactly one of the two
            // totals.
            decimal CV1122 = Context.GetValue ("S381", "S381_23");
            string S1150 = Context.GetValueStr ("S381", "S381_114_1");
            bool B1201 = ((S1150 != "1"));
            // In the earlier example, S381_37 = 400 with S381_114_2 = "2" lands here and S381_23 =
            // 1000 does not.
            decimal V1150 = CV1122 * Context.ToDouble (B1201);
            decimal CV1125 = Context.GetValue ("S381", "S381_37");
            string S1151 = Context.GetValueStr ("S381", "S381_114_2");
            bool B1202 = ((S1151 != "1"));
            decimal V1151 = CV1125 * Context.ToDouble (B1202);
            decimal CV1126 = Context.GetValue ("S381", "S381_51");
            string S1152 = Context.GetValueStr ("S381", "S381_114_3");
            bool B1203 = ((S1152 != "1"));
            decimal V1152 = CV1126 * Context.ToDouble (B1203);
            decimal CV1127 = Context.GetValue ("S381", "S381Line4");
            string S1153 = Context.GetValueStr ("S381", "S381_114_4");
            bool B1204 = ((S1153 != "1"));
            decimal V1153 = CV1127 * Context.ToDouble (B1204);
            decimal CV1128 = Context.GetValue ("S381", "S381Line5");
            string S1154 = Context.GetValueStr ("S381", "S381_114_5");
            bool B1205 = ((S1154 != "1"));
            decimal V1154 = CV1128 * Context.ToDouble (B1205);
            decimal CV1129 = Context.GetValue ("S381", "S381Line6");
            string S1155 = Context.GetValueStr ("S381", "S381_114_6");
            bool B1206 = ((S1155 != "1"));
            decimal V1155 = CV1129 * Context.ToDouble (B1206);
            decimal CV1130 = Context.GetValue ("S381", "S381Line7");
            string S1156 = Context.GetValueStr ("S381", "S381_114_7");
            bool B1207 = ((S1156 != "1"));
            decimal V1156 = CV1130 * Context.ToDouble (B1207);
            decimal CV1131 = Context.GetValue ("S381", "S381Line8");
            string S1157 = Context.GetValueStr ("S381", "S381_114_8");
            bool B1208 = ((S1157 != "1"));
            decimal V1157 = CV1131 * Context.ToDouble (B1208);
            decimal CV1132 = Context.GetValue ("S381", "S381Line9");
            string S1158 = Context.GetValueStr ("S381", "S381_114_9");
            bool B1209 = ((S1158 != "1"));
            decimal V1158 = CV1132 * Context.ToDouble (B1209);
            // Sums the nine complement-gated amounts and adds the GetPrevious value of S381_66 to
            // carry the total across pages.
            decimal V1159 = Context.Sum ("S381", V1150, V1151, V1152, V1153, V1154, V1155, V1156, V1157, V1158);
            decimal V1160 = PV1131 + V1159;
            Context.Assign ("S381", "S381_66", Context.CurrentMultiple(), V1160);

            return;
        }

        /// <summary>
        /// Script_S381_S381Line112
        /// </summary>
        public static void S381_S381Line112_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381Line112
            decimal CV1132 = Context.GetValue ("S381", "S381_66");
            // Same last-page gate as S381Line115, applied to the running S381_66.
            decimal CV1133 = Context.GetValue ("S381", "S381Page");
            decimal CV1134 = Context.GetValue ("T2_2", "LastS381Page");
            bool B1210 = ((CV1133 == CV1134));
            // Multiplies by the converted equality flag, so the final page carries the total and
            // earlier pages carry what the false flag converts to.
            decimal V1161 = CV1132 * Context.ToDouble (B1210);
            Context.Assign ("S381", "S381Line112", Context.CurrentMultiple(), V1161);

            return;
        }

        /// <summary>
        /// Script_S381_PrintS381
        /// </summary>
        public static void S381_PrintS381_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_PrintS381
            decimal CV1134 = Context.GetValue ("S381", "S381Line115");
            // PrintS381 is true when either last-page total is positive. Because both totals are
            // gated to the final page, earlier pages get false when the false flag converts to
            // zero.
            bool B1135 = ((CV1134 > 0));
            decimal CV1135 = Context.GetValue ("S381", "S381Line112");
            bool B1136 = ((CV1135 > 0));
            // A negative or zero total in both lines leaves PrintS381 false, even on the last
            // page.
            bool B1137 = (B1135 || B1136);
            Context.Assign ("S381", "PrintS381", Context.CurrentMultiple(), B1137);

            return;
        }

        /// <summary>
        /// Script_S381_S381_88
        /// </summary>
        public static void S381_S381_88_Script (TaxElements.CurrentContextCS Context)
        {
            // Script_S381_S381_88
            string S1137 = Context.GetSystemText ("FormsVersion");
            // Builds "Version: " followed by FormsVersion, "-" and FormsBuild, then appends a
            // space and FederalApprovalNo in a second Concatenate.
            string S1138 = Context.GetSystemText ("FormsBuild");
            string S1136 = Context.Concatenate ("Version: ", S1137, "-", S1138);
            string S1139 = Context.GetSystemText ("FederalApprovalNo");
            string S1135 = Context.Concatenate (S1136, " ", S1139);
            Context.Assign ("S381", "S381_88", Context.CurrentMultiple(), S1135);

            return;
        }


        /// <summary>
        /// Draws 27 entry-field rectangles, every one 16 high with true as the last argument, in
        /// nine rows of three. The columns start near x 129 (width 274), x 524 (width 153) and x
        /// 682 (width 88). Rows step by 16 from y 676 down to y 805, and no value from the context
        /// is read.
        /// </summary>
        public static void S381_Paint (TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // First row. The 524 column sits one unit above the other two columns in most rows, so
            // those y values differ by 1.
            g.FillUserEntryField (524, 676, 153, 16, true);
	        g.FillUserEntryField (129, 677, 274, 16, true);
	        g.FillUserEntryField (682, 677, 88, 16, true);
	        g.FillUserEntryField (524, 692, 153, 16, true);
	        g.FillUserEntryField (129, 693, 274, 16, true);
	        g.FillUserEntryField (682, 693, 88, 16, true);
	        g.FillUserEntryField (524, 708, 153, 16, true);
	        g.FillUserEntryField (129, 709, 274, 16, true);
	        g.FillUserEntryField (682, 709, 88, 16, true);
	        g.FillUserEntryField (524, 724, 153, 16, true);
	        g.FillUserEntryField (129, 725, 274, 16, true);
	        g.FillUserEntryField (682, 725, 88, 16, true);
	        g.FillUserEntryField (524, 740, 153, 16, true);
	        g.FillUserEntryField (129, 741, 274, 16, true);
	        g.FillUserEntryField (682, 741, 88, 16, true);
	        g.FillUserEntryField (524, 756, 153, 16, true);
	        g.FillUserEntryField (129, 757, 274, 16, true);
	        g.FillUserEntryField (682, 757, 88, 16, true);
	        // From this row on, the 682 rectangle is drawn before the 129 one and their y values
	        // shift. The drawing order within a row does not change which areas are filled.
	        g.FillUserEntryField (524, 772, 153, 16, true);
	        g.FillUserEntryField (682, 773, 88, 16, true);
	        g.FillUserEntryField (129, 774, 274, 16, true);
	        g.FillUserEntryField (524, 788, 153, 16, true);
	        g.FillUserEntryField (682, 789, 88, 16, true);
	        g.FillUserEntryField (129, 790, 274, 16, true);
	        // The last row has all three rectangles at the same y, 805.
	        g.FillUserEntryField (129, 805, 274, 16, true);
	        g.FillUserEntryField (524, 805, 153, 16, true);
	        g.FillUserEntryField (682, 805, 88, 16, true);
        }

        /// <summary>
        /// Draws a second fixed layout of 27 rectangles, all 16 high with true as the last
        /// argument. The upper block sits near y 592 to 640, with columns near x 126 to 133 (width
        /// 264), x 500 (width 73) and x 668 (width 88). The lower block runs from y 688 to 769,
        /// with columns near x 124 to 126 (width 380) and x 510 (width 153).
        /// </summary>
        public static void S381_PaintFr (TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The upper block uses three row positions, y 592, 608 and 624, for the 500 and 668
            // columns.
            g.FillUserEntryField (500, 592, 73, 16, true);
	        g.FillUserEntryField (126, 640, 264, 16, true);
	        g.FillUserEntryField (668, 592, 88, 16, true);
	        g.FillUserEntryField (500, 608, 73, 16, true);
	        g.FillUserEntryField (133, 608, 264, 16, true);
	        g.FillUserEntryField (668, 608, 88, 16, true);
	        g.FillUserEntryField (500, 624, 73, 16, true);
	        g.FillUserEntryField (133, 624, 264, 16, true);
	        g.FillUserEntryField (668, 624, 88, 16, true);
	        // The lower block starts here. Its 510 and wide-text columns step by 16 per row, while
	        // the 668 calls keep reusing the upper block's y values.
	        g.FillUserEntryField (510, 688, 153, 16, true);
	        g.FillUserEntryField (124, 688, 380, 16, true);
	        g.FillUserEntryField (668, 592, 88, 16, true);
	        g.FillUserEntryField (510, 704, 153, 16, true);
	        g.FillUserEntryField (124, 704, 380, 16, true);
	        g.FillUserEntryField (668, 608, 88, 16, true);
	        g.FillUserEntryField (510, 720, 153, 16, true);
	        g.FillUserEntryField (124, 720, 380, 16, true);
	        g.FillUserEntryField (668, 624, 88, 16, true);
	        g.FillUserEntryField (510, 736, 153, 16, true);
	        g.FillUserEntryField (668, 592, 88, 16, true);
	        g.FillUserEntryField (126, 737, 380, 16, true);
	        g.FillUserEntryField (510, 752, 153, 16, true);
	        g.FillUserEntryField (668, 608, 88, 16, true);
	        g.FillUserEntryField (126, 753, 380, 16, true);
	        // The last wide rectangle is at y 769 and the last 510 rectangle at y 768, so the
	        // final row's two columns are one unit apart.
	        g.FillUserEntryField (126, 769, 380, 16, true);
	        g.FillUserEntryField (510, 768, 153, 16, true);
	        g.FillUserEntryField (668, 624, 88, 16, true);
        }

    }
}
