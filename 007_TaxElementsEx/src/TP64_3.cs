/*
 * Per-instance field scripts for the TP64_3 form, plus two routines that mark entry rectangles.
 * Most scripts copy data from the T2200, T2200_2, T2200_3, TP59 or system-text sources into TP64_3
 * fields. A large group of slot scripts then republishes those fields into a page-1 or page-2
 * position chosen by TP643PageNo, and blanks or zeroes them unless TP643Yes is also true. Each
 * script reads from and writes to the CurrentContextCS it is given, and each Assign targets the
 * index from Context.CurrentMultiple(). Results depend on call order: TP643Yes and TP643PageNo
 * feed every slot script, and the S3 check scripts read the copied source fields.
 */
namespace TaxElementsEx {
    using System;
    using TaxElements;

    /// <summary>
    /// Static script holder with no state of its own; all data lives in the context, so call order
    /// between scripts decides results.
    /// </summary>
    internal sealed class TP64_3 {

        /// <summary>
        /// Computes the same value as TP64_3_TP64_3_8_Script and writes the same target, TP64_3_8:
        /// the TP64_3_5 text when this instance is on page 1 and TP643Yes is true, otherwise empty
        /// text.
        /// </summary>
        public static void TP64_3_SanFunctionField4_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_5");
            }
            string v6 = v4 ? v5 : ("");
            // Assign uses the CurrentMultiple index, so each instance of the form keeps its own
            // slot values.
            Context.Assign("TP64_3", "TP64_3_8", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Carries TP64ValidInst forward from one instance to the next. Instance 0 starts from
        /// empty text, and later instances start from the previous instance's string. When TP643Yes
        /// is true the string is extended through Context.InstanceString with this instance's
        /// number; when it is false the inherited string is stored unchanged and passes on to the
        /// next instance.
        /// </summary>
        public static void TP64_3_TP64ValidInst_Script(CurrentContextCS Context) {
            decimal v1 = (decimal)Context.CurrentMultiple();
            string v2 = Context.GetPreviousStr("TP64_3", "TP64ValidInst");
            // The zero test keeps instance 0 from inheriting any earlier value.
            string v3 = ((v1 == 0)) ? ("") : (v2);
            bool v4 = Context.GetValueBool("TP64_3", "TP643Yes");
            string v5 = String.Empty;
            if (v4) {
                // InstanceString receives the inherited string and this instance's number; what it
                // adds is decided inside the context.
                v5 = Context.InstanceString(v3, v1);
            }
            string v6 = v4 ? v5 : v3;
            Context.Assign("TP64_3", "TP64ValidInst", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-1 copy of TP64_3_5 into TP64_3_8; TP64_3_TP64_3_9_Script is its page-2 twin. Both
        /// the page test and TP643Yes must pass. An instance with TP643Yes false already has page
        /// number 0, so it fails the page test as well.
        /// </summary>
        public static void TP64_3_TP64_3_8_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_5");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_8", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-2 counterpart writing TP64_3_9 only when TP643PageNo is exactly 2. Page numbers 3
        /// and above match neither slot, so both TP64_3_8 and TP64_3_9 are empty for those
        /// instances.
        /// </summary>
        public static void TP64_3_TP64_3_9_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_5");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_9", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// The page number is the previous instance's page number plus one, combined with TP643Yes.
        /// When TP643Yes is false, the stored result is 0 whatever the previous value was.
        /// </summary>
        public static void TP64_3_TP643PageNo_Script(CurrentContextCS Context) {
            // Example: a previous value of 1 with TP643Yes true gives 2. An instance whose
            // TP643Yes was false stores 0, so the next yes-instance restarts at 1, and each run of
            // consecutive yes-instances counts 1, 2, 3 and on.
            decimal v1 = Context.GetPrevious("TP64_3", "TP643PageNo");
            decimal v2 = (v1+1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            decimal v4 = (Context.ToBool(v2) && v3) ? v2 : (decimal)0;
            Context.Assign("TP64_3", "TP643PageNo", Context.CurrentMultiple(), v4);
        }

        /// <summary>
        /// Builds a fixed-shape code from TP64_3_6 and TP64_3_7, or stores empty text when TP64_3_6
        /// is empty. TP64_3_6 is padded on the right with ten zeros and cut to its first ten
        /// characters, so "12345" becomes "1234500000" and a longer value is truncated. The result
        /// is those ten characters, then "TQ", then a piece of up to four characters taken near the
        /// end of the zero-prefixed TP64_3_7.
        /// </summary>
        public static void TP64_3_TP64_3_10_Script(CurrentContextCS Context) {
            string v1 = Context.GetValueStr("TP64_3", "TP64_3_6");
            // Only the exact empty string skips the build; any other value, including spaces, goes
            // through padding.
            bool v2 = (v1 == "");
            bool v4 = v2;
            string v5 = String.Empty;
            string v6 = String.Empty;
            string v7 = String.Empty;
            string v8 = String.Empty;
            decimal v9 = 0;
            decimal v10 = 0;
            string v11 = String.Empty;
            string v12;
            if (!v4) {
                // The ten appended zeros ensure at least ten characters exist before LeftString,
                // so short inputs come out zero-filled rather than shorter.
                v6 = Context.Concatenate(v1, "0000000000");
                v7 = Context.LeftString(v6, 10);
                v8 = Context.GetValueStr("TP64_3", "TP64_3_7");
                // Four leading zeros ensure the text is at least four characters long even when
                // TP64_3_7 is empty.
                v5 = Context.Concatenate("0000", v8);
                v9 = Context.Length(v5);
                // The start is the padded length minus 3. For TP64_3_7 = "7", the text "00007" has
                // length 5, so MidString starts at position 2 and takes up to four characters.
                v10 = (v9-3);
                v11 = Context.MidString(v5, v10, 4);
                v12 = Context.Concatenate(v7, "TQ", v11);
            } else {
                v12 = "";
            }
            Context.Assign("TP64_3", "TP64_3_10", Context.CurrentMultiple(), v12);
        }

        /// <summary>
        /// Page-1 copy of the TP64_3_10 code into TP64_3_11. The copy is only as current as
        /// TP64_3_10 is at the moment of the call, so the TP64_3_10 script belongs before this one.
        /// </summary>
        public static void TP64_3_TP64_3_11_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_10");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_11", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-2 twin of the TP64_3_11 script, writing TP64_3_12 when TP643PageNo is 2.
        /// </summary>
        public static void TP64_3_TP64_3_12_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_10");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_12", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Cross-form assignment: copies Autorisation from TPF_1_W into TP128_2 on TP128, not into
        /// a TP64_3 field, at the current multiple index.
        /// </summary>
        public static void TP64_3_SanCalc3437_Script(CurrentContextCS Context) {
            string v1 = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TP128", "TP128_2", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Page-1 line joining TP64_3_13 and TP64_3_14 with a single space into TP64_3_15. The
        /// page-2 version in TP64_3_16 joins the same two values with ", ", so the two slots differ
        /// in separator as well as in page.
        /// </summary>
        public static void TP64_3_TP64_3_15_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                string v6 = Context.GetValueStr("TP64_3", "TP64_3_13");
                string v7 = Context.GetValueStr("TP64_3", "TP64_3_14");
                v5 = Context.Concatenate(v6, " ", v7);
            }
            string v9 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_15", Context.CurrentMultiple(), v9);
        }

        /// <summary>
        /// Page-2 join into TP64_3_16 using the comma separator; the join runs only when both gates
        /// pass, otherwise TP64_3_16 is empty.
        /// </summary>
        public static void TP64_3_TP64_3_16_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                string v6 = Context.GetValueStr("TP64_3", "TP64_3_13");
                string v7 = Context.GetValueStr("TP64_3", "TP64_3_14");
                v5 = Context.Concatenate(v6, ", ", v7);
            }
            string v9 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_16", Context.CurrentMultiple(), v9);
        }

        /// <summary>
        /// Page-1 copy of TP64_3_17, which is filled from T2200_3, into TP64_3_19.
        /// </summary>
        public static void TP64_3_TP64_3_19_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_17");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_19", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_20 from the same TP64_3_17 source.
        /// </summary>
        public static void TP64_3_TP64_3_20_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_17");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_20", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-1 copy of TP64_3_18 into TP64_3_21, passed through Context.Numeric first; the
        /// page-2 twin writes TP64_3_22 the same way.
        /// </summary>
        public static void TP64_3_TP64_3_21_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                string v6 = Context.GetValueStr("TP64_3", "TP64_3_18");
                // Numeric is called only inside the gate; a closed gate stores empty text without
                // touching the source.
                v5 = Context.Numeric(v6);
            }
            string v7 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_21", Context.CurrentMultiple(), v7);
        }

        /// <summary>
        /// Page-2 twin of the TP64_3_21 script, writing the Numeric form of TP64_3_18 into
        /// TP64_3_22.
        /// </summary>
        public static void TP64_3_TP64_3_22_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                string v6 = Context.GetValueStr("TP64_3", "TP64_3_18");
                v5 = Context.Numeric(v6);
            }
            string v7 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_22", Context.CurrentMultiple(), v7);
        }

        /// <summary>
        /// Boolean slot flag, true only for an instance on page 1 whose TP643Yes is true. TP643Yes
        /// is read only after the page test passes, which gives the same result as the plain AND
        /// used by the other slot scripts.
        /// </summary>
        public static void TP64_3_TP64_3_26_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = false;
            if (v2) {
                v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            }
            bool v4 = v2 ? v3 : false;
            Context.Assign("TP64_3", "TP64_3_26", Context.CurrentMultiple(), v4);
        }

        /// <summary>
        /// Page-2 flag stored in TP64_3_27. For page numbers other than 1 and 2, both this flag and
        /// TP64_3_26 are false.
        /// </summary>
        public static void TP64_3_TP64_3_27_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = false;
            if (v2) {
                v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            }
            bool v4 = v2 ? v3 : false;
            Context.Assign("TP64_3", "TP64_3_27", Context.CurrentMultiple(), v4);
        }

        /// <summary>
        /// Page-1 numeric copy of TP64_3_30, which comes from TP59de, into TP64_3_28; a closed gate
        /// stores 0.
        /// </summary>
        public static void TP64_3_TP64_3_28_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_30");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_28", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_29 from TP64_3_30, or 0 when the gate is closed.
        /// </summary>
        public static void TP64_3_TP64_3_29_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_30");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_29", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-1 copy of TP64_3_31, which comes from TP59au, into TP64_3_32; TP64_3_33 holds the
        /// page-2 copy.
        /// </summary>
        public static void TP64_3_TP64_3_32_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_31");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_32", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Copies system text "TheYear" into TP64_3Year with no page or TP643Yes gate.
        /// </summary>
        public static void TP64_3_TP64_3Year_Script(CurrentContextCS Context) {
            string v1 = Context.GetSystemText("TheYear");
            Context.Assign("TP64_3", "TP64_3Year", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_33 from TP64_3_31, or 0 when the gate is closed.
        /// </summary>
        public static void TP64_3_TP64_3_33_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_31");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_33", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-1 copy of TP64_3_34, the job-title-plus-duties text, into TP64_3_35; TP64_3_36 is
        /// the page-2 copy.
        /// </summary>
        public static void TP64_3_TP64_3_35_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_34");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_35", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_36 from TP64_3_34, or empty text when the gate is closed.
        /// </summary>
        public static void TP64_3_TP64_3_36_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_34");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_36", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Ungated copy of system text "Surname" into TP64_3_2; the next two scripts do the same
        /// for "Firstnames" into TP64_3_3 and "SIN" into TP64_3_4.
        /// </summary>
        public static void TP64_3_TP64_3_2_Script(CurrentContextCS Context) {
            string v1 = Context.GetSystemText("Surname");
            Context.Assign("TP64_3", "TP64_3_2", Context.CurrentMultiple(), v1);
        }

        public static void TP64_3_TP64_3_3_Script(CurrentContextCS Context) {
            string v1 = Context.GetSystemText("Firstnames");
            Context.Assign("TP64_3", "TP64_3_3", Context.CurrentMultiple(), v1);
        }

        public static void TP64_3_TP64_3_4_Script(CurrentContextCS Context) {
            string v1 = Context.GetSystemText("SIN");
            Context.Assign("TP64_3", "TP64_3_4", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Flags TP64_3_6 as invalid when it is not blank and any of ten single-character slices
        /// taken by MidString fails the IsSubString test against "0123456789". A blank value gives
        /// false, so an empty entry is never flagged by this script.
        /// </summary>
        public static void TP64_3_TP64_Line4813Invalid_Script(CurrentContextCS Context) {
            string v1 = Context.GetValueStr("TP64_3", "TP64_3_6");
            bool v2 = Context.IfBlank(v1);
            bool v3 = !v2;
            bool v4 = false;
            if (v3) {
                string v5 = Context.MidString(v1, 0, 1);
                bool v6 = Context.IsSubString("0123456789", v5);
                string v7 = Context.MidString(v1, 2, 1);
                bool v8 = Context.IsSubString("0123456789", v7);
                string v9 = Context.MidString(v1, 3, 1);
                bool v10 = Context.IsSubString("0123456789", v9);
                string v11 = Context.MidString(v1, 4, 1);
                bool v12 = Context.IsSubString("0123456789", v11);
                string v13 = Context.MidString(v1, 5, 1);
                bool v14 = Context.IsSubString("0123456789", v13);
                string v15 = Context.MidString(v1, 6, 1);
                bool v16 = Context.IsSubString("0123456789", v15);
                string v17 = Context.MidString(v1, 7, 1);
                bool v18 = Context.IsSubString("0123456789", v17);
                string v19 = Context.MidString(v1, 8, 1);
                bool v20 = Context.IsSubString("0123456789", v19);
                string v21 = Context.MidString(v1, 9, 1);
                bool v22 = Context.IsSubString("0123456789", v21);
                string v23 = Context.MidString(v1, 10, 1);
                bool v24 = Context.IsSubString("0123456789", v23);
                // All ten digit tests must pass for the value to count as valid; one failing slice
                // turns the stored flag true.
                bool v25 = (v6 && v8 && v10 && v12 && v14 && v16 && v18 && v20 && v22 && v24);
                v4 = !v25;
            }
            // The blank case falls back to false here, independent of the digit tests.
            bool v26 = v3 ? v4 : false;
            Context.Assign("TP64_3", "TP64_Line4813Invalid", Context.CurrentMultiple(), v26);
        }

        /// <summary>
        /// Page-1 copy of the TP64_3_38 flag, from T2200_CommisionYes, into TP64_3_40; false
        /// whenever the gate is closed. TP64_3_41 is the page-2 copy.
        /// </summary>
        public static void TP64_3_TP64_3_40_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            bool v5 = false;
            if (v4) {
                v5 = Context.GetValueBool("TP64_3", "TP64_3_38");
            }
            bool v6 = v4 ? v5 : false;
            Context.Assign("TP64_3", "TP64_3_40", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_41 from TP64_3_38.
        /// </summary>
        public static void TP64_3_TP64_3_41_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            bool v5 = false;
            if (v4) {
                v5 = Context.GetValueBool("TP64_3", "TP64_3_38");
            }
            bool v6 = v4 ? v5 : false;
            Context.Assign("TP64_3", "TP64_3_41", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-1 copy of the TP64_3_42 amount into TP64_3_43; TP64_3_44 is the page-2 copy.
        /// </summary>
        public static void TP64_3_TP64_3_43_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_42");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_43", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// True when TP59Ligne16 on TP59 is positive and at least one of TP64_3_5, _13, _14, _17 or
        /// _18 has length 0. It is false whenever TP59Ligne16 is zero or negative, no matter which
        /// fields are empty. Example: TP59Ligne16 = 100 with only TP64_3_18 empty gives true.
        /// </summary>
        public static void TP64_3_TP643_S2_Complete_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("TP59", "TP59Ligne16");
            bool v2 = (v1 > 0);
            bool v3 = false;
            if (v2) {
                string v12 = Context.GetValueStr("TP64_3", "TP64_3_5");
                decimal v13 = Context.Length(v12);
                bool v14 = (v13 == 0);
                string v15 = Context.GetValueStr("TP64_3", "TP64_3_13");
                decimal v16 = Context.Length(v15);
                bool v17 = (v16 == 0);
                string v18 = Context.GetValueStr("TP64_3", "TP64_3_14");
                decimal v19 = Context.Length(v18);
                bool v20 = (v19 == 0);
                string v21 = Context.GetValueStr("TP64_3", "TP64_3_17");
                decimal v22 = Context.Length(v21);
                bool v23 = (v22 == 0);
                string v24 = Context.GetValueStr("TP64_3", "TP64_3_18");
                decimal v25 = Context.Length(v24);
                bool v26 = (v25 == 0);
                // A single empty field is enough, since the five length-zero tests are ORed.
                bool v27 = (v14 || v17 || v20 || v23 || v26);
                v3 = v27;
            }
            bool v28 = v2 ? v3 : false;
            Context.Assign("TP64_3", "TP643_S2_Complete", Context.CurrentMultiple(), v28);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_44 from TP64_3_42, or 0 when the gate is closed.
        /// </summary>
        public static void TP64_3_TP64_3_44_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_42");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_44", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Copies T2200Employer from the related T2200_3 form into TP64_3_5, which feeds the
        /// TP64_3_8/_9 slots and is one of the fields S2_Complete checks.
        /// </summary>
        public static void TP64_3_TP64_3_5_Script(CurrentContextCS Context) {
            string v1 = Context.GetRelatedValueStr("T2200_3", "T2200Employer");
            Context.Assign("TP64_3", "TP64_3_5", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Page-1 copy of TP64_3_45, from T2200_CommisionDesc, into TP64_3_46; TP64_3_47 is the
        /// page-2 copy.
        /// </summary>
        public static void TP64_3_TP64_3_46_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_45");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_46", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_47 from TP64_3_45.
        /// </summary>
        public static void TP64_3_TP64_3_47_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_45");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_47", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Copies T2200_EmployerAddress through the related lookup into TP64_3_13, which the
        /// _15/_16 scripts join with TP64_3_14.
        /// </summary>
        public static void TP64_3_TP64_3_13_Script(CurrentContextCS Context) {
            string v1 = Context.GetRelatedValueStr("T2200", "T2200_EmployerAddress");
            Context.Assign("TP64_3", "TP64_3_13", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Copies T2200_EmployerPostal into TP64_3_14, the second half of the _15/_16 joins.
        /// </summary>
        public static void TP64_3_TP64_3_14_Script(CurrentContextCS Context) {
            string v1 = Context.GetValueStr("T2200", "T2200_EmployerPostal");
            Context.Assign("TP64_3", "TP64_3_14", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Page-1 copy of the TP64_3_49 flag into TP64_3_51; TP64_3_52 is the page-2 copy.
        /// </summary>
        public static void TP64_3_TP64_3_51_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            bool v5 = false;
            if (v4) {
                v5 = Context.GetValueBool("TP64_3", "TP64_3_49");
            }
            bool v6 = v4 ? v5 : false;
            Context.Assign("TP64_3", "TP64_3_51", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_52 from TP64_3_49, or false when the gate is closed.
        /// </summary>
        public static void TP64_3_TP64_3_52_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            bool v5 = false;
            if (v4) {
                v5 = Context.GetValueBool("TP64_3", "TP64_3_49");
            }
            bool v6 = v4 ? v5 : false;
            Context.Assign("TP64_3", "TP64_3_52", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Copies T2200Authorzied from the related T2200_3 form into TP64_3_17, the source of the
        /// _19/_20 slots.
        /// </summary>
        public static void TP64_3_TP64_3_17_Script(CurrentContextCS Context) {
            string v1 = Context.GetRelatedValueStr("T2200_3", "T2200Authorzied");
            Context.Assign("TP64_3", "TP64_3_17", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Copies T2200Telephone from T2200_3 into TP64_3_18, which the _21/_22 scripts pass
        /// through Numeric.
        /// </summary>
        public static void TP64_3_TP64_3_18_Script(CurrentContextCS Context) {
            string v1 = Context.GetRelatedValueStr("T2200_3", "T2200Telephone");
            Context.Assign("TP64_3", "TP64_3_18", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Page-1 copy of TP64_3_53, from T2200_AllowancePerCent, into TP64_3_54; TP64_3_55 is the
        /// page-2 copy.
        /// </summary>
        public static void TP64_3_TP64_3_54_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_53");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_54", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_55 from TP64_3_53.
        /// </summary>
        public static void TP64_3_TP64_3_55_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_53");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_55", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-1 copy of TP64_3_56 into TP64_3_57; TP64_3_58 is the page-2 copy.
        /// </summary>
        public static void TP64_3_TP64_3_57_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_56");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_57", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Rolls up the section-3 check flags: true when any of fifteen values is greater than
        /// zero. Three come from this instance, S3_Q1, S3_Q4 and S3_Q5, which are computed by
        /// scripts in this class. The other twelve are read from the related TP64_3_2 form: Q6 to
        /// Q10 and Q12 to Q18. Those three local scripts must run first for the roll-up to reflect
        /// current data.
        /// </summary>
        public static void TP64_3_TP643_S3_Complete_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643_S3_Q1");
            bool v2 = (v1 > 0);
            decimal v3 = Context.GetValue("TP64_3", "TP643_S3_Q4");
            bool v4 = (v3 > 0);
            decimal v5 = Context.GetValue("TP64_3", "TP643_S3_Q5");
            bool v6 = (v5 > 0);
            decimal v7 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q6");
            bool v8 = (v7 > 0);
            decimal v9 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q7");
            bool v10 = (v9 > 0);
            decimal v11 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q8");
            bool v12 = (v11 > 0);
            decimal v13 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q9");
            bool v14 = (v13 > 0);
            decimal v15 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q10");
            bool v16 = (v15 > 0);
            decimal v17 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q12");
            bool v18 = (v17 > 0);
            decimal v19 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q13");
            bool v20 = (v19 > 0);
            decimal v21 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q14");
            bool v22 = (v21 > 0);
            decimal v23 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q15");
            bool v24 = (v23 > 0);
            decimal v25 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q16");
            bool v26 = (v25 > 0);
            decimal v27 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q17");
            bool v28 = (v27 > 0);
            decimal v29 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q18");
            bool v30 = (v29 > 0);
            // Being an OR, one raised flag makes the result true; all fifteen at zero or below
            // give false.
            bool v31 = (v2 || v4 || v6 || v8 || v10 || v12 || v14 || v16 || v18 || v20 || v22 || v24 || v26 || v28 || v30);
            Context.Assign("TP64_3", "TP643_S3_Complete", Context.CurrentMultiple(), v31);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_58 from TP64_3_56.
        /// </summary>
        public static void TP64_3_TP64_3_58_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_56");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_58", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-1 copy of TP64_3_59, from T2200_AllowanceTotal, into TP64_3_60; TP64_3_61 is the
        /// page-2 copy.
        /// </summary>
        public static void TP64_3_TP64_3_60_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_59");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_60", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// True only when TP59Ligne16 is positive, TP64_3_25 is false, TP643Yes is true, and
        /// TP64_3_30 &gt; 0, TP64_3_31 &gt; 0 and a non-empty TP64_3_34 do not all hold. A true
        /// TP64_3_25 forces v4 false. A false TP643Yes rewrites v2 to false. Otherwise v2 and v4
        /// both become the negated completeness test, which the final select returns. Example:
        /// TP59Ligne16 = 5, TP643Yes true, TP64_3_30 = 10 and TP64_3_31 = 0 give true.
        /// </summary>
        public static void TP64_3_TP643_S3_Q1_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("TP59", "TP59Ligne16");
            bool v2 = false;
            bool v3 = false;
            v2 = (v1 > 0);
            bool v4 = false;
            if (v2) {
                bool v5 = Context.GetValueBool("TP64_3", "TP64_3_25");
                if (!v5) {
                    bool v6 = Context.GetValueBool("TP64_3", "TP643Yes");
                    if (v6) {
                        decimal v7 = Context.GetValue("TP64_3", "TP64_3_30");
                        bool v8 = (v7 > 0);
                        decimal v9 = Context.GetValue("TP64_3", "TP64_3_31");
                        bool v10 = (v9 > 0);
                        string v11 = Context.GetValueStr("TP64_3", "TP64_3_34");
                        decimal v12 = Context.Length(v11);
                        bool v13 = (v12 > 0);
                        // All three values are required, so the stored result is true when the set
                        // is incomplete.
                        bool v14 = (v8 && v10 && v13);
                        v3 = !v14;
                    }
                    // v2 is reused: it began as the TP59Ligne16 test and from here holds the inner
                    // result, which the final select depends on.
                    v2 = v6 ? v3 : false;
                }
                v4 = v5 ? false : v2;
            }
            bool v15 = v2 ? v4 : false;
            Context.Assign("TP64_3", "TP643_S3_Q1", Context.CurrentMultiple(), v15);
        }

        /// <summary>
        /// Copies T2200_Yes from the related T2200 form into TP643Yes. The page-number script and
        /// every slot script read this gate, so it must be refreshed before them.
        /// </summary>
        public static void TP64_3_TP643Yes_Script(CurrentContextCS Context) {
            bool v1 = Context.GetRelatedValueBool("T2200", "T2200_Yes");
            Context.Assign("TP64_3", "TP643Yes", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// TP64_3_25 stores whether TP643Yes equals Context.ToBool(0). When it is true, S3_Q1 is
        /// forced false while S3_Q1Check can become true.
        /// </summary>
        public static void TP64_3_TP64_3_25_Script(CurrentContextCS Context) {
            bool v1 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v2 = (v1 == Context.ToBool(0));
            Context.Assign("TP64_3", "TP64_3_25", Context.CurrentMultiple(), v2);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_61 from TP64_3_59.
        /// </summary>
        public static void TP64_3_TP64_3_61_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_59");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_61", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-1 copy of TP64_3_62, from T2200_AllowanceTaxable, into TP64_3_63; TP64_3_64 is the
        /// page-2 copy.
        /// </summary>
        public static void TP64_3_TP64_3_63_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_62");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_63", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// True when TP64_3_25 is set and either TP59Ligne16 or TP59Ligne41 on TP59_2 is positive.
        /// It tests the opposite side of TP64_3_25 from S3_Q1, which requires that flag to be
        /// false.
        /// </summary>
        public static void TP64_3_TP643_S3_Q1Check_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("TP59", "TP59Ligne16");
            bool v2 = (v1 > 0);
            decimal v3 = Context.GetRelatedValue("TP59_2", "TP59Ligne41");
            bool v4 = (v3 > 0);
            bool v5 = (v2 || v4);
            bool v6 = Context.GetValueBool("TP64_3", "TP64_3_25");
            bool v7 = v5 && v6;
            Context.Assign("TP64_3", "TP643_S3_Q1Check", Context.CurrentMultiple(), v7);
        }

        /// <summary>
        /// Copies TP59de into TP64_3_30, one of the three values S3_Q1 requires to be above zero.
        /// </summary>
        public static void TP64_3_TP64_3_30_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("TP59", "TP59de");
            Context.Assign("TP64_3", "TP64_3_30", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Copies TP59au into TP64_3_31, the second value S3_Q1 requires to be above zero.
        /// </summary>
        public static void TP64_3_TP64_3_31_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetRelatedValue("TP59", "TP59au");
            Context.Assign("TP64_3", "TP64_3_31", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_64 from TP64_3_62.
        /// </summary>
        public static void TP64_3_TP64_3_64_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            decimal v5 = (decimal)0;
            if (v4) {
                v5 = Context.GetValue("TP64_3", "TP64_3_62");
            }
            decimal v6 = v4 ? v5 : ((decimal)0);
            Context.Assign("TP64_3", "TP64_3_64", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Page-1 copy of TP64_3_65 into TP64_3_66; TP64_3_67 is the page-2 copy.
        /// </summary>
        public static void TP64_3_TP64_3_66_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 1);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_65");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_66", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Joins T2200_JobTitle, a space and T2200_DescriptionDuties into TP64_3_34 when their
        /// combined length is above zero. When both are empty the field becomes empty text. Only
        /// one side needs text for the join to run.
        /// </summary>
        public static void TP64_3_TP64_3_34_Script(CurrentContextCS Context) {
            string v1 = Context.GetRelatedValueStr("T2200", "T2200_DescriptionDuties");
            string v2 = Context.GetRelatedValueStr("T2200", "T2200_JobTitle");
            decimal v3 = Context.Length(v1);
            decimal v4 = Context.Length(v2);
            decimal v5 = (v3+v4);
            // Summing the lengths works as an either-non-empty test; for example, lengths 0 and 12
            // give 12 > 0.
            bool v6 = (v5 > 0);
            string v7 = String.Empty;
            if (v6) {
                v7 = Context.Concatenate(v2, " ", v1);
            }
            string v8 = v6 ? v7 : ("");
            Context.Assign("TP64_3", "TP64_3_34", Context.CurrentMultiple(), v8);
        }

        /// <summary>
        /// Page-2 twin writing TP64_3_67 from TP64_3_65.
        /// </summary>
        public static void TP64_3_TP64_3_67_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP64_3", "TP643PageNo");
            bool v2 = (v1 == 2);
            bool v3 = Context.GetValueBool("TP64_3", "TP643Yes");
            bool v4 = v2 && v3;
            string v5 = String.Empty;
            if (v4) {
                v5 = Context.GetValueStr("TP64_3", "TP64_3_65");
            }
            string v6 = v4 ? v5 : ("");
            Context.Assign("TP64_3", "TP64_3_67", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Copies T2200_CommisionYes into TP64_3_38; together with TP64_3_39 these two flags drive
        /// S3_Q4.
        /// </summary>
        public static void TP64_3_TP64_3_38_Script(CurrentContextCS Context) {
            bool v1 = Context.GetValueBool("T2200", "T2200_CommisionYes");
            Context.Assign("TP64_3", "TP64_3_38", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Copies T2200_CommisionNo into TP64_3_39, the flag that overrides TP64_3_38 in S3_Q4.
        /// </summary>
        public static void TP64_3_TP64_3_39_Script(CurrentContextCS Context) {
            bool v1 = Context.GetValueBool("T2200", "T2200_CommisionNo");
            Context.Assign("TP64_3", "TP64_3_39", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// True only when TP64_3_39 is false, TP64_3_38 is true, and TP64_3_42 &gt; 0 and a
        /// non-empty TP64_3_45 do not both hold. A true TP64_3_39 wins even if TP64_3_38 is also
        /// true. Example: TP64_3_38 true, TP64_3_39 false, amount 500 and an empty description give
        /// true; the same amount with a description gives false.
        /// </summary>
        public static void TP64_3_TP643_S3_Q4_Script(CurrentContextCS Context) {
            bool v1 = false;
            bool v2 = Context.GetValueBool("TP64_3", "TP64_3_39");
            bool v3 = false;
            if (!v2) {
                bool v4 = Context.GetValueBool("TP64_3", "TP64_3_38");
                if (v4) {
                    decimal v5 = Context.GetValue("TP64_3", "TP64_3_42");
                    bool v6 = (v5 > 0);
                    string v7 = Context.GetValueStr("TP64_3", "TP64_3_45");
                    decimal v8 = Context.Length(v7);
                    bool v9 = (v8 > 0);
                    bool v10 = (v6 && v9);
                    v1 = !v10;
                }
                v3 = v4 ? v1 : false;
            }
            bool v11 = v2 ? false : v3;
            Context.Assign("TP64_3", "TP643_S3_Q4", Context.CurrentMultiple(), v11);
        }

        /// <summary>
        /// Copies T2200_CommisionAmt into TP64_3_42, the amount S3_Q4 checks and the _43/_44 slots
        /// republish.
        /// </summary>
        public static void TP64_3_TP64_3_42_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("T2200", "T2200_CommisionAmt");
            Context.Assign("TP64_3", "TP64_3_42", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Copies T2200_CommisionDesc into TP64_3_45, the text S3_Q4 requires to be non-empty.
        /// </summary>
        public static void TP64_3_TP64_3_45_Script(CurrentContextCS Context) {
            string v1 = Context.GetValueStr("T2200", "T2200_CommisionDesc");
            Context.Assign("TP64_3", "TP64_3_45", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Copies T2200_CarAllowanceYes from T2200_2 into TP64_3_49; together with TP64_3_50 it
        /// drives S3_Q5.
        /// </summary>
        public static void TP64_3_TP64_3_49_Script(CurrentContextCS Context) {
            bool v1 = Context.GetValueBool("T2200_2", "T2200_CarAllowanceYes");
            Context.Assign("TP64_3", "TP64_3_49", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Copies T2200_CarAllowanceNo into TP64_3_50, the overriding flag in S3_Q5.
        /// </summary>
        public static void TP64_3_TP64_3_50_Script(CurrentContextCS Context) {
            bool v1 = Context.GetValueBool("T2200_2", "T2200_CarAllowanceNo");
            Context.Assign("TP64_3", "TP64_3_50", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Same shape as S3_Q4, with TP64_3_50 as the overriding flag and TP64_3_49 as the enabling
        /// one. It is true when TP64_3_50 is false, TP64_3_49 is true, and at least one of
        /// TP64_3_53, _56 and _59 is zero or below. Example: 80, 0 and 1200 give true.
        /// </summary>
        public static void TP64_3_TP643_S3_Q5_Script(CurrentContextCS Context) {
            bool v1 = false;
            bool v2 = Context.GetValueBool("TP64_3", "TP64_3_50");
            bool v3 = false;
            if (!v2) {
                bool v4 = Context.GetValueBool("TP64_3", "TP64_3_49");
                if (v4) {
                    decimal v5 = Context.GetValue("TP64_3", "TP64_3_53");
                    bool v6 = (v5 > 0);
                    decimal v7 = Context.GetValue("TP64_3", "TP64_3_56");
                    bool v8 = (v7 > 0);
                    decimal v9 = Context.GetValue("TP64_3", "TP64_3_59");
                    bool v10 = (v9 > 0);
                    bool v11 = (v6 && v8 && v10);
                    v1 = !v11;
                }
                v3 = v4 ? v1 : false;
            }
            bool v12 = v2 ? false : v3;
            Context.Assign("TP64_3", "TP643_S3_Q5", Context.CurrentMultiple(), v12);
        }

        /// <summary>
        /// Copies T2200_AllowancePerCent into TP64_3_53, the first value S3_Q5 requires above zero.
        /// </summary>
        public static void TP64_3_TP64_3_53_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("T2200_2", "T2200_AllowancePerCent");
            Context.Assign("TP64_3", "TP64_3_53", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Copies T2200_AllowanceTotal into TP64_3_59, the third value S3_Q5 requires above zero.
        /// </summary>
        public static void TP64_3_TP64_3_59_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("T2200_2", "T2200_AllowanceTotal");
            Context.Assign("TP64_3", "TP64_3_59", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Copies T2200_AllowanceTaxable into TP64_3_62, which only the _63/_64 slots use.
        /// </summary>
        public static void TP64_3_TP64_3_62_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("T2200_2", "T2200_AllowanceTaxable");
            Context.Assign("TP64_3", "TP64_3_62", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Copies TP643Yes into TP64_3_68 through the related-value lookup on this form's own name.
        /// </summary>
        public static void TP64_3_TP64_3_68_Script(CurrentContextCS Context) {
            bool v1 = Context.GetRelatedValueBool("TP64_3", "TP643Yes");
            Context.Assign("TP64_3", "TP64_3_68", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Marks fifteen user-entry rectangles at fixed coordinates, each 16 units high, with the
        /// same final flag. Fields on one printed line share a y value, such as the three at 409.
        /// </summary>
        public static void TP64_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            g.FillUserEntryField(50, 409, 421, 16, true);
            g.FillUserEntryField(517, 409, 159, 16, true);
            g.FillUserEntryField(710, 409, 65, 16, true);
            g.FillUserEntryField(50, 441, 579, 16, true);
            g.FillUserEntryField(678, 441, 95, 16, true);
            g.FillUserEntryField(50, 473, 533, 16, true);
            g.FillUserEntryField(614, 473, 160, 16, true);
            g.FillUserEntryField(213, 621, 267, 16, true);
            g.FillUserEntryField(599, 736, 81, 16, true);
            g.FillUserEntryField(324, 755, 267, 16, true);
            g.FillUserEntryField(604, 820, 52, 16, true);
            g.FillUserEntryField(604, 840, 52, 16, true);
            g.FillUserEntryField(598, 861, 81, 16, true);
            g.FillUserEntryField(598, 879, 81, 16, true);
            g.FillUserEntryField(484, 913, 202, 16, true);
        }

        /// <summary>
        /// Alternate layout making the same fifteen calls in the same order. The first seven
        /// rectangles keep y positions 409, 441 and 473 with small width or x changes, while the
        /// lower eight sit 9 to 15 units further down.
        /// </summary>
        public static void TP64_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            g.FillUserEntryField(50, 409, 400, 16, true);
            g.FillUserEntryField(517, 409, 133, 16, true);
            g.FillUserEntryField(710, 409, 67, 16, true);
            g.FillUserEntryField(50, 441, 533, 16, true);
            g.FillUserEntryField(677, 441, 96, 16, true);
            g.FillUserEntryField(50, 473, 533, 16, true);
            g.FillUserEntryField(614, 473, 160, 16, true);
            g.FillUserEntryField(231, 636, 267, 16, true);
            g.FillUserEntryField(584, 751, 81, 16, true);
            g.FillUserEntryField(333, 768, 267, 16, true);
            g.FillUserEntryField(604, 833, 52, 16, true);
            g.FillUserEntryField(604, 853, 52, 16, true);
            g.FillUserEntryField(584, 870, 81, 16, true);
            g.FillUserEntryField(584, 889, 81, 16, true);
            g.FillUserEntryField(398, 924, 267, 16, true);
        }
    }
}
