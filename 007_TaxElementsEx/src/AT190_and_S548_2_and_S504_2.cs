/*
 * Computes field values for three form classes, AT190, S548_2 and S504_2, through static script
 * methods. Each script reads values through a CurrentContextCS, derives one result and stores it
 * with Context.Assign under the class name, the field name and Context.CurrentMultiple(). Fields
 * feed one another: AT190_18 totals AT190_8 to AT190_11 and AT190_17, S548Changed sums fourteen
 * S548_2 flags, and S504LineQ builds on a chain of copies from S504 and S500. The scripts pass
 * nothing to each other except the context, and each reads what the others stored, so a field is
 * only current once the scripts it reads have run. Each class also has Paint and PaintFr methods
 * that mark user-entry boxes at two different sets of coordinates.
 */
using System;
using TaxElements;
using ScriptInterface;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds the AT190 scripts. AT190_18 is the running total that both AT190_6 and PrintAT190
    /// test, and AT190_8 and AT190_11 pull AT190Line110 from the AT190_2 class in this document.
    /// </summary>
    internal sealed class AT190
    {
        #region AT190 Script methods

        /// <summary>
        /// Sets AT190_6 true only when AT190_18 is strictly positive, so a total of 0 or -50 gives
        /// false. PrintAT190 applies the same test, so the two flags agree whenever both read the
        /// same AT190_18.
        /// </summary>
        public static void AT190_AT190_6_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("AT190", "AT190_18");
						bool _localvar1 = _localvar0 > 0;
						Context.Assign("AT190","AT190_6",Context.CurrentMultiple(),_localvar1);
        }
        /// <summary>
        /// Copies the string in AT1_1.Line10A into AT190_1 unchanged.
        /// </summary>
        public static void AT190_AT190_1_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("AT1_1","Line10A");
						Context.Assign("AT190","AT190_1",Context.CurrentMultiple(),_localvar0);
        }
        /// <summary>
        /// Passes the system text AlbertaCAN through StripChar, with a single space as the first
        /// argument, before storing it. AT190_4 does the same with fFYEnd.
        /// </summary>
        public static void AT190_AT190_3_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetSystemText("AlbertaCAN");
						string _localvar1 = Context.StripChar(" ",_localvar0);
						Context.Assign("AT190","AT190_3",Context.CurrentMultiple(),_localvar1);
        }
        public static void AT190_AT190_4_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetSystemText("fFYEnd");
						string _localvar1 = Context.StripChar(" ",_localvar0);
						Context.Assign("AT190","AT190_4",Context.CurrentMultiple(),_localvar1);
        }
        /// <summary>
        /// Copies the decimal T661_5.S32Line559 into AT190_7 unchanged.
        /// </summary>
        public static void AT190_AT190_7_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("T661_5","S32Line559");
						Context.Assign("AT190","AT190_7",Context.CurrentMultiple(),_localvar0);
        }
        /// <summary>
        /// AT190_8 is AT190_L.AT4960Line105 minus AT190_2.AT190Line110. There is no floor, so it
        /// goes negative when the second exceeds the first: 5000 - 400 = 4600, but 300 - 400 =
        /// -100.
        /// </summary>
        public static void AT190_AT190_8_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("AT190_L","AT4960Line105");
						decimal _localvar1 = Context.GetValue("AT190_2","AT190Line110");
						decimal _localvar2 = _localvar0 - _localvar1;
						Context.Assign("AT190","AT190_8",Context.CurrentMultiple(),_localvar2);
        }
        /// <summary>
        /// AT190_9 and AT190_10 are straight copies of AT190_L.AT4960Line111 and AT4960Line113.
        /// AT190_18 subtracts the first and adds the second.
        /// </summary>
        public static void AT190_AT190_9_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("AT190_L","AT4960Line111");
						Context.Assign("AT190","AT190_9",Context.CurrentMultiple(),_localvar0);
        }
        public static void AT190_AT190_10_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("AT190_L","AT4960Line113");
						Context.Assign("AT190","AT190_10",Context.CurrentMultiple(),_localvar0);
        }
        /// <summary>
        /// AT190_11 repeats AT190_2.AT190Line110, the same value that AT190_8 subtracts. In
        /// AT190_18 the two uses cancel, so the total holds no net share of AT190Line110 as long as
        /// both read the same value.
        /// </summary>
        public static void AT190_AT190_11_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("AT190_2","AT190Line110");
						Context.Assign("AT190","AT190_11",Context.CurrentMultiple(),_localvar0);
        }
        /// <summary>
        /// Builds AT190_18 left to right as AT190_8 - AT190_9 + AT190_10 + AT190_11 + AT190_17, for
        /// example 4600 - 200 + 50 + 400 + 30 = 4880. Every input is read from stored fields, so
        /// the total only reflects an input after that input's own script has run.
        /// </summary>
        public static void AT190_AT190_18_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("AT190","AT190_8");
						decimal _localvar1 = Context.GetValue("AT190","AT190_9");
						decimal _localvar2 = _localvar0 - _localvar1;
						decimal _localvar3 = Context.GetValue("AT190","AT190_10");
						decimal _localvar4 = _localvar2 + _localvar3;
						decimal _localvar5 = Context.GetValue("AT190","AT190_11");
						decimal _localvar6 = _localvar4 + _localvar5;
						decimal _localvar7 = Context.GetValue("AT190","AT190_17");
						decimal _localvar8 = _localvar6 + _localvar7;
						Context.Assign("AT190","AT190_18",Context.CurrentMultiple(),_localvar8);
        }
        /// <summary>
        /// Stores the same AT190_18 &gt; 0 test as AT190_6, under PrintAT190. The AT190_2_16 script
        /// in this document copies this field.
        /// </summary>
        public static void AT190_PrintAT190_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("AT190","AT190_18");
						bool _localvar1 = _localvar0 > 0;
						Context.Assign("AT190","PrintAT190",Context.CurrentMultiple(),_localvar1);
        }

        #endregion

        #region AT190 Paint methods

        /// <summary>
        /// Each FillUserEntryField call marks one entry box. Every call passes 16 as the fourth
        /// argument and true as the last, so only the first three arguments vary between boxes.
        /// </summary>
        public static void AT190_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(679, 656, 80, 16, true);
            g.FillUserEntryField(635, 829, 20, 16, true);
        }

        /// <summary>
        /// Marks the same two boxes as AT190_Paint at other coordinates; for example, the second
        /// argument of the first box moves from 656 to 800.
        /// </summary>
        public static void AT190_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(679, 800, 80, 16, true);
            g.FillUserEntryField(633, 943, 20, 16, true);
        }

        #endregion
    }

    /// <summary>
    /// S548_2 derives presence flags from its entered lines. It fills address lines from ID or from
    /// system text when S548Line500 is 3, and folds the flags into S548Changed, which S548_2_61
    /// combines with S548.PrintT2S548.
    /// </summary>
    internal sealed class S548_2
    {
        #region S548_2 Script methods

        /// <summary>
        /// S548_2_2 is true only for a strictly positive S548Line500; 0 and negative values give
        /// false.
        /// </summary>
        public static void S548_2_S548_2_2_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S548_2","S548Line500");
						bool _localvar1 = _localvar0 > 0;
						Context.Assign("S548_2","S548_2_2",Context.CurrentMultiple(),_localvar1);
        }
        /// <summary>
        /// S548_2_4 is the negation of "all seven fields blank", so it turns true as soon as any
        /// one of S548Line510, 520, 530, 540, 550, 560 or S548_2_10 is non-blank. Five of these
        /// fields are assigned by scripts in this class, and their results must be current before
        /// this flag is.
        /// </summary>
        public static void S548_2_S548_2_4_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548Line510");
						bool _localvar1 = Context.IfBlank(_localvar0);
						string _localvar2 = Context.GetValueStr("S548_2","S548Line520");
						bool _localvar3 = Context.IfBlank(_localvar2);
						bool _localvar4 = (_localvar1) && (_localvar3);
						string _localvar5 = Context.GetValueStr("S548_2","S548Line530");
						bool _localvar6 = Context.IfBlank(_localvar5);
						bool _localvar7 = (_localvar4) && (_localvar6);
						string _localvar8 = Context.GetValueStr("S548_2","S548Line540");
						bool _localvar9 = Context.IfBlank(_localvar8);
						bool _localvar10 = (_localvar7) && (_localvar9);
						string _localvar11 = Context.GetValueStr("S548_2","S548Line550");
						bool _localvar12 = Context.IfBlank(_localvar11);
						bool _localvar13 = (_localvar10) && (_localvar12);
						string _localvar14 = Context.GetValueStr("S548_2","S548Line560");
						bool _localvar15 = Context.IfBlank(_localvar14);
						bool _localvar16 = (_localvar13) && (_localvar15);
						string _localvar17 = Context.GetValueStr("S548_2","S548_2_10");
						bool _localvar18 = Context.IfBlank(_localvar17);
						bool _localvar19 = (_localvar16) && (_localvar18);
						bool _localvar20 = !_localvar19;
						Context.Assign("S548_2","S548_2_4",Context.CurrentMultiple(),_localvar20);
        }
        /// <summary>
        /// S548Line570 is S548_2_10 passed through StripChar with a space as the first argument.
        /// </summary>
        public static void S548_2_S548Line570_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_10");
						string _localvar1 = Context.StripChar(" ",_localvar0);
						Context.Assign("S548_2","S548Line570",Context.CurrentMultiple(),_localvar1);
        }
        /// <summary>
        /// S548_2_13 tests S548Line600 &gt; 0. S548_2_64 checks the same field against 0, 1 and 2.
        /// </summary>
        public static void S548_2_S548_2_13_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S548_2","S548Line600");
						bool _localvar1 = _localvar0 > 0;
						Context.Assign("S548_2","S548_2_13",Context.CurrentMultiple(),_localvar1);
        }
        /// <summary>
        /// True when at least one of S548_2_18, 19 or 20 is non-blank; all three blank gives false.
        /// S548_2_25, 40 and 51 follow the same three-field pattern on their own fields.
        /// </summary>
        public static void S548_2_S548_2_21_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_18");
						bool _localvar1 = Context.IfBlank(_localvar0);
						string _localvar2 = Context.GetValueStr("S548_2","S548_2_19");
						bool _localvar3 = Context.IfBlank(_localvar2);
						bool _localvar4 = (_localvar1) && (_localvar3);
						string _localvar5 = Context.GetValueStr("S548_2","S548_2_20");
						bool _localvar6 = Context.IfBlank(_localvar5);
						bool _localvar7 = (_localvar4) && (_localvar6);
						bool _localvar8 = !_localvar7;
						Context.Assign("S548_2","S548_2_21",Context.CurrentMultiple(),_localvar8);
        }
        public static void S548_2_S548_2_25_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_22");
						bool _localvar1 = Context.IfBlank(_localvar0);
						string _localvar2 = Context.GetValueStr("S548_2","S548_2_23");
						bool _localvar3 = Context.IfBlank(_localvar2);
						bool _localvar4 = (_localvar1) && (_localvar3);
						string _localvar5 = Context.GetValueStr("S548_2","S548_2_24");
						bool _localvar6 = Context.IfBlank(_localvar5);
						bool _localvar7 = (_localvar4) && (_localvar6);
						bool _localvar8 = !_localvar7;
						Context.Assign("S548_2","S548_2_25",Context.CurrentMultiple(),_localvar8);
        }
        /// <summary>
        /// Single-field form of the check: true when S548_2_26 is non-blank. S548_2_42, 47 and 53
        /// do the same for S548_2_41, 43 and 52.
        /// </summary>
        public static void S548_2_S548_2_27_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_26");
						bool _localvar1 = Context.IfBlank(_localvar0);
						bool _localvar2 = !_localvar1;
						Context.Assign("S548_2","S548_2_27",Context.CurrentMultiple(),_localvar2);
        }
        /// <summary>
        /// S548_2_30 is S548_2_29 passed through StripChar with a space. S548_2_58 does the same
        /// for S548_2_57.
        /// </summary>
        public static void S548_2_S548_2_30_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_29");
						string _localvar1 = Context.StripChar(" ",_localvar0);
						Context.Assign("S548_2","S548_2_30",Context.CurrentMultiple(),_localvar1);
        }
        /// <summary>
        /// Fills S548Line510 only when S548Line500 equals exactly 3; any other value, such as 2 or
        /// 3.5, gives an empty string. When the value is 3, ID.Line020 picks the source: true reads
        /// ID.Mail1, and false reads the system text CoAddress1.
        /// </summary>
        public static void S548_2_S548Line510_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S548_2","S548Line500");
						string _localvar1 = string.Empty;
						string _localvar2 = string.Empty;
						bool _localvar3 = _localvar0 == 3;
						string _localvar4 = string.Empty;
						bool _localvar5;
						if (_localvar3) {
							_localvar5 = Context.GetValueBool("ID","Line020");
							if (_localvar5) {
								_localvar1 = Context.GetValueStr("ID","Mail1");
							} else {
								_localvar2 = Context.GetSystemText("CoAddress1");
							}
							// The ternary selects the value that the if/else just fetched, so
							// _localvar4 holds either the ID string or the system text, according
							// to Line020.
							_localvar4 = _localvar5 ? _localvar1 : _localvar2;
						}
						// The outer ternary repeats the == 3 test. Since _localvar4 stays empty
						// when that test fails, both paths then yield an empty string.
						string _localvar6 = _localvar3 ? _localvar4 : "";
						Context.Assign("S548_2","S548Line510",Context.CurrentMultiple(),_localvar6);
        }
        /// <summary>
        /// S548_2_31 is true if either S548_2_28 or S548_2_29 is non-blank.
        /// </summary>
        public static void S548_2_S548_2_31_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_28");
						bool _localvar1 = Context.IfBlank(_localvar0);
						string _localvar2 = Context.GetValueStr("S548_2","S548_2_29");
						bool _localvar3 = Context.IfBlank(_localvar2);
						bool _localvar4 = (_localvar1) && (_localvar3);
						bool _localvar5 = !_localvar4;
						Context.Assign("S548_2","S548_2_31",Context.CurrentMultiple(),_localvar5);
        }
        /// <summary>
        /// S548_2_36 is true when either S548_2_33 or S548_2_34 is strictly positive; if both are
        /// zero or negative it is false.
        /// </summary>
        public static void S548_2_S548_2_36_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S548_2","S548_2_33");
						bool _localvar1 = _localvar0 > 0;
						decimal _localvar2 = Context.GetValue("S548_2","S548_2_34");
						bool _localvar3 = _localvar2 > 0;
						bool _localvar4 = (_localvar1) || (_localvar3);
						Context.Assign("S548_2","S548_2_36",Context.CurrentMultiple(),_localvar4);
        }
        /// <summary>
        /// Uses the same selection as S548Line510, but for S548Line530: ID.Mail2 when ID.Line020 is
        /// true, the system text CoAddressLine otherwise, and empty unless S548Line500 is 3.
        /// </summary>
        public static void S548_2_S548Line530_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S548_2","S548Line500");
						string _localvar1 = string.Empty;
						string _localvar2 = string.Empty;
						bool _localvar3 = _localvar0 == 3;
						string _localvar4 = string.Empty;
						bool _localvar5;
						if (_localvar3) {
							_localvar5 = Context.GetValueBool("ID","Line020");
							if (_localvar5) {
								_localvar1 = Context.GetValueStr("ID","Mail2");
							} else {
								_localvar2 = Context.GetSystemText("CoAddressLine");
							}
							_localvar4 = _localvar5 ? _localvar1 : _localvar2;
						}
						string _localvar6 = _localvar3 ? _localvar4 : "";
						Context.Assign("S548_2","S548Line530",Context.CurrentMultiple(),_localvar6);
        }
        public static void S548_2_S548_2_40_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_37");
						bool _localvar1 = Context.IfBlank(_localvar0);
						string _localvar2 = Context.GetValueStr("S548_2","S548_2_38");
						bool _localvar3 = Context.IfBlank(_localvar2);
						bool _localvar4 = (_localvar1) && (_localvar3);
						string _localvar5 = Context.GetValueStr("S548_2","S548_2_39");
						bool _localvar6 = Context.IfBlank(_localvar5);
						bool _localvar7 = (_localvar4) && (_localvar6);
						bool _localvar8 = !_localvar7;
						Context.Assign("S548_2","S548_2_40",Context.CurrentMultiple(),_localvar8);
        }
        /// <summary>
        /// Unlike the other address lines, S548Line550 has no system-text fallback. With
        /// S548Line500 = 3 and ID.Line020 false it stays empty; it takes ID.Line023 only when both
        /// conditions hold.
        /// </summary>
        public static void S548_2_S548Line550_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S548_2","S548Line500");
						string _localvar1 = string.Empty;
						bool _localvar2 = _localvar0 == 3;
						string _localvar3 = string.Empty;
						bool _localvar4;
						if (_localvar2) {
							_localvar4 = Context.GetValueBool("ID","Line020");
							if (_localvar4) {
								_localvar1 = Context.GetValueStr("ID","Line023");
							}
							_localvar3 = _localvar4 ? _localvar1 : "";
						}
						string _localvar5 = _localvar2 ? _localvar3 : "";
						Context.Assign("S548_2","S548Line550",Context.CurrentMultiple(),_localvar5);
        }
        public static void S548_2_S548_2_42_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_41");
						bool _localvar1 = Context.IfBlank(_localvar0);
						bool _localvar2 = !_localvar1;
						Context.Assign("S548_2","S548_2_42",Context.CurrentMultiple(),_localvar2);
        }
        public static void S548_2_S548_2_47_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_43");
						bool _localvar1 = Context.IfBlank(_localvar0);
						bool _localvar2 = !_localvar1;
						Context.Assign("S548_2","S548_2_47",Context.CurrentMultiple(),_localvar2);
        }
        /// <summary>
        /// S548Line560 takes ID.Mail3 or the system text CoCity, under the same rule of S548Line500
        /// = 3 and ID.Line020.
        /// </summary>
        public static void S548_2_S548Line560_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S548_2","S548Line500");
						string _localvar1 = string.Empty;
						string _localvar2 = string.Empty;
						bool _localvar3 = _localvar0 == 3;
						string _localvar4 = string.Empty;
						bool _localvar5;
						if (_localvar3) {
							_localvar5 = Context.GetValueBool("ID","Line020");
							if (_localvar5) {
								_localvar1 = Context.GetValueStr("ID","Mail3");
							} else {
								_localvar2 = Context.GetSystemText("CoCity");
							}
							_localvar4 = _localvar5 ? _localvar1 : _localvar2;
						}
						string _localvar6 = _localvar3 ? _localvar4 : "";
						Context.Assign("S548_2","S548Line560",Context.CurrentMultiple(),_localvar6);
        }
        /// <summary>
        /// S548_2_10 takes ID.Line028 or the system text PCode under the same rule. Both
        /// S548Line570 and S548_2_4 read this result.
        /// </summary>
        public static void S548_2_S548_2_10_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S548_2","S548Line500");
						string _localvar1 = string.Empty;
						string _localvar2 = string.Empty;
						bool _localvar3 = _localvar0 == 3;
						string _localvar4 = string.Empty;
						bool _localvar5;
						if (_localvar3) {
							_localvar5 = Context.GetValueBool("ID","Line020");
							if (_localvar5) {
								_localvar1 = Context.GetValueStr("ID","Line028");
							} else {
								_localvar2 = Context.GetSystemText("PCode");
							}
							_localvar4 = _localvar5 ? _localvar1 : _localvar2;
						}
						string _localvar6 = _localvar3 ? _localvar4 : "";
						Context.Assign("S548_2","S548_2_10",Context.CurrentMultiple(),_localvar6);
        }
        public static void S548_2_S548_2_51_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_48");
						bool _localvar1 = Context.IfBlank(_localvar0);
						string _localvar2 = Context.GetValueStr("S548_2","S548_2_49");
						bool _localvar3 = Context.IfBlank(_localvar2);
						bool _localvar4 = (_localvar1) && (_localvar3);
						string _localvar5 = Context.GetValueStr("S548_2","S548_2_50");
						bool _localvar6 = Context.IfBlank(_localvar5);
						bool _localvar7 = (_localvar4) && (_localvar6);
						bool _localvar8 = !_localvar7;
						Context.Assign("S548_2","S548_2_51",Context.CurrentMultiple(),_localvar8);
        }
        public static void S548_2_S548_2_53_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_52");
						bool _localvar1 = Context.IfBlank(_localvar0);
						bool _localvar2 = !_localvar1;
						Context.Assign("S548_2","S548_2_53",Context.CurrentMultiple(),_localvar2);
        }
        public static void S548_2_S548_2_58_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_57");
						string _localvar1 = Context.StripChar(" ",_localvar0);
						Context.Assign("S548_2","S548_2_58",Context.CurrentMultiple(),_localvar1);
        }
        /// <summary>
        /// Four-field version of the check: true if any of S548_2_54 to S548_2_57 is non-blank.
        /// S548_2_57 is also the source that S548_2_58 strips.
        /// </summary>
        public static void S548_2_S548_2_59_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetValueStr("S548_2","S548_2_54");
						bool _localvar1 = Context.IfBlank(_localvar0);
						string _localvar2 = Context.GetValueStr("S548_2","S548_2_55");
						bool _localvar3 = Context.IfBlank(_localvar2);
						bool _localvar4 = (_localvar1) && (_localvar3);
						string _localvar5 = Context.GetValueStr("S548_2","S548_2_56");
						bool _localvar6 = Context.IfBlank(_localvar5);
						bool _localvar7 = (_localvar4) && (_localvar6);
						string _localvar8 = Context.GetValueStr("S548_2","S548_2_57");
						bool _localvar9 = Context.IfBlank(_localvar8);
						bool _localvar10 = (_localvar7) && (_localvar9);
						bool _localvar11 = !_localvar10;
						Context.Assign("S548_2","S548_2_59",Context.CurrentMultiple(),_localvar11);
        }
        /// <summary>
        /// S548_2_61 holds only when both S548.PrintT2S548 and S548Changed convert to true through
        /// ToBool. S548Changed must be computed before this script for the result to reflect the
        /// current flags.
        /// </summary>
        public static void S548_2_S548_2_61_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S548","PrintT2S548");
						decimal _localvar1 = Context.GetValue("S548_2","S548Changed");
						bool _localvar2 = (Context.ToBool(_localvar0)) && (Context.ToBool(_localvar1));
						Context.Assign("S548_2","S548_2_61",Context.CurrentMultiple(),_localvar2);
        }
        /// <summary>
        /// Reads the fourteen flags assigned by the scripts above back as decimals and sums them
        /// through Context.Sum; a positive total sets S548Changed. Every flag script must run
        /// before this one, or a newly set or cleared flag is not counted.
        /// </summary>
        public static void S548_2_S548Changed_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S548_2","S548_2_2");
						decimal _localvar1 = Context.GetValue("S548_2","S548_2_4");
						decimal _localvar2 = Context.GetValue("S548_2","S548_2_13");
						decimal _localvar3 = Context.GetValue("S548_2","S548_2_21");
						decimal _localvar4 = Context.GetValue("S548_2","S548_2_25");
						decimal _localvar5 = Context.GetValue("S548_2","S548_2_27");
						decimal _localvar6 = Context.GetValue("S548_2","S548_2_31");
						decimal _localvar7 = Context.GetValue("S548_2","S548_2_36");
						decimal _localvar8 = Context.GetValue("S548_2","S548_2_40");
						decimal _localvar9 = Context.GetValue("S548_2","S548_2_42");
						decimal _localvar10 = Context.GetValue("S548_2","S548_2_47");
						decimal _localvar11 = Context.GetValue("S548_2","S548_2_51");
						decimal _localvar12 = Context.GetValue("S548_2","S548_2_53");
						decimal _localvar13 = Context.GetValue("S548_2","S548_2_59");
						decimal _localvar14 = Context.Sum("S548_2",_localvar0,_localvar1,_localvar2,_localvar3,_localvar4,_localvar5,_localvar6,_localvar7,_localvar8,_localvar9,_localvar10,_localvar11,_localvar12,_localvar13);
						bool _localvar15 = _localvar14 > 0;
						Context.Assign("S548_2","S548Changed",Context.CurrentMultiple(),_localvar15);
        }
        /// <summary>
        /// S548_2_63 flags an S548Line500 that is negative or above 3, but only while
        /// T2_1.ONHarmonized converts to true. Values of 4 or -1 give true, while 0, 3 and also 2.5
        /// give false, because only the two ends of the range are tested.
        /// </summary>
        public static void S548_2_S548_2_63_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("T2_1","ONHarmonized");
						decimal _localvar1 = Context.GetValue("S548_2","S548Line500");
						bool _localvar2 = _localvar1 > 3;
						bool _localvar3 = _localvar1 < 0;
						bool _localvar4 = (_localvar2) || (_localvar3);
						bool _localvar5 = (Context.ToBool(_localvar0)) && (_localvar4);
						Context.Assign("S548_2","S548_2_63",Context.CurrentMultiple(),_localvar5);
        }
        /// <summary>
        /// S548_2_64 is true when ONHarmonized is true and S548Line600 is none of 0, 1 or 2. Values
        /// of 3, -1 and 1.5 all qualify, because the test is three exact inequalities.
        /// </summary>
        public static void S548_2_S548_2_64_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("T2_1","ONHarmonized");
						decimal _localvar1 = Context.GetValue("S548_2","S548Line600");
						bool _localvar2 = _localvar1 != 0;
						bool _localvar3 = _localvar1 != 1;
						bool _localvar4 = (_localvar2) && (_localvar3);
						bool _localvar5 = _localvar1 != 2;
						bool _localvar6 = (_localvar4) && (_localvar5);
						bool _localvar7 = (Context.ToBool(_localvar0)) && (_localvar6);
						Context.Assign("S548_2","S548_2_64",Context.CurrentMultiple(),_localvar7);
        }
        /// <summary>
        /// Builds the text "Version: " + FormsVersion + " - " + FormsBuild + " " +
        /// FederalApprovalNo from system text. With the parts V, B and N the result is "Version: V
        /// - B N". S504_2_17 builds the same string.
        /// </summary>
        public static void S548_2_S548_2_60_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetSystemText("FormsVersion");
						string _localvar1 = Context.GetSystemText("FormsBuild");
						string _localvar2 = Context.Concatenate("Version: ",_localvar0," - ",_localvar1);
						string _localvar3 = Context.GetSystemText("FederalApprovalNo");
						string _localvar4 = Context.Concatenate(_localvar2," ",_localvar3);
						Context.Assign("S548_2","S548_2_60",Context.CurrentMultiple(),_localvar4);
        }

        #endregion

        #region S548_2 Paint methods

        /// <summary>
        /// Marks the 34 S548_2 entry boxes. As in AT190_Paint, every call passes 16 as the fourth
        /// argument and true as the last.
        /// </summary>
        public static void S548_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(62, 81, 11, 16, true);
            g.FillUserEntryField(57, 128, 723, 16, true);
            g.FillUserEntryField(57, 160, 56, 16, true);
            g.FillUserEntryField(151, 160, 535, 16, true);
            g.FillUserEntryField(713, 160, 67, 16, true);
            g.FillUserEntryField(57, 191, 600, 16, true);
            g.FillUserEntryField(57, 224, 189, 16, true);
            g.FillUserEntryField(713, 224, 67, 16, true);
            g.FillUserEntryField(60, 297, 16, 16, true);
            g.FillUserEntryField(413, 384, 154, 16, true);
            g.FillUserEntryField(616, 384, 154, 16, true);
            g.FillUserEntryField(62, 496, 291, 16, true);
            g.FillUserEntryField(384, 496, 184, 16, true);
            g.FillUserEntryField(605, 496, 175, 16, true);
            g.FillUserEntryField(62, 528, 40, 16, true);
            g.FillUserEntryField(151, 528, 467, 16, true);
            g.FillUserEntryField(713, 528, 67, 16, true);
            g.FillUserEntryField(62, 560, 467, 16, true);
            g.FillUserEntryField(713, 591, 67, 16, true);
            g.FillUserEntryField(62, 592, 160, 16, true);
            g.FillUserEntryField(414, 640, 154, 16, true);
            g.FillUserEntryField(615, 640, 154, 16, true);
            g.FillUserEntryField(62, 768, 291, 16, true);
            g.FillUserEntryField(384, 768, 184, 16, true);
            g.FillUserEntryField(605, 768, 175, 16, true);
            g.FillUserEntryField(62, 832, 723, 16, true);
            g.FillUserEntryField(62, 864, 544, 16, true);
            g.FillUserEntryField(660, 864, 120, 16, true);
            g.FillUserEntryField(62, 928, 51, 16, true);
            g.FillUserEntryField(151, 928, 467, 16, true);
            g.FillUserEntryField(713, 928, 67, 16, true);
            g.FillUserEntryField(62, 960, 718, 16, true);
            g.FillUserEntryField(713, 991, 67, 16, true);
            g.FillUserEntryField(62, 992, 160, 16, true);
        }

        /// <summary>
        /// Marks the same number of boxes (34) at its own coordinates, often with a smaller third
        /// argument; for example, 723 in S548_2_Paint becomes 600 here.
        /// </summary>
        public static void S548_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(63, 79, 11, 16, true);
            g.FillUserEntryField(73, 127, 600, 16, true);
            g.FillUserEntryField(73, 159, 40, 16, true);
            g.FillUserEntryField(180, 159, 467, 16, true);
            g.FillUserEntryField(713, 159, 67, 16, true);
            g.FillUserEntryField(73, 191, 600, 16, true);
            g.FillUserEntryField(73, 223, 160, 16, true);
            g.FillUserEntryField(713, 223, 67, 16, true);
            g.FillUserEntryField(77, 295, 16, 16, true);
            g.FillUserEntryField(417, 383, 133, 16, true);
            g.FillUserEntryField(617, 383, 133, 16, true);
            g.FillUserEntryField(73, 495, 200, 16, true);
            g.FillUserEntryField(415, 495, 133, 16, true);
            g.FillUserEntryField(631, 495, 133, 16, true);
            g.FillUserEntryField(73, 527, 40, 16, true);
            g.FillUserEntryField(151, 527, 467, 16, true);
            g.FillUserEntryField(713, 527, 67, 16, true);
            g.FillUserEntryField(73, 559, 467, 16, true);
            g.FillUserEntryField(713, 591, 67, 16, true);
            g.FillUserEntryField(73, 591, 160, 16, true);
            g.FillUserEntryField(417, 639, 133, 16, true);
            g.FillUserEntryField(617, 639, 133, 16, true);
            g.FillUserEntryField(97, 767, 200, 16, true);
            g.FillUserEntryField(415, 767, 133, 16, true);
            g.FillUserEntryField(631, 767, 133, 16, true);
            g.FillUserEntryField(97, 831, 467, 16, true);
            g.FillUserEntryField(97, 863, 467, 16, true);
            g.FillUserEntryField(660, 863, 120, 16, true);
            g.FillUserEntryField(73, 927, 40, 16, true);
            g.FillUserEntryField(151, 927, 467, 16, true);
            g.FillUserEntryField(713, 927, 67, 16, true);
            g.FillUserEntryField(73, 959, 467, 16, true);
            g.FillUserEntryField(713, 991, 67, 16, true);
            g.FillUserEntryField(73, 991, 160, 16, true);
        }

        #endregion
    }

    /// <summary>
    /// S504_2 copies values from S504 and S500 into a chain of fields and derives S504LineQ and
    /// S504LineY from them.
    /// </summary>
    internal sealed class S504_2
    {
        #region S504_2 Script methods

        /// <summary>
        /// Copies S504.PrintS504 into S504_2_18 as a decimal, with no conversion to a bool.
        /// </summary>
        public static void S504_2_S504_2_18_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S504","PrintS504");
						Context.Assign("S504_2","S504_2_18",Context.CurrentMultiple(),_localvar0);
        }
        /// <summary>
        /// S504_2_1 and S504_2_2 copy S504Line100 and S504Line105, and S504_2_3 subtracts the
        /// second from the first.
        /// </summary>
        public static void S504_2_S504_2_1_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S504","S504Line100");
						Context.Assign("S504_2","S504_2_1",Context.CurrentMultiple(),_localvar0);
        }
        public static void S504_2_S504_2_2_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S504","S504Line105");
						Context.Assign("S504_2","S504_2_2",Context.CurrentMultiple(),_localvar0);
        }
        /// <summary>
        /// Clamps the difference at zero: 1200 - 800 stores 400, while 800 - 1000 gives -200 and
        /// stores 0.
        /// </summary>
        public static void S504_2_S504_2_3_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S504_2","S504_2_1");
						decimal _localvar1 = Context.GetValue("S504_2","S504_2_2");
						decimal _localvar2 = _localvar0 - _localvar1;
						decimal _localvar3 = Context.Maximum(0,_localvar2);
						Context.Assign("S504_2","S504_2_3",Context.CurrentMultiple(),_localvar3);
        }
        /// <summary>
        /// S504_2_4 and S504_2_5 pass the clamped value along unchanged, so S504_2_5 equals
        /// S504_2_3 once both copy scripts have run in order.
        /// </summary>
        public static void S504_2_S504_2_4_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S504_2","S504_2_3");
						Context.Assign("S504_2","S504_2_4",Context.CurrentMultiple(),_localvar0);
        }
        public static void S504_2_S504_2_5_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S504_2","S504_2_4");
						Context.Assign("S504_2","S504_2_5",Context.CurrentMultiple(),_localvar0);
        }
        /// <summary>
        /// S504_2_6 and S504_2_7 copy S500.ONBasicRate and S504.OAF504, which S504LineQ uses as
        /// factors.
        /// </summary>
        public static void S504_2_S504_2_6_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S500","ONBasicRate");
						Context.Assign("S504_2","S504_2_6",Context.CurrentMultiple(),_localvar0);
        }
        public static void S504_2_S504_2_7_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S504","OAF504");
						Context.Assign("S504_2","S504_2_7",Context.CurrentMultiple(),_localvar0);
        }
        /// <summary>
        /// Multiplies S504_2_5 by S504_2_6 and by S504_2_7, divides by 100 and rounds to 0 places.
        /// For example, 333 * 3.5 = 1165.5, times 10 is 11655, divided by 100 is 116.55, which
        /// rounds to 117. A zero in any factor gives 0.
        /// </summary>
        public static void S504_2_S504LineQ_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S504_2","S504_2_5");
						decimal _localvar1 = Context.GetValue("S504_2","S504_2_6");
						decimal _localvar2 = _localvar0 * _localvar1;
						decimal _localvar3 = Context.GetValue("S504_2","S504_2_7");
						decimal _localvar4 = _localvar2 * _localvar3;
						decimal _localvar5 = Context.Divide(_localvar4,100);
						decimal _localvar6 = Context.Round(_localvar5,0);
						Context.Assign("S504_2","S504LineQ",Context.CurrentMultiple(),_localvar6);
        }
        /// <summary>
        /// Totals S504_2_9 through S504_2_13 with Context.Sum; these five inputs are only read
        /// here.
        /// </summary>
        public static void S504_2_S504_2_14_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S504_2","S504_2_9");
						decimal _localvar1 = Context.GetValue("S504_2","S504_2_10");
						decimal _localvar2 = Context.GetValue("S504_2","S504_2_11");
						decimal _localvar3 = Context.GetValue("S504_2","S504_2_12");
						decimal _localvar4 = Context.GetValue("S504_2","S504_2_13");
						decimal _localvar5 = Context.Sum("S504_2",_localvar0,_localvar1,_localvar2,_localvar3,_localvar4);
						Context.Assign("S504_2","S504_2_14",Context.CurrentMultiple(),_localvar5);
        }
        /// <summary>
        /// S504LineY is S504_2_14 minus S504_2_15. Unlike S504_2_3 it has no floor, so 500 - 700
        /// stores -200.
        /// </summary>
        public static void S504_2_S504LineY_Script(CurrentContextCS Context)
        {
						decimal _localvar0 = Context.GetValue("S504_2","S504_2_14");
						decimal _localvar1 = Context.GetValue("S504_2","S504_2_15");
						decimal _localvar2 = _localvar0 - _localvar1;
						Context.Assign("S504_2","S504LineY",Context.CurrentMultiple(),_localvar2);
        }
        /// <summary>
        /// Builds the same version string as S548_2_60.
        /// </summary>
        public static void S504_2_S504_2_17_Script(CurrentContextCS Context)
        {
						string _localvar0 = Context.GetSystemText("FormsVersion");
						string _localvar1 = Context.GetSystemText("FormsBuild");
						string _localvar2 = Context.Concatenate("Version: ",_localvar0," - ",_localvar1);
						string _localvar3 = Context.GetSystemText("FederalApprovalNo");
						string _localvar4 = Context.Concatenate(_localvar2," ",_localvar3);
						Context.Assign("S504_2","S504_2_17",Context.CurrentMultiple(),_localvar4);
        }

        #endregion

        #region S504_2 Paint methods

        /// <summary>
        /// The six boxes share 672 as the first argument and 96 as the third, and differ only in
        /// the second, which runs from 360 to 656.
        /// </summary>
        public static void S504_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(672, 360, 96, 16, true);
            g.FillUserEntryField(672, 400, 96, 16, true);
            g.FillUserEntryField(672, 464, 96, 16, true);
            g.FillUserEntryField(672, 520, 96, 16, true);
            g.FillUserEntryField(672, 568, 96, 16, true);
            g.FillUserEntryField(672, 656, 96, 16, true);
        }

        /// <summary>
        /// Marks the same six boxes with the second argument one lower and the third argument
        /// reduced from 96 to 80.
        /// </summary>
        public static void S504_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(672, 359, 80, 16, true);
            g.FillUserEntryField(672, 399, 80, 16, true);
            g.FillUserEntryField(672, 463, 80, 16, true);
            g.FillUserEntryField(672, 519, 80, 16, true);
            g.FillUserEntryField(672, 567, 80, 16, true);
            g.FillUserEntryField(672, 655, 80, 16, true);
        }

        #endregion
    }

}
