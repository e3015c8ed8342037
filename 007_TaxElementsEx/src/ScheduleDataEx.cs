/*
 * Fills the inherited `data` table, keyed by string, with fixed ScheduleData rows built entirely
 * from literals in code; nothing is read from disk or any other source. LoadFile is the only
 * member. For each key it assigns a fresh List<ScheduleData> through `data`'s indexer, then
 * appends rows in a set order. Every row passes nine strings to the ScheduleData constructor: a
 * position index counting from "0", a group value, an identifier, a four-digit number given twice,
 * and the same four trailing literals. Keys come from local string constants, some made by joining
 * an earlier constant and a suffix, so a key's spelling depends on the order of declarations.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Sealed subclass of ScheduleDataCS whose only shown member is the LoadFile override. Because
    /// the class is sealed, no further subclass can override LoadFile again, so the rows defined
    /// here change only by editing this method. All storage is the inherited `data` member; this
    /// class declares no fields of its own.
    /// </summary>
    public sealed class ScheduleDataEx : ScheduleDataCS
    {
        /// <summary>
        /// Repopulates `data` key by key. Each block first binds its key to a new empty list and
        /// only then adds rows, so the Add calls that follow always find a list under that key.
        /// Without that assignment they would depend on a list already being there. The blocks do
        /// not read each other's lists at run time. Their order matters only for the constants,
        /// because a local const must be declared before another const can join it with a suffix.
        /// Keys this method does not name are left untouched, and nothing is returned; the result
        /// is visible only through `data`.
        /// </summary>
        public override void LoadFile()
        {
            // Base key "G1599". It is declared as a const so that the suffixed keys below
            // ("G1599_ACCR", "G1599_INV", "G1599_STI" and "G1599_1") can be formed by compile-time
            // concatenation and follow any change to this spelling. Its eight rows carry the
            // consecutive numbers 1000 to 1007.
            const string FILE_NAME = "G1599"; data[FILE_NAME] = new List<ScheduleData>();
            // Row layout used by every Add in this method, traced on this row. The first argument
            // "0" is the row's position in this list and the second, "G1599", is the group value.
            // The third, "G1599_1000", here joins the group value, an underscore and the number,
            // and the fourth and fifth both hold "1000". The last four arguments are the same
            // literals in every row of the method, so rows differ only in their first five
            // arguments.
            data[FILE_NAME].Add(new ScheduleData("0", "G1599", "G1599_1000", "1000", "1000", "False", "EngDescription", "FrDescription", "False"));
            // Positions rise by one per Add: this row passes "1" and 1001. The position text is
            // typed by hand, not computed from the list's count. Inserting a row in the middle of
            // any list therefore means renumbering every row after it, so that the first argument
            // keeps matching the row's index in the list.
            data[FILE_NAME].Add(new ScheduleData("1", "G1599", "G1599_1001", "1001", "1001", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME].Add(new ScheduleData("2", "G1599", "G1599_1002", "1002", "1002", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME].Add(new ScheduleData("3", "G1599", "G1599_1003", "1003", "1003", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME].Add(new ScheduleData("4", "G1599", "G1599_1004", "1004", "1004", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME].Add(new ScheduleData("5", "G1599", "G1599_1005", "1005", "1005", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME].Add(new ScheduleData("6", "G1599", "G1599_1006", "1006", "1006", "False", "EngDescription", "FrDescription", "False"));
            // Position "7" makes this the eighth and last row of the G1599 list, so the numbers
            // run from 1000 to 1007 with no gaps, and position n carries 1000 plus n.
            data[FILE_NAME].Add(new ScheduleData("7", "G1599", "G1599_1007", "1007", "1007", "False", "EngDescription", "FrDescription", "False"));

            // FILE_NAME_ACCR evaluates to "G1599_ACCR". Joining two constants with + yields a
            // constant, which is why this is allowed in a const declaration. The key differs from
            // the base key, but the rows keep "G1599" as their group value. That value alone
            // therefore cannot tell these rows apart from those stored under "G1599".
            const string FILE_NAME_ACCR = FILE_NAME + "_ACCR"; data[FILE_NAME_ACCR] = new List<ScheduleData>();
            // Numbering restarts at "0" in every new list, even when the group value carries over:
            // this row is position 0 here although it shares group "G1599" with the eight rows
            // above. The numbers jump from 1007 to 1060, so the ranges of the two lists do not
            // overlap.
            data[FILE_NAME_ACCR].Add(new ScheduleData("0", "G1599", "G1599_1060", "1060", "1060", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_ACCR].Add(new ScheduleData("1", "G1599", "G1599_1061", "1061", "1061", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_ACCR].Add(new ScheduleData("2", "G1599", "G1599_1062", "1062", "1062", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_ACCR].Add(new ScheduleData("3", "G1599", "G1599_1063", "1063", "1063", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_ACCR].Add(new ScheduleData("4", "G1599", "G1599_1064", "1064", "1064", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_ACCR].Add(new ScheduleData("5", "G1599", "G1599_1065", "1065", "1065", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_ACCR].Add(new ScheduleData("6", "G1599", "G1599_1066", "1066", "1066", "False", "EngDescription", "FrDescription", "False"));
            // Still consecutive: position 7 carries 1067, which is 1060 plus 7, the same offset
            // rule as in the list above with a different starting value.
            data[FILE_NAME_ACCR].Add(new ScheduleData("7", "G1599", "G1599_1067", "1067", "1067", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_ACCR].Add(new ScheduleData("8", "G1599", "G1599_1068", "1068", "1068", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_ACCR].Add(new ScheduleData("9", "G1599", "G1599_1069", "1069", "1069", "False", "EngDescription", "FrDescription", "False"));
            // From position "10" the index text has two characters. Compared as strings, "10"
            // orders before "2", so ordering these rows by the first argument as text, rather than
            // as a number, would not follow the order in which they were added.
            data[FILE_NAME_ACCR].Add(new ScheduleData("10", "G1599", "G1599_1070", "1070", "1070", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_ACCR].Add(new ScheduleData("11", "G1599", "G1599_1071", "1071", "1071", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_ACCR].Add(new ScheduleData("12", "G1599", "G1599_1072", "1072", "1072", "False", "EngDescription", "FrDescription", "False"));
            // Position "13" closes this list at fourteen rows, covering 1060 to 1073 without a
            // gap. It is the longest of the four lists that share group value "G1599".
            data[FILE_NAME_ACCR].Add(new ScheduleData("13", "G1599", "G1599_1073", "1073", "1073", "False", "EngDescription", "FrDescription", "False"));

            // Key "G1599_INV", again built on FILE_NAME. Its eight rows reuse group value "G1599"
            // and cover 1120 to 1127. This list starts 60 above the previous one's start, the same
            // step as from 1000 to 1060.
            const string FILE_NAME_INV = FILE_NAME + "_INV"; data[FILE_NAME_INV] = new List<ScheduleData>();
            data[FILE_NAME_INV].Add(new ScheduleData("0", "G1599", "G1599_1120", "1120", "1120", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_INV].Add(new ScheduleData("1", "G1599", "G1599_1121", "1121", "1121", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_INV].Add(new ScheduleData("2", "G1599", "G1599_1122", "1122", "1122", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_INV].Add(new ScheduleData("3", "G1599", "G1599_1123", "1123", "1123", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_INV].Add(new ScheduleData("4", "G1599", "G1599_1124", "1124", "1124", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_INV].Add(new ScheduleData("5", "G1599", "G1599_1125", "1125", "1125", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_INV].Add(new ScheduleData("6", "G1599", "G1599_1126", "1126", "1126", "False", "EngDescription", "FrDescription", "False"));
            // Position 7, number 1127, is the last INV row; position n in this list carries 1120
            // plus n.
            data[FILE_NAME_INV].Add(new ScheduleData("7", "G1599", "G1599_1127", "1127", "1127", "False", "EngDescription", "FrDescription", "False"));

            // Key "G1599_STI", the last of the four lists whose rows carry group value "G1599".
            // Its numbers are 1180 to 1187 at positions 0 to 7, again starting 60 above the
            // previous list's first number.
            const string FILE_NAME_STI = FILE_NAME + "_STI"; data[FILE_NAME_STI] = new List<ScheduleData>();
            data[FILE_NAME_STI].Add(new ScheduleData("0", "G1599", "G1599_1180", "1180", "1180", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_STI].Add(new ScheduleData("1", "G1599", "G1599_1181", "1181", "1181", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_STI].Add(new ScheduleData("2", "G1599", "G1599_1182", "1182", "1182", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_STI].Add(new ScheduleData("3", "G1599", "G1599_1183", "1183", "1183", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_STI].Add(new ScheduleData("4", "G1599", "G1599_1184", "1184", "1184", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_STI].Add(new ScheduleData("5", "G1599", "G1599_1185", "1185", "1185", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_STI].Add(new ScheduleData("6", "G1599", "G1599_1186", "1186", "1186", "False", "EngDescription", "FrDescription", "False"));
            // 1187 at position 7 closes the STI list; the next block moves to a new group value as
            // well as a new key.
            data[FILE_NAME_STI].Add(new ScheduleData("7", "G1599", "G1599_1187", "1187", "1187", "False", "EngDescription", "FrDescription", "False"));

            // FILE_NAME_1 is "G1599_1". Unlike the suffixes above, this string is also the group
            // value of the rows below, and it is the prefix for four further keys. Its five rows
            // carry 1240 to 1244. Their identifiers read "G1599_" followed by the number rather
            // than beginning with the group value "G1599_1".
            const string FILE_NAME_1 = FILE_NAME + "_1"; data[FILE_NAME_1] = new List<ScheduleData>();
            data[FILE_NAME_1].Add(new ScheduleData("0", "G1599_1", "G1599_1240", "1240", "1240", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1].Add(new ScheduleData("1", "G1599_1", "G1599_1241", "1241", "1241", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1].Add(new ScheduleData("2", "G1599_1", "G1599_1242", "1242", "1242", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1].Add(new ScheduleData("3", "G1599_1", "G1599_1243", "1243", "1243", "False", "EngDescription", "FrDescription", "False"));
            // Position 4, number 1244, ends the G1599_1 list at five rows. The four lists that
            // follow keep the same group value under their own keys.
            data[FILE_NAME_1].Add(new ScheduleData("4", "G1599_1", "G1599_1244", "1244", "1244", "False", "EngDescription", "FrDescription", "False"));
 
            // FILE_NAME_1_DFS joins FILE_NAME_1, itself a joined constant, to "_DFS", giving
            // "G1599_1_DFS". A change to FILE_NAME would therefore carry through both levels of
            // key. The six rows here carry group value "G1599_1".
            const string FILE_NAME_1_DFS = FILE_NAME_1 + "_DFS"; data[FILE_NAME_1_DFS] = new List<ScheduleData>();
            data[FILE_NAME_1_DFS].Add(new ScheduleData("0", "G1599_1", "G1599_1300", "1300", "1300", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_DFS].Add(new ScheduleData("1", "G1599_1", "G1599_1301", "1301", "1301", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_DFS].Add(new ScheduleData("2", "G1599_1", "G1599_1302", "1302", "1302", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_DFS].Add(new ScheduleData("3", "G1599_1", "G1599_1303", "1303", "1303", "False", "EngDescription", "FrDescription", "False"));
            // The run 1300 to 1303 is followed by 1360 and 1380 at positions 4 and 5. Numbers need
            // not be consecutive within a list, and the position argument stays consecutive
            // regardless.
            data[FILE_NAME_1_DFS].Add(new ScheduleData("4", "G1599_1", "G1599_1360", "1360", "1360", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_DFS].Add(new ScheduleData("5", "G1599_1", "G1599_1380", "1380", "1380", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G1599_1_DIR", with five rows: 1400 to 1403, then 1460 at position 4. This is
            // the same shape as the DFS list, a short run followed by a jump.
            const string FILE_NAME_1_DIR = FILE_NAME_1 + "_DIR"; data[FILE_NAME_1_DIR] = new List<ScheduleData>();
            data[FILE_NAME_1_DIR].Add(new ScheduleData("0", "G1599_1", "G1599_1400", "1400", "1400", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_DIR].Add(new ScheduleData("1", "G1599_1", "G1599_1401", "1401", "1401", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_DIR].Add(new ScheduleData("2", "G1599_1", "G1599_1402", "1402", "1402", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_DIR].Add(new ScheduleData("3", "G1599_1", "G1599_1403", "1403", "1403", "False", "EngDescription", "FrDescription", "False"));
            // 1460 follows 1403, a jump of 57 in the number while the position moves by only one,
            // from "3" to "4".
            data[FILE_NAME_1_DIR].Add(new ScheduleData("4", "G1599_1", "G1599_1460", "1460", "1460", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G1599_1_OCA": seven consecutive numbers, 1480 to 1486, at positions 0 to 6, all
            // with group value "G1599_1".
            const string FILE_NAME_1_OCA = FILE_NAME_1 + "_OCA"; data[FILE_NAME_1_OCA] = new List<ScheduleData>();
            data[FILE_NAME_1_OCA].Add(new ScheduleData("0", "G1599_1", "G1599_1480", "1480", "1480", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_OCA].Add(new ScheduleData("1", "G1599_1", "G1599_1481", "1481", "1481", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_OCA].Add(new ScheduleData("2", "G1599_1", "G1599_1482", "1482", "1482", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_OCA].Add(new ScheduleData("3", "G1599_1", "G1599_1483", "1483", "1483", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_OCA].Add(new ScheduleData("4", "G1599_1", "G1599_1484", "1484", "1484", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_1_OCA].Add(new ScheduleData("5", "G1599_1", "G1599_1485", "1485", "1485", "False", "EngDescription", "FrDescription", "False"));
            // Position 6 carries 1486, which is 1480 plus 6, the last row of the OCA list.
            data[FILE_NAME_1_OCA].Add(new ScheduleData("6", "G1599_1", "G1599_1486", "1486", "1486", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G1599_1_TOT" holds a single row, so its only position is "0". Its number, 1599,
            // equals the digits in FILE_NAME. A one-row list still goes through the same
            // assign-then-Add pattern, so the key exists with exactly one element rather than
            // being absent.
            const string FILE_NAME_1_TOT = FILE_NAME_1 + "_TOT"; data[FILE_NAME_1_TOT] = new List<ScheduleData>();
            // The identifier "G1599_1599" repeats the digits of its group's base key as the row
            // number; the fourth and fifth arguments hold "1599" as usual.
            data[FILE_NAME_1_TOT].Add(new ScheduleData("0", "G1599_1", "G1599_1599", "1599", "1599", "False", "EngDescription", "FrDescription", "False"));

            // This key and the next are formed from the literal "G2008" rather than
            // FILE_NAME_2008, because that constant is declared further down. C# does not allow a
            // local constant to be used before its declaration. If FILE_NAME_2008's value is
            // changed, these two literals do not follow it.
            const string FILE_NAME_2008_LAND = "G2008" + "_Land"; data[FILE_NAME_2008_LAND] = new List<ScheduleData>();
            // Rows 1600 and 1601 use group value "G2008", the same as the main G2008 list declared
            // later. The land lists and that main list therefore share a group value while living
            // under different keys.
            data[FILE_NAME_2008_LAND].Add(new ScheduleData("0", "G2008", "G2008_1600", "1600", "1600", "False", "EngDescription", "FrDescription", "False"));
            // Position 1, number 1601, closes the two-row "G2008_Land" list.
            data[FILE_NAME_2008_LAND].Add(new ScheduleData("1", "G2008", "G2008_1601", "1601", "1601", "False", "EngDescription", "FrDescription", "False"));

            // Key "G2008_LandDep" holds one row, 1602. Its suffix "_LandDep" is typed in full
            // rather than appended to FILE_NAME_2008_LAND, so the two land keys are independent
            // strings and changing one does not change the other.
            const string FILE_NAME_2008_LAND_DEP = "G2008" + "_LandDep"; data[FILE_NAME_2008_LAND_DEP] = new List<ScheduleData>();
            // The single row takes 1602, right after the land list's 1601; between them the two
            // land lists cover 1600 to 1602.
            data[FILE_NAME_2008_LAND_DEP].Add(new ScheduleData("0", "G2008", "G2008_1602", "1602", "1602", "False", "EngDescription", "FrDescription", "False"));

            // FILE_NAME_2008 is declared here, after the land keys, and the four G2008 keys below
            // reuse it. Its seven rows take the even numbers 1620 to 1632, and its partner list
            // "G2008_DA" takes the odd numbers 1621 to 1633. Between them, each number from 1620
            // to 1633 appears in exactly one list.
            const string FILE_NAME_2008 = "G2008"; data[FILE_NAME_2008] = new List<ScheduleData>();
            data[FILE_NAME_2008].Add(new ScheduleData("0", "G2008", "G2008_1620", "1620", "1620", "False", "EngDescription", "FrDescription", "False"));
            // The numbers advance by two per position: position 1 is 1622, that is 1620 plus 2 ×
            // 1.
            data[FILE_NAME_2008].Add(new ScheduleData("1", "G2008", "G2008_1622", "1622", "1622", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008].Add(new ScheduleData("2", "G2008", "G2008_1624", "1624", "1624", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008].Add(new ScheduleData("3", "G2008", "G2008_1626", "1626", "1626", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008].Add(new ScheduleData("4", "G2008", "G2008_1628", "1628", "1628", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008].Add(new ScheduleData("5", "G2008", "G2008_1630", "1630", "1630", "False", "EngDescription", "FrDescription", "False"));
            // Position 6 carries 1632, that is 1620 plus 2 × 6, the last even number before the DA
            // list's range ends at 1633.
            data[FILE_NAME_2008].Add(new ScheduleData("6", "G2008", "G2008_1632", "1632", "1632", "False", "EngDescription", "FrDescription", "False"));

            // Key "G2008_DA" holds the odd counterparts of the G2008 rows in the same order.
            // Position n here sits one above position n in that list: position 0 is 1621 beside
            // 1620, and position 6 is 1633 beside 1632.
            const string FILE_NAME_2008_DA = FILE_NAME_2008 + "_DA"; data[FILE_NAME_2008_DA] = new List<ScheduleData>();
            // The group value stays "G2008" even though the key carries "_DA", so the DA rows and
            // the main G2008 rows share a group value as well as interleaved numbers.
            data[FILE_NAME_2008_DA].Add(new ScheduleData("0", "G2008", "G2008_1621", "1621", "1621", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_DA].Add(new ScheduleData("1", "G2008", "G2008_1623", "1623", "1623", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_DA].Add(new ScheduleData("2", "G2008", "G2008_1625", "1625", "1625", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_DA].Add(new ScheduleData("3", "G2008", "G2008_1627", "1627", "1627", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_DA].Add(new ScheduleData("4", "G2008", "G2008_1629", "1629", "1629", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_DA].Add(new ScheduleData("5", "G2008", "G2008_1631", "1631", "1631", "False", "EngDescription", "FrDescription", "False"));
            // Position 6, 1633, is one above the main list's last number 1632, keeping the two
            // seven-row lists the same length.
            data[FILE_NAME_2008_DA].Add(new ScheduleData("6", "G2008", "G2008_1633", "1633", "1633", "False", "EngDescription", "FrDescription", "False"));

            // Key "G2008_1" doubles as the group value of its rows. Most of its 28 rows take even
            // numbers, first 1680 to 1684 and then 1740 to 1782, but the last three take the odd
            // numbers 1783, 1785 and 1787. The G2008_1_AD list mirrors this, so together the two
            // lists cover 1680 to 1684 and 1740 to 1788 with each number once.
            const string FILE_NAME_2008_1 = FILE_NAME_2008 + "_1"; data[FILE_NAME_2008_1] = new List<ScheduleData>();
            data[FILE_NAME_2008_1].Add(new ScheduleData("0", "G2008_1", "G2008_1680", "1680", "1680", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("1", "G2008_1", "G2008_1682", "1682", "1682", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("2", "G2008_1", "G2008_1684", "1684", "1684", "False", "EngDescription", "FrDescription", "False"));
            // Between 1684 and 1740 the numbers skip ahead, but position "3" still follows
            // position "2", since positions count rows, not numbers.
            data[FILE_NAME_2008_1].Add(new ScheduleData("3", "G2008_1", "G2008_1740", "1740", "1740", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("4", "G2008_1", "G2008_1742", "1742", "1742", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("5", "G2008_1", "G2008_1744", "1744", "1744", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("6", "G2008_1", "G2008_1746", "1746", "1746", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("7", "G2008_1", "G2008_1748", "1748", "1748", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("8", "G2008_1", "G2008_1750", "1750", "1750", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("9", "G2008_1", "G2008_1752", "1752", "1752", "False", "EngDescription", "FrDescription", "False"));
            // Position 10 carries 1754, which is 1740 plus 2 × (10 − 3). The offset 3 comes from
            // the three rows before the jump.
            data[FILE_NAME_2008_1].Add(new ScheduleData("10", "G2008_1", "G2008_1754", "1754", "1754", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("11", "G2008_1", "G2008_1756", "1756", "1756", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("12", "G2008_1", "G2008_1758", "1758", "1758", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("13", "G2008_1", "G2008_1760", "1760", "1760", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("14", "G2008_1", "G2008_1762", "1762", "1762", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("15", "G2008_1", "G2008_1764", "1764", "1764", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("16", "G2008_1", "G2008_1766", "1766", "1766", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("17", "G2008_1", "G2008_1768", "1768", "1768", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("18", "G2008_1", "G2008_1770", "1770", "1770", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("19", "G2008_1", "G2008_1772", "1772", "1772", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("20", "G2008_1", "G2008_1774", "1774", "1774", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("21", "G2008_1", "G2008_1776", "1776", "1776", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("22", "G2008_1", "G2008_1778", "1778", "1778", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("23", "G2008_1", "G2008_1780", "1780", "1780", "False", "EngDescription", "FrDescription", "False"));
            // Position 24 is 1782, the last even number in the run. The next row switches to 1783,
            // so from here the parity of this list and of its AD partner swaps.
            data[FILE_NAME_2008_1].Add(new ScheduleData("24", "G2008_1", "G2008_1782", "1782", "1782", "False", "EngDescription", "FrDescription", "False"));
            // 1783 here, against 1784 at AD position 23. Past 1782 the AD list, not this one,
            // holds the even numbers, so which list a number belongs to can no longer be read from
            // its parity.
            data[FILE_NAME_2008_1].Add(new ScheduleData("25", "G2008_1", "G2008_1783", "1783", "1783", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1].Add(new ScheduleData("26", "G2008_1", "G2008_1785", "1785", "1785", "False", "EngDescription", "FrDescription", "False"));
            // Position "27" ends the list at 28 rows, two more than the 26 rows of G2008_1_AD.
            data[FILE_NAME_2008_1].Add(new ScheduleData("27", "G2008_1", "G2008_1787", "1787", "1787", "False", "EngDescription", "FrDescription", "False"));

            // Key "G2008_1_AD" is built from FILE_NAME_2008_1, and its rows keep group value
            // "G2008_1". It starts with the odd numbers 1681 and 1683, jumps to 1741, and runs by
            // twos to 1781. Its last three rows then switch to even numbers.
            const string FILE_NAME_2008_1_AD = FILE_NAME_2008_1 + "_AD"; data[FILE_NAME_2008_1_AD] = new List<ScheduleData>();
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("0", "G2008_1", "G2008_1681", "1681", "1681", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("1", "G2008_1", "G2008_1683", "1683", "1683", "False", "EngDescription", "FrDescription", "False"));
            // Position 2 jumps from 1683 to 1741, mirroring the 1684-to-1740 jump in the G2008_1
            // list. Each list keeps one number on either side of the other's.
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("2", "G2008_1", "G2008_1741", "1741", "1741", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("3", "G2008_1", "G2008_1743", "1743", "1743", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("4", "G2008_1", "G2008_1745", "1745", "1745", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("5", "G2008_1", "G2008_1747", "1747", "1747", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("6", "G2008_1", "G2008_1749", "1749", "1749", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("7", "G2008_1", "G2008_1751", "1751", "1751", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("8", "G2008_1", "G2008_1753", "1753", "1753", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("9", "G2008_1", "G2008_1755", "1755", "1755", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("10", "G2008_1", "G2008_1757", "1757", "1757", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("11", "G2008_1", "G2008_1759", "1759", "1759", "False", "EngDescription", "FrDescription", "False"));
            // Position 12 carries 1761, which is 1741 plus 2 × (12 − 2); the two rows before the
            // jump set the offset.
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("12", "G2008_1", "G2008_1761", "1761", "1761", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("13", "G2008_1", "G2008_1763", "1763", "1763", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("14", "G2008_1", "G2008_1765", "1765", "1765", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("15", "G2008_1", "G2008_1767", "1767", "1767", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("16", "G2008_1", "G2008_1769", "1769", "1769", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("17", "G2008_1", "G2008_1771", "1771", "1771", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("18", "G2008_1", "G2008_1773", "1773", "1773", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("19", "G2008_1", "G2008_1775", "1775", "1775", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("20", "G2008_1", "G2008_1777", "1777", "1777", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("21", "G2008_1", "G2008_1779", "1779", "1779", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("22", "G2008_1", "G2008_1781", "1781", "1781", "False", "EngDescription", "FrDescription", "False"));
            // 1784 follows 1781, passing over 1782 and 1783, which sit in the G2008_1 list.
            // Positions 23 to 25 take the even numbers 1784, 1786 and 1788.
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("23", "G2008_1", "G2008_1784", "1784", "1784", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("24", "G2008_1", "G2008_1786", "1786", "1786", "False", "EngDescription", "FrDescription", "False"));
            // Position 25, number 1788, is the highest number across the two G2008_1 lists.
            data[FILE_NAME_2008_1_AD].Add(new ScheduleData("25", "G2008_1", "G2008_1788", "1788", "1788", "False", "EngDescription", "FrDescription", "False"));

            // Key "G2008_2", also the group value of its rows. It has twelve rows: the even
            // numbers 1900 to 1920 at positions 0 to 10, then 1921 at position 11. With the eleven
            // rows of G2008_2_AD, every number from 1900 to 1922 appears exactly once.
            const string FILE_NAME_2008_2 = FILE_NAME_2008 + "_2"; data[FILE_NAME_2008_2] = new List<ScheduleData>();
            // Identifiers in this list begin "G2008_" and not with the group value "G2008_2"; the
            // number follows that shorter prefix, as in "G2008_1900".
            data[FILE_NAME_2008_2].Add(new ScheduleData("0", "G2008_2", "G2008_1900", "1900", "1900", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2].Add(new ScheduleData("1", "G2008_2", "G2008_1902", "1902", "1902", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2].Add(new ScheduleData("2", "G2008_2", "G2008_1904", "1904", "1904", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2].Add(new ScheduleData("3", "G2008_2", "G2008_1906", "1906", "1906", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2].Add(new ScheduleData("4", "G2008_2", "G2008_1908", "1908", "1908", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2].Add(new ScheduleData("5", "G2008_2", "G2008_1910", "1910", "1910", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2].Add(new ScheduleData("6", "G2008_2", "G2008_1912", "1912", "1912", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2].Add(new ScheduleData("7", "G2008_2", "G2008_1914", "1914", "1914", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2].Add(new ScheduleData("8", "G2008_2", "G2008_1916", "1916", "1916", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2].Add(new ScheduleData("9", "G2008_2", "G2008_1918", "1918", "1918", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2].Add(new ScheduleData("10", "G2008_2", "G2008_1920", "1920", "1920", "False", "EngDescription", "FrDescription", "False"));
            // 1921 is odd and follows 1920, the same change of parity at the end as in the G2008_1
            // list. Its counterpart, 1922, sits last in the AD list.
            data[FILE_NAME_2008_2].Add(new ScheduleData("11", "G2008_2", "G2008_1921", "1921", "1921", "False", "EngDescription", "FrDescription", "False"));

            // Key "G2008_2_AD": the odd numbers 1901 to 1919 at positions 0 to 9, then 1922 at
            // position 10. That gives eleven rows against twelve in the list above.
            const string FILE_NAME_2008_2_AD = FILE_NAME_2008_2 + "_AD"; data[FILE_NAME_2008_2_AD] = new List<ScheduleData>();
            data[FILE_NAME_2008_2_AD].Add(new ScheduleData("0", "G2008_2", "G2008_1901", "1901", "1901", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2_AD].Add(new ScheduleData("1", "G2008_2", "G2008_1903", "1903", "1903", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2_AD].Add(new ScheduleData("2", "G2008_2", "G2008_1905", "1905", "1905", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2_AD].Add(new ScheduleData("3", "G2008_2", "G2008_1907", "1907", "1907", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2_AD].Add(new ScheduleData("4", "G2008_2", "G2008_1909", "1909", "1909", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2_AD].Add(new ScheduleData("5", "G2008_2", "G2008_1911", "1911", "1911", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2_AD].Add(new ScheduleData("6", "G2008_2", "G2008_1913", "1913", "1913", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2_AD].Add(new ScheduleData("7", "G2008_2", "G2008_1915", "1915", "1915", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2_AD].Add(new ScheduleData("8", "G2008_2", "G2008_1917", "1917", "1917", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2008_2_AD].Add(new ScheduleData("9", "G2008_2", "G2008_1919", "1919", "1919", "False", "EngDescription", "FrDescription", "False"));
            // 1922 comes after 1919, passing over 1920 and 1921, which belong to G2008_2. This
            // closes the last of the G2008 lists.
            data[FILE_NAME_2008_2_AD].Add(new ScheduleData("10", "G2008_2", "G2008_1922", "1922", "1922", "False", "EngDescription", "FrDescription", "False"));

            // Base key "G2178", declared from a literal; three more keys are formed from it below.
            // Its nine rows hold the even numbers 2010 to 2026. Its AD list holds the odd numbers
            // 2011 to 2027 at matching positions.
            const string FILE_NAME_2178 = "G2178"; data[FILE_NAME_2178] = new List<ScheduleData>();
            // Group value "G2178" here matches the key exactly. For the three derived keys it
            // stays "G2178" too, so group value and key coincide only in this list.
            data[FILE_NAME_2178].Add(new ScheduleData("0", "G2178", "G2178_2010", "2010", "2010", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178].Add(new ScheduleData("1", "G2178", "G2178_2012", "2012", "2012", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178].Add(new ScheduleData("2", "G2178", "G2178_2014", "2014", "2014", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178].Add(new ScheduleData("3", "G2178", "G2178_2016", "2016", "2016", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178].Add(new ScheduleData("4", "G2178", "G2178_2018", "2018", "2018", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178].Add(new ScheduleData("5", "G2178", "G2178_2020", "2020", "2020", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178].Add(new ScheduleData("6", "G2178", "G2178_2022", "2022", "2022", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178].Add(new ScheduleData("7", "G2178", "G2178_2024", "2024", "2024", "False", "EngDescription", "FrDescription", "False"));
            // Position 8 carries 2026, which is 2010 plus 2 × 8; the interleaved partner's
            // position 8 is 2027.
            data[FILE_NAME_2178].Add(new ScheduleData("8", "G2178", "G2178_2026", "2026", "2026", "False", "EngDescription", "FrDescription", "False"));

            // Key "G2178_AD", with rows in group "G2178". Each row here is one above its partner's
            // number at the same position: 2011 at 0 beside 2010, and 2027 at 8 beside 2026.
            const string FILE_NAME_2178_AD = FILE_NAME_2178 + "_AD"; data[FILE_NAME_2178_AD] = new List<ScheduleData>();
            data[FILE_NAME_2178_AD].Add(new ScheduleData("0", "G2178", "G2178_2011", "2011", "2011", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178_AD].Add(new ScheduleData("1", "G2178", "G2178_2013", "2013", "2013", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178_AD].Add(new ScheduleData("2", "G2178", "G2178_2015", "2015", "2015", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178_AD].Add(new ScheduleData("3", "G2178", "G2178_2017", "2017", "2017", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178_AD].Add(new ScheduleData("4", "G2178", "G2178_2019", "2019", "2019", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178_AD].Add(new ScheduleData("5", "G2178", "G2178_2021", "2021", "2021", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178_AD].Add(new ScheduleData("6", "G2178", "G2178_2023", "2023", "2023", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178_AD].Add(new ScheduleData("7", "G2178", "G2178_2025", "2025", "2025", "False", "EngDescription", "FrDescription", "False"));
            // 2027 at position 8 closes the nine-row AD list, the same length as its even partner.
            // Unlike the G2008 pairs, neither list here changes parity at the end.
            data[FILE_NAME_2178_AD].Add(new ScheduleData("8", "G2178", "G2178_2027", "2027", "2027", "False", "EngDescription", "FrDescription", "False"));

            // FILE_NAME_2178_RR is "G2178_RR", and it is itself extended below, giving a third
            // level of suffixes. The four rows hold the even numbers 2070 to 2076, and the group
            // value stays "G2178".
            const string FILE_NAME_2178_RR = FILE_NAME_2178 + "_RR"; data[FILE_NAME_2178_RR] = new List<ScheduleData>();
            data[FILE_NAME_2178_RR].Add(new ScheduleData("0", "G2178", "G2178_2070", "2070", "2070", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178_RR].Add(new ScheduleData("1", "G2178", "G2178_2072", "2072", "2072", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178_RR].Add(new ScheduleData("2", "G2178", "G2178_2074", "2074", "2074", "False", "EngDescription", "FrDescription", "False"));
            // Position 3, 2076, ends the RR list; its odd partner 2077 ends the RR_AD list at the
            // same position.
            data[FILE_NAME_2178_RR].Add(new ScheduleData("3", "G2178", "G2178_2076", "2076", "2076", "False", "EngDescription", "FrDescription", "False"));

            // Key "G2178_RR_AD" is built from FILE_NAME_2178_RR rather than FILE_NAME_2178_AD, so
            // its suffixes read RR, then AD. Its four rows hold the odd numbers 2071 to 2077, each
            // one above the row at the same position in the RR list.
            const string FILE_NAME_2178_RR_AD = FILE_NAME_2178_RR + "_AD"; data[FILE_NAME_2178_RR_AD] = new List<ScheduleData>();
            data[FILE_NAME_2178_RR_AD].Add(new ScheduleData("0", "G2178", "G2178_2071", "2071", "2071", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178_RR_AD].Add(new ScheduleData("1", "G2178", "G2178_2073", "2073", "2073", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2178_RR_AD].Add(new ScheduleData("2", "G2178", "G2178_2075", "2075", "2075", "False", "EngDescription", "FrDescription", "False"));
            // With this row the four G2178 lists together cover 2010 to 2027 and 2070 to 2077,
            // each number once.
            data[FILE_NAME_2178_RR_AD].Add(new ScheduleData("3", "G2178", "G2178_2077", "2077", "2077", "False", "EngDescription", "FrDescription", "False"));

            // The G2589 lists are written as full literals with no shared base constant, so each
            // key spells out "G2589" itself. No list is stored under a plain "G2589" key, though
            // every row in these five lists carries it as the group value. This list has seven
            // rows: 2180 to 2183, then 2190, 2200 and 2220.
            const string FILE_NAME_2589_DFS = "G2589_DFS"; data[FILE_NAME_2589_DFS] = new List<ScheduleData>();
            data[FILE_NAME_2589_DFS].Add(new ScheduleData("0", "G2589", "G2589_2180", "2180", "2180", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFS].Add(new ScheduleData("1", "G2589", "G2589_2181", "2181", "2181", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFS].Add(new ScheduleData("2", "G2589", "G2589_2182", "2182", "2182", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFS].Add(new ScheduleData("3", "G2589", "G2589_2183", "2183", "2183", "False", "EngDescription", "FrDescription", "False"));
            // After 2183 the numbers step to 2190, 2200 and 2220, while the positions stay
            // consecutive at 4, 5 and 6.
            data[FILE_NAME_2589_DFS].Add(new ScheduleData("4", "G2589", "G2589_2190", "2190", "2190", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFS].Add(new ScheduleData("5", "G2589", "G2589_2200", "2200", "2200", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFS].Add(new ScheduleData("6", "G2589", "G2589_2220", "2220", "2220", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G2589_DFI": twelve rows, with 2240 to 2250 consecutive at positions 0 to 10,
            // then 2280 at position 11.
            const string FILE_NAME_2589_DFI = "G2589_DFI"; data[FILE_NAME_2589_DFI] = new List<ScheduleData>();
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("0", "G2589", "G2589_2240", "2240", "2240", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("1", "G2589", "G2589_2241", "2241", "2241", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("2", "G2589", "G2589_2242", "2242", "2242", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("3", "G2589", "G2589_2243", "2243", "2243", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("4", "G2589", "G2589_2244", "2244", "2244", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("5", "G2589", "G2589_2245", "2245", "2245", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("6", "G2589", "G2589_2246", "2246", "2246", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("7", "G2589", "G2589_2247", "2247", "2247", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("8", "G2589", "G2589_2248", "2248", "2248", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("9", "G2589", "G2589_2249", "2249", "2249", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("10", "G2589", "G2589_2250", "2250", "2250", "False", "EngDescription", "FrDescription", "False"));
            // 2280 at position 11 breaks the run that ended at 2250. Up to position 10, position n
            // carries 2240 plus n.
            data[FILE_NAME_2589_DFI].Add(new ScheduleData("11", "G2589", "G2589_2280", "2280", "2280", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G2589_LTI": twelve consecutive numbers, 2300 to 2311, so position n carries
            // 2300 plus n.
            const string FILE_NAME_2589_LTI = "G2589_LTI"; data[FILE_NAME_2589_LTI] = new List<ScheduleData>();
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("0", "G2589", "G2589_2300", "2300", "2300", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("1", "G2589", "G2589_2301", "2301", "2301", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("2", "G2589", "G2589_2302", "2302", "2302", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("3", "G2589", "G2589_2303", "2303", "2303", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("4", "G2589", "G2589_2304", "2304", "2304", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("5", "G2589", "G2589_2305", "2305", "2305", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("6", "G2589", "G2589_2306", "2306", "2306", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("7", "G2589", "G2589_2307", "2307", "2307", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("8", "G2589", "G2589_2308", "2308", "2308", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("9", "G2589", "G2589_2309", "2309", "2309", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("10", "G2589", "G2589_2310", "2310", "2310", "False", "EngDescription", "FrDescription", "False"));
            // Position 11 is 2300 plus 11 = 2311, closing the LTI list with no gaps.
            data[FILE_NAME_2589_LTI].Add(new ScheduleData("11", "G2589", "G2589_2311", "2311", "2311", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G2589_LTL": five consecutive rows, 2360 to 2364, group value "G2589".
            const string FILE_NAME_2589_LTL = "G2589_LTL"; data[FILE_NAME_2589_LTL] = new List<ScheduleData>();
            data[FILE_NAME_2589_LTL].Add(new ScheduleData("0", "G2589", "G2589_2360", "2360", "2360", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTL].Add(new ScheduleData("1", "G2589", "G2589_2361", "2361", "2361", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTL].Add(new ScheduleData("2", "G2589", "G2589_2362", "2362", "2362", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTL].Add(new ScheduleData("3", "G2589", "G2589_2363", "2363", "2363", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_LTL].Add(new ScheduleData("4", "G2589", "G2589_2364", "2364", "2364", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G2589_OLTA": eight consecutive rows, 2420 to 2427. This is the last of the five
            // lists in the G2589 family.
            const string FILE_NAME_2589_OLTA = "G2589_OLTA"; data[FILE_NAME_2589_OLTA] = new List<ScheduleData>();
            data[FILE_NAME_2589_OLTA].Add(new ScheduleData("0", "G2589", "G2589_2420", "2420", "2420", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_OLTA].Add(new ScheduleData("1", "G2589", "G2589_2421", "2421", "2421", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_OLTA].Add(new ScheduleData("2", "G2589", "G2589_2422", "2422", "2422", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_OLTA].Add(new ScheduleData("3", "G2589", "G2589_2423", "2423", "2423", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_OLTA].Add(new ScheduleData("4", "G2589", "G2589_2424", "2424", "2424", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_OLTA].Add(new ScheduleData("5", "G2589", "G2589_2425", "2425", "2425", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_2589_OLTA].Add(new ScheduleData("6", "G2589", "G2589_2426", "2426", "2426", "False", "EngDescription", "FrDescription", "False"));
            // Position 7, 2427, ends the G2589 family; that family's numbers span 2180 to 2427
            // across its five keys.
            data[FILE_NAME_2589_OLTA].Add(new ScheduleData("7", "G2589", "G2589_2427", "2427", "2427", "False", "EngDescription", "FrDescription", "False"));
 
            // From this family on, identifiers put a G before the digits: "G3139_G2600" rather
            // than "G3139_2600", while the fourth and fifth arguments keep the bare "2600". The
            // number can be read from those arguments without parsing the identifier. Cutting this
            // identifier after the underscore gives "G2600", not a number. As with G2589, there is
            // no plain "G3139" key.
            const string FILE_NAME_3139_APAL = "G3139_APAL"; data[FILE_NAME_3139_APAL] = new List<ScheduleData>();
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("0", "G3139", "G3139_G2600", "2600", "2600", "False", "EngDescription", "FrDescription", "False"));
            // Position 1 jumps from 2600 to 2620. The numbers 2620 to 2630 then fill positions 1
            // to 11, and 2680 closes the list at position 12, making thirteen rows.
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("1", "G3139", "G3139_G2620", "2620", "2620", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("2", "G3139", "G3139_G2621", "2621", "2621", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("3", "G3139", "G3139_G2622", "2622", "2622", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("4", "G3139", "G3139_G2623", "2623", "2623", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("5", "G3139", "G3139_G2624", "2624", "2624", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("6", "G3139", "G3139_G2625", "2625", "2625", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("7", "G3139", "G3139_G2626", "2626", "2626", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("8", "G3139", "G3139_G2627", "2627", "2627", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("9", "G3139", "G3139_G2628", "2628", "2628", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("10", "G3139", "G3139_G2629", "2629", "2629", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("11", "G3139", "G3139_G2630", "2630", "2630", "False", "EngDescription", "FrDescription", "False"));
            // Position 12, 2680, follows 2630 after a gap. In this list position n carries 2619
            // plus n only for positions 1 to 11.
            data[FILE_NAME_3139_APAL].Add(new ScheduleData("12", "G3139", "G3139_G2680", "2680", "2680", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G3139_STD": nine rows, 2700 to 2707, then 2770 at position 8. The identifiers
            // again carry the extra G before the digits.
            const string FILE_NAME_3139_STD = "G3139_STD"; data[FILE_NAME_3139_STD] = new List<ScheduleData>();
            data[FILE_NAME_3139_STD].Add(new ScheduleData("0", "G3139", "G3139_G2700", "2700", "2700", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_STD].Add(new ScheduleData("1", "G3139", "G3139_G2701", "2701", "2701", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_STD].Add(new ScheduleData("2", "G3139", "G3139_G2702", "2702", "2702", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_STD].Add(new ScheduleData("3", "G3139", "G3139_G2703", "2703", "2703", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_STD].Add(new ScheduleData("4", "G3139", "G3139_G2704", "2704", "2704", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_STD].Add(new ScheduleData("5", "G3139", "G3139_G2705", "2705", "2705", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_STD].Add(new ScheduleData("6", "G3139", "G3139_G2706", "2706", "2706", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_STD].Add(new ScheduleData("7", "G3139", "G3139_G2707", "2707", "2707", "False", "EngDescription", "FrDescription", "False"));
            // 2770 at position 8 follows 2707, so the STD list ends on a number 63 above its
            // consecutive run.
            data[FILE_NAME_3139_STD].Add(new ScheduleData("8", "G3139", "G3139_G2770", "2770", "2770", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G3139_DTS": five rows, 2780 to 2783, then 2840 at position 4.
            const string FILE_NAME_3139_DTS = "G3139_DTS"; data[FILE_NAME_3139_DTS] = new List<ScheduleData>();
            data[FILE_NAME_3139_DTS].Add(new ScheduleData("0", "G3139", "G3139_G2780", "2780", "2780", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_DTS].Add(new ScheduleData("1", "G3139", "G3139_G2781", "2781", "2781", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_DTS].Add(new ScheduleData("2", "G3139", "G3139_G2782", "2782", "2782", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_DTS].Add(new ScheduleData("3", "G3139", "G3139_G2783", "2783", "2783", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_DTS].Add(new ScheduleData("4", "G3139", "G3139_G2840", "2840", "2840", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G3139_DRP": six rows, 2860 to 2863, then 2920 and 2940 at positions 4 and 5.
            const string FILE_NAME_3139_DRP = "G3139_DRP"; data[FILE_NAME_3139_DRP] = new List<ScheduleData>();
            data[FILE_NAME_3139_DRP].Add(new ScheduleData("0", "G3139", "G3139_G2860", "2860", "2860", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_DRP].Add(new ScheduleData("1", "G3139", "G3139_G2861", "2861", "2861", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_DRP].Add(new ScheduleData("2", "G3139", "G3139_G2862", "2862", "2862", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_DRP].Add(new ScheduleData("3", "G3139", "G3139_G2863", "2863", "2863", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_DRP].Add(new ScheduleData("4", "G3139", "G3139_G2920", "2920", "2920", "False", "EngDescription", "FrDescription", "False"));
            // Position 5, 2940, closes the DRP list, two rows past the end of its consecutive run.
            data[FILE_NAME_3139_DRP].Add(new ScheduleData("5", "G3139", "G3139_G2940", "2940", "2940", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G3139_CPLT": seven consecutive rows, 2960 to 2966. It is the last of the five
            // G3139 lists.
            const string FILE_NAME_3139_CPLT = "G3139_CPLT"; data[FILE_NAME_3139_CPLT] = new List<ScheduleData>();
            data[FILE_NAME_3139_CPLT].Add(new ScheduleData("0", "G3139", "G3139_G2960", "2960", "2960", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_CPLT].Add(new ScheduleData("1", "G3139", "G3139_G2961", "2961", "2961", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_CPLT].Add(new ScheduleData("2", "G3139", "G3139_G2962", "2962", "2962", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_CPLT].Add(new ScheduleData("3", "G3139", "G3139_G2963", "2963", "2963", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_CPLT].Add(new ScheduleData("4", "G3139", "G3139_G2964", "2964", "2964", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_CPLT].Add(new ScheduleData("5", "G3139", "G3139_G2965", "2965", "2965", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3139_CPLT].Add(new ScheduleData("6", "G3139", "G3139_G2966", "2966", "2966", "False", "EngDescription", "FrDescription", "False"));
 
            // The G3450 lists use numbered suffixes "_G1" to "_G4" in their keys. These suffixes
            // appear only in the key text; every row's group value stays "G3450". This list has
            // seventeen rows: 3140 to 3152 at positions 0 to 12, then 3200, 3210, 3220 and 3240.
            const string FILE_NAME_3450_G1 = "G3450_G1"; data[FILE_NAME_3450_G1] = new List<ScheduleData>();
            data[FILE_NAME_3450_G1].Add(new ScheduleData("0", "G3450", "G3450_G3140", "3140", "3140", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("1", "G3450", "G3450_G3141", "3141", "3141", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("2", "G3450", "G3450_G3142", "3142", "3142", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("3", "G3450", "G3450_G3143", "3143", "3143", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("4", "G3450", "G3450_G3144", "3144", "3144", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("5", "G3450", "G3450_G3145", "3145", "3145", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("6", "G3450", "G3450_G3146", "3146", "3146", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("7", "G3450", "G3450_G3147", "3147", "3147", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("8", "G3450", "G3450_G3148", "3148", "3148", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("9", "G3450", "G3450_G3149", "3149", "3149", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("10", "G3450", "G3450_G3150", "3150", "3150", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("11", "G3450", "G3450_G3151", "3151", "3151", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("12", "G3450", "G3450_G3152", "3152", "3152", "False", "EngDescription", "FrDescription", "False"));
            // Position 13 leaves the consecutive run: 3200 follows 3152. Position n equals 3140
            // plus n only up to position 12.
            data[FILE_NAME_3450_G1].Add(new ScheduleData("13", "G3450", "G3450_G3200", "3200", "3200", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("14", "G3450", "G3450_G3210", "3210", "3210", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G1].Add(new ScheduleData("15", "G3450", "G3450_G3220", "3220", "3220", "False", "EngDescription", "FrDescription", "False"));
            // Position 16, 3240, ends this list at seventeen rows, the longest in the G3450
            // family.
            data[FILE_NAME_3450_G1].Add(new ScheduleData("16", "G3450", "G3450_G3240", "3240", "3240", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G3450_G2": six rows, 3260 to 3263, then 3270 and 3280.
            const string FILE_NAME_3450_G2 = "G3450_G2"; data[FILE_NAME_3450_G2] = new List<ScheduleData>();
            data[FILE_NAME_3450_G2].Add(new ScheduleData("0", "G3450", "G3450_G3260", "3260", "3260", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G2].Add(new ScheduleData("1", "G3450", "G3450_G3261", "3261", "3261", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G2].Add(new ScheduleData("2", "G3450", "G3450_G3262", "3262", "3262", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G2].Add(new ScheduleData("3", "G3450", "G3450_G3263", "3263", "3263", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G2].Add(new ScheduleData("4", "G3450", "G3450_G3270", "3270", "3270", "False", "EngDescription", "FrDescription", "False"));
            // 3280 at position 5 follows 3270. The last two rows step by ten, not by one.
            data[FILE_NAME_3450_G2].Add(new ScheduleData("5", "G3450", "G3450_G3280", "3280", "3280", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G3450_G3": three consecutive rows, 3300 to 3302, the shortest of the G3450
            // lists.
            const string FILE_NAME_3450_G3 = "G3450_G3"; data[FILE_NAME_3450_G3] = new List<ScheduleData>();
            data[FILE_NAME_3450_G3].Add(new ScheduleData("0", "G3450", "G3450_G3300", "3300", "3300", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G3].Add(new ScheduleData("1", "G3450", "G3450_G3301", "3301", "3301", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G3].Add(new ScheduleData("2", "G3450", "G3450_G3302", "3302", "3302", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G3450_G4": nine consecutive rows, 3320 to 3328, so position 8 carries 3320 plus
            // 8.
            const string FILE_NAME_3450_G4 = "G3450_G4"; data[FILE_NAME_3450_G4] = new List<ScheduleData>();
            data[FILE_NAME_3450_G4].Add(new ScheduleData("0", "G3450", "G3450_G3320", "3320", "3320", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G4].Add(new ScheduleData("1", "G3450", "G3450_G3321", "3321", "3321", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G4].Add(new ScheduleData("2", "G3450", "G3450_G3322", "3322", "3322", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G4].Add(new ScheduleData("3", "G3450", "G3450_G3323", "3323", "3323", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G4].Add(new ScheduleData("4", "G3450", "G3450_G3324", "3324", "3324", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G4].Add(new ScheduleData("5", "G3450", "G3450_G3325", "3325", "3325", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G4].Add(new ScheduleData("6", "G3450", "G3450_G3326", "3326", "3326", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G4].Add(new ScheduleData("7", "G3450", "G3450_G3327", "3327", "3327", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3450_G4].Add(new ScheduleData("8", "G3450", "G3450_G3328", "3328", "3328", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G3620_G1": two rows, 3500 and 3520. The numbers are not consecutive, but the
            // positions are still 0 and 1.
            const string FILE_NAME_3620_G1 = "G3620_G1"; data[FILE_NAME_3620_G1] = new List<ScheduleData>();
            data[FILE_NAME_3620_G1].Add(new ScheduleData("0", "G3620", "G3620_G3500", "3500", "3500", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3620_G1].Add(new ScheduleData("1", "G3620", "G3620_G3520", "3520", "3520", "False", "EngDescription", "FrDescription", "False"));

            // Key "G3620_G2": eight rows, 3540 to 3543, then 3570, 3580, 3600 and 3620.
            const string FILE_NAME_3620_G2 = "G3620_G2"; data[FILE_NAME_3620_G2] = new List<ScheduleData>();
            data[FILE_NAME_3620_G2].Add(new ScheduleData("0", "G3620", "G3620_G3540", "3540", "3540", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3620_G2].Add(new ScheduleData("1", "G3620", "G3620_G3541", "3541", "3541", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3620_G2].Add(new ScheduleData("2", "G3620", "G3620_G3542", "3542", "3542", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3620_G2].Add(new ScheduleData("3", "G3620", "G3620_G3543", "3543", "3543", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3620_G2].Add(new ScheduleData("4", "G3620", "G3620_G3570", "3570", "3570", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3620_G2].Add(new ScheduleData("5", "G3620", "G3620_G3580", "3580", "3580", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3620_G2].Add(new ScheduleData("6", "G3620", "G3620_G3600", "3600", "3600", "False", "EngDescription", "FrDescription", "False"));
            // The last row's number, 3620, matches the digits of its group value "G3620", so the
            // identifier reads "G3620_G3620".
            data[FILE_NAME_3620_G2].Add(new ScheduleData("7", "G3620", "G3620_G3620", "3620", "3620", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G3849_G1": two rows, 3660 and 3680. Both use the G-before-digits identifier
            // form seen since the G3139 lists.
            const string FILE_NAME_3849_G1 = "G3849_G1"; data[FILE_NAME_3849_G1] = new List<ScheduleData>();
            data[FILE_NAME_3849_G1].Add(new ScheduleData("0", "G3849", "G3849_G3660", "3660", "3660", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3849_G1].Add(new ScheduleData("1", "G3849", "G3849_G3680", "3680", "3680", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G3849_G2": four rows, 3700 to 3702, then 3720 at position 3.
            const string FILE_NAME_3849_G2 = "G3849_G2"; data[FILE_NAME_3849_G2] = new List<ScheduleData>();
            data[FILE_NAME_3849_G2].Add(new ScheduleData("0", "G3849", "G3849_G3700", "3700", "3700", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3849_G2].Add(new ScheduleData("1", "G3849", "G3849_G3701", "3701", "3701", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3849_G2].Add(new ScheduleData("2", "G3849", "G3849_G3702", "3702", "3702", "False", "EngDescription", "FrDescription", "False"));
            // 3720 at position 3 follows 3702, closing the list after an 18-number gap.
            data[FILE_NAME_3849_G2].Add(new ScheduleData("3", "G3849", "G3849_G3720", "3720", "3720", "False", "EngDescription", "FrDescription", "False"));

            // Key "G3849_G3": six consecutive rows, 3740 to 3745, the last of the G3849 family.
            const string FILE_NAME_3849_G3 = "G3849_G3"; data[FILE_NAME_3849_G3] = new List<ScheduleData>();
            data[FILE_NAME_3849_G3].Add(new ScheduleData("0", "G3849", "G3849_G3740", "3740", "3740", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3849_G3].Add(new ScheduleData("1", "G3849", "G3849_G3741", "3741", "3741", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3849_G3].Add(new ScheduleData("2", "G3849", "G3849_G3742", "3742", "3742", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3849_G3].Add(new ScheduleData("3", "G3849", "G3849_G3743", "3743", "3743", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3849_G3].Add(new ScheduleData("4", "G3849", "G3849_G3744", "3744", "3744", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_3849_G3].Add(new ScheduleData("5", "G3849", "G3849_G3745", "3745", "3745", "False", "EngDescription", "FrDescription", "False"));
 
            // The G8299 family goes back to identifiers without a G before the digits,
            // "G8299_8000" rather than "G8299_G8000". Both forms appear in this method, so no
            // single identifier pattern fits every row. This list has three rows: 8000, 8020 and
            // 8030.
            const string FILE_NAME_8299_G1 = "G8299_G1"; data[FILE_NAME_8299_G1] = new List<ScheduleData>();
            data[FILE_NAME_8299_G1].Add(new ScheduleData("0", "G8299", "G8299_8000", "8000", "8000", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G1].Add(new ScheduleData("1", "G8299", "G8299_8020", "8020", "8020", "False", "EngDescription", "FrDescription", "False"));
            // Position 2, 8030, ends the list. The steps between rows here are 20 and then 10.
            data[FILE_NAME_8299_G1].Add(new ScheduleData("2", "G8299", "G8299_8030", "8030", "8030", "False", "EngDescription", "FrDescription", "False"));

            // Key "G8299_G2": fourteen consecutive rows, 8040 to 8053, at positions 0 to 13.
            const string FILE_NAME_8299_G2 = "G8299_G2"; data[FILE_NAME_8299_G2] = new List<ScheduleData>();
            data[FILE_NAME_8299_G2].Add(new ScheduleData("0", "G8299", "G8299_8040", "8040", "8040", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("1", "G8299", "G8299_8041", "8041", "8041", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("2", "G8299", "G8299_8042", "8042", "8042", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("3", "G8299", "G8299_8043", "8043", "8043", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("4", "G8299", "G8299_8044", "8044", "8044", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("5", "G8299", "G8299_8045", "8045", "8045", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("6", "G8299", "G8299_8046", "8046", "8046", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("7", "G8299", "G8299_8047", "8047", "8047", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("8", "G8299", "G8299_8048", "8048", "8048", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("9", "G8299", "G8299_8049", "8049", "8049", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("10", "G8299", "G8299_8050", "8050", "8050", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("11", "G8299", "G8299_8051", "8051", "8051", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("12", "G8299", "G8299_8052", "8052", "8052", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G2].Add(new ScheduleData("13", "G8299", "G8299_8053", "8053", "8053", "False", "EngDescription", "FrDescription", "False"));
 
            // Some identifiers in this list end in "total", at positions 0, 1, 4 and 6, while the
            // rest end in the bare number. The fourth and fifth arguments stay plain digits either
            // way, so 8090 appears both as "G8299_8090total" and as "8090". The list has eight
            // rows, 8090 to 8097.
            const string FILE_NAME_8299_G3 = "G8299_G3"; data[FILE_NAME_8299_G3] = new List<ScheduleData>();
            data[FILE_NAME_8299_G3].Add(new ScheduleData("0", "G8299", "G8299_8090total", "8090", "8090", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G3].Add(new ScheduleData("1", "G8299", "G8299_8091total", "8091", "8091", "False", "EngDescription", "FrDescription", "False"));
            // Position 2 has a plain identifier, "G8299_8092", between two rows ending in "total".
            // The ending is set row by row, not for a range.
            data[FILE_NAME_8299_G3].Add(new ScheduleData("2", "G8299", "G8299_8092", "8092", "8092", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G3].Add(new ScheduleData("3", "G8299", "G8299_8093", "8093", "8093", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G3].Add(new ScheduleData("4", "G8299", "G8299_8094total", "8094", "8094", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G3].Add(new ScheduleData("5", "G8299", "G8299_8095", "8095", "8095", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G3].Add(new ScheduleData("6", "G8299", "G8299_8096total", "8096", "8096", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G3].Add(new ScheduleData("7", "G8299", "G8299_8097", "8097", "8097", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G8299_G4": four consecutive rows, 8100 to 8103.
            const string FILE_NAME_8299_G4 = "G8299_G4"; data[FILE_NAME_8299_G4] = new List<ScheduleData>();
            data[FILE_NAME_8299_G4].Add(new ScheduleData("0", "G8299", "G8299_8100", "8100", "8100", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G4].Add(new ScheduleData("1", "G8299", "G8299_8101", "8101", "8101", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G4].Add(new ScheduleData("2", "G8299", "G8299_8102", "8102", "8102", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G4].Add(new ScheduleData("3", "G8299", "G8299_8103", "8103", "8103", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G8299_G5": two rows, 8120 and 8121.
            const string FILE_NAME_8299_G5 = "G8299_G5"; data[FILE_NAME_8299_G5] = new List<ScheduleData>();
            data[FILE_NAME_8299_G5].Add(new ScheduleData("0", "G8299", "G8299_8120", "8120", "8120", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G5].Add(new ScheduleData("1", "G8299", "G8299_8121", "8121", "8121", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G8299_G6": four rows, 8140 to 8142, then 8150 at position 3. This is the last
            // list with group value "G8299".
            const string FILE_NAME_8299_G6 = "G8299_G6"; data[FILE_NAME_8299_G6] = new List<ScheduleData>();
            data[FILE_NAME_8299_G6].Add(new ScheduleData("0", "G8299", "G8299_8140", "8140", "8140", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G6].Add(new ScheduleData("1", "G8299", "G8299_8141", "8141", "8141", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G6].Add(new ScheduleData("2", "G8299", "G8299_8142", "8142", "8142", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_G6].Add(new ScheduleData("3", "G8299", "G8299_8150", "8150", "8150", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G8299_1_G1", with group value "G8299_1". The identifiers use the prefix
            // "G8299_", not "G8299_1_", just as in the G8299 lists above. This list has seven
            // consecutive rows, 8160 to 8166.
            const string FILE_NAME_8299_1_G1 = "G8299_1_G1"; data[FILE_NAME_8299_1_G1] = new List<ScheduleData>();
            data[FILE_NAME_8299_1_G1].Add(new ScheduleData("0", "G8299_1", "G8299_8160", "8160", "8160", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G1].Add(new ScheduleData("1", "G8299_1", "G8299_8161", "8161", "8161", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G1].Add(new ScheduleData("2", "G8299_1", "G8299_8162", "8162", "8162", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G1].Add(new ScheduleData("3", "G8299_1", "G8299_8163", "8163", "8163", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G1].Add(new ScheduleData("4", "G8299_1", "G8299_8164", "8164", "8164", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G1].Add(new ScheduleData("5", "G8299_1", "G8299_8165", "8165", "8165", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G1].Add(new ScheduleData("6", "G8299_1", "G8299_8166", "8166", "8166", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G8299_1_G2": three rows, 8210 to 8212. The middle row's identifier ends in
            // "total", as in the G8299_G3 list.
            const string FILE_NAME_8299_1_G2 = "G8299_1_G2"; data[FILE_NAME_8299_1_G2] = new List<ScheduleData>();
            data[FILE_NAME_8299_1_G2].Add(new ScheduleData("0", "G8299_1", "G8299_8210", "8210", "8210", "False", "EngDescription", "FrDescription", "False"));
            // Position 1: the identifier "G8299_8211total" adds the ending, while the fourth and
            // fifth arguments stay "8211".
            data[FILE_NAME_8299_1_G2].Add(new ScheduleData("1", "G8299_1", "G8299_8211total", "8211", "8211", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G2].Add(new ScheduleData("2", "G8299_1", "G8299_8212", "8212", "8212", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G8299_1_G3": five consecutive rows, 8220 to 8224.
            const string FILE_NAME_8299_1_G3 = "G8299_1_G3"; data[FILE_NAME_8299_1_G3] = new List<ScheduleData>();
            data[FILE_NAME_8299_1_G3].Add(new ScheduleData("0", "G8299_1", "G8299_8220", "8220", "8220", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G3].Add(new ScheduleData("1", "G8299_1", "G8299_8221", "8221", "8221", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G3].Add(new ScheduleData("2", "G8299_1", "G8299_8222", "8222", "8222", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G3].Add(new ScheduleData("3", "G8299_1", "G8299_8223", "8223", "8223", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G3].Add(new ScheduleData("4", "G8299_1", "G8299_8224", "8224", "8224", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G8299_1_G4": twenty-one consecutive rows, 8230 to 8250, so position n carries
            // 8230 plus n. Two identifiers here have endings: "total" at 8237, and "_Total", with
            // an underscore and a capital T, at 8242.
            const string FILE_NAME_8299_1_G4 = "G8299_1_G4"; data[FILE_NAME_8299_1_G4] = new List<ScheduleData>();
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("0", "G8299_1", "G8299_8230", "8230", "8230", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("1", "G8299_1", "G8299_8231", "8231", "8231", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("2", "G8299_1", "G8299_8232", "8232", "8232", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("3", "G8299_1", "G8299_8233", "8233", "8233", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("4", "G8299_1", "G8299_8234", "8234", "8234", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("5", "G8299_1", "G8299_8235", "8235", "8235", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("6", "G8299_1", "G8299_8236", "8236", "8236", "False", "EngDescription", "FrDescription", "False"));
            // Position 7 is 8230 plus 7 = 8237, and its identifier ends in "total" with no
            // separator before it.
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("7", "G8299_1", "G8299_8237total", "8237", "8237", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("8", "G8299_1", "G8299_8238", "8238", "8238", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("9", "G8299_1", "G8299_8239", "8239", "8239", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("10", "G8299_1", "G8299_8240", "8240", "8240", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("11", "G8299_1", "G8299_8241", "8241", "8241", "False", "EngDescription", "FrDescription", "False"));
            // This identifier ends in "_Total", with an underscore and a capital T. An exact,
            // case-sensitive match against "G8299_8242total" would not find this row; its fourth
            // and fifth arguments are still the plain "8242".
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("12", "G8299_1", "G8299_8242_Total", "8242", "8242", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("13", "G8299_1", "G8299_8243", "8243", "8243", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("14", "G8299_1", "G8299_8244", "8244", "8244", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("15", "G8299_1", "G8299_8245", "8245", "8245", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("16", "G8299_1", "G8299_8246", "8246", "8246", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("17", "G8299_1", "G8299_8247", "8247", "8247", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("18", "G8299_1", "G8299_8248", "8248", "8248", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("19", "G8299_1", "G8299_8249", "8249", "8249", "False", "EngDescription", "FrDescription", "False"));
            // Position 20, 8250, closes the list, which is the longest in the G8299 and G8299_1
            // families.
            data[FILE_NAME_8299_1_G4].Add(new ScheduleData("20", "G8299_1", "G8299_8250", "8250", "8250", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G8518_G1": nine rows, 8300 to 8303, then 8320, 8340, 8350, 8360 and 8370. The
            // group value is "G8518" throughout, and no plain "G8518" key is created.
            const string FILE_NAME_8518_G1 = "G8518_G1"; data[FILE_NAME_8518_G1] = new List<ScheduleData>();
            data[FILE_NAME_8518_G1].Add(new ScheduleData("0", "G8518", "G8518_8300", "8300", "8300", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G1].Add(new ScheduleData("1", "G8518", "G8518_8301", "8301", "8301", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G1].Add(new ScheduleData("2", "G8518", "G8518_8302", "8302", "8302", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G1].Add(new ScheduleData("3", "G8518", "G8518_8303", "8303", "8303", "False", "EngDescription", "FrDescription", "False"));
            // From position 4 the numbers step by 20 and then by 10: 8320, 8340, 8350, 8360, 8370.
            data[FILE_NAME_8518_G1].Add(new ScheduleData("4", "G8518", "G8518_8320", "8320", "8320", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G1].Add(new ScheduleData("5", "G8518", "G8518_8340", "8340", "8340", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G1].Add(new ScheduleData("6", "G8518", "G8518_8350", "8350", "8350", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G1].Add(new ScheduleData("7", "G8518", "G8518_8360", "8360", "8360", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G1].Add(new ScheduleData("8", "G8518", "G8518_8370", "8370", "8370", "False", "EngDescription", "FrDescription", "False"));

            // Key "G8518_G2": thirteen consecutive rows, 8400 to 8412.
            const string FILE_NAME_8518_G2 = "G8518_G2"; data[FILE_NAME_8518_G2] = new List<ScheduleData>();
            data[FILE_NAME_8518_G2].Add(new ScheduleData("0", "G8518", "G8518_8400", "8400", "8400", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("1", "G8518", "G8518_8401", "8401", "8401", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("2", "G8518", "G8518_8402", "8402", "8402", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("3", "G8518", "G8518_8403", "8403", "8403", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("4", "G8518", "G8518_8404", "8404", "8404", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("5", "G8518", "G8518_8405", "8405", "8405", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("6", "G8518", "G8518_8406", "8406", "8406", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("7", "G8518", "G8518_8407", "8407", "8407", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("8", "G8518", "G8518_8408", "8408", "8408", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("9", "G8518", "G8518_8409", "8409", "8409", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("10", "G8518", "G8518_8410", "8410", "8410", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("11", "G8518", "G8518_8411", "8411", "8411", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G2].Add(new ScheduleData("12", "G8518", "G8518_8412", "8412", "8412", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G8518_G3": seven consecutive rows starting at 8435, so positions 0 to 6 hold
            // 8435 to 8441. Unlike most list starts in this method, 8435 is not a multiple of ten.
            const string FILE_NAME_8518_G3 = "G8518_G3"; data[FILE_NAME_8518_G3] = new List<ScheduleData>();
            data[FILE_NAME_8518_G3].Add(new ScheduleData("0", "G8518", "G8518_8435", "8435", "8435", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G3].Add(new ScheduleData("1", "G8518", "G8518_8436", "8436", "8436", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G3].Add(new ScheduleData("2", "G8518", "G8518_8437", "8437", "8437", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G3].Add(new ScheduleData("3", "G8518", "G8518_8438", "8438", "8438", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G3].Add(new ScheduleData("4", "G8518", "G8518_8439", "8439", "8439", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G3].Add(new ScheduleData("5", "G8518", "G8518_8440", "8440", "8440", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G3].Add(new ScheduleData("6", "G8518", "G8518_8441", "8441", "8441", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G8518_G4": twelve consecutive rows, 8450 to 8461.
            const string FILE_NAME_8518_G4 = "G8518_G4"; data[FILE_NAME_8518_G4] = new List<ScheduleData>();
            data[FILE_NAME_8518_G4].Add(new ScheduleData("0", "G8518", "G8518_8450", "8450", "8450", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G4].Add(new ScheduleData("1", "G8518", "G8518_8451", "8451", "8451", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G4].Add(new ScheduleData("2", "G8518", "G8518_8452", "8452", "8452", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G4].Add(new ScheduleData("3", "G8518", "G8518_8453", "8453", "8453", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G4].Add(new ScheduleData("4", "G8518", "G8518_8454", "8454", "8454", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G4].Add(new ScheduleData("5", "G8518", "G8518_8455", "8455", "8455", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G4].Add(new ScheduleData("6", "G8518", "G8518_8456", "8456", "8456", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G4].Add(new ScheduleData("7", "G8518", "G8518_8457", "8457", "8457", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G4].Add(new ScheduleData("8", "G8518", "G8518_8458", "8458", "8458", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G4].Add(new ScheduleData("9", "G8518", "G8518_8459", "8459", "8459", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G4].Add(new ScheduleData("10", "G8518", "G8518_8460", "8460", "8460", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G4].Add(new ScheduleData("11", "G8518", "G8518_8461", "8461", "8461", "False", "EngDescription", "FrDescription", "False"));

            // Key "G8518_G5": four consecutive rows, 8500 to 8503, the last of the G8518 lists.
            const string FILE_NAME_8518_G5 = "G8518_G5"; data[FILE_NAME_8518_G5] = new List<ScheduleData>();
            data[FILE_NAME_8518_G5].Add(new ScheduleData("0", "G8518", "G8518_8500", "8500", "8500", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G5].Add(new ScheduleData("1", "G8518", "G8518_8501", "8501", "8501", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G5].Add(new ScheduleData("2", "G8518", "G8518_8502", "8502", "8502", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_8518_G5].Add(new ScheduleData("3", "G8518", "G8518_8503", "8503", "8503", "False", "EngDescription", "FrDescription", "False"));

            // Key "G9367_G1": eight rows, 8520 to 8524, then 8570, 8571 and 8590 at positions 5 to
            // 7. Group value "G9367" starts a family of seven lists.
            const string FILE_NAME_9367_G1 = "G9367_G1"; data[FILE_NAME_9367_G1] = new List<ScheduleData>();
            data[FILE_NAME_9367_G1].Add(new ScheduleData("0", "G9367", "G9367_8520", "8520", "8520", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G1].Add(new ScheduleData("1", "G9367", "G9367_8521", "8521", "8521", "False", "EngDescription", "FrDescription", "False"));
            // Position 2 has the identifier "G9367_8522total", while its numeric arguments stay
            // "8522".
            data[FILE_NAME_9367_G1].Add(new ScheduleData("2", "G9367", "G9367_8522total", "8522", "8522", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G1].Add(new ScheduleData("3", "G9367", "G9367_8523", "8523", "8523", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G1].Add(new ScheduleData("4", "G9367", "G9367_8524", "8524", "8524", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G1].Add(new ScheduleData("5", "G9367", "G9367_8570", "8570", "8570", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G1].Add(new ScheduleData("6", "G9367", "G9367_8571", "8571", "8571", "False", "EngDescription", "FrDescription", "False"));
            // 8590 at position 7 follows 8571, ending the list on a number outside both of its
            // short runs.
            data[FILE_NAME_9367_G1].Add(new ScheduleData("7", "G9367", "G9367_8590", "8590", "8590", "False", "EngDescription", "FrDescription", "False"));

            // Key "G9367_G2": two rows, 8610 and 8611.
            const string FILE_NAME_9367_G2 = "G9367_G2"; data[FILE_NAME_9367_G2] = new List<ScheduleData>();
            data[FILE_NAME_9367_G2].Add(new ScheduleData("0", "G9367", "G9367_8610", "8610", "8610", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G2].Add(new ScheduleData("1", "G9367", "G9367_8611", "8611", "8611", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G9367_G3": six rows, 8620 to 8623, then 8650 and 8670.
            const string FILE_NAME_9367_G3 = "G9367_G3"; data[FILE_NAME_9367_G3] = new List<ScheduleData>();
            data[FILE_NAME_9367_G3].Add(new ScheduleData("0", "G9367", "G9367_8620", "8620", "8620", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G3].Add(new ScheduleData("1", "G9367", "G9367_8621", "8621", "8621", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G3].Add(new ScheduleData("2", "G9367", "G9367_8622", "8622", "8622", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G3].Add(new ScheduleData("3", "G9367", "G9367_8623", "8623", "8623", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G3].Add(new ScheduleData("4", "G9367", "G9367_8650", "8650", "8650", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G3].Add(new ScheduleData("5", "G9367", "G9367_8670", "8670", "8670", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G9367_G4": two rows, 8690 and 8691.
            const string FILE_NAME_9367_G4 = "G9367_G4"; data[FILE_NAME_9367_G4] = new List<ScheduleData>();
            data[FILE_NAME_9367_G4].Add(new ScheduleData("0", "G9367", "G9367_8690", "8690", "8690", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G4].Add(new ScheduleData("1", "G9367", "G9367_8691", "8691", "8691", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G9367_G5": eight consecutive rows, 8710 to 8717.
            const string FILE_NAME_9367_G5 = "G9367_G5"; data[FILE_NAME_9367_G5] = new List<ScheduleData>();
            data[FILE_NAME_9367_G5].Add(new ScheduleData("0", "G9367", "G9367_8710", "8710", "8710", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G5].Add(new ScheduleData("1", "G9367", "G9367_8711", "8711", "8711", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G5].Add(new ScheduleData("2", "G9367", "G9367_8712", "8712", "8712", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G5].Add(new ScheduleData("3", "G9367", "G9367_8713", "8713", "8713", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G5].Add(new ScheduleData("4", "G9367", "G9367_8714", "8714", "8714", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G5].Add(new ScheduleData("5", "G9367", "G9367_8715", "8715", "8715", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G5].Add(new ScheduleData("6", "G9367", "G9367_8716", "8716", "8716", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G5].Add(new ScheduleData("7", "G9367", "G9367_8717", "8717", "8717", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G9367_G6": three consecutive rows, 8740 to 8742.
            const string FILE_NAME_9367_G6 = "G9367_G6"; data[FILE_NAME_9367_G6] = new List<ScheduleData>();
            data[FILE_NAME_9367_G6].Add(new ScheduleData("0", "G9367", "G9367_8740", "8740", "8740", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G6].Add(new ScheduleData("1", "G9367", "G9367_8741", "8741", "8741", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G6].Add(new ScheduleData("2", "G9367", "G9367_8742", "8742", "8742", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G9367_G7": six rows, 8760 to 8764, then 8790. This is the last of the seven
            // lists that share group value "G9367".
            const string FILE_NAME_9367_G7 = "G9367_G7"; data[FILE_NAME_9367_G7] = new List<ScheduleData>();
            data[FILE_NAME_9367_G7].Add(new ScheduleData("0", "G9367", "G9367_8760", "8760", "8760", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G7].Add(new ScheduleData("1", "G9367", "G9367_8761", "8761", "8761", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G7].Add(new ScheduleData("2", "G9367", "G9367_8762", "8762", "8762", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G7].Add(new ScheduleData("3", "G9367", "G9367_8763", "8763", "8763", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G7].Add(new ScheduleData("4", "G9367", "G9367_8764", "8764", "8764", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_G7].Add(new ScheduleData("5", "G9367", "G9367_8790", "8790", "8790", "False", "EngDescription", "FrDescription", "False"));

            // The group value switches to "G9367_1" for the five "_1" lists, while their
            // identifiers keep the "G9367_" prefix. This list has four consecutive rows, 8810 to
            // 8813.
            const string FILE_NAME_9367_1_G1 = "G9367_1_G1"; data[FILE_NAME_9367_1_G1] = new List<ScheduleData>();
            data[FILE_NAME_9367_1_G1].Add(new ScheduleData("0", "G9367_1", "G9367_8810", "8810", "8810", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G1].Add(new ScheduleData("1", "G9367_1", "G9367_8811", "8811", "8811", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G1].Add(new ScheduleData("2", "G9367_1", "G9367_8812", "8812", "8812", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G1].Add(new ScheduleData("3", "G9367_1", "G9367_8813", "8813", "8813", "False", "EngDescription", "FrDescription", "False"));

            // Key "G9367_1_G2": eighteen consecutive rows, 8860 to 8877. Position 17 is 8860 plus
            // 17 = 8877.
            const string FILE_NAME_9367_1_G2 = "G9367_1_G2"; data[FILE_NAME_9367_1_G2] = new List<ScheduleData>();
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("0", "G9367_1", "G9367_8860", "8860", "8860", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("1", "G9367_1", "G9367_8861", "8861", "8861", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("2", "G9367_1", "G9367_8862", "8862", "8862", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("3", "G9367_1", "G9367_8863", "8863", "8863", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("4", "G9367_1", "G9367_8864", "8864", "8864", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("5", "G9367_1", "G9367_8865", "8865", "8865", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("6", "G9367_1", "G9367_8866", "8866", "8866", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("7", "G9367_1", "G9367_8867", "8867", "8867", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("8", "G9367_1", "G9367_8868", "8868", "8868", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("9", "G9367_1", "G9367_8869", "8869", "8869", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("10", "G9367_1", "G9367_8870", "8870", "8870", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("11", "G9367_1", "G9367_8871", "8871", "8871", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("12", "G9367_1", "G9367_8872", "8872", "8872", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("13", "G9367_1", "G9367_8873", "8873", "8873", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("14", "G9367_1", "G9367_8874", "8874", "8874", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("15", "G9367_1", "G9367_8875", "8875", "8875", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("16", "G9367_1", "G9367_8876", "8876", "8876", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G2].Add(new ScheduleData("17", "G9367_1", "G9367_8877", "8877", "8877", "False", "EngDescription", "FrDescription", "False"));

            // Key "G9367_1_G3": nine consecutive rows, 8910 to 8918.
            const string FILE_NAME_9367_1_G3 = "G9367_1_G3"; data[FILE_NAME_9367_1_G3] = new List<ScheduleData>();
            data[FILE_NAME_9367_1_G3].Add(new ScheduleData("0", "G9367_1", "G9367_8910", "8910", "8910", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G3].Add(new ScheduleData("1", "G9367_1", "G9367_8911", "8911", "8911", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G3].Add(new ScheduleData("2", "G9367_1", "G9367_8912", "8912", "8912", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G3].Add(new ScheduleData("3", "G9367_1", "G9367_8913", "8913", "8913", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G3].Add(new ScheduleData("4", "G9367_1", "G9367_8914", "8914", "8914", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G3].Add(new ScheduleData("5", "G9367_1", "G9367_8915", "8915", "8915", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G3].Add(new ScheduleData("6", "G9367_1", "G9367_8916", "8916", "8916", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G3].Add(new ScheduleData("7", "G9367_1", "G9367_8917", "8917", "8917", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G3].Add(new ScheduleData("8", "G9367_1", "G9367_8918", "8918", "8918", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G9367_1_G4": five consecutive rows, 8960 to 8964.
            const string FILE_NAME_9367_1_G4 = "G9367_1_G4"; data[FILE_NAME_9367_1_G4] = new List<ScheduleData>();
            data[FILE_NAME_9367_1_G4].Add(new ScheduleData("0", "G9367_1", "G9367_8960", "8960", "8960", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G4].Add(new ScheduleData("1", "G9367_1", "G9367_8961", "8961", "8961", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G4].Add(new ScheduleData("2", "G9367_1", "G9367_8962", "8962", "8962", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G4].Add(new ScheduleData("3", "G9367_1", "G9367_8963", "8963", "8963", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G4].Add(new ScheduleData("4", "G9367_1", "G9367_8964", "8964", "8964", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G9367_1_G5": five consecutive rows, 9010 to 9014. The numbers cross from 89xx
            // into 90xx while the group value stays "G9367_1".
            const string FILE_NAME_9367_1_G5 = "G9367_1_G5"; data[FILE_NAME_9367_1_G5] = new List<ScheduleData>();
            data[FILE_NAME_9367_1_G5].Add(new ScheduleData("0", "G9367_1", "G9367_9010", "9010", "9010", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G5].Add(new ScheduleData("1", "G9367_1", "G9367_9011", "9011", "9011", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G5].Add(new ScheduleData("2", "G9367_1", "G9367_9012", "9012", "9012", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G5].Add(new ScheduleData("3", "G9367_1", "G9367_9013", "9013", "9013", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_1_G5].Add(new ScheduleData("4", "G9367_1", "G9367_9014", "9014", "9014", "False", "EngDescription", "FrDescription", "False"));

            // First of six lists with group value "G9367_2". It has eight rows: 9060 to 9066, then
            // 9110 at position 7.
            const string FILE_NAME_9367_2_G1 = "G9367_2_G1"; data[FILE_NAME_9367_2_G1] = new List<ScheduleData>();
            data[FILE_NAME_9367_2_G1].Add(new ScheduleData("0", "G9367_2", "G9367_9060", "9060", "9060", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G1].Add(new ScheduleData("1", "G9367_2", "G9367_9061", "9061", "9061", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G1].Add(new ScheduleData("2", "G9367_2", "G9367_9062", "9062", "9062", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G1].Add(new ScheduleData("3", "G9367_2", "G9367_9063", "9063", "9063", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G1].Add(new ScheduleData("4", "G9367_2", "G9367_9064", "9064", "9064", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G1].Add(new ScheduleData("5", "G9367_2", "G9367_9065", "9065", "9065", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G1].Add(new ScheduleData("6", "G9367_2", "G9367_9066", "9066", "9066", "False", "EngDescription", "FrDescription", "False"));
            // 9110 at position 7 follows 9066. Position n carries 9060 plus n only for positions 0
            // to 6.
            data[FILE_NAME_9367_2_G1].Add(new ScheduleData("7", "G9367_2", "G9367_9110", "9110", "9110", "False", "EngDescription", "FrDescription", "False"));

            // Key "G9367_2_G2": ten consecutive rows, 9130 to 9139.
            const string FILE_NAME_9367_2_G2 = "G9367_2_G2"; data[FILE_NAME_9367_2_G2] = new List<ScheduleData>();
            data[FILE_NAME_9367_2_G2].Add(new ScheduleData("0", "G9367_2", "G9367_9130", "9130", "9130", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G2].Add(new ScheduleData("1", "G9367_2", "G9367_9131", "9131", "9131", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G2].Add(new ScheduleData("2", "G9367_2", "G9367_9132", "9132", "9132", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G2].Add(new ScheduleData("3", "G9367_2", "G9367_9133", "9133", "9133", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G2].Add(new ScheduleData("4", "G9367_2", "G9367_9134", "9134", "9134", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G2].Add(new ScheduleData("5", "G9367_2", "G9367_9135", "9135", "9135", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G2].Add(new ScheduleData("6", "G9367_2", "G9367_9136", "9136", "9136", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G2].Add(new ScheduleData("7", "G9367_2", "G9367_9137", "9137", "9137", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G2].Add(new ScheduleData("8", "G9367_2", "G9367_9138", "9138", "9138", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G2].Add(new ScheduleData("9", "G9367_2", "G9367_9139", "9139", "9139", "False", "EngDescription", "FrDescription", "False"));

            // Key "G9367_2_G3": four rows, 9150 to 9152, then 9180.
            const string FILE_NAME_9367_2_G3 = "G9367_2_G3"; data[FILE_NAME_9367_2_G3] = new List<ScheduleData>();
            data[FILE_NAME_9367_2_G3].Add(new ScheduleData("0", "G9367_2", "G9367_9150", "9150", "9150", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G3].Add(new ScheduleData("1", "G9367_2", "G9367_9151", "9151", "9151", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G3].Add(new ScheduleData("2", "G9367_2", "G9367_9152", "9152", "9152", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G3].Add(new ScheduleData("3", "G9367_2", "G9367_9180", "9180", "9180", "False", "EngDescription", "FrDescription", "False"));

            // Key "G9367_2_G4": two rows, 9200 and 9201.
            const string FILE_NAME_9367_2_G4 = "G9367_2_G4"; data[FILE_NAME_9367_2_G4] = new List<ScheduleData>();
            data[FILE_NAME_9367_2_G4].Add(new ScheduleData("0", "G9367_2", "G9367_9200", "9200", "9200", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G4].Add(new ScheduleData("1", "G9367_2", "G9367_9201", "9201", "9201", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G9367_2_G5": six consecutive rows, 9220 to 9225.
            const string FILE_NAME_9367_2_G5 = "G9367_2_G5"; data[FILE_NAME_9367_2_G5] = new List<ScheduleData>();
            data[FILE_NAME_9367_2_G5].Add(new ScheduleData("0", "G9367_2", "G9367_9220", "9220", "9220", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G5].Add(new ScheduleData("1", "G9367_2", "G9367_9221", "9221", "9221", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G5].Add(new ScheduleData("2", "G9367_2", "G9367_9222", "9222", "9222", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G5].Add(new ScheduleData("3", "G9367_2", "G9367_9223", "9223", "9223", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G5].Add(new ScheduleData("4", "G9367_2", "G9367_9224", "9224", "9224", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G5].Add(new ScheduleData("5", "G9367_2", "G9367_9225", "9225", "9225", "False", "EngDescription", "FrDescription", "False"));

            // Key "G9367_2_G6": seventeen consecutive rows, 9270 to 9286, the longest of the
            // G9367_2 lists. Position 16 is 9270 plus 16.
            const string FILE_NAME_9367_2_G6 = "G9367_2_G6"; data[FILE_NAME_9367_2_G6] = new List<ScheduleData>();
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("0", "G9367_2", "G9367_9270", "9270", "9270", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("1", "G9367_2", "G9367_9271", "9271", "9271", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("2", "G9367_2", "G9367_9272", "9272", "9272", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("3", "G9367_2", "G9367_9273", "9273", "9273", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("4", "G9367_2", "G9367_9274", "9274", "9274", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("5", "G9367_2", "G9367_9275", "9275", "9275", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("6", "G9367_2", "G9367_9276", "9276", "9276", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("7", "G9367_2", "G9367_9277", "9277", "9277", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("8", "G9367_2", "G9367_9278", "9278", "9278", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("9", "G9367_2", "G9367_9279", "9279", "9279", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("10", "G9367_2", "G9367_9280", "9280", "9280", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("11", "G9367_2", "G9367_9281", "9281", "9281", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("12", "G9367_2", "G9367_9282", "9282", "9282", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("13", "G9367_2", "G9367_9283", "9283", "9283", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("14", "G9367_2", "G9367_9284", "9284", "9284", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("15", "G9367_2", "G9367_9285", "9285", "9285", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9367_2_G6].Add(new ScheduleData("16", "G9367_2", "G9367_9286", "9286", "9286", "False", "EngDescription", "FrDescription", "False"));

            // Key "G9659_G1": ten consecutive rows, 9370 to 9379, with group value "G9659". The
            // identifiers use the form without a G before the digits.
            const string FILE_NAME_9659_G1 = "G9659_G1"; data[FILE_NAME_9659_G1] = new List<ScheduleData>();
            data[FILE_NAME_9659_G1].Add(new ScheduleData("0", "G9659", "G9659_9370", "9370", "9370", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G1].Add(new ScheduleData("1", "G9659", "G9659_9371", "9371", "9371", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G1].Add(new ScheduleData("2", "G9659", "G9659_9372", "9372", "9372", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G1].Add(new ScheduleData("3", "G9659", "G9659_9373", "9373", "9373", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G1].Add(new ScheduleData("4", "G9659", "G9659_9374", "9374", "9374", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G1].Add(new ScheduleData("5", "G9659", "G9659_9375", "9375", "9375", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G1].Add(new ScheduleData("6", "G9659", "G9659_9376", "9376", "9376", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G1].Add(new ScheduleData("7", "G9659", "G9659_9377", "9377", "9377", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G1].Add(new ScheduleData("8", "G9659", "G9659_9378", "9378", "9378", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G1].Add(new ScheduleData("9", "G9659", "G9659_9379", "9379", "9379", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G9659_G2": seven consecutive rows, 9420 to 9426.
            const string FILE_NAME_9659_G2 = "G9659_G2"; data[FILE_NAME_9659_G2] = new List<ScheduleData>();
            data[FILE_NAME_9659_G2].Add(new ScheduleData("0", "G9659", "G9659_9420", "9420", "9420", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G2].Add(new ScheduleData("1", "G9659", "G9659_9421", "9421", "9421", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G2].Add(new ScheduleData("2", "G9659", "G9659_9422", "9422", "9422", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G2].Add(new ScheduleData("3", "G9659", "G9659_9423", "9423", "9423", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G2].Add(new ScheduleData("4", "G9659", "G9659_9424", "9424", "9424", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G2].Add(new ScheduleData("5", "G9659", "G9659_9425", "9425", "9425", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G2].Add(new ScheduleData("6", "G9659", "G9659_9426", "9426", "9426", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G9659_G3": eleven consecutive rows, 9470 to 9480.
            const string FILE_NAME_9659_G3 = "G9659_G3"; data[FILE_NAME_9659_G3] = new List<ScheduleData>();
            data[FILE_NAME_9659_G3].Add(new ScheduleData("0", "G9659", "G9659_9470", "9470", "9470", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G3].Add(new ScheduleData("1", "G9659", "G9659_9471", "9471", "9471", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G3].Add(new ScheduleData("2", "G9659", "G9659_9472", "9472", "9472", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G3].Add(new ScheduleData("3", "G9659", "G9659_9473", "9473", "9473", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G3].Add(new ScheduleData("4", "G9659", "G9659_9474", "9474", "9474", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G3].Add(new ScheduleData("5", "G9659", "G9659_9475", "9475", "9475", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G3].Add(new ScheduleData("6", "G9659", "G9659_9476", "9476", "9476", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G3].Add(new ScheduleData("7", "G9659", "G9659_9477", "9477", "9477", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G3].Add(new ScheduleData("8", "G9659", "G9659_9478", "9478", "9478", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G3].Add(new ScheduleData("9", "G9659", "G9659_9479", "9479", "9479", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G3].Add(new ScheduleData("10", "G9659", "G9659_9480", "9480", "9480", "False", "EngDescription", "FrDescription", "False"));

            // Key "G9659_G4": five consecutive rows, 9520 to 9524, the last list with group value
            // "G9659".
            const string FILE_NAME_9659_G4 = "G9659_G4"; data[FILE_NAME_9659_G4] = new List<ScheduleData>();
            data[FILE_NAME_9659_G4].Add(new ScheduleData("0", "G9659", "G9659_9520", "9520", "9520", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G4].Add(new ScheduleData("1", "G9659", "G9659_9521", "9521", "9521", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G4].Add(new ScheduleData("2", "G9659", "G9659_9522", "9522", "9522", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G4].Add(new ScheduleData("3", "G9659", "G9659_9523", "9523", "9523", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_G4].Add(new ScheduleData("4", "G9659", "G9659_9524", "9524", "9524", "False", "EngDescription", "FrDescription", "False"));
 
            // Six rows with group value "G9659_1": 9540 to 9542, then 9544 to 9546. Because 9543
            // is absent, from position 3 on the number is 9541 plus the position rather than 9540
            // plus it.
            const string FILE_NAME_9659_1_G1 = "G9659_1_G1"; data[FILE_NAME_9659_1_G1] = new List<ScheduleData>();
            data[FILE_NAME_9659_1_G1].Add(new ScheduleData("0", "G9659_1", "G9659_9540", "9540", "9540", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G1].Add(new ScheduleData("1", "G9659_1", "G9659_9541", "9541", "9541", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G1].Add(new ScheduleData("2", "G9659_1", "G9659_9542", "9542", "9542", "False", "EngDescription", "FrDescription", "False"));
            // Position 3 carries 9544: 9541 plus 3, the one-number gap at 9543 shifting every
            // later row by one.
            data[FILE_NAME_9659_1_G1].Add(new ScheduleData("3", "G9659_1", "G9659_9544", "9544", "9544", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G1].Add(new ScheduleData("4", "G9659_1", "G9659_9545", "9545", "9545", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G1].Add(new ScheduleData("5", "G9659_1", "G9659_9546", "9546", "9546", "False", "EngDescription", "FrDescription", "False"));

            // Key "G9659_1_G2": four rows, 9570 to 9573, with group value "G9659_1".
            const string FILE_NAME_9659_1_G2 = "G9659_1_G2"; data[FILE_NAME_9659_1_G2] = new List<ScheduleData>();
            data[FILE_NAME_9659_1_G2].Add(new ScheduleData("0", "G9659_1", "G9659_9570", "9570", "9570", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G2].Add(new ScheduleData("1", "G9659_1", "G9571Total", "9571", "9571", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G2].Add(new ScheduleData("2", "G9659_1", "G9659_9572", "9572", "9572", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G2].Add(new ScheduleData("3", "G9659_1", "G9659_9573", "9573", "9573", "False", "EngDescription", "FrDescription", "False"));
 
            // Key "G9659_1_G3": nineteen rows, 9600 to 9617 at positions 0 to 17, then 9650 at
            // position 18.
            const string FILE_NAME_9659_1_G3 = "G9659_1_G3"; data[FILE_NAME_9659_1_G3] = new List<ScheduleData>();
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("0", "G9659_1", "G9659_9600", "9600", "9600", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("1", "G9659_1", "G9659_9601", "9601", "9601", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("2", "G9659_1", "G9659_9602", "9602", "9602", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("3", "G9659_1", "G9659_9603", "9603", "9603", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("4", "G9659_1", "G9659_9604", "9604", "9604", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("5", "G9659_1", "G9659_9605", "9605", "9605", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("6", "G9659_1", "G9659_9606", "9606", "9606", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("7", "G9659_1", "G9659_9607", "9607", "9607", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("8", "G9659_1", "G9659_9608", "9608", "9608", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("9", "G9659_1", "G9659_9609", "9609", "9609", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("10", "G9659_1", "G9659_9610", "9610", "9610", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("11", "G9659_1", "G9659_9611", "9611", "9611", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("12", "G9659_1", "G9659_9612", "9612", "9612", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("13", "G9659_1", "G9659_9613", "9613", "9613", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("14", "G9659_1", "G9659_9614", "9614", "9614", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("15", "G9659_1", "G9659_9615", "9615", "9615", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("16", "G9659_1", "G9659_9616", "9616", "9616", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("17", "G9659_1", "G9659_9617", "9617", "9617", "False", "EngDescription", "FrDescription", "False"));
            // 9650 at position 18 follows 9617, so position n equals 9600 plus n only up to
            // position 17.
            data[FILE_NAME_9659_1_G3].Add(new ScheduleData("18", "G9659_1", "G9659_9650", "9650", "9650", "False", "EngDescription", "FrDescription", "False"));
 
            // The G9898 lists go back to identifiers with a G before the digits, as in
            // "G9898_G9660". This list has five consecutive rows, 9660 to 9664.
            const string FILE_NAME_9898_G1 = "G9898_G1"; data[FILE_NAME_9898_G1] = new List<ScheduleData>();
            data[FILE_NAME_9898_G1].Add(new ScheduleData("0", "G9898", "G9898_G9660", "9660", "9660", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G1].Add(new ScheduleData("1", "G9898", "G9898_G9661", "9661", "9661", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G1].Add(new ScheduleData("2", "G9898", "G9898_G9662", "9662", "9662", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G1].Add(new ScheduleData("3", "G9898", "G9898_G9663", "9663", "9663", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G1].Add(new ScheduleData("4", "G9898", "G9898_G9664", "9664", "9664", "False", "EngDescription", "FrDescription", "False"));
            
            // Key "G9898_G2": five consecutive rows, 9710 to 9714.
            const string FILE_NAME_9898_G2 = "G9898_G2"; data[FILE_NAME_9898_G2] = new List<ScheduleData>();
            data[FILE_NAME_9898_G2].Add(new ScheduleData("0", "G9898", "G9898_G9710", "9710", "9710", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G2].Add(new ScheduleData("1", "G9898", "G9898_G9711", "9711", "9711", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G2].Add(new ScheduleData("2", "G9898", "G9898_G9712", "9712", "9712", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G2].Add(new ScheduleData("3", "G9898", "G9898_G9713", "9713", "9713", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G2].Add(new ScheduleData("4", "G9898", "G9898_G9714", "9714", "9714", "False", "EngDescription", "FrDescription", "False"));
            
            // Key "G9898_G3": six consecutive rows, 9760 to 9765.
            const string FILE_NAME_9898_G3 = "G9898_G3"; data[FILE_NAME_9898_G3] = new List<ScheduleData>();
            data[FILE_NAME_9898_G3].Add(new ScheduleData("0", "G9898", "G9898_G9760", "9760", "9760", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G3].Add(new ScheduleData("1", "G9898", "G9898_G9761", "9761", "9761", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G3].Add(new ScheduleData("2", "G9898", "G9898_G9762", "9762", "9762", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G3].Add(new ScheduleData("3", "G9898", "G9898_G9763", "9763", "9763", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G3].Add(new ScheduleData("4", "G9898", "G9898_G9764", "9764", "9764", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_G3].Add(new ScheduleData("5", "G9898", "G9898_G9765", "9765", "9765", "False", "EngDescription", "FrDescription", "False"));
 
            // The longest list in this method: 49 rows with group value "G9898_1", 9790 to 9836
            // consecutive at positions 0 to 46, then 9850 and 9870. The identifiers keep the
            // "G9898_G" prefix and do not include the "_1" of the group value.
            const string FILE_NAME_9898_1_G1 = "G9898_1_G1"; data[FILE_NAME_9898_1_G1] = new List<ScheduleData>();
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("0", "G9898_1", "G9898_G9790", "9790", "9790", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("1", "G9898_1", "G9898_G9791", "9791", "9791", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("2", "G9898_1", "G9898_G9792", "9792", "9792", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("3", "G9898_1", "G9898_G9793", "9793", "9793", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("4", "G9898_1", "G9898_G9794", "9794", "9794", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("5", "G9898_1", "G9898_G9795", "9795", "9795", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("6", "G9898_1", "G9898_G9796", "9796", "9796", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("7", "G9898_1", "G9898_G9797", "9797", "9797", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("8", "G9898_1", "G9898_G9798", "9798", "9798", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("9", "G9898_1", "G9898_G9799", "9799", "9799", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("10", "G9898_1", "G9898_G9800", "9800", "9800", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("11", "G9898_1", "G9898_G9801", "9801", "9801", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("12", "G9898_1", "G9898_G9802", "9802", "9802", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("13", "G9898_1", "G9898_G9803", "9803", "9803", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("14", "G9898_1", "G9898_G9804", "9804", "9804", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("15", "G9898_1", "G9898_G9805", "9805", "9805", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("16", "G9898_1", "G9898_G9806", "9806", "9806", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("17", "G9898_1", "G9898_G9807", "9807", "9807", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("18", "G9898_1", "G9898_G9808", "9808", "9808", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("19", "G9898_1", "G9898_G9809", "9809", "9809", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("20", "G9898_1", "G9898_G9810", "9810", "9810", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("21", "G9898_1", "G9898_G9811", "9811", "9811", "False", "EngDescription", "FrDescription", "False"));
            // Position 21 carries 9811, which is 9790 plus 21, checking the consecutive run midway
            // through.
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("22", "G9898_1", "G9898_G9812", "9812", "9812", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("23", "G9898_1", "G9898_G9813", "9813", "9813", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("24", "G9898_1", "G9898_G9814", "9814", "9814", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("25", "G9898_1", "G9898_G9815", "9815", "9815", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("26", "G9898_1", "G9898_G9816", "9816", "9816", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("27", "G9898_1", "G9898_G9817", "9817", "9817", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("28", "G9898_1", "G9898_G9818", "9818", "9818", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("29", "G9898_1", "G9898_G9819", "9819", "9819", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("30", "G9898_1", "G9898_G9820", "9820", "9820", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("31", "G9898_1", "G9898_G9821", "9821", "9821", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("32", "G9898_1", "G9898_G9822", "9822", "9822", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("33", "G9898_1", "G9898_G9823", "9823", "9823", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("34", "G9898_1", "G9898_G9824", "9824", "9824", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("35", "G9898_1", "G9898_G9825", "9825", "9825", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("36", "G9898_1", "G9898_G9826", "9826", "9826", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("37", "G9898_1", "G9898_G9827", "9827", "9827", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("38", "G9898_1", "G9898_G9828", "9828", "9828", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("39", "G9898_1", "G9898_G9829", "9829", "9829", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("40", "G9898_1", "G9898_G9830", "9830", "9830", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("41", "G9898_1", "G9898_G9831", "9831", "9831", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("42", "G9898_1", "G9898_G9832", "9832", "9832", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("43", "G9898_1", "G9898_G9833", "9833", "9833", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("44", "G9898_1", "G9898_G9834", "9834", "9834", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("45", "G9898_1", "G9898_G9835", "9835", "9835", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("46", "G9898_1", "G9898_G9836", "9836", "9836", "False", "EngDescription", "FrDescription", "False"));
            // Position 47 leaves the consecutive run, with 9850 after 9836. Position 48 then
            // closes the list at 9870.
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("47", "G9898_1", "G9898_G9850", "9850", "9850", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9898_1_G1].Add(new ScheduleData("48", "G9898_1", "G9898_G9870", "9870", "9870", "False", "EngDescription", "FrDescription", "False"));
 
            // Last list filled: seven rows with group value "G9998", numbers 7000 to 7010 by twos,
            // then 7020. These numbers fall between the G3849 lists (up to 3745) and the G8299
            // lists (from 8000), although this block comes last. Nothing in LoadFile depends on
            // the order of numbers across lists.
            const string FILE_NAME_9998_G1 = "G9998_G1"; data[FILE_NAME_9998_G1] = new List<ScheduleData>();
            data[FILE_NAME_9998_G1].Add(new ScheduleData("0", "G9998", "G9998_G7000", "7000", "7000", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9998_G1].Add(new ScheduleData("1", "G9998", "G9998_G7002", "7002", "7002", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9998_G1].Add(new ScheduleData("2", "G9998", "G9998_G7004", "7004", "7004", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9998_G1].Add(new ScheduleData("3", "G9998", "G9998_G7006", "7006", "7006", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9998_G1].Add(new ScheduleData("4", "G9998", "G9998_G7008", "7008", "7008", "False", "EngDescription", "FrDescription", "False"));
            data[FILE_NAME_9998_G1].Add(new ScheduleData("5", "G9998", "G9998_G7010", "7010", "7010", "False", "EngDescription", "FrDescription", "False"));
            // The last Add of the method. After it, LoadFile returns with every key above holding
            // its list, and nothing further is done to `data` here.
            data[FILE_NAME_9998_G1].Add(new ScheduleData("6", "G9998", "G9998_G7020", "7020", "7020", "False", "EngDescription", "FrDescription", "False"));
        }
    }
}
