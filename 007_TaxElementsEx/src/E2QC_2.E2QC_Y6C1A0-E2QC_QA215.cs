/*
 * Fills fields of the E2QC_2 form: each static script reads source values through the shared
 * CurrentContextCS, sometimes transforms them, and stores the result with Context.Assign under the
 * form name E2QC_2 and the index from Context.CurrentMultiple(). The scripts hold no state of
 * their own and do not call each other, so nothing here fixes their run order; each one sees
 * whatever source values exist in Context when it runs. The first group copies text or amounts
 * from slot 0 or slot 1 of TP64_3_2, rounding some amounts to two places. The second group derives
 * TP75_2 values: a boolean print precondition, line amounts scaled by the multiplier
 * TP75_2.TP75_2_2 and rounded, and text fields that are read only when that multiplier is
 * positive.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class E2QC_2
    {
        /// <summary>
        /// Copies text from slot 0 of TP64_3_2. In every TP64_3_2 copy below, the last digit of the
        /// target name matches the slot index passed to GetValueStr or GetValue. Y6C1A0 reads slot
        /// 0 and Y6C1A1 reads slot 1, so a renamed or added target must keep both in step.
        /// </summary>
        public static void E2QC_2_E2QC_Y6C1A0_Script(CurrentContextCS Context)
        {
            string _V30 = Context.GetValueStr("TP64_3_2", 0, "TP64_3_2_29"); //lblValue TP64_3_2_29
            // The value is stored under the index from Context.CurrentMultiple(), so it belongs to
            // whichever occurrence of E2QC_2 the context reports as current when the script runs.
            Context.Assign("E2QC_2", "E2QC_Y6C1A0", Context.CurrentMultiple(), (string)_V30);
        }

        /// <summary>
        /// Declarations are not in target-name order, since Y6C2A1 comes before Y6C1A1. Only the
        /// index argument decides which slot is read, not the position of the method.
        /// </summary>
        public static void E2QC_2_E2QC_Y6C2A1_Script(CurrentContextCS Context)
        {
            string _V31 = Context.GetValueStr("TP64_3_2", 1, "TP64_3_2_45"); //lblValue TP64_3_2_45
            Context.Assign("E2QC_2", "E2QC_Y6C2A1", Context.CurrentMultiple(), (string)_V31);
        }

        /// <summary>
        /// Slot 1 partner of Y6C1A0, reading source field TP64_3_2_33 rather than _29; each slot
        /// has its own source field name.
        /// </summary>
        public static void E2QC_2_E2QC_Y6C1A1_Script(CurrentContextCS Context)
        {
            string _V32 = Context.GetValueStr("TP64_3_2", 1, "TP64_3_2_33"); //lblValue TP64_3_2_33
            Context.Assign("E2QC_2", "E2QC_Y6C1A1", Context.CurrentMultiple(), (string)_V32);
        }

        /// <summary>
        /// Slot 0 partner of Y6C2A1, reading TP64_3_2_41; like the other text copies, the value is
        /// stored as GetValueStr returns it, with no trimming or conversion.
        /// </summary>
        public static void E2QC_2_E2QC_Y6C2A0_Script(CurrentContextCS Context)
        {
            string _V33 = Context.GetValueStr("TP64_3_2", 0, "TP64_3_2_41"); //lblValue TP64_3_2_41
            Context.Assign("E2QC_2", "E2QC_Y6C2A0", Context.CurrentMultiple(), (string)_V33);
        }

        /// <summary>
        /// Amount copy: the slot 0 value is stored exactly as read, with no rounding. Only the Y7B,
        /// Y7C and Y8A to Y8C scripts round.
        /// </summary>
        public static void E2QC_2_E2QC_Y70_Script(CurrentContextCS Context)
        {
            decimal _V34 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_52");
            Context.Assign("E2QC_2", "E2QC_Y70", Context.CurrentMultiple(), (decimal)_V34);
        }

        /// <summary>
        /// Slot 1 amount stored unrounded, matching Y70; the pair differs only in index and source
        /// field.
        /// </summary>
        public static void E2QC_2_E2QC_Y71_Script(CurrentContextCS Context)
        {
            decimal _V35 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_53");
            Context.Assign("E2QC_2", "E2QC_Y71", Context.CurrentMultiple(), (decimal)_V35);
        }

        /// <summary>
        /// Rounds the slot 0 amount to two decimal places before storing. For example, a source of
        /// 152.3456 becomes 152.35, because the digits after the cut are past the halfway point.
        /// </summary>
        public static void E2QC_2_E2QC_Y7B0_Script(CurrentContextCS Context)
        {
            decimal _V36 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_58");
            // Rounding is applied to this value alone, so the stored figure can differ from the
            // raw TP64_3_2_58 by up to half a cent.
            decimal _V37 = Context.Round(_V36, 2);
            Context.Assign("E2QC_2", "E2QC_Y7B0", Context.CurrentMultiple(), (decimal)_V37);
        }

        /// <summary>
        /// Slot 1 version of Y7B0 with the same two-place rounding. If either the index or the
        /// source field changes, keep the other in step.
        /// </summary>
        public static void E2QC_2_E2QC_Y7B1_Script(CurrentContextCS Context)
        {
            decimal _V38 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_59");
            decimal _V39 = Context.Round(_V38, 2);
            Context.Assign("E2QC_2", "E2QC_Y7B1", Context.CurrentMultiple(), (decimal)_V39);
        }

        /// <summary>
        /// Rounded slot 0 amount from TP64_3_2_61, handled the same way as Y7B0.
        /// </summary>
        public static void E2QC_2_E2QC_Y7C0_Script(CurrentContextCS Context)
        {
            decimal _V40 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_61");
            decimal _V41 = Context.Round(_V40, 2);
            Context.Assign("E2QC_2", "E2QC_Y7C0", Context.CurrentMultiple(), (decimal)_V41);
        }

        /// <summary>
        /// Text copy for the Y7A pair. Text fields use GetValueStr and are never rounded.
        /// </summary>
        public static void E2QC_2_E2QC_Y7A0_Script(CurrentContextCS Context)
        {
            string _V42 = Context.GetValueStr("TP64_3_2", 0, "TP64_3_2_55"); //lblValue TP64_3_2_55
            Context.Assign("E2QC_2", "E2QC_Y7A0", Context.CurrentMultiple(), (string)_V42);
        }

        /// <summary>
        /// Slot 1 text partner of Y7A0, reading TP64_3_2_56.
        /// </summary>
        public static void E2QC_2_E2QC_Y7A1_Script(CurrentContextCS Context)
        {
            string _V43 = Context.GetValueStr("TP64_3_2", 1, "TP64_3_2_56"); //lblValue TP64_3_2_56
            Context.Assign("E2QC_2", "E2QC_Y7A1", Context.CurrentMultiple(), (string)_V43);
        }

        /// <summary>
        /// Slot 1 rounded amount, partner of Y7C0; 0.004 would be stored as 0.00 and 0.006 as 0.01.
        /// </summary>
        public static void E2QC_2_E2QC_Y7C1_Script(CurrentContextCS Context)
        {
            decimal _V44 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_62");
            decimal _V45 = Context.Round(_V44, 2);
            Context.Assign("E2QC_2", "E2QC_Y7C1", Context.CurrentMultiple(), (decimal)_V45);
        }

        /// <summary>
        /// Y80, Y81, Y90 and Y91 copy amounts unrounded, while the Y8A to Y8C pairs declared
        /// between them do round. Rounding is set per script, not per group.
        /// </summary>
        public static void E2QC_2_E2QC_Y80_Script(CurrentContextCS Context)
        {
            decimal _V46 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_66");
            Context.Assign("E2QC_2", "E2QC_Y80", Context.CurrentMultiple(), (decimal)_V46);
        }

        /// <summary>
        /// Slot 1 counterpart of Y80, stored unrounded.
        /// </summary>
        public static void E2QC_2_E2QC_Y81_Script(CurrentContextCS Context)
        {
            decimal _V47 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_67");
            Context.Assign("E2QC_2", "E2QC_Y81", Context.CurrentMultiple(), (decimal)_V47);
        }

        /// <summary>
        /// The first of three rounded Y8 pairs, each reading adjacent source fields for slots 0 and
        /// 1.
        /// </summary>
        public static void E2QC_2_E2QC_Y8A0_Script(CurrentContextCS Context)
        {
            decimal _V48 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_69");
            decimal _V49 = Context.Round(_V48, 2);
            Context.Assign("E2QC_2", "E2QC_Y8A0", Context.CurrentMultiple(), (decimal)_V49);
        }

        /// <summary>
        /// Slot 1 of the Y8A pair, rounded to two places.
        /// </summary>
        public static void E2QC_2_E2QC_Y8A1_Script(CurrentContextCS Context)
        {
            decimal _V50 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_70");
            decimal _V51 = Context.Round(_V50, 2);
            Context.Assign("E2QC_2", "E2QC_Y8A1", Context.CurrentMultiple(), (decimal)_V51);
        }

        /// <summary>
        /// Rounded slot 0 amount from TP64_3_2_72.
        /// </summary>
        public static void E2QC_2_E2QC_Y8B0_Script(CurrentContextCS Context)
        {
            decimal _V52 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_72");
            decimal _V53 = Context.Round(_V52, 2);
            Context.Assign("E2QC_2", "E2QC_Y8B0", Context.CurrentMultiple(), (decimal)_V53);
        }

        /// <summary>
        /// Rounded slot 1 amount from TP64_3_2_73.
        /// </summary>
        public static void E2QC_2_E2QC_Y8B1_Script(CurrentContextCS Context)
        {
            decimal _V54 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_73");
            decimal _V55 = Context.Round(_V54, 2);
            Context.Assign("E2QC_2", "E2QC_Y8B1", Context.CurrentMultiple(), (decimal)_V55);
        }

        /// <summary>
        /// Rounded slot 0 amount from TP64_3_2_75.
        /// </summary>
        public static void E2QC_2_E2QC_Y8C0_Script(CurrentContextCS Context)
        {
            decimal _V56 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_75");
            decimal _V57 = Context.Round(_V56, 2);
            Context.Assign("E2QC_2", "E2QC_Y8C0", Context.CurrentMultiple(), (decimal)_V57);
        }

        /// <summary>
        /// Rounded slot 1 amount from TP64_3_2_76; this is the last rounding script in the TP64_3_2
        /// group.
        /// </summary>
        public static void E2QC_2_E2QC_Y8C1_Script(CurrentContextCS Context)
        {
            decimal _V58 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_76");
            decimal _V59 = Context.Round(_V58, 2);
            Context.Assign("E2QC_2", "E2QC_Y8C1", Context.CurrentMultiple(), (decimal)_V59);
        }

        /// <summary>
        /// Unrounded slot 0 amount, partner of Y91.
        /// </summary>
        public static void E2QC_2_E2QC_Y90_Script(CurrentContextCS Context)
        {
            decimal _V60 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_80");
            Context.Assign("E2QC_2", "E2QC_Y90", Context.CurrentMultiple(), (decimal)_V60);
        }

        public static void E2QC_2_E2QC_Y91_Script(CurrentContextCS Context)
        {
            decimal _V61 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_81");
            Context.Assign("E2QC_2", "E2QC_Y91", Context.CurrentMultiple(), (decimal)_V61);
        }

        /// <summary>
        /// Text fields Y910 and Y911 follow the Y90 and Y91 amounts; they read the next source
        /// fields, _83 and _84.
        /// </summary>
        public static void E2QC_2_E2QC_Y910_Script(CurrentContextCS Context)
        {
            string _V62 = Context.GetValueStr("TP64_3_2", 0, "TP64_3_2_83"); //lblValue TP64_3_2_83
            Context.Assign("E2QC_2", "E2QC_Y910", Context.CurrentMultiple(), (string)_V62);
        }

        public static void E2QC_2_E2QC_Y911_Script(CurrentContextCS Context)
        {
            string _V63 = Context.GetValueStr("TP64_3_2", 1, "TP64_3_2_84"); //lblValue TP64_3_2_84
            Context.Assign("E2QC_2", "E2QC_Y911", Context.CurrentMultiple(), (string)_V63);
        }

        /// <summary>
        /// Y120 is declared ahead of Y100 and Y110. Because the scripts are independent, their
        /// position in the file has no effect.
        /// </summary>
        public static void E2QC_2_E2QC_Y120_Script(CurrentContextCS Context)
        {
            decimal _V64 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_101");
            Context.Assign("E2QC_2", "E2QC_Y120", Context.CurrentMultiple(), (decimal)_V64);
        }

        /// <summary>
        /// Unrounded slot 0 amount from TP64_3_2_88.
        /// </summary>
        public static void E2QC_2_E2QC_Y100_Script(CurrentContextCS Context)
        {
            decimal _V65 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_88");
            Context.Assign("E2QC_2", "E2QC_Y100", Context.CurrentMultiple(), (decimal)_V65);
        }

        public static void E2QC_2_E2QC_Y101_Script(CurrentContextCS Context)
        {
            decimal _V66 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_89");
            Context.Assign("E2QC_2", "E2QC_Y101", Context.CurrentMultiple(), (decimal)_V66);
        }

        public static void E2QC_2_E2QC_Y110_Script(CurrentContextCS Context)
        {
            decimal _V67 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_93");
            Context.Assign("E2QC_2", "E2QC_Y110", Context.CurrentMultiple(), (decimal)_V67);
        }

        public static void E2QC_2_E2QC_Y111_Script(CurrentContextCS Context)
        {
            decimal _V68 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_94");
            Context.Assign("E2QC_2", "E2QC_Y111", Context.CurrentMultiple(), (decimal)_V68);
        }

        public static void E2QC_2_E2QC_Y121_Script(CurrentContextCS Context)
        {
            decimal _V69 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_102");
            Context.Assign("E2QC_2", "E2QC_Y121", Context.CurrentMultiple(), (decimal)_V69);
        }

        /// <summary>
        /// Four-digit text targets such as Y1110 and Y1111 still end in the slot digit: 0 reads
        /// slot 0 and 1 reads slot 1.
        /// </summary>
        public static void E2QC_2_E2QC_Y1110_Script(CurrentContextCS Context)
        {
            string _V70 = Context.GetValueStr("TP64_3_2", 0, "TP64_3_2_96"); //lblValue TP64_3_2_96
            Context.Assign("E2QC_2", "E2QC_Y1110", Context.CurrentMultiple(), (string)_V70);
        }

        public static void E2QC_2_E2QC_Y1111_Script(CurrentContextCS Context)
        {
            string _V71 = Context.GetValueStr("TP64_3_2", 1, "TP64_3_2_97"); //lblValue TP64_3_2_97
            Context.Assign("E2QC_2", "E2QC_Y1111", Context.CurrentMultiple(), (string)_V71);
        }

        /// <summary>
        /// Unrounded slot 0 amount from TP64_3_2_109; its slot 1 partner Y131 appears further down.
        /// </summary>
        public static void E2QC_2_E2QC_Y130_Script(CurrentContextCS Context)
        {
            decimal _V72 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_109");
            Context.Assign("E2QC_2", "E2QC_Y130", Context.CurrentMultiple(), (decimal)_V72);
        }

        public static void E2QC_2_E2QC_Y1210_Script(CurrentContextCS Context)
        {
            string _V73 = Context.GetValueStr("TP64_3_2", 0, "TP64_3_2_104"); //lblValue TP64_3_2_104
            Context.Assign("E2QC_2", "E2QC_Y1210", Context.CurrentMultiple(), (string)_V73);
        }

        public static void E2QC_2_E2QC_Y1211_Script(CurrentContextCS Context)
        {
            string _V74 = Context.GetValueStr("TP64_3_2", 1, "TP64_3_2_105"); //lblValue TP64_3_2_105
            Context.Assign("E2QC_2", "E2QC_Y1211", Context.CurrentMultiple(), (string)_V74);
        }

        /// <summary>
        /// Y151 is declared before Y150, which shows again that declaration order does not pair the
        /// scripts; the index argument does.
        /// </summary>
        public static void E2QC_2_E2QC_Y151_Script(CurrentContextCS Context)
        {
            decimal _V75 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_120");
            Context.Assign("E2QC_2", "E2QC_Y151", Context.CurrentMultiple(), (decimal)_V75);
        }

        public static void E2QC_2_E2QC_Y131_Script(CurrentContextCS Context)
        {
            decimal _V76 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_110");
            Context.Assign("E2QC_2", "E2QC_Y131", Context.CurrentMultiple(), (decimal)_V76);
        }

        public static void E2QC_2_E2QC_Y140_Script(CurrentContextCS Context)
        {
            decimal _V77 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_114");
            Context.Assign("E2QC_2", "E2QC_Y140", Context.CurrentMultiple(), (decimal)_V77);
        }

        public static void E2QC_2_E2QC_Y141_Script(CurrentContextCS Context)
        {
            decimal _V78 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_115");
            Context.Assign("E2QC_2", "E2QC_Y141", Context.CurrentMultiple(), (decimal)_V78);
        }

        /// <summary>
        /// Slot 0 amount from TP64_3_2_119, partner of Y151.
        /// </summary>
        public static void E2QC_2_E2QC_Y150_Script(CurrentContextCS Context)
        {
            decimal _V79 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_119");
            Context.Assign("E2QC_2", "E2QC_Y150", Context.CurrentMultiple(), (decimal)_V79);
        }

        public static void E2QC_2_E2QC_Y160_Script(CurrentContextCS Context)
        {
            decimal _V80 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_130");
            Context.Assign("E2QC_2", "E2QC_Y160", Context.CurrentMultiple(), (decimal)_V80);
        }

        /// <summary>
        /// Amount copies Y1510 to Y1521 are numeric, not text, despite their four-digit names. They
        /// are stored unrounded.
        /// </summary>
        public static void E2QC_2_E2QC_Y1510_Script(CurrentContextCS Context)
        {
            decimal _V81 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_122");
            Context.Assign("E2QC_2", "E2QC_Y1510", Context.CurrentMultiple(), (decimal)_V81);
        }

        public static void E2QC_2_E2QC_Y1511_Script(CurrentContextCS Context)
        {
            decimal _V82 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_123");
            Context.Assign("E2QC_2", "E2QC_Y1511", Context.CurrentMultiple(), (decimal)_V82);
        }

        public static void E2QC_2_E2QC_Y1520_Script(CurrentContextCS Context)
        {
            decimal _V83 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_125");
            Context.Assign("E2QC_2", "E2QC_Y1520", Context.CurrentMultiple(), (decimal)_V83);
        }

        public static void E2QC_2_E2QC_Y1521_Script(CurrentContextCS Context)
        {
            decimal _V84 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_126");
            Context.Assign("E2QC_2", "E2QC_Y1521", Context.CurrentMultiple(), (decimal)_V84);
        }

        public static void E2QC_2_E2QC_Y161_Script(CurrentContextCS Context)
        {
            decimal _V85 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_131");
            Context.Assign("E2QC_2", "E2QC_Y161", Context.CurrentMultiple(), (decimal)_V85);
        }

        /// <summary>
        /// Text pair Y1610 and Y1611, reading TP64_3_2_133 and _134 by slot.
        /// </summary>
        public static void E2QC_2_E2QC_Y1610_Script(CurrentContextCS Context)
        {
            string _V86 = Context.GetValueStr("TP64_3_2", 0, "TP64_3_2_133"); //lblValue TP64_3_2_133
            Context.Assign("E2QC_2", "E2QC_Y1610", Context.CurrentMultiple(), (string)_V86);
        }

        public static void E2QC_2_E2QC_Y1611_Script(CurrentContextCS Context)
        {
            string _V87 = Context.GetValueStr("TP64_3_2", 1, "TP64_3_2_134"); //lblValue TP64_3_2_134
            Context.Assign("E2QC_2", "E2QC_Y1611", Context.CurrentMultiple(), (string)_V87);
        }

        public static void E2QC_2_E2QC_Y171_Script(CurrentContextCS Context)
        {
            decimal _V88 = Context.GetValue("TP64_3_2", 1, "TP64_3_2_139");
            Context.Assign("E2QC_2", "E2QC_Y171", Context.CurrentMultiple(), (decimal)_V88);
        }

        /// <summary>
        /// Text pair Y1710 and Y1711, reading TP64_3_2_141 and _142 by slot.
        /// </summary>
        public static void E2QC_2_E2QC_Y1710_Script(CurrentContextCS Context)
        {
            string _V89 = Context.GetValueStr("TP64_3_2", 0, "TP64_3_2_141"); //lblValue TP64_3_2_141
            Context.Assign("E2QC_2", "E2QC_Y1710", Context.CurrentMultiple(), (string)_V89);
        }

        public static void E2QC_2_E2QC_Y1711_Script(CurrentContextCS Context)
        {
            string _V90 = Context.GetValueStr("TP64_3_2", 1, "TP64_3_2_142"); //lblValue TP64_3_2_142
            Context.Assign("E2QC_2", "E2QC_Y1711", Context.CurrentMultiple(), (string)_V90);
        }

        /// <summary>
        /// This is the only TP64_3_2 read that passes no slot index; it uses the two-argument
        /// GetValue form. What that form returns for a slotted form is decided inside
        /// CurrentContextCS, not here.
        /// </summary>
        public static void E2QC_2_E2QC_TP643_Script(CurrentContextCS Context)
        {
            decimal _V91 = Context.GetValue("TP64_3_2", "TP64_3_2_148"); //txtNombreSaisie
            Context.Assign("E2QC_2", "E2QC_TP643", Context.CurrentMultiple(), (decimal)_V91);
        }

        /// <summary>
        /// Slot 0 amount from TP64_3_2_138, partner of Y171.
        /// </summary>
        public static void E2QC_2_E2QC_Y170_Script(CurrentContextCS Context)
        {
            decimal _V92 = Context.GetValue("TP64_3_2", 0, "TP64_3_2_138");
            Context.Assign("E2QC_2", "E2QC_Y170", Context.CurrentMultiple(), (decimal)_V92);
        }

        /// <summary>
        /// Computes a boolean precondition for TP75_2 from three inputs: whether the form applies,
        /// the system value bBankrupt, and PrintTP752.
        /// </summary>
        public static void E2QC_2_TP_75_2_PreCond_Script(CurrentContextCS Context)
        {
            bool _V93 = Context.IfForm("TP75_2"); //IfForm locator validLoc TP75_2
            decimal _V94 = Context.GetSystemValue("bBankrupt"); //GetSysValue
            // True when bBankrupt is zero or negative. Any positive value makes the whole
            // precondition false.
            bool _V95 = !((decimal)_V94 > 0);
            decimal _V96 = Context.GetValue("TP75_2", "PrintTP752"); //GetValue comptCard context PrintTP752
            // Only a strictly positive PrintTP752 counts. A value of 0 gives false.
            bool _V97 = _V96 > 0;
            // This parses as (_V93 && _V95) ? _V97 : false, so the result is true only when all
            // three tests pass. The GetSystemValue and GetValue calls above run even when IfForm
            // is false.
            bool _V98 = _V93 && _V95 ? _V97 : false;
            // Unlike the other scripts, this one stores a bool.
            Context.Assign("E2QC_2", "TP_75_2_PreCond", Context.CurrentMultiple(), (bool)_V98);
        }

        /// <summary>
        /// Multiplies a TP75_2 line by TP75_2.TP75_2_2, then rounds to two places. For example,
        /// 1234.567 × 1 = 1234.567 becomes 1234.57. A multiplier of 0 forces the stored amount to 0
        /// whatever the line holds.
        /// </summary>
        public static void E2QC_2_E2QC_QA1_Script(CurrentContextCS Context)
        {
            decimal _V99 = Context.GetValue("TP75_2", "TP752Ligne1"); //GetValue C TP752Ligne1
            decimal _V100 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            // This is decimal multiplication, so a product beyond decimal range throws
            // OverflowException rather than wrapping.
            decimal _V101 = (decimal)_V99 * _V100;
            // Rounding comes after the multiplication. With 10.126 × 0.5 the result is 5.063,
            // stored as 5.06. Rounding the line first would give 10.13 × 0.5 = 5.065, which has
            // three decimal places.
            decimal _V102 = Context.Round(_V101, 2);
            Context.Assign("E2QC_2", "E2QC_QA1", Context.CurrentMultiple(), (decimal)_V102);
        }

        /// <summary>
        /// Same scale-then-round rule as QA1, applied to TP75_2_29.
        /// </summary>
        public static void E2QC_2_E2QC_QA2_Script(CurrentContextCS Context)
        {
            decimal _V103 = Context.GetValue("TP75_2", "TP75_2_29"); //GetValue C TP75_2_29
            decimal _V104 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V105 = (decimal)_V103 * _V104;
            decimal _V106 = Context.Round(_V105, 2);
            Context.Assign("E2QC_2", "E2QC_QA2", Context.CurrentMultiple(), (decimal)_V106);
        }

        /// <summary>
        /// Same scale-then-round rule, applied to TP75_2_31.
        /// </summary>
        public static void E2QC_2_E2QC_QA3_Script(CurrentContextCS Context)
        {
            decimal _V107 = Context.GetValue("TP75_2", "TP75_2_31"); //GetValue C TP75_2_31
            decimal _V108 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V109 = (decimal)_V107 * _V108;
            decimal _V110 = Context.Round(_V109, 2);
            Context.Assign("E2QC_2", "E2QC_QA3", Context.CurrentMultiple(), (decimal)_V110);
        }

        /// <summary>
        /// Same scale-then-round rule, applied to TP75_2_34.
        /// </summary>
        public static void E2QC_2_E2QC_QA5_Script(CurrentContextCS Context)
        {
            decimal _V111 = Context.GetValue("TP75_2", "TP75_2_34"); //GetValue C TP75_2_34
            decimal _V112 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V113 = (decimal)_V111 * _V112;
            decimal _V114 = Context.Round(_V113, 2);
            Context.Assign("E2QC_2", "E2QC_QA5", Context.CurrentMultiple(), (decimal)_V114);
        }

        /// <summary>
        /// Same scale-then-round rule, applied to TP752Metier. QA6 is the last script whose line
        /// value comes from form TP75_2 itself.
        /// </summary>
        public static void E2QC_2_E2QC_QA6_Script(CurrentContextCS Context)
        {
            decimal _V115 = Context.GetValue("TP75_2", "TP752Metier"); //GetValue C TP752Metier
            decimal _V116 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V117 = (decimal)_V115 * _V116;
            decimal _V118 = Context.Round(_V117, 2);
            Context.Assign("E2QC_2", "E2QC_QA6", Context.CurrentMultiple(), (decimal)_V118);
        }

        /// <summary>
        /// From here on, the line value is read from form TP75_2_2, while the multiplier is still
        /// field TP75_2_2 on form TP75_2. The names match but they are different lookups, so keep
        /// the argument order.
        /// </summary>
        public static void E2QC_2_E2QC_QA20_Script(CurrentContextCS Context)
        {
            decimal _V119 = Context.GetValue("TP75_2_2", "TP75_2_43"); //GetValue C TP75_2_43
            decimal _V120 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V121 = (decimal)_V119 * _V120;
            decimal _V122 = Context.Round(_V121, 2);
            Context.Assign("E2QC_2", "E2QC_QA20", Context.CurrentMultiple(), (decimal)_V122);
        }

        /// <summary>
        /// Scales TP752Ligne21 from form TP75_2_2 by the TP75_2 multiplier and rounds to two
        /// places.
        /// </summary>
        public static void E2QC_2_E2QC_QA21_Script(CurrentContextCS Context)
        {
            decimal _V123 = Context.GetValue("TP75_2_2", "TP752Ligne21"); //GetValue C TP752Ligne21
            decimal _V124 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V125 = (decimal)_V123 * _V124;
            decimal _V126 = Context.Round(_V125, 2);
            Context.Assign("E2QC_2", "E2QC_QA21", Context.CurrentMultiple(), (decimal)_V126);
        }

        /// <summary>
        /// QA22 is the only QA amount with no multiplier: LigneQA22 is only rounded. It therefore
        /// keeps its value when TP75_2.TP75_2_2 is 0.
        /// </summary>
        public static void E2QC_2_E2QC_QA22_Script(CurrentContextCS Context)
        {
            decimal _V127 = Context.GetValue("TP75_2_2", "LigneQA22"); //GetValue C LigneQA22
            decimal _V128 = Context.Round(_V127, 2);
            Context.Assign("E2QC_2", "E2QC_QA22", Context.CurrentMultiple(), (decimal)_V128);
        }

        /// <summary>
        /// Scaled and rounded amount from TP75_2_52.
        /// </summary>
        public static void E2QC_2_E2QC_QA24_Script(CurrentContextCS Context)
        {
            decimal _V129 = Context.GetValue("TP75_2_2", "TP75_2_52"); //GetValue C TP75_2_52
            decimal _V130 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V131 = (decimal)_V129 * _V130;
            decimal _V132 = Context.Round(_V131, 2);
            Context.Assign("E2QC_2", "E2QC_QA24", Context.CurrentMultiple(), (decimal)_V132);
        }

        /// <summary>
        /// Scaled and rounded amount from TP75_2_57.
        /// </summary>
        public static void E2QC_2_E2QC_QA29_Script(CurrentContextCS Context)
        {
            decimal _V133 = Context.GetValue("TP75_2_2", "TP75_2_57"); //GetValue C TP75_2_57
            decimal _V134 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V135 = (decimal)_V133 * _V134;
            decimal _V136 = Context.Round(_V135, 2);
            Context.Assign("E2QC_2", "E2QC_QA29", Context.CurrentMultiple(), (decimal)_V136);
        }

        /// <summary>
        /// Scaled and rounded amount from TP752Ligne30.
        /// </summary>
        public static void E2QC_2_E2QC_QA30_Script(CurrentContextCS Context)
        {
            decimal _V137 = Context.GetValue("TP75_2_2", "TP752Ligne30"); //GetValue C TP752Ligne30
            decimal _V138 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V139 = (decimal)_V137 * _V138;
            decimal _V140 = Context.Round(_V139, 2);
            Context.Assign("E2QC_2", "E2QC_QA30", Context.CurrentMultiple(), (decimal)_V140);
        }

        /// <summary>
        /// Scaled and rounded amount from TP75_2_59.
        /// </summary>
        public static void E2QC_2_E2QC_QA31_Script(CurrentContextCS Context)
        {
            decimal _V141 = Context.GetValue("TP75_2_2", "TP75_2_59"); //GetValue C TP75_2_59
            decimal _V142 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V143 = (decimal)_V141 * _V142;
            decimal _V144 = Context.Round(_V143, 2);
            Context.Assign("E2QC_2", "E2QC_QA31", Context.CurrentMultiple(), (decimal)_V144);
        }

        /// <summary>
        /// Scaled and rounded amount from TP75_2_61.
        /// </summary>
        public static void E2QC_2_E2QC_QA32_Script(CurrentContextCS Context)
        {
            decimal _V145 = Context.GetValue("TP75_2_2", "TP75_2_61"); //GetValue C TP75_2_61
            decimal _V146 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V147 = (decimal)_V145 * _V146;
            decimal _V148 = Context.Round(_V147, 2);
            Context.Assign("E2QC_2", "E2QC_QA32", Context.CurrentMultiple(), (decimal)_V148);
        }

        /// <summary>
        /// Scaled and rounded amount from TP752Apprenti.
        /// </summary>
        public static void E2QC_2_E2QC_QA33_Script(CurrentContextCS Context)
        {
            decimal _V149 = Context.GetValue("TP75_2_2", "TP752Apprenti"); //GetValue C TP752Apprenti
            decimal _V150 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V151 = (decimal)_V149 * _V150;
            decimal _V152 = Context.Round(_V151, 2);
            Context.Assign("E2QC_2", "E2QC_QA33", Context.CurrentMultiple(), (decimal)_V152);
        }

        /// <summary>
        /// Scaled and rounded amount from TP752Ligne10CF.
        /// </summary>
        public static void E2QC_2_E2QC_QA34_Script(CurrentContextCS Context)
        {
            decimal _V153 = Context.GetValue("TP75_2_2", "TP752Ligne10CF"); //GetValue C TP752Ligne10CF
            decimal _V154 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V155 = (decimal)_V153 * _V154;
            decimal _V156 = Context.Round(_V155, 2);
            Context.Assign("E2QC_2", "E2QC_QA34", Context.CurrentMultiple(), (decimal)_V156);
        }

        /// <summary>
        /// Scaled and rounded amount from TP75_2_90.
        /// </summary>
        public static void E2QC_2_E2QC_QA40_Script(CurrentContextCS Context)
        {
            decimal _V157 = Context.GetValue("TP75_2_2", "TP75_2_90"); //GetValue C TP75_2_90
            decimal _V158 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V159 = (decimal)_V157 * _V158;
            decimal _V160 = Context.Round(_V159, 2);
            Context.Assign("E2QC_2", "E2QC_QA40", Context.CurrentMultiple(), (decimal)_V160);
        }

        /// <summary>
        /// Scaled and rounded amount from TP752Ligne41.
        /// </summary>
        public static void E2QC_2_E2QC_QA41_Script(CurrentContextCS Context)
        {
            decimal _V161 = Context.GetValue("TP75_2_2", "TP752Ligne41"); //GetValue C TP752Ligne41
            decimal _V162 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V163 = (decimal)_V161 * _V162;
            decimal _V164 = Context.Round(_V163, 2);
            Context.Assign("E2QC_2", "E2QC_QA41", Context.CurrentMultiple(), (decimal)_V164);
        }

        /// <summary>
        /// Scaled and rounded amount from TP75_2_71.
        /// </summary>
        public static void E2QC_2_E2QC_QA42_Script(CurrentContextCS Context)
        {
            decimal _V165 = Context.GetValue("TP75_2_2", "TP75_2_71"); //GetValue C TP75_2_71
            decimal _V166 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V167 = (decimal)_V165 * _V166;
            decimal _V168 = Context.Round(_V167, 2);
            Context.Assign("E2QC_2", "E2QC_QA42", Context.CurrentMultiple(), (decimal)_V168);
        }

        /// <summary>
        /// Scaled and rounded amount from TP75_2_73.
        /// </summary>
        public static void E2QC_2_E2QC_QA43_Script(CurrentContextCS Context)
        {
            decimal _V169 = Context.GetValue("TP75_2_2", "TP75_2_73"); //GetValue C TP75_2_73
            decimal _V170 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V171 = (decimal)_V169 * _V170;
            decimal _V172 = Context.Round(_V171, 2);
            Context.Assign("E2QC_2", "E2QC_QA43", Context.CurrentMultiple(), (decimal)_V172);
        }

        /// <summary>
        /// Scaled and rounded amount from TP75_2_75.
        /// </summary>
        public static void E2QC_2_E2QC_QA44_Script(CurrentContextCS Context)
        {
            decimal _V173 = Context.GetValue("TP75_2_2", "TP75_2_75"); //GetValue C TP75_2_75
            decimal _V174 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V175 = (decimal)_V173 * _V174;
            decimal _V176 = Context.Round(_V175, 2);
            Context.Assign("E2QC_2", "E2QC_QA44", Context.CurrentMultiple(), (decimal)_V176);
        }

        /// <summary>
        /// The QA50 to QA52 sources are fields named TP75_2_2_n on form TP75_2_2. They still use
        /// the same TP75_2 multiplier.
        /// </summary>
        public static void E2QC_2_E2QC_QA50_Script(CurrentContextCS Context)
        {
            decimal _V177 = Context.GetValue("TP75_2_2", "TP75_2_2_4"); //GetValue C TP75_2_2_4
            decimal _V178 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V179 = (decimal)_V177 * _V178;
            decimal _V180 = Context.Round(_V179, 2);
            Context.Assign("E2QC_2", "E2QC_QA50", Context.CurrentMultiple(), (decimal)_V180);
        }

        /// <summary>
        /// Scaled and rounded amount from TP75_2_2_9.
        /// </summary>
        public static void E2QC_2_E2QC_QA51_Script(CurrentContextCS Context)
        {
            decimal _V181 = Context.GetValue("TP75_2_2", "TP75_2_2_9"); //GetValue C TP75_2_2_9
            decimal _V182 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V183 = (decimal)_V181 * _V182;
            decimal _V184 = Context.Round(_V183, 2);
            Context.Assign("E2QC_2", "E2QC_QA51", Context.CurrentMultiple(), (decimal)_V184);
        }

        /// <summary>
        /// Scaled and rounded amount from TP75_2_2_14; this is the last of the multiplied amounts.
        /// </summary>
        public static void E2QC_2_E2QC_QA52_Script(CurrentContextCS Context)
        {
            decimal _V185 = Context.GetValue("TP75_2_2", "TP75_2_2_14"); //GetValue C TP75_2_2_14
            decimal _V186 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V187 = (decimal)_V185 * _V186;
            decimal _V188 = Context.Round(_V187, 2);
            Context.Assign("E2QC_2", "E2QC_QA52", Context.CurrentMultiple(), (decimal)_V188);
        }

        /// <summary>
        /// Copies text from form TP75_2_3 only when TP75_2.TP75_2_2 is positive. For zero or a
        /// negative value, TP75_2_3 is not read and an empty string is stored.
        /// </summary>
        public static void E2QC_2_E2QC_QA211_Script(CurrentContextCS Context)
        {
            decimal _V189 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            string _V190 = string.Empty;
            if (_V189 > 0)
            {
                _V190 = Context.GetValueStr("TP75_2_3", "TP75_2_2_18"); //GetValue C lblValue TP75_2_2_18
            }
            // This repeats the test from the if statement, so the stored value is empty exactly
            // when the read was skipped.
            string _V191 = _V189 > 0 ? _V190 : "";
            Context.Assign("E2QC_2", "E2QC_QA211", Context.CurrentMultiple(), (string)_V191);
        }

        /// <summary>
        /// Builds a composite code from two TP75_2_3 text fields: a 10-character part, the literal
        /// TQ, then a 4-character part. Otherwise it stores an empty string.
        /// </summary>
        public static void E2QC_2_E2QC_QA212_Script(CurrentContextCS Context)
        {
            string _V192 = Context.GetValueStr("TP75_2_3", "TP75_2_2_19"); //GetValue C lblValue TP75_2_2_19
            // The gate here is field TP75_2_2_1 on form TP75_2_2, not the TP75_2.TP75_2_2
            // multiplier used by the other text scripts.
            decimal _V193 = Context.GetValue("TP75_2_2", "TP75_2_2_1"); //GetValue C TP75_2_2_1
            bool _V194 = _V193 > 0;
            bool _V195 = Context.IfBlank(_V192);
            bool _V196 = !_V195;
            // True only when the gate is positive and IfBlank reports that TP75_2_2_19 is not
            // blank.
            bool _V197 = _V194 ? _V196 : false;
            string _V198 = string.Empty;
            if (_V197)
            {
                string _V199 = Context.Numeric(_V192);
                string _V200 = Context.Concatenate(_V199, "0000000000");
                // Appending ten zeros before taking the left 10 characters pads on the right. If
                // Numeric yields "1234", the join is "12340000000000" and the kept part is
                // "1234000000".
                string _V201 = Context.LeftString(_V200, 10);
                // TP75_2_2_20 is read only inside this branch, so it is never consulted when the
                // gate fails.
                string _V202 = Context.GetValueStr("TP75_2_3", "TP75_2_2_20"); //GetValue C lblValue TP75_2_2_20
                string _V203 = Context.Numeric(_V202);
                string _V204 = Context.Concatenate(_V203, "0000");
                // The same right-padding to four characters applies here: "7" gives "70000", which
                // is cut to "7000".
                string _V205 = Context.LeftString(_V204, 4);
                // Following the examples above, the result is "1234000000TQ7000", 16 characters
                // when both LeftString parts are full length.
                _V198 = Context.Concatenate(_V201, "TQ", _V205);
            }
            string _V206 = (bool)_V197 ? _V198 : "";
            Context.Assign("E2QC_2", "E2QC_QA212", Context.CurrentMultiple(), (string)_V206);
        }

        /// <summary>
        /// Joins TP75_2_2_23 and TP75_2_2_25 from form TP75_2_3 with a single space. This happens
        /// only when both have positive length and TP75_2.TP75_2_2 is positive.
        /// </summary>
        public static void E2QC_2_E2QC_QA213_Script(CurrentContextCS Context)
        {
            string _V207 = Context.GetValueStr("TP75_2_3", "TP75_2_2_23"); //GetValue C lblValue TP75_2_2_23
            string _V208 = Context.GetValueStr("TP75_2_3", "TP75_2_2_25"); //GetValue C lblValue TP75_2_2_25
            decimal _V209 = (decimal)Context.Length(_V207);
            bool _V210 = _V209 > 0;
            decimal _V211 = (decimal)Context.Length(_V208);
            bool _V212 = _V211 > 0;
            string _V213 = string.Empty;
            // _V214 is true when either part is empty. The branch below runs only when both parts
            // are present.
            bool _V214 = !(_V210 ? _V212 : false);
            string _V215 = string.Empty;
            if (!(bool)_V214)
            {
                // The multiplier is read only after both parts pass the length check.
                decimal _V216 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
                if (_V216 > 0)
                {
                    // One space separates the parts, so "A" and "B" give "A B".
                    _V213 = Context.Concatenate(_V207, " ", _V208);
                }
                _V215 = _V216 > 0 ? _V213 : "";
            }
            // The result is empty unless both parts are present and the multiplier is positive.
            string _V217 = !(bool)_V214 ? _V215 : "";
            Context.Assign("E2QC_2", "E2QC_QA213", Context.CurrentMultiple(), (string)_V217);
        }

        public static void E2QC_2_E2QC_QA221_Script(CurrentContextCS Context)
        {
            bool _V218 = Context.GetValueBool("TP75_2_3", "TP75_2_2_35"); //GetValue C lblBool TP75_2_2_35
            decimal _V219 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            decimal _V220 = (decimal)Context.ToDouble(_V218) * _V219;
            Context.Assign("E2QC_2", "E2QC_QA221", Context.CurrentMultiple(), (decimal)_V220);
        }

        /// <summary>
        /// Same pattern as QA211, applied to TP75_2_2_28: the text is read only for a positive
        /// multiplier and is empty otherwise.
        /// </summary>
        public static void E2QC_2_E2QC_QA214_Script(CurrentContextCS Context)
        {
            decimal _V221 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            string _V222 = string.Empty;
            if (_V221 > 0)
            {
                _V222 = Context.GetValueStr("TP75_2_3", "TP75_2_2_28"); //GetValue C lblValue TP75_2_2_28
            }
            string _V223 = _V221 > 0 ? _V222 : "";
            Context.Assign("E2QC_2", "E2QC_QA214", Context.CurrentMultiple(), (string)_V223);
        }

        /// <summary>
        /// Like QA214, but the text passes through Context.Numeric before it is stored.
        /// </summary>
        public static void E2QC_2_E2QC_QA215_Script(CurrentContextCS Context)
        {
            decimal _V224 = Context.GetValue("TP75_2", "TP75_2_2"); //GetValue C TP75_2_2
            string _V225 = string.Empty;
            if (_V224 > 0)
            {
                string _V226 = Context.GetValueStr("TP75_2_3", "TP75_2_2_30"); //GetValue C lblValue TP75_2_2_30
                // When the multiplier is not positive, neither the read nor Numeric runs.
                _V225 = Context.Numeric(_V226);
            }
            // The stored value is empty exactly when the branch above was skipped.
            string _V227 = _V224 > 0 ? _V225 : "";
            Context.Assign("E2QC_2", "E2QC_QA215", Context.CurrentMultiple(), (string)_V227);
        }

    }
}
