using System;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// All custom code related to TaxElement named 'RC66SCH_2'
    /// </summary>
    sealed class RC66SCH_2
    {
        /// <summary>
        /// All custom script code related to CODE tab for 'RC66SchPrint_2' model attribute 
        /// </summary>
        public static void RC66SCH_2_RC66SchPrint_2_Script(TaxElements.CurrentContextCS Context)
        {
	// The print flag is read from page one, RC66SCH_1, so this page prints under the same
	// condition as the first.
	System.Decimal RC66SchPrint = Context.GetValue("RC66SCH_1","RC66SchPrint");
	Context.Assign("RC66SCH_2","RC66SchPrint_2",Context.CurrentMultiple(),RC66SchPrint);
        }

        /// <summary>
        /// English entry boxes. Positions are absolute page coordinates and differ by a few units
        /// from the French layout, so the two methods are edited separately.
        /// </summary>
        public static void RC66SCH_2_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        // User Entry Field 'DependantAmountEstimate1' 
        g.FillUserEntryField(329,192,128,16,true);
        // User Entry Field 'DepChildrenMonths1' 
        g.FillUserEntryField(545,192,128,16,true);
        // User Entry Field 'DependantAmountEstimate2' 
        g.FillUserEntryField(329,320,128,16,true);
        // User Entry Field 'RC66DepChildrenMonths2' 
        g.FillUserEntryField(545,320,128,16,true);
        // User Entry Field 'DependantAmountEstimate3' 
        g.FillUserEntryField(329,464,128,16,true);
        // User Entry Field 'DepChildrenMonths3' 
        g.FillUserEntryField(545,464,128,16,true);
        // User Entry Field 'TaxpayerCompany1' 
        g.FillUserEntryField(101,754,284,16,true);
        // User Entry Field 'TaxpayerCompany2' 
        g.FillUserEntryField(479,754,284,16,true);
        
        // User Entry Field 'TaxpayerPhone1' 
        g.FillUserEntryField(86,780,127,16,true);
        // User Entry Field 'TaxpayerPhone2' 
        g.FillUserEntryField(278,780,127,16,true);
        // User Entry Field 'TaxpayerAmount1' 
        g.FillUserEntryField(461,780,128,16,true);
        // User Entry Field 'TaxpayerAmount2' 
        g.FillUserEntryField(654,780,128,16,true);
        // User Entry Field 'SpouseCompany1' 
        g.FillUserEntryField(101,835,284,16,true);
        // User Entry Field 'SpouseCompany2' 
        g.FillUserEntryField(486,835,284,16,true);
        // User Entry Field 'SpousePhone1' 
        g.FillUserEntryField(86,860,127,16,true);
        // User Entry Field 'SpousePhone2' 
        g.FillUserEntryField(278,860,127,16,true);
        // User Entry Field 'SpouseAmount1' 
        g.FillUserEntryField(462,860,127,16,true);
        // User Entry Field 'SpouseAmount2' 
        g.FillUserEntryField(653,860,128,16,true);
        
        // User Entry Field 'DependantAmountActual1' 
        g.FillUserEntryField(329,976,128,16,true);
        // User Entry Field 'DepChildrenMonths4' 
        g.FillUserEntryField(545,976,128,16,true);
        }

        /// <summary>
        /// French entry boxes. The rows sit about four units off the English ones, and the company
        /// and phone boxes start further right, so values from one layout cannot be copied to the
        /// other.
        /// </summary>
        public static void RC66SCH_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        // User Entry Field 'DependantAmountEstimate1' 
        g.FillUserEntryField(329,188,128,16,true);
        // User Entry Field 'DepChildrenMonths1' 
        g.FillUserEntryField(545,188,128,16,true);
        // User Entry Field 'DependantAmountEstimate2' 
        g.FillUserEntryField(329,316,128,16,true);
        // User Entry Field 'RC66DepChildrenMonths2' 
        g.FillUserEntryField(544,316,128,16,true);
        // User Entry Field 'DependantAmountEstimate3' 
        g.FillUserEntryField(329,468,128,16,true);
        // User Entry Field 'DepChildrenMonths3' 
        g.FillUserEntryField(545,468,128,16,true);
        // User Entry Field 'TaxpayerCompany1' 
        g.FillUserEntryField(118,755,285,16,true);
        // User Entry Field 'TaxpayerCompany2' 
        g.FillUserEntryField(496,755,284,16,true);
        
        // User Entry Field 'TaxpayerPhone1' 
        g.FillUserEntryField(89,780,128,16,true);
        // User Entry Field 'TaxpayerPhone2' 
        g.FillUserEntryField(281,780,128,16,true);
        // User Entry Field 'TaxpayerAmount1' 
        g.FillUserEntryField(469,780,128,16,true);
        // User Entry Field 'TaxpayerAmount2' 
        g.FillUserEntryField(661,780,128,16,true);
        // User Entry Field 'SpouseCompany1' 
        g.FillUserEntryField(121,835,271,16,true);
        // User Entry Field 'SpouseCompany2' 
        g.FillUserEntryField(496,835,284,16,true);
        // User Entry Field 'SpousePhone1' 
        g.FillUserEntryField(89,864,128,16,true);
        // User Entry Field 'SpousePhone2' 
        g.FillUserEntryField(281,864,128,16,true);
        // User Entry Field 'SpouseAmount1' 
        g.FillUserEntryField(469,864,128,16,true);
        // User Entry Field 'SpouseAmount2' 
        g.FillUserEntryField(661,864,128,16,true);
        
        // User Entry Field 'DependantAmountActual1' 
        g.FillUserEntryField(329,980,128,16,true);
        // User Entry Field 'DepChildrenMonths4' 
        g.FillUserEntryField(545,980,128,16,true);
        }

    }
}
