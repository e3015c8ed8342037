/*
 * Static scripts each compute one field of the S6W4 worksheet through the CurrentContextCS passed
 * in, reading other fields with GetValue, GetValueBool, GetPrevious or GetSystemText and writing
 * the result with Assign to the copy that CurrentMultiple returns. One script totals a per-row
 * FuncOPDep result over the 34 rows into S6W4_209, and S6W4_210 then subtracts the S6W4_208 and
 * S6W4_209 totals from S6W4_207. Four scripts add the S6W4_207 to S6W4_210 totals onto the
 * GetPrevious value of OtherProceeds, OtherBase, OtherExpense and OtherGains. Two more split each
 * row's later field (S6W4_8, S6W4_14 … S6W4_206) by sign into a gains total and a losses total,
 * another ANDs the 34 DepLossRow flags with the field's previous value, and the last builds a
 * version text. S6W4_210, OtherExpense and OtherGains read fields that other scripts here write,
 * so S6W4_209 must run before S6W4_210, and both must run before the scripts that read them, or
 * those scripts pick up stale values.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class S6W4
    {
        //Script for S6W4_209
        public static void S6W4_S6W4_209_Script(CurrentContextCS Context)
        {
            //Calculate equation for S6W4_209
            decimal TotalDeduction = Context.Sum(new object[]
            {
                "S6W4",
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_7", "1", "S6W4_8"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_13", "2", "S6W4_14"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_19", "3", "S6W4_20"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_25", "4", "S6W4_26"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_31", "5", "S6W4_32"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_37", "6", "S6W4_38"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_43", "7", "S6W4_44"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_49", "8", "S6W4_50"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_55", "9", "S6W4_56"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_61", "10", "S6W4_62"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_67", "11", "S6W4_68"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_73", "12", "S6W4_74"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_79", "13", "S6W4_80"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_85", "14", "S6W4_86"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_91", "15", "S6W4_92"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_97", "16", "S6W4_98"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_103", "17", "S6W4_104"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_109", "18", "S6W4_110"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_115", "19", "S6W4_116"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_121", "20", "S6W4_122"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_127", "21", "S6W4_128"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_133", "22", "S6W4_134"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_139", "23", "S6W4_140"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_145", "24", "S6W4_146"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_151", "25", "S6W4_152"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_157", "26", "S6W4_158"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_163", "27", "S6W4_164"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_169", "28", "S6W4_170"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_175", "29", "S6W4_176"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_181", "30", "S6W4_182"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_187", "31", "S6W4_188"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_193", "32", "S6W4_194"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_199", "33", "S6W4_200"
                }),
                Context.GetFunctionValueDouble("S6W4", "FuncOPDep", new object[3]
                {
                    "S6W4_205", "34", "S6W4_206"
                })
            });

            // Sums one FuncOPDep result per row for rows 1 to 34, each called with a row field,
            // the row number as text and the next row field, in the same way for every row. The
            // leading "S6W4" string is passed to Sum as its
            // first element. The total is stored only on the current copy of the worksheet.
            Context.Assign("S6W4", "S6W4_209", Context.CurrentMultiple(), TotalDeduction);
        }

        //Script for S6W4_210
        public static void S6W4_S6W4_210_Script(CurrentContextCS Context)
        {
            //Calculate equation for S6W4_210
            decimal Column1Total = Context.GetValue("S6W4", "S6W4_207");
            decimal Column2Total = Context.GetValue("S6W4", "S6W4_208");
            // S6W4_209 is written by the FuncOPDep sum script above, so that script has to run on
            // this copy first, or the subtraction uses whatever value the field held before.
            decimal Column3Total = Context.GetValue("S6W4", "S6W4_209");
            // The two deductions are added first and the sum is taken from S6W4_207 once, which is
            // the same as subtracting each in turn; with S6W4_207 at 10000, S6W4_208 at 6000 and
            // S6W4_209 at 2500, v1 is 8500 and v2 is 1500.
            decimal v1 = Column2Total + Column3Total;
            // Nothing clamps the result, so deductions larger than S6W4_207 give a negative value:
            // 3000 minus (5000 + 0) stores -2000. Decimal arithmetic keeps cents exact.
            decimal v2 = Column1Total - v1;
            // The result is stored on the current copy only. OtherGains reads this field and adds
            // it to its own previous value, so that script must run after this one.
            Context.Assign("S6W4", "S6W4_210", Context.CurrentMultiple(), v2);
        }

        //Script for OtherPropDepreciable
        public static void S6W4_OtherPropDepreciable_Script(CurrentContextCS Context)
        {
            //Calculate equation for OtherPropDepreciable
            bool AllRental1ToRental8 = Context.GetValueBool("S6W4", "DepLossRow1") && Context.GetValueBool("S6W4", "DepLossRow2") && Context.GetValueBool("S6W4", "DepLossRow3") && Context.GetValueBool("S6W4", "DepLossRow4") && Context.GetValueBool("S6W4", "DepLossRow5") && Context.GetValueBool("S6W4", "DepLossRow6") && Context.GetValueBool("S6W4", "DepLossRow7") && Context.GetValueBool("S6W4", "DepLossRow8");
            // Each group is its own statement, so every group starts reading its flags even when
            // an earlier group is already false. Within a group, && stops at the first false flag;
            // for example, a false DepLossRow10 leaves DepLossRow11 to DepLossRow16 unread.
            bool AllRental9To16 = Context.GetValueBool("S6W4", "DepLossRow9") && Context.GetValueBool("S6W4", "DepLossRow10") && Context.GetValueBool("S6W4", "DepLossRow11") && Context.GetValueBool("S6W4", "DepLossRow12") && Context.GetValueBool("S6W4", "DepLossRow13") && Context.GetValueBool("S6W4", "DepLossRow14") && Context.GetValueBool("S6W4", "DepLossRow15") && Context.GetValueBool("S6W4", "DepLossRow16");
            // This group holds seven flags and the next holds eleven, so with the two groups of
            // eight the four groups cover DepLossRow1 to DepLossRow34 once each.
            bool AllRental17To23 = Context.GetValueBool("S6W4", "DepLossRow17") && Context.GetValueBool("S6W4", "DepLossRow18") && Context.GetValueBool("S6W4", "DepLossRow19") && Context.GetValueBool("S6W4", "DepLossRow20") && Context.GetValueBool("S6W4", "DepLossRow21") && Context.GetValueBool("S6W4", "DepLossRow22") && Context.GetValueBool("S6W4", "DepLossRow23");
            bool AllRental24To34 = Context.GetValueBool("S6W4", "DepLossRow24") && Context.GetValueBool("S6W4", "DepLossRow25") && Context.GetValueBool("S6W4", "DepLossRow26") && Context.GetValueBool("S6W4", "DepLossRow27") && Context.GetValueBool("S6W4", "DepLossRow28") && Context.GetValueBool("S6W4", "DepLossRow29") && Context.GetValueBool("S6W4", "DepLossRow30") && Context.GetValueBool("S6W4", "DepLossRow31") && Context.GetValueBool("S6W4", "DepLossRow32") && Context.GetValueBool("S6W4", "DepLossRow33") && Context.GetValueBool("S6W4", "DepLossRow34");
            // The GetPrevious value joins the AND, so once it is false the result stays false
            // however the row flags are set. Likewise, a single false row flag forces false
            // whatever the previous value is.
            bool _OtherPropDepreciable = Context.GetPreviousBool("S6W4", "OtherPropDepreciable");
            // The result is true only when all 34 row flags and the previous value are true. It is
            // written to the current copy under the same name GetPrevious read.
            Context.Assign("S6W4", "OtherPropDepreciable", Context.CurrentMultiple(), AllRental1ToRental8 && AllRental9To16 && AllRental17To23 && AllRental24To34 && _OtherPropDepreciable);
        }

        //Script for OtherProceeds
        public static void S6W4_OtherProceeds_Script(CurrentContextCS Context)
        {
            // The earlier value and the column total are simply added; with a previous 5000 and
            // S6W4_207 at 2000, the stored value is 7000.
            decimal _OtherProceeds = Context.GetPrevious("S6W4", "OtherProceeds");
            // S6W4_207 is used as is, with no sign check, so a negative column total lowers the
            // stored value.
            decimal Column1Total = Context.GetValue("S6W4", "S6W4_207");

            // Assigning to the same field that GetPrevious read means the stored value carries the
            // earlier amount forward rather than replacing it.
            Context.Assign("S6W4", "OtherProceeds", Context.CurrentMultiple(), _OtherProceeds + Column1Total);
        }

        //Script for OtherBase
        public static void S6W4_OtherBase_Script(CurrentContextCS Context)
        {
            // This follows the same accumulation as OtherProceeds, but builds on the S6W4_208
            // column total.
            decimal _OtherBase = Context.GetPrevious("S6W4", "OtherBase");
            // The value is read as is; a zero column total leaves the previous value unchanged in
            // the result.
            decimal Column2Total = Context.GetValue("S6W4", "S6W4_208");

            // For example, a previous 1200 plus a column total of 800 stores 2000.
            Context.Assign("S6W4", "OtherBase", Context.CurrentMultiple(), _OtherBase + Column2Total);
        }

        //Script for OtherExpense
        public static void S6W4_OtherExpense_Script(CurrentContextCS Context)
        {
            // This applies the same accumulation to the S6W4_209 deduction total.
            decimal _OtherExpense = Context.GetPrevious("S6W4", "OtherExpense");
            // S6W4_209 is written by the FuncOPDep sum script, which has to run first on this copy
            // for this addition to see the current total.
            decimal Column3Total = Context.GetValue("S6W4", "S6W4_209");

            // Nothing here subtracts from the earlier value; only a negative column total can
            // lower it.
            Context.Assign("S6W4", "OtherExpense", Context.CurrentMultiple(), _OtherExpense + Column3Total);
        }

        //Script for OtherGains
        public static void S6W4_OtherGains_Script(CurrentContextCS Context)
        {
            // The net column S6W4_210 is added onto the previous value, so both a positive and a
            // negative net flow into this one field.
            decimal _OtherGains = Context.GetPrevious("S6W4", "OtherGains");
            // S6W4_210 is derived from S6W4_207 to S6W4_209, so it must be recomputed after them
            // for this sum to be current.
            decimal Column4Total = Context.GetValue("S6W4", "S6W4_210");

            // With a previous 400 and S6W4_210 at -1500, the stored value is -1100.
            Context.Assign("S6W4", "OtherGains", Context.CurrentMultiple(), _OtherGains + Column4Total);
        }

        //Script for S6W4GainsOnly
        public static void S6W4_S6W4GainsOnly_Script(CurrentContextCS Context)
        {
            //Calculate equation for S6W4GainsOnly
            decimal _S6W4_8 = Context.GetValue("S6W4", "S6W4_8");
            // Each row goes through the same three steps: read its field, test it against zero,
            // and keep it only when strictly positive. A row of -300 or 0 therefore adds nothing
            // here.
            bool _S6W4_8_S6W4_7_0 = _S6W4_8 > 0m;
            // For example, S6W4_8 at 1200 gives 1200 here; at -300 it gives 0, and that -300 is
            // counted in S6W4LossOnly instead.
            decimal _S6W4_8_S6W4_7_1 = _S6W4_8_S6W4_7_0 ? _S6W4_8 : 0m;
            decimal _S6W4_14 = Context.GetValue("S6W4", "S6W4_14");
            bool _S6W4_14_S6W4_13_2 = _S6W4_14 > 0m;
            decimal _S6W4_14_S6W4_13_3 = _S6W4_14_S6W4_13_2 ? _S6W4_14 : 0m;
            decimal _S6W4_20 = Context.GetValue("S6W4", "S6W4_20");
            bool _S6W4_20_S6W4_19_4 = _S6W4_20 > 0m;
            decimal _S6W4_20_S6W4_19_5 = _S6W4_20_S6W4_19_4 ? _S6W4_20 : 0m;
            decimal _S6W4_26 = Context.GetValue("S6W4", "S6W4_26");
            bool _S6W4_26_S6W4_25_6 = _S6W4_26 > 0m;
            decimal _S6W4_26_S6W4_25_7 = _S6W4_26_S6W4_25_6 ? _S6W4_26 : 0m;
            decimal _S6W4_32 = Context.GetValue("S6W4", "S6W4_32");
            bool _S6W4_32_S6W4_31_8 = _S6W4_32 > 0m;
            decimal _S6W4_32_S6W4_31_9 = _S6W4_32_S6W4_31_8 ? _S6W4_32 : 0m;
            decimal _S6W4_38 = Context.GetValue("S6W4", "S6W4_38");
            bool _S6W4_38_S6W4_37_10 = _S6W4_38 > 0m;
            decimal _S6W4_38_S6W4_37_11 = _S6W4_38_S6W4_37_10 ? _S6W4_38 : 0m;
            decimal _S6W4_44 = Context.GetValue("S6W4", "S6W4_44");
            bool _S6W4_44_S6W4_43_12 = _S6W4_44 > 0m;
            decimal _S6W4_44_S6W4_43_13 = _S6W4_44_S6W4_43_12 ? _S6W4_44 : 0m;
            decimal _S6W4_50 = Context.GetValue("S6W4", "S6W4_50");
            bool _S6W4_50_S6W4_49_14 = _S6W4_50 > 0m;
            decimal _S6W4_50_S6W4_49_15 = _S6W4_50_S6W4_49_14 ? _S6W4_50 : 0m;
            decimal _S6W4_56 = Context.GetValue("S6W4", "S6W4_56");
            bool _S6W4_56_S6W4_55_16 = _S6W4_56 > 0m;
            decimal _S6W4_56_S6W4_55_17 = _S6W4_56_S6W4_55_16 ? _S6W4_56 : 0m;
            decimal _S6W4_62 = Context.GetValue("S6W4", "S6W4_62");
            bool _S6W4_62_S6W4_61_18 = _S6W4_62 > 0m;
            decimal _S6W4_62_S6W4_61_19 = _S6W4_62_S6W4_61_18 ? _S6W4_62 : 0m;
            decimal _S6W4_68 = Context.GetValue("S6W4", "S6W4_68");
            bool _S6W4_68_S6W4_67_20 = _S6W4_68 > 0m;
            decimal _S6W4_68_S6W4_67_21 = _S6W4_68_S6W4_67_20 ? _S6W4_68 : 0m;
            decimal _S6W4_74 = Context.GetValue("S6W4", "S6W4_74");
            bool _S6W4_74_S6W4_73_22 = _S6W4_74 > 0m;
            decimal _S6W4_74_S6W4_73_23 = _S6W4_74_S6W4_73_22 ? _S6W4_74 : 0m;
            decimal _S6W4_80 = Context.GetValue("S6W4", "S6W4_80");
            bool _S6W4_80_S6W4_79_24 = _S6W4_80 > 0m;
            decimal _S6W4_80_S6W4_79_25 = _S6W4_80_S6W4_79_24 ? _S6W4_80 : 0m;
            decimal _S6W4_86 = Context.GetValue("S6W4", "S6W4_86");
            bool _S6W4_86_S6W4_85_26 = _S6W4_86 > 0m;
            decimal _S6W4_86_S6W4_85_27 = _S6W4_86_S6W4_85_26 ? _S6W4_86 : 0m;
            decimal _S6W4_92 = Context.GetValue("S6W4", "S6W4_92");
            bool _S6W4_92_S6W4_91_28 = _S6W4_92 > 0m;
            decimal _S6W4_92_S6W4_91_29 = _S6W4_92_S6W4_91_28 ? _S6W4_92 : 0m;
            // The first partial sum jumps from row 15 (S6W4_92) straight to rows 31 to 34
            // (S6W4_188 to S6W4_206); rows 16 to 30 are gathered separately below.
            decimal _S6W4_188 = Context.GetValue("S6W4", "S6W4_188");
            bool _S6W4_188_S6W4_187_30 = _S6W4_188 > 0m;
            decimal _S6W4_188_S6W4_187_31 = _S6W4_188_S6W4_187_30 ? _S6W4_188 : 0m;
            decimal _S6W4_194 = Context.GetValue("S6W4", "S6W4_194");
            bool _S6W4_194_S6W4_193_32 = _S6W4_194 > 0m;
            decimal _S6W4_194_S6W4_193_33 = _S6W4_194_S6W4_193_32 ? _S6W4_194 : 0m;
            decimal _S6W4_200 = Context.GetValue("S6W4", "S6W4_200");
            bool _S6W4_200_S6W4_199_34 = _S6W4_200 > 0m;
            decimal _S6W4_200_S6W4_199_35 = _S6W4_200_S6W4_199_34 ? _S6W4_200 : 0m;
            decimal _S6W4_206 = Context.GetValue("S6W4", "S6W4_206");
            bool _S6W4_206_S6W4_205_36 = _S6W4_206 > 0m;
            decimal _S6W4_206_S6W4_205_37 = _S6W4_206_S6W4_205_36 ? _S6W4_206 : 0m;
            // v1 holds 19 rows, 1 to 15 and 31 to 34. The fields are six apart, and each is the
            // last of the three values its row passes to FuncOPDep in the S6W4_209 script.
            decimal v1 = _S6W4_8_S6W4_7_1 + _S6W4_14_S6W4_13_3 + _S6W4_20_S6W4_19_5 + _S6W4_26_S6W4_25_7 + _S6W4_32_S6W4_31_9 + _S6W4_38_S6W4_37_11 + _S6W4_44_S6W4_43_13 + _S6W4_50_S6W4_49_15 + _S6W4_56_S6W4_55_17 + _S6W4_62_S6W4_61_19 + _S6W4_68_S6W4_67_21 + _S6W4_74_S6W4_73_23 + _S6W4_80_S6W4_79_25 + _S6W4_86_S6W4_85_27 + _S6W4_92_S6W4_91_29 + _S6W4_188_S6W4_187_31 + _S6W4_194_S6W4_193_33 + _S6W4_200_S6W4_199_35 + _S6W4_206_S6W4_205_37;
            // The second run covers rows 16 to 30, starting at S6W4_98, with the same
            // positive-only test.
            decimal _S6W4_98 = Context.GetValue("S6W4", "S6W4_98");
            bool _S6W4_98_S6W4_97_38 = _S6W4_98 > 0m;
            decimal _S6W4_98_S6W4_97_39 = _S6W4_98_S6W4_97_38 ? _S6W4_98 : 0m;
            // This entry reads row 17's S6W4_104 field on this worksheet.
            decimal _S6W3_104 = Context.GetValue("S6W4", "S6W4_104");
            bool _S6W3_104_S6W3_103_40 = _S6W3_104 > 0m;
            decimal _S6W3_104_S6W3_103_41 = _S6W3_104_S6W3_103_40 ? _S6W3_104 : 0m;
            decimal _S6W4_110 = Context.GetValue("S6W4", "S6W4_110");
            bool _S6W4_110_S6W4_109_42 = _S6W4_110 > 0m;
            decimal _S6W4_110_S6W4_109_43 = _S6W4_110_S6W4_109_42 ? _S6W4_110 : 0m;
            decimal _S6W4_116 = Context.GetValue("S6W4", "S6W4_116");
            bool _S6W4_116_S6W4_115_44 = _S6W4_116 > 0m;
            decimal _S6W4_116_S6W4_115_45 = _S6W4_116_S6W4_115_44 ? _S6W4_116 : 0m;
            decimal _S6W4_122 = Context.GetValue("S6W4", "S6W4_122");
            bool _S6W4_122_S6W4_121_46 = _S6W4_122 > 0m;
            decimal _S6W4_122_S6W4_121_47 = _S6W4_122_S6W4_121_46 ? _S6W4_122 : 0m;
            decimal _S6W4_128 = Context.GetValue("S6W4", "S6W4_128");
            bool _S6W4_128_S6W4_127_48 = _S6W4_128 > 0m;
            decimal _S6W4_128_S6W4_127_49 = _S6W4_128_S6W4_127_48 ? _S6W4_128 : 0m;
            decimal _S6W4_134 = Context.GetValue("S6W4", "S6W4_134");
            bool _S6W4_134_S6W4_133_50 = _S6W4_134 > 0m;
            decimal _S6W4_134_S6W4_133_51 = _S6W4_134_S6W4_133_50 ? _S6W4_134 : 0m;
            decimal _S6W4_140 = Context.GetValue("S6W4", "S6W4_140");
            bool _S6W4_140_S6W4_139_52 = _S6W4_140 > 0m;
            decimal _S6W4_140_S6W4_139_53 = _S6W4_140_S6W4_139_52 ? _S6W4_140 : 0m;
            decimal _S6W4_146 = Context.GetValue("S6W4", "S6W4_146");
            bool _S6W4_146_S6W4_145_54 = _S6W4_146 > 0m;
            decimal _S6W4_146_S6W4_145_55 = _S6W4_146_S6W4_145_54 ? _S6W4_146 : 0m;
            decimal _S6W4_152 = Context.GetValue("S6W4", "S6W4_152");
            bool _S6W4_152_S6W4_151_56 = _S6W4_152 > 0m;
            decimal _S6W4_152_S6W4_151_57 = _S6W4_152_S6W4_151_56 ? _S6W4_152 : 0m;
            decimal _S6W4_158 = Context.GetValue("S6W4", "S6W4_158");
            bool _S6W4_158_S6W4_157_58 = _S6W4_158 > 0m;
            decimal _S6W4_158_S6W4_157_59 = _S6W4_158_S6W4_157_58 ? _S6W4_158 : 0m;
            decimal _S6W4_164 = Context.GetValue("S6W4", "S6W4_164");
            bool _S6W4_164_S6W4_163_60 = _S6W4_164 > 0m;
            decimal _S6W4_164_S6W4_163_61 = _S6W4_164_S6W4_163_60 ? _S6W4_164 : 0m;
            decimal _S6W4_170 = Context.GetValue("S6W4", "S6W4_170");
            bool _S6W4_170_S6W4_169_62 = _S6W4_170 > 0m;
            decimal _S6W4_170_S6W4_169_63 = _S6W4_170_S6W4_169_62 ? _S6W4_170 : 0m;
            decimal _S6W4_176 = Context.GetValue("S6W4", "S6W4_176");
            bool _S6W4_176_S6W4_175_64 = _S6W4_176 > 0m;
            decimal _S6W4_176_S6W4_175_65 = _S6W4_176_S6W4_175_64 ? _S6W4_176 : 0m;
            decimal _S6W4_182 = Context.GetValue("S6W4", "S6W4_182");
            bool _S6W4_182_S6W4_181_66 = _S6W4_182 > 0m;
            decimal _S6W4_182_S6W4_181_67 = _S6W4_182_S6W4_181_66 ? _S6W4_182 : 0m;
            // v9 holds the remaining 15 rows, so v1 plus v9 counts each of the 34 row fields once.
            decimal v9 = _S6W4_98_S6W4_97_39 + _S6W3_104_S6W3_103_41 + _S6W4_110_S6W4_109_43 + _S6W4_116_S6W4_115_45 + _S6W4_122_S6W4_121_47 + _S6W4_128_S6W4_127_49 + _S6W4_134_S6W4_133_51 + _S6W4_140_S6W4_139_53 + _S6W4_146_S6W4_145_55 + _S6W4_152_S6W4_151_57 + _S6W4_158_S6W4_157_59 + _S6W4_164_S6W4_163_61 + _S6W4_170_S6W4_169_63 + _S6W4_176_S6W4_175_65 + _S6W4_182_S6W4_181_67;
            decimal v10 = v1 + v9;
            // The previous value is added last, so the stored total builds on it; row gains of
            // 1200 and 450 with a previous 100 store 1750.
            decimal _S6W4GainsOnly = Context.GetPrevious("S6W4", "S6W4GainsOnly");
            decimal v11 = v10 + _S6W4GainsOnly;
            // Every added term is zero or positive, so the stored value is never below the
            // previous one.
            Context.Assign("S6W4", "S6W4GainsOnly", Context.CurrentMultiple(), v11);
        }

        //Script for S6W4LossOnly
        public static void S6W4_S6W4LossOnly_Script(CurrentContextCS Context)
        {
            //Calculate equation for S6W4LossOnly
            decimal _S6W4_8 = Context.GetValue("S6W4", "S6W4_8");
            // This mirrors the gains script with the test flipped to strictly negative, so
            // positive and zero rows add nothing and each negative row adds its full negative
            // amount.
            bool _S6W4_8_S6W4_7_0 = _S6W4_8 < 0m;
            // A nonzero row value goes to exactly one of the two scripts, so gains plus losses
            // over the 34 rows equals the plain sum of those fields; rows of 1200 and -300 give
            // 1200 and -300, netting 900.
            decimal _S6W4_8_S6W4_7_1 = _S6W4_8_S6W4_7_0 ? _S6W4_8 : 0m;
            decimal _S6W4_14 = Context.GetValue("S6W4", "S6W4_14");
            bool _S6W4_14_S6W4_13_2 = _S6W4_14 < 0m;
            decimal _S6W4_14_S6W4_13_3 = _S6W4_14_S6W4_13_2 ? _S6W4_14 : 0m;
            decimal _S6W4_20 = Context.GetValue("S6W4", "S6W4_20");
            bool _S6W4_20_S6W4_19_4 = _S6W4_20 < 0m;
            decimal _S6W4_20_S6W4_19_5 = _S6W4_20_S6W4_19_4 ? _S6W4_20 : 0m;
            decimal _S6W4_26 = Context.GetValue("S6W4", "S6W4_26");
            bool _S6W4_26_S6W4_25_6 = _S6W4_26 < 0m;
            decimal _S6W4_26_S6W4_25_7 = _S6W4_26_S6W4_25_6 ? _S6W4_26 : 0m;
            decimal _S6W4_32 = Context.GetValue("S6W4", "S6W4_32");
            bool _S6W4_32_S6W4_31_8 = _S6W4_32 < 0m;
            decimal _S6W4_32_S6W4_31_9 = _S6W4_32_S6W4_31_8 ? _S6W4_32 : 0m;
            decimal _S6W4_38 = Context.GetValue("S6W4", "S6W4_38");
            bool _S6W4_38_S6W4_37_10 = _S6W4_38 < 0m;
            decimal _S6W4_38_S6W4_37_11 = _S6W4_38_S6W4_37_10 ? _S6W4_38 : 0m;
            decimal _S6W4_44 = Context.GetValue("S6W4", "S6W4_44");
            bool _S6W4_44_S6W4_43_12 = _S6W4_44 < 0m;
            decimal _S6W4_44_S6W4_43_13 = _S6W4_44_S6W4_43_12 ? _S6W4_44 : 0m;
            decimal _S6W4_50 = Context.GetValue("S6W4", "S6W4_50");
            bool _S6W4_50_S6W4_49_14 = _S6W4_50 < 0m;
            decimal _S6W4_50_S6W4_49_15 = _S6W4_50_S6W4_49_14 ? _S6W4_50 : 0m;
            decimal _S6W4_56 = Context.GetValue("S6W4", "S6W4_56");
            bool _S6W4_56_S6W4_55_16 = _S6W4_56 < 0m;
            decimal _S6W4_56_S6W4_55_17 = _S6W4_56_S6W4_55_16 ? _S6W4_56 : 0m;
            decimal _S6W4_62 = Context.GetValue("S6W4", "S6W4_62");
            bool _S6W4_62_S6W4_61_18 = _S6W4_62 < 0m;
            decimal _S6W4_62_S6W4_61_19 = _S6W4_62_S6W4_61_18 ? _S6W4_62 : 0m;
            decimal _S6W4_68 = Context.GetValue("S6W4", "S6W4_68");
            bool _S6W4_68_S6W4_67_20 = _S6W4_68 < 0m;
            decimal _S6W4_68_S6W4_67_21 = _S6W4_68_S6W4_67_20 ? _S6W4_68 : 0m;
            decimal _S6W4_74 = Context.GetValue("S6W4", "S6W4_74");
            bool _S6W4_74_S6W4_73_22 = _S6W4_74 < 0m;
            decimal _S6W4_74_S6W4_73_23 = _S6W4_74_S6W4_73_22 ? _S6W4_74 : 0m;
            decimal _S6W4_80 = Context.GetValue("S6W4", "S6W4_80");
            bool _S6W4_80_S6W4_79_24 = _S6W4_80 < 0m;
            decimal _S6W4_80_S6W4_79_25 = _S6W4_80_S6W4_79_24 ? _S6W4_80 : 0m;
            decimal _S6W4_86 = Context.GetValue("S6W4", "S6W4_86");
            bool _S6W4_86_S6W4_85_26 = _S6W4_86 < 0m;
            decimal _S6W4_86_S6W4_85_27 = _S6W4_86_S6W4_85_26 ? _S6W4_86 : 0m;
            decimal _S6W4_92 = Context.GetValue("S6W4", "S6W4_92");
            bool _S6W4_92_S6W4_91_28 = _S6W4_92 < 0m;
            decimal _S6W4_92_S6W4_91_29 = _S6W4_92_S6W4_91_28 ? _S6W4_92 : 0m;
            // As in the gains script, rows 31 to 34 are folded into the first partial sum right
            // after row 15.
            decimal _S6W4_188 = Context.GetValue("S6W4", "S6W4_188");
            bool _S6W4_188_S6W4_187_30 = _S6W4_188 < 0m;
            decimal _S6W4_188_S6W4_187_31 = _S6W4_188_S6W4_187_30 ? _S6W4_188 : 0m;
            decimal _S6W4_194 = Context.GetValue("S6W4", "S6W4_194");
            bool _S6W4_194_S6W4_193_32 = _S6W4_194 < 0m;
            decimal _S6W4_194_S6W4_193_33 = _S6W4_194_S6W4_193_32 ? _S6W4_194 : 0m;
            decimal _S6W4_200 = Context.GetValue("S6W4", "S6W4_200");
            bool _S6W4_200_S6W4_199_34 = _S6W4_200 < 0m;
            decimal _S6W4_200_S6W4_199_35 = _S6W4_200_S6W4_199_34 ? _S6W4_200 : 0m;
            decimal _S6W4_206 = Context.GetValue("S6W4", "S6W4_206");
            bool _S6W4_206_S6W4_205_36 = _S6W4_206 < 0m;
            decimal _S6W4_206_S6W4_205_37 = _S6W4_206_S6W4_205_36 ? _S6W4_206 : 0m;
            // v1 is zero or negative and covers rows 1 to 15 and 31 to 34.
            decimal v1 = _S6W4_8_S6W4_7_1 + _S6W4_14_S6W4_13_3 + _S6W4_20_S6W4_19_5 + _S6W4_26_S6W4_25_7 + _S6W4_32_S6W4_31_9 + _S6W4_38_S6W4_37_11 + _S6W4_44_S6W4_43_13 + _S6W4_50_S6W4_49_15 + _S6W4_56_S6W4_55_17 + _S6W4_62_S6W4_61_19 + _S6W4_68_S6W4_67_21 + _S6W4_74_S6W4_73_23 + _S6W4_80_S6W4_79_25 + _S6W4_86_S6W4_85_27 + _S6W4_92_S6W4_91_29 + _S6W4_188_S6W4_187_31 + _S6W4_194_S6W4_193_33 + _S6W4_200_S6W4_199_35 + _S6W4_206_S6W4_205_37;
            // Rows 16 to 30 follow in a second run, in the same order as the gains script.
            decimal _S6W4_98 = Context.GetValue("S6W4", "S6W4_98");
            bool _S6W4_98_S6W4_97_38 = _S6W4_98 < 0m;
            decimal _S6W4_98_S6W4_97_39 = _S6W4_98_S6W4_97_38 ? _S6W4_98 : 0m;
            // This reads the same row 17 field as the gains total, so its negative part is counted
            // here and its positive part is counted there.
            decimal _S6W3_104 = Context.GetValue("S6W4", "S6W4_104");
            bool _S6W3_104_S6W3_103_40 = _S6W3_104 < 0m;
            decimal _S6W3_104_S6W3_103_41 = _S6W3_104_S6W3_103_40 ? _S6W3_104 : 0m;
            decimal _S6W4_110 = Context.GetValue("S6W4", "S6W4_110");
            bool _S6W4_110_S6W4_109_42 = _S6W4_110 < 0m;
            decimal _S6W4_110_S6W4_109_43 = _S6W4_110_S6W4_109_42 ? _S6W4_110 : 0m;
            decimal _S6W4_116 = Context.GetValue("S6W4", "S6W4_116");
            bool _S6W4_116_S6W4_115_44 = _S6W4_116 < 0m;
            decimal _S6W4_116_S6W4_115_45 = _S6W4_116_S6W4_115_44 ? _S6W4_116 : 0m;
            decimal _S6W4_122 = Context.GetValue("S6W4", "S6W4_122");
            bool _S6W4_122_S6W4_121_46 = _S6W4_122 < 0m;
            decimal _S6W4_122_S6W4_121_47 = _S6W4_122_S6W4_121_46 ? _S6W4_122 : 0m;
            decimal _S6W4_128 = Context.GetValue("S6W4", "S6W4_128");
            bool _S6W4_128_S6W4_127_48 = _S6W4_128 < 0m;
            decimal _S6W4_128_S6W4_127_49 = _S6W4_128_S6W4_127_48 ? _S6W4_128 : 0m;
            decimal _S6W4_134 = Context.GetValue("S6W4", "S6W4_134");
            bool _S6W4_134_S6W4_133_50 = _S6W4_134 < 0m;
            decimal _S6W4_134_S6W4_133_51 = _S6W4_134_S6W4_133_50 ? _S6W4_134 : 0m;
            decimal _S6W4_140 = Context.GetValue("S6W4", "S6W4_140");
            bool _S6W4_140_S6W4_139_52 = _S6W4_140 < 0m;
            decimal _S6W4_140_S6W4_139_53 = _S6W4_140_S6W4_139_52 ? _S6W4_140 : 0m;
            decimal _S6W4_146 = Context.GetValue("S6W4", "S6W4_146");
            bool _S6W4_146_S6W4_145_54 = _S6W4_146 < 0m;
            decimal _S6W4_146_S6W4_145_55 = _S6W4_146_S6W4_145_54 ? _S6W4_146 : 0m;
            decimal _S6W4_152 = Context.GetValue("S6W4", "S6W4_152");
            bool _S6W4_152_S6W4_151_56 = _S6W4_152 < 0m;
            decimal _S6W4_152_S6W4_151_57 = _S6W4_152_S6W4_151_56 ? _S6W4_152 : 0m;
            decimal _S6W4_158 = Context.GetValue("S6W4", "S6W4_158");
            bool _S6W4_158_S6W4_157_58 = _S6W4_158 < 0m;
            decimal _S6W4_158_S6W4_157_59 = _S6W4_158_S6W4_157_58 ? _S6W4_158 : 0m;
            decimal _S6W4_164 = Context.GetValue("S6W4", "S6W4_164");
            bool _S6W4_164_S6W4_163_60 = _S6W4_164 < 0m;
            decimal _S6W4_164_S6W4_163_61 = _S6W4_164_S6W4_163_60 ? _S6W4_164 : 0m;
            decimal _S6W4_170 = Context.GetValue("S6W4", "S6W4_170");
            bool _S6W4_170_S6W4_169_62 = _S6W4_170 < 0m;
            decimal _S6W4_170_S6W4_169_63 = _S6W4_170_S6W4_169_62 ? _S6W4_170 : 0m;
            decimal _S6W4_176 = Context.GetValue("S6W4", "S6W4_176");
            bool _S6W4_176_S6W4_175_64 = _S6W4_176 < 0m;
            decimal _S6W4_176_S6W4_175_65 = _S6W4_176_S6W4_175_64 ? _S6W4_176 : 0m;
            decimal _S6W4_182 = Context.GetValue("S6W4", "S6W4_182");
            bool _S6W4_182_S6W4_181_66 = _S6W4_182 < 0m;
            decimal _S6W4_182_S6W4_181_67 = _S6W4_182_S6W4_181_66 ? _S6W4_182 : 0m;
            // v9 covers the remaining 15 rows, so no row is left out or counted twice.
            decimal v9 = _S6W4_98_S6W4_97_39 + _S6W3_104_S6W3_103_41 + _S6W4_110_S6W4_109_43 + _S6W4_116_S6W4_115_45 + _S6W4_122_S6W4_121_47 + _S6W4_128_S6W4_127_49 + _S6W4_134_S6W4_133_51 + _S6W4_140_S6W4_139_53 + _S6W4_146_S6W4_145_55 + _S6W4_152_S6W4_151_57 + _S6W4_158_S6W4_157_59 + _S6W4_164_S6W4_163_61 + _S6W4_170_S6W4_169_63 + _S6W4_176_S6W4_175_65 + _S6W4_182_S6W4_181_67;
            decimal v10 = v1 + v9;
            // The previous value is added last; row losses of -300 and -50 with a previous -100
            // store -450.
            decimal _S6W4LossOnly = Context.GetPrevious("S6W4", "S6W4LossOnly");
            decimal v11 = v10 + _S6W4LossOnly;
            // Every added term is zero or negative, so the stored value is never above the
            // previous one.
            Context.Assign("S6W4", "S6W4LossOnly", Context.CurrentMultiple(), v11);
        }

        //Script for S6W4_218
        public static void S6W4_S6W4_218_Script(CurrentContextCS Context)
        {
            //Calculate equation for S6W4_218
            string _FormsVersion = Context.GetSystemText("FormsVersion");
            // The forms version and build are read as separate system texts and passed, after the
            // label, with a hyphen between them.
            string _FormsBuild = Context.GetSystemText("FormsBuild");
            // The pieces are passed in this order: label, version, hyphen, build. The label
            // therefore leads the text and the build follows the hyphen.
            string v1 = Context.Concatenate("Version: ", _FormsVersion, "-", _FormsBuild);
            string _FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            // The approval number is placed after a single space, following the version and build
            // part built above.
            string v2 = Context.Concatenate(v1, " ", _FederalApprovalNo);
            // The text is stored on the current copy. This script reads no worksheet fields, so
            // its place in the calculation order does not affect its result.
            Context.Assign("S6W4", "S6W4_218", Context.CurrentMultiple(), v2);
        }
    }
}
