/*
 * Two static scripts on the partial class S6W4 each total a column of per-row values and store the
 * total in one field of the same form. Each script pulls 34 values through
 * Context.GetFunctionValueDouble, one per numbered slot "1" to "34", each pairing a value field
 * with a second field of the same row, and passes them to Context.Sum. The S6W4_207 script also
 * adds the separate field S10POD ahead of the row values, while the S6W4_208 script adds only row
 * values. Both results are written with Context.Assign at Context.CurrentMultiple(). Neither
 * script reads the field the other writes, so their order does not matter to each other.
 */
using TaxElements;

namespace TaxElementsEx
{
    #region class S6W4


    /// <summary>
    /// This class contains the functions for the tax form
    /// OREGON Form 40P
    /// pub94-104_o40
    /// 20171215
    /// </summary>
    internal sealed partial class S6W4
    {

        /// <summary>
        /// Other income related to TriMet transit tax
        /// 20171215
        /// </summary>
        public static void S6W4_S6W4_207_Script(TaxElements.CurrentContextCS Context)
        {
            // Declared ahead and set only from the Sum call; it carries the total that goes into
            // S6W4_207.
            decimal a;

            // S10POD is read as a plain value of the form, outside the numbered rows, so it enters
            // the total once however many rows are filled.
            decimal s10pod = Context.GetValue("S6W4", "S10POD");
            // Each row fetch passes the form name, the function name FuncOPDep, the field to read,
            // the row slot as a string, and a partner field. The read field steps by six per row,
            // so slot 1 reads S6W4_5 with S6W4_8, slot 2 reads S6W4_11 with S6W4_14, and so on up
            // to slot 34.
            decimal s6w4_5 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_5", "1", "S6W4_8");
            decimal s6w4_11 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_11", "2", "S6W4_14");
            decimal s6w4_17 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_17", "3", "S6W4_20");
            decimal s6w4_23 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_23", "4", "S6W4_26");
            decimal s6w4_29 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_29", "5", "S6W4_32");
            decimal s6w4_35 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_35", "6", "S6W4_38");
            decimal s6w4_41 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_41", "7", "S6W4_44");
            decimal s6w4_47 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_47", "8", "S6W4_50");
            decimal s6w4_53 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_53", "9", "S6W4_56");
            decimal s6w4_59 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_59", "10", "S6W4_62");
            decimal s6w4_65 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_65", "11", "S6W4_68");
            decimal s6w4_71 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_71", "12", "S6W4_74");
            decimal s6w4_77 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_77", "13", "S6W4_80");
            decimal s6w4_83 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_83", "14", "S6W4_86");
            decimal s6w4_89 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_89", "15", "S6W4_92");
            decimal s6w4_95 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_95", "16", "S6W4_98");
            decimal s6w4_101 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_101", "17", "S6W4_104");
            decimal s6w4_107 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_107", "18", "S6W4_110");
            decimal s6w4_113 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_113", "19", "S6W4_115");
            decimal s6w4_119 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_119", "20", "S6W4_121");
            decimal s6w4_125 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_125", "21", "S6W4_128");
            decimal s6w4_131 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_131", "22", "S6W4_131");
            decimal s6w4_137 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_137", "23", "S6W4_140");
            decimal s6w4_143 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_143", "24", "S6W4_146");
            decimal s6w4_149 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_149", "25", "S6W4_152");
            decimal s6w4_155 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_155", "26", "S6W4_158");
            decimal s6w4_161 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_161", "27", "S6W4_164");
            decimal s6w4_167 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_167", "28", "S6W4_170");
            decimal s6w4_173 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_173", "29", "S6W4_176");
            decimal s6w4_179 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_179", "30", "S6W4_182");
            decimal s6w4_185 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_185", "31", "S6W4_188");
            decimal s6w4_191 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_191", "32", "S6W4_194");
            decimal s6w4_197 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_197", "33", "S6W4_200");
            // Slot 34 reads S6W4_203, the last row. Sum takes each value as its own argument, so a
            // new row needs a fetch here with the next slot number and its variable appended to
            // the Sum call below.
            decimal s6w4_203 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_203", "34", "S6W4_206");
            // Context.Sum receives the form name followed by 35 values: S10POD first, then the 34
            // row values in slot order. For example, with S10POD at 100, rows 1 and 2 holding 250
            // and 50, and the rest zero, the total is 400.
            a = Context.Sum("S6W4", s10pod, s6w4_5, s6w4_11, s6w4_17, s6w4_23, s6w4_29, s6w4_35, s6w4_41, s6w4_47, s6w4_53, s6w4_59, s6w4_65, s6w4_71, s6w4_77, s6w4_83, s6w4_89, s6w4_95, s6w4_101, s6w4_107, s6w4_113, s6w4_119, s6w4_125, s6w4_131, s6w4_137, s6w4_143, s6w4_149, s6w4_155, s6w4_161, s6w4_167, s6w4_173, s6w4_179, s6w4_185, s6w4_191, s6w4_197, s6w4_203);
            // The total is stored in S6W4_207 for the multiple returned by
            // Context.CurrentMultiple(), so on a form with several copies only the copy being
            // computed receives it.
            Context.Assign("S6W4", "S6W4_207", Context.CurrentMultiple(), a);
        }

        /// <summary>
        /// Amount subject to PTC
        /// 20171215
        /// </summary>
        public static void S6W4_S6W4_208_Script(TaxElements.CurrentContextCS Context)
        {
            // This script reads the same 34 slots with the same partner fields as the S6W4_207
            // script. Each read field is one number higher, from S6W4_6 for slot 1 up to S6W4_204
            // for slot 34.
            decimal s6w4_6 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_6", "1", "S6W4_8");
            decimal s6w4_12 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_12", "2", "S6W4_14");
            decimal s6w4_18 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_18", "3", "S6W4_20");
            decimal s6w4_24 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_24", "4", "S6W4_26");
            decimal s6w4_30 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_30", "5", "S6W4_32");
            decimal s6w4_36 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_36", "6", "S6W4_38");
            decimal s6w4_42 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_42", "7", "S6W4_44");
            decimal s6w4_48 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_48", "8", "S6W4_50");
            decimal s6w4_54 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_54", "9", "S6W4_56");
            decimal s6w4_60 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_60", "10", "S6W4_62");
            decimal s6w4_66 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_66", "11", "S6W4_68");
            decimal s6w4_72 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_72", "12", "S6W4_74");
            decimal s6w4_78 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_78", "13", "S6W4_80");
            decimal s6w4_84 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_84", "14", "S6W4_86");
            decimal s6w4_90 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_90", "15", "S6W4_92");
            decimal s6w4_96 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_96", "16", "S6W4_98");
            decimal s6w4_102 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_102", "17", "S6W4_104");
            decimal s6w4_108 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_108", "18", "S6W4_110");
            decimal s6w4_114 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_114", "19", "S6W4_115");
            decimal s6w4_120 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_120", "20", "S6W4_121");
            decimal s6w4_126 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_126", "21", "S6W4_128");
            decimal s6w4_132 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_132", "22", "S6W4_131");
            decimal s6w4_138 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_138", "23", "S6W4_140");
            decimal s6w4_144 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_144", "24", "S6W4_146");
            decimal s6w4_150 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_150", "25", "S6W4_152");
            decimal s6w4_156 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_156", "26", "S6W4_158");
            decimal s6w4_162 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_162", "27", "S6W4_164");
            decimal s6w4_168 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_168", "28", "S6W4_170");
            decimal s6w4_174 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_174", "29", "S6W4_176");
            decimal s6w4_180 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_180", "30", "S6W4_182");
            decimal s6w4_186 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_186", "31", "S6W4_188");
            decimal s6w4_192 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_192", "32", "S6W4_194");
            decimal s6w4_198 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_198", "33", "S6W4_200");
            // Keep this list in step with the one in S6W4_S6W4_207_Script. A row added there needs
            // its neighbouring field fetched here as well, or the two totals cover different rows.
            decimal s6w4_204 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_204", "34", "S6W4_206");
            // Unlike the S6W4_207 total, no separate field is added: the Sum receives the form
            // name and the 34 row values only. For example, with rows 1 and 2 holding 300 and 20
            // and the rest zero, S6W4_208 gets 320.
            decimal a = Context.Sum("S6W4", s6w4_6, s6w4_12, s6w4_18, s6w4_24, s6w4_30, s6w4_36, s6w4_42, s6w4_48, s6w4_54, s6w4_60, s6w4_66, s6w4_72, s6w4_78, s6w4_84, s6w4_90, s6w4_96, s6w4_102, s6w4_108, s6w4_114, s6w4_120, s6w4_126, s6w4_132, s6w4_138, s6w4_144, s6w4_150, s6w4_156, s6w4_162, s6w4_168, s6w4_174, s6w4_180, s6w4_186, s6w4_192, s6w4_198, s6w4_204);
            // Written at the same current multiple as the S6W4_207 total, so during one
            // computation both totals land on the same copy of the form.
            Context.Assign("S6W4", "S6W4_208", Context.CurrentMultiple(), a);
        }

    }


    #endregion class S6W4


}
