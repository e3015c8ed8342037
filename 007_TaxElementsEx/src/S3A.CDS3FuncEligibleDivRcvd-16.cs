/*
 * Computes fields of the S3A form: each static script reads values through the Context and writes
 * one result with Context.Assign under the current multiple. One group of function scripts maps a
 * single position number onto four lists in a row: T3 entries, T5 entries, non-connected dividend
 * rows and connected dividend rows. S3FuncSource reports which list a position falls in (1 to 4,
 * or 0 for none), and S3FuncRowNumber gives the index within that list. Both use the same
 * arithmetic, so they agree for any argument. PayerBN1 and S3A_16 pass 5 × multiple + 1 into that
 * pair and read connected-dividend data only when the source is 4. Other scripts format dividend
 * names and business numbers into text, set page-one flags, and derive flags, counters and
 * products from neighbouring fields.
 */
using TaxElements;
namespace TaxElementsEx
{
    sealed partial class S3A
    {
        /// <summary>
        /// Returns the received amount of one connected-dividend entry when it passes every
        /// eligibility check, otherwise 0.
        /// </summary>
        public static void S3A_CDS3FuncEligibleDivRcvd_Script(CurrentContextCS Context)
        {
            decimal row_number;
            // The two-digit number from positions 1–2 of the sequence slice is passed as the row
            // to every ConnectedDividends_1 lookup below.
            row_number = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", Context.Argument(0) );
            decimal instance_number;
            // Positions 4–5 of the same slice choose which numbered field set, 1 to 10, is read;
            // both calls receive Context.Argument(0), so they decode the same slice.
            instance_number = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", Context.Argument(0) );
            // Each branch tests set N: ValidRowN and CN must be true, BN false and DN equal to
            // ToBool(0), and only then RcvdN is returned. Example: instance 3 with ValidRow3 and
            // C3 true, B3 and D3 false returns Rcvd3; any failed test, or an instance outside
            // 1–10, yields 0.
            Context.Assign("S3A", "CDS3FuncEligibleDivRcvd", Context.CurrentMultiple(), instance_number == 10 ? (Context.ToBool(Context.GetValue("ConnectedDividends_1", row_number, "ConnectedValidRow10")) && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedC10") && !Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedB10") && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedD10") == Context.ToBool(0) ? Context.GetValue("ConnectedDividends_1", row_number, "ConnectedRcvd10") : 0) : (instance_number == 9 ? (Context.ToBool(Context.GetValue("ConnectedDividends_1", row_number, "ConnectedValidRow9")) && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedC9") && !Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedB9") && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedD9") == Context.ToBool(0) ? Context.GetValue("ConnectedDividends_1", row_number, "ConnectedRcvd9") : 0) : (instance_number == 8 ? (Context.ToBool(Context.GetValue("ConnectedDividends_1", row_number, "ConnectedValidRow8")) && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedC8") && !Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedB8") && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedD8") == Context.ToBool(0) ? Context.GetValue("ConnectedDividends_1", row_number, "ConnectedRcvd8") : 0) : (instance_number == 7 ? (Context.ToBool(Context.GetValue("ConnectedDividends_1", row_number, "ConnectedValidRow7")) && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedC7") && !Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedB7") && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedD7") == Context.ToBool(0) ? Context.GetValue("ConnectedDividends_1", row_number, "ConnectedRcvd7") : 0) : (instance_number == 6 ? (Context.ToBool(Context.GetValue("ConnectedDividends_1", row_number, "ConnectedValidRow6")) && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedC6") && !Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedB6") && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedD6") == Context.ToBool(0) ? Context.GetValue("ConnectedDividends_1", row_number, "ConnectedRcvd6") : 0) : (instance_number == 5 ? (Context.ToBool(Context.GetValue("ConnectedDividends_1", row_number, "ConnectedValidRow5")) && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedC5") && !Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedB5") && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedD5") == Context.ToBool(0) ? Context.GetValue("ConnectedDividends_1", row_number, "ConnectedRcvd5") : 0) : (instance_number == 4 ? (Context.ToBool(Context.GetValue("ConnectedDividends_1", row_number, "ConnectedValidRow4")) && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedC4") && !Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedB4") && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedD4") == Context.ToBool(0) ? Context.GetValue("ConnectedDividends_1", row_number, "ConnectedRcvd4") : 0) : (instance_number == 3 ? (Context.ToBool(Context.GetValue("ConnectedDividends_1", row_number, "ConnectedValidRow3")) && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedC3") && !Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedB3") && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedD3") == Context.ToBool(0) ? Context.GetValue("ConnectedDividends_1", row_number, "ConnectedRcvd3") : 0) : (instance_number == 2 ? (Context.ToBool(Context.GetValue("ConnectedDividends_1", row_number, "ConnectedValidRow2")) && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedC2") && !Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedB2") && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedD2") == Context.ToBool(0) ? Context.GetValue("ConnectedDividends_1", row_number, "ConnectedRcvd2") : 0) : (instance_number == 1 ? (Context.ToBool(Context.GetValue("ConnectedDividends_1", row_number, "ConnectedValidRow1")) && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedC1") && !Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedB1") && Context.GetValueBool("ConnectedDividends_1", row_number, "ConnectedD1") == Context.ToBool(0) ? Context.GetValue("ConnectedDividends_1", row_number, "ConnectedRcvd1") : 0) : 0) ) ) ) ) ) ) ) ) );
        }

        public static void S3A_S3A_45_Script(CurrentContextCS Context)
        {
            // Takes 60 characters from position 61, the part after the 60 that S3A_44 emits; when
            // the name exceeds 120 characters, an asterisk and up to 55 more from position 121
            // follow. Example: a 130-character name gives characters 61–120, then "*", then
            // 121–130.
            Context.Assign("S3A", "S3A_45", Context.CurrentMultiple(), Context.Concatenate(Context.MidString(Context.GetValueStr("S3A", "Dividend3"), 61, 60), Context.Length(Context.GetValueStr("S3A", "Dividend3")) > 120 ? Context.Concatenate("*", Context.MidString(Context.GetValueStr("S3A", "Dividend3"), 121, 55)) : "" ) );
        }

        public static void S3A_S3FuncInstRowNumberCD_Script(CurrentContextCS Context)
        {
            decimal row_number;
            // The slice below starts at row_number − 5 and is six characters long, so row_number
            // is the position of the slice's last character.
            row_number = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumberCD", Context.Argument(0) );
            // Example: row_number 12 slices positions 7–12 of CDValidRowSeq, and positions 4–5 of
            // that slice are characters 10–11 of the whole string, turned into a number by Value.
            Context.Assign("S3A", "S3FuncInstRowNumberCD", Context.CurrentMultiple(), Context.Value(Context.MidString(Context.MidString(Context.GetValueStr("ConnectedDividends_1", "CDValidRowSeq"), row_number - 6M + 1, 6), 4, 2) ) );
        }

        public static void S3A_S3FuncInstnumberCD_Script(CurrentContextCS Context)
        {
            decimal row_number;
            row_number = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumberCD", Context.Argument(0) );
            // Same slice as S3FuncInstRowNumberCD but positions 1–2; with row_number 12 this reads
            // characters 7–8 of CDValidRowSeq.
            Context.Assign("S3A", "S3FuncInstnumberCD", Context.CurrentMultiple(), Context.Value(Context.MidString(Context.MidString(Context.GetValueStr("ConnectedDividends_1", "CDValidRowSeq"), row_number - 6M + 1, 6), 1, 2) ) );
        }

        public static void S3A_S3AFuncT5Inst_Script(CurrentContextCS Context)
        {
            // S3FuncRowNumber and S3FuncSource treat a negative result from this lookup as no
            // match and move on to the next list.
            Context.Assign("S3A", "S3AFuncT5Inst", Context.CurrentMultiple(), Context.InstanceFromString(Context.GetValueStr("T5_1", "T5ValidForS3String"), Context.Argument(0) ) );
        }

        public static void S3A_S3A_1_Script(CurrentContextCS Context)
        {
            // True only on page 1.
            Context.Assign("S3A", "S3A_1", Context.CurrentMultiple(), Context.GetValue("S3A", "S3PageNo") == 1 );
        }

        public static void S3A_S3AFuncT3Inst_Script(CurrentContextCS Context)
        {
            // Counterpart of S3AFuncT5Inst for the T3 list; a negative result sends the position
            // on to the T5 lookup.
            Context.Assign("S3A", "S3AFuncT3Inst", Context.CurrentMultiple(), Context.InstanceFromString(Context.GetValueStr("T3_1", "ValidForS3String"), Context.Argument(0) ) );
        }

        public static void S3A_S3A_2_Script(CurrentContextCS Context)
        {
            // The coded text is emitted on page 1 only; other pages get an empty string.
            Context.Assign("S3A", "S3A_2", Context.CurrentMultiple(), Context.GetValue("S3A", "S3PageNo") == 1 ? "003*55*1" : "" );
        }

        public static void S3A_S3A_7_Script(CurrentContextCS Context)
        {
            // One more than the S3A_143 value returned by GetPrevious.
            Context.Assign("S3A", "S3A_7", Context.CurrentMultiple(), Context.GetPrevious("S3A", "S3A_143") + 1 );
        }

        public static void S3A_S3A_40_Script(CurrentContextCS Context)
        {
            // S3A_41 is S3A_24 + 1, so this equals (S3A_24 + 1) × S3A_46.
            Context.Assign("S3A", "S3A_40", Context.CurrentMultiple(), Context.GetValue("S3A", "S3A_41") * Context.GetValue("S3A", "S3A_46") );
        }

        public static void S3A_S3A_10_Script(CurrentContextCS Context)
        {
            // First 60 characters of the dividend 1 name, then "*FI*" and the payer BN with spaces
            // stripped; a blank BN adds nothing, so only the name remains.
            Context.Assign("S3A", "S3A_10", Context.CurrentMultiple(), Context.Concatenate(Context.LeftString(Context.GetValueStr("S3A", "Dividend1"), 60), Context.IfBlank(Context.GetValueStr("S3A", "PayerBN1")) ? "" : Context.Concatenate("*FI*", Context.StripChar(" ", Context.GetValueStr("S3A", "PayerBN1"))) ) );
        }

        public static void S3A_S3A_41_Script(CurrentContextCS Context)
        {
            Context.Assign("S3A", "S3A_41", Context.CurrentMultiple(), Context.GetValue("S3A", "S3A_24") + 1 );
        }

        /// <summary>
        /// Example: a 6-character T3 string (2 entries), a 9-character T5 string (3), a
        /// 12-character NCD sequence (2 rows) and an 18-character CD sequence (3 rows). Argument 8
        /// with both lookups negative gives 8 − 2 − 3 = 3, which exceeds 2, so 3 − 2 = 1, connected
        /// row 1. Argument 11 gives 6, then 4, past 3 rows, so −1.
        /// </summary>
        public static void S3A_S3FuncRowNumber_Script(CurrentContextCS Context)
        {
            decimal row_number;
            // A non-negative T3 lookup is returned unchanged as the row number.
            row_number = Context.GetFunctionValueDouble("S3A", "S3AFuncT3Inst", Context.Argument(0) );
            if (row_number < 0)
            {
                decimal nondiv_number;
                // Three characters per T3 entry, so this is how many positions the T3 list takes
                // before the T5 list begins.
                nondiv_number = Context.Length(Context.GetValueStr("T3_1", "ValidForS3String")) / 3M;
                // The argument is shifted past the T3 positions before the T5 lookup.
                row_number = Context.GetFunctionValueDouble("S3A", "S3AFuncT5Inst", Context.Argument(0) - nondiv_number );
                if (row_number < 0)
                {
                    decimal cd_number;
                    cd_number = Context.Length(Context.GetValueStr("T5_1", "T5ValidForS3String")) / 3M;
                    decimal nondiv_row_count;
                    nondiv_row_count = Context.Length(Context.GetValueStr("NonConnectedDividends_1", "NCDValidRowSeq")) / 6M;
                    // Subtracting both the T3 and the T5 counts gives a 1-based index into the
                    // non-connected rows, which take six characters each in their sequence string.
                    row_number = Context.Argument(0) - nondiv_number - cd_number;
                    // An index in 1..nondiv_row_count stays a non-connected row; any other index
                    // is shifted into the connected-row range.
                    if (!(row_number > 0 && row_number <= nondiv_row_count))
                    {
                        row_number = row_number - nondiv_row_count;
                        decimal cd_row_count;
                        cd_row_count = Context.Length(Context.GetValueStr("ConnectedDividends_1", "CDValidRowSeq")) / 6M;
                        if (!(row_number > 0 && row_number <= cd_row_count))
                        {
                            // −1 marks a position beyond all four lists.
                            row_number = -1M;
                        }
                    }
                }
            }
            Context.Assign("S3A", "S3FuncRowNumber", Context.CurrentMultiple(), row_number );
        }

        /// <summary>
        /// Uses the same steps as S3FuncRowNumber but returns the list kind: 1 for T3, 2 for T5, 3
        /// for non-connected, 4 for connected and 0 for none. PayerBN1 and S3A_16 read the right
        /// row only while the two stay in step.
        /// </summary>
        public static void S3A_S3FuncSource_Script(CurrentContextCS Context)
        {
            decimal source;
            source = 1M;
            decimal t3_row_instance_count;
            t3_row_instance_count = Context.GetFunctionValueDouble("S3A", "S3AFuncT3Inst", Context.Argument(0) );
            if (t3_row_instance_count < 0)
            {
                decimal nondiv_number;
                nondiv_number = Context.Length(Context.GetValueStr("T3_1", "ValidForS3String")) / 3M;
                source = 2M;
                if (Context.GetFunctionValueDouble("S3A", "S3AFuncT5Inst", Context.Argument(0) - nondiv_number ) < 0)
                {
                    decimal cd_number;
                    cd_number = Context.Length(Context.GetValueStr("T5_1", "T5ValidForS3String")) / 3M;
                    decimal nondiv_row_count;
                    nondiv_row_count = Context.Length(Context.GetValueStr("NonConnectedDividends_1", "NCDValidRowSeq")) / 6M;
                    decimal row_number;
                    row_number = Context.Argument(0) - nondiv_number - cd_number;
                    // Source 3 is set before the range check and kept only when the index falls
                    // within the non-connected rows.
                    source = 3M;
                    if (!(row_number > 0 && row_number <= nondiv_row_count))
                    {
                        row_number = row_number - nondiv_row_count;
                        decimal cd_row_count;
                        cd_row_count = Context.Length(Context.GetValueStr("ConnectedDividends_1", "CDValidRowSeq")) / 6M;
                        // With the counts from the S3FuncRowNumber example, argument 8 yields 4
                        // and argument 11 yields 0.
                        source = row_number > 0 && row_number <= cd_row_count ? 4M : 0M;
                    }
                }
            }
            Context.Assign("S3A", "S3FuncSource", Context.CurrentMultiple(), source );
        }

        public static void S3A_S3A_27_Script(CurrentContextCS Context)
        {
            // Same layout as S3A_10, built from Dividend2 and PayerBN2.
            Context.Assign("S3A", "S3A_27", Context.CurrentMultiple(), Context.Concatenate(Context.LeftString(Context.GetValueStr("S3A", "Dividend2"), 60), Context.IfBlank(Context.GetValueStr("S3A", "PayerBN2")) ? "" : Context.Concatenate("*FI*", Context.StripChar(" ", Context.GetValueStr("S3A", "PayerBN2"))) ) );
        }

        public static void S3A_S3A_44_Script(CurrentContextCS Context)
        {
            // Same layout as S3A_10 for Dividend3; S3A_45 carries the rest of a longer name.
            Context.Assign("S3A", "S3A_44", Context.CurrentMultiple(), Context.Concatenate(Context.LeftString(Context.GetValueStr("S3A", "Dividend3"), 60), Context.IfBlank(Context.GetValueStr("S3A", "PayerBN3")) ? "" : Context.Concatenate("*FI*", Context.StripChar(" ", Context.GetValueStr("S3A", "PayerBN3"))) ) );
        }

        public static void S3A_Func_Validyearend_Script(CurrentContextCS Context)
        {
            // A zero or negative argument gives false; otherwise the result is true when
            // DaysinPeriod from FYEnd to the argument exceeds 378 or the argument is before
            // FYStart.
            Context.Assign("S3A", "Func_Validyearend", Context.CurrentMultiple(), Context.Argument(0) > 0 ? (Context.DaysinPeriod(Context.GetSystemValue("FYEnd"), Context.Argument(0) ) > 378 || Context.Argument(0) < Context.GetSystemValue("FYStart")) : false );
        }

        public static void S3A_S3A_61_Script(CurrentContextCS Context)
        {
            // Same layout as S3A_10, built from Dividend4 and PayerBN4.
            Context.Assign("S3A", "S3A_61", Context.CurrentMultiple(), Context.Concatenate(Context.LeftString(Context.GetValueStr("S3A", "Dividend4"), 60), Context.IfBlank(Context.GetValueStr("S3A", "PayerBN4")) ? "" : Context.Concatenate("*FI*", Context.StripChar(" ", Context.GetValueStr("S3A", "PayerBN4"))) ) );
        }

        public static void S3A_S3A_12_Script(CurrentContextCS Context)
        {
            // False only when the name and BN are both blank and S3A_16 is 0; filling any one of
            // the three makes this true.
            Context.Assign("S3A", "S3A_12", Context.CurrentMultiple(), !(Context.IfBlank(Context.GetValueStr("S3A", "Dividend1")) && Context.IfBlank(Context.GetValueStr("S3A", "PayerBN1")) && Context.GetValue("S3A", "S3A_16") == 0) );
        }

        public static void S3A_S3A_78_Script(CurrentContextCS Context)
        {
            // Same layout as S3A_10, built from Dividend5 and PayerBN5.
            Context.Assign("S3A", "S3A_78", Context.CurrentMultiple(), Context.Concatenate(Context.LeftString(Context.GetValueStr("S3A", "Dividend5"), 60), Context.IfBlank(Context.GetValueStr("S3A", "PayerBN5")) ? "" : Context.Concatenate("*FI*", Context.StripChar(" ", Context.GetValueStr("S3A", "PayerBN5"))) ) );
        }

        public static void S3A_S3A_29_Script(CurrentContextCS Context)
        {
            // Dividend 2 counterpart of S3A_12, checking S3A_33 in place of S3A_16.
            Context.Assign("S3A", "S3A_29", Context.CurrentMultiple(), !(Context.IfBlank(Context.GetValueStr("S3A", "Dividend2")) && Context.IfBlank(Context.GetValueStr("S3A", "PayerBN2")) && Context.GetValue("S3A", "S3A_33") == 0) );
        }

        public static void S3A_S3A_280_Script(CurrentContextCS Context)
        {
            // True when S3A_191 is positive while the name or the BN of dividend 2 is blank.
            Context.Assign("S3A", "S3A_280", Context.CurrentMultiple(), Context.GetValue("S3A", "S3A_191") > 0 && (Context.IfBlank(Context.GetValueStr("S3A", "Dividend2")) || Context.IfBlank(Context.GetValueStr("S3A", "PayerBN2"))) );
        }

        public static void S3A_S3A_277_Script(CurrentContextCS Context)
        {
            // Needs a positive DivReceived1 and Connected1 false, plus any one of: a blank name, a
            // non-blank PayerBN1, a nonzero S3A_16, or a nonzero S3A_187 on the related S3_2 form.
            Context.Assign("S3A", "S3A_277", Context.CurrentMultiple(), Context.GetValue("S3A", "DivReceived1") > 0 && Context.GetValueBool("S3A", "Connected1") == Context.ToBool(0) && (Context.IfBlank(Context.GetValueStr("S3A", "Dividend1")) || Context.IfBlank(Context.GetValueStr("S3A", "PayerBN1")) == false || Context.GetValue("S3A", "S3A_16") != 0 || Context.GetRelatedValue("S3_2", "S3A_187") != 0) );
        }

        public static void S3A_PayerBN1_Script(CurrentContextCS Context)
        {
            decimal multiple;
            multiple = Context.CurrentMultiple();
            decimal row_number;
            // Each multiple starts five positions further on: multiple 0 maps to position 1,
            // multiple 2 to position 11.
            row_number = (multiple * 5) + 1;
            // A BN is fetched only for a connected row (source 4), at the index from
            // S3FuncRowNumber; every other source leaves the field blank.
            Context.Assign("S3A", "PayerBN1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("S3A", "S3FuncSource", row_number) == 4 ? Context.GetFunctionValueString("S3A", "CDS3FuncBN", Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", row_number) ) : "" );
        }

        public static void S3A_S3A_16_Script(CurrentContextCS Context)
        {
            decimal multiple;
            multiple = Context.CurrentMultiple();
            decimal row_number;
            // Same position as PayerBN1, so both fields describe the same entry.
            row_number = (multiple * 5) + 1;
            // A connected row supplies CDS3FuncYend for its index; any other source gives an empty
            // string.
            Context.Assign("S3A", "S3A_16", Context.CurrentMultiple(), Context.GetFunctionValueDouble("S3A", "S3FuncSource", row_number) == 4 ? Context.GetFunctionValueString("S3A", "CDS3FuncYend", Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", row_number) ) : "" );
        }

    }
}
