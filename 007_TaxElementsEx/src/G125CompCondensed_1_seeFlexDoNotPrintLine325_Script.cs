/*
 * Sets boolean flags in the G125CompCondensed_1 group from decimal amounts that the Context
 * already holds. Each static script reads one amount. Every method except the one for
 * seeFlexDoNotPrintLine355 also reads a second amount under the same name with a Prior_ prefix. It
 * stores true when either amount is nonzero and false only when both equal zero. The result is
 * written back through Context.Assign into the same group, with Context.CurrentMultiple() as the
 * position. No method here reads a field that another method here writes, and each flag reflects
 * its amounts only as they stood when its script last ran.
 */
namespace TaxElementsEx {
    using System.Windows.Forms;
    
    internal sealed partial class G125CompCondensed_1 {
        
        /// <summary>
        /// Derives seeFlexDoNotPrintLine325 from GCondensed_9522 and Prior_GCondensed_9522. Every
        /// method below repeats this pattern with other field names, except the 355 script. For
        /// example, a current 0 with a prior 1200 stores true, and both at 0 stores false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine325_Script(TaxElements.CurrentContextCS Context) {
            // The test against 0 is exact decimal equality, so 0.00 counts as zero while 0.01 or
            // -5 count as nonzero. A negative amount therefore sets the flag just as a positive
            // one does.
            decimal gCondensed_9522 = Context.GetValue("G125CompCondensed_1", "GCondensed_9522");
            bool condition1 = !(gCondensed_9522 == 0);
            // The prior amount is fetched before the OR is evaluated, so both lookups run on every
            // call, even when the current amount alone already decides the result.
            decimal prior_GCondensed_9522 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9522");
            bool condition2 = !(prior_GCondensed_9522 == 0);
            // True if at least one amount is nonzero: 0 and 0 gives false, while 300 and 0, 0 and
            // 300, or 300 and 300 all give true.
            bool condition = condition1 || condition2;
            // Writes the flag into the same group at whatever entry Context.CurrentMultiple()
            // returns right now. The method returns nothing, so the result reaches callers only
            // through the Context.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine325", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// Applies the same rule for seeFlexDoNotPrintLine327 over GCondensed_9523 and its Prior_
        /// twin. A current 45.10 with a prior 0 stores true, and both reading 0.00 stores false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine327_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9523 = Context.GetValue("G125CompCondensed_1", "GCondensed_9523");
            bool condition1 = !(gCondensed_9523 == 0);
            decimal prior_GCondensed_9523 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9523");
            bool condition2 = !(prior_GCondensed_9523 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine327", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine329 follows GCondensed_9524 and Prior_GCondensed_9524. A current
        /// -20 with a prior 0 still yields true, because only equality with zero is tested, not
        /// sign.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine329_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9524 = Context.GetValue("G125CompCondensed_1", "GCondensed_9524");
            bool condition1 = !(gCondensed_9524 == 0);
            decimal prior_GCondensed_9524 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9524");
            bool condition2 = !(prior_GCondensed_9524 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine329", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine335 is driven by GCondensed_9540 and Prior_GCondensed_9540. The
        /// field suffixes jump from 9524 to 9540 here, so match each method to its source by the
        /// strings it reads, not by its place in the file.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine335_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9540 = Context.GetValue("G125CompCondensed_1", "GCondensed_9540");
            bool condition1 = !(gCondensed_9540 == 0);
            decimal prior_GCondensed_9540 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9540");
            bool condition2 = !(prior_GCondensed_9540 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine335", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine339 is set from GCondensed_9541, and this method sits before the
        /// one for 337 even though it reads the lower suffix. Editing either by position would
        /// touch the wrong field pair. For example, 0 and 0.5 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine339_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9541 = Context.GetValue("G125CompCondensed_1", "GCondensed_9541");
            bool condition1 = !(gCondensed_9541 == 0);
            decimal prior_GCondensed_9541 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9541");
            bool condition2 = !(prior_GCondensed_9541 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine339", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine337 reads GCondensed_9542 and Prior_GCondensed_9542, the suffix
        /// after the one used for 339 above. Both at zero stores false, and any single nonzero
        /// amount stores true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine337_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9542 = Context.GetValue("G125CompCondensed_1", "GCondensed_9542");
            bool condition1 = !(gCondensed_9542 == 0);
            decimal prior_GCondensed_9542 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9542");
            bool condition2 = !(prior_GCondensed_9542 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine337", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine341 tracks GCondensed_9544 and its Prior_ value. With 0 now and
        /// 7500 before, the prior side alone makes the flag true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine341_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9544 = Context.GetValue("G125CompCondensed_1", "GCondensed_9544");
            bool condition1 = !(gCondensed_9544 == 0);
            decimal prior_GCondensed_9544 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9544");
            bool condition2 = !(prior_GCondensed_9544 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine341", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine343 comes from GCondensed_9545 and Prior_GCondensed_9545. A current
        /// value of 0.0001 is not equal to 0, so it alone sets true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine343_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9545 = Context.GetValue("G125CompCondensed_1", "GCondensed_9545");
            bool condition1 = !(gCondensed_9545 == 0);
            decimal prior_GCondensed_9545 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9545");
            bool condition2 = !(prior_GCondensed_9545 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine343", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine345 comes from GCondensed_9546 and its Prior_ twin. The flag is
        /// false only when GetValue yields zero for both names.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine345_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9546 = Context.GetValue("G125CompCondensed_1", "GCondensed_9546");
            bool condition1 = !(gCondensed_9546 == 0);
            decimal prior_GCondensed_9546 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9546");
            bool condition2 = !(prior_GCondensed_9546 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine345", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine351 depends on GCondensed_9570 and Prior_GCondensed_9570. For
        /// example, 980 and 1020 still give just true, since the two values are each tested against
        /// zero and never added or compared to each other.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine351_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9570 = Context.GetValue("G125CompCondensed_1", "GCondensed_9570");
            bool condition1 = !(gCondensed_9570 == 0);
            decimal prior_GCondensed_9570 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9570");
            bool condition2 = !(prior_GCondensed_9570 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine351", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine353 comes from GCondensed_9571 and Prior_GCondensed_9571. The Fuel
        /// field read by the next method is a different name and does not feed this flag.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine353_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9571 = Context.GetValue("G125CompCondensed_1", "GCondensed_9571");
            bool condition1 = !(gCondensed_9571 == 0);
            decimal prior_GCondensed_9571 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9571");
            bool condition2 = !(prior_GCondensed_9571 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine353", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// Unlike its neighbours, this method reads a single amount, GCondensed_9571Fuel, and no
        /// Prior_ field is consulted. So seeFlexDoNotPrintLine355 is true exactly when that one
        /// value is nonzero, and a current 0 gives false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine355_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9571Fuel = Context.GetValue("G125CompCondensed_1", "GCondensed_9571Fuel");
            bool condition1 = !(gCondensed_9571Fuel == 0);
            // condition1 is assigned directly because there is no second test to combine it with.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine355", Context.CurrentMultiple(), condition1);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine357 returns to the two-value rule, reading GCondensed_9572 and
        /// Prior_GCondensed_9572. For example, 0 and 60 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine357_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9572 = Context.GetValue("G125CompCondensed_1", "GCondensed_9572");
            bool condition1 = !(gCondensed_9572 == 0);
            decimal prior_GCondensed_9572 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9572");
            bool condition2 = !(prior_GCondensed_9572 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine357", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine359 comes from GCondensed_9573 and its Prior_ twin. Both at 0.00
        /// compare equal to 0 and store false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine359_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9573 = Context.GetValue("G125CompCondensed_1", "GCondensed_9573");
            bool condition1 = !(gCondensed_9573 == 0);
            decimal prior_GCondensed_9573 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9573");
            bool condition2 = !(prior_GCondensed_9573 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine359", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine365 reads GCondensed_9600 and Prior_GCondensed_9600. From here
        /// through the 399 script, the field suffix rises by one per method while the name suffix
        /// rises by two.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine365_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9600 = Context.GetValue("G125CompCondensed_1", "GCondensed_9600");
            bool condition1 = !(gCondensed_9600 == 0);
            decimal prior_GCondensed_9600 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9600");
            bool condition2 = !(prior_GCondensed_9600 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine365", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine367 comes from GCondensed_9601 and its Prior_ value. A current -1
        /// with a prior 0 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine367_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9601 = Context.GetValue("G125CompCondensed_1", "GCondensed_9601");
            bool condition1 = !(gCondensed_9601 == 0);
            decimal prior_GCondensed_9601 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9601");
            bool condition2 = !(prior_GCondensed_9601 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine367", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine369 comes from GCondensed_9602 and Prior_GCondensed_9602. Zero for
        /// both is the only combination that stores false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine369_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9602 = Context.GetValue("G125CompCondensed_1", "GCondensed_9602");
            bool condition1 = !(gCondensed_9602 == 0);
            decimal prior_GCondensed_9602 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9602");
            bool condition2 = !(prior_GCondensed_9602 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine369", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine371 comes from GCondensed_9603 and its Prior_ twin. A prior of 12
        /// keeps the flag true even when the current amount is 0.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine371_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9603 = Context.GetValue("G125CompCondensed_1", "GCondensed_9603");
            bool condition1 = !(gCondensed_9603 == 0);
            decimal prior_GCondensed_9603 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9603");
            bool condition2 = !(prior_GCondensed_9603 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine371", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine373 comes from GCondensed_9604 and Prior_GCondensed_9604. A current
        /// 250 alone is enough, whatever the prior holds.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine373_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9604 = Context.GetValue("G125CompCondensed_1", "GCondensed_9604");
            bool condition1 = !(gCondensed_9604 == 0);
            decimal prior_GCondensed_9604 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9604");
            bool condition2 = !(prior_GCondensed_9604 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine373", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine375 comes from GCondensed_9605 and its Prior_ value. The rule is
        /// copied per method, so changing the test here changes only this one flag.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine375_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9605 = Context.GetValue("G125CompCondensed_1", "GCondensed_9605");
            bool condition1 = !(gCondensed_9605 == 0);
            decimal prior_GCondensed_9605 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9605");
            bool condition2 = !(prior_GCondensed_9605 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine375", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine377 comes from GCondensed_9606 and Prior_GCondensed_9606. A current
        /// 0.5 with a prior 0 gives true, because equality with zero is exact.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine377_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9606 = Context.GetValue("G125CompCondensed_1", "GCondensed_9606");
            bool condition1 = !(gCondensed_9606 == 0);
            decimal prior_GCondensed_9606 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9606");
            bool condition2 = !(prior_GCondensed_9606 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine377", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine379 comes from GCondensed_9607 and its Prior_ twin. The two reads
        /// are independent, so 0 and 3 gives true just as 3 and 0 would.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine379_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9607 = Context.GetValue("G125CompCondensed_1", "GCondensed_9607");
            bool condition1 = !(gCondensed_9607 == 0);
            decimal prior_GCondensed_9607 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9607");
            bool condition2 = !(prior_GCondensed_9607 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine379", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine381 comes from GCondensed_9608 and Prior_GCondensed_9608. Equal
        /// nonzero amounts, such as 40 and 40, give true, not false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine381_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9608 = Context.GetValue("G125CompCondensed_1", "GCondensed_9608");
            bool condition1 = !(gCondensed_9608 == 0);
            decimal prior_GCondensed_9608 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9608");
            bool condition2 = !(prior_GCondensed_9608 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine381", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine383 comes from GCondensed_9609 and its Prior_ value. For example, 0
        /// now and -75 before gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine383_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9609 = Context.GetValue("G125CompCondensed_1", "GCondensed_9609");
            bool condition1 = !(gCondensed_9609 == 0);
            decimal prior_GCondensed_9609 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9609");
            bool condition2 = !(prior_GCondensed_9609 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine383", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine385 comes from GCondensed_9610 and Prior_GCondensed_9610. Only both
        /// reading zero stores false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine385_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9610 = Context.GetValue("G125CompCondensed_1", "GCondensed_9610");
            bool condition1 = !(gCondensed_9610 == 0);
            decimal prior_GCondensed_9610 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9610");
            bool condition2 = !(prior_GCondensed_9610 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine385", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine387 comes from GCondensed_9611 and its Prior_ twin. A current 18
        /// with a prior 0 stores true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine387_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9611 = Context.GetValue("G125CompCondensed_1", "GCondensed_9611");
            bool condition1 = !(gCondensed_9611 == 0);
            decimal prior_GCondensed_9611 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9611");
            bool condition2 = !(prior_GCondensed_9611 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine387", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine389 comes from GCondensed_9612 and Prior_GCondensed_9612. For
        /// example, 0.00 and 0 store false, since both equal zero.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine389_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9612 = Context.GetValue("G125CompCondensed_1", "GCondensed_9612");
            bool condition1 = !(gCondensed_9612 == 0);
            decimal prior_GCondensed_9612 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9612");
            bool condition2 = !(prior_GCondensed_9612 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine389", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine391 comes from GCondensed_9613 and its Prior_ value. A prior 900
        /// with a current 0 stores true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine391_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9613 = Context.GetValue("G125CompCondensed_1", "GCondensed_9613");
            bool condition1 = !(gCondensed_9613 == 0);
            decimal prior_GCondensed_9613 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9613");
            bool condition2 = !(prior_GCondensed_9613 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine391", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine393 comes from GCondensed_9614 and Prior_GCondensed_9614. Any
        /// nonzero amount on either side, positive or negative, stores true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine393_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9614 = Context.GetValue("G125CompCondensed_1", "GCondensed_9614");
            bool condition1 = !(gCondensed_9614 == 0);
            decimal prior_GCondensed_9614 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9614");
            bool condition2 = !(prior_GCondensed_9614 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine393", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine395 comes from GCondensed_9615 and its Prior_ twin. For example,
        /// -0.01 and 0 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine395_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9615 = Context.GetValue("G125CompCondensed_1", "GCondensed_9615");
            bool condition1 = !(gCondensed_9615 == 0);
            decimal prior_GCondensed_9615 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9615");
            bool condition2 = !(prior_GCondensed_9615 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine395", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine397 comes from GCondensed_9616 and Prior_GCondensed_9616. A current
        /// 5 with a prior 5 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine397_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9616 = Context.GetValue("G125CompCondensed_1", "GCondensed_9616");
            bool condition1 = !(gCondensed_9616 == 0);
            decimal prior_GCondensed_9616 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9616");
            bool condition2 = !(prior_GCondensed_9616 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine397", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine399 comes from GCondensed_9617 and its Prior_ value, closing the
        /// run that began with 9600. Both at zero store false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine399_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9617 = Context.GetValue("G125CompCondensed_1", "GCondensed_9617");
            bool condition1 = !(gCondensed_9617 == 0);
            decimal prior_GCondensed_9617 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9617");
            bool condition2 = !(prior_GCondensed_9617 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine399", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine403 reads GCondensed_9650 and Prior_GCondensed_9650, so the suffix
        /// jumps after 9617. For example, 0 and 33 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine403_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9650 = Context.GetValue("G125CompCondensed_1", "GCondensed_9650");
            bool condition1 = !(gCondensed_9650 == 0);
            decimal prior_GCondensed_9650 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9650");
            bool condition2 = !(prior_GCondensed_9650 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine403", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine1495 comes from GCondensed_9659 and its Prior_ twin. Its name
        /// suffix breaks the sequence of neighbouring names, so locate it by name rather than by
        /// order.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine1495_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_9659 = Context.GetValue("G125CompCondensed_1", "GCondensed_9659");
            bool condition1 = !(gCondensed_9659 == 0);
            decimal prior_GCondensed_9659 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_9659");
            bool condition2 = !(prior_GCondensed_9659 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine1495", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine407 reads GCondensed_G9898 and Prior_GCondensed_G9898. From here
        /// on, the field names carry a G before the digits, so keep that letter when copying a name
        /// into a new script.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine407_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9898 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9898");
            bool condition1 = !(gCondensed_G9898 == 0);
            decimal prior_GCondensed_G9898 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9898");
            bool condition2 = !(prior_GCondensed_G9898 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine407", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine409 comes from GCondensed_G9660 and its Prior_ value. A current 140
        /// with a prior 0 stores true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine409_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9660 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9660");
            bool condition1 = !(gCondensed_G9660 == 0);
            decimal prior_GCondensed_G9660 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9660");
            bool condition2 = !(prior_GCondensed_G9660 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine409", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine413 comes from GCondensed_G9661 and Prior_GCondensed_G9661. Zero
        /// for both stores false, and anything else stores true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine413_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9661 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9661");
            bool condition1 = !(gCondensed_G9661 == 0);
            decimal prior_GCondensed_G9661 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9661");
            bool condition2 = !(prior_GCondensed_G9661 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine413", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine415 comes from GCondensed_G9662 and its Prior_ twin. For example, 0
        /// and 0.25 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine415_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9662 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9662");
            bool condition1 = !(gCondensed_G9662 == 0);
            decimal prior_GCondensed_G9662 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9662");
            bool condition2 = !(prior_GCondensed_G9662 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine415", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine417 comes from GCondensed_G9663 and Prior_GCondensed_G9663. A
        /// current -8 alone sets true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine417_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9663 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9663");
            bool condition1 = !(gCondensed_G9663 == 0);
            decimal prior_GCondensed_G9663 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9663");
            bool condition2 = !(prior_GCondensed_G9663 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine417", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine419 comes from GCondensed_G9664 and its Prior_ value. A prior 2000
        /// with a current 0 stores true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine419_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9664 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9664");
            bool condition1 = !(gCondensed_G9664 == 0);
            decimal prior_GCondensed_G9664 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9664");
            bool condition2 = !(prior_GCondensed_G9664 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine419", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine425 reads GCondensed_G9710 and Prior_GCondensed_G9710, starting a
        /// run through G9714. Both at 0 stores false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine425_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9710 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9710");
            bool condition1 = !(gCondensed_G9710 == 0);
            decimal prior_GCondensed_G9710 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9710");
            bool condition2 = !(prior_GCondensed_G9710 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine425", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine427 comes from GCondensed_G9711 and its Prior_ twin. For example,
        /// 64 and 0 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine427_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9711 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9711");
            bool condition1 = !(gCondensed_G9711 == 0);
            decimal prior_GCondensed_G9711 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9711");
            bool condition2 = !(prior_GCondensed_G9711 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine427", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine429 comes from GCondensed_G9712 and Prior_GCondensed_G9712. A value
        /// of 0.00 on both sides stores false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine429_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9712 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9712");
            bool condition1 = !(gCondensed_G9712 == 0);
            decimal prior_GCondensed_G9712 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9712");
            bool condition2 = !(prior_GCondensed_G9712 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine429", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine431 comes from GCondensed_G9713 and its Prior_ value. For example,
        /// 0 and -410 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine431_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9713 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9713");
            bool condition1 = !(gCondensed_G9713 == 0);
            decimal prior_GCondensed_G9713 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9713");
            bool condition2 = !(prior_GCondensed_G9713 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine431", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine433 comes from GCondensed_G9714 and Prior_GCondensed_G9714, the end
        /// of this run. For example, 9 and 9 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine433_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9714 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9714");
            bool condition1 = !(gCondensed_G9714 == 0);
            decimal prior_GCondensed_G9714 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9714");
            bool condition2 = !(prior_GCondensed_G9714 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine433", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine439 reads GCondensed_G9760 and its Prior_ twin, starting a run
        /// through G9765. For example, 0 and 0.3 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine439_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9760 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9760");
            bool condition1 = !(gCondensed_G9760 == 0);
            decimal prior_GCondensed_G9760 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9760");
            bool condition2 = !(prior_GCondensed_G9760 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine439", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine441 comes from GCondensed_G9761 and Prior_GCondensed_G9761. Zero
        /// for both is the only case that stores false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine441_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9761 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9761");
            bool condition1 = !(gCondensed_G9761 == 0);
            decimal prior_GCondensed_G9761 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9761");
            bool condition2 = !(prior_GCondensed_G9761 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine441", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine443 comes from GCondensed_G9762 and its Prior_ value. A current 1.5
        /// with a prior 0 stores true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine443_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9762 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9762");
            bool condition1 = !(gCondensed_G9762 == 0);
            decimal prior_GCondensed_G9762 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9762");
            bool condition2 = !(prior_GCondensed_G9762 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine443", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine445 comes from GCondensed_G9763 and Prior_GCondensed_G9763. A prior
        /// -60 alone keeps the flag true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine445_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9763 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9763");
            bool condition1 = !(gCondensed_G9763 == 0);
            decimal prior_GCondensed_G9763 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9763");
            bool condition2 = !(prior_GCondensed_G9763 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine445", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine447 comes from GCondensed_G9764 and its Prior_ twin. For example, 0
        /// and 0 gives false, while 0 and 1 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine447_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9764 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9764");
            bool condition1 = !(gCondensed_G9764 == 0);
            decimal prior_GCondensed_G9764 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9764");
            bool condition2 = !(prior_GCondensed_G9764 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine447", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine449 comes from GCondensed_G9765 and Prior_GCondensed_G9765, the
        /// last of this run. A current 300 stores true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine449_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9765 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9765");
            bool condition1 = !(gCondensed_G9765 == 0);
            decimal prior_GCondensed_G9765 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9765");
            bool condition2 = !(prior_GCondensed_G9765 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine449", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine455 reads GCondensed_G9790 and its Prior_ value, starting the final
        /// run through G9795. Both at zero store false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine455_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9790 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9790");
            bool condition1 = !(gCondensed_G9790 == 0);
            decimal prior_GCondensed_G9790 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9790");
            bool condition2 = !(prior_GCondensed_G9790 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine455", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine457 comes from GCondensed_G9791 and Prior_GCondensed_G9791. For
        /// example, 0 and 12.5 gives true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine457_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9791 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9791");
            bool condition1 = !(gCondensed_G9791 == 0);
            decimal prior_GCondensed_G9791 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9791");
            bool condition2 = !(prior_GCondensed_G9791 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine457", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine461 reads GCondensed_G9792 and is placed before the 459 script,
        /// which reads G9793. Match the two by the strings they read. For example, 7 and 0 gives
        /// true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine461_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9792 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9792");
            bool condition1 = !(gCondensed_G9792 == 0);
            decimal prior_GCondensed_G9792 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9792");
            bool condition2 = !(prior_GCondensed_G9792 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine461", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine459 comes from GCondensed_G9793 and its Prior_ twin, the suffix
        /// after the one used for 461 above. Both at zero store false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine459_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9793 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9793");
            bool condition1 = !(gCondensed_G9793 == 0);
            decimal prior_GCondensed_G9793 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9793");
            bool condition2 = !(prior_GCondensed_G9793 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine459", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine463 comes from GCondensed_G9794 and Prior_GCondensed_G9794. A prior
        /// of 0.01 alone stores true.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine463_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9794 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9794");
            bool condition1 = !(gCondensed_G9794 == 0);
            decimal prior_GCondensed_G9794 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9794");
            bool condition2 = !(prior_GCondensed_G9794 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine463", Context.CurrentMultiple(), condition);
        }
        
        /// <summary>
        /// seeFlexDoNotPrintLine465 comes from GCondensed_G9795 and its Prior_ value, the last flag
        /// set here. For example, -3 and 0 gives true, and 0 and 0 gives false.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine465_Script(TaxElements.CurrentContextCS Context) {
            decimal gCondensed_G9795 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9795");
            bool condition1 = !(gCondensed_G9795 == 0);
            decimal prior_GCondensed_G9795 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9795");
            bool condition2 = !(prior_GCondensed_G9795 == 0);
            bool condition = condition1 || condition2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine465", Context.CurrentMultiple(), condition);
        }
    }
}
