using System;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// All custom code related to TaxElement named 'RC66_1_2'
    /// </summary>
    sealed class RC66_1_2
    {
        /// <summary>
        /// All custom script code related to CODE tab for 'RC66DepCalcins1' model attribute 
        /// </summary>
        public static void RC66_1_2_RC66DepCalcins1_Script(TaxElements.CurrentContextCS Context)
        {
        // The page's multiple number is turned into a dependant position: multiple 0 gives 4, 1
        // gives 6, 2 gives 8.
        System.Decimal RC66DepCalcins1 = Context.CurrentMultiple();
        // Pages of this kind appear to step two dependants per multiple, starting after the first
        // ones; changing the factor or offset moves every later page to different dependants.
        System.Decimal RC66DepCalcins11 = RC66DepCalcins1 * 2 + 4;
	Context.Assign("RC66_1_2","RC66DepCalcins1",Context.CurrentMultiple(),RC66DepCalcins11);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'S5_Line315firstname2' model attribute 
        /// </summary>
        public static void RC66_1_2_savCalc6_Script(TaxElements.CurrentContextCS Context)
        {
	// DepCCBInstances lists the dependant instances, and InstanceFromString picks one by the
	// position held in RC66DepCalcins1, so that field must be calculated before this runs.
	System.String DepCCBInstances = Context.GetValueStr("DependantSummary","DepCCBInstances");
	System.Decimal RC66DepCalcins1 = Context.GetValue("RC66_1_2","RC66DepCalcins1");
	System.Decimal DepInstance = Context.InstanceFromString(DepCCBInstances,RC66DepCalcins1);
	System.String DepFname = Context.GetValueStr("Dependant",DepInstance,"DepFName1");
	Context.Assign("RC66_1_2","S5_Line315firstname2",Context.CurrentMultiple(),DepFname);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'savCalc7' model attribute 
        /// </summary>
        public static void RC66_1_2_savCalc7_Script(TaxElements.CurrentContextCS Context)
        {
	// Same lookup as the first-name script, so the surname always comes from the same dependant
	// instance as the first name.
	System.String DepCCBInstances = Context.GetValueStr("DependantSummary","DepCCBInstances");
	System.Decimal RC66DepCalcins1 = Context.GetValue("RC66_1_2","RC66DepCalcins1");
	System.Decimal DepInstance = Context.InstanceFromString(DepCCBInstances,RC66DepCalcins1);
	System.String DepSurname = Context.GetValueStr("Dependant",DepInstance,"DepSurname1");
	Context.Assign("RC66_1_2","savCalc7",Context.CurrentMultiple(),DepSurname);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'savCalc5' model attribute 
        /// </summary>
        public static void RC66_1_2_savCalc5_Script(TaxElements.CurrentContextCS Context)
        {
	// The date of birth is located through the same position lookup as the name fields.
	System.String DepCCBInstances = Context.GetValueStr("DependantSummary","DepCCBInstances");
	System.Decimal RC66DepCalcins1 = Context.GetValue("RC66_1_2","RC66DepCalcins1");
	System.Decimal DepInstance = Context.InstanceFromString(DepCCBInstances,RC66DepCalcins1);
	System.Decimal DepDOB = Context.GetValue("Dependant",DepInstance,"DepDOB1");
	// The date is written as yyyyMMdd text; for example 5 March 2010 becomes "20100305".
	System.String DepartDOB = Context.FormatDate(DepDOB,"yyyyMMdd");
	// The result is stored on this page's savCalc5 field.
	Context.Assign("RC66_1_2","savCalc5",Context.CurrentMultiple(),DepartDOB);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC66_1_Print2' model attribute 
        /// </summary>
        public static void RC66_1_2_RC66_1_Print2_Script(TaxElements.CurrentContextCS Context)
        {
	// This page prints only when there are more than two dependants under 19 and the first RC66
	// page printed; three dependants with page one printed gives true, two gives false.
	System.Decimal nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
	bool MoreThanTwoDependants = nDependantsUnder19 > 2;
	System.Decimal RC66_Print1 = Context.GetRelatedValue("RC66_1","RC66_Print1");
	bool FirstPagePrinted = RC66_Print1 > 0;
	// Equivalent to MoreThanTwoDependants && FirstPagePrinted.
	bool PrintPage = !MoreThanTwoDependants ? false : FirstPagePrinted;
	Context.Assign("RC66_1_2","RC66_1_Print2",Context.CurrentMultiple(),PrintPage);
        }

        public static void RC66_1_2_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        // User Entry Field 'DependantAmount1' 
        g.FillUserEntryField(273,188,130,16,true);
        // User Entry Field 'RC66DepAttendantOrgName2' 
        g.FillUserEntryField(272,227,150,16,true);
        // User Entry Field 'RC66DepAttendantOrgPhone2' 
        g.FillUserEntryField(272,251,150,16,true);
        // User Entry Field 'RC66DepAttendantPayee2' 
        g.FillUserEntryField(273,356,131,16,true);
        // User Entry Field 'RC66DepAttendantAmount2' 
        g.FillUserEntryField(273,440,131,16,true);
        }

        /// <summary>
        /// The first box carries the label DependantAmountEstimate1 here and DependantAmount1 in
        /// the English layout, while the coordinates are the same.
        /// </summary>
        public static void RC66_1_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        // User Entry Field 'DependantAmountEstimate1' 
        g.FillUserEntryField(273,188,130,16,true);
        // User Entry Field 'RC66DepAttendantOrgName2' 
        g.FillUserEntryField(271,226,150,16,true);
        // User Entry Field 'RC66DepAttendantOrgPhone2' 
        g.FillUserEntryField(271,254,150,16,true);
        // User Entry Field 'RC66DepAttendantPayee2' 
        g.FillUserEntryField(272,364,131,16,true);
        // User Entry Field 'RC66DepAttendantAmount2' 
        g.FillUserEntryField(271,441,131,16,true);
        }

    }
}
