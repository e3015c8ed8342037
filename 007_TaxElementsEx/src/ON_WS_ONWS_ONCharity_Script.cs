/*
 * Totals the eight ONWS_ONCharity amounts when either T1_3 line is nonzero or a spouse-related
 * test passes; otherwise it stores zero.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_ONWS_ONCharity_Script(CurrentContextCS Context)
        {
            var v = Context.GetValue("T1_3","Line141");
            var v0 = v != 0;
            var v1 = Context.GetValue("T1_3","Line168");
            var v2 = v1 != 0;
            // v3 is true if Line141 or Line168 is nonzero.
            var v3 = v0 ? true : v2;
            decimal v4 = 0;
            v4 = Context.GetSystemValue("MaritalStatus");
            var v5 = v4 < 3;
            var v6 = v4 > 2;
            var v7 = Context.GetRelatedValue("T1_D_2","DOM");
            var v8 = v7 > 0;
            var v9 = !v6 ? false : v8;
            // v10 is true when MaritalStatus is below 3, or when it exceeds 2 and the related
            // return's DOM is positive; this uses GetRelatedValue, while Ex_SESpouse reads DOM
            // with GetValue.
            var v10 = v5 ? true : v9;
            var v11 = Context.GetValue("ON_WS","Ex_SESpouse");
            var v12 = Context.GetValueBool("ON_WS","ONBENSp_Farmer");
            // The second route also needs the stored Ex_SESpouse value and the ONBENSp_Farmer
            // flag, so ON_WS_Ex_SESpouse_Script should run first.
            var v13 = !(v10 && Context.ToBool(v11)) ? false : v12;
            var v14 = v3 ? true : v13;
            decimal v15 = 0;
            if (v14) {
                var v16 = Context.GetValue("ON_WS","ONWS_ONCharity1");
                var v17 = Context.GetValue("ON_WS","ONWS_ONCharity2");
                var v18 = Context.GetValue("ON_WS","ONWS_ONCharity3");
                var v19 = Context.GetValue("ON_WS","ONWS_ONCharity4");
                var v20 = Context.GetValue("ON_WS","ONWS_ONCharity5");
                var v21 = Context.GetValue("ON_WS","ONWS_ONCharity6");
                var v22 = Context.GetValue("ON_WS","ONWS_ONCharity7");
                var v23 = Context.GetValue("ON_WS","ONWS_ONCharity8");
                v15 = v16 + v17 + v18 + v19 + v20 + v21 + v22 + v23;
            }
            // v15 stays zero when v14 is false, and this ternary gives the same zero. Example:
            // Line141 of 50 alone is enough to total the eight amounts.
            var v24 = v14 ? v15 : 0;

            // Set value for output:
            Context.Assign("ON_WS","ONWS_ONCharity", Context.CurrentMultiple(), v24);
        }
    }
}
