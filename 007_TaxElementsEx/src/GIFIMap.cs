/*
 * Builds a fixed lookup table inside the given document: one group named GIFIMap, then one child
 * element for each code, each element carrying the same three attributes. A single dictionary,
 * AttributeList, is shared by all the rows. Each row empties it, fills CellName, LineNumber and
 * PageName, and passes it to AddElement on the group that AddGroup returned. The element name is
 * the letter G followed by the LineNumber text, so code 1000 becomes element G1000 with LineNumber
 * "1000". Rows are grouped by PageName, so the order of the calls is the order of the rows written
 * here, not the numeric order of the codes.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary> 
    ///  Provides support for mapping Tax Elements to specific GIFI codes 
    /// </summary>
    public sealed class GIFIMap
    {
        /// <summary>
        /// The method is static and keeps no state. Every call creates its own AttributeList, so
        /// nothing carries over from one call to the next. All of the work goes through two calls:
        /// AddGroup on xDoc, and AddElement on the IXmlElement that AddGroup returns. Apart from
        /// AddGroup the method makes no call on xDoc, and it returns nothing. The table is fixed in
        /// code, so adding, moving or removing a mapping means editing a row here. If any call
        /// throws part way through, the method stops at that row and the rows after it are never
        /// added.
        /// </summary>
        public static void LoadMappingInfo(XDocument xDoc)
        {
            // Keys are strings and values are typed object, but every value stored in this method
            // is a string. LineNumber in particular stays text, which keeps leading zeros: "0001"
            // on page G125 stays four characters, where an int would have become 1. The dictionary
            // starts empty, and that matters for the very next call.
            Dictionary<string, object> AttributeList = new Dictionary<string, object>();

            // AttributeList is still empty at this point, so the GIFIMap group is created with no
            // attributes of its own. Every later AddElement call goes through groupElement, which
            // makes each row a child of this one group.
            IXmlElement groupElement = xDoc.AddGroup("GIFIMap", AttributeList);

            // Each row must call Clear before its Add calls. Dictionary.Add throws
            // ArgumentException when the key already exists, so without Clear the second row's
            // "CellName" would throw. The rows are not in LineNumber order: these three page EVVAREL0
            // rows, with codes 2590, 3460 and 3470, come before code 1000.
            AttributeList.Clear();
            // EVVAREL0 cells follow the form page, underscore, code: page EVVAREL0 plus code 2590
            // gives "EVVAREL0_2590". Here the CellName prefix is the same as PageName, which is
            // not true on every page below.
            AttributeList.Add("CellName", "EVVAREL0_2590");
            // LineNumber is the code as text. It also supplies the digits of the element name two
            // lines down, so "2590" here pairs with "G2590". Keep the two in step when editing a
            // row.
            AttributeList.Add("LineNumber", "2590");
            AttributeList.Add("PageName", "EVVAREL0");
            // At this call AttributeList holds three entries: CellName, LineNumber and PageName.
            // The next row's Clear removes all three before any new Add, which is why the same
            // keys can be added again without an exception.
            groupElement.AddElement("G2590", AttributeList);

            // Code 3460 jumps from the 2000s straight into the 3000s because rows are grouped by
            // page, not sorted by code. Its element name still follows the code, G3460, so anyone
            // looking for code 3460 must look here and not among the G3450 rows further down.
            AttributeList.Clear();
            AttributeList.Add("CellName", "EVVAREL0_3460");
            AttributeList.Add("LineNumber", "3460");
            AttributeList.Add("PageName", "EVVAREL0");
            groupElement.AddElement("G3460", AttributeList);

            // This is the last EVVAREL0 row. After it the codes mostly rise from 1000 to 9870. The
            // exceptions are the G125 rows, with 0001 and 0002, placed after 3745, and the G9998
            // rows, with 7000 to 7020, placed after 9870.
            AttributeList.Clear();
            AttributeList.Add("CellName", "EVVAREL0_3470");
            AttributeList.Add("LineNumber", "3470");
            AttributeList.Add("PageName", "EVVAREL0");
            groupElement.AddElement("G3470", AttributeList);

            // This is the first G1599 row. CellName is page, underscore, code, so code 1000 on
            // page G1599 gives "G1599_1000". Codes 1000 through 1007 follow one after another,
            // eight rows in all.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1000");
            AttributeList.Add("LineNumber", "1000");
            AttributeList.Add("PageName", "G1599");
            // Naming the element G plus LineNumber ties it to its code. Code 1000 gives G1000,
            // whose attributes name cell G1599_1000 on page G1599.
            groupElement.AddElement("G1000", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1001");
            AttributeList.Add("LineNumber", "1001");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1001", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1002");
            AttributeList.Add("LineNumber", "1002");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1002", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1003");
            AttributeList.Add("LineNumber", "1003");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1003", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1004");
            AttributeList.Add("LineNumber", "1004");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1004", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1005");
            AttributeList.Add("LineNumber", "1005");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1005", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1006");
            AttributeList.Add("LineNumber", "1006");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1006", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1007");
            AttributeList.Add("LineNumber", "1007");
            AttributeList.Add("PageName", "G1599");
            // Code 1007 closes the first run on G1599. Nothing is added for 1008 onward until
            // 1060.
            groupElement.AddElement("G1007", AttributeList);

            // Codes jump from 1007 to 1060, so 1008 through 1059 get no row and no element. This
            // run, 1060 to 1073, is fourteen rows, the longest on plain page G1599.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1060");
            AttributeList.Add("LineNumber", "1060");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1060", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1061");
            AttributeList.Add("LineNumber", "1061");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1061", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1062");
            AttributeList.Add("LineNumber", "1062");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1062", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1063");
            AttributeList.Add("LineNumber", "1063");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1063", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1064");
            AttributeList.Add("LineNumber", "1064");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1064", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1065");
            AttributeList.Add("LineNumber", "1065");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1065", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1066");
            AttributeList.Add("LineNumber", "1066");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1066", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1067");
            AttributeList.Add("LineNumber", "1067");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1067", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1068");
            AttributeList.Add("LineNumber", "1068");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1068", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1069");
            AttributeList.Add("LineNumber", "1069");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1069", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1070");
            AttributeList.Add("LineNumber", "1070");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1070", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1071");
            AttributeList.Add("LineNumber", "1071");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1071", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1072");
            AttributeList.Add("LineNumber", "1072");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1072", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1073");
            AttributeList.Add("LineNumber", "1073");
            AttributeList.Add("PageName", "G1599");
            // Code 1073 ends the 1060 run. The next row starts at 1120, skipping 1074 through
            // 1119.
            groupElement.AddElement("G1073", AttributeList);

            // The next run is 1120 to 1127, eight rows, still on page G1599 with the CellName form
            // G1599_ plus the code.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1120");
            AttributeList.Add("LineNumber", "1120");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1120", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1121");
            AttributeList.Add("LineNumber", "1121");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1121", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1122");
            AttributeList.Add("LineNumber", "1122");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1122", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1123");
            AttributeList.Add("LineNumber", "1123");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1123", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1124");
            AttributeList.Add("LineNumber", "1124");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1124", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1125");
            AttributeList.Add("LineNumber", "1125");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1125", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1126");
            AttributeList.Add("LineNumber", "1126");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1126", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1127");
            AttributeList.Add("LineNumber", "1127");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1127", AttributeList);

            // This is the last run on page G1599 itself, 1180 to 1187. From 1240 on, the page is
            // G1599_1.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1180");
            AttributeList.Add("LineNumber", "1180");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1180", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1181");
            AttributeList.Add("LineNumber", "1181");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1181", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1182");
            AttributeList.Add("LineNumber", "1182");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1182", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1183");
            AttributeList.Add("LineNumber", "1183");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1183", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1184");
            AttributeList.Add("LineNumber", "1184");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1184", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1185");
            AttributeList.Add("LineNumber", "1185");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1185", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1186");
            AttributeList.Add("LineNumber", "1186");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1186", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1187");
            AttributeList.Add("LineNumber", "1187");
            AttributeList.Add("PageName", "G1599");
            groupElement.AddElement("G1187", AttributeList);

            // PageName changes to G1599_1 here, but CellName keeps the bare G1599 prefix: code
            // 1240 gives "G1599_1240", not "G1599_1_1240". On the suffixed pages the CellName
            // prefix cannot be rebuilt from PageName, so each row states both values in full. The
            // same split appears on G2008_1, G2008_2, G8299_1, G9367_1, G9367_2, G9659_1 and
            // G9898_1.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1240");
            AttributeList.Add("LineNumber", "1240");
            AttributeList.Add("PageName", "G1599_1");
            // The element name takes no part in the page suffix: code 1240 still gives G1240,
            // exactly as it would on plain G1599.
            groupElement.AddElement("G1240", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1241");
            AttributeList.Add("LineNumber", "1241");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1241", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1242");
            AttributeList.Add("LineNumber", "1242");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1242", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1243");
            AttributeList.Add("LineNumber", "1243");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1243", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1244");
            AttributeList.Add("LineNumber", "1244");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1244", AttributeList);

            // Codes 1300 to 1303 are four rows on G1599_1, after 1245 through 1299 are skipped.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1300");
            AttributeList.Add("LineNumber", "1300");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1300", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1301");
            AttributeList.Add("LineNumber", "1301");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1301", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1302");
            AttributeList.Add("LineNumber", "1302");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1302", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1303");
            AttributeList.Add("LineNumber", "1303");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1303", AttributeList);

            // Codes 1360 and then 1380 are single-code rows. No 1361 or 1381 follows either of
            // them.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1360");
            AttributeList.Add("LineNumber", "1360");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1360", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1380");
            AttributeList.Add("LineNumber", "1380");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1380", AttributeList);

            // Codes 1400 to 1403 are four consecutive rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1400");
            AttributeList.Add("LineNumber", "1400");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1400", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1401");
            AttributeList.Add("LineNumber", "1401");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1401", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1402");
            AttributeList.Add("LineNumber", "1402");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1402", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1403");
            AttributeList.Add("LineNumber", "1403");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1403", AttributeList);

            // Code 1460 stands alone. The next row starts a new run at 1480.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1460");
            AttributeList.Add("LineNumber", "1460");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1460", AttributeList);

            // Codes 1480 to 1486, seven rows, close page G1599_1. The row after 1486 opens page
            // G2008.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1480");
            AttributeList.Add("LineNumber", "1480");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1480", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1481");
            AttributeList.Add("LineNumber", "1481");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1481", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1482");
            AttributeList.Add("LineNumber", "1482");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1482", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1483");
            AttributeList.Add("LineNumber", "1483");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1483", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1484");
            AttributeList.Add("LineNumber", "1484");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1484", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1485");
            AttributeList.Add("LineNumber", "1485");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1485", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G1599_1486");
            AttributeList.Add("LineNumber", "1486");
            AttributeList.Add("PageName", "G1599_1");
            groupElement.AddElement("G1486", AttributeList);

            // Page G2008 starts at code 1600. CellName is again page, underscore, code with no
            // suffix: "G2008_1600". Codes 1600 to 1602 form a three-row run.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1600");
            AttributeList.Add("LineNumber", "1600");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1600", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1601");
            AttributeList.Add("LineNumber", "1601");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1601", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1602");
            AttributeList.Add("LineNumber", "1602");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1602", AttributeList);

            // Codes 1620 to 1633 are fourteen consecutive rows. Code 1633 is the last one on plain
            // G2008.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1620");
            AttributeList.Add("LineNumber", "1620");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1620", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1621");
            AttributeList.Add("LineNumber", "1621");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1621", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1622");
            AttributeList.Add("LineNumber", "1622");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1622", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1623");
            AttributeList.Add("LineNumber", "1623");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1623", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1624");
            AttributeList.Add("LineNumber", "1624");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1624", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1625");
            AttributeList.Add("LineNumber", "1625");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1625", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1626");
            AttributeList.Add("LineNumber", "1626");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1626", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1627");
            AttributeList.Add("LineNumber", "1627");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1627", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1628");
            AttributeList.Add("LineNumber", "1628");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1628", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1629");
            AttributeList.Add("LineNumber", "1629");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1629", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1630");
            AttributeList.Add("LineNumber", "1630");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1630", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1631");
            AttributeList.Add("LineNumber", "1631");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1631", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1632");
            AttributeList.Add("LineNumber", "1632");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1632", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1633");
            AttributeList.Add("LineNumber", "1633");
            AttributeList.Add("PageName", "G2008");
            groupElement.AddElement("G1633", AttributeList);

            // Page G2008_1 begins with code 1680. As on G1599_1, CellName keeps the bare G2008
            // prefix, so 1680 maps to "G2008_1680". The run 1680 to 1684 is five rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1680");
            AttributeList.Add("LineNumber", "1680");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1680", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1681");
            AttributeList.Add("LineNumber", "1681");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1681", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1682");
            AttributeList.Add("LineNumber", "1682");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1682", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1683");
            AttributeList.Add("LineNumber", "1683");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1683", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1684");
            AttributeList.Add("LineNumber", "1684");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1684", AttributeList);

            // From 1740 to 1788 every code has its own row, 49 in all. It is the longest unbroken
            // run in this method. The gap before it is 1685 to 1739.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1740");
            AttributeList.Add("LineNumber", "1740");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1740", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1741");
            AttributeList.Add("LineNumber", "1741");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1741", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1742");
            AttributeList.Add("LineNumber", "1742");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1742", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1743");
            AttributeList.Add("LineNumber", "1743");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1743", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1744");
            AttributeList.Add("LineNumber", "1744");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1744", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1745");
            AttributeList.Add("LineNumber", "1745");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1745", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1746");
            AttributeList.Add("LineNumber", "1746");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1746", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1747");
            AttributeList.Add("LineNumber", "1747");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1747", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1748");
            AttributeList.Add("LineNumber", "1748");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1748", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1749");
            AttributeList.Add("LineNumber", "1749");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1749", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1750");
            AttributeList.Add("LineNumber", "1750");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1750", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1751");
            AttributeList.Add("LineNumber", "1751");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1751", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1752");
            AttributeList.Add("LineNumber", "1752");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1752", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1753");
            AttributeList.Add("LineNumber", "1753");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1753", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1754");
            AttributeList.Add("LineNumber", "1754");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1754", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1755");
            AttributeList.Add("LineNumber", "1755");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1755", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1756");
            AttributeList.Add("LineNumber", "1756");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1756", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1757");
            AttributeList.Add("LineNumber", "1757");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1757", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1758");
            AttributeList.Add("LineNumber", "1758");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1758", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1759");
            AttributeList.Add("LineNumber", "1759");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1759", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1760");
            AttributeList.Add("LineNumber", "1760");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1760", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1761");
            AttributeList.Add("LineNumber", "1761");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1761", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1762");
            AttributeList.Add("LineNumber", "1762");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1762", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1763");
            AttributeList.Add("LineNumber", "1763");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1763", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1764");
            AttributeList.Add("LineNumber", "1764");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1764", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1765");
            AttributeList.Add("LineNumber", "1765");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1765", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1766");
            AttributeList.Add("LineNumber", "1766");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1766", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1767");
            AttributeList.Add("LineNumber", "1767");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1767", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1768");
            AttributeList.Add("LineNumber", "1768");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1768", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1769");
            AttributeList.Add("LineNumber", "1769");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1769", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1770");
            AttributeList.Add("LineNumber", "1770");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1770", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1771");
            AttributeList.Add("LineNumber", "1771");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1771", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1772");
            AttributeList.Add("LineNumber", "1772");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1772", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1773");
            AttributeList.Add("LineNumber", "1773");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1773", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1774");
            AttributeList.Add("LineNumber", "1774");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1774", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1775");
            AttributeList.Add("LineNumber", "1775");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1775", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1776");
            AttributeList.Add("LineNumber", "1776");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1776", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1777");
            AttributeList.Add("LineNumber", "1777");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1777", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1778");
            AttributeList.Add("LineNumber", "1778");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1778", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1779");
            AttributeList.Add("LineNumber", "1779");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1779", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1780");
            AttributeList.Add("LineNumber", "1780");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1780", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1781");
            AttributeList.Add("LineNumber", "1781");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1781", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1782");
            AttributeList.Add("LineNumber", "1782");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1782", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1783");
            AttributeList.Add("LineNumber", "1783");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1783", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1784");
            AttributeList.Add("LineNumber", "1784");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1784", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1785");
            AttributeList.Add("LineNumber", "1785");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1785", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1786");
            AttributeList.Add("LineNumber", "1786");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1786", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1787");
            AttributeList.Add("LineNumber", "1787");
            AttributeList.Add("PageName", "G2008_1");
            groupElement.AddElement("G1787", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1788");
            AttributeList.Add("LineNumber", "1788");
            AttributeList.Add("PageName", "G2008_1");
            // Code 1788 ends both the long run and page G2008_1. Codes 1789 through 1899 get no
            // row.
            groupElement.AddElement("G1788", AttributeList);

            // Page G2008_2 holds codes 1900 to 1922, 23 consecutive rows. The G2008 prefix stays
            // in CellName, for example "G2008_1900".
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1900");
            AttributeList.Add("LineNumber", "1900");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1900", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1901");
            AttributeList.Add("LineNumber", "1901");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1901", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1902");
            AttributeList.Add("LineNumber", "1902");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1902", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1903");
            AttributeList.Add("LineNumber", "1903");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1903", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1904");
            AttributeList.Add("LineNumber", "1904");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1904", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1905");
            AttributeList.Add("LineNumber", "1905");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1905", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1906");
            AttributeList.Add("LineNumber", "1906");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1906", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1907");
            AttributeList.Add("LineNumber", "1907");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1907", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1908");
            AttributeList.Add("LineNumber", "1908");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1908", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1909");
            AttributeList.Add("LineNumber", "1909");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1909", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1910");
            AttributeList.Add("LineNumber", "1910");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1910", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1911");
            AttributeList.Add("LineNumber", "1911");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1911", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1912");
            AttributeList.Add("LineNumber", "1912");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1912", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1913");
            AttributeList.Add("LineNumber", "1913");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1913", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1914");
            AttributeList.Add("LineNumber", "1914");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1914", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1915");
            AttributeList.Add("LineNumber", "1915");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1915", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1916");
            AttributeList.Add("LineNumber", "1916");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1916", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1917");
            AttributeList.Add("LineNumber", "1917");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1917", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1918");
            AttributeList.Add("LineNumber", "1918");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1918", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1919");
            AttributeList.Add("LineNumber", "1919");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1919", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1920");
            AttributeList.Add("LineNumber", "1920");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1920", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1921");
            AttributeList.Add("LineNumber", "1921");
            AttributeList.Add("PageName", "G2008_2");
            groupElement.AddElement("G1921", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2008_1922");
            AttributeList.Add("LineNumber", "1922");
            AttributeList.Add("PageName", "G2008_2");
            // Code 1922 is the last row under the G2008 prefix. The next page starts at 2010.
            groupElement.AddElement("G1922", AttributeList);

            // Page G2178 covers 2010 to 2027 and, after a gap, 2070 to 2077. Its CellName has no G
            // before the code: "G2178_2010". The first run is eighteen rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2010");
            AttributeList.Add("LineNumber", "2010");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2010", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2011");
            AttributeList.Add("LineNumber", "2011");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2011", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2012");
            AttributeList.Add("LineNumber", "2012");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2012", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2013");
            AttributeList.Add("LineNumber", "2013");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2013", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2014");
            AttributeList.Add("LineNumber", "2014");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2014", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2015");
            AttributeList.Add("LineNumber", "2015");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2015", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2016");
            AttributeList.Add("LineNumber", "2016");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2016", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2017");
            AttributeList.Add("LineNumber", "2017");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2017", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2018");
            AttributeList.Add("LineNumber", "2018");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2018", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2019");
            AttributeList.Add("LineNumber", "2019");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2019", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2020");
            AttributeList.Add("LineNumber", "2020");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2020", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2021");
            AttributeList.Add("LineNumber", "2021");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2021", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2022");
            AttributeList.Add("LineNumber", "2022");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2022", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2023");
            AttributeList.Add("LineNumber", "2023");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2023", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2024");
            AttributeList.Add("LineNumber", "2024");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2024", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2025");
            AttributeList.Add("LineNumber", "2025");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2025", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2026");
            AttributeList.Add("LineNumber", "2026");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2026", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2027");
            AttributeList.Add("LineNumber", "2027");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2027", AttributeList);

            // This is the second G2178 run, 2070 to 2077, after 2028 to 2069 are skipped. Code
            // 2077 is the last row before page G2589.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2070");
            AttributeList.Add("LineNumber", "2070");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2070", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2071");
            AttributeList.Add("LineNumber", "2071");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2071", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2072");
            AttributeList.Add("LineNumber", "2072");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2072", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2073");
            AttributeList.Add("LineNumber", "2073");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2073", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2074");
            AttributeList.Add("LineNumber", "2074");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2074", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2075");
            AttributeList.Add("LineNumber", "2075");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2075", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2076");
            AttributeList.Add("LineNumber", "2076");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2076", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2178_2077");
            AttributeList.Add("LineNumber", "2077");
            AttributeList.Add("PageName", "G2178");
            groupElement.AddElement("G2077", AttributeList);

            // Page G2589 holds codes 2180 to 2183, 2190, 2200, 2220, 2240 to 2250, 2280, 2300 to
            // 2311, 2360 to 2364 and 2420 to 2427. Code 2590 is not here, because it is mapped to
            // page EVVAREL0 at the top.
            AttributeList.Clear();
            // CellName here is "G2589_2180": page, underscore, bare code. That is the same form as
            // G2178 above and unlike G3139 below.
            AttributeList.Add("CellName", "G2589_2180");
            AttributeList.Add("LineNumber", "2180");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2180", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2181");
            AttributeList.Add("LineNumber", "2181");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2181", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2182");
            AttributeList.Add("LineNumber", "2182");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2182", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2183");
            AttributeList.Add("LineNumber", "2183");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2183", AttributeList);

            // Codes 2190, 2200 and 2220 are one-code rows, each separated from the next by a gap.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2190");
            AttributeList.Add("LineNumber", "2190");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2190", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2200");
            AttributeList.Add("LineNumber", "2200");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2200", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2220");
            AttributeList.Add("LineNumber", "2220");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2220", AttributeList);

            // Codes 2240 to 2250 are eleven consecutive rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2240");
            AttributeList.Add("LineNumber", "2240");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2240", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2241");
            AttributeList.Add("LineNumber", "2241");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2241", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2242");
            AttributeList.Add("LineNumber", "2242");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2242", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2243");
            AttributeList.Add("LineNumber", "2243");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2243", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2244");
            AttributeList.Add("LineNumber", "2244");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2244", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2245");
            AttributeList.Add("LineNumber", "2245");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2245", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2246");
            AttributeList.Add("LineNumber", "2246");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2246", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2247");
            AttributeList.Add("LineNumber", "2247");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2247", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2248");
            AttributeList.Add("LineNumber", "2248");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2248", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2249");
            AttributeList.Add("LineNumber", "2249");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2249", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2250");
            AttributeList.Add("LineNumber", "2250");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2250", AttributeList);

            // Code 2280 stands alone between the 2250 and 2300 runs.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2280");
            AttributeList.Add("LineNumber", "2280");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2280", AttributeList);

            // Codes 2300 to 2311 are twelve consecutive rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2300");
            AttributeList.Add("LineNumber", "2300");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2300", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2301");
            AttributeList.Add("LineNumber", "2301");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2301", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2302");
            AttributeList.Add("LineNumber", "2302");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2302", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2303");
            AttributeList.Add("LineNumber", "2303");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2303", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2304");
            AttributeList.Add("LineNumber", "2304");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2304", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2305");
            AttributeList.Add("LineNumber", "2305");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2305", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2306");
            AttributeList.Add("LineNumber", "2306");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2306", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2307");
            AttributeList.Add("LineNumber", "2307");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2307", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2308");
            AttributeList.Add("LineNumber", "2308");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2308", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2309");
            AttributeList.Add("LineNumber", "2309");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2309", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2310");
            AttributeList.Add("LineNumber", "2310");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2310", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2311");
            AttributeList.Add("LineNumber", "2311");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2311", AttributeList);

            // Codes 2360 to 2364 are five rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2360");
            AttributeList.Add("LineNumber", "2360");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2360", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2361");
            AttributeList.Add("LineNumber", "2361");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2361", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2362");
            AttributeList.Add("LineNumber", "2362");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2362", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2363");
            AttributeList.Add("LineNumber", "2363");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2363", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2364");
            AttributeList.Add("LineNumber", "2364");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2364", AttributeList);

            // Codes 2420 to 2427 are the last G2589 rows, eight in all. The next row switches to
            // page G3139 at 2600.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2420");
            AttributeList.Add("LineNumber", "2420");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2420", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2421");
            AttributeList.Add("LineNumber", "2421");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2421", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2422");
            AttributeList.Add("LineNumber", "2422");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2422", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2423");
            AttributeList.Add("LineNumber", "2423");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2423", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2424");
            AttributeList.Add("LineNumber", "2424");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2424", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2425");
            AttributeList.Add("LineNumber", "2425");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2425", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2426");
            AttributeList.Add("LineNumber", "2426");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2426", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G2589_2427");
            AttributeList.Add("LineNumber", "2427");
            AttributeList.Add("PageName", "G2589");
            groupElement.AddElement("G2427", AttributeList);

            // Page G3139 changes the CellName form: the code keeps its G prefix, so code 2600
            // gives "G3139_G2600", not "G3139_2600". G3450, G3620, G3849, G9898, G9998 and G140
            // use this same form.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2600");
            AttributeList.Add("LineNumber", "2600");
            AttributeList.Add("PageName", "G3139");
            // On the pages whose cell names carry the G, the element name is the same as the part
            // of CellName after the underscore; here both are G2600.
            groupElement.AddElement("G2600", AttributeList);

            // Codes 2620 to 2630 are eleven rows on G3139, after the lone 2600.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2620");
            AttributeList.Add("LineNumber", "2620");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2620", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2621");
            AttributeList.Add("LineNumber", "2621");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2621", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2622");
            AttributeList.Add("LineNumber", "2622");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2622", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2623");
            AttributeList.Add("LineNumber", "2623");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2623", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2624");
            AttributeList.Add("LineNumber", "2624");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2624", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2625");
            AttributeList.Add("LineNumber", "2625");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2625", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2626");
            AttributeList.Add("LineNumber", "2626");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2626", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2627");
            AttributeList.Add("LineNumber", "2627");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2627", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2628");
            AttributeList.Add("LineNumber", "2628");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2628", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2629");
            AttributeList.Add("LineNumber", "2629");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2629", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2630");
            AttributeList.Add("LineNumber", "2630");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2630", AttributeList);

            // Code 2680 is a single row, between the 2630 and 2700 runs.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2680");
            AttributeList.Add("LineNumber", "2680");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2680", AttributeList);

            // Codes 2700 to 2707 are eight rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2700");
            AttributeList.Add("LineNumber", "2700");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2700", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2701");
            AttributeList.Add("LineNumber", "2701");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2701", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2702");
            AttributeList.Add("LineNumber", "2702");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2702", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2703");
            AttributeList.Add("LineNumber", "2703");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2703", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2704");
            AttributeList.Add("LineNumber", "2704");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2704", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2705");
            AttributeList.Add("LineNumber", "2705");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2705", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2706");
            AttributeList.Add("LineNumber", "2706");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2706", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2707");
            AttributeList.Add("LineNumber", "2707");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2707", AttributeList);

            // Code 2770 is a single row. The run 2780 to 2783 follows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2770");
            AttributeList.Add("LineNumber", "2770");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2770", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2780");
            AttributeList.Add("LineNumber", "2780");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2780", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2781");
            AttributeList.Add("LineNumber", "2781");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2781", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2782");
            AttributeList.Add("LineNumber", "2782");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2782", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2783");
            AttributeList.Add("LineNumber", "2783");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2783", AttributeList);

            // Code 2840 is a single row. The run 2860 to 2863 comes next.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2840");
            AttributeList.Add("LineNumber", "2840");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2840", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2860");
            AttributeList.Add("LineNumber", "2860");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2860", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2861");
            AttributeList.Add("LineNumber", "2861");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2861", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2862");
            AttributeList.Add("LineNumber", "2862");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2862", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2863");
            AttributeList.Add("LineNumber", "2863");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2863", AttributeList);

            // Codes 2920 and 2940 are single rows, twenty codes apart.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2920");
            AttributeList.Add("LineNumber", "2920");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2920", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2940");
            AttributeList.Add("LineNumber", "2940");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2940", AttributeList);

            // Codes 2960 to 2966, seven rows, close page G3139.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2960");
            AttributeList.Add("LineNumber", "2960");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2960", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2961");
            AttributeList.Add("LineNumber", "2961");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2961", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2962");
            AttributeList.Add("LineNumber", "2962");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2962", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2963");
            AttributeList.Add("LineNumber", "2963");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2963", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2964");
            AttributeList.Add("LineNumber", "2964");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2964", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2965");
            AttributeList.Add("LineNumber", "2965");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2965", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3139_G2966");
            AttributeList.Add("LineNumber", "2966");
            AttributeList.Add("PageName", "G3139");
            groupElement.AddElement("G2966", AttributeList);

            // Page G3450 uses the same "G" cell form, so code 3140 maps to "G3450_G3140". Codes
            // 3460 and 3470 are not on this page. They sit on EVVAREL0 at the top.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3140");
            AttributeList.Add("LineNumber", "3140");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3140", AttributeList);

            // The first G3450 run is 3140 to 3152, thirteen rows, each built as "G3450_G" plus the
            // code.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3141");
            AttributeList.Add("LineNumber", "3141");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3141", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3142");
            AttributeList.Add("LineNumber", "3142");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3142", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3143");
            AttributeList.Add("LineNumber", "3143");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3143", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3144");
            AttributeList.Add("LineNumber", "3144");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3144", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3145");
            AttributeList.Add("LineNumber", "3145");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3145", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3146");
            AttributeList.Add("LineNumber", "3146");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3146", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3147");
            AttributeList.Add("LineNumber", "3147");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3147", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3148");
            AttributeList.Add("LineNumber", "3148");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3148", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3149");
            AttributeList.Add("LineNumber", "3149");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3149", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3150");
            AttributeList.Add("LineNumber", "3150");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3150", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3151");
            AttributeList.Add("LineNumber", "3151");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3151", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3152");
            AttributeList.Add("LineNumber", "3152");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3152", AttributeList);

            // Codes 3200, 3220 and 3240 each stand alone, twenty codes apart.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3200");
            AttributeList.Add("LineNumber", "3200");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3200", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3220");
            AttributeList.Add("LineNumber", "3220");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3220", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3240");
            AttributeList.Add("LineNumber", "3240");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3240", AttributeList);

            // Codes 3260 to 3263 are four rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3260");
            AttributeList.Add("LineNumber", "3260");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3260", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3261");
            AttributeList.Add("LineNumber", "3261");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3261", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3262");
            AttributeList.Add("LineNumber", "3262");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3262", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3263");
            AttributeList.Add("LineNumber", "3263");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3263", AttributeList);

            // Codes 3270 and 3280 are single rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3270");
            AttributeList.Add("LineNumber", "3270");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3270", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3280");
            AttributeList.Add("LineNumber", "3280");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3280", AttributeList);

            // Codes 3300 to 3302 are three rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3300");
            AttributeList.Add("LineNumber", "3300");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3300", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3301");
            AttributeList.Add("LineNumber", "3301");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3301", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3302");
            AttributeList.Add("LineNumber", "3302");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3302", AttributeList);

            // Codes 3320 to 3328, nine rows, end the G3450 rows. The next page, G3620, begins at
            // 3500.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3320");
            AttributeList.Add("LineNumber", "3320");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3320", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3321");
            AttributeList.Add("LineNumber", "3321");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3321", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3322");
            AttributeList.Add("LineNumber", "3322");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3322", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3323");
            AttributeList.Add("LineNumber", "3323");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3323", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3324");
            AttributeList.Add("LineNumber", "3324");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3324", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3325");
            AttributeList.Add("LineNumber", "3325");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3325", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3326");
            AttributeList.Add("LineNumber", "3326");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3326", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3327");
            AttributeList.Add("LineNumber", "3327");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3327", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3450_G3328");
            AttributeList.Add("LineNumber", "3328");
            AttributeList.Add("PageName", "G3450");
            groupElement.AddElement("G3328", AttributeList);

            // Page G3620 uses the same G form in CellName: code 3500 gives "G3620_G3500". It holds
            // 3500, 3520, 3540 to 3543, 3570 and 3580, eight rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3620_G3500");
            AttributeList.Add("LineNumber", "3500");
            AttributeList.Add("PageName", "G3620");
            groupElement.AddElement("G3500", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3620_G3520");
            AttributeList.Add("LineNumber", "3520");
            AttributeList.Add("PageName", "G3620");
            groupElement.AddElement("G3520", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3620_G3540");
            AttributeList.Add("LineNumber", "3540");
            AttributeList.Add("PageName", "G3620");
            groupElement.AddElement("G3540", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3620_G3541");
            AttributeList.Add("LineNumber", "3541");
            AttributeList.Add("PageName", "G3620");
            groupElement.AddElement("G3541", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3620_G3542");
            AttributeList.Add("LineNumber", "3542");
            AttributeList.Add("PageName", "G3620");
            groupElement.AddElement("G3542", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3620_G3543");
            AttributeList.Add("LineNumber", "3543");
            AttributeList.Add("PageName", "G3620");
            groupElement.AddElement("G3543", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3620_G3570");
            AttributeList.Add("LineNumber", "3570");
            AttributeList.Add("PageName", "G3620");
            groupElement.AddElement("G3570", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3620_G3580");
            AttributeList.Add("LineNumber", "3580");
            AttributeList.Add("PageName", "G3620");
            groupElement.AddElement("G3580", AttributeList);

            // Page G3849 uses the same form, "G3849_G3660". Its codes are 3660, 3680, 3700 to
            // 3702, 3720 and 3740 to 3745, twelve rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3660");
            AttributeList.Add("LineNumber", "3660");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3660", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3680");
            AttributeList.Add("LineNumber", "3680");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3680", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3700");
            AttributeList.Add("LineNumber", "3700");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3700", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3701");
            AttributeList.Add("LineNumber", "3701");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3701", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3702");
            AttributeList.Add("LineNumber", "3702");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3702", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3720");
            AttributeList.Add("LineNumber", "3720");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3720", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3740");
            AttributeList.Add("LineNumber", "3740");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3740", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3741");
            AttributeList.Add("LineNumber", "3741");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3741", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3742");
            AttributeList.Add("LineNumber", "3742");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3742", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3743");
            AttributeList.Add("LineNumber", "3743");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3743", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3744");
            AttributeList.Add("LineNumber", "3744");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3744", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G3849_G3745");
            AttributeList.Add("LineNumber", "3745");
            AttributeList.Add("PageName", "G3849");
            groupElement.AddElement("G3745", AttributeList);

            // The two G125 rows break the pattern. CellName has a word after the underscore,
            // "G125_OperatingName", and LineNumber is the zero-padded "0001". The element name
            // still follows LineNumber, giving G0001 rather than G1, which works because
            // LineNumber is kept as a string. Both rows sit between 3745 and 8000, out of code
            // order.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G125_OperatingName");
            AttributeList.Add("LineNumber", "0001");
            AttributeList.Add("PageName", "G125");
            groupElement.AddElement("G0001", AttributeList);

            // Code 0002 pairs with the cell "G125_Description". With 0001, these are the only rows
            // here whose CellName does not end in a code.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G125_Description");
            AttributeList.Add("LineNumber", "0002");
            AttributeList.Add("PageName", "G125");
            groupElement.AddElement("G0002", AttributeList);

            // Page G8299 returns to the bare-code CellName form, "G8299_8000". Its first rows are
            // the single codes 8000, 8020 and 8030.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8000");
            AttributeList.Add("LineNumber", "8000");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8000", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8020");
            AttributeList.Add("LineNumber", "8020");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8020", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8030");
            AttributeList.Add("LineNumber", "8030");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8030", AttributeList);

            // Codes 8040 to 8053 are fourteen consecutive rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8040");
            AttributeList.Add("LineNumber", "8040");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8040", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8041");
            AttributeList.Add("LineNumber", "8041");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8041", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8042");
            AttributeList.Add("LineNumber", "8042");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8042", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8043");
            AttributeList.Add("LineNumber", "8043");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8043", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8044");
            AttributeList.Add("LineNumber", "8044");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8044", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8045");
            AttributeList.Add("LineNumber", "8045");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8045", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8046");
            AttributeList.Add("LineNumber", "8046");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8046", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8047");
            AttributeList.Add("LineNumber", "8047");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8047", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8048");
            AttributeList.Add("LineNumber", "8048");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8048", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8049");
            AttributeList.Add("LineNumber", "8049");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8049", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8050");
            AttributeList.Add("LineNumber", "8050");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8050", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8051");
            AttributeList.Add("LineNumber", "8051");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8051", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8052");
            AttributeList.Add("LineNumber", "8052");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8052", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8053");
            AttributeList.Add("LineNumber", "8053");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8053", AttributeList);

            // Codes 8089 to 8097 are nine rows. Unlike most runs here, this one starts on a code
            // ending in 9 rather than 0.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8089");
            AttributeList.Add("LineNumber", "8089");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8089", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8090");
            AttributeList.Add("LineNumber", "8090");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8090", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8091");
            AttributeList.Add("LineNumber", "8091");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8091", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8092");
            AttributeList.Add("LineNumber", "8092");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8092", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8093");
            AttributeList.Add("LineNumber", "8093");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8093", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8094");
            AttributeList.Add("LineNumber", "8094");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8094", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8095");
            AttributeList.Add("LineNumber", "8095");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8095", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8096");
            AttributeList.Add("LineNumber", "8096");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8096", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8097");
            AttributeList.Add("LineNumber", "8097");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8097", AttributeList);

            // Codes 8100 to 8103 are four rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8100");
            AttributeList.Add("LineNumber", "8100");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8100", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8101");
            AttributeList.Add("LineNumber", "8101");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8101", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8102");
            AttributeList.Add("LineNumber", "8102");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8102", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8103");
            AttributeList.Add("LineNumber", "8103");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8103", AttributeList);

            // Codes 8120 and 8121 are two rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8120");
            AttributeList.Add("LineNumber", "8120");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8120", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8121");
            AttributeList.Add("LineNumber", "8121");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8121", AttributeList);

            // Codes 8140 to 8142, then 8150 alone, end plain G8299.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8140");
            AttributeList.Add("LineNumber", "8140");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8140", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8141");
            AttributeList.Add("LineNumber", "8141");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8141", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8142");
            AttributeList.Add("LineNumber", "8142");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8142", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8150");
            AttributeList.Add("LineNumber", "8150");
            AttributeList.Add("PageName", "G8299");
            groupElement.AddElement("G8150", AttributeList);

            // From 8160 the page is G8299_1, but CellName keeps the G8299 prefix: code 8160 gives
            // "G8299_8160". Codes 8160 to 8166 are seven rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8160");
            AttributeList.Add("LineNumber", "8160");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8160", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8161");
            AttributeList.Add("LineNumber", "8161");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8161", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8162");
            AttributeList.Add("LineNumber", "8162");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8162", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8163");
            AttributeList.Add("LineNumber", "8163");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8163", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8164");
            AttributeList.Add("LineNumber", "8164");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8164", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8165");
            AttributeList.Add("LineNumber", "8165");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8165", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8166");
            AttributeList.Add("LineNumber", "8166");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8166", AttributeList);

            // Codes 8210 to 8212 are three rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8210");
            AttributeList.Add("LineNumber", "8210");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8210", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8211");
            AttributeList.Add("LineNumber", "8211");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8211", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8212");
            AttributeList.Add("LineNumber", "8212");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8212", AttributeList);

            // Codes 8220 to 8224 are five rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8220");
            AttributeList.Add("LineNumber", "8220");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8220", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8221");
            AttributeList.Add("LineNumber", "8221");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8221", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8222");
            AttributeList.Add("LineNumber", "8222");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8222", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8223");
            AttributeList.Add("LineNumber", "8223");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8223", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8224");
            AttributeList.Add("LineNumber", "8224");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8224", AttributeList);

            // Codes 8230 to 8250, 21 rows, end page G8299_1.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8230");
            AttributeList.Add("LineNumber", "8230");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8230", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8231");
            AttributeList.Add("LineNumber", "8231");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8231", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8232");
            AttributeList.Add("LineNumber", "8232");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8232", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8233");
            AttributeList.Add("LineNumber", "8233");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8233", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8234");
            AttributeList.Add("LineNumber", "8234");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8234", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8235");
            AttributeList.Add("LineNumber", "8235");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8235", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8236");
            AttributeList.Add("LineNumber", "8236");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8236", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8237");
            AttributeList.Add("LineNumber", "8237");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8237", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8238");
            AttributeList.Add("LineNumber", "8238");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8238", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8239");
            AttributeList.Add("LineNumber", "8239");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8239", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8240");
            AttributeList.Add("LineNumber", "8240");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8240", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8241");
            AttributeList.Add("LineNumber", "8241");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8241", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8242");
            AttributeList.Add("LineNumber", "8242");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8242", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8243");
            AttributeList.Add("LineNumber", "8243");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8243", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8244");
            AttributeList.Add("LineNumber", "8244");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8244", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8245");
            AttributeList.Add("LineNumber", "8245");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8245", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8246");
            AttributeList.Add("LineNumber", "8246");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8246", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8247");
            AttributeList.Add("LineNumber", "8247");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8247", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8248");
            AttributeList.Add("LineNumber", "8248");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8248", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8249");
            AttributeList.Add("LineNumber", "8249");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8249", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8299_8250");
            AttributeList.Add("LineNumber", "8250");
            AttributeList.Add("PageName", "G8299_1");
            groupElement.AddElement("G8250", AttributeList);

            // Page G8518 uses the bare-code form, "G8518_8300". It has 8300 to 8303, then the
            // single rows 8320, 8340, 8350, 8360 and 8370.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8300");
            AttributeList.Add("LineNumber", "8300");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8300", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8301");
            AttributeList.Add("LineNumber", "8301");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8301", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8302");
            AttributeList.Add("LineNumber", "8302");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8302", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8303");
            AttributeList.Add("LineNumber", "8303");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8303", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8320");
            AttributeList.Add("LineNumber", "8320");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8320", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8340");
            AttributeList.Add("LineNumber", "8340");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8340", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8350");
            AttributeList.Add("LineNumber", "8350");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8350", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8360");
            AttributeList.Add("LineNumber", "8360");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8360", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8370");
            AttributeList.Add("LineNumber", "8370");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8370", AttributeList);

            // Codes 8400 to 8412 are thirteen rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8400");
            AttributeList.Add("LineNumber", "8400");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8400", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8401");
            AttributeList.Add("LineNumber", "8401");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8401", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8402");
            AttributeList.Add("LineNumber", "8402");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8402", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8403");
            AttributeList.Add("LineNumber", "8403");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8403", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8404");
            AttributeList.Add("LineNumber", "8404");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8404", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8405");
            AttributeList.Add("LineNumber", "8405");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8405", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8406");
            AttributeList.Add("LineNumber", "8406");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8406", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8407");
            AttributeList.Add("LineNumber", "8407");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8407", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8408");
            AttributeList.Add("LineNumber", "8408");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8408", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8409");
            AttributeList.Add("LineNumber", "8409");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8409", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8410");
            AttributeList.Add("LineNumber", "8410");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8410", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8411");
            AttributeList.Add("LineNumber", "8411");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8411", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8412");
            AttributeList.Add("LineNumber", "8412");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8412", AttributeList);

            // Codes 8435 to 8441 are seven rows. The run starts on a code ending in 5.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8435");
            AttributeList.Add("LineNumber", "8435");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8435", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8436");
            AttributeList.Add("LineNumber", "8436");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8436", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8437");
            AttributeList.Add("LineNumber", "8437");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8437", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8438");
            AttributeList.Add("LineNumber", "8438");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8438", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8439");
            AttributeList.Add("LineNumber", "8439");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8439", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8440");
            AttributeList.Add("LineNumber", "8440");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8440", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8441");
            AttributeList.Add("LineNumber", "8441");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8441", AttributeList);

            // Codes 8450 to 8461 are twelve rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8450");
            AttributeList.Add("LineNumber", "8450");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8450", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8451");
            AttributeList.Add("LineNumber", "8451");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8451", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8452");
            AttributeList.Add("LineNumber", "8452");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8452", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8453");
            AttributeList.Add("LineNumber", "8453");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8453", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8454");
            AttributeList.Add("LineNumber", "8454");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8454", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8455");
            AttributeList.Add("LineNumber", "8455");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8455", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8456");
            AttributeList.Add("LineNumber", "8456");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8456", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8457");
            AttributeList.Add("LineNumber", "8457");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8457", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8458");
            AttributeList.Add("LineNumber", "8458");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8458", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8459");
            AttributeList.Add("LineNumber", "8459");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8459", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8460");
            AttributeList.Add("LineNumber", "8460");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8460", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8461");
            AttributeList.Add("LineNumber", "8461");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8461", AttributeList);

            // Codes 8500 to 8503, four rows, end page G8518.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8500");
            AttributeList.Add("LineNumber", "8500");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8500", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8501");
            AttributeList.Add("LineNumber", "8501");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8501", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8502");
            AttributeList.Add("LineNumber", "8502");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8502", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G8518_8503");
            AttributeList.Add("LineNumber", "8503");
            AttributeList.Add("PageName", "G8518");
            groupElement.AddElement("G8503", AttributeList);

            // Page G9367 uses the bare-code form, "G9367_8520". It runs from 8520 to 8790 in short
            // runs and single codes. The suffixed pages G9367_1 and G9367_2 keep the same CellName
            // prefix. Codes 8520 to 8524 are the first five rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8520");
            AttributeList.Add("LineNumber", "8520");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8520", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8521");
            AttributeList.Add("LineNumber", "8521");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8521", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8522");
            AttributeList.Add("LineNumber", "8522");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8522", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8523");
            AttributeList.Add("LineNumber", "8523");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8523", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8524");
            AttributeList.Add("LineNumber", "8524");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8524", AttributeList);

            // Codes 8570 and 8571 are two rows, then 8590 stands alone.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8570");
            AttributeList.Add("LineNumber", "8570");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8570", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8571");
            AttributeList.Add("LineNumber", "8571");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8571", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8590");
            AttributeList.Add("LineNumber", "8590");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8590", AttributeList);

            // Codes 8610 to 8611 and 8620 to 8623 follow.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8610");
            AttributeList.Add("LineNumber", "8610");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8610", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8611");
            AttributeList.Add("LineNumber", "8611");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8611", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8620");
            AttributeList.Add("LineNumber", "8620");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8620", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8621");
            AttributeList.Add("LineNumber", "8621");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8621", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8622");
            AttributeList.Add("LineNumber", "8622");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8622", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8623");
            AttributeList.Add("LineNumber", "8623");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8623", AttributeList);

            // Codes 8650, 8670 and 8690 each stand alone, twenty apart.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8650");
            AttributeList.Add("LineNumber", "8650");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8650", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8670");
            AttributeList.Add("LineNumber", "8670");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8670", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8690");
            AttributeList.Add("LineNumber", "8690");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8690", AttributeList);

            // Codes 8710 to 8717 are eight rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8710");
            AttributeList.Add("LineNumber", "8710");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8710", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8711");
            AttributeList.Add("LineNumber", "8711");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8711", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8712");
            AttributeList.Add("LineNumber", "8712");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8712", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8713");
            AttributeList.Add("LineNumber", "8713");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8713", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8714");
            AttributeList.Add("LineNumber", "8714");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8714", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8715");
            AttributeList.Add("LineNumber", "8715");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8715", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8716");
            AttributeList.Add("LineNumber", "8716");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8716", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8717");
            AttributeList.Add("LineNumber", "8717");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8717", AttributeList);

            // Codes 8740 to 8742 come first, then 8760 to 8764.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8740");
            AttributeList.Add("LineNumber", "8740");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8740", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8741");
            AttributeList.Add("LineNumber", "8741");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8741", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8742");
            AttributeList.Add("LineNumber", "8742");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8742", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8760");
            AttributeList.Add("LineNumber", "8760");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8760", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8761");
            AttributeList.Add("LineNumber", "8761");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8761", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8762");
            AttributeList.Add("LineNumber", "8762");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8762", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8763");
            AttributeList.Add("LineNumber", "8763");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8763", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8764");
            AttributeList.Add("LineNumber", "8764");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8764", AttributeList);

            // Codes 8780 and 8790 are the last plain G9367 rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8780");
            AttributeList.Add("LineNumber", "8780");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8780", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8790");
            AttributeList.Add("LineNumber", "8790");
            AttributeList.Add("PageName", "G9367");
            groupElement.AddElement("G8790", AttributeList);

            // Page G9367_1 starts at 8810, and CellName stays "G9367_8810". Its runs are 8810 to
            // 8813, 8860 to 8877, 8910 to 8918, 8960 to 8964 and 9010 to 9014.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8810");
            AttributeList.Add("LineNumber", "8810");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8810", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8811");
            AttributeList.Add("LineNumber", "8811");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8811", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8812");
            AttributeList.Add("LineNumber", "8812");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8812", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8813");
            AttributeList.Add("LineNumber", "8813");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8813", AttributeList);

            // Codes 8860 to 8877 are eighteen rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8860");
            AttributeList.Add("LineNumber", "8860");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8860", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8861");
            AttributeList.Add("LineNumber", "8861");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8861", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8862");
            AttributeList.Add("LineNumber", "8862");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8862", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8863");
            AttributeList.Add("LineNumber", "8863");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8863", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8864");
            AttributeList.Add("LineNumber", "8864");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8864", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8865");
            AttributeList.Add("LineNumber", "8865");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8865", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8866");
            AttributeList.Add("LineNumber", "8866");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8866", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8867");
            AttributeList.Add("LineNumber", "8867");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8867", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8868");
            AttributeList.Add("LineNumber", "8868");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8868", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8869");
            AttributeList.Add("LineNumber", "8869");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8869", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8870");
            AttributeList.Add("LineNumber", "8870");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8870", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8871");
            AttributeList.Add("LineNumber", "8871");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8871", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8872");
            AttributeList.Add("LineNumber", "8872");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8872", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8873");
            AttributeList.Add("LineNumber", "8873");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8873", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8874");
            AttributeList.Add("LineNumber", "8874");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8874", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8875");
            AttributeList.Add("LineNumber", "8875");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8875", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8876");
            AttributeList.Add("LineNumber", "8876");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8876", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8877");
            AttributeList.Add("LineNumber", "8877");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8877", AttributeList);

            // Codes 8910 to 8918 are nine rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8910");
            AttributeList.Add("LineNumber", "8910");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8910", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8911");
            AttributeList.Add("LineNumber", "8911");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8911", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8912");
            AttributeList.Add("LineNumber", "8912");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8912", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8913");
            AttributeList.Add("LineNumber", "8913");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8913", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8914");
            AttributeList.Add("LineNumber", "8914");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8914", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8915");
            AttributeList.Add("LineNumber", "8915");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8915", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8916");
            AttributeList.Add("LineNumber", "8916");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8916", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8917");
            AttributeList.Add("LineNumber", "8917");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8917", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8918");
            AttributeList.Add("LineNumber", "8918");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8918", AttributeList);

            // Codes 8960 to 8964 are five rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8960");
            AttributeList.Add("LineNumber", "8960");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8960", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8961");
            AttributeList.Add("LineNumber", "8961");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8961", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8962");
            AttributeList.Add("LineNumber", "8962");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8962", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8963");
            AttributeList.Add("LineNumber", "8963");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8963", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_8964");
            AttributeList.Add("LineNumber", "8964");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G8964", AttributeList);

            // Codes 9010 to 9014 close G9367_1.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9010");
            AttributeList.Add("LineNumber", "9010");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G9010", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9011");
            AttributeList.Add("LineNumber", "9011");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G9011", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9012");
            AttributeList.Add("LineNumber", "9012");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G9012", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9013");
            AttributeList.Add("LineNumber", "9013");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G9013", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9014");
            AttributeList.Add("LineNumber", "9014");
            AttributeList.Add("PageName", "G9367_1");
            groupElement.AddElement("G9014", AttributeList);

            // Page G9367_2 starts at 9060, still with the CellName prefix G9367, for example
            // "G9367_9060". Codes 9060 to 9066 are seven rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9060");
            AttributeList.Add("LineNumber", "9060");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9060", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9061");
            AttributeList.Add("LineNumber", "9061");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9061", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9062");
            AttributeList.Add("LineNumber", "9062");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9062", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9063");
            AttributeList.Add("LineNumber", "9063");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9063", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9064");
            AttributeList.Add("LineNumber", "9064");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9064", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9065");
            AttributeList.Add("LineNumber", "9065");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9065", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9066");
            AttributeList.Add("LineNumber", "9066");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9066", AttributeList);

            // Code 9110 stands alone, then 9130 to 9139 follow as ten rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9110");
            AttributeList.Add("LineNumber", "9110");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9110", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9130");
            AttributeList.Add("LineNumber", "9130");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9130", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9131");
            AttributeList.Add("LineNumber", "9131");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9131", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9132");
            AttributeList.Add("LineNumber", "9132");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9132", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9133");
            AttributeList.Add("LineNumber", "9133");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9133", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9134");
            AttributeList.Add("LineNumber", "9134");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9134", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9135");
            AttributeList.Add("LineNumber", "9135");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9135", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9136");
            AttributeList.Add("LineNumber", "9136");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9136", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9137");
            AttributeList.Add("LineNumber", "9137");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9137", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9138");
            AttributeList.Add("LineNumber", "9138");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9138", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9139");
            AttributeList.Add("LineNumber", "9139");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9139", AttributeList);

            // Codes 9150 to 9152 come first, then 9180 alone.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9150");
            AttributeList.Add("LineNumber", "9150");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9150", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9151");
            AttributeList.Add("LineNumber", "9151");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9151", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9152");
            AttributeList.Add("LineNumber", "9152");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9152", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9180");
            AttributeList.Add("LineNumber", "9180");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9180", AttributeList);

            // Codes 9200 and 9201 come first, then 9220 to 9225.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9200");
            AttributeList.Add("LineNumber", "9200");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9200", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9201");
            AttributeList.Add("LineNumber", "9201");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9201", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9220");
            AttributeList.Add("LineNumber", "9220");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9220", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9221");
            AttributeList.Add("LineNumber", "9221");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9221", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9222");
            AttributeList.Add("LineNumber", "9222");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9222", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9223");
            AttributeList.Add("LineNumber", "9223");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9223", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9224");
            AttributeList.Add("LineNumber", "9224");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9224", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9225");
            AttributeList.Add("LineNumber", "9225");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9225", AttributeList);

            // Codes 9270 to 9286 are seventeen rows, the last of those under the G9367 prefix.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9270");
            AttributeList.Add("LineNumber", "9270");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9270", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9271");
            AttributeList.Add("LineNumber", "9271");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9271", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9272");
            AttributeList.Add("LineNumber", "9272");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9272", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9273");
            AttributeList.Add("LineNumber", "9273");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9273", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9274");
            AttributeList.Add("LineNumber", "9274");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9274", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9275");
            AttributeList.Add("LineNumber", "9275");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9275", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9276");
            AttributeList.Add("LineNumber", "9276");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9276", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9277");
            AttributeList.Add("LineNumber", "9277");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9277", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9278");
            AttributeList.Add("LineNumber", "9278");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9278", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9279");
            AttributeList.Add("LineNumber", "9279");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9279", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9280");
            AttributeList.Add("LineNumber", "9280");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9280", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9281");
            AttributeList.Add("LineNumber", "9281");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9281", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9282");
            AttributeList.Add("LineNumber", "9282");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9282", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9283");
            AttributeList.Add("LineNumber", "9283");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9283", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9284");
            AttributeList.Add("LineNumber", "9284");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9284", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9285");
            AttributeList.Add("LineNumber", "9285");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9285", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9367_9286");
            AttributeList.Add("LineNumber", "9286");
            AttributeList.Add("PageName", "G9367_2");
            groupElement.AddElement("G9286", AttributeList);

            // Page G9659 uses the bare-code form, "G9659_9370". Codes 9370 to 9379 are ten rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9370");
            AttributeList.Add("LineNumber", "9370");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9370", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9371");
            AttributeList.Add("LineNumber", "9371");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9371", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9372");
            AttributeList.Add("LineNumber", "9372");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9372", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9373");
            AttributeList.Add("LineNumber", "9373");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9373", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9374");
            AttributeList.Add("LineNumber", "9374");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9374", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9375");
            AttributeList.Add("LineNumber", "9375");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9375", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9376");
            AttributeList.Add("LineNumber", "9376");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9376", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9377");
            AttributeList.Add("LineNumber", "9377");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9377", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9378");
            AttributeList.Add("LineNumber", "9378");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9378", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9379");
            AttributeList.Add("LineNumber", "9379");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9379", AttributeList);

            // Codes 9420 to 9426 are seven rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9420");
            AttributeList.Add("LineNumber", "9420");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9420", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9421");
            AttributeList.Add("LineNumber", "9421");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9421", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9422");
            AttributeList.Add("LineNumber", "9422");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9422", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9423");
            AttributeList.Add("LineNumber", "9423");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9423", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9424");
            AttributeList.Add("LineNumber", "9424");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9424", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9425");
            AttributeList.Add("LineNumber", "9425");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9425", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9426");
            AttributeList.Add("LineNumber", "9426");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9426", AttributeList);

            // Codes 9470 to 9480 are eleven rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9470");
            AttributeList.Add("LineNumber", "9470");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9470", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9471");
            AttributeList.Add("LineNumber", "9471");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9471", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9472");
            AttributeList.Add("LineNumber", "9472");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9472", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9473");
            AttributeList.Add("LineNumber", "9473");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9473", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9474");
            AttributeList.Add("LineNumber", "9474");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9474", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9475");
            AttributeList.Add("LineNumber", "9475");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9475", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9476");
            AttributeList.Add("LineNumber", "9476");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9476", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9477");
            AttributeList.Add("LineNumber", "9477");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9477", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9478");
            AttributeList.Add("LineNumber", "9478");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9478", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9479");
            AttributeList.Add("LineNumber", "9479");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9479", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9480");
            AttributeList.Add("LineNumber", "9480");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9480", AttributeList);

            // Codes 9520 to 9524 are the last plain G9659 rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9520");
            AttributeList.Add("LineNumber", "9520");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9520", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9521");
            AttributeList.Add("LineNumber", "9521");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9521", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9522");
            AttributeList.Add("LineNumber", "9522");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9522", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9523");
            AttributeList.Add("LineNumber", "9523");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9523", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9524");
            AttributeList.Add("LineNumber", "9524");
            AttributeList.Add("PageName", "G9659");
            groupElement.AddElement("G9524", AttributeList);

            // Page G9659_1 starts at 9540, with CellName "G9659_9540". Codes 9540 to 9546 are
            // seven rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9540");
            AttributeList.Add("LineNumber", "9540");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9540", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9541");
            AttributeList.Add("LineNumber", "9541");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9541", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9542");
            AttributeList.Add("LineNumber", "9542");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9542", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9543");
            AttributeList.Add("LineNumber", "9543");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9543", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9544");
            AttributeList.Add("LineNumber", "9544");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9544", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9545");
            AttributeList.Add("LineNumber", "9545");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9545", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9546");
            AttributeList.Add("LineNumber", "9546");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9546", AttributeList);

            // Codes 9570 to 9575 are six rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9570");
            AttributeList.Add("LineNumber", "9570");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9570", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9571");
            AttributeList.Add("LineNumber", "9571");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9571", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9572");
            AttributeList.Add("LineNumber", "9572");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9572", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9573");
            AttributeList.Add("LineNumber", "9573");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9573", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9574");
            AttributeList.Add("LineNumber", "9574");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9574", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9575");
            AttributeList.Add("LineNumber", "9575");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9575", AttributeList);

            // Codes 9600 to 9617 are eighteen rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9600");
            AttributeList.Add("LineNumber", "9600");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9600", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9601");
            AttributeList.Add("LineNumber", "9601");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9601", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9602");
            AttributeList.Add("LineNumber", "9602");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9602", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9603");
            AttributeList.Add("LineNumber", "9603");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9603", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9604");
            AttributeList.Add("LineNumber", "9604");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9604", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9605");
            AttributeList.Add("LineNumber", "9605");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9605", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9606");
            AttributeList.Add("LineNumber", "9606");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9606", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9607");
            AttributeList.Add("LineNumber", "9607");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9607", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9608");
            AttributeList.Add("LineNumber", "9608");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9608", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9609");
            AttributeList.Add("LineNumber", "9609");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9609", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9610");
            AttributeList.Add("LineNumber", "9610");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9610", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9611");
            AttributeList.Add("LineNumber", "9611");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9611", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9612");
            AttributeList.Add("LineNumber", "9612");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9612", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9613");
            AttributeList.Add("LineNumber", "9613");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9613", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9614");
            AttributeList.Add("LineNumber", "9614");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9614", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9615");
            AttributeList.Add("LineNumber", "9615");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9615", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9616");
            AttributeList.Add("LineNumber", "9616");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9616", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9617");
            AttributeList.Add("LineNumber", "9617");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9617", AttributeList);

            // Code 9650 stands alone and ends G9659_1.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9659_9650");
            AttributeList.Add("LineNumber", "9650");
            AttributeList.Add("PageName", "G9659_1");
            groupElement.AddElement("G9650", AttributeList);

            // Page G9898 returns to the G form in CellName, "G9898_G9660". Codes 9660 to 9665 are
            // six rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9660");
            AttributeList.Add("LineNumber", "9660");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9660", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9661");
            AttributeList.Add("LineNumber", "9661");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9661", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9662");
            AttributeList.Add("LineNumber", "9662");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9662", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9663");
            AttributeList.Add("LineNumber", "9663");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9663", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9664");
            AttributeList.Add("LineNumber", "9664");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9664", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9665");
            AttributeList.Add("LineNumber", "9665");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9665", AttributeList);

            // Codes 9710 to 9714 are five rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9710");
            AttributeList.Add("LineNumber", "9710");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9710", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9711");
            AttributeList.Add("LineNumber", "9711");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9711", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9712");
            AttributeList.Add("LineNumber", "9712");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9712", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9713");
            AttributeList.Add("LineNumber", "9713");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9713", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9714");
            AttributeList.Add("LineNumber", "9714");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9714", AttributeList);

            // Codes 9760 to 9765 are six rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9760");
            AttributeList.Add("LineNumber", "9760");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9760", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9761");
            AttributeList.Add("LineNumber", "9761");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9761", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9762");
            AttributeList.Add("LineNumber", "9762");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9762", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9763");
            AttributeList.Add("LineNumber", "9763");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9763", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9764");
            AttributeList.Add("LineNumber", "9764");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9764", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9765");
            AttributeList.Add("LineNumber", "9765");
            AttributeList.Add("PageName", "G9898");
            groupElement.AddElement("G9765", AttributeList);

            // Page G9898_1 starts at 9790. CellName keeps the G9898 prefix and the G before the
            // code, so 9790 gives "G9898_G9790". Codes 9790 to 9836 are 47 consecutive rows.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9790");
            AttributeList.Add("LineNumber", "9790");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9790", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9791");
            AttributeList.Add("LineNumber", "9791");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9791", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9792");
            AttributeList.Add("LineNumber", "9792");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9792", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9793");
            AttributeList.Add("LineNumber", "9793");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9793", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9794");
            AttributeList.Add("LineNumber", "9794");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9794", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9795");
            AttributeList.Add("LineNumber", "9795");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9795", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9796");
            AttributeList.Add("LineNumber", "9796");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9796", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9797");
            AttributeList.Add("LineNumber", "9797");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9797", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9798");
            AttributeList.Add("LineNumber", "9798");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9798", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9799");
            AttributeList.Add("LineNumber", "9799");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9799", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9800");
            AttributeList.Add("LineNumber", "9800");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9800", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9801");
            AttributeList.Add("LineNumber", "9801");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9801", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9802");
            AttributeList.Add("LineNumber", "9802");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9802", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9803");
            AttributeList.Add("LineNumber", "9803");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9803", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9804");
            AttributeList.Add("LineNumber", "9804");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9804", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9805");
            AttributeList.Add("LineNumber", "9805");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9805", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9806");
            AttributeList.Add("LineNumber", "9806");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9806", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9807");
            AttributeList.Add("LineNumber", "9807");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9807", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9808");
            AttributeList.Add("LineNumber", "9808");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9808", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9809");
            AttributeList.Add("LineNumber", "9809");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9809", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9810");
            AttributeList.Add("LineNumber", "9810");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9810", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9811");
            AttributeList.Add("LineNumber", "9811");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9811", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9812");
            AttributeList.Add("LineNumber", "9812");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9812", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9813");
            AttributeList.Add("LineNumber", "9813");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9813", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9814");
            AttributeList.Add("LineNumber", "9814");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9814", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9815");
            AttributeList.Add("LineNumber", "9815");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9815", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9816");
            AttributeList.Add("LineNumber", "9816");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9816", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9817");
            AttributeList.Add("LineNumber", "9817");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9817", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9818");
            AttributeList.Add("LineNumber", "9818");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9818", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9819");
            AttributeList.Add("LineNumber", "9819");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9819", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9820");
            AttributeList.Add("LineNumber", "9820");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9820", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9821");
            AttributeList.Add("LineNumber", "9821");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9821", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9822");
            AttributeList.Add("LineNumber", "9822");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9822", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9823");
            AttributeList.Add("LineNumber", "9823");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9823", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9824");
            AttributeList.Add("LineNumber", "9824");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9824", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9825");
            AttributeList.Add("LineNumber", "9825");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9825", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9826");
            AttributeList.Add("LineNumber", "9826");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9826", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9827");
            AttributeList.Add("LineNumber", "9827");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9827", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9828");
            AttributeList.Add("LineNumber", "9828");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9828", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9829");
            AttributeList.Add("LineNumber", "9829");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9829", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9830");
            AttributeList.Add("LineNumber", "9830");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9830", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9831");
            AttributeList.Add("LineNumber", "9831");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9831", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9832");
            AttributeList.Add("LineNumber", "9832");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9832", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9833");
            AttributeList.Add("LineNumber", "9833");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9833", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9834");
            AttributeList.Add("LineNumber", "9834");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9834", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9835");
            AttributeList.Add("LineNumber", "9835");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9835", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9836");
            AttributeList.Add("LineNumber", "9836");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9836", AttributeList);

            // Codes 9850 and 9870 are single rows, the highest codes before the G9998 rows break
            // the order.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9850");
            AttributeList.Add("LineNumber", "9850");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9850", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9898_G9870");
            AttributeList.Add("LineNumber", "9870");
            AttributeList.Add("PageName", "G9898_1");
            groupElement.AddElement("G9870", AttributeList);

            // The G9998 rows come after 9870 even though their codes are 7000 to 7020, so the
            // order of the calls is not sorted by code. The codes step by two from 7000 to 7010,
            // then 7020 follows; the odd codes get no row. CellName uses the G form,
            // "G9998_G7000".
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9998_G7000");
            AttributeList.Add("LineNumber", "7000");
            AttributeList.Add("PageName", "G9998");
            groupElement.AddElement("G7000", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9998_G7002");
            AttributeList.Add("LineNumber", "7002");
            AttributeList.Add("PageName", "G9998");
            groupElement.AddElement("G7002", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9998_G7004");
            AttributeList.Add("LineNumber", "7004");
            AttributeList.Add("PageName", "G9998");
            groupElement.AddElement("G7004", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9998_G7006");
            AttributeList.Add("LineNumber", "7006");
            AttributeList.Add("PageName", "G9998");
            groupElement.AddElement("G7006", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9998_G7008");
            AttributeList.Add("LineNumber", "7008");
            AttributeList.Add("PageName", "G9998");
            groupElement.AddElement("G7008", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G9998_G7010");
            AttributeList.Add("LineNumber", "7010");
            AttributeList.Add("PageName", "G9998");
            groupElement.AddElement("G7010", AttributeList);

            // Code 7020 is ten above 7010, the end of the even-numbered steps.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G9998_G7020");
            AttributeList.Add("LineNumber", "7020");
            AttributeList.Add("PageName", "G9998");
            groupElement.AddElement("G7020", AttributeList);

            // Page G140 uses the G form, "G140_G9975". Its codes are 9975, 9976, 9980, 9985, 9990
            // and 9995.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G140_G9975");
            AttributeList.Add("LineNumber", "9975");
            AttributeList.Add("PageName", "G140");
            groupElement.AddElement("G9975", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G140_G9976");
            AttributeList.Add("LineNumber", "9976");
            AttributeList.Add("PageName", "G140");
            groupElement.AddElement("G9976", AttributeList);

            // From 9980 the codes step by five up to 9995.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G140_G9980");
            AttributeList.Add("LineNumber", "9980");
            AttributeList.Add("PageName", "G140");
            groupElement.AddElement("G9980", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G140_G9985");
            AttributeList.Add("LineNumber", "9985");
            AttributeList.Add("PageName", "G140");
            groupElement.AddElement("G9985", AttributeList);

            AttributeList.Clear();
            AttributeList.Add("CellName", "G140_G9990");
            AttributeList.Add("LineNumber", "9990");
            AttributeList.Add("PageName", "G140");
            groupElement.AddElement("G9990", AttributeList);

            // Code 9995 is the highest code and the last row added to the GIFIMap group.
            AttributeList.Clear();
            AttributeList.Add("CellName", "G140_G9995");
            AttributeList.Add("LineNumber", "9995");
            AttributeList.Add("PageName", "G140");
            groupElement.AddElement("G9995", AttributeList);

            // After the last AddElement the list is emptied once more, leaving it in the same
            // empty state it had when it was passed to AddGroup.
            AttributeList.Clear();
        }
    }
}
