/*
 * Computes derived values for rows 13 and 14, the column chain for rows 1 and 2, and several
 * 14-row totals on the T2125_4 form. Each script reads named inputs from Context, combines them by
 * subtraction, Maximum, Minimum or a named T1G function, and writes one result back with
 * Context.Assign at Context.CurrentMultiple(). The scripts share no fields and pass data only
 * through values stored in Context, so any script that reads another script's output must run
 * after it. Within rows 13 and 14 the order is BusDIEP…DE, then BusDIEP…, then BusDIEP_POD…DE,
 * then BusDIEP_POD…. For rows 1 and 2 the column chain runs 8, 9 and 10, then 11 and NewCol12,
 * then NewCol14, then NewCol15, NewCol16 and NewCol17, and row 2's column 9 takes row 1's column 9
 * as an input.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class T2125_4
    {
        /// <summary>
        /// Stores in BusDIEP13DE the FuncCCACol4 result for row 13's net addition and class.
        /// BusDIEP13 and the SanCalc3743 total read this stored value, so this script runs before
        /// them.
        /// </summary>
        public static void T2125_4_BusDIEP13DE_Script(TaxElements.CurrentContextCS Context)
        {
			// Patch
			decimal x_BusAdd13 = Context.GetValue("T2125_4", "BusAdd13");
			// The net is computed in decimal rather than floating point, so an addition of 100.10
			// with GST of 13.01 gives exactly 87.09.
			decimal x_BusAddGST13 = Context.GetValue("T2125_4", "BusAddGST13");
			decimal x_net = x_BusAdd13 - x_BusAddGST13;
			// Context.Maximum is given 0 and the net. If it returns the larger argument, a GST
			// amount above the addition feeds 0 rather than a negative value: BusAdd13 100 with
			// BusAddGST13 130 gives a net of -30, and 0 is passed on.
			decimal x_netpos = Context.Maximum(new Object[] { 0, x_net });
			// The class is read as a decimal like every other input and is passed unchanged as
			// FuncCCACol4's second argument.
			decimal x_BusClass13 = Context.GetValue("T2125_4", "BusClass13");
			// Patch
			decimal varBusDIEP13DE = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", new Object[] { x_netpos, x_BusClass13 });
			// The value is written to whichever multiple Context reports as current, so each
			// multiple keeps its own BusDIEP13DE.
			Context.Assign("T2125_4", "BusDIEP13DE", Context.CurrentMultiple(), varBusDIEP13DE);
        }

        /// <summary>
        /// Recomputes the same FuncCCACol4 value from the same row 13 inputs, then stores in
        /// BusDIEP13 the Minimum of that fresh value and the stored BusDIEP13DE.
        /// </summary>
        public static void T2125_4_BusDIEP13_Script(TaxElements.CurrentContextCS Context)
        {
			// Patch
			decimal x_BusAdd13 = Context.GetValue("T2125_4", "BusAdd13");
			decimal x_BusAddGST13 = Context.GetValue("T2125_4", "BusAddGST13");
			decimal x_net = x_BusAdd13 - x_BusAddGST13;
			decimal x_netpos = Context.Maximum(new Object[] { 0, x_net });
			decimal x_BusClass13 = Context.GetValue("T2125_4", "BusClass13");
			// Patch
			decimal x_DIEPDE = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", new Object[] { x_netpos, x_BusClass13 });  // DIEP calc in Excel
			// Reads back the value the BusDIEP13DE script assigned. If that script has not yet run
			// for this multiple, whatever BusDIEP13DE holds at that point takes part in the
			// Minimum.
			decimal x_DIEPDEdec = Context.GetValue("T2125_4", "BusDIEP13DE"); // DE (Decimal) calc  
			// Both operands come from identical inputs, so Minimum changes the result only when
			// the stored BusDIEP13DE differs from the fresh value; for example, fresh 500 and
			// stored 480 give 480.
			decimal varBusDIEP13 = Context.Minimum(new Object[] { x_DIEPDE, x_DIEPDEdec });
			Context.Assign("T2125_4", "BusDIEP13", Context.CurrentMultiple(), varBusDIEP13);
        }

        /// <summary>
        /// Computes BusDIEP_POD13DE with FuncCCACol6 from BusDIEP13 and BusProceeds13. It reads the
        /// already assigned BusDIEP13, not the DE value, so the BusDIEP13 script must run first.
        /// </summary>
        public static void T2125_4_BusDIEP_POD13DE_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusDIEP13 = Context.GetValue("T2125_4", "BusDIEP13");
			decimal x_BusProceeds13 = Context.GetValue("T2125_4", "BusProceeds13");
			decimal varBusDIEP_POD13DE = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", new Object[] { x_BusDIEP13, x_BusProceeds13 });
			Context.Assign("T2125_4", "BusDIEP_POD13DE", Context.CurrentMultiple(), varBusDIEP_POD13DE);
        }

        /// <summary>
        /// Like BusDIEP13, this takes the Minimum of a fresh FuncCCACol6 result and the stored DE
        /// value, here BusDIEP_POD13DE.
        /// </summary>
        public static void T2125_4_BusDIEP_POD13_Script(TaxElements.CurrentContextCS Context)
        {
            // This read depends on the BusDIEP_POD13DE script having stored its result for the
            // current multiple.
            decimal x_BusDIEP_POD13dec = Context.GetValue("T2125_4", "BusDIEP_POD13DE");
			decimal x_BusDIEP13 = Context.GetValue("T2125_4", "BusDIEP13");
			decimal x_BusProceeds13 = Context.GetValue("T2125_4", "BusProceeds13");
			decimal x_BusDIEP_POD13 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", new Object[] { x_BusDIEP13, x_BusProceeds13 });  // DIEP PoD calc in Excel
			// The stored DE value comes first in the array and the fresh value second; for
			// example, stored 200 and fresh 250 give 200.
			decimal varBusDIEP_POD13 = Context.Minimum(new Object[] { x_BusDIEP_POD13dec, x_BusDIEP_POD13});
			Context.Assign("T2125_4", "BusDIEP_POD13", Context.CurrentMultiple(), varBusDIEP_POD13);
        }

        /// <summary>
        /// Computes IE13 with FuncCCAColumn7 from row 13's cost, net addition and proceeds. It
        /// reads no value derived in this class, so its order relative to the DIEP scripts does not
        /// matter.
        /// </summary>
        public static void T2125_4_IE13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x_BusCost13 = Context.GetValue("T2125_4", "BusCost13");
            decimal x_BusAdd13 = Context.GetValue("T2125_4", "BusAdd13");
			decimal x_BusAddGST13 = Context.GetValue("T2125_4", "BusAddGST13");
			// The net addition is derived here again rather than read from a stored field, using
			// the same subtraction and Maximum against 0 as the BusDIEP13 scripts.
			decimal x_net = x_BusAdd13 - x_BusAddGST13;
			decimal x_netpos = Context.Maximum(new Object[] { 0, x_net });
            decimal x_BusProceeds13 = Context.GetValue("T2125_4", "BusProceeds13"); 
            // FuncCCAColumn7 takes its arguments in the order cost, net addition, proceeds. All
            // three are boxed decimals in an Object array, so swapping them would compile and
            // change the result silently.
            decimal varIE13 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", new Object[] { x_BusCost13, x_netpos, x_BusProceeds13 });  
            Context.Assign("T2125_4", "IE13", Context.CurrentMultiple(), varIE13);
        }

        /// <summary>
        /// Resolves row 14's class indirectly: BusClassC14 holds the name of another value, and
        /// Context.Value looks up that name to get the decimal stored as BusClass14.
        /// </summary>
        public static void T2125_4_BusClass14_Script(TaxElements.CurrentContextCS Context)
        {
            // The field is read as text through GetValueStr because its content is a reference
            // name, not a number.
            string x_BusClass14ref = Context.GetValueStr("T2125_4", "BusClassC14");
            decimal varBusClass14 = Context.Value(x_BusClass14ref);   // NB use of ("name") for a formula value ref ("name")
            // BusDIEP14DE and BusDIEP14 both read BusClass14, so this assignment must happen
            // before them.
            Context.Assign("T2125_4", "BusClass14", Context.CurrentMultiple(), varBusClass14);
        }

        /// <summary>
        /// Stores row 14's net addition, BusAdd14 minus BusAddGST14 passed through Maximum with 0,
        /// as BusNetAdd14. The row 14 scripts below still recompute this net themselves instead of
        /// reading BusNetAdd14.
        /// </summary>
        public static void T2125_4_BusNetAdd14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x_BusAdd14 = Context.GetValue("T2125_4", "BusAdd14");
            decimal x_BusAddGST14 = Context.GetValue("T2125_4", "BusAddGST14");
            decimal x_net = x_BusAdd14 - x_BusAddGST14;
            // For example, BusAdd14 1,000 with BusAddGST14 50 gives 950. If GST exceeded the
            // addition, the negative net would give way to 0, provided Maximum returns the larger
            // argument.
            decimal varBusNetAdd14 = Context.Maximum(new Object[] { 0, x_net });
            Context.Assign("T2125_4", "BusNetAdd14", Context.CurrentMultiple(), varBusNetAdd14);
        }

        /// <summary>
        /// Row 14 counterpart of the BusDIEP13DE script, using BusAdd14, BusAddGST14 and the
        /// BusClass14 value that the BusClass14 script resolves.
        /// </summary>
        public static void T2125_4_BusDIEP14DE_Script(TaxElements.CurrentContextCS Context)
        {
			// Patch
			decimal x_BusAdd14 = Context.GetValue("T2125_4", "BusAdd14");
			decimal x_BusAddGST14 = Context.GetValue("T2125_4", "BusAddGST14");
			decimal x_net14 = x_BusAdd14 - x_BusAddGST14;
			decimal x_net14pos = Context.Maximum(new Object[] { 0, x_net14 });
			// BusClass14 is the stored result of the indirect lookup, so this line sees a stale
			// value if the BusClass14 script has not run.
			decimal x_BusClass14 = Context.GetValue("T2125_4", "BusClass14");
			// Patch
			decimal varBusDIEP14DE = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", new Object[] { x_net14pos, x_BusClass14 });
			Context.Assign("T2125_4", "BusDIEP14DE", Context.CurrentMultiple(), varBusDIEP14DE);
        }

        /// <summary>
        /// Row 14 counterpart of BusDIEP13: stores the Minimum of a fresh FuncCCACol4 result and
        /// the stored BusDIEP14DE.
        /// </summary>
        public static void T2125_4_BusDIEP14_Script(TaxElements.CurrentContextCS Context)
        {
			// Patch
			decimal x_BusAdd14 = Context.GetValue("T2125_4", "BusAdd14");
			decimal x_BusAddGST14 = Context.GetValue("T2125_4", "BusAddGST14");
			decimal x_net14 = x_BusAdd14 - x_BusAddGST14;
			decimal x_net14pos = Context.Maximum(new Object[] { 0, x_net14 });
			decimal x_BusClass14 = Context.GetValue("T2125_4", "BusClass14");
			// Patch
			decimal x_DIEPDE = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", new Object[] { x_net14pos, x_BusClass14 });  // DIEP calc in Excel
			decimal x_DIEPDEdec = Context.GetValue("T2125_4", "BusDIEP14DE"); // DE (Decimal) calc  
			// Both operands share the same inputs, so they differ only if BusDIEP14DE was stored
			// from other inputs. The smaller of the two is kept.
			decimal varBusDIEP14 = Context.Minimum(new Object[] { x_DIEPDE, x_DIEPDEdec });
			Context.Assign("T2125_4", "BusDIEP14", Context.CurrentMultiple(), varBusDIEP14);
        }

        /// <summary>
        /// Row 14 counterpart of BusDIEP_POD13DE. It reads the assigned BusDIEP14, so it runs after
        /// the BusDIEP14 script.
        /// </summary>
        public static void T2125_4_BusDIEP_POD14DE_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusDIEP14 = Context.GetValue("T2125_4", "BusDIEP14");
			decimal x_BusProceeds14 = Context.GetValue("T2125_4", "BusProceeds14");
			decimal varBusDIEP_POD14DE = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", new Object[] { x_BusDIEP14, x_BusProceeds14 });
			Context.Assign("T2125_4", "BusDIEP_POD14DE", Context.CurrentMultiple(), varBusDIEP_POD14DE);
        }

        /// <summary>
        /// Row 14 counterpart of BusDIEP_POD13: stores the Minimum of the stored BusDIEP_POD14DE
        /// and a fresh FuncCCACol6 result from BusDIEP14 and BusProceeds14.
        /// </summary>
        public static void T2125_4_BusDIEP_POD14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x_BusDIEP_POD14dec = Context.GetValue("T2125_4", "BusDIEP_POD14DE");
			decimal x_BusDIEP14 = Context.GetValue("T2125_4", "BusDIEP14");
			decimal x_BusProceeds14 = Context.GetValue("T2125_4", "BusProceeds14");
			decimal x_BusDIEP_POD14 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", new Object[] { x_BusDIEP14, x_BusProceeds14 });  // DIEP PoD calc in Excel
			decimal varBusDIEP_POD14 = Context.Minimum(new Object[] { x_BusDIEP_POD14dec, x_BusDIEP_POD14});
			Context.Assign("T2125_4", "BusDIEP_POD14", Context.CurrentMultiple(), varBusDIEP_POD14);
        }

        /// <summary>
        /// Row 14 counterpart of IE13, feeding cost, net addition and proceeds to FuncCCAColumn7.
        /// SanCalc3742 reads the IE14 this script stores.
        /// </summary>
        public static void T2125_4_IE14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x_BusCost14 = Context.GetValue("T2125_4", "BusCost14");
            decimal x_BusAdd14 = Context.GetValue("T2125_4", "BusAdd14");
			decimal x_BusAddGST14 = Context.GetValue("T2125_4", "BusAddGST14");
			decimal x_net14 = x_BusAdd14 - x_BusAddGST14;
			decimal x_netpos14 = Context.Maximum(new Object[] { 0, x_net14 });
            decimal x_BusProceeds14 = Context.GetValue("T2125_4", "BusProceeds14"); 
            decimal varIE14 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", new Object[] { x_BusCost14, x_netpos14, x_BusProceeds14 });  
            Context.Assign("T2125_4", "IE14", Context.CurrentMultiple(), varIE14);
        }

        /// <summary>
        /// Totals BusCost1 through BusCost14 into SanCalc3748, reading each row separately and
        /// adding them in row order.
        /// </summary>
        public static void T2125_4_SanCalc3748_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusCost1 = Context.GetValue("T2125_4", "BusCost1");
			decimal x_BusCost2 = Context.GetValue("T2125_4", "BusCost2");
			decimal x_BusCost3 = Context.GetValue("T2125_4", "BusCost3");
			decimal x_BusCost4 = Context.GetValue("T2125_4", "BusCost4");
			decimal x_BusCost5 = Context.GetValue("T2125_4", "BusCost5");
			decimal x_BusCost6 = Context.GetValue("T2125_4", "BusCost6");
			decimal x_BusCost7 = Context.GetValue("T2125_4", "BusCost7");
			decimal x_BusCost8 = Context.GetValue("T2125_4", "BusCost8");
			decimal x_BusCost9 = Context.GetValue("T2125_4", "BusCost9");
			decimal x_BusCost10 = Context.GetValue("T2125_4", "BusCost10");
			decimal x_BusCost11 = Context.GetValue("T2125_4", "BusCost11");
			decimal x_BusCost12 = Context.GetValue("T2125_4", "BusCost12");
			decimal x_BusCost13 = Context.GetValue("T2125_4", "BusCost13");
			decimal x_BusCost14 = Context.GetValue("T2125_4", "BusCost14");
			// Decimal addition throws OverflowException rather than wrapping if the total exceeds
			// decimal's range. An unset row contributes whatever GetValue returns for it.
			decimal varSanCalc3748 = x_BusCost1 + x_BusCost2 + x_BusCost3 + x_BusCost4 + x_BusCost5 + x_BusCost6 + x_BusCost7 + x_BusCost8 + x_BusCost9 + x_BusCost10 + x_BusCost11 + x_BusCost12 + x_BusCost13 + x_BusCost14;
			Context.Assign("T2125_4", "SanCalc3748", Context.CurrentMultiple(), varSanCalc3748);
        }

        /// <summary>
        /// Totals the gross additions BusAdd1 to BusAdd14 into SanCalc3747, before any GST is
        /// subtracted and without the floor at 0 used by the row scripts. A row with BusAdd 100 and
        /// GST 130 still adds 100 here.
        /// </summary>
        public static void T2125_4_SanCalc3747_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusAdd1 = Context.GetValue("T2125_4", "BusAdd1");
			decimal x_BusAdd2 = Context.GetValue("T2125_4", "BusAdd2");
			decimal x_BusAdd3 = Context.GetValue("T2125_4", "BusAdd3");
			decimal x_BusAdd4 = Context.GetValue("T2125_4", "BusAdd4");
			decimal x_BusAdd5 = Context.GetValue("T2125_4", "BusAdd5");
			decimal x_BusAdd6 = Context.GetValue("T2125_4", "BusAdd6");
			decimal x_BusAdd7 = Context.GetValue("T2125_4", "BusAdd7");
			decimal x_BusAdd8 = Context.GetValue("T2125_4", "BusAdd8");
			decimal x_BusAdd9 = Context.GetValue("T2125_4", "BusAdd9");
			decimal x_BusAdd10 = Context.GetValue("T2125_4", "BusAdd10");
			decimal x_BusAdd11 = Context.GetValue("T2125_4", "BusAdd11");
			decimal x_BusAdd12 = Context.GetValue("T2125_4", "BusAdd12");
			decimal x_BusAdd13 = Context.GetValue("T2125_4", "BusAdd13");
			decimal x_BusAdd14 = Context.GetValue("T2125_4", "BusAdd14");
			decimal varSanCalc3747 = x_BusAdd1 + x_BusAdd2 + x_BusAdd3 + x_BusAdd4 + x_BusAdd5 + x_BusAdd6 + x_BusAdd7 + x_BusAdd8 + x_BusAdd9 + x_BusAdd10 + x_BusAdd11 + x_BusAdd12 + x_BusAdd13 + x_BusAdd14;
			Context.Assign("T2125_4", "SanCalc3747", Context.CurrentMultiple(), varSanCalc3747);
        }

        /// <summary>
        /// Totals BusAddGST1 to BusAddGST14 into T2125_CCA_GST. SanCalc3747 minus this total equals
        /// the sum of the row nets without the floor at 0, which can differ from the sum of floored
        /// nets: rows netting +50 and -30 give 20, while floored they give 50.
        /// </summary>
        public static void T2125_4_T2125_CCA_GST_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusAddGST1 = Context.GetValue("T2125_4", "BusAddGST1");
			decimal x_BusAddGST2 = Context.GetValue("T2125_4", "BusAddGST2");
			decimal x_BusAddGST3 = Context.GetValue("T2125_4", "BusAddGST3");
			decimal x_BusAddGST4 = Context.GetValue("T2125_4", "BusAddGST4");
			decimal x_BusAddGST5 = Context.GetValue("T2125_4", "BusAddGST5");
			decimal x_BusAddGST6 = Context.GetValue("T2125_4", "BusAddGST6");
			decimal x_BusAddGST7 = Context.GetValue("T2125_4", "BusAddGST7");
			decimal x_BusAddGST8 = Context.GetValue("T2125_4", "BusAddGST8");
			decimal x_BusAddGST9 = Context.GetValue("T2125_4", "BusAddGST9");
			decimal x_BusAddGST10 = Context.GetValue("T2125_4", "BusAddGST10");
			decimal x_BusAddGST11 = Context.GetValue("T2125_4", "BusAddGST11");
			decimal x_BusAddGST12 = Context.GetValue("T2125_4", "BusAddGST12");
			decimal x_BusAddGST13 = Context.GetValue("T2125_4", "BusAddGST13");
			decimal x_BusAddGST14 = Context.GetValue("T2125_4", "BusAddGST14");
			decimal varT2125_CCA_GST = x_BusAddGST1 + x_BusAddGST2 + x_BusAddGST3 + x_BusAddGST4 + x_BusAddGST5 + x_BusAddGST6 + x_BusAddGST7 + x_BusAddGST8 + x_BusAddGST9 + x_BusAddGST10 + x_BusAddGST11 + x_BusAddGST12 + x_BusAddGST13 + x_BusAddGST14;
			Context.Assign("T2125_4", "T2125_CCA_GST", Context.CurrentMultiple(), varT2125_CCA_GST);
        }

        /// <summary>
        /// Totals the stored DE values BusDIEP1DE to BusDIEP14DE, not the Minimum-adjusted BusDIEP
        /// values, so it must run after every row's DE script.
        /// </summary>
        public static void T2125_4_SanCalc3743_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusDIEP1DE = Context.GetValue("T2125_4", "BusDIEP1DE");
			decimal x_BusDIEP2DE = Context.GetValue("T2125_4", "BusDIEP2DE");
			decimal x_BusDIEP3DE = Context.GetValue("T2125_4", "BusDIEP3DE");
			decimal x_BusDIEP4DE = Context.GetValue("T2125_4", "BusDIEP4DE");
			decimal x_BusDIEP5DE = Context.GetValue("T2125_4", "BusDIEP5DE");
			decimal x_BusDIEP6DE = Context.GetValue("T2125_4", "BusDIEP6DE");
			decimal x_BusDIEP7DE = Context.GetValue("T2125_4", "BusDIEP7DE");
			decimal x_BusDIEP8DE = Context.GetValue("T2125_4", "BusDIEP8DE");
			decimal x_BusDIEP9DE = Context.GetValue("T2125_4", "BusDIEP9DE");
			decimal x_BusDIEP10DE = Context.GetValue("T2125_4", "BusDIEP10DE");
			decimal x_BusDIEP11DE = Context.GetValue("T2125_4", "BusDIEP11DE");
			decimal x_BusDIEP12DE = Context.GetValue("T2125_4", "BusDIEP12DE");
			decimal x_BusDIEP13DE = Context.GetValue("T2125_4", "BusDIEP13DE");
			decimal x_BusDIEP14DE = Context.GetValue("T2125_4", "BusDIEP14DE");
			decimal varSanCalc3743 = x_BusDIEP1DE + x_BusDIEP2DE + x_BusDIEP3DE + x_BusDIEP4DE + x_BusDIEP5DE + x_BusDIEP6DE + x_BusDIEP7DE + x_BusDIEP8DE + x_BusDIEP9DE + x_BusDIEP10DE + x_BusDIEP11DE + x_BusDIEP12DE + x_BusDIEP13DE + x_BusDIEP14DE;
			Context.Assign("T2125_4", "SanCalc3743", Context.CurrentMultiple(), varSanCalc3743);
        }

        /// <summary>
        /// Totals BusProceeds1 to BusProceeds14 into SanCalc3745, reading the input fields directly
        /// with no derived step.
        /// </summary>
        public static void T2125_4_SanCalc3745_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusProceeds1 = Context.GetValue("T2125_4", "BusProceeds1");
			decimal x_BusProceeds2 = Context.GetValue("T2125_4", "BusProceeds2");
			decimal x_BusProceeds3 = Context.GetValue("T2125_4", "BusProceeds3");
			decimal x_BusProceeds4 = Context.GetValue("T2125_4", "BusProceeds4");
			decimal x_BusProceeds5 = Context.GetValue("T2125_4", "BusProceeds5");
			decimal x_BusProceeds6 = Context.GetValue("T2125_4", "BusProceeds6");
			decimal x_BusProceeds7 = Context.GetValue("T2125_4", "BusProceeds7");
			decimal x_BusProceeds8 = Context.GetValue("T2125_4", "BusProceeds8");
			decimal x_BusProceeds9 = Context.GetValue("T2125_4", "BusProceeds9");
			decimal x_BusProceeds10 = Context.GetValue("T2125_4", "BusProceeds10");
			decimal x_BusProceeds11 = Context.GetValue("T2125_4", "BusProceeds11");
			decimal x_BusProceeds12 = Context.GetValue("T2125_4", "BusProceeds12");
			decimal x_BusProceeds13 = Context.GetValue("T2125_4", "BusProceeds13");
			decimal x_BusProceeds14 = Context.GetValue("T2125_4", "BusProceeds14");
			decimal varSanCalc3745 = x_BusProceeds1 + x_BusProceeds2 + x_BusProceeds3 + x_BusProceeds4 + x_BusProceeds5 + x_BusProceeds6 + x_BusProceeds7 + x_BusProceeds8 + x_BusProceeds9 + x_BusProceeds10 + x_BusProceeds11 + x_BusProceeds12 + x_BusProceeds13 + x_BusProceeds14;
			Context.Assign("T2125_4", "SanCalc3745", Context.CurrentMultiple(), varSanCalc3745);
        }

        /// <summary>
        /// Totals BusDIEP_POD1DE to BusDIEP_POD14DE into SanCalc3744. These are the values from
        /// before each BusDIEP_POD script's Minimum step.
        /// </summary>
        public static void T2125_4_SanCalc3744_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusDIEP_POD1DE = Context.GetValue("T2125_4", "BusDIEP_POD1DE");
			decimal x_BusDIEP_POD2DE = Context.GetValue("T2125_4", "BusDIEP_POD2DE");
			decimal x_BusDIEP_POD3DE = Context.GetValue("T2125_4", "BusDIEP_POD3DE");
			decimal x_BusDIEP_POD4DE = Context.GetValue("T2125_4", "BusDIEP_POD4DE");
			decimal x_BusDIEP_POD5DE = Context.GetValue("T2125_4", "BusDIEP_POD5DE");
			decimal x_BusDIEP_POD6DE = Context.GetValue("T2125_4", "BusDIEP_POD6DE");
			decimal x_BusDIEP_POD7DE = Context.GetValue("T2125_4", "BusDIEP_POD7DE");
			decimal x_BusDIEP_POD8DE = Context.GetValue("T2125_4", "BusDIEP_POD8DE");
			decimal x_BusDIEP_POD9DE = Context.GetValue("T2125_4", "BusDIEP_POD9DE");
			decimal x_BusDIEP_POD10DE = Context.GetValue("T2125_4", "BusDIEP_POD10DE");
			decimal x_BusDIEP_POD11DE = Context.GetValue("T2125_4", "BusDIEP_POD11DE");
			decimal x_BusDIEP_POD12DE = Context.GetValue("T2125_4", "BusDIEP_POD12DE");
			decimal x_BusDIEP_POD13DE = Context.GetValue("T2125_4", "BusDIEP_POD13DE");
			decimal x_BusDIEP_POD14DE = Context.GetValue("T2125_4", "BusDIEP_POD14DE");
			decimal varSanCalc3744 = x_BusDIEP_POD1DE + x_BusDIEP_POD2DE + x_BusDIEP_POD3DE + x_BusDIEP_POD4DE + x_BusDIEP_POD5DE + x_BusDIEP_POD6DE + x_BusDIEP_POD7DE + x_BusDIEP_POD8DE + x_BusDIEP_POD9DE + x_BusDIEP_POD10DE + x_BusDIEP_POD11DE + x_BusDIEP_POD12DE + x_BusDIEP_POD13DE + x_BusDIEP_POD14DE;
			Context.Assign("T2125_4", "SanCalc3744", Context.CurrentMultiple(), varSanCalc3744);
        }

        /// <summary>
        /// Sums fourteen values into SanCalc3742: seven T2124_3 fields for the first seven terms
        /// and IE8 to IE14 for the other seven.
        /// </summary>
        public static void T2125_4_SanCalc3742_Script(TaxElements.CurrentContextCS Context)
        {
			// The first two of these fields are the ones the BusNewCol13_1 and BusNewCol13_2
			// scripts pass alongside row 1's and row 2's BusCol9 values. Their suffixes step by 17
			// across the seven reads.
			decimal x_T2124_3_6 = Context.GetValue("T2125_4", "T2124_3_6");
			decimal x_T2124_3_23 = Context.GetValue("T2125_4", "T2124_3_23");
			decimal x_T2124_3_40 = Context.GetValue("T2125_4", "T2124_3_40");
			decimal x_T2124_3_57 = Context.GetValue("T2125_4", "T2124_3_57");
			decimal x_T2124_3_74 = Context.GetValue("T2125_4", "T2124_3_74");
			decimal x_T2124_3_91 = Context.GetValue("T2125_4", "T2124_3_91");
			decimal x_T2124_3_108 = Context.GetValue("T2125_4", "T2124_3_108");
			// IE8 through IE14 are read as stored. IE13 and IE14 come from scripts earlier in this
			// class, so those scripts must have run first.
			decimal x_IE8 = Context.GetValue("T2125_4", "IE8");
			decimal x_IE9 = Context.GetValue("T2125_4", "IE9");
			decimal x_IE10 = Context.GetValue("T2125_4", "IE10");
			decimal x_IE11 = Context.GetValue("T2125_4", "IE11");
			decimal x_IE12 = Context.GetValue("T2125_4", "IE12");
			decimal x_IE13 = Context.GetValue("T2125_4", "IE13");
			decimal x_IE14 = Context.GetValue("T2125_4", "IE14");
			decimal varSanCalc3742 = x_T2124_3_6 + x_T2124_3_23 + x_T2124_3_40 + x_T2124_3_57 + x_T2124_3_74 + x_T2124_3_91 + x_T2124_3_108 + x_IE8 + x_IE9 + x_IE10 + x_IE11 + x_IE12 + x_IE13 + x_IE14;
			Context.Assign("T2125_4", "SanCalc3742", Context.CurrentMultiple(), varSanCalc3742);
        }

        /// <summary>
        /// Computes row 1's column 8 with FuncCCAColumn8 from BusDIEP1, BusDIEP_POD1 and BusClass1.
        /// Every later column for row 1 reads BusCol8_1 directly or through an earlier column.
        /// </summary>
        public static void T2125_4_BusCol8_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x_varBusDIEP = Context.GetValue("T2125_4", "BusDIEP1");
            decimal x_varBusPOD = Context.GetValue("T2125_4", "BusDIEP_POD1");
            decimal x_varBusClass = Context.GetValue("T2125_4", "BusClass1");
            decimal varBusCol8_1 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", new Object[] { x_varBusDIEP, x_varBusPOD, x_varBusClass });
            Context.Assign("T2125_4", "BusCol8_1", Context.CurrentMultiple(), varBusCol8_1);
        }

        /// <summary>
        /// Computes row 1's column 9 with FuncCCAColumn9 from seven arguments: a leading zero,
        /// BusCol8_1, Bus_IE_9946, two values read from the related T2125_1 form, BusClass1 and
        /// BusIELimit.
        /// </summary>
        public static void T2125_4_BusCol9_1_Script(TaxElements.CurrentContextCS Context)
        {
			//METHOD
			decimal x_201 = new Decimal(0); //x_METHOD
			// The zero above fills the first argument slot, which the row 2 script fills with
			// BusCol9_1. Row 1 has no earlier row, so it starts from 0, and row 2 then receives
			// whatever this script stores.
			decimal x_BusCol8_1 = Context.GetValue("T2125_4", "BusCol8_1");
			decimal x_BusIE9946 = Context.GetValue("T2125_4", "Bus_IE_9946");
			//SFDSTART
			decimal x_21106 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			//SFDEND
			decimal x_21107 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			// The two GetRelatedValue reads above take their values from T2125_1 rather than from
			// this form. The row 2 script repeats the same two reads.
			decimal x_BusClass1 = Context.GetValue("T2125_4", "BusClass1");
			decimal x_BusIELimit = Context.GetValue("T2125_4", "BusIELimit");
			// Argument order matters: previous value, column 8, Bus_IE_9946, the two related
			// values, class, limit. The row 2 call keeps this order with its own row's values.
			decimal varBusCol9_1 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", new Object[] { x_201, x_BusCol8_1, x_BusIE9946, x_21106, x_21107, x_BusClass1, x_BusIELimit });
			Context.Assign("T2125_4", "BusCol9_1", Context.CurrentMultiple(), varBusCol9_1);
        }

        /// <summary>
        /// Computes row 1's column 10 from its net addition, BusDIEP1, BusCol8_1 and BusCol9_1, so
        /// it runs after columns 8 and 9.
        /// </summary>
        public static void T2125_4_BusCol10_1_Script(TaxElements.CurrentContextCS Context)
        {
			// Patch
			decimal x_BusAdd1 = Context.GetValue("T2125_4", "BusAdd1");
			// The net addition is recomputed inline as BusAdd1 minus BusAddGST1, then passed
			// through Maximum against 0. This is the same derivation the BusNetAdd14 script uses
			// for row 14.
			decimal x_BusAddGST1 = Context.GetValue("T2125_4", "BusAddGST1");
			decimal x_BusNetAdd1 = x_BusAdd1 - x_BusAddGST1;
			decimal x_BusNetAdd1pos = Context.Maximum(new Object[] { 0, x_BusNetAdd1 });
			// Patch
			decimal x_BusDIEP = Context.GetValue("T2125_4", "BusDIEP1");
			decimal x_BusCol8_1 = Context.GetValue("T2125_4", "BusCol8_1");
			decimal x_BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");
			// FuncCCAColumn10 receives these four values in this order. BusCol11_1 and
			// BusNewCol12_1 both read the result.
			decimal varBusCol10_1 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", new Object[] { x_BusNetAdd1pos, x_BusDIEP, x_BusCol8_1, x_BusCol9_1 });
			Context.Assign("T2125_4", "BusCol10_1", Context.CurrentMultiple(), varBusCol10_1);
        }

        /// <summary>
        /// Computes row 1's column 11 with FuncCCA_2025_Col11 from BusCol10_1 and BusAddDate1. The
        /// date field is read through GetValue as a decimal, like every other input.
        /// </summary>
        public static void T2125_4_BusCol11_1_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusCol10_1 = Context.GetValue("T2125_4", "BusCol10_1");
			decimal x_BusAddDate1 = Context.GetValue("T2125_4", "BusAddDate1");
			decimal varBusCol11_1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", new Object[] { x_BusCol10_1, x_BusAddDate1 });
			Context.Assign("T2125_4", "BusCol11_1", Context.CurrentMultiple(), varBusCol11_1);
        }

        /// <summary>
        /// Computes BusNewCol12_1 from the same two inputs as column 11, but through
        /// FuncCCA_2025_Col12. The two scripts do not depend on each other, and both follow column
        /// 10.
        /// </summary>
        public static void T2125_4_BusNewCol12_1_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusCol10_1 = Context.GetValue("T2125_4", "BusCol10_1");
			decimal x_BusAddDate1 = Context.GetValue("T2125_4", "BusAddDate1");
			decimal varBusNewCol12_1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", new Object[] { x_BusCol10_1, x_BusAddDate1 });
			Context.Assign("T2125_4", "BusNewCol12_1", Context.CurrentMultiple(), varBusNewCol12_1);
        }

        /// <summary>
        /// Assigns BusCol12_1, not a NewCol13 field, computed by FuncCCAColumn12 from T2124_3_6 and
        /// BusCol9_1. It depends only on column 9 and touches none of the NewCol fields.
        /// </summary>
        public static void T2125_4_BusNewCol13_1_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_T2124_3_6 = Context.GetValue("T2125_4", "T2124_3_6");
			decimal x_BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");
			decimal varBusCol12_1 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", new Object[] { x_T2124_3_6, x_BusCol9_1 });
			Context.Assign("T2125_4", "BusCol12_1", Context.CurrentMultiple(), varBusCol12_1);
        }

        /// <summary>
        /// Computes BusNewCol14_1 from BusProceeds1, BusCol10_1, BusCol11_1 and BusNewCol12_1, so
        /// it waits for columns 10, 11 and NewCol12.
        /// </summary>
        public static void T2125_4_BusNewCol14_1_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusProceeds1 = Context.GetValue("T2125_4", "BusProceeds1");
			decimal x_BusCol10_1 = Context.GetValue("T2125_4", "BusCol10_1");
			decimal x_BusCol11_1 = Context.GetValue("T2125_4", "BusCol11_1");
			decimal x_BusNewCol12_1 = Context.GetValue("T2125_4", "BusNewCol12_1");
			decimal varBusNewCol14_1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", new Object[] { x_BusProceeds1, x_BusCol10_1, x_BusCol11_1, x_BusNewCol12_1 });
			Context.Assign("T2125_4", "BusNewCol14_1", Context.CurrentMultiple(), varBusNewCol14_1);
        }

        /// <summary>
        /// Computes BusNewCol15_1 from BusCol11_1, BusNewCol14_1 and the class, so NewCol14 must be
        /// stored first.
        /// </summary>
        public static void T2125_4_BusNewCol15_1_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusCol11_1 = Context.GetValue("T2125_4", "BusCol11_1");
			decimal x_BusNewCol14_1 = Context.GetValue("T2125_4", "BusNewCol14_1");
			decimal x_BusClass1 = Context.GetValue("T2125_4", "BusClass1");
			decimal varBusNewCol15_1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", new Object[] { x_BusCol11_1, x_BusNewCol14_1, x_BusClass1 });
			Context.Assign("T2125_4", "BusNewCol15_1", Context.CurrentMultiple(), varBusNewCol15_1);
        }

        /// <summary>
        /// Computes BusNewCol16_1 from the same BusCol11_1 and BusNewCol14_1 as NewCol15, but
        /// without the class. BusNewCol17_1 reads this result.
        /// </summary>
        public static void T2125_4_BusNewCol16_1_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusCol11_1 = Context.GetValue("T2125_4", "BusCol11_1");
			decimal x_BusNewCol14_1 = Context.GetValue("T2125_4", "BusNewCol14_1");
			decimal varBusNewCol16_1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", new Object[] { x_BusCol11_1, x_BusNewCol14_1 });
			Context.Assign("T2125_4", "BusNewCol16_1", Context.CurrentMultiple(), varBusNewCol16_1);
        }

        /// <summary>
        /// Last step of row 1's chain: FuncCCA_2025_Col17 combines BusNewCol12_1, BusNewCol16_1 and
        /// BusClass1, so it runs after both NewCol12 and NewCol16.
        /// </summary>
        public static void T2125_4_BusNewCol17_1_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusNewCol12_1 = Context.GetValue("T2125_4", "BusNewCol12_1");
			decimal x_BusNewCol16_1 = Context.GetValue("T2125_4", "BusNewCol16_1");
			decimal x_BusClass1 = Context.GetValue("T2125_4", "BusClass1");
			decimal varBusNewCol17_1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", new Object[] { x_BusNewCol12_1, x_BusNewCol16_1, x_BusClass1 });
			Context.Assign("T2125_4", "BusNewCol17_1", Context.CurrentMultiple(), varBusNewCol17_1);
        }

        /// <summary>
        /// Row 2 counterpart of column 8, using BusDIEP2, BusDIEP_POD2 and BusClass2.
        /// </summary>
        public static void T2125_4_BusCol8_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x_varBusDIEP2 = Context.GetValue("T2125_4", "BusDIEP2");
            decimal x_varBusPOD2 = Context.GetValue("T2125_4", "BusDIEP_POD2");
            decimal x_varBusClass2 = Context.GetValue("T2125_4", "BusClass2");
            decimal varBusCol8_2 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", new Object[] { x_varBusDIEP2, x_varBusPOD2, x_varBusClass2 });
            Context.Assign("T2125_4", "BusCol8_2", Context.CurrentMultiple(), varBusCol8_2);
        }

        /// <summary>
        /// Row 2 counterpart of column 9. It differs from row 1 only in its first argument, which
        /// is row 1's stored column 9 instead of zero.
        /// </summary>
        public static void T2125_4_BusCol9_2_Script(TaxElements.CurrentContextCS Context)
        {
			// Reading BusCol9_1 ties the rows together: if row 1's column 9 is recomputed, this
			// script must run again for BusCol9_2 to reflect it.
			decimal x_BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");
			decimal x_BusCol8_2 = Context.GetValue("T2125_4", "BusCol8_2");
			decimal x_BusIE9946 = Context.GetValue("T2125_4", "Bus_IE_9946");
			//SFDSTART
			decimal x_21106 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			//SFDEND
			decimal x_21107 = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal x_BusClass2 = Context.GetValue("T2125_4", "BusClass2");
			decimal x_BusIELimit = Context.GetValue("T2125_4", "BusIELimit");
			decimal varBusCol9_2 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", new Object[] { x_BusCol9_1, x_BusCol8_2, x_BusIE9946, x_21106, x_21107, x_BusClass2, x_BusIELimit });
			Context.Assign("T2125_4", "BusCol9_2", Context.CurrentMultiple(), varBusCol9_2);
        }

        /// <summary>
        /// Row 2 counterpart of column 10, using row 2's own net addition, BusDIEP2, BusCol8_2 and
        /// BusCol9_2.
        /// </summary>
        public static void T2125_4_BusCol10_2_Script(TaxElements.CurrentContextCS Context)
        {
			// Patch
			decimal x_BusAdd2 = Context.GetValue("T2125_4", "BusAdd2");
			decimal x_BusAddGST2 = Context.GetValue("T2125_4", "BusAddGST2");
			decimal x_BusNetAdd2 = x_BusAdd2 - x_BusAddGST2;
			decimal x_BusNetAdd2pos = Context.Maximum(new Object[] { 0, x_BusNetAdd2 });
			// Patch
			decimal x_BusDIEP = Context.GetValue("T2125_4", "BusDIEP2");
			decimal x_BusCol8 = Context.GetValue("T2125_4", "BusCol8_2");
			decimal x_BusCol9 = Context.GetValue("T2125_4", "BusCol9_2");
			// The local names x_BusCol8 and x_BusCol9 drop the row suffix, but the values they
			// hold are row 2's.
			decimal varBusCol10_2 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", new Object[] { x_BusNetAdd2pos, x_BusDIEP, x_BusCol8, x_BusCol9 });
			Context.Assign("T2125_4", "BusCol10_2", Context.CurrentMultiple(), varBusCol10_2);
        }

        /// <summary>
        /// Row 2 counterpart of column 11, computed from BusCol10_2 and BusAddDate2.
        /// </summary>
        public static void T2125_4_BusCol11_2_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusCol10_2 = Context.GetValue("T2125_4", "BusCol10_2");
			decimal x_BusAddDate2 = Context.GetValue("T2125_4", "BusAddDate2");
			decimal varBusCol11_2 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", new Object[] { x_BusCol10_2, x_BusAddDate2 });
			Context.Assign("T2125_4", "BusCol11_2", Context.CurrentMultiple(), varBusCol11_2);
        }

        /// <summary>
        /// Row 2 counterpart of BusNewCol12, taking the same inputs as column 11 but going through
        /// FuncCCA_2025_Col12.
        /// </summary>
        public static void T2125_4_BusNewCol12_2_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_BusCol10_2 = Context.GetValue("T2125_4", "BusCol10_2");
			decimal x_BusAddDate2 = Context.GetValue("T2125_4", "BusAddDate2");
			decimal varBusNewCol12_2 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", new Object[] { x_BusCol10_2, x_BusAddDate2 });
			Context.Assign("T2125_4", "BusNewCol12_2", Context.CurrentMultiple(), varBusNewCol12_2);
        }

        /// <summary>
        /// Like BusNewCol13_1, this assigns BusCol12_2 rather than a NewCol13 field, computed by
        /// FuncCCAColumn12 from T2124_3_23 and BusCol9_2. It therefore runs after row 2's column 9.
        /// </summary>
        public static void T2125_4_BusNewCol13_2_Script(TaxElements.CurrentContextCS Context)
        {
			decimal x_T2124_3_23 = Context.GetValue("T2125_4", "T2124_3_23");
			decimal x_BusCol9_2 = Context.GetValue("T2125_4", "BusCol9_2");
			decimal varBusCol12_2 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", new Object[] { x_T2124_3_23, x_BusCol9_2 });
			Context.Assign("T2125_4", "BusCol12_2", Context.CurrentMultiple(), varBusCol12_2);
        }

    }
}
