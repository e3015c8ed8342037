/*
 * Builds, on every call to a static method, a fresh dictionary that maps each Part 4 and Part 5
 * line key of sheet S77_4 to the list that Reference.MakeList returns. Each list names a sheet and
 * then fields, so a lookup gives the fields a line points to. Nothing is cached: each caller gets
 * its own dictionary, and changing it leaves later calls untouched. The entries are added through
 * the collection initializer, so adding a key that is already present throws ArgumentException as
 * soon as the method runs.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> S77_4_References()
        {
            // Lines 500 to 540 repeat per row suffix _1 to _5, and each row's entries point only
            // to that row's own validity check or totals. For example, S77Line515_3 feeds
            // S77Part5RowValid_3 and S77Line535_3. Every row total S77Line540_n flows into
            // S77Line540_B, which feeds S77Line550 together with S77Line545. Changing one row's
            // wiring without the matching changes to the other rows breaks that symmetry. The
            // S77Line550 entry reaches other sheets, S31_13, S77_1, S77_Print1 and Elections, and
            // carries nulls in the middle of its argument list, which MakeList receives in those
            // positions. Part 4 lines come in pairs that share a date check: 400 and 410 use row 1,
            // and so on up to 460 and 470, which use row 5.
            return new Dictionary<string, List<Reference>>()
            {
                { "S77Line510_5", Reference.MakeList("S77_4", "S77Part5RowValid_5") },
                { "S77Line510_4", Reference.MakeList("S77_4", "S77Part5RowValid_4") },
                { "S77Line510_3", Reference.MakeList("S77_4", "S77Part5RowValid_3") },
                { "S77Line510_2", Reference.MakeList("S77_4", "S77Part5RowValid_2") },
                { "S77Line510_1", Reference.MakeList("S77_4", "S77Part5RowValid_1") },

                { "S77Line505_5", Reference.MakeList("S77_4", "S77Part5RowValid_5") },
                { "S77Line505_4", Reference.MakeList("S77_4", "S77Part5RowValid_4") },
                { "S77Line505_3", Reference.MakeList("S77_4", "S77Part5RowValid_3") },
                { "S77Line505_2", Reference.MakeList("S77_4", "S77Part5RowValid_2") },
                { "S77Line505_1", Reference.MakeList("S77_4", "S77Part5RowValid_1") },

                { "S77Line500_5", Reference.MakeList("S77_4", "S77Part5RowValid_5") },
                { "S77Line500_4", Reference.MakeList("S77_4", "S77Part5RowValid_4") },
                { "S77Line500_3", Reference.MakeList("S77_4", "S77Part5RowValid_3") },
                { "S77Line500_2", Reference.MakeList("S77_4", "S77Part5RowValid_2") },
                { "S77Line500_1", Reference.MakeList("S77_4", "S77Part5RowValid_1") },

                { "S77Line550", Reference.MakeList(
                    "S31_13", "S31Line25EE", null, "S77_1", "S77_Print1", "Elections", null, "S77_4", "S77Part5Valid") },
                { "S77Line545",   Reference.MakeList("S77_4", "S77Part5Valid", "S77Line550") },
                { "S77Line540_B", Reference.MakeList("S77_4", "S77Part5Valid", "S77Line550") },
                { "S77Line540_5", Reference.MakeList("S77_4", "S77Line540_B") },
                { "S77Line535_5", Reference.MakeList("S77_4", "S77Line540_5") },
                { "S77Line530_5", Reference.MakeList("S77_4", "S77Part5RowValid_5", "S77Line540_5") },
                { "S77Line525_5", Reference.MakeList("S77_4", "S77Part5RowValid_5", "S77Line540_5") },
                { "S77Line520_5", Reference.MakeList("S77_4", "S77Line535_5") },
                { "S77Line515_5", Reference.MakeList("S77_4", "S77Part5RowValid_5", "S77Line535_5") },

                { "S77Line540_4", Reference.MakeList("S77_4", "S77Line540_B") },
                { "S77Line535_4", Reference.MakeList("S77_4", "S77Line540_4") },
                { "S77Line530_4", Reference.MakeList("S77_4", "S77Part5RowValid_4", "S77Line540_4") },
                { "S77Line525_4", Reference.MakeList("S77_4", "S77Part5RowValid_4", "S77Line540_4") },
                { "S77Line520_4", Reference.MakeList("S77_4", "S77Line535_4") },
                { "S77Line515_4", Reference.MakeList("S77_4", "S77Part5RowValid_4", "S77Line535_4") },

                { "S77Line540_3", Reference.MakeList("S77_4", "S77Line540_B") },
                { "S77Line535_3", Reference.MakeList("S77_4", "S77Line540_3") },
                { "S77Line530_3", Reference.MakeList("S77_4", "S77Part5RowValid_3", "S77Line540_3") },
                { "S77Line525_3", Reference.MakeList("S77_4", "S77Part5RowValid_3", "S77Line540_3") },
                { "S77Line520_3", Reference.MakeList("S77_4", "S77Line535_3") },
                { "S77Line515_3", Reference.MakeList("S77_4", "S77Part5RowValid_3", "S77Line535_3") },

                { "S77Line540_2", Reference.MakeList("S77_4", "S77Line540_B") },
                { "S77Line535_2", Reference.MakeList("S77_4", "S77Line540_2") },
                { "S77Line530_2", Reference.MakeList("S77_4", "S77Part5RowValid_2", "S77Line540_2") },
                { "S77Line525_2", Reference.MakeList("S77_4", "S77Part5RowValid_2", "S77Line540_2") },
                { "S77Line520_2", Reference.MakeList("S77_4", "S77Line535_2") },
                { "S77Line515_2", Reference.MakeList("S77_4", "S77Part5RowValid_2", "S77Line535_2") },

                { "S77Line540_1", Reference.MakeList("S77_4", "S77Line540_B") },
                { "S77Line535_1", Reference.MakeList("S77_4", "S77Line540_1") },
                { "S77Line530_1", Reference.MakeList("S77_4", "S77Part5RowValid_1", "S77Line540_1") },
                { "S77Line525_1", Reference.MakeList("S77_4", "S77Part5RowValid_1", "S77Line540_1") },
                { "S77Line520_1", Reference.MakeList("S77_4", "S77Line535_1") },
                { "S77Line515_1", Reference.MakeList("S77_4", "S77Part5RowValid_1", "S77Line535_1") },

                { "S77Line470", Reference.MakeList("S77_4", "S77Part4RowValidDate_5") },
                { "S77Line460", Reference.MakeList("S77_4", "S77Part4RowValidDate_5") },
                { "S77Line455", Reference.MakeList("S77_4", "S77Part4RowValidDate_4") },
                { "S77Line445", Reference.MakeList("S77_4", "S77Part4RowValidDate_4") },
                { "S77Line440", Reference.MakeList("S77_4", "S77Part4RowValidDate_3") },
                { "S77Line430", Reference.MakeList("S77_4", "S77Part4RowValidDate_3") },
                { "S77Line425", Reference.MakeList("S77_4", "S77Part4RowValidDate_2") },
                { "S77Line415", Reference.MakeList("S77_4", "S77Part4RowValidDate_2") },
                { "S77Line410", Reference.MakeList("S77_4", "S77Part4RowValidDate_1") },
                { "S77Line400", Reference.MakeList("S77_4", "S77Part4RowValidDate_1") },
            };
        }
    }
}
