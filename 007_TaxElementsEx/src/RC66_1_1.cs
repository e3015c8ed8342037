/*
 * Fills one continuation page of child details: the taxpayer's SIN and names go to T1_1, and each
 * dependant field is looked up through an index derived from this page's multiple.
 * RC66DepCalcins_Script stores that index, and the savCalc scripts read it back, so it has to be
 * current before they run. RC66_1_Print1_Script decides whether the page prints, and the two Paint
 * methods place the entry boxes for the English and French layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    [Serializable]
    class RC66_1_1
    {
        public static void RC66_1_1_RC66_1_1_ashCalc43_Script(TaxElements.CurrentContextCS Context)
        {
            string val = Context.GetSystemText(@"SIN");

            Context.Assign(@"T1_1", @"T1_1_6", Context.CurrentMultiple(), val);

        }
        public static void RC66_1_1_ashCalc37_Script(TaxElements.CurrentContextCS Context)
        {
            string val = Context.GetSystemText(@"Firstnames");

            Context.Assign(@"T1_1",@"T1_1_12", Context.CurrentMultiple(),val);

        }
        public static void RC66_1_1_RC66_1_1_ashCalc42_Script(TaxElements.CurrentContextCS Context)
        {
            string val = Context.GetSystemText(@"Surname");

            Context.Assign(@"T1_1", @"T1_1_16", Context.CurrentMultiple(), val);

        }
        public static void RC66_1_1_RC66DepCalcins_Script(TaxElements.CurrentContextCS Context)
        {
            // The index maps the page multiple to an odd position: multiple 0 gives 3, 1 gives 5,
            // 2 gives 7.
            decimal x = Context.CurrentMultiple();
            decimal DepCalcins = x*2.0m+3.0m;

            Context.Assign(@"RC66_1_1",@"RC66DepCalcins", Context.CurrentMultiple(),DepCalcins);

        }
        public static void RC66_1_1_savCalc4_Script(TaxElements.CurrentContextCS Context)
        {
            // The DepCCBInstances string and the stored index are turned by InstanceFromString
            // into the Dependant instance whose DepSurname1 is read.
            string tst = Context.GetValueStr(@"DependantSummary", @"DepCCBInstances");
            // Read without a multiple argument from the value RC66DepCalcins_Script wrote, so an
            // index that is not yet updated selects the wrong child.
            decimal DepCalcins = Context.GetValue(@"RC66_1_1", @"RC66DepCalcins");
            decimal dtInstance = Context.InstanceFromString(tst,DepCalcins);
            string bChildAuthority = Context.GetValueStr(@"Dependant", dtInstance, @"DepSurname1");

            Context.Assign(@"RC66_1_1",@"savCalc4",Context.CurrentMultiple(),bChildAuthority );

        }
        public static void RC66_1_1_savCalc3_Script(TaxElements.CurrentContextCS Context)
        {
            string tst = Context.GetValueStr(@"DependantSummary", @"DepCCBInstances");
            decimal DepCalcins = Context.GetValue(@"RC66_1_1", @"RC66DepCalcins");
            decimal dtInstance = Context.InstanceFromString(tst,DepCalcins);
            // Reads the dependant's first name. The value is assigned to this form's
            // savCalc3 field.
            string bChildAuthority = Context.GetValueStr(@"Dependant", dtInstance, @"DepFName1");

            Context.Assign(@"RC66_1_1",@"savCalc3",Context.CurrentMultiple(),bChildAuthority );

        }
        public static void RC66_1_1_savCalc1_Script(TaxElements.CurrentContextCS Context)
        {
            
             string tst = Context.GetValueStr(@"DependantSummary", @"DepCCBInstances");
             decimal DepCalcins = Context.GetValue(@"RC66_1_1", @"RC66DepCalcins");
             decimal dtInstance = Context.InstanceFromString(tst,DepCalcins);
             // The birth date arrives as a decimal and is converted to an eight-digit yyyyMMdd
             // string before it is stored.
             decimal df = Context.GetValue(@"Dependant", dtInstance,@"DepDOB1");

            string Date = Context.FormatDate(df, @"yyyyMMdd");
            Context.Assign(@"RC66_1_1",@"savCalc1", Context.CurrentMultiple(),Date);
        }
        public static void RC66_1_1_RC66_1_Print1_Script(TaxElements.CurrentContextCS Context)
        {
            // Prints only when more than two dependants are under 19 and the related RC66_1 print
            // flag is positive. Example: 3 dependants with RC66_Print1 = 1 print; 2 dependants
            // never do, whatever the flag. The non-short-circuit & evaluates both sides, so the
            // related value is always read.
            decimal DepCount = Context.GetSystemValue(@"nDependantsUnder19");
            bool DepC = (DepCount>2);
            decimal RC66Count = Context.GetRelatedValue(@"RC66_1",@"RC66_Print1");
            bool RC66C = (RC66Count > 0);
            bool print = DepC  &  RC66C;

            Context.Assign(@"RC66_1_1",@"RC66_1_Print1",Context.CurrentMultiple(),print);

        }
        public static void RC66_1_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            
            //Child's SIN:

            g.FillUserEntryField(272, 432, 130, 16, true);
            //Additional child information - Child's name
            g.FillUserEntryField(271, 471, 150, 16, true);
            g.FillUserEntryField(271, 499, 150, 16, true);
            //child authority
            g.FillUserEntryField(271, 600, 131, 16, true);
            //Child's birthdate
            g.FillUserEntryField(272, 684, 131, 16, true);
            
        }

        /// <summary>
        /// Same five boxes as the English layout, shifted down a few units, with the authority box
        /// at y 612 instead of 600.
        /// </summary>
        public static void RC66_1_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            

            //Child's SIN:
            g.FillUserEntryField(273, 436, 130, 16, true);
            //Additional child information - Child's name
            g.FillUserEntryField(271, 475, 150, 16, true);
            g.FillUserEntryField(271, 503, 150, 16, true);
            //child authority
            g.FillUserEntryField(271, 612, 131, 16, true);
            //Child's birthdate
            g.FillUserEntryField(273, 688, 131, 16, true);
            
        }
    }
}
