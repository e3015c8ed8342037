/*
 * Computes the fields of a five-column comparative review of business income, expenses and
 * GST/HST, and draws that page in English and French. Every script method follows the same
 * pattern: read inputs from a linked form through GetRelatedValue, GetRelatedValueBool or
 * GetRelatedValueStr, or from this form through GetValue, derive a value, then store it with
 * Context.Assign under a form name, a field name and Context.CurrentMultiple(). The scripts keep
 * no state of their own and pass results only through those stored fields, so later totals depend
 * on earlier ones: group sums feed cost of goods, then gross profit, then net income, and the GST
 * component scripts feed the GST total and then the owing amount. The two paint methods take no
 * context and draw only fixed labels, code boxes, entry-field backgrounds and rules on one shared
 * coordinate grid.
 */
using System.Drawing;

namespace TaxElementsEx {
/// <summary>
/// Holds only static methods and no fields, so nothing persists between calls. Every input and
/// every result goes through the CurrentContextCS passed in. Two scripts that touch the same field
/// communicate only through what the earlier one assigned, so call order between dependent scripts
/// decides whether a total reflects current inputs.
/// </summary>
internal sealed class T2124_Comp {
        
        /// <summary>
        /// Copies a text value, not a number, from field BusName of form T2125_1 into seeCalc303
        /// using the string getter. Unlike the decimal scripts below, nothing is converted or
        /// computed, so the stored text is exactly what the source field held when the script ran.
        /// </summary>
        public static void T2124_Comp_seeCalc303_Script(TaxElements.CurrentContextCS Context) {
            string businessName = Context.GetRelatedValueStr("T2125_1", "BusName");
            // Passing Context.CurrentMultiple() as the third argument, as every Assign in this
            // class does, stores the result against the instance index the script is currently
            // running for rather than a fixed one, so each instance of the form keeps its own
            // value.
            Context.Assign("T2124_Comp", "seeCalc303", Context.CurrentMultiple(), businessName);
        }
        
        /// <summary>
        /// Derives adjusted gross sales: the T2124L8000 sales figure less the quick-method
        /// subtraction when the T2125_GSTQuick flag is set, with zero as the lower bound. Example:
        /// sales of 10,000, flag set, subtraction of 1,200 gives 8,800. Sales of 500 with a
        /// subtraction of 800 gives -300, and the Maximum step turns that into 0. With the flag
        /// clear the subtraction is never read, and the result is the sales figure itself, or 0 if
        /// sales is negative.
        /// </summary>
        public static void T2124_Comp_T2124Comp8000_Script(TaxElements.CurrentContextCS Context) {
            decimal grossSales = Context.GetRelatedValue("T2125_Income", "T2124L8000");
            bool quickMethod = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal quickMethodSub = 0;
            // The subtraction field is read only under the quick method, so an amount left in it
            // while the flag is off has no effect on this result.
            if (quickMethod) {
                quickMethodSub = Context.GetRelatedValue("T2125_Income", "T2125_QuickMethodSub");
            }
            // The flag is tested a second time here, so the amount taken off is 0 whenever the
            // quick method is off, whatever quickMethodSub holds.
            decimal quickAdjustment = (quickMethod ? quickMethodSub : 0);
            decimal netSales = (grossSales - quickAdjustment);
            // maximumContext is only another name for the same Context object; the Maximum call
            // below runs on the context passed in, not on a separate one.
            TaxElements.CurrentContextCS maximumContext = Context;
            decimal result;
            // The literal 0 is placed beside netSales in the candidate array, which is how this
            // script floors the value at zero: with sales of 500 and a subtraction of 800,
            // netSales is -300, and the larger candidate is 0.
            object[] values = new object[] {
                    0,
                    netSales};
            result = maximumContext.Maximum(values);
            Context.Assign("T2124_Comp", "T2124Comp8000", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Copies the prior-year reserves amount, BusReserves on T2125_Income, into T2124Comp8290
        /// unchanged; the value is only as current as that source field was when the script ran.
        /// </summary>
        public static void T2124_Comp_T2124Comp8290_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_Income", "BusReserves");
            Context.Assign("T2124_Comp", "T2124Comp8290", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Takes the CCA recapture amount from form T2125_4 rather than from T2125_Income, so this
        /// row depends on a different source form than the other income rows.
        /// </summary>
        public static void T2124_Comp_T2124CompCCARecap_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_4", "BusCCARecapture");
            Context.Assign("T2124_Comp", "T2124CompCCARecap", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Builds other income as BusOther plus the same quick-method subtraction that the
        /// T2124Comp8000 script takes off sales, under the same flag. Example: other income 200,
        /// flag set, subtraction 1,200 gives 1,400, while sales of 10,000 become 8,800, so the two
        /// rows together still total 10,200. When sales are smaller than the subtraction, the 8000
        /// row is floored at 0 but this row still adds the whole subtraction: sales 500,
        /// subtraction 800, other 0 give 0 and 800.
        /// </summary>
        public static void T2124_Comp_T2124CompOther_Script(TaxElements.CurrentContextCS Context) {
            decimal otherIncome = Context.GetRelatedValue("T2125_Income", "BusOther");
            bool quickMethod = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal quickMethodSub = 0;
            if (quickMethod) {
                quickMethodSub = Context.GetRelatedValue("T2125_Income", "T2125_QuickMethodSub");
            }
            decimal quickAdjustment = (quickMethod ? quickMethodSub : 0);
            // No floor applies here, unlike the sales row, so a negative BusOther larger than the
            // subtraction gives a negative result, e.g. -2,000 + 1,200 = -800.
            decimal result = (otherIncome + quickAdjustment);
            Context.Assign("T2124_Comp", "T2124CompOther", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Copies the gross income total BusGross as it is stored; it is not rebuilt in this class
        /// from the sales, reserves, recapture and other-income rows above.
        /// </summary>
        public static void T2124_Comp_T2124Comp8299_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_Income", "BusGross");
            Context.Assign("T2124_Comp", "T2124Comp8299", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Sums four values of this form, at 5, 10, 15 and 25, into T2124_Comp_30. The scripts for
        /// _30 through _33 repeat this sum with every offset raised by one each time, so each
        /// result gathers the values that share one offset within their groups of five. Example:
        /// 1,000 + 250 + 0 + 400 = 1,650.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_30_Script(TaxElements.CurrentContextCS Context) {
            decimal line5 = Context.GetValue("T2124_Comp", "T2124_Comp_5");
            decimal line10 = Context.GetValue("T2124_Comp", "T2124_Comp_10");
            decimal line15 = Context.GetValue("T2124_Comp", "T2124_Comp_15");
            decimal line25 = Context.GetValue("T2124_Comp", "T2124_Comp_25");
            // Decimal addition keeps cents exact with no binary rounding drift. The total is only
            // current if all four inputs were assigned before this script runs, because it reads
            // each of them once, at the start.
            decimal total = line5 + line10 + line15 + line25;
            Context.Assign("T2124_Comp", "T2124_Comp_30", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Same sum as the _30 script with every offset raised by one: 6, 11, 16 and 26 feed
        /// T2124_Comp_31. Example: 900 + 300 + 50 + 0 = 1,250. The _76 gross-profit script later
        /// reads this total.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_31_Script(TaxElements.CurrentContextCS Context) {
            decimal line6 = Context.GetValue("T2124_Comp", "T2124_Comp_6");
            decimal line11 = Context.GetValue("T2124_Comp", "T2124_Comp_11");
            decimal line16 = Context.GetValue("T2124_Comp", "T2124_Comp_16");
            decimal line26 = Context.GetValue("T2124_Comp", "T2124_Comp_26");
            decimal total = line6 + line11 + line16 + line26;
            Context.Assign("T2124_Comp", "T2124_Comp_31", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Offsets raised by two: 7, 12, 17 and 27 feed T2124_Comp_32, which the _77 gross-profit
        /// script reads.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_32_Script(TaxElements.CurrentContextCS Context) {
            decimal line7 = Context.GetValue("T2124_Comp", "T2124_Comp_7");
            decimal line12 = Context.GetValue("T2124_Comp", "T2124_Comp_12");
            decimal line17 = Context.GetValue("T2124_Comp", "T2124_Comp_17");
            decimal line27 = Context.GetValue("T2124_Comp", "T2124_Comp_27");
            decimal total = line7 + line12 + line17 + line27;
            Context.Assign("T2124_Comp", "T2124_Comp_32", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Offsets raised by three: 8, 13, 18 and 28 feed T2124_Comp_33, which the _78 script
        /// reads. Adding another column would take a new script with the next offset and matching
        /// scripts at every later stage of the chain.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_33_Script(TaxElements.CurrentContextCS Context) {
            decimal line8 = Context.GetValue("T2124_Comp", "T2124_Comp_8");
            decimal line13 = Context.GetValue("T2124_Comp", "T2124_Comp_13");
            decimal line18 = Context.GetValue("T2124_Comp", "T2124_Comp_18");
            decimal line28 = Context.GetValue("T2124_Comp", "T2124_Comp_28");
            decimal total = line8 + line13 + line18 + line28;
            Context.Assign("T2124_Comp", "T2124_Comp_33", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Copies Bus8200 from T2125_Income into the field keyed with 8300, the code the page shows
        /// beside opening inventory. This script and the next four each map one source key to one
        /// target key with no arithmetic.
        /// </summary>
        public static void T2124_Comp_T2124Comp8300_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_Income", "Bus8200");
            Context.Assign("T2124_Comp", "T2124Comp8300", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Copies Bus8201 into the 8320 field, shown beside purchases. The source and target
        /// numbers follow different schemes, so a search by one number will not find the other.
        /// </summary>
        public static void T2124_Comp_T2124Comp8320_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_Income", "Bus8201");
            Context.Assign("T2124_Comp", "T2124Comp8320", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Bus8202 goes to 8360, shown beside sub-contracts. The scripts in this file are not
        /// ordered by code, since 8340 comes after 8360 here.
        /// </summary>
        public static void T2124_Comp_T2124Comp8360_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_Income", "Bus8202");
            Context.Assign("T2124_Comp", "T2124Comp8360", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// The 8340 field, shown beside direct wage costs, takes Bus8245 rather than a key numbered
        /// next to Bus8202, so each mapping has to be read from its script rather than inferred
        /// from the others.
        /// </summary>
        public static void T2124_Comp_T2124Comp8340_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_Income", "Bus8245");
            Context.Assign("T2124_Comp", "T2124Comp8340", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Other costs come from BusOtherCosts into 8450, the last coded cost row before the total
        /// on the page.
        /// </summary>
        public static void T2124_Comp_T2124Comp8450_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_Income", "BusOtherCosts");
            Context.Assign("T2124_Comp", "T2124Comp8450", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Copies the source form's own subtotal T2124Subtotal. The _60 to _63 scripts below build
        /// subtotals from this form's fields instead, and none of them reads this value.
        /// </summary>
        public static void T2124_Comp_T2124CompSubtotal_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_Income", "T2124Subtotal");
            Context.Assign("T2124_Comp", "T2124CompSubtotal", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Sums five values of this form, at 35, 40, 45, 50 and 55, into T2124_Comp_60; this group
        /// has five members where the income sums have four. Example: 2,000 + 8,000 + 1,500 + 3,000
        /// + 500 = 15,000, which the _70 script then reduces by closing inventory.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_60_Script(TaxElements.CurrentContextCS Context) {
            decimal line35 = Context.GetValue("T2124_Comp", "T2124_Comp_35");
            decimal line40 = Context.GetValue("T2124_Comp", "T2124_Comp_40");
            decimal line45 = Context.GetValue("T2124_Comp", "T2124_Comp_45");
            decimal line50 = Context.GetValue("T2124_Comp", "T2124_Comp_50");
            decimal line55 = Context.GetValue("T2124_Comp", "T2124_Comp_55");
            decimal total = line35 + line40 + line45 + line50 + line55;
            Context.Assign("T2124_Comp", "T2124_Comp_60", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Offset one: 36, 41, 46, 51 and 56 into _61, which the _71 script consumes.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_61_Script(TaxElements.CurrentContextCS Context) {
            decimal line36 = Context.GetValue("T2124_Comp", "T2124_Comp_36");
            decimal line41 = Context.GetValue("T2124_Comp", "T2124_Comp_41");
            decimal line46 = Context.GetValue("T2124_Comp", "T2124_Comp_46");
            decimal line51 = Context.GetValue("T2124_Comp", "T2124_Comp_51");
            decimal line56 = Context.GetValue("T2124_Comp", "T2124_Comp_56");
            decimal total = line36 + line41 + line46 + line51 + line56;
            Context.Assign("T2124_Comp", "T2124_Comp_61", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Offset two: 37, 42, 47, 52 and 57 into _62, which the _72 script consumes.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_62_Script(TaxElements.CurrentContextCS Context) {
            decimal line37 = Context.GetValue("T2124_Comp", "T2124_Comp_37");
            decimal line42 = Context.GetValue("T2124_Comp", "T2124_Comp_42");
            decimal line47 = Context.GetValue("T2124_Comp", "T2124_Comp_47");
            decimal line52 = Context.GetValue("T2124_Comp", "T2124_Comp_52");
            decimal line57 = Context.GetValue("T2124_Comp", "T2124_Comp_57");
            decimal total = line37 + line42 + line47 + line52 + line57;
            Context.Assign("T2124_Comp", "T2124_Comp_62", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Offset three: 38, 43, 48, 53 and 58 into _63, which the _73 script consumes; each of the
        /// four subtotal scripts must stay aligned with its cost-of-goods script.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_63_Script(TaxElements.CurrentContextCS Context) {
            decimal line38 = Context.GetValue("T2124_Comp", "T2124_Comp_38");
            decimal line43 = Context.GetValue("T2124_Comp", "T2124_Comp_43");
            decimal line48 = Context.GetValue("T2124_Comp", "T2124_Comp_48");
            decimal line53 = Context.GetValue("T2124_Comp", "T2124_Comp_53");
            decimal line58 = Context.GetValue("T2124_Comp", "T2124_Comp_58");
            decimal total = line38 + line43 + line48 + line53 + line58;
            Context.Assign("T2124_Comp", "T2124_Comp_63", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Copies closing inventory BusInventory into the 8500 field.
        /// </summary>
        public static void T2124_Comp_T2124Comp8500_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_Income", "BusInventory");
            Context.Assign("T2124_Comp", "T2124Comp8500", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Copies the source form's cost of goods sold T2124COG into 8518; the _70 to _73 scripts
        /// compute their own figures from this form's fields and do not read this value.
        /// </summary>
        public static void T2124_Comp_T2124Comp8518_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_Income", "T2124COG");
            Context.Assign("T2124_Comp", "T2124Comp8518", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Cost of goods sold for offset 0: subtotal _60 less closing inventory _65. Example:
        /// 15,000 - 3,000 = 12,000. Nothing floors the result, so closing inventory above the
        /// subtotal gives a negative cost, e.g. 2,000 - 2,500 = -500, which then raises gross
        /// profit in the _75 script.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_70_Script(TaxElements.CurrentContextCS Context) {
            decimal subtotal = Context.GetValue("T2124_Comp", "T2124_Comp_60");
            decimal closingInventory = Context.GetValue("T2124_Comp", "T2124_Comp_65");
            decimal costOfGoods = (subtotal - closingInventory);
            Context.Assign("T2124_Comp", "T2124_Comp_70", Context.CurrentMultiple(), costOfGoods);
        }
        
        /// <summary>
        /// Same subtraction for offset one, _61 less _66 into _71. It must run after _61 is
        /// assigned, or it subtracts from whatever subtotal was stored before.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_71_Script(TaxElements.CurrentContextCS Context) {
            decimal subtotal = Context.GetValue("T2124_Comp", "T2124_Comp_61");
            decimal closingInventory = Context.GetValue("T2124_Comp", "T2124_Comp_66");
            decimal costOfGoods = (subtotal - closingInventory);
            Context.Assign("T2124_Comp", "T2124_Comp_71", Context.CurrentMultiple(), costOfGoods);
        }
        
        /// <summary>
        /// Offset two: _62 less _67 into _72.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_72_Script(TaxElements.CurrentContextCS Context) {
            decimal subtotal = Context.GetValue("T2124_Comp", "T2124_Comp_62");
            decimal closingInventory = Context.GetValue("T2124_Comp", "T2124_Comp_67");
            decimal costOfGoods = (subtotal - closingInventory);
            Context.Assign("T2124_Comp", "T2124_Comp_72", Context.CurrentMultiple(), costOfGoods);
        }
        
        /// <summary>
        /// Offset three: _63 less _68 into _73, the last link before the _78 gross profit.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_73_Script(TaxElements.CurrentContextCS Context) {
            decimal subtotal = Context.GetValue("T2124_Comp", "T2124_Comp_63");
            decimal closingInventory = Context.GetValue("T2124_Comp", "T2124_Comp_68");
            decimal costOfGoods = (subtotal - closingInventory);
            Context.Assign("T2124_Comp", "T2124_Comp_73", Context.CurrentMultiple(), costOfGoods);
        }
        
        /// <summary>
        /// Copies the gross profit GrossP into 8519 as stored; the _75 to _78 scripts compute gross
        /// profit separately from this form's own fields.
        /// </summary>
        public static void T2124_Comp_T2124Comp8519_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_Income", "GrossP");
            Context.Assign("T2124_Comp", "T2124Comp8519", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Gross profit for offset 0: income total _30 less cost of goods _70. It ends a chain of
        /// _60, then _70, then this script, so they must run in that order for the value to reflect
        /// current inputs. Example: 20,000 - 12,000 = 8,000; with cost of goods at -500 the result
        /// is 20,500.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_75_Script(TaxElements.CurrentContextCS Context) {
            decimal grossIncome = Context.GetValue("T2124_Comp", "T2124_Comp_30");
            decimal costOfGoods = Context.GetValue("T2124_Comp", "T2124_Comp_70");
            decimal grossProfit = (grossIncome - costOfGoods);
            Context.Assign("T2124_Comp", "T2124_Comp_75", Context.CurrentMultiple(), grossProfit);
        }
        
        /// <summary>
        /// Offset one: _31 less _71 into _76, which the _201 net-income script reads.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_76_Script(TaxElements.CurrentContextCS Context) {
            decimal grossIncome = Context.GetValue("T2124_Comp", "T2124_Comp_31");
            decimal costOfGoods = Context.GetValue("T2124_Comp", "T2124_Comp_71");
            decimal grossProfit = (grossIncome - costOfGoods);
            Context.Assign("T2124_Comp", "T2124_Comp_76", Context.CurrentMultiple(), grossProfit);
        }
        
        /// <summary>
        /// Offset two: _32 less _72 into _77, which the _202 script reads.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_77_Script(TaxElements.CurrentContextCS Context) {
            decimal grossIncome = Context.GetValue("T2124_Comp", "T2124_Comp_32");
            decimal costOfGoods = Context.GetValue("T2124_Comp", "T2124_Comp_72");
            decimal grossProfit = (grossIncome - costOfGoods);
            Context.Assign("T2124_Comp", "T2124_Comp_77", Context.CurrentMultiple(), grossProfit);
        }
        
        /// <summary>
        /// Offset three: _33 less _73 into _78, which the _203 script reads.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_78_Script(TaxElements.CurrentContextCS Context) {
            decimal grossIncome = Context.GetValue("T2124_Comp", "T2124_Comp_33");
            decimal costOfGoods = Context.GetValue("T2124_Comp", "T2124_Comp_73");
            decimal grossProfit = (grossIncome - costOfGoods);
            Context.Assign("T2124_Comp", "T2124_Comp_78", Context.CurrentMultiple(), grossProfit);
        }
        
        /// <summary>
        /// From here most expense codes come from form T2125_2 instead of T2125_Income. Each script
        /// copies one source key into the field named for its code, with no arithmetic. The 8521
        /// field, shown beside advertising, takes Bus8204.
        /// </summary>
        public static void T2124_Comp_T2124Comp8521_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8204");
            Context.Assign("T2124_Comp", "T2124Comp8521", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// The 8590 field, shown beside bad debts, takes Bus8205.
        /// </summary>
        public static void T2124_Comp_T2124Comp8590_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8205");
            Context.Assign("T2124_Comp", "T2124Comp8590", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// The 8760 field takes BusTaxes, a named key rather than a numbered one.
        /// </summary>
        public static void T2124_Comp_T2124Comp8760_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "BusTaxes");
            Context.Assign("T2124_Comp", "T2124Comp8760", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 9275 takes Bus8211; target codes and source numbers follow separate schemes throughout
        /// this block.
        /// </summary>
        public static void T2124_Comp_T2124Comp9275_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8211");
            Context.Assign("T2124_Comp", "T2124Comp9275", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 9224 takes Bus8212.
        /// </summary>
        public static void T2124_Comp_T2124Comp9224_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8212");
            Context.Assign("T2124_Comp", "T2124Comp9224", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 8690 takes Bus8213.
        /// </summary>
        public static void T2124_Comp_T2124Comp8690_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8213");
            Context.Assign("T2124_Comp", "T2124Comp8690", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Interest and bank fees show the same code on the page but are stored under two keys:
        /// 8710 from Bus_Interest here, 8710_1 from Bus_BankFees in the next script, so each can be
        /// read on its own.
        /// </summary>
        public static void T2124_Comp_T2124Comp8710_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus_Interest");
            Context.Assign("T2124_Comp", "T2124Comp8710", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// The _1 suffix keeps bank fees apart from interest. The expense totals pick up bank fees
        /// through the separate T2124Comp8710_1YR1 to YR4 keys, not through this key.
        /// </summary>
        public static void T2124_Comp_T2124Comp8710_1_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus_BankFees");
            Context.Assign("T2124_Comp", "T2124Comp8710_1", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 8960 takes Bus8215b, while the next script stores Bus8215a under 8960_1, so the b and a
        /// source keys map the opposite way to their suffix order.
        /// </summary>
        public static void T2124_Comp_T2124Comp8960_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8215b");
            Context.Assign("T2124_Comp", "T2124Comp8960", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// This reads Bus8215a and assigns it to its own T2124Comp8960_1 key, separate from the
        /// key set by the previous script.
        /// </summary>
        public static void T2124_Comp_T2124Comp8960_1_Script(TaxElements.CurrentContextCS Context) {
            // The expense totals read this row's per-column values through the T2124Comp8960_1_YR1
            // to YR4 keys, whose spelling has an underscore before YR.
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8215a");
            Context.Assign("T2124_Comp", "T2124Comp8960_1", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 8871 takes Bus8216.
        /// </summary>
        public static void T2124_Comp_T2124Comp8871_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8216");
            Context.Assign("T2124_Comp", "T2124Comp8871", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 8523 takes Bus8217.
        /// </summary>
        public static void T2124_Comp_T2124Comp8523_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8217");
            Context.Assign("T2124_Comp", "T2124Comp8523", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 9281 takes Bus8218.
        /// </summary>
        public static void T2124_Comp_T2124Comp9281_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8218");
            Context.Assign("T2124_Comp", "T2124Comp9281", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 8810 takes Bus8219; the next source, Bus8252, falls outside this numeric run.
        /// </summary>
        public static void T2124_Comp_T2124Comp8810_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8219");
            Context.Assign("T2124_Comp", "T2124Comp8810", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 8811 takes Bus8252.
        /// </summary>
        public static void T2124_Comp_T2124Comp8811_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8252");
            Context.Assign("T2124_Comp", "T2124Comp8811", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 8860 takes Bus8220, picking up the run where 8810 left off at Bus8219.
        /// </summary>
        public static void T2124_Comp_T2124Comp8860_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8220");
            Context.Assign("T2124_Comp", "T2124Comp8860", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 9180 takes Bus8221.
        /// </summary>
        public static void T2124_Comp_T2124Comp9180_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8221");
            Context.Assign("T2124_Comp", "T2124Comp9180", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 8910 takes Bus8222.
        /// </summary>
        public static void T2124_Comp_T2124Comp8910_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8222");
            Context.Assign("T2124_Comp", "T2124Comp8910", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 9060 takes Bus8223.
        /// </summary>
        public static void T2124_Comp_T2124Comp9060_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8223");
            Context.Assign("T2124_Comp", "T2124Comp9060", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 9200 takes Bus8224.
        /// </summary>
        public static void T2124_Comp_T2124Comp9200_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8224");
            Context.Assign("T2124_Comp", "T2124Comp9200", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 9220 takes Bus8225; like interest and bank fees, telephone and utilities share one code
        /// on the page.
        /// </summary>
        public static void T2124_Comp_T2124Comp9220_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus8225");
            Context.Assign("T2124_Comp", "T2124Comp9220", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Utilities go to the _1 variant of 9220, from Bus9220Electricity; the expense totals read
        /// its column values through the T2124Comp9220_1YR1 to YR4 keys.
        /// </summary>
        public static void T2124_Comp_T2124Comp9220_1_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "Bus9220Electricity");
            Context.Assign("T2124_Comp", "T2124Comp9220_1", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// The terminal loss comes from T2125_4, as the recapture did, rather than from T2125_2.
        /// </summary>
        public static void T2124_Comp_T2124CompBusTLoss_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_4", "BusTLoss");
            Context.Assign("T2124_Comp", "T2124CompBusTLoss", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 9270 takes T2125Field9270.
        /// </summary>
        public static void T2124_Comp_T2124Comp9270_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "T2125Field9270");
            Context.Assign("T2124_Comp", "T2124Comp9270", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// 9936 takes T2124BusCCA.
        /// </summary>
        public static void T2124_Comp_T2124Comp9936_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "T2124BusCCA");
            Context.Assign("T2124_Comp", "T2124Comp9936", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Total business expenses 9368 are copied from BusExp as stored; the _195 to _198 scripts
        /// build their own totals from this form's fields and do not read it.
        /// </summary>
        public static void T2124_Comp_T2124Comp9368_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "BusExp");
            Context.Assign("T2124_Comp", "T2124Comp9368", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Totals expenses for offset 0: 23 values of this form numbered 80 to 190 in steps of
        /// five, plus three values keyed with YR1 for the rows stored under _1 keys (repairs, bank
        /// fees, utilities). The four scripts _195 to _198 differ only in the offset and in YR1 to
        /// YR4, so offset 0 pairs with YR1, offset 1 with YR2, and so on. The result feeds the _200
        /// net-income script.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_195_Script(TaxElements.CurrentContextCS Context) {
            decimal line80 = Context.GetValue("T2124_Comp", "T2124_Comp_80");
            decimal line85 = Context.GetValue("T2124_Comp", "T2124_Comp_85");
            decimal line90 = Context.GetValue("T2124_Comp", "T2124_Comp_90");
            decimal line95 = Context.GetValue("T2124_Comp", "T2124_Comp_95");
            decimal line100 = Context.GetValue("T2124_Comp", "T2124_Comp_100");
            decimal line105 = Context.GetValue("T2124_Comp", "T2124_Comp_105");
            decimal line110 = Context.GetValue("T2124_Comp", "T2124_Comp_110");
            decimal line115 = Context.GetValue("T2124_Comp", "T2124_Comp_115");
            decimal line120 = Context.GetValue("T2124_Comp", "T2124_Comp_120");
            decimal line125 = Context.GetValue("T2124_Comp", "T2124_Comp_125");
            decimal line130 = Context.GetValue("T2124_Comp", "T2124_Comp_130");
            decimal line135 = Context.GetValue("T2124_Comp", "T2124_Comp_135");
            decimal line140 = Context.GetValue("T2124_Comp", "T2124_Comp_140");
            decimal line145 = Context.GetValue("T2124_Comp", "T2124_Comp_145");
            decimal line150 = Context.GetValue("T2124_Comp", "T2124_Comp_150");
            decimal line155 = Context.GetValue("T2124_Comp", "T2124_Comp_155");
            decimal line160 = Context.GetValue("T2124_Comp", "T2124_Comp_160");
            decimal line165 = Context.GetValue("T2124_Comp", "T2124_Comp_165");
            decimal line170 = Context.GetValue("T2124_Comp", "T2124_Comp_170");
            decimal line175 = Context.GetValue("T2124_Comp", "T2124_Comp_175");
            decimal line180 = Context.GetValue("T2124_Comp", "T2124_Comp_180");
            decimal line185 = Context.GetValue("T2124_Comp", "T2124_Comp_185");
            decimal line190 = Context.GetValue("T2124_Comp", "T2124_Comp_190");
            // These three keys come in two spellings: T2124Comp8960_1_YR1 has an underscore before
            // YR and the other two do not. A read only picks up the row's value when its key
            // matches the stored field exactly, so new reads must copy the spelling already used
            // for that row.
            decimal repairs = Context.GetValue("T2124_Comp", "T2124Comp8960_1_YR1");
            decimal bankFees = Context.GetValue("T2124_Comp", "T2124Comp8710_1YR1");
            decimal utilities = Context.GetValue("T2124_Comp", "T2124Comp9220_1YR1");
            // One flat sum of 26 decimals: the 23 numbered values and the three YR values.
            // Example: 23 values of 100 plus repairs 50, bank fees 20 and utilities 30 gives 2,300
            // + 100 = 2,400. Adding an expense row means adding both its read and its term here,
            // and in the three sibling scripts.
            decimal total = line80 + line85 + line90 + line95 + line100 + line105 + line110 + line115 + line120 + line125 + line130 + line135 + line140 + line145 + line150 + line155 + line160 + line165 + line170 + line175 + line180 + line185 + line190 + repairs + bankFees + utilities;
            Context.Assign("T2124_Comp", "T2124_Comp_195", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Offset one with YR2 keys: 81 to 191 plus the three YR2 values into _196, which the _201
        /// script reads.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_196_Script(TaxElements.CurrentContextCS Context) {
            decimal line81 = Context.GetValue("T2124_Comp", "T2124_Comp_81");
            decimal line86 = Context.GetValue("T2124_Comp", "T2124_Comp_86");
            decimal line91 = Context.GetValue("T2124_Comp", "T2124_Comp_91");
            decimal line96 = Context.GetValue("T2124_Comp", "T2124_Comp_96");
            decimal line101 = Context.GetValue("T2124_Comp", "T2124_Comp_101");
            decimal line106 = Context.GetValue("T2124_Comp", "T2124_Comp_106");
            decimal line111 = Context.GetValue("T2124_Comp", "T2124_Comp_111");
            decimal line116 = Context.GetValue("T2124_Comp", "T2124_Comp_116");
            decimal line121 = Context.GetValue("T2124_Comp", "T2124_Comp_121");
            decimal line126 = Context.GetValue("T2124_Comp", "T2124_Comp_126");
            decimal line131 = Context.GetValue("T2124_Comp", "T2124_Comp_131");
            decimal line136 = Context.GetValue("T2124_Comp", "T2124_Comp_136");
            decimal line141 = Context.GetValue("T2124_Comp", "T2124_Comp_141");
            decimal line146 = Context.GetValue("T2124_Comp", "T2124_Comp_146");
            decimal line151 = Context.GetValue("T2124_Comp", "T2124_Comp_151");
            decimal line156 = Context.GetValue("T2124_Comp", "T2124_Comp_156");
            decimal line161 = Context.GetValue("T2124_Comp", "T2124_Comp_161");
            decimal line166 = Context.GetValue("T2124_Comp", "T2124_Comp_166");
            decimal line171 = Context.GetValue("T2124_Comp", "T2124_Comp_171");
            decimal line176 = Context.GetValue("T2124_Comp", "T2124_Comp_176");
            decimal line181 = Context.GetValue("T2124_Comp", "T2124_Comp_181");
            decimal line186 = Context.GetValue("T2124_Comp", "T2124_Comp_186");
            decimal line191 = Context.GetValue("T2124_Comp", "T2124_Comp_191");
            decimal repairs = Context.GetValue("T2124_Comp", "T2124Comp8960_1_YR2");
            decimal bankFees = Context.GetValue("T2124_Comp", "T2124Comp8710_1YR2");
            decimal utilities = Context.GetValue("T2124_Comp", "T2124Comp9220_1YR2");
            // Same 26-term sum as the _195 script; the term list must stay in step with it
            // whenever rows change.
            decimal total = line81 + line86 + line91 + line96 + line101 + line106 + line111 + line116 + line121 + line126 + line131 + line136 + line141 + line146 + line151 + line156 + line161 + line166 + line171 + line176 + line181 + line186 + line191 + repairs + bankFees + utilities;
            Context.Assign("T2124_Comp", "T2124_Comp_196", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Offset two with YR3 keys, into _197, which the _202 script reads.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_197_Script(TaxElements.CurrentContextCS Context) {
            decimal line82 = Context.GetValue("T2124_Comp", "T2124_Comp_82");
            decimal line87 = Context.GetValue("T2124_Comp", "T2124_Comp_87");
            decimal line92 = Context.GetValue("T2124_Comp", "T2124_Comp_92");
            decimal line97 = Context.GetValue("T2124_Comp", "T2124_Comp_97");
            decimal line102 = Context.GetValue("T2124_Comp", "T2124_Comp_102");
            decimal line107 = Context.GetValue("T2124_Comp", "T2124_Comp_107");
            decimal line112 = Context.GetValue("T2124_Comp", "T2124_Comp_112");
            decimal line117 = Context.GetValue("T2124_Comp", "T2124_Comp_117");
            decimal line122 = Context.GetValue("T2124_Comp", "T2124_Comp_122");
            decimal line127 = Context.GetValue("T2124_Comp", "T2124_Comp_127");
            decimal line132 = Context.GetValue("T2124_Comp", "T2124_Comp_132");
            decimal line137 = Context.GetValue("T2124_Comp", "T2124_Comp_137");
            decimal line142 = Context.GetValue("T2124_Comp", "T2124_Comp_142");
            decimal line147 = Context.GetValue("T2124_Comp", "T2124_Comp_147");
            decimal line152 = Context.GetValue("T2124_Comp", "T2124_Comp_152");
            decimal line157 = Context.GetValue("T2124_Comp", "T2124_Comp_157");
            decimal line162 = Context.GetValue("T2124_Comp", "T2124_Comp_162");
            decimal line167 = Context.GetValue("T2124_Comp", "T2124_Comp_167");
            decimal line172 = Context.GetValue("T2124_Comp", "T2124_Comp_172");
            decimal line177 = Context.GetValue("T2124_Comp", "T2124_Comp_177");
            decimal line182 = Context.GetValue("T2124_Comp", "T2124_Comp_182");
            decimal line187 = Context.GetValue("T2124_Comp", "T2124_Comp_187");
            decimal line192 = Context.GetValue("T2124_Comp", "T2124_Comp_192");
            decimal repairs = Context.GetValue("T2124_Comp", "T2124Comp8960_1_YR3");
            decimal bankFees = Context.GetValue("T2124_Comp", "T2124Comp8710_1YR3");
            decimal utilities = Context.GetValue("T2124_Comp", "T2124Comp9220_1YR3");
            decimal total = line82 + line87 + line92 + line97 + line102 + line107 + line112 + line117 + line122 + line127 + line132 + line137 + line142 + line147 + line152 + line157 + line162 + line167 + line172 + line177 + line182 + line187 + line192 + repairs + bankFees + utilities;
            Context.Assign("T2124_Comp", "T2124_Comp_197", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Offset three with YR4 keys, into _198, which the _203 script reads, ending the
        /// four-column chain.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_198_Script(TaxElements.CurrentContextCS Context) {
            decimal line83 = Context.GetValue("T2124_Comp", "T2124_Comp_83");
            decimal line88 = Context.GetValue("T2124_Comp", "T2124_Comp_88");
            decimal line93 = Context.GetValue("T2124_Comp", "T2124_Comp_93");
            decimal line98 = Context.GetValue("T2124_Comp", "T2124_Comp_98");
            decimal line103 = Context.GetValue("T2124_Comp", "T2124_Comp_103");
            decimal line108 = Context.GetValue("T2124_Comp", "T2124_Comp_108");
            decimal line113 = Context.GetValue("T2124_Comp", "T2124_Comp_113");
            decimal line118 = Context.GetValue("T2124_Comp", "T2124_Comp_118");
            decimal line123 = Context.GetValue("T2124_Comp", "T2124_Comp_123");
            decimal line128 = Context.GetValue("T2124_Comp", "T2124_Comp_128");
            decimal line133 = Context.GetValue("T2124_Comp", "T2124_Comp_133");
            decimal line138 = Context.GetValue("T2124_Comp", "T2124_Comp_138");
            decimal line143 = Context.GetValue("T2124_Comp", "T2124_Comp_143");
            decimal line148 = Context.GetValue("T2124_Comp", "T2124_Comp_148");
            decimal line153 = Context.GetValue("T2124_Comp", "T2124_Comp_153");
            decimal line158 = Context.GetValue("T2124_Comp", "T2124_Comp_158");
            decimal line163 = Context.GetValue("T2124_Comp", "T2124_Comp_163");
            decimal line168 = Context.GetValue("T2124_Comp", "T2124_Comp_168");
            decimal line173 = Context.GetValue("T2124_Comp", "T2124_Comp_173");
            decimal line178 = Context.GetValue("T2124_Comp", "T2124_Comp_178");
            decimal line183 = Context.GetValue("T2124_Comp", "T2124_Comp_183");
            decimal line188 = Context.GetValue("T2124_Comp", "T2124_Comp_188");
            decimal line193 = Context.GetValue("T2124_Comp", "T2124_Comp_193");
            decimal repairs = Context.GetValue("T2124_Comp", "T2124Comp8960_1_YR4");
            decimal bankFees = Context.GetValue("T2124_Comp", "T2124Comp8710_1YR4");
            decimal utilities = Context.GetValue("T2124_Comp", "T2124Comp9220_1YR4");
            decimal total = line83 + line88 + line93 + line98 + line103 + line108 + line113 + line118 + line123 + line128 + line133 + line138 + line143 + line148 + line153 + line158 + line163 + line168 + line173 + line178 + line183 + line188 + line193 + repairs + bankFees + utilities;
            Context.Assign("T2124_Comp", "T2124_Comp_198", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Copies the net income T2125Net into 9369; the _200 to _203 scripts compute their own net
        /// figures from this form's fields.
        /// </summary>
        public static void T2124_Comp_T2124Comp9369_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "T2125Net");
            Context.Assign("T2124_Comp", "T2124Comp9369", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Net income for offset 0: gross profit _75 less total expenses _195. Example: 8,000 -
        /// 2,400 = 5,600. Expenses above gross profit give a loss, e.g. 1,000 - 2,400 = -1,400,
        /// stored as a negative with no floor.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_200_Script(TaxElements.CurrentContextCS Context) {
            decimal grossProfit = Context.GetValue("T2124_Comp", "T2124_Comp_75");
            decimal expenses = Context.GetValue("T2124_Comp", "T2124_Comp_195");
            decimal netIncome = (grossProfit - expenses);
            Context.Assign("T2124_Comp", "T2124_Comp_200", Context.CurrentMultiple(), netIncome);
        }
        
        /// <summary>
        /// Offset one: _76 less _196 into _201.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_201_Script(TaxElements.CurrentContextCS Context) {
            decimal grossProfit = Context.GetValue("T2124_Comp", "T2124_Comp_76");
            decimal expenses = Context.GetValue("T2124_Comp", "T2124_Comp_196");
            decimal netIncome = (grossProfit - expenses);
            Context.Assign("T2124_Comp", "T2124_Comp_201", Context.CurrentMultiple(), netIncome);
        }
        
        /// <summary>
        /// Offset two: _77 less _197 into _202.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_202_Script(TaxElements.CurrentContextCS Context) {
            decimal grossProfit = Context.GetValue("T2124_Comp", "T2124_Comp_77");
            decimal expenses = Context.GetValue("T2124_Comp", "T2124_Comp_197");
            decimal netIncome = (grossProfit - expenses);
            Context.Assign("T2124_Comp", "T2124_Comp_202", Context.CurrentMultiple(), netIncome);
        }
        
        /// <summary>
        /// Offset three: _78 less _198 into _203.
        /// </summary>
        public static void T2124_Comp_T2124_Comp_203_Script(TaxElements.CurrentContextCS Context) {
            decimal grossProfit = Context.GetValue("T2124_Comp", "T2124_Comp_78");
            decimal expenses = Context.GetValue("T2124_Comp", "T2124_Comp_198");
            decimal netIncome = (grossProfit - expenses);
            Context.Assign("T2124_Comp", "T2124_Comp_203", Context.CurrentMultiple(), netIncome);
        }
        
        /// <summary>
        /// Adds two partner-expense fields from T2125_2, T2124_2_5 and T2125_9974, into 9943.
        /// Example: 1,200 + 300 = 1,500. Both are read on every run; a zero in either simply leaves
        /// the other as the total.
        /// </summary>
        public static void T2124_Comp_T2124Comp9943_Script(TaxElements.CurrentContextCS Context) {
            decimal partnerExpenses = Context.GetRelatedValue("T2125_2", "T2124_2_5");
            decimal otherPartnerExpenses = Context.GetRelatedValue("T2125_2", "T2125_9974");
            decimal total = (partnerExpenses + otherPartnerExpenses);
            Context.Assign("T2124_Comp", "T2124Comp9943", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Home office expenses 9945 are copied from BusinessHomeExpense.
        /// </summary>
        public static void T2124_Comp_T2124Comp9945_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "BusinessHomeExpense");
            Context.Assign("T2124_Comp", "T2124Comp9945", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// The 9946 net income is copied from T2125NetIncome, a different source key from the
        /// T2125Net copied into 9369.
        /// </summary>
        public static void T2124_Comp_T2124Comp9946_Script(TaxElements.CurrentContextCS Context) {
            decimal value = Context.GetRelatedValue("T2125_2", "T2125NetIncome");
            Context.Assign("T2124_Comp", "T2124Comp9946", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Works out total sales in three cases once registration is positive. Quick method with a
        /// province value other than 13 adds T2125_Subtotal2 to the floored net sales; quick method
        /// with province 13 multiplies net sales by 1.05 and rounds to cents; no quick method
        /// returns gross sales unchanged. A registration value of zero or below stores 0 and reads
        /// nothing else. The T2125_GST_Operating script reads this result back, so this script must
        /// run first.
        /// </summary>
        public static void T2124_Comp_T2125_TotalSales_Script(TaxElements.CurrentContextCS Context) {
            // Each intermediate starts at 0 because only one branch assigns it, and C# requires a
            // definite value before the conditional expressions at the end read every one of them.
            decimal grossSales = 0;
            bool quickMethod = false;
            decimal netSales = 0;
            bool isProvince13 = false;
            decimal roundedSales = 0;
            decimal salesWithSubtotal = 0;
            decimal otherSales = 0;
            // Registration is read as a decimal and tested as greater than zero, so any positive
            // value counts as registered and zero or a negative value does not.
            decimal gstRegistered = Context.GetRelatedValue("T2125_Income", "isBusGSTReg");
            decimal totalSales = 0;
            if ((gstRegistered > 0)) {
                grossSales = Context.GetRelatedValue("T2125_Income", "T2124L8000");
                quickMethod = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
                // Unlike the 8000 script, the subtraction is read whether or not the flag is set;
                // it is still applied only when the flag is true.
                decimal quickMethodSub = Context.GetRelatedValue("T2125_Income", "T2125_QuickMethodSub");
                // The province comes from GetSystemValue, not from a form, and is compared only
                // against 13; no other province value has its own branch.
                decimal province = Context.GetSystemValue("Province");
                decimal quickAdjustment = (quickMethod ? quickMethodSub : 0);
                decimal adjustedSales = (grossSales - quickAdjustment);
                TaxElements.CurrentContextCS maximumContext = Context;
                object[] values = new object[] {
                        0,
                        adjustedSales};
                // Repeats the 8000 script's calculation, gross sales less the quick subtraction
                // floored at 0, so the two places must change together.
                netSales = maximumContext.Maximum(values);
                isProvince13 = (province == 13);
                bool notProvince13 = !(isProvince13);
                // Written as a conditional rather than &&, but true only when the quick method is
                // on and the province is not 13.
                bool quickOutsideProvince = (!(quickMethod) ? false : notProvince13);
                if (quickOutsideProvince) {
                    decimal subtotal2 = Context.GetRelatedValue("T2125_Income", "T2125_Subtotal2");
                    // Example: net sales 8,800 and subtotal 500 give 9,300.
                    salesWithSubtotal = (netSales + subtotal2);
                }
                else {
                    // Reaching this else means the quick method is off or the province is 13; this
                    // flag is true only when both the quick method is on and the province is 13.
                    bool quickInProvince = (!(isProvince13) ? false : quickMethod);
                    if (quickInProvince) {
                        // Example: net sales 8,800 × 1.05 = 9,240.00; 1,234.567 × 1.05 =
                        // 1,296.29535, which rounds to 1,296.30. The M suffix keeps the multiplier
                        // a decimal, so no binary floating-point error enters the product.
                        decimal salesWithTax = (netSales * 1.05M);
                        roundedSales = Context.Round(salesWithTax, 2);
                    }
                    // Without the quick method this takes grossSales, the unadjusted T2124L8000
                    // figure, not netSales: gross 10,000 stays 10,000 even if a subtraction is on
                    // file.
                    otherSales = (quickInProvince ? roundedSales : grossSales);
                }
                // Picks the one branch result that was filled; the others still hold their initial
                // 0.
                totalSales = (quickOutsideProvince ? salesWithSubtotal : otherSales);
            }
            // Repeats the registration test, so an unregistered return stores 0, the value
            // totalSales already held.
            decimal result = ((gstRegistered > 0)? totalSales : 0);
            Context.Assign("T2124_Comp", "T2125_TotalSales", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Works out GST/HST collected once registration is positive. A set T2125_GSTDetailed flag
        /// wins and its entered amount is used directly. Otherwise the quick method adds two
        /// remittance values chosen by whether the province is 13, and the regular method
        /// multiplies taxable sales by ValidGSTRate. Example, regular: (20,000 + 5,000) × 0.05 =
        /// 1,250. That product is not rounded here, unlike the results of the scripts that call
        /// Round.
        /// </summary>
        public static void T2124_Comp_T2125_GSTCollected_Script(TaxElements.CurrentContextCS Context) {
            // Each candidate starts at 0 since only one branch fills it, and the conditional
            // expressions below read them.
            decimal fedRemitted = 0;
            decimal provRemitted = 0;
            decimal quickRemitted = 0;
            decimal regularCollected = 0;
            decimal detailedAmount = 0;
            decimal computedAmount = 0;
            decimal gstRegistered = Context.GetRelatedValue("T2125_Income", "isBusGSTReg");
            decimal collected = 0;
            if ((gstRegistered > 0)) {
                bool detailed = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTDetailed");
                // Under the detailed flag neither the quick flag nor the province is read at all.
                if (detailed) {
                    detailedAmount = Context.GetRelatedValue("T2125_Income", "T2125_GSTDetailedAmount");
                }
                else {
                    bool quickMethod = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
                    if (quickMethod) {
                        decimal province = Context.GetSystemValue("Province");
                        // Same province 13 test as the sales script; the two scripts pick their
                        // branches the same way only while both compare against the same value.
                        bool isProvince13 = (province == 13);
                        if (isProvince13) {
                            decimal remitRateFed = Context.GetRelatedValue("T2125_Income", "T2125_QuickRemitrateFed");
                            decimal remitRateProfFed = Context.GetRelatedValue("T2125_Income", "T2125_QuickRemitrateProfFed");
                            // Example for province 13: 400 + 150 = 550.
                            fedRemitted = (remitRateFed + remitRateProfFed);
                        }
                        else {
                            decimal remitRate = Context.GetRelatedValue("T2125_Income", "T2125_QuickRemitrate");
                            decimal proRemitRate = Context.GetRelatedValue("T2125_Income", "T2125_Pro_QuickRemitrate");
                            // Outside province 13 the two other remittance keys are added instead,
                            // e.g. 380 + 120 = 500.
                            provRemitted = (remitRate + proRemitRate);
                        }
                        // Selects the branch just filled; the other candidate stays 0.
                        quickRemitted = (isProvince13 ? fedRemitted : provRemitted);
                    }
                    else {
                        decimal subtotal3 = Context.GetRelatedValue("T2125_Income", "T2125_Subtotal3");
                        decimal profSub3 = Context.GetRelatedValue("T2125_Income", "T2125_ProfSub3");
                        decimal taxableTotal = (subtotal3 + profSub3);
                        decimal gstRate = Context.GetRelatedValue("T2125_Income", "ValidGSTRate");
                        // Example: taxable 25,000 × rate 0.05 = 1,250. A rate with more places
                        // gives more decimals, e.g. 1,234.56 × 0.13 = 160.4928, stored unrounded.
                        regularCollected = (taxableTotal * gstRate);
                    }
                    // quickMethod is declared inside this else, so the choice between quick and
                    // regular exists only when the detailed flag is off.
                    computedAmount = (quickMethod ? quickRemitted : regularCollected);
                }
                // The detailed amount overrides anything computed in the else branch.
                collected = (detailed ? detailedAmount : computedAmount);
            }
            // Repeats the registration test; an unregistered return stores 0.
            decimal result = ((gstRegistered > 0)? collected : 0);
            Context.Assign("T2124_Comp", "T2125_GSTCollected", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Input tax credit on goods: 0 under the quick method, otherwise T2125COGS_Tax is copied.
        /// The source field is read only when it is used.
        /// </summary>
        public static void T2124_Comp_T2125_GSTGoods_Script(TaxElements.CurrentContextCS Context) {
            bool quickMethod = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal goodsTax = 0;
            if (!(quickMethod)) {
                goodsTax = Context.GetRelatedValue("T2125_Income", "T2125COGS_Tax");
            }
            decimal result = (quickMethod ? 0 : goodsTax);
            Context.Assign("T2124_Comp", "T2125_GSTGoods", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Under the quick method, the operating credit is 1% of the total sales this form's
        /// T2125_TotalSales script stored, capped at 300 and rounded to cents; otherwise
        /// T2125Operating_Tax from T2125_2 is used. Because it reads T2124_Comp through
        /// GetRelatedValue, T2125_TotalSales has to be assigned before this script runs.
        /// </summary>
        public static void T2124_Comp_T2125_GST_Operating_Script(TaxElements.CurrentContextCS Context) {
            bool quickMethod = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal quickAmount = 0;
            decimal operatingTax = 0;
            if (quickMethod) {
                decimal totalSales = Context.GetRelatedValue("T2124_Comp", "T2125_TotalSales");
                // Example: total sales 12,345.67 × 0.01 = 123.4567, below the cap, rounded to
                // 123.46. Total sales of 50,000 give 500, and the Minimum step yields 300.
                decimal onePercent = (totalSales* 0.01M);
                TaxElements.CurrentContextCS minimumContext = Context;
                // The literal 300 and the decimal onePercent go into one candidate array; giving
                // Minimum both is how this script caps the credit.
                object[] values = new object[] {
                        300,
                        onePercent};
                decimal capped = minimumContext.Minimum(values);
                // Rounding happens after the cap, so a capped result stays exactly 300.
                quickAmount = Context.Round(capped, 2);
            }
            else {
                operatingTax = Context.GetRelatedValue("T2125_2", "T2125Operating_Tax");
            }
            decimal result = (quickMethod ? quickAmount : operatingTax);
            Context.Assign("T2124_Comp", "T2125_GST_Operating", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Partnership credit: 0 under the quick method, otherwise T2125Partner_Tax from T2125_2,
        /// read only when used.
        /// </summary>
        public static void T2124_Comp_T2125_GST_Partnership_Script(TaxElements.CurrentContextCS Context) {
            bool quickMethod = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal partnerTax = 0;
            if (!(quickMethod)) {
                partnerTax = Context.GetRelatedValue("T2125_2", "T2125Partner_Tax");
            }
            decimal result = (quickMethod ? 0 : partnerTax);
            Context.Assign("T2124_Comp", "T2125_GST_Partnership", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Home-office credit: T2125HomeOffice_Tax times HOPercent, both from T2125_3, rounded to
        /// cents, or 0 under the quick method. Example: 333.33 × 0.3 = 99.999, rounded to 100.00.
        /// </summary>
        public static void T2124_Comp_T2125_GST_Home_Script(TaxElements.CurrentContextCS Context) {
            bool quickMethod = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal homeTax = 0;
            if (!(quickMethod)) {
                decimal homeOfficeTax = Context.GetRelatedValue("T2125_3", "T2125HomeOffice_Tax");
                decimal homePercent = Context.GetRelatedValue("T2125_3", "HOPercent");
                // The product is used as it is, so the scale of HOPercent carries straight
                // through: 0.3 gives thirty percent of the tax, while 30 would give thirty times
                // the tax.
                decimal businessShare = (homeOfficeTax*homePercent);
                homeTax = Context.Round(businessShare, 2);
            }
            decimal result = (quickMethod ? 0 : homeTax);
            Context.Assign("T2124_Comp", "T2125_GST_Home", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// CCA credit, only under the quick method: the GST amount BusGST9936 is divided by
        /// BusGSTRate to get back a pre-tax amount, then 0.05 of that is taken and rounded to
        /// cents. Example: 130 / 0.13 = 1,000, × 0.05 = 50.00. With the quick method off, nothing
        /// is read and the result is 0. A zero rate is handled by Context.Divide, not here.
        /// </summary>
        public static void T2124_Comp_T2125_GST_CCA_Script(TaxElements.CurrentContextCS Context) {
            bool quickMethod = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal ccaTax = 0;
            if (quickMethod) {
                decimal gst9936 = Context.GetRelatedValue("T2125_2", "BusGST9936");
                decimal gstRate = Context.GetRelatedValue("T2125_Income", "BusGSTRate");
                decimal preTax = Context.Divide(gst9936, gstRate);
                decimal federalPart = (preTax * 0.05M);
                ccaTax = Context.Round(federalPart, 2);
            }
            decimal result = (quickMethod ? ccaTax : 0);
            Context.Assign("T2124_Comp", "T2125_GST_CCA", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Vehicle CCA credit over three vehicles, computed whether or not the quick method is on:
        /// for each, GST less rebate times its kilometre percentage; the three are summed, divided
        /// by BusGSTRate, multiplied by 0.05 and rounded. Example: (1,300 - 300) × 0.6 = 600, (650
        /// - 0) × 0.5 = 325, third all zero; 925 / 0.13 = 7,115.3846, × 0.05 = 355.769, rounded to
        /// 355.77.
        /// </summary>
        public static void T2124_Comp_T2125_GST_CCAVehicle_Script(TaxElements.CurrentContextCS Context) {
            Context.GetRelatedValue("T2125_Income", "ValidGSTRate");
            decimal gst1 = Context.GetRelatedValue("T2125_5", "autogst1");
            decimal rebate1 = Context.GetRelatedValue("T2125_5", "autogstrebate1");
            // A rebate larger than the GST makes this term negative and lowers the total for all
            // three vehicles.
            decimal net1 = (gst1 - rebate1);
            decimal kmPercent1 = Context.GetRelatedValue("T2125_5", "T2125_KMPercent1");
            decimal business1 = (net1 * kmPercent1);
            decimal gst2 = Context.GetRelatedValue("T2125_5", "autogst2");
            decimal rebate2 = Context.GetRelatedValue("T2125_5", "autogstrebate2");
            decimal net2 = (gst2 - rebate2);
            decimal kmPercent2 = Context.GetRelatedValue("T2125_5", "T2125_KMPercent2");
            decimal business2 = (net2 * kmPercent2);
            decimal gst3 = Context.GetRelatedValue("T2125_5", "autogst3");
            decimal rebate3 = Context.GetRelatedValue("T2125_5", "autogstrebate3");
            decimal net3 = (gst3 - rebate3);
            decimal kmPercent3 = Context.GetRelatedValue("T2125_5", "T2125_KMPercent3");
            decimal business3 = (net3 * kmPercent3);
            // Only the sum is divided and rounded, so rounding happens once over all three
            // vehicles, not once per vehicle.
            decimal totalBusiness = business1 + business2 + business3;
            decimal gstRate = Context.GetRelatedValue("T2125_Income", "BusGSTRate");
            decimal preTax = Context.Divide(totalBusiness, gstRate);
            decimal federalPart = (preTax * 0.05M);
            decimal result = Context.Round(federalPart, 2);
            Context.Assign("T2124_Comp", "T2125_GST_CCAVehicle", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Adds seven component credits stored on this form into the total paid. Each is read from
        /// stored values, so the operating, partnership, home, CCA, vehicle CCA and goods scripts,
        /// and whatever sets T2125_GST_Car, must run before this. Example: 300 + 0 + 100 + 50 + 0 +
        /// 355.77 + 0 = 805.77.
        /// </summary>
        public static void T2124_Comp_T2125_GST_Total_Script(TaxElements.CurrentContextCS Context) {
            decimal operating = Context.GetValue("T2124_Comp", "T2125_GST_Operating");
            decimal partnership = Context.GetValue("T2124_Comp", "T2125_GST_Partnership");
            decimal home = Context.GetValue("T2124_Comp", "T2125_GST_Home");
            decimal cca = Context.GetValue("T2124_Comp", "T2125_GST_CCA");
            decimal car = Context.GetValue("T2124_Comp", "T2125_GST_Car");
            decimal ccaVehicle = Context.GetValue("T2124_Comp", "T2125_GST_CCAVehicle");
            decimal goods = Context.GetValue("T2124_Comp", "T2125_GSTGoods");
            decimal total = operating + partnership + home + cca + car + ccaVehicle + goods;
            Context.Assign("T2124_Comp", "T2125_GST_Total", Context.CurrentMultiple(), total);
        }
        
        /// <summary>
        /// Copies the installment amount T2125_GST_Line110 from T2125_HST onto this form, so the
        /// owing script can read it with GetValue alongside the other amounts.
        /// </summary>
        public static void T2124_Comp_T2125_GST_Installment_Script(TaxElements.CurrentContextCS Context) {
            decimal installment = Context.GetRelatedValue("T2125_HST", "T2125_GST_Line110");
            Context.Assign("T2124_Comp", "T2125_GST_Installment", Context.CurrentMultiple(), installment);
        }
        
        /// <summary>
        /// Owing amount: collected less the sum of credits paid and installments, stored as its
        /// magnitude on form T2125_HST, field T2125_GST_Line113C, rather than on this form.
        /// Example: collected 1,250, paid 805.77, installment 0 gives 444.23, stored as is;
        /// collected 500, paid 700 gives -200, stored as 200. The stored field holds no sign, and
        /// isRefund is not saved anywhere by this script.
        /// </summary>
        public static void T2124_Comp_T2125_GSTOwing_Script(TaxElements.CurrentContextCS Context) {
            decimal collected = Context.GetValue("T2124_Comp", "T2125_GSTCollected");
            decimal paid = Context.GetValue("T2124_Comp", "T2125_GST_Total");
            decimal installment = Context.GetValue("T2124_Comp", "T2125_GST_Installment");
            decimal credits = (paid + installment);
            decimal balance = (collected - credits);
            bool isRefund = (balance < 0);
            decimal refund = 0;
            if (isRefund) {
                // Multiplying by -1 flips the sign, so -200 becomes 200.
                refund = (balance * -1);
            }
            decimal result = (isRefund ? refund : balance);
            Context.Assign("T2125_HST", "T2125_GST_Line113C", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Stores 0 in T2125_CompPrint on every run, with no inputs read.
        /// </summary>
        public static void T2124_Comp_T2125_CompPrint_Script(TaxElements.CurrentContextCS Context) {
            decimal value = 0;
            Context.Assign("T2124_Comp", "T2125_CompPrint", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Draws the English layout onto g. No context is passed, so no field value is drawn: only
        /// fixed text, black code boxes with white codes, entry-field backgrounds and rules. The
        /// shared StringFormat is changed throughout: labels draw with Near alignment, codes and
        /// headers with Center, so each block sets Alignment again before drawing, and the caller's
        /// sf keeps whatever state the last assignment left.
        /// </summary>
        public static void T2124_Comp_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once here and never changed, so every string in this method is
            // centred vertically in its rectangle.
            sf.LineAlignment = StringAlignment.Center;
            // START: T2125-Five Year Comparative Review
            g.DrawString("T2125-Five Year Comparative Review", TaxFonts.Font1, Brushes.Navy, new RectangleF(49F, 24F, 720F, 21F), sf, false);
            // Only the label is drawn; the space to its right holds no business name in this
            // method.
            g.DrawString("Name of Business:", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 68F, 152F, 15F), sf, false);
            // The five column headers are centred in 81-wide boxes at a fixed row; the entry
            // fields below sit at x 393, 491, 592 and 689, and the column at 299 carries rules but
            // no entry-field background.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("2025", TaxFonts.Font13, Brushes.Black, new RectangleF(299F, 109F, 81F, 20F), sf, false);
            g.DrawString("2024", TaxFonts.Font13, Brushes.Black, new RectangleF(388F, 109F, 81F, 20F), sf, false);
            g.DrawString("2023", TaxFonts.Font13, Brushes.Black, new RectangleF(491F, 109F, 81F, 20F), sf, false);
            g.DrawString("2022", TaxFonts.Font13, Brushes.Black, new RectangleF(592F, 109F, 81F, 20F), sf, false);
            g.DrawString(" 2021 ", TaxFonts.Font4, Brushes.Black, new RectangleF(689F, 113F, 81F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 145F, 210F, 15F), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Each code box is a black rectangle filled first, then the code drawn in white over
            // the same rectangle; drawing the text first would let the fill cover it.
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 167F, 37F, 15F));
            g.DrawString("8000", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 167F, 37F, 15F), sf, false);
            // Every coded row repeats one geometry: label at x 47, width 206; code box at 259, 37
            // wide and 15 high; entry-field backgrounds 81 wide and 16 high at x 393, 491, 592 and
            // 689 on the row's y. The row's rule is drawn later at that y plus 15.
            g.FillUserEntryField(393, 167, 81, 16, false);
            g.FillUserEntryField(491, 167, 81, 16, false);
            g.FillUserEntryField(592, 167, 81, 16, false);
            g.FillUserEntryField(689, 167, 81, 16, false);
            // Alignment returns to Near before each label, since the code box above left it at
            // Center.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gross sales", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 168F, 206F, 16F), sf, true);
            // Rows step by about 24 units (167, 191, 215, 238, 262); the rules further down follow
            // the same positions, so moving a row means moving its rules in the rule blocks too.
            g.DrawString("Reserves in prior year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 191F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 191F, 37F, 15F));
            g.DrawString("8290", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 191F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 191, 81, 16, false);
            g.FillUserEntryField(491, 191, 81, 16, false);
            g.FillUserEntryField(592, 191, 81, 16, false);
            g.FillUserEntryField(689, 191, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Recapture of CCA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 215F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 215F, 37F, 15F));
            g.DrawString("8230", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 215F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 215, 81, 16, false);
            g.FillUserEntryField(491, 215, 81, 16, false);
            g.FillUserEntryField(592, 215, 81, 16, false);
            g.FillUserEntryField(689, 215, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other Income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 238F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 238F, 37F, 15F));
            g.DrawString("8230", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 238F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 238, 81, 16, false);
            g.FillUserEntryField(491, 238, 81, 16, false);
            g.FillUserEntryField(592, 238, 81, 16, false);
            g.FillUserEntryField(689, 238, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gross Income  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 262F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 262F, 37F, 15F));
            g.DrawString("8299", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 262F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 262, 81, 16, false);
            g.FillUserEntryField(491, 262, 81, 16, false);
            g.FillUserEntryField(592, 262, 81, 16, false);
            g.FillUserEntryField(689, 262, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Opening inventory  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 286F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 286F, 37F, 15F));
            g.DrawString("8300", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 286F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 286, 81, 16, false);
            g.FillUserEntryField(491, 286, 81, 16, false);
            g.FillUserEntryField(592, 286, 81, 16, false);
            g.FillUserEntryField(689, 286, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Purchases during the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 310F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 310F, 37F, 15F));
            g.DrawString("8320", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 310F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 310, 81, 16, false);
            g.FillUserEntryField(491, 310, 81, 16, false);
            g.FillUserEntryField(592, 310, 81, 16, false);
            g.FillUserEntryField(689, 310, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Sub-contracts  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 334F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 334F, 37F, 15F));
            g.DrawString("8360", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 334F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 334, 81, 16, false);
            g.FillUserEntryField(491, 334, 81, 16, false);
            g.FillUserEntryField(592, 334, 81, 16, false);
            g.FillUserEntryField(689, 334, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Direct wage costs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 358F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 358F, 37F, 15F));
            g.DrawString("8340", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 358F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 358, 81, 16, false);
            g.FillUserEntryField(491, 358, 81, 16, false);
            g.FillUserEntryField(592, 358, 81, 16, false);
            g.FillUserEntryField(689, 358, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other costs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 382F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 382F, 37F, 15F));
            g.DrawString("8450", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 382F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 382, 81, 16, false);
            g.FillUserEntryField(491, 382, 81, 16, false);
            g.FillUserEntryField(592, 382, 81, 16, false);
            g.FillUserEntryField(689, 382, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // The total row has no code box, so Alignment stays Near into the closing-inventory
            // label drawn next.
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 406F, 206F, 16F), sf, true);
            g.FillUserEntryField(393, 406, 81, 16, false);
            g.FillUserEntryField(491, 406, 81, 16, false);
            g.FillUserEntryField(592, 406, 81, 16, false);
            g.FillUserEntryField(689, 406, 81, 16, false);
            g.DrawString("Closing inventory  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 430F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 430F, 37F, 15F));
            g.DrawString("8500", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 430F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 430, 81, 16, false);
            g.FillUserEntryField(491, 430, 81, 16, false);
            g.FillUserEntryField(592, 430, 81, 16, false);
            g.FillUserEntryField(689, 430, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cost of goods sold  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 454F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 454F, 37F, 15F));
            g.DrawString("8518", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 454F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 454, 81, 16, false);
            g.FillUserEntryField(491, 454, 81, 16, false);
            g.FillUserEntryField(592, 454, 81, 16, false);
            g.FillUserEntryField(689, 454, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gross profit  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 478F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 478F, 37F, 15F));
            g.DrawString("8519", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 478F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 478, 81, 16, false);
            g.FillUserEntryField(491, 478, 81, 16, false);
            g.FillUserEntryField(592, 478, 81, 16, false);
            g.FillUserEntryField(689, 478, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // Section headings use Font5 and pass false as the last DrawString argument, like the
            // Income heading, while row labels pass true.
            g.DrawString("Expenses   ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 523F, 210F, 16F), sf, false);
            g.DrawString("Advertising  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 550F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 550F, 37F, 15F));
            g.DrawString("8521", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 550F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 550, 81, 16, false);
            g.FillUserEntryField(491, 550, 81, 16, false);
            g.FillUserEntryField(592, 550, 81, 16, false);
            g.FillUserEntryField(689, 550, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Bad debts  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 574F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 574F, 37F, 15F));
            g.DrawString("8590", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 574F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 574, 81, 16, false);
            g.FillUserEntryField(491, 574, 81, 16, false);
            g.FillUserEntryField(592, 574, 81, 16, false);
            g.FillUserEntryField(689, 574, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Business tax, fees, licences", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 597F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 597F, 37F, 15F));
            g.DrawString("8760", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 597F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 597, 81, 16, false);
            g.FillUserEntryField(491, 597, 81, 16, false);
            g.FillUserEntryField(592, 597, 81, 16, false);
            g.FillUserEntryField(689, 597, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Delivery, freight & express  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 621F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 621F, 37F, 15F));
            g.DrawString("9275", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 621F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 621, 81, 16, false);
            g.FillUserEntryField(491, 621, 81, 16, false);
            g.FillUserEntryField(592, 621, 81, 16, false);
            g.FillUserEntryField(689, 621, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Fuel costs   ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 645F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 645F, 37F, 15F));
            g.DrawString("9224", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 645F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 645, 81, 16, false);
            g.FillUserEntryField(491, 645, 81, 16, false);
            g.FillUserEntryField(592, 645, 81, 16, false);
            g.FillUserEntryField(689, 645, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Insurance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 669F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 669F, 37F, 15F));
            g.DrawString("8690", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 669F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 669, 81, 16, false);
            g.FillUserEntryField(491, 669, 81, 16, false);
            g.FillUserEntryField(592, 669, 81, 16, false);
            g.FillUserEntryField(689, 669, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 693F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 693F, 37F, 15F));
            g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 693F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 693, 81, 16, false);
            g.FillUserEntryField(491, 693, 81, 16, false);
            g.FillUserEntryField(592, 693, 81, 16, false);
            g.FillUserEntryField(689, 693, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // Bank fees show the interest code again, matching the scripts, which store bank fees
            // under the separate 8710_1 key.
            g.DrawString("Bank fees", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 717F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 717F, 37F, 15F));
            g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 717F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 717, 81, 16, false);
            g.FillUserEntryField(491, 717, 81, 16, false);
            g.FillUserEntryField(592, 717, 81, 16, false);
            g.FillUserEntryField(689, 717, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Maintenance", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 741F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 741F, 37F, 15F));
            g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 741F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 741, 81, 16, false);
            g.FillUserEntryField(491, 741, 81, 16, false);
            g.FillUserEntryField(592, 741, 81, 16, false);
            g.FillUserEntryField(689, 741, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // Repair expenses show 8960 again on their own row, which the scripts store under the
            // 8960_1 key; this row sits 26 units below maintenance instead of 24.
            g.DrawString("Repair expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 767F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 767F, 37F, 15F));
            g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 767F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 767, 81, 16, false);
            g.FillUserEntryField(491, 767, 81, 16, false);
            g.FillUserEntryField(592, 767, 81, 16, false);
            g.FillUserEntryField(689, 767, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Management & administration fees  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 791F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 791F, 37F, 15F));
            g.DrawString("8871", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 791F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 791, 81, 16, false);
            g.FillUserEntryField(491, 791, 81, 16, false);
            g.FillUserEntryField(592, 791, 81, 16, false);
            g.FillUserEntryField(689, 791, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Meals & entert. expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 815F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 815F, 37F, 15F));
            g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 815F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 815, 81, 16, false);
            g.FillUserEntryField(491, 815, 81, 16, false);
            g.FillUserEntryField(592, 815, 81, 16, false);
            g.FillUserEntryField(689, 815, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Motor vehicle expenses   ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 839F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 839F, 37F, 15F));
            g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 839F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 839, 81, 16, false);
            g.FillUserEntryField(491, 839, 81, 16, false);
            g.FillUserEntryField(592, 839, 81, 16, false);
            g.FillUserEntryField(689, 839, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Office expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 863F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 863F, 37F, 15F));
            g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 863F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 863, 81, 16, false);
            g.FillUserEntryField(491, 863, 81, 16, false);
            g.FillUserEntryField(592, 863, 81, 16, false);
            g.FillUserEntryField(689, 863, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Supplies  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 887F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 887F, 37F, 15F));
            g.DrawString("8811", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 887F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 887, 81, 16, false);
            g.FillUserEntryField(491, 887, 81, 16, false);
            g.FillUserEntryField(592, 887, 81, 16, false);
            g.FillUserEntryField(689, 887, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Legal, accounting fees", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 911F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 911F, 37F, 15F));
            g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 911F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 911, 81, 16, false);
            g.FillUserEntryField(491, 911, 81, 16, false);
            g.FillUserEntryField(592, 911, 81, 16, false);
            g.FillUserEntryField(689, 911, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Property taxes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 935F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 935F, 37F, 15F));
            g.DrawString("9180", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 935F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 935, 81, 16, false);
            g.FillUserEntryField(491, 935, 81, 16, false);
            g.FillUserEntryField(592, 935, 81, 16, false);
            g.FillUserEntryField(689, 935, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rent  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 959F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 959F, 37F, 15F));
            g.DrawString("8910", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 959F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 959, 81, 16, false);
            g.FillUserEntryField(491, 959, 81, 16, false);
            g.FillUserEntryField(592, 959, 81, 16, false);
            g.FillUserEntryField(689, 959, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Salaries, wages  benefits   ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 983F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 983F, 37F, 15F));
            g.DrawString("9060", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 983F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 983, 81, 16, false);
            g.FillUserEntryField(491, 983, 81, 16, false);
            g.FillUserEntryField(592, 983, 81, 16, false);
            g.FillUserEntryField(689, 983, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Travel  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1007F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1007F, 37F, 15F));
            g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1007F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1007, 81, 16, false);
            g.FillUserEntryField(491, 1007, 81, 16, false);
            g.FillUserEntryField(592, 1007, 81, 16, false);
            g.FillUserEntryField(689, 1007, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Telephone", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1031F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1031F, 37F, 15F));
            g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1031F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1031, 81, 16, false);
            g.FillUserEntryField(491, 1031, 81, 16, false);
            g.FillUserEntryField(592, 1031, 81, 16, false);
            g.FillUserEntryField(689, 1031, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Utilities ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1055F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1055F, 37F, 15F));
            g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1055F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1055, 81, 16, false);
            g.FillUserEntryField(491, 1055, 81, 16, false);
            g.FillUserEntryField(592, 1055, 81, 16, false);
            g.FillUserEntryField(689, 1055, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // The terminal-loss row has no code box, only a label and entry fields, and it sits 20
            // units below utilities instead of 24; its rules move with it.
            g.DrawString("CCA : Terminal Loss  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1075F, 206F, 16F), sf, true);
            g.FillUserEntryField(393, 1075, 81, 16, false);
            g.FillUserEntryField(491, 1075, 81, 16, false);
            g.FillUserEntryField(592, 1075, 81, 16, false);
            g.FillUserEntryField(689, 1075, 81, 16, false);
            g.DrawString("Other expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1099F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1099F, 37F, 15F));
            g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1099F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1099, 81, 16, false);
            g.FillUserEntryField(491, 1099, 81, 16, false);
            g.FillUserEntryField(592, 1099, 81, 16, false);
            g.FillUserEntryField(689, 1099, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Allowance on CEC  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1123F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1123F, 37F, 15F));
            g.DrawString("9935", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1123F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1123, 81, 16, false);
            g.FillUserEntryField(491, 1123, 81, 16, false);
            g.FillUserEntryField(592, 1123, 81, 16, false);
            g.FillUserEntryField(689, 1123, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Capital cost allowance ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1147F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1147F, 37F, 15F));
            g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1147F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1147, 81, 16, false);
            g.FillUserEntryField(491, 1147, 81, 16, false);
            g.FillUserEntryField(592, 1147, 81, 16, false);
            g.FillUserEntryField(689, 1147, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total business expenses ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 1171F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1171F, 37F, 15F));
            g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1171F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1171, 81, 16, false);
            g.FillUserEntryField(491, 1171, 81, 16, false);
            g.FillUserEntryField(592, 1171, 81, 16, false);
            g.FillUserEntryField(689, 1171, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Net income (loss)  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 1195F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1195F, 37F, 15F));
            g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1195F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1195, 81, 16, false);
            g.FillUserEntryField(491, 1195, 81, 16, false);
            g.FillUserEntryField(592, 1195, 81, 16, false);
            g.FillUserEntryField(689, 1195, 81, 16, false);
            g.FillUserEntryField(689, 1195, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // For the partner and home-office rows the entry fields are drawn before the code box,
            // and the box sits one unit below the label; the order does not matter because box and
            // fields do not overlap.
            g.DrawString("Other partners's expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1227F, 206F, 16F), sf, true);
            g.FillUserEntryField(393, 1227, 81, 16, false);
            g.FillUserEntryField(491, 1227, 81, 16, false);
            g.FillUserEntryField(592, 1227, 81, 16, false);
            g.FillUserEntryField(689, 1227, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1228F, 37F, 15F));
            g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1228F, 37F, 15F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Home office expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1251F, 206F, 16F), sf, true);
            g.FillUserEntryField(393, 1251, 81, 16, false);
            g.FillUserEntryField(491, 1251, 81, 16, false);
            g.FillUserEntryField(592, 1251, 81, 16, false);
            g.FillUserEntryField(689, 1251, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1252F, 37F, 15F));
            g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1252F, 37F, 15F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Your Net Income (Loss)  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 1275F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1275F, 37F, 15F));
            g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1275F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1275, 81, 16, false);
            g.FillUserEntryField(491, 1275, 81, 16, false);
            g.FillUserEntryField(592, 1275, 81, 16, false);
            g.FillUserEntryField(689, 1275, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // The GST/HST block starts here: labels use a 240-wide box, no row has a code box, and
            // Alignment stays Near through the whole block.
            g.DrawString("GST/HST five-year comparative review", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 1318F, 500F, 30F), sf, false);
            g.DrawString("Total sales (Line 101)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1351F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1351, 81, 16, false);
            g.FillUserEntryField(491, 1351, 81, 16, false);
            g.FillUserEntryField(592, 1351, 81, 16, false);
            g.FillUserEntryField(689, 1351, 81, 16, false);
            g.DrawString("GST/HST collected (Line 103)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1375F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1375, 81, 16, false);
            g.FillUserEntryField(491, 1375, 81, 16, false);
            g.FillUserEntryField(592, 1375, 81, 16, false);
            g.FillUserEntryField(689, 1375, 81, 16, false);
            g.DrawString("Cost of good sold", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1397F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1397, 81, 16, false);
            g.FillUserEntryField(491, 1397, 81, 16, false);
            g.FillUserEntryField(592, 1397, 81, 16, false);
            g.FillUserEntryField(689, 1397, 81, 16, false);
            g.DrawString("Operating expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1421F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1421, 81, 16, false);
            g.FillUserEntryField(491, 1421, 81, 16, false);
            g.FillUserEntryField(592, 1421, 81, 16, false);
            g.FillUserEntryField(689, 1421, 81, 16, false);
            g.DrawString("Partnership expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1445F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1445, 81, 16, false);
            g.FillUserEntryField(491, 1445, 81, 16, false);
            g.FillUserEntryField(592, 1445, 81, 16, false);
            g.FillUserEntryField(689, 1445, 81, 16, false);
            g.DrawString("Home office expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1469F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1469, 81, 16, false);
            g.FillUserEntryField(491, 1469, 81, 16, false);
            g.FillUserEntryField(592, 1469, 81, 16, false);
            g.FillUserEntryField(689, 1469, 81, 16, false);
            g.DrawString("Capital expenditures", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1493F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1493, 81, 16, false);
            g.FillUserEntryField(491, 1493, 81, 16, false);
            g.FillUserEntryField(592, 1493, 81, 16, false);
            g.FillUserEntryField(689, 1493, 81, 16, false);
            g.DrawString("Expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1517F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1517, 81, 16, false);
            g.FillUserEntryField(491, 1517, 81, 16, false);
            g.FillUserEntryField(592, 1517, 81, 16, false);
            g.FillUserEntryField(689, 1517, 81, 16, false);
            g.DrawString("Expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1541F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1541, 81, 16, false);
            g.FillUserEntryField(491, 1541, 81, 16, false);
            g.FillUserEntryField(592, 1541, 81, 16, false);
            g.FillUserEntryField(689, 1541, 81, 16, false);
            g.DrawString("CCA for vehicle", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1565F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1565, 81, 16, false);
            g.FillUserEntryField(491, 1565, 81, 16, false);
            g.FillUserEntryField(592, 1565, 81, 16, false);
            g.FillUserEntryField(689, 1565, 81, 16, false);
            g.DrawString("Total GST/HST paid (Line 106)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1589F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1589, 81, 16, false);
            g.FillUserEntryField(491, 1589, 81, 16, false);
            g.FillUserEntryField(592, 1589, 81, 16, false);
            g.FillUserEntryField(689, 1589, 81, 16, false);
            g.DrawString("HST installment (Line 110)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1613F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1613, 81, 16, false);
            g.FillUserEntryField(491, 1613, 81, 16, false);
            g.FillUserEntryField(592, 1613, 81, 16, false);
            g.FillUserEntryField(689, 1613, 81, 16, false);
            // A two-line label: the \n splits it inside a 32-high box, and the entry fields sit at
            // 1653 so they line up with the second line.
            g.DrawString("GST/HST Owing (refund)\nLine 114/115 . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(50F, 1637F, 240F, 32F), sf, false);
            g.FillUserEntryField(393, 1653, 81, 16, false);
            g.FillUserEntryField(491, 1653, 81, 16, false);
            g.FillUserEntryField(592, 1653, 81, 16, false);
            g.FillUserEntryField(689, 1653, 81, 16, false);
            g.DrawLine(TaxPens.Regular, 299, 182, 380, 182);
            g.DrawLine(TaxPens.Regular, 299, 206, 380, 206);
            g.DrawLine(TaxPens.Regular, 299, 230, 380, 230);
            g.DrawLine(TaxPens.Regular, 299, 253, 380, 253);
            g.DrawLine(TaxPens.Regular, 299, 277, 380, 277);
            g.DrawLine(TaxPens.Regular, 299, 301, 380, 301);
            g.DrawLine(TaxPens.Regular, 299, 325, 380, 325);
            g.DrawLine(TaxPens.Regular, 299, 349, 380, 349);
            g.DrawLine(TaxPens.Regular, 299, 373, 380, 373);
            g.DrawLine(TaxPens.Regular, 299, 397, 380, 397);
            g.DrawLine(TaxPens.Regular, 299, 421, 380, 421);
            g.DrawLine(TaxPens.Regular, 299, 445, 380, 445);
            g.DrawLine(TaxPens.Regular, 299, 469, 380, 469);
            g.DrawLine(TaxPens.Regular, 299, 493, 380, 493);
            // The vertical line at 362 divides the first column; every column gets its own divider
            // at the same 63-unit offset: 456, 554, 655 and 752.
            g.DrawLine(TaxPens.Regular, 362, 167, 362, 494);
            g.DrawLine(TaxPens.Regular, 393, 182, 474, 182);
            g.DrawLine(TaxPens.Regular, 393, 206, 474, 206);
            g.DrawLine(TaxPens.Regular, 393, 230, 474, 230);
            g.DrawLine(TaxPens.Regular, 393, 253, 474, 253);
            g.DrawLine(TaxPens.Regular, 393, 277, 474, 277);
            g.DrawLine(TaxPens.Regular, 393, 301, 474, 301);
            g.DrawLine(TaxPens.Regular, 393, 325, 474, 325);
            g.DrawLine(TaxPens.Regular, 393, 349, 474, 349);
            g.DrawLine(TaxPens.Regular, 393, 373, 474, 373);
            g.DrawLine(TaxPens.Regular, 393, 397, 474, 397);
            g.DrawLine(TaxPens.Regular, 393, 421, 474, 421);
            g.DrawLine(TaxPens.Regular, 393, 445, 474, 445);
            g.DrawLine(TaxPens.Regular, 393, 469, 474, 469);
            g.DrawLine(TaxPens.Regular, 393, 493, 474, 493);
            g.DrawLine(TaxPens.Regular, 456, 167, 456, 494);
            g.DrawLine(TaxPens.Regular, 491, 182, 572, 182);
            g.DrawLine(TaxPens.Regular, 491, 206, 572, 206);
            g.DrawLine(TaxPens.Regular, 491, 230, 572, 230);
            g.DrawLine(TaxPens.Regular, 491, 253, 572, 253);
            g.DrawLine(TaxPens.Regular, 491, 277, 572, 277);
            g.DrawLine(TaxPens.Regular, 491, 301, 572, 301);
            g.DrawLine(TaxPens.Regular, 491, 325, 572, 325);
            g.DrawLine(TaxPens.Regular, 491, 349, 572, 349);
            g.DrawLine(TaxPens.Regular, 491, 373, 572, 373);
            g.DrawLine(TaxPens.Regular, 491, 397, 572, 397);
            g.DrawLine(TaxPens.Regular, 491, 421, 572, 421);
            g.DrawLine(TaxPens.Regular, 491, 445, 572, 445);
            g.DrawLine(TaxPens.Regular, 491, 469, 572, 469);
            g.DrawLine(TaxPens.Regular, 491, 493, 572, 493);
            g.DrawLine(TaxPens.Regular, 554, 167, 554, 494);
            g.DrawLine(TaxPens.Regular, 592, 182, 673, 182);
            g.DrawLine(TaxPens.Regular, 592, 206, 673, 206);
            g.DrawLine(TaxPens.Regular, 592, 230, 673, 230);
            g.DrawLine(TaxPens.Regular, 592, 253, 673, 253);
            g.DrawLine(TaxPens.Regular, 592, 277, 673, 277);
            g.DrawLine(TaxPens.Regular, 592, 301, 673, 301);
            g.DrawLine(TaxPens.Regular, 592, 325, 673, 325);
            g.DrawLine(TaxPens.Regular, 592, 349, 673, 349);
            g.DrawLine(TaxPens.Regular, 592, 373, 673, 373);
            g.DrawLine(TaxPens.Regular, 592, 397, 673, 397);
            g.DrawLine(TaxPens.Regular, 592, 421, 673, 421);
            g.DrawLine(TaxPens.Regular, 592, 445, 673, 445);
            g.DrawLine(TaxPens.Regular, 592, 469, 673, 469);
            g.DrawLine(TaxPens.Regular, 592, 493, 673, 493);
            g.DrawLine(TaxPens.Regular, 655, 167, 655, 494);
            g.DrawLine(TaxPens.Regular, 689, 182, 770, 182);
            g.DrawLine(TaxPens.Regular, 689, 206, 770, 206);
            g.DrawLine(TaxPens.Regular, 689, 230, 770, 230);
            g.DrawLine(TaxPens.Regular, 689, 253, 770, 253);
            g.DrawLine(TaxPens.Regular, 689, 277, 770, 277);
            g.DrawLine(TaxPens.Regular, 689, 301, 770, 301);
            g.DrawLine(TaxPens.Regular, 689, 325, 770, 325);
            g.DrawLine(TaxPens.Regular, 689, 349, 770, 349);
            g.DrawLine(TaxPens.Regular, 689, 373, 770, 373);
            g.DrawLine(TaxPens.Regular, 689, 397, 770, 397);
            g.DrawLine(TaxPens.Regular, 689, 421, 770, 421);
            g.DrawLine(TaxPens.Regular, 689, 445, 770, 445);
            g.DrawLine(TaxPens.Regular, 689, 469, 770, 469);
            g.DrawLine(TaxPens.Regular, 689, 493, 770, 493);
            g.DrawLine(TaxPens.Regular, 752, 167, 752, 494);
            // Expense rules: 24 horizontal lines per column from 565 to 1114 and a divider from
            // 550 to 1115; the gap narrows to 20 at 1090 to follow the terminal-loss row.
            g.DrawLine(TaxPens.Regular, 299, 565, 380, 565);
            g.DrawLine(TaxPens.Regular, 299, 589, 380, 589);
            g.DrawLine(TaxPens.Regular, 299, 612, 380, 612);
            g.DrawLine(TaxPens.Regular, 299, 636, 380, 636);
            g.DrawLine(TaxPens.Regular, 299, 660, 380, 660);
            g.DrawLine(TaxPens.Regular, 299, 684, 380, 684);
            g.DrawLine(TaxPens.Regular, 299, 708, 380, 708);
            g.DrawLine(TaxPens.Regular, 299, 732, 380, 732);
            g.DrawLine(TaxPens.Regular, 299, 758, 380, 758);
            g.DrawLine(TaxPens.Regular, 299, 782, 380, 782);
            g.DrawLine(TaxPens.Regular, 299, 806, 380, 806);
            g.DrawLine(TaxPens.Regular, 299, 830, 380, 830);
            g.DrawLine(TaxPens.Regular, 299, 854, 380, 854);
            g.DrawLine(TaxPens.Regular, 299, 878, 380, 878);
            g.DrawLine(TaxPens.Regular, 299, 902, 380, 902);
            g.DrawLine(TaxPens.Regular, 299, 926, 380, 926);
            g.DrawLine(TaxPens.Regular, 299, 950, 380, 950);
            g.DrawLine(TaxPens.Regular, 299, 974, 380, 974);
            g.DrawLine(TaxPens.Regular, 299, 998, 380, 998);
            g.DrawLine(TaxPens.Regular, 299, 1022, 380, 1022);
            g.DrawLine(TaxPens.Regular, 299, 1046, 380, 1046);
            g.DrawLine(TaxPens.Regular, 299, 1070, 380, 1070);
            g.DrawLine(TaxPens.Regular, 299, 1090, 380, 1090);
            g.DrawLine(TaxPens.Regular, 299, 1114, 380, 1114);
            g.DrawLine(TaxPens.Regular, 362, 550, 362, 1115);
            g.DrawLine(TaxPens.Regular, 393, 565, 474, 565);
            g.DrawLine(TaxPens.Regular, 393, 589, 474, 589);
            g.DrawLine(TaxPens.Regular, 393, 612, 474, 612);
            g.DrawLine(TaxPens.Regular, 393, 636, 474, 636);
            g.DrawLine(TaxPens.Regular, 393, 660, 474, 660);
            g.DrawLine(TaxPens.Regular, 393, 684, 474, 684);
            g.DrawLine(TaxPens.Regular, 393, 708, 474, 708);
            g.DrawLine(TaxPens.Regular, 393, 732, 474, 732);
            g.DrawLine(TaxPens.Regular, 393, 756, 474, 756);
            g.DrawLine(TaxPens.Regular, 393, 782, 474, 782);
            g.DrawLine(TaxPens.Regular, 393, 806, 474, 806);
            g.DrawLine(TaxPens.Regular, 393, 830, 474, 830);
            g.DrawLine(TaxPens.Regular, 393, 854, 474, 854);
            g.DrawLine(TaxPens.Regular, 393, 878, 474, 878);
            g.DrawLine(TaxPens.Regular, 393, 902, 474, 902);
            g.DrawLine(TaxPens.Regular, 393, 926, 474, 926);
            g.DrawLine(TaxPens.Regular, 393, 950, 474, 950);
            g.DrawLine(TaxPens.Regular, 393, 974, 474, 974);
            g.DrawLine(TaxPens.Regular, 393, 998, 474, 998);
            g.DrawLine(TaxPens.Regular, 393, 1022, 474, 1022);
            g.DrawLine(TaxPens.Regular, 393, 1046, 474, 1046);
            g.DrawLine(TaxPens.Regular, 393, 1070, 474, 1070);
            g.DrawLine(TaxPens.Regular, 393, 1090, 474, 1090);
            g.DrawLine(TaxPens.Regular, 393, 1114, 474, 1114);
            g.DrawLine(TaxPens.Regular, 456, 550, 456, 1115);
            g.DrawLine(TaxPens.Regular, 491, 565, 572, 565);
            g.DrawLine(TaxPens.Regular, 491, 589, 572, 589);
            g.DrawLine(TaxPens.Regular, 491, 612, 572, 612);
            g.DrawLine(TaxPens.Regular, 491, 636, 572, 636);
            g.DrawLine(TaxPens.Regular, 491, 660, 572, 660);
            g.DrawLine(TaxPens.Regular, 491, 684, 572, 684);
            g.DrawLine(TaxPens.Regular, 491, 708, 572, 708);
            g.DrawLine(TaxPens.Regular, 491, 732, 572, 732);
            g.DrawLine(TaxPens.Regular, 491, 756, 572, 756);
            g.DrawLine(TaxPens.Regular, 491, 782, 572, 782);
            g.DrawLine(TaxPens.Regular, 491, 806, 572, 806);
            g.DrawLine(TaxPens.Regular, 491, 830, 572, 830);
            g.DrawLine(TaxPens.Regular, 491, 854, 572, 854);
            g.DrawLine(TaxPens.Regular, 491, 878, 572, 878);
            g.DrawLine(TaxPens.Regular, 491, 902, 572, 902);
            g.DrawLine(TaxPens.Regular, 491, 926, 572, 926);
            g.DrawLine(TaxPens.Regular, 491, 950, 572, 950);
            g.DrawLine(TaxPens.Regular, 491, 974, 572, 974);
            g.DrawLine(TaxPens.Regular, 491, 998, 572, 998);
            g.DrawLine(TaxPens.Regular, 491, 1022, 572, 1022);
            g.DrawLine(TaxPens.Regular, 491, 1046, 572, 1046);
            g.DrawLine(TaxPens.Regular, 491, 1070, 572, 1070);
            g.DrawLine(TaxPens.Regular, 491, 1090, 572, 1090);
            g.DrawLine(TaxPens.Regular, 491, 1114, 572, 1114);
            g.DrawLine(TaxPens.Regular, 554, 550, 554, 1115);
            g.DrawLine(TaxPens.Regular, 592, 565, 673, 565);
            g.DrawLine(TaxPens.Regular, 592, 589, 673, 589);
            g.DrawLine(TaxPens.Regular, 592, 612, 673, 612);
            g.DrawLine(TaxPens.Regular, 592, 636, 673, 636);
            g.DrawLine(TaxPens.Regular, 592, 660, 673, 660);
            g.DrawLine(TaxPens.Regular, 592, 684, 673, 684);
            g.DrawLine(TaxPens.Regular, 592, 708, 673, 708);
            g.DrawLine(TaxPens.Regular, 592, 732, 673, 732);
            g.DrawLine(TaxPens.Regular, 592, 756, 673, 756);
            g.DrawLine(TaxPens.Regular, 592, 782, 673, 782);
            g.DrawLine(TaxPens.Regular, 592, 806, 673, 806);
            g.DrawLine(TaxPens.Regular, 592, 830, 673, 830);
            g.DrawLine(TaxPens.Regular, 592, 854, 673, 854);
            g.DrawLine(TaxPens.Regular, 592, 878, 673, 878);
            g.DrawLine(TaxPens.Regular, 592, 902, 673, 902);
            g.DrawLine(TaxPens.Regular, 592, 926, 673, 926);
            g.DrawLine(TaxPens.Regular, 592, 950, 673, 950);
            g.DrawLine(TaxPens.Regular, 592, 974, 673, 974);
            g.DrawLine(TaxPens.Regular, 592, 998, 673, 998);
            g.DrawLine(TaxPens.Regular, 592, 1022, 673, 1022);
            g.DrawLine(TaxPens.Regular, 592, 1046, 673, 1046);
            g.DrawLine(TaxPens.Regular, 592, 1070, 673, 1070);
            g.DrawLine(TaxPens.Regular, 592, 1090, 673, 1090);
            g.DrawLine(TaxPens.Regular, 592, 1114, 673, 1114);
            g.DrawLine(TaxPens.Regular, 655, 550, 655, 1115);
            g.DrawLine(TaxPens.Regular, 689, 565, 770, 565);
            g.DrawLine(TaxPens.Regular, 689, 589, 770, 589);
            g.DrawLine(TaxPens.Regular, 689, 612, 770, 612);
            g.DrawLine(TaxPens.Regular, 689, 636, 770, 636);
            g.DrawLine(TaxPens.Regular, 689, 660, 770, 660);
            g.DrawLine(TaxPens.Regular, 689, 684, 770, 684);
            g.DrawLine(TaxPens.Regular, 689, 708, 770, 708);
            g.DrawLine(TaxPens.Regular, 689, 732, 770, 732);
            g.DrawLine(TaxPens.Regular, 689, 756, 770, 756);
            g.DrawLine(TaxPens.Regular, 689, 782, 770, 782);
            g.DrawLine(TaxPens.Regular, 689, 806, 770, 806);
            g.DrawLine(TaxPens.Regular, 689, 830, 770, 830);
            g.DrawLine(TaxPens.Regular, 689, 854, 770, 854);
            g.DrawLine(TaxPens.Regular, 689, 878, 770, 878);
            g.DrawLine(TaxPens.Regular, 689, 902, 770, 902);
            g.DrawLine(TaxPens.Regular, 689, 926, 770, 926);
            g.DrawLine(TaxPens.Regular, 689, 950, 770, 950);
            g.DrawLine(TaxPens.Regular, 689, 974, 770, 974);
            g.DrawLine(TaxPens.Regular, 689, 998, 770, 998);
            g.DrawLine(TaxPens.Regular, 689, 1022, 770, 1022);
            g.DrawLine(TaxPens.Regular, 689, 1046, 770, 1046);
            g.DrawLine(TaxPens.Regular, 689, 1070, 770, 1070);
            g.DrawLine(TaxPens.Regular, 689, 1090, 770, 1090);
            g.DrawLine(TaxPens.Regular, 689, 1114, 770, 1114);
            g.DrawLine(TaxPens.Regular, 752, 550, 752, 1115);
            // Rules for the lower rows: the four entry columns start at 1138 under the CEC row,
            // while the first column starts at 1162 with its divider from 1147.
            g.DrawLine(TaxPens.Regular, 393, 1138, 474, 1138);
            g.DrawLine(TaxPens.Regular, 393, 1162, 474, 1162);
            g.DrawLine(TaxPens.Regular, 393, 1186, 474, 1186);
            g.DrawLine(TaxPens.Regular, 393, 1210, 474, 1210);
            g.DrawLine(TaxPens.Regular, 393, 1242, 474, 1242);
            g.DrawLine(TaxPens.Regular, 393, 1266, 474, 1266);
            g.DrawLine(TaxPens.Regular, 393, 1290, 474, 1290);
            g.DrawLine(TaxPens.Regular, 456, 1123, 456, 1291);
            g.DrawLine(TaxPens.Regular, 491, 1138, 572, 1138);
            g.DrawLine(TaxPens.Regular, 491, 1162, 572, 1162);
            g.DrawLine(TaxPens.Regular, 491, 1186, 572, 1186);
            g.DrawLine(TaxPens.Regular, 491, 1210, 572, 1210);
            g.DrawLine(TaxPens.Regular, 491, 1242, 572, 1242);
            g.DrawLine(TaxPens.Regular, 491, 1266, 572, 1266);
            g.DrawLine(TaxPens.Regular, 491, 1290, 572, 1290);
            g.DrawLine(TaxPens.Regular, 554, 1123, 554, 1291);
            g.DrawLine(TaxPens.Regular, 592, 1138, 673, 1138);
            g.DrawLine(TaxPens.Regular, 592, 1162, 673, 1162);
            g.DrawLine(TaxPens.Regular, 592, 1186, 673, 1186);
            g.DrawLine(TaxPens.Regular, 592, 1210, 673, 1210);
            g.DrawLine(TaxPens.Regular, 592, 1242, 673, 1242);
            g.DrawLine(TaxPens.Regular, 592, 1266, 673, 1266);
            g.DrawLine(TaxPens.Regular, 592, 1290, 673, 1290);
            g.DrawLine(TaxPens.Regular, 655, 1123, 655, 1291);
            g.DrawLine(TaxPens.Regular, 689, 1138, 770, 1138);
            g.DrawLine(TaxPens.Regular, 689, 1162, 770, 1162);
            g.DrawLine(TaxPens.Regular, 689, 1186, 770, 1186);
            g.DrawLine(TaxPens.Regular, 689, 1210, 770, 1210);
            g.DrawLine(TaxPens.Regular, 689, 1210, 770, 1210);
            g.DrawLine(TaxPens.Regular, 689, 1242, 770, 1242);
            g.DrawLine(TaxPens.Regular, 689, 1266, 770, 1266);
            g.DrawLine(TaxPens.Regular, 689, 1290, 770, 1290);
            g.DrawLine(TaxPens.Regular, 752, 1123, 752, 1291);
            g.DrawLine(TaxPens.Regular, 299, 1162, 380, 1162);
            g.DrawLine(TaxPens.Regular, 299, 1186, 380, 1186);
            g.DrawLine(TaxPens.Regular, 299, 1210, 380, 1210);
            g.DrawLine(TaxPens.Regular, 299, 1242, 380, 1242);
            g.DrawLine(TaxPens.Regular, 299, 1266, 380, 1266);
            g.DrawLine(TaxPens.Regular, 299, 1290, 380, 1290);
            g.DrawLine(TaxPens.Regular, 362, 1147, 362, 1291);
            // Rules for the first two GST rows at 1351 and 1375, at y plus 15, with short dividers
            // spanning just those two rows.
            g.DrawLine(TaxPens.Regular, 299, 1366, 380, 1366);
            g.DrawLine(TaxPens.Regular, 299, 1390, 380, 1390);
            g.DrawLine(TaxPens.Regular, 362, 1351, 362, 1391);
            g.DrawLine(TaxPens.Regular, 393, 1366, 474, 1366);
            g.DrawLine(TaxPens.Regular, 393, 1390, 474, 1390);
            g.DrawLine(TaxPens.Regular, 456, 1351, 456, 1391);
            g.DrawLine(TaxPens.Regular, 491, 1366, 572, 1366);
            g.DrawLine(TaxPens.Regular, 491, 1390, 572, 1390);
            g.DrawLine(TaxPens.Regular, 554, 1351, 554, 1391);
            g.DrawLine(TaxPens.Regular, 592, 1366, 673, 1366);
            g.DrawLine(TaxPens.Regular, 592, 1390, 673, 1390);
            g.DrawLine(TaxPens.Regular, 655, 1351, 655, 1391);
            g.DrawLine(TaxPens.Regular, 689, 1366, 770, 1366);
            g.DrawLine(TaxPens.Regular, 689, 1390, 770, 1390);
            g.DrawLine(TaxPens.Regular, 752, 1351, 752, 1391);
            // Rules for the remaining GST rows from 1397 to 1613 at y plus 15, plus the owing
            // row's line at 1668 under fields at 1653. The other columns draw their 1668 line
            // inside this run; the first column's is drawn at the end.
            g.DrawLine(TaxPens.Regular, 299, 1412, 380, 1412);
            g.DrawLine(TaxPens.Regular, 299, 1436, 380, 1436);
            g.DrawLine(TaxPens.Regular, 299, 1460, 380, 1460);
            g.DrawLine(TaxPens.Regular, 299, 1484, 380, 1484);
            g.DrawLine(TaxPens.Regular, 299, 1508, 380, 1508);
            g.DrawLine(TaxPens.Regular, 299, 1532, 380, 1532);
            g.DrawLine(TaxPens.Regular, 299, 1556, 380, 1556);
            g.DrawLine(TaxPens.Regular, 299, 1580, 380, 1580);
            g.DrawLine(TaxPens.Regular, 299, 1604, 380, 1604);
            g.DrawLine(TaxPens.Regular, 299, 1628, 380, 1628);
            g.DrawLine(TaxPens.Regular, 362, 1397, 362, 1629);
            g.DrawLine(TaxPens.Regular, 393, 1412, 474, 1412);
            g.DrawLine(TaxPens.Regular, 393, 1436, 474, 1436);
            g.DrawLine(TaxPens.Regular, 393, 1460, 474, 1460);
            g.DrawLine(TaxPens.Regular, 393, 1484, 474, 1484);
            g.DrawLine(TaxPens.Regular, 393, 1508, 474, 1508);
            g.DrawLine(TaxPens.Regular, 393, 1532, 474, 1532);
            g.DrawLine(TaxPens.Regular, 393, 1556, 474, 1556);
            g.DrawLine(TaxPens.Regular, 393, 1580, 474, 1580);
            g.DrawLine(TaxPens.Regular, 393, 1604, 474, 1604);
            g.DrawLine(TaxPens.Regular, 393, 1628, 474, 1628);
            g.DrawLine(TaxPens.Regular, 393, 1668, 474, 1668);
            g.DrawLine(TaxPens.Regular, 456, 1397, 456, 1669);
            g.DrawLine(TaxPens.Regular, 491, 1412, 572, 1412);
            g.DrawLine(TaxPens.Regular, 491, 1436, 572, 1436);
            g.DrawLine(TaxPens.Regular, 491, 1460, 572, 1460);
            g.DrawLine(TaxPens.Regular, 491, 1484, 572, 1484);
            g.DrawLine(TaxPens.Regular, 491, 1508, 572, 1508);
            g.DrawLine(TaxPens.Regular, 491, 1532, 572, 1532);
            g.DrawLine(TaxPens.Regular, 491, 1556, 572, 1556);
            g.DrawLine(TaxPens.Regular, 491, 1580, 572, 1580);
            g.DrawLine(TaxPens.Regular, 491, 1604, 572, 1604);
            g.DrawLine(TaxPens.Regular, 491, 1628, 572, 1628);
            g.DrawLine(TaxPens.Regular, 491, 1668, 572, 1668);
            g.DrawLine(TaxPens.Regular, 554, 1397, 554, 1669);
            g.DrawLine(TaxPens.Regular, 592, 1412, 673, 1412);
            g.DrawLine(TaxPens.Regular, 592, 1436, 673, 1436);
            g.DrawLine(TaxPens.Regular, 592, 1460, 673, 1460);
            g.DrawLine(TaxPens.Regular, 592, 1484, 673, 1484);
            g.DrawLine(TaxPens.Regular, 592, 1508, 673, 1508);
            g.DrawLine(TaxPens.Regular, 592, 1532, 673, 1532);
            g.DrawLine(TaxPens.Regular, 592, 1556, 673, 1556);
            g.DrawLine(TaxPens.Regular, 592, 1580, 673, 1580);
            g.DrawLine(TaxPens.Regular, 592, 1604, 673, 1604);
            g.DrawLine(TaxPens.Regular, 592, 1628, 673, 1628);
            g.DrawLine(TaxPens.Regular, 592, 1668, 673, 1668);
            g.DrawLine(TaxPens.Regular, 655, 1397, 655, 1669);
            g.DrawLine(TaxPens.Regular, 689, 1412, 770, 1412);
            g.DrawLine(TaxPens.Regular, 689, 1436, 770, 1436);
            g.DrawLine(TaxPens.Regular, 689, 1460, 770, 1460);
            g.DrawLine(TaxPens.Regular, 689, 1484, 770, 1484);
            g.DrawLine(TaxPens.Regular, 689, 1508, 770, 1508);
            g.DrawLine(TaxPens.Regular, 689, 1532, 770, 1532);
            g.DrawLine(TaxPens.Regular, 689, 1556, 770, 1556);
            g.DrawLine(TaxPens.Regular, 689, 1580, 770, 1580);
            g.DrawLine(TaxPens.Regular, 689, 1604, 770, 1604);
            g.DrawLine(TaxPens.Regular, 689, 1628, 770, 1628);
            g.DrawLine(TaxPens.Regular, 689, 1668, 770, 1668);
            g.DrawLine(TaxPens.Regular, 752, 1397, 752, 1669);
            g.DrawLine(TaxPens.Regular, 299, 1668, 380, 1668);
            g.DrawLine(TaxPens.Regular, 362, 1653, 362, 1669);
            // END: T2125-Five Year Comparative Review
        }
        
        /// <summary>
        /// Draws the French layout on the same grid as the English one, with the same kind of
        /// labels, code boxes and entry fields; like that method it reads no context. Where a
        /// French label needs more room, rows move: the CEC label wraps into a 32-high box, pushing
        /// its box and fields to 1139 and 1140 and the next three rows down by 11, and the GST
        /// block starts 23 units lower. Shared geometry lives separately in each method, so a
        /// layout change has to be made in both.
        /// </summary>
        public static void T2124_Comp_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            // As in the English method, LineAlignment is set once and stays Center for every
            // string.
            sf.LineAlignment = StringAlignment.Center;
            // START: T2125 -  Étude comparative des cinq dernières années
            g.DrawString("T2125 -  Étude comparative des cinq dernières années", TaxFonts.Font1, Brushes.Navy, new RectangleF(50F, 24F, 720F, 21F), sf, false);
            // Apostrophes are written as \' in these literals; inside a double-quoted C# string
            // that is the same as a plain apostrophe.
            g.DrawString("Nom de l\'entreprise:", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 68F, 152F, 15F), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("2025", TaxFonts.Font13, Brushes.Black, new RectangleF(299F, 109F, 81F, 20F), sf, false);
            g.DrawString("2024", TaxFonts.Font13, Brushes.Black, new RectangleF(388F, 109F, 81F, 20F), sf, false);
            g.DrawString("2023", TaxFonts.Font13, Brushes.Black, new RectangleF(491F, 109F, 81F, 20F), sf, false);
            g.DrawString("2022", TaxFonts.Font13, Brushes.Black, new RectangleF(592F, 109F, 81F, 20F), sf, false);
            g.DrawString(" 2021 ", TaxFonts.Font4, Brushes.Black, new RectangleF(689F, 113F, 81F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenus", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 145F, 210F, 15F), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 167F, 37F, 15F));
            g.DrawString("8000", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 167F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 167, 81, 16, false);
            g.FillUserEntryField(491, 169, 81, 16, false);
            g.FillUserEntryField(592, 167, 81, 16, false);
            g.FillUserEntryField(689, 167, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // Row geometry above the CEC row matches the English method, so code boxes and entry
            // fields share coordinates with it; the label text is what changes.
            g.DrawString("Ventes brutes rajustées", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 168F, 206F, 16F), sf, true);
            g.DrawString("Provisions de l\'année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 191F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 191F, 37F, 15F));
            g.DrawString("8290", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 191F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 191, 81, 16, false);
            g.FillUserEntryField(491, 191, 81, 16, false);
            g.FillUserEntryField(592, 191, 81, 16, false);
            g.FillUserEntryField(689, 191, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Recouvrement du DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 215F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 215F, 37F, 15F));
            g.DrawString("8230", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 215F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 215, 81, 16, false);
            g.FillUserEntryField(491, 215, 81, 16, false);
            g.FillUserEntryField(592, 215, 81, 16, false);
            g.FillUserEntryField(689, 215, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autre revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 238F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 238F, 37F, 15F));
            g.DrawString("8230", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 238F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 238, 81, 16, false);
            g.FillUserEntryField(491, 238, 81, 16, false);
            g.FillUserEntryField(592, 238, 81, 16, false);
            g.FillUserEntryField(689, 238, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenus bruts", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 262F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 262F, 37F, 15F));
            g.DrawString("8299", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 262F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 262, 81, 16, false);
            g.FillUserEntryField(491, 262, 81, 16, false);
            g.FillUserEntryField(592, 262, 81, 16, false);
            g.FillUserEntryField(689, 262, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Stock d\'ouverture ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 286F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 286F, 37F, 15F));
            g.DrawString("8300", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 286F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 286, 81, 16, false);
            g.FillUserEntryField(491, 286, 81, 16, false);
            g.FillUserEntryField(592, 286, 81, 16, false);
            g.FillUserEntryField(689, 286, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Achats durant l\'année ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 310F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 310F, 37F, 15F));
            g.DrawString("8320", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 310F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 310, 81, 16, false);
            g.FillUserEntryField(491, 310, 81, 16, false);
            g.FillUserEntryField(592, 310, 81, 16, false);
            g.FillUserEntryField(689, 310, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Contrats de sous-traitance ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 334F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 334F, 37F, 15F));
            g.DrawString("8360", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 334F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 334, 81, 16, false);
            g.FillUserEntryField(491, 334, 81, 16, false);
            g.FillUserEntryField(592, 334, 81, 16, false);
            g.FillUserEntryField(689, 334, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de main-oeuvre directe", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 358F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 358F, 37F, 15F));
            g.DrawString("8340", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 358F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 358, 81, 16, false);
            g.FillUserEntryField(491, 358, 81, 16, false);
            g.FillUserEntryField(592, 358, 81, 16, false);
            g.FillUserEntryField(689, 358, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres coûts ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 382F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 382F, 37F, 15F));
            g.DrawString("8450", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 382F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 382, 81, 16, false);
            g.FillUserEntryField(491, 382, 81, 16, false);
            g.FillUserEntryField(592, 382, 81, 16, false);
            g.FillUserEntryField(689, 382, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 406F, 206F, 16F), sf, true);
            g.FillUserEntryField(393, 406, 81, 16, false);
            g.FillUserEntryField(491, 406, 81, 16, false);
            g.FillUserEntryField(592, 406, 81, 16, false);
            g.FillUserEntryField(689, 406, 81, 16, false);
            g.DrawString("Stock de fermeture", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 430F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 430F, 37F, 15F));
            g.DrawString("8500", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 430F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 430, 81, 16, false);
            g.FillUserEntryField(491, 430, 81, 16, false);
            g.FillUserEntryField(592, 430, 81, 16, false);
            g.FillUserEntryField(689, 430, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Coûts de marchandises vendues", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 454F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 454F, 37F, 15F));
            g.DrawString("8518", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 454F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 454, 81, 16, false);
            g.FillUserEntryField(491, 454, 81, 16, false);
            g.FillUserEntryField(592, 454, 81, 16, false);
            g.FillUserEntryField(689, 454, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Bénéfice brut  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 478F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 478F, 37F, 15F));
            g.DrawString("8519", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 478F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 478, 81, 16, false);
            g.FillUserEntryField(491, 478, 81, 16, false);
            g.FillUserEntryField(592, 478, 81, 16, false);
            g.FillUserEntryField(689, 478, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dépenses   ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 523F, 210F, 16F), sf, false);
            g.DrawString("Publicité  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 550F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 550F, 37F, 15F));
            g.DrawString("8521", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 550F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 550, 81, 16, false);
            g.FillUserEntryField(491, 550, 81, 16, false);
            g.FillUserEntryField(592, 550, 81, 16, false);
            g.FillUserEntryField(689, 550, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Créances irrécouvrables  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 574F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 574F, 37F, 15F));
            g.DrawString("8590", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 574F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 574, 81, 16, false);
            g.FillUserEntryField(491, 574, 81, 16, false);
            g.FillUserEntryField(592, 574, 81, 16, false);
            g.FillUserEntryField(689, 574, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taxe d\'affaires, honoraires, licences", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 597F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 597F, 37F, 15F));
            g.DrawString("8760", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 597F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 597, 81, 16, false);
            g.FillUserEntryField(491, 597, 81, 16, false);
            g.FillUserEntryField(592, 597, 81, 16, false);
            g.FillUserEntryField(689, 597, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Livraison, transport et messagerie", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 621F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 621F, 37F, 15F));
            g.DrawString("9275", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 621F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 621, 81, 16, false);
            g.FillUserEntryField(491, 621, 81, 16, false);
            g.FillUserEntryField(592, 621, 81, 16, false);
            g.FillUserEntryField(689, 621, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Carburant et huile   ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 645F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 645F, 37F, 15F));
            g.DrawString("9224", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 645F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 645, 81, 16, false);
            g.FillUserEntryField(491, 645, 81, 16, false);
            g.FillUserEntryField(592, 645, 81, 16, false);
            g.FillUserEntryField(689, 645, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Assurances  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 669F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 669F, 37F, 15F));
            g.DrawString("8690", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 669F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 669, 81, 16, false);
            g.FillUserEntryField(491, 669, 81, 16, false);
            g.FillUserEntryField(592, 669, 81, 16, false);
            g.FillUserEntryField(689, 669, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Intérêts  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 693F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 693F, 37F, 15F));
            g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 693F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 693, 81, 16, false);
            g.FillUserEntryField(491, 693, 81, 16, false);
            g.FillUserEntryField(592, 693, 81, 16, false);
            g.FillUserEntryField(689, 693, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais bancaires", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 717F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 717F, 37F, 15F));
            g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 717F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 717, 81, 16, false);
            g.FillUserEntryField(491, 717, 81, 16, false);
            g.FillUserEntryField(592, 717, 81, 16, false);
            g.FillUserEntryField(689, 717, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Entretien et réparation  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 741F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 741F, 37F, 15F));
            g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 741F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 741, 81, 16, false);
            g.FillUserEntryField(491, 741, 81, 16, false);
            g.FillUserEntryField(592, 741, 81, 16, false);
            g.FillUserEntryField(689, 741, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Entretien et réparation  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 767F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 767F, 37F, 15F));
            g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 767F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 767, 81, 16, false);
            g.FillUserEntryField(491, 767, 81, 16, false);
            g.FillUserEntryField(592, 767, 81, 16, false);
            g.FillUserEntryField(689, 767, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de gestion et d\'administration", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 791F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 791F, 37F, 15F));
            g.DrawString("8871", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 791F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 791, 81, 16, false);
            g.FillUserEntryField(491, 791, 81, 16, false);
            g.FillUserEntryField(592, 791, 81, 16, false);
            g.FillUserEntryField(689, 791, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Repas et frais de représentation", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 815F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 815F, 37F, 15F));
            g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 815F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 815, 81, 16, false);
            g.FillUserEntryField(491, 815, 81, 16, false);
            g.FillUserEntryField(592, 815, 81, 16, false);
            g.FillUserEntryField(689, 815, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dépenses pour véhicules à moteur ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 839F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 839F, 37F, 15F));
            g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 839F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 839, 81, 16, false);
            g.FillUserEntryField(491, 839, 81, 16, false);
            g.FillUserEntryField(592, 839, 81, 16, false);
            g.FillUserEntryField(689, 839, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de bureau  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 863F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 863F, 37F, 15F));
            g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 863F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 863, 81, 16, false);
            g.FillUserEntryField(491, 863, 81, 16, false);
            g.FillUserEntryField(592, 863, 81, 16, false);
            g.FillUserEntryField(689, 863, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Fournitures  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 887F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 887F, 37F, 15F));
            g.DrawString("8811", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 887F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 887, 81, 16, false);
            g.FillUserEntryField(491, 887, 81, 16, false);
            g.FillUserEntryField(592, 887, 81, 16, false);
            g.FillUserEntryField(689, 887, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais comptables & juridiques", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 911F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 911F, 37F, 15F));
            g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 911F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 911, 81, 16, false);
            g.FillUserEntryField(491, 911, 81, 16, false);
            g.FillUserEntryField(592, 911, 81, 16, false);
            g.FillUserEntryField(689, 911, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôts fonciers  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 935F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 935F, 37F, 15F));
            g.DrawString("9180", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 935F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 935, 81, 16, false);
            g.FillUserEntryField(491, 935, 81, 16, false);
            g.FillUserEntryField(592, 935, 81, 16, false);
            g.FillUserEntryField(689, 935, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Loyer  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 959F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 959F, 37F, 15F));
            g.DrawString("8910", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 959F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 959, 81, 16, false);
            g.FillUserEntryField(491, 959, 81, 16, false);
            g.FillUserEntryField(592, 959, 81, 16, false);
            g.FillUserEntryField(689, 959, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Salaires, traitements et avantages", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 983F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 983F, 37F, 15F));
            g.DrawString("9060", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 983F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 983, 81, 16, false);
            g.FillUserEntryField(491, 983, 81, 16, false);
            g.FillUserEntryField(592, 983, 81, 16, false);
            g.FillUserEntryField(689, 983, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de voyage  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1007F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1007F, 37F, 15F));
            g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1007F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1007, 81, 16, false);
            g.FillUserEntryField(491, 1007, 81, 16, false);
            g.FillUserEntryField(592, 1007, 81, 16, false);
            g.FillUserEntryField(689, 1007, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Téléphone et services publics", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1031F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1031F, 37F, 15F));
            g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1031F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1031, 81, 16, false);
            g.FillUserEntryField(491, 1031, 81, 16, false);
            g.FillUserEntryField(592, 1031, 81, 16, false);
            g.FillUserEntryField(689, 1031, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Téléphone et services publics", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1055F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1055F, 37F, 15F));
            g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1055F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1055, 81, 16, false);
            g.FillUserEntryField(491, 1055, 81, 16, false);
            g.FillUserEntryField(592, 1055, 81, 16, false);
            g.FillUserEntryField(689, 1055, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("DPA: Perte finale  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1075F, 206F, 16F), sf, true);
            g.FillUserEntryField(393, 1075, 81, 16, false);
            g.FillUserEntryField(491, 1075, 81, 16, false);
            g.FillUserEntryField(592, 1075, 81, 16, false);
            g.FillUserEntryField(689, 1075, 81, 16, false);
            g.DrawString("Autres dépenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1099F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1099F, 37F, 15F));
            g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1099F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1099, 81, 16, false);
            g.FillUserEntryField(491, 1099, 81, 16, false);
            g.FillUserEntryField(592, 1099, 81, 16, false);
            g.FillUserEntryField(689, 1099, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // The long CEC label wraps inside a 32-high box starting at 1123, so its code box and
            // fields are placed at 1140 and 1139, beside the second line.
            g.DrawString("Rabais sur montant cumulatif des immobilisations admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1123F, 206F, 32F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1140F, 37F, 15F));
            g.DrawString("9935", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1140F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1139, 81, 16, false);
            g.FillUserEntryField(491, 1139, 81, 16, false);
            g.FillUserEntryField(592, 1139, 81, 16, false);
            g.FillUserEntryField(689, 1139, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // The next three rows sit 11 units lower than in English (1158, 1182, 1206); the
            // partner, home-office and final net rows return to 1227, 1251 and 1275.
            g.DrawString("Déduction pour amortissement ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1158F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1158F, 37F, 15F));
            g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1158F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1158, 81, 16, false);
            g.FillUserEntryField(491, 1158, 81, 16, false);
            g.FillUserEntryField(592, 1158, 81, 16, false);
            g.FillUserEntryField(689, 1158, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dépenses totales pour l\'entreprise", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 1182F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1182F, 37F, 15F));
            g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1182F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1182, 81, 16, false);
            g.FillUserEntryField(491, 1182, 81, 16, false);
            g.FillUserEntryField(592, 1182, 81, 16, false);
            g.FillUserEntryField(689, 1182, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu net (perte nette)  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 1206F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1206F, 37F, 15F));
            g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1206F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1206, 81, 16, false);
            g.FillUserEntryField(491, 1206, 81, 16, false);
            g.FillUserEntryField(592, 1206, 81, 16, false);
            g.FillUserEntryField(689, 1206, 81, 16, false);
            g.FillUserEntryField(689, 1206, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de la résidence pour le bureau", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1227F, 206F, 16F), sf, true);
            g.FillUserEntryField(393, 1227, 81, 16, false);
            g.FillUserEntryField(491, 1227, 81, 16, false);
            g.FillUserEntryField(592, 1227, 81, 16, false);
            g.FillUserEntryField(689, 1227, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1228F, 37F, 15F));
            g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1228F, 37F, 15F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de bureau à domicile", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1251F, 206F, 16F), sf, true);
            g.FillUserEntryField(393, 1251, 81, 16, false);
            g.FillUserEntryField(491, 1251, 81, 16, false);
            g.FillUserEntryField(592, 1251, 81, 16, false);
            g.FillUserEntryField(689, 1251, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1252F, 37F, 15F));
            g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1252F, 37F, 15F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Votre revenu net (perte nette)", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 1275F, 206F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(259F, 1275F, 37F, 15F));
            g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(259F, 1275F, 37F, 15F), sf, false);
            g.FillUserEntryField(393, 1275, 81, 16, false);
            g.FillUserEntryField(491, 1275, 81, 16, false);
            g.FillUserEntryField(592, 1275, 81, 16, false);
            g.FillUserEntryField(689, 1275, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // The GST heading stays at 1318, but its rows start at 1374 instead of 1351, 23 units
            // lower than in English, to leave room below the longer heading.
            g.DrawString("T2125 - Etude comparative des cinq dernières années de la TPS et de la TVH", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 1318F, 500F, 30F), sf, false);
            g.DrawString("Ventes totales (Ligne 101)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1374F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1374, 81, 16, false);
            g.FillUserEntryField(491, 1374, 81, 16, false);
            g.FillUserEntryField(592, 1374, 81, 16, false);
            g.FillUserEntryField(689, 1374, 81, 16, false);
            g.DrawString("TPS/TVH perçue (Ligne 103)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1398F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1398, 81, 16, false);
            g.FillUserEntryField(491, 1398, 81, 16, false);
            g.FillUserEntryField(592, 1398, 81, 16, false);
            g.FillUserEntryField(689, 1398, 81, 16, false);
            g.DrawString("Coût des marchandises vendues", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1420F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1420, 81, 16, false);
            g.FillUserEntryField(491, 1420, 81, 16, false);
            g.FillUserEntryField(592, 1420, 81, 16, false);
            g.FillUserEntryField(689, 1420, 81, 16, false);
            g.DrawString("Dépenses de fonctionnement", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1444F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1444, 81, 16, false);
            g.FillUserEntryField(491, 1444, 81, 16, false);
            g.FillUserEntryField(592, 1444, 81, 16, false);
            g.FillUserEntryField(689, 1444, 81, 16, false);
            g.DrawString("Dépenses de partenariat", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1468F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1468, 81, 16, false);
            g.FillUserEntryField(491, 1468, 81, 16, false);
            g.FillUserEntryField(592, 1468, 81, 16, false);
            g.FillUserEntryField(689, 1468, 81, 16, false);
            g.DrawString("Frais de bureau à domicile", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1492F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1492, 81, 16, false);
            g.FillUserEntryField(491, 1492, 81, 16, false);
            g.FillUserEntryField(592, 1492, 81, 16, false);
            g.FillUserEntryField(689, 1492, 81, 16, false);
            g.DrawString("DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1516F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1516, 81, 16, false);
            g.FillUserEntryField(491, 1516, 81, 16, false);
            g.FillUserEntryField(592, 1516, 81, 16, false);
            g.FillUserEntryField(689, 1516, 81, 16, false);
            g.DrawString("Frais de voiture", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1540F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1540, 81, 16, false);
            g.FillUserEntryField(491, 1540, 81, 16, false);
            g.FillUserEntryField(592, 1540, 81, 16, false);
            g.FillUserEntryField(689, 1540, 81, 16, false);
            g.DrawString("Frais de location", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1564F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1564, 81, 16, false);
            g.FillUserEntryField(491, 1564, 81, 16, false);
            g.FillUserEntryField(592, 1564, 81, 16, false);
            g.FillUserEntryField(689, 1564, 81, 16, false);
            g.DrawString("DPA pour véhicule", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1588F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1588, 81, 16, false);
            g.FillUserEntryField(491, 1588, 81, 16, false);
            g.FillUserEntryField(592, 1588, 81, 16, false);
            g.FillUserEntryField(689, 1588, 81, 16, false);
            g.DrawString("Total de la TVH/TPS payée", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1612F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1612, 81, 16, false);
            g.FillUserEntryField(491, 1612, 81, 16, false);
            g.FillUserEntryField(592, 1612, 81, 16, false);
            g.FillUserEntryField(689, 1612, 81, 16, false);
            g.DrawString("Versement de la TVH (Ligne 110)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1636F, 240F, 16F), sf, true);
            g.FillUserEntryField(393, 1636, 81, 16, false);
            g.FillUserEntryField(491, 1636, 81, 16, false);
            g.FillUserEntryField(592, 1636, 81, 16, false);
            g.FillUserEntryField(689, 1636, 81, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Navy, new RectangleF(47F, 1660F, 240F, 32F), sf, false);
            // The owing label is one long string in a 240 by 32 box, and the entry fields at 1676
            // line up with the lower half of that box.
            g.DrawString("TPS/TVH à payer / remboursement (ligne 114/115) . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(47F, 1660F, 240F, 32F), sf, false);
            g.FillUserEntryField(393, 1676, 81, 16, false);
            g.FillUserEntryField(491, 1676, 81, 16, false);
            g.FillUserEntryField(592, 1676, 81, 16, false);
            g.FillUserEntryField(689, 1676, 81, 16, false);
            // Income and cost rules follow the English pattern: a line at row y plus 15 in each
            // column and a divider 63 units into the column.
            g.DrawLine(TaxPens.Regular, 299, 182, 380, 182);
            g.DrawLine(TaxPens.Regular, 299, 206, 380, 206);
            g.DrawLine(TaxPens.Regular, 299, 230, 380, 230);
            g.DrawLine(TaxPens.Regular, 299, 253, 380, 253);
            g.DrawLine(TaxPens.Regular, 299, 277, 380, 277);
            g.DrawLine(TaxPens.Regular, 299, 301, 380, 301);
            g.DrawLine(TaxPens.Regular, 299, 325, 380, 325);
            g.DrawLine(TaxPens.Regular, 299, 349, 380, 349);
            g.DrawLine(TaxPens.Regular, 299, 373, 380, 373);
            g.DrawLine(TaxPens.Regular, 299, 397, 380, 397);
            g.DrawLine(TaxPens.Regular, 299, 421, 380, 421);
            g.DrawLine(TaxPens.Regular, 299, 445, 380, 445);
            g.DrawLine(TaxPens.Regular, 299, 469, 380, 469);
            g.DrawLine(TaxPens.Regular, 299, 493, 380, 493);
            g.DrawLine(TaxPens.Regular, 362, 167, 362, 494);
            g.DrawLine(TaxPens.Regular, 393, 182, 474, 182);
            g.DrawLine(TaxPens.Regular, 393, 206, 474, 206);
            g.DrawLine(TaxPens.Regular, 393, 230, 474, 230);
            g.DrawLine(TaxPens.Regular, 393, 253, 474, 253);
            g.DrawLine(TaxPens.Regular, 393, 277, 474, 277);
            g.DrawLine(TaxPens.Regular, 393, 301, 474, 301);
            g.DrawLine(TaxPens.Regular, 393, 325, 474, 325);
            g.DrawLine(TaxPens.Regular, 393, 349, 474, 349);
            g.DrawLine(TaxPens.Regular, 393, 373, 474, 373);
            g.DrawLine(TaxPens.Regular, 393, 397, 474, 397);
            g.DrawLine(TaxPens.Regular, 393, 421, 474, 421);
            g.DrawLine(TaxPens.Regular, 393, 445, 474, 445);
            g.DrawLine(TaxPens.Regular, 393, 469, 474, 469);
            g.DrawLine(TaxPens.Regular, 393, 493, 474, 493);
            g.DrawLine(TaxPens.Regular, 456, 167, 456, 494);
            g.DrawLine(TaxPens.Regular, 491, 184, 572, 184);
            g.DrawLine(TaxPens.Regular, 491, 206, 572, 206);
            g.DrawLine(TaxPens.Regular, 491, 230, 572, 230);
            g.DrawLine(TaxPens.Regular, 491, 253, 572, 253);
            g.DrawLine(TaxPens.Regular, 491, 277, 572, 277);
            g.DrawLine(TaxPens.Regular, 491, 301, 572, 301);
            g.DrawLine(TaxPens.Regular, 491, 325, 572, 325);
            g.DrawLine(TaxPens.Regular, 491, 349, 572, 349);
            g.DrawLine(TaxPens.Regular, 491, 373, 572, 373);
            g.DrawLine(TaxPens.Regular, 491, 397, 572, 397);
            g.DrawLine(TaxPens.Regular, 491, 421, 572, 421);
            g.DrawLine(TaxPens.Regular, 491, 445, 572, 445);
            g.DrawLine(TaxPens.Regular, 491, 469, 572, 469);
            g.DrawLine(TaxPens.Regular, 491, 493, 572, 493);
            g.DrawLine(TaxPens.Regular, 554, 169, 554, 494);
            g.DrawLine(TaxPens.Regular, 592, 182, 673, 182);
            g.DrawLine(TaxPens.Regular, 592, 206, 673, 206);
            g.DrawLine(TaxPens.Regular, 592, 230, 673, 230);
            g.DrawLine(TaxPens.Regular, 592, 253, 673, 253);
            g.DrawLine(TaxPens.Regular, 592, 277, 673, 277);
            g.DrawLine(TaxPens.Regular, 592, 301, 673, 301);
            g.DrawLine(TaxPens.Regular, 592, 325, 673, 325);
            g.DrawLine(TaxPens.Regular, 592, 349, 673, 349);
            g.DrawLine(TaxPens.Regular, 592, 373, 673, 373);
            g.DrawLine(TaxPens.Regular, 592, 397, 673, 397);
            g.DrawLine(TaxPens.Regular, 592, 421, 673, 421);
            g.DrawLine(TaxPens.Regular, 592, 445, 673, 445);
            g.DrawLine(TaxPens.Regular, 592, 469, 673, 469);
            g.DrawLine(TaxPens.Regular, 592, 493, 673, 493);
            g.DrawLine(TaxPens.Regular, 655, 167, 655, 494);
            g.DrawLine(TaxPens.Regular, 689, 182, 770, 182);
            g.DrawLine(TaxPens.Regular, 689, 206, 770, 206);
            g.DrawLine(TaxPens.Regular, 689, 230, 770, 230);
            g.DrawLine(TaxPens.Regular, 689, 253, 770, 253);
            g.DrawLine(TaxPens.Regular, 689, 277, 770, 277);
            g.DrawLine(TaxPens.Regular, 689, 301, 770, 301);
            g.DrawLine(TaxPens.Regular, 689, 325, 770, 325);
            g.DrawLine(TaxPens.Regular, 689, 349, 770, 349);
            g.DrawLine(TaxPens.Regular, 689, 373, 770, 373);
            g.DrawLine(TaxPens.Regular, 689, 397, 770, 397);
            g.DrawLine(TaxPens.Regular, 689, 421, 770, 421);
            g.DrawLine(TaxPens.Regular, 689, 445, 770, 445);
            g.DrawLine(TaxPens.Regular, 689, 469, 770, 469);
            g.DrawLine(TaxPens.Regular, 689, 493, 770, 493);
            g.DrawLine(TaxPens.Regular, 752, 167, 752, 494);
            // Expense rules from 565 to 1114 match the English layout, because no row above the
            // CEC label moved.
            g.DrawLine(TaxPens.Regular, 299, 565, 380, 565);
            g.DrawLine(TaxPens.Regular, 299, 589, 380, 589);
            g.DrawLine(TaxPens.Regular, 299, 612, 380, 612);
            g.DrawLine(TaxPens.Regular, 299, 636, 380, 636);
            g.DrawLine(TaxPens.Regular, 299, 660, 380, 660);
            g.DrawLine(TaxPens.Regular, 299, 684, 380, 684);
            g.DrawLine(TaxPens.Regular, 299, 708, 380, 708);
            g.DrawLine(TaxPens.Regular, 299, 732, 380, 732);
            g.DrawLine(TaxPens.Regular, 299, 758, 380, 758);
            g.DrawLine(TaxPens.Regular, 299, 782, 380, 782);
            g.DrawLine(TaxPens.Regular, 299, 806, 380, 806);
            g.DrawLine(TaxPens.Regular, 299, 830, 380, 830);
            g.DrawLine(TaxPens.Regular, 299, 854, 380, 854);
            g.DrawLine(TaxPens.Regular, 299, 878, 380, 878);
            g.DrawLine(TaxPens.Regular, 299, 902, 380, 902);
            g.DrawLine(TaxPens.Regular, 299, 926, 380, 926);
            g.DrawLine(TaxPens.Regular, 299, 950, 380, 950);
            g.DrawLine(TaxPens.Regular, 299, 974, 380, 974);
            g.DrawLine(TaxPens.Regular, 299, 998, 380, 998);
            g.DrawLine(TaxPens.Regular, 299, 1022, 380, 1022);
            g.DrawLine(TaxPens.Regular, 299, 1046, 380, 1046);
            g.DrawLine(TaxPens.Regular, 299, 1070, 380, 1070);
            g.DrawLine(TaxPens.Regular, 299, 1090, 380, 1090);
            g.DrawLine(TaxPens.Regular, 299, 1114, 380, 1114);
            g.DrawLine(TaxPens.Regular, 362, 550, 362, 1115);
            g.DrawLine(TaxPens.Regular, 393, 565, 474, 565);
            g.DrawLine(TaxPens.Regular, 393, 589, 474, 589);
            g.DrawLine(TaxPens.Regular, 393, 612, 474, 612);
            g.DrawLine(TaxPens.Regular, 393, 636, 474, 636);
            g.DrawLine(TaxPens.Regular, 393, 660, 474, 660);
            g.DrawLine(TaxPens.Regular, 393, 684, 474, 684);
            g.DrawLine(TaxPens.Regular, 393, 708, 474, 708);
            g.DrawLine(TaxPens.Regular, 393, 732, 474, 732);
            g.DrawLine(TaxPens.Regular, 393, 756, 474, 756);
            g.DrawLine(TaxPens.Regular, 393, 782, 474, 782);
            g.DrawLine(TaxPens.Regular, 393, 806, 474, 806);
            g.DrawLine(TaxPens.Regular, 393, 830, 474, 830);
            g.DrawLine(TaxPens.Regular, 393, 854, 474, 854);
            g.DrawLine(TaxPens.Regular, 393, 878, 474, 878);
            g.DrawLine(TaxPens.Regular, 393, 902, 474, 902);
            g.DrawLine(TaxPens.Regular, 393, 926, 474, 926);
            g.DrawLine(TaxPens.Regular, 393, 950, 474, 950);
            g.DrawLine(TaxPens.Regular, 393, 974, 474, 974);
            g.DrawLine(TaxPens.Regular, 393, 998, 474, 998);
            g.DrawLine(TaxPens.Regular, 393, 1022, 474, 1022);
            g.DrawLine(TaxPens.Regular, 393, 1046, 474, 1046);
            g.DrawLine(TaxPens.Regular, 393, 1070, 474, 1070);
            g.DrawLine(TaxPens.Regular, 393, 1090, 474, 1090);
            g.DrawLine(TaxPens.Regular, 393, 1114, 474, 1114);
            g.DrawLine(TaxPens.Regular, 456, 550, 456, 1115);
            g.DrawLine(TaxPens.Regular, 491, 565, 572, 565);
            g.DrawLine(TaxPens.Regular, 491, 589, 572, 589);
            g.DrawLine(TaxPens.Regular, 491, 612, 572, 612);
            g.DrawLine(TaxPens.Regular, 491, 636, 572, 636);
            g.DrawLine(TaxPens.Regular, 491, 660, 572, 660);
            g.DrawLine(TaxPens.Regular, 491, 684, 572, 684);
            g.DrawLine(TaxPens.Regular, 491, 708, 572, 708);
            g.DrawLine(TaxPens.Regular, 491, 732, 572, 732);
            g.DrawLine(TaxPens.Regular, 491, 756, 572, 756);
            g.DrawLine(TaxPens.Regular, 491, 782, 572, 782);
            g.DrawLine(TaxPens.Regular, 491, 806, 572, 806);
            g.DrawLine(TaxPens.Regular, 491, 830, 572, 830);
            g.DrawLine(TaxPens.Regular, 491, 854, 572, 854);
            g.DrawLine(TaxPens.Regular, 491, 878, 572, 878);
            g.DrawLine(TaxPens.Regular, 491, 902, 572, 902);
            g.DrawLine(TaxPens.Regular, 491, 926, 572, 926);
            g.DrawLine(TaxPens.Regular, 491, 950, 572, 950);
            g.DrawLine(TaxPens.Regular, 491, 974, 572, 974);
            g.DrawLine(TaxPens.Regular, 491, 998, 572, 998);
            g.DrawLine(TaxPens.Regular, 491, 1022, 572, 1022);
            g.DrawLine(TaxPens.Regular, 491, 1046, 572, 1046);
            g.DrawLine(TaxPens.Regular, 491, 1070, 572, 1070);
            g.DrawLine(TaxPens.Regular, 491, 1090, 572, 1090);
            g.DrawLine(TaxPens.Regular, 491, 1114, 572, 1114);
            g.DrawLine(TaxPens.Regular, 554, 550, 554, 1115);
            g.DrawLine(TaxPens.Regular, 592, 565, 673, 565);
            g.DrawLine(TaxPens.Regular, 592, 589, 673, 589);
            g.DrawLine(TaxPens.Regular, 592, 612, 673, 612);
            g.DrawLine(TaxPens.Regular, 592, 636, 673, 636);
            g.DrawLine(TaxPens.Regular, 592, 660, 673, 660);
            g.DrawLine(TaxPens.Regular, 592, 684, 673, 684);
            g.DrawLine(TaxPens.Regular, 592, 708, 673, 708);
            g.DrawLine(TaxPens.Regular, 592, 732, 673, 732);
            g.DrawLine(TaxPens.Regular, 592, 756, 673, 756);
            g.DrawLine(TaxPens.Regular, 592, 782, 673, 782);
            g.DrawLine(TaxPens.Regular, 592, 806, 673, 806);
            g.DrawLine(TaxPens.Regular, 592, 830, 673, 830);
            g.DrawLine(TaxPens.Regular, 592, 854, 673, 854);
            g.DrawLine(TaxPens.Regular, 592, 878, 673, 878);
            g.DrawLine(TaxPens.Regular, 592, 902, 673, 902);
            g.DrawLine(TaxPens.Regular, 592, 926, 673, 926);
            g.DrawLine(TaxPens.Regular, 592, 950, 673, 950);
            g.DrawLine(TaxPens.Regular, 592, 974, 673, 974);
            g.DrawLine(TaxPens.Regular, 592, 998, 673, 998);
            g.DrawLine(TaxPens.Regular, 592, 1022, 673, 1022);
            g.DrawLine(TaxPens.Regular, 592, 1046, 673, 1046);
            g.DrawLine(TaxPens.Regular, 592, 1070, 673, 1070);
            g.DrawLine(TaxPens.Regular, 592, 1090, 673, 1090);
            g.DrawLine(TaxPens.Regular, 592, 1114, 673, 1114);
            g.DrawLine(TaxPens.Regular, 655, 550, 655, 1115);
            g.DrawLine(TaxPens.Regular, 689, 565, 770, 565);
            g.DrawLine(TaxPens.Regular, 689, 589, 770, 589);
            g.DrawLine(TaxPens.Regular, 689, 612, 770, 612);
            g.DrawLine(TaxPens.Regular, 689, 636, 770, 636);
            g.DrawLine(TaxPens.Regular, 689, 660, 770, 660);
            g.DrawLine(TaxPens.Regular, 689, 684, 770, 684);
            g.DrawLine(TaxPens.Regular, 689, 708, 770, 708);
            g.DrawLine(TaxPens.Regular, 689, 732, 770, 732);
            g.DrawLine(TaxPens.Regular, 689, 756, 770, 756);
            g.DrawLine(TaxPens.Regular, 689, 782, 770, 782);
            g.DrawLine(TaxPens.Regular, 689, 806, 770, 806);
            g.DrawLine(TaxPens.Regular, 689, 830, 770, 830);
            g.DrawLine(TaxPens.Regular, 689, 854, 770, 854);
            g.DrawLine(TaxPens.Regular, 689, 878, 770, 878);
            g.DrawLine(TaxPens.Regular, 689, 902, 770, 902);
            g.DrawLine(TaxPens.Regular, 689, 926, 770, 926);
            g.DrawLine(TaxPens.Regular, 689, 950, 770, 950);
            g.DrawLine(TaxPens.Regular, 689, 974, 770, 974);
            g.DrawLine(TaxPens.Regular, 689, 998, 770, 998);
            g.DrawLine(TaxPens.Regular, 689, 1022, 770, 1022);
            g.DrawLine(TaxPens.Regular, 689, 1046, 770, 1046);
            g.DrawLine(TaxPens.Regular, 689, 1070, 770, 1070);
            g.DrawLine(TaxPens.Regular, 689, 1090, 770, 1090);
            g.DrawLine(TaxPens.Regular, 689, 1114, 770, 1114);
            g.DrawLine(TaxPens.Regular, 752, 550, 752, 1115);
            // Lower rules follow the shifted rows: 1154 under the CEC fields at 1139, then 1173,
            // 1197 and 1221 under the moved CCA, total and net rows, then back to 1242, 1266 and
            // 1290.
            g.DrawLine(TaxPens.Regular, 393, 1154, 474, 1154);
            g.DrawLine(TaxPens.Regular, 393, 1173, 474, 1173);
            g.DrawLine(TaxPens.Regular, 393, 1197, 474, 1197);
            g.DrawLine(TaxPens.Regular, 393, 1221, 474, 1221);
            g.DrawLine(TaxPens.Regular, 393, 1242, 474, 1242);
            g.DrawLine(TaxPens.Regular, 393, 1266, 474, 1266);
            g.DrawLine(TaxPens.Regular, 393, 1290, 474, 1290);
            g.DrawLine(TaxPens.Regular, 456, 1139, 456, 1291);
            g.DrawLine(TaxPens.Regular, 491, 1154, 572, 1154);
            g.DrawLine(TaxPens.Regular, 491, 1173, 572, 1173);
            g.DrawLine(TaxPens.Regular, 491, 1197, 572, 1197);
            g.DrawLine(TaxPens.Regular, 491, 1221, 572, 1221);
            g.DrawLine(TaxPens.Regular, 491, 1242, 572, 1242);
            g.DrawLine(TaxPens.Regular, 491, 1266, 572, 1266);
            g.DrawLine(TaxPens.Regular, 491, 1290, 572, 1290);
            g.DrawLine(TaxPens.Regular, 554, 1139, 554, 1291);
            g.DrawLine(TaxPens.Regular, 592, 1154, 673, 1154);
            g.DrawLine(TaxPens.Regular, 592, 1173, 673, 1173);
            g.DrawLine(TaxPens.Regular, 592, 1197, 673, 1197);
            g.DrawLine(TaxPens.Regular, 592, 1221, 673, 1221);
            g.DrawLine(TaxPens.Regular, 592, 1242, 673, 1242);
            g.DrawLine(TaxPens.Regular, 592, 1266, 673, 1266);
            g.DrawLine(TaxPens.Regular, 592, 1290, 673, 1290);
            g.DrawLine(TaxPens.Regular, 655, 1139, 655, 1291);
            g.DrawLine(TaxPens.Regular, 689, 1154, 770, 1154);
            g.DrawLine(TaxPens.Regular, 689, 1173, 770, 1173);
            g.DrawLine(TaxPens.Regular, 689, 1197, 770, 1197);
            g.DrawLine(TaxPens.Regular, 689, 1221, 770, 1221);
            g.DrawLine(TaxPens.Regular, 689, 1221, 770, 1221);
            g.DrawLine(TaxPens.Regular, 689, 1242, 770, 1242);
            g.DrawLine(TaxPens.Regular, 689, 1266, 770, 1266);
            g.DrawLine(TaxPens.Regular, 689, 1290, 770, 1290);
            g.DrawLine(TaxPens.Regular, 752, 1139, 752, 1291);
            // First-column rules start at 1173, with the divider from 1158, matching the moved CCA
            // row.
            g.DrawLine(TaxPens.Regular, 299, 1173, 380, 1173);
            g.DrawLine(TaxPens.Regular, 299, 1197, 380, 1197);
            g.DrawLine(TaxPens.Regular, 299, 1221, 380, 1221);
            g.DrawLine(TaxPens.Regular, 299, 1242, 380, 1242);
            g.DrawLine(TaxPens.Regular, 299, 1266, 380, 1266);
            g.DrawLine(TaxPens.Regular, 299, 1290, 380, 1290);
            g.DrawLine(TaxPens.Regular, 362, 1158, 362, 1291);
            // GST rules sit 23 units lower than in English: 1389 and 1413 under the first two
            // rows, 1435 to 1651 under the rest, and 1691 under the owing fields at 1676.
            g.DrawLine(TaxPens.Regular, 299, 1389, 380, 1389);
            g.DrawLine(TaxPens.Regular, 299, 1413, 380, 1413);
            g.DrawLine(TaxPens.Regular, 362, 1374, 362, 1414);
            g.DrawLine(TaxPens.Regular, 393, 1389, 474, 1389);
            g.DrawLine(TaxPens.Regular, 393, 1413, 474, 1413);
            g.DrawLine(TaxPens.Regular, 456, 1374, 456, 1414);
            g.DrawLine(TaxPens.Regular, 491, 1389, 572, 1389);
            g.DrawLine(TaxPens.Regular, 491, 1413, 572, 1413);
            g.DrawLine(TaxPens.Regular, 554, 1374, 554, 1414);
            g.DrawLine(TaxPens.Regular, 592, 1389, 673, 1389);
            g.DrawLine(TaxPens.Regular, 592, 1413, 673, 1413);
            g.DrawLine(TaxPens.Regular, 655, 1374, 655, 1414);
            g.DrawLine(TaxPens.Regular, 689, 1389, 770, 1389);
            g.DrawLine(TaxPens.Regular, 689, 1413, 770, 1413);
            g.DrawLine(TaxPens.Regular, 752, 1374, 752, 1414);
            g.DrawLine(TaxPens.Regular, 299, 1435, 380, 1435);
            g.DrawLine(TaxPens.Regular, 299, 1459, 380, 1459);
            g.DrawLine(TaxPens.Regular, 299, 1483, 380, 1483);
            g.DrawLine(TaxPens.Regular, 299, 1507, 380, 1507);
            g.DrawLine(TaxPens.Regular, 299, 1531, 380, 1531);
            g.DrawLine(TaxPens.Regular, 299, 1555, 380, 1555);
            g.DrawLine(TaxPens.Regular, 299, 1579, 380, 1579);
            g.DrawLine(TaxPens.Regular, 299, 1603, 380, 1603);
            g.DrawLine(TaxPens.Regular, 299, 1627, 380, 1627);
            g.DrawLine(TaxPens.Regular, 299, 1651, 380, 1651);
            g.DrawLine(TaxPens.Regular, 362, 1420, 362, 1652);
            g.DrawLine(TaxPens.Regular, 393, 1435, 474, 1435);
            g.DrawLine(TaxPens.Regular, 393, 1459, 474, 1459);
            g.DrawLine(TaxPens.Regular, 393, 1483, 474, 1483);
            g.DrawLine(TaxPens.Regular, 393, 1507, 474, 1507);
            g.DrawLine(TaxPens.Regular, 393, 1531, 474, 1531);
            g.DrawLine(TaxPens.Regular, 393, 1555, 474, 1555);
            g.DrawLine(TaxPens.Regular, 393, 1579, 474, 1579);
            g.DrawLine(TaxPens.Regular, 393, 1603, 474, 1603);
            g.DrawLine(TaxPens.Regular, 393, 1627, 474, 1627);
            g.DrawLine(TaxPens.Regular, 393, 1651, 474, 1651);
            g.DrawLine(TaxPens.Regular, 393, 1691, 474, 1691);
            g.DrawLine(TaxPens.Regular, 456, 1420, 456, 1692);
            g.DrawLine(TaxPens.Regular, 491, 1435, 572, 1435);
            g.DrawLine(TaxPens.Regular, 491, 1459, 572, 1459);
            g.DrawLine(TaxPens.Regular, 491, 1483, 572, 1483);
            g.DrawLine(TaxPens.Regular, 491, 1507, 572, 1507);
            g.DrawLine(TaxPens.Regular, 491, 1531, 572, 1531);
            g.DrawLine(TaxPens.Regular, 491, 1555, 572, 1555);
            g.DrawLine(TaxPens.Regular, 491, 1579, 572, 1579);
            g.DrawLine(TaxPens.Regular, 491, 1603, 572, 1603);
            g.DrawLine(TaxPens.Regular, 491, 1627, 572, 1627);
            g.DrawLine(TaxPens.Regular, 491, 1651, 572, 1651);
            g.DrawLine(TaxPens.Regular, 491, 1691, 572, 1691);
            g.DrawLine(TaxPens.Regular, 554, 1420, 554, 1692);
            g.DrawLine(TaxPens.Regular, 592, 1435, 673, 1435);
            g.DrawLine(TaxPens.Regular, 592, 1459, 673, 1459);
            g.DrawLine(TaxPens.Regular, 592, 1483, 673, 1483);
            g.DrawLine(TaxPens.Regular, 592, 1507, 673, 1507);
            g.DrawLine(TaxPens.Regular, 592, 1531, 673, 1531);
            g.DrawLine(TaxPens.Regular, 592, 1555, 673, 1555);
            g.DrawLine(TaxPens.Regular, 592, 1579, 673, 1579);
            g.DrawLine(TaxPens.Regular, 592, 1603, 673, 1603);
            g.DrawLine(TaxPens.Regular, 592, 1627, 673, 1627);
            g.DrawLine(TaxPens.Regular, 592, 1651, 673, 1651);
            g.DrawLine(TaxPens.Regular, 592, 1691, 673, 1691);
            g.DrawLine(TaxPens.Regular, 655, 1420, 655, 1692);
            g.DrawLine(TaxPens.Regular, 689, 1435, 770, 1435);
            g.DrawLine(TaxPens.Regular, 689, 1459, 770, 1459);
            g.DrawLine(TaxPens.Regular, 689, 1483, 770, 1483);
            g.DrawLine(TaxPens.Regular, 689, 1507, 770, 1507);
            g.DrawLine(TaxPens.Regular, 689, 1531, 770, 1531);
            g.DrawLine(TaxPens.Regular, 689, 1555, 770, 1555);
            g.DrawLine(TaxPens.Regular, 689, 1579, 770, 1579);
            g.DrawLine(TaxPens.Regular, 689, 1603, 770, 1603);
            g.DrawLine(TaxPens.Regular, 689, 1627, 770, 1627);
            g.DrawLine(TaxPens.Regular, 689, 1651, 770, 1651);
            g.DrawLine(TaxPens.Regular, 689, 1691, 770, 1691);
            g.DrawLine(TaxPens.Regular, 752, 1420, 752, 1692);
            g.DrawLine(TaxPens.Regular, 299, 1691, 380, 1691);
            g.DrawLine(TaxPens.Regular, 362, 1676, 362, 1692);
            // END: T2125 -  Étude comparative des cinq dernières années
        }
    }
}
