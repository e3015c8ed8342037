/*
 * Computes how the balances of two donation groups of DonationsWorkchart_2 are used and carried
 * forward, the CEC rows and the GM rows, and draws the page in English and in French. Each script
 * reads fields through Context.GetValue or GetSystemValue and writes one field with Context.Assign
 * at Context.CurrentMultiple(). Scripts therefore pass data only through the field store, and each
 * must run after the fields it reads have been brought up to date. Within each group, the year
 * labels chain back from the FYEnd system value through YearMath. The claimed amount (CECLaterUsed
 * or GMUsed, copied from an S2 form) is spent oldest row first, and each row carries forward its
 * unused balance less its share, floored at zero. The oldest row, Yr10 or Yr6, is never allocated
 * and goes straight to the expired field.
 */
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields. Each method is either a field script that takes the
    /// shared CurrentContextCS or a paint routine that takes an IPrint surface and a StringFormat,
    /// so all data flows through Context fields.
    /// </summary>
    sealed class DonationsWorkchart_2
    {
        /// <summary>
        /// Derives the Yr10 label from CECLaterYr9 by passing it to YearMath with -1, the last link
        /// of the chain that starts at CECLaterYrCurrent. It reads Yr9, so Yr9's script must run
        /// first or this label will be stale.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterYr10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterYr9");
            // The -1 goes to YearMath's second parameter. The same constant appears in every
            // year-label script of both groups, so changing it here alone would make this row step
            // differently from all the others.
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","CECLaterYr10",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Copies the whole Yr10 unused balance into CECExpired unchanged. No script in this class
        /// gives Yr10 a share of CECLaterUsed, so nothing is subtracted first. Example: a
        /// CECLaterUnusedYr10 of 400 gives a CECExpired of 400, however large CECLaterUsed is.
        /// </summary>
        public static void DonationsWorkchart_2_CECExpired_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr10");			
			Context.Assign("DonationsWorkchart_2","CECExpired",Context.CurrentMultiple(),valueField);
			
        }
        
        /// <summary>
        /// Yr9 label from Yr8 through YearMath with -1. Yr10 reads this result, so the labels must
        /// be evaluated outward from Current: Current, Yr1, Yr2 and so on up to Yr10.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterYr9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterYr8");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","CECLaterYr9",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// First step of the oldest-first allocation of CECLaterUsed. Yr9 takes as much of the
        /// claim as its unused balance allows, and every later CEC Used script subtracts this share
        /// before taking its own. Taking Minimum as the lesser argument, a claim of 500 against an
        /// unused Yr9 of 200 gives 200 here.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUsedYr9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr9");
            // Nothing is subtracted before Yr9 because it is the first row served. If the claim is
            // smaller than the balance, say 150 against 200, all 150 lands here and every younger
            // row sees a remainder of 0.
            decimal ans = Context.Minimum(valueField, valueField1);
			Context.Assign("DonationsWorkchart_2","CECLaterUsedYr9",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr9 balance still unused after this year's draw: CECLaterUnusedYr9 minus
        /// CECLaterUsedYr9, kept at zero or above. It must run after UsedYr9. With 200 unused and
        /// 200 used it gives 0; with 200 unused and 150 used it gives 50.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterCfdYr9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr9");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr9");
            decimal ans1 = valueField - valueField1;
			// Maximum against 0 stops a negative difference from reaching CECLaterCfdYr9 and,
			// through it, CECLaterCfdTot.
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","CECLaterCfdYr9",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr8 label from Yr7, one link of the YearMath chain; the Yr9 label depends on it.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterYr8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterYr7");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","CECLaterYr8",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Second row served: it takes what CECLaterUsed leaves after Yr9, capped by its own unused
        /// balance. Continuing the example, a claim of 500 less 200 taken by Yr9 leaves 300. With a
        /// CECLaterUnusedYr8 of 450 this row uses 300, and every row after it sees 0.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUsedYr8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr9");
            // Only Yr9's share is removed here. Each younger row repeats this subtraction with one
            // more older Used field, so adding or removing a row means editing every later Used
            // script, not just one.
            decimal ans11 = valueField - valueField1;
			decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr8");
            decimal ans = Context.Minimum(ans11, valueField2);
			Context.Assign("DonationsWorkchart_2","CECLaterUsedYr8",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr8 carry-forward: unused minus used, floored at zero. In the running example, 450 − 300
        /// leaves 150 for future years.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterCfdYr8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr8");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr8");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","CECLaterCfdYr8",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr7 label from Yr6 through YearMath with -1.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterYr7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterYr6");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","CECLaterYr7",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Third row served: subtracts the Yr9 and Yr8 shares from CECLaterUsed, then caps the
        /// remainder at Yr7's unused balance. UsedYr9 and UsedYr8 must be assigned first. With a
        /// claim of 500 and 200 + 300 already taken, the remainder is 0, so Yr7 uses 0 whenever its
        /// unused balance is zero or more.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUsedYr7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr9");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr8");
            // The remainder is recomputed from the full claim each time rather than kept in a
            // field. Each row is therefore self-contained, but it is tied to the exact list of
            // older Used fields.
            decimal ans111 = valueField - valueField1 - valueField2;
			decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr7");
            decimal ans = Context.Minimum(ans111, valueField3);
			Context.Assign("DonationsWorkchart_2","CECLaterUsedYr7",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr7 carry-forward, with the same floor at zero as the other rows. When nothing is used
        /// it equals the full unused balance; for example, 80 unused and 0 used carry 80.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterCfdYr7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr7");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr7");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","CECLaterCfdYr7",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr6 label from Yr5 through YearMath.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterYr6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterYr5");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","CECLaterYr6",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Fourth row served: the remainder after Yr9, Yr8 and Yr7, capped at Yr6's unused balance.
        /// Example: a claim of 1,000 with shares of 200, 300 and 80 leaves 420. An unused Yr6 of
        /// 250 gives 250 used here and leaves 170 for the younger rows.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUsedYr6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr9");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr8");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr7");
            decimal ans1111 = valueField - valueField1 - valueField2 - valueField3;
			decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr6");
            decimal ans = Context.Minimum(ans1111, valueField4);
			Context.Assign("DonationsWorkchart_2","CECLaterUsedYr6",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr6 carry-forward. In the 1,000 example, 250 unused and 250 used leave 0.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterCfdYr6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr6");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr6");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","CECLaterCfdYr6",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr5 label from Yr4 through YearMath.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterYr5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterYr4");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","CECLaterYr5",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Fifth row served: the remainder after Yr9 through Yr6. In the example, 1,000 − 200 − 300
        /// − 80 − 250 = 170. With a CECLaterUnusedYr5 of 100 this row uses 100, leaving 70 for Yr4.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUsedYr5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr9");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr8");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr7");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr6");
            decimal ans11111 = valueField - valueField1 - valueField2 - valueField3 - valueField4;
			decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr5");
            decimal ans = Context.Minimum(ans11111, valueField5);
			Context.Assign("DonationsWorkchart_2","CECLaterUsedYr5",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr5 carry-forward: 100 unused and 100 used leave 0.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterCfdYr5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr5");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr5");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","CECLaterCfdYr5",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr4 label from Yr3 through YearMath.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterYr4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterYr3");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","CECLaterYr4",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Sixth row served: the remainder after Yr9 through Yr5, capped at Yr4's unused balance.
        /// With 70 remaining and 500 unused, Yr4 uses 70, after which every younger row sees a
        /// remainder of 0.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUsedYr4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr9");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr8");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr7");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr6");
            decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr5");
            decimal ans111111 = valueField - valueField1 - valueField2 - valueField3 - valueField4 - valueField5;
			decimal valueField6;
            valueField6 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr4");
            decimal ans = Context.Minimum(ans111111, valueField6);
			Context.Assign("DonationsWorkchart_2","CECLaterUsedYr4",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr4 carry-forward: 500 − 70 = 430 in the example, the part of this row left for later
        /// years.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterCfdYr4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr4");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr4");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","CECLaterCfdYr4",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr3 label from Yr2 through YearMath.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterYr3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterYr2");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","CECLaterYr3",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Seventh row served: the remainder after Yr9 through Yr4, capped at Yr3's unused balance.
        /// When the remainder is already 0, the result is 0 whenever CECLaterUnusedYr3 is zero or
        /// more.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUsedYr3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr9");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr8");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr7");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr6");
            decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr5");
            decimal valueField6;
            valueField6 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr4");
            decimal ans1111111 = valueField - valueField1 - valueField2 - valueField3 - valueField4 - valueField5 - valueField6;
			decimal valueField7;
            valueField7 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr3");
            decimal ans = Context.Minimum(ans1111111, valueField7);
			Context.Assign("DonationsWorkchart_2","CECLaterUsedYr3",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr3 carry-forward: unused minus used, floored at zero.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterCfdYr3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr3");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr3");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","CECLaterCfdYr3",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr2 label from Yr1 through YearMath.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterYr2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterYr1");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","CECLaterYr2",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Eighth row served: the remainder after Yr9 through Yr3, capped at Yr2's unused balance.
        /// Its subtraction list holds seven older Used fields and must stay in step with the rows
        /// above it.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUsedYr2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr9");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr8");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr7");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr6");
            decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr5");
            decimal valueField6;
            valueField6 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr4");
            decimal valueField7;
            valueField7 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr3");
            decimal ans11111111 = valueField - valueField1 - valueField2 - valueField3 - valueField4 - valueField5 - valueField6 - valueField7;
			decimal valueField8;
            valueField8 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr2");
            decimal ans = Context.Minimum(ans11111111, valueField8);
			Context.Assign("DonationsWorkchart_2","CECLaterUsedYr2",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr2 carry-forward: unused minus used, never below zero.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterCfdYr2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr2");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr2");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","CECLaterCfdYr2",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr1 label taken from CECLaterYrCurrent, the head of the chain. Every older CEC year
        /// label therefore depends on the FYEnd value copied by the YrCurrent script.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterYr1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterYrCurrent");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","CECLaterYr1",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Last prior-year row served before the current year: the remainder after Yr9 through Yr2,
        /// capped at Yr1's unused balance. When CECLaterUsed exceeds the sum of all older unused
        /// balances, the excess reaches this row and then the current-year row.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUsedYr1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr9");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr8");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr7");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr6");
            decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr5");
            decimal valueField6;
            valueField6 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr4");
            decimal valueField7;
            valueField7 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr3");
            decimal valueField8;
            valueField8 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr2");
            decimal ans111111111 = valueField - valueField1 - valueField2 - valueField3 - valueField4 - valueField5 - valueField6 - valueField7 - valueField8;
			decimal valueField9;
            valueField9 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr1");
            decimal ans = Context.Minimum(ans111111111, valueField9);
			Context.Assign("DonationsWorkchart_2","CECLaterUsedYr1",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr1 carry-forward, floored at zero.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterCfdYr1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr1");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr1");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","CECLaterCfdYr1",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Seeds the CEC year chain with the FYEnd system value exactly as returned. No arithmetic
        /// is applied, so YearMath receives FYEnd in whatever form it has when computing Yr1.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterYrCurrent_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            // This is one of two CEC inputs not read from DonationsWorkchart_2 fields; the other
            // is S2Ecological, which reaches the chain through CECLaterUsed.
            valueField = Context.GetSystemValue("FYEnd");			
			Context.Assign("DonationsWorkchart_2","CECLaterYrCurrent",Context.CurrentMultiple(),valueField);
			
        }
        
        /// <summary>
        /// Builds the current-year balance from the three entries the English page tags 550, 520
        /// and 555: CECLine550 plus CECLine520 minus CECLine555, never below zero. Example: 1,000 +
        /// 300 − 200 = 1,100. If Line555 were 1,500, the raw result of −200 is raised to 0.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUnusedCurrent_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLine550");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLine520");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLine555");
            decimal ans1 = valueField + valueField1 - valueField2;
			// The zero floor matters downstream. CECLaterUsedCurrent caps against this value, so a
			// negative balance here would turn the current-year share negative.
			decimal ans = Context.Maximum(0, ans1);
			Context.Assign("DonationsWorkchart_2","CECLaterUnusedCurrent",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Final row served: whatever CECLaterUsed has left after Yr9 through Yr1, capped at the
        /// current-year balance. Example: a claim of 2,000 with 1,500 taken by older rows leaves
        /// 500, and with a CECLaterUnusedCurrent of 1,100 this row uses 500. No later script in
        /// this class takes up any claim above all the unused balances.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUsedCurrent_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr9");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr8");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr7");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr6");
            decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr5");
            decimal valueField6;
            valueField6 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr4");
            decimal valueField7;
            valueField7 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr3");
            decimal valueField8;
            valueField8 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr2");
            decimal valueField9;
            valueField9 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedYr1");
            // Ten older Used fields are subtracted here, the longest form of the running-remainder
            // pattern. The list must name every row served before the current year.
            decimal ans1111111111 = valueField - valueField1 - valueField2 - valueField3 - valueField4 - valueField5 - valueField6 - valueField7 - valueField8 - valueField9;
			decimal valueField10;
            valueField10 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedCurrent");
            decimal ans = Context.Minimum(ans1111111111, valueField10);
			Context.Assign("DonationsWorkchart_2","CECLaterUsedCurrent",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Current-year carry-forward: CECLaterUnusedCurrent minus CECLaterUsedCurrent, floored at
        /// zero. In the example, 1,100 − 500 carries 600.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterCfdCurrent_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedCurrent");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUsedCurrent");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","CECLaterCfdCurrent",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Adds the current-year balance and all ten prior-year unused balances, Yr10 included. It
        /// works on balances before this year's draw, so when no row is floored it exceeds
        /// CECLaterCfdTot by the total used plus the Yr10 balance.
        /// </summary>
        public static void DonationsWorkchart_2_seeCalc461_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedCurrent");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr1");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr2");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr3");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr4");
            decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr5");
            decimal valueField6;
            valueField6 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr6");
            decimal valueField7;
            valueField7 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr7");
            decimal valueField8;
            valueField8 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr8");
            decimal valueField9;
            valueField9 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr9");
            decimal valueField10;
            valueField10 = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr10");
            // Uses plain decimal + rather than Context.Sum, so the result is an exact decimal sum.
            // Decimal addition throws OverflowException only beyond about 7.9 × 10^28.
            decimal ans = valueField + valueField1 + valueField2 + valueField3 + valueField4 + valueField5 + valueField6 + valueField7 + valueField8 + valueField9 + valueField10;			
			Context.Assign("DonationsWorkchart_2","seeCalc461",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// This shows the same balance that CECExpired reports.
        /// </summary>
        public static void DonationsWorkchart_2_seeCalc459_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterUnusedYr10");			
			Context.Assign("DonationsWorkchart_2","seeCalc459",Context.CurrentMultiple(),valueField);
			
        }
        
        /// <summary>
        /// Copies the claimed amount from field S2Ecological of form S2_3 into CECLaterUsed. Every
        /// CEC Used script reads this copy, so it must be refreshed before the allocation chain
        /// runs.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterUsed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("S2_3", "S2Ecological");			
			Context.Assign("DonationsWorkchart_2","CECLaterUsed",Context.CurrentMultiple(),valueField);
			
        }
        
        /// <summary>
        /// Total left for future years: the current-year carry-forward plus the Yr1 through Yr9
        /// carry-forwards. Yr10 has no carry-forward field, and its balance is reported through
        /// CECExpired instead, so it is not part of this sum. Example: current 600, Yr8 150 and Yr4
        /// 430, with the rest 0, give 1,180.
        /// </summary>
        public static void DonationsWorkchart_2_CECLaterCfdTot_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "CECLaterCfdCurrent");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "CECLaterCfdYr1");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "CECLaterCfdYr2");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "CECLaterCfdYr3");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "CECLaterCfdYr4");
            decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "CECLaterCfdYr5");
            decimal valueField6;
            valueField6 = Context.GetValue("DonationsWorkchart_2", "CECLaterCfdYr6");
            decimal valueField7;
            valueField7 = Context.GetValue("DonationsWorkchart_2", "CECLaterCfdYr7");
            decimal valueField8;
            valueField8 = Context.GetValue("DonationsWorkchart_2", "CECLaterCfdYr8");
            decimal valueField9;
            valueField9 = Context.GetValue("DonationsWorkchart_2", "CECLaterCfdYr9");
            decimal ans = valueField + valueField1 + valueField2 + valueField3 + valueField4 + valueField5 + valueField6 + valueField7 + valueField8 + valueField9;			
			Context.Assign("DonationsWorkchart_2","CECLaterCfdTot",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// GM group, the same pattern as the CEC rows but six years deep. The Yr6 label comes from
        /// GMYr5 through YearMath with -1, the last link of the chain rooted at GMYrCurrent.
        /// </summary>
        public static void DonationsWorkchart_2_GMYr6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMYr5");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","GMYr6",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Sends the full GMUnusedYr6 balance to GMExpired. No script in this class gives Yr6 a
        /// share of GMUsed, so the value is copied as is.
        /// </summary>
        public static void DonationsWorkchart_2_GMExpired_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr6");			
			Context.Assign("DonationsWorkchart_2","GMExpired",Context.CurrentMultiple(),valueField);
			
        }
        
        /// <summary>
        /// GMYr5 label from GMYr4 through YearMath.
        /// </summary>
        public static void DonationsWorkchart_2_GMYr5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMYr4");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","GMYr5",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Oldest GM row served: GMUsed capped at GMUnusedYr5, with nothing subtracted first.
        /// Taking Minimum as the lesser argument, a GMUsed of 90 and a GMUnusedYr5 of 60 give 60,
        /// leaving 30 for Yr4.
        /// </summary>
        public static void DonationsWorkchart_2_GMUsedYr5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr5");
            decimal ans = Context.Minimum(valueField, valueField1);
			Context.Assign("DonationsWorkchart_2","GMUsedYr5",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr5 carry-forward: 60 − 60 = 0 in the example. Maximum keeps the result from going below
        /// zero.
        /// </summary>
        public static void DonationsWorkchart_2_GMCfdYr5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr5");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr5");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","GMCfdYr5",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// GMYr4 label from GMYr3 through YearMath.
        /// </summary>
        public static void DonationsWorkchart_2_GMYr4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMYr3");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","GMYr4",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Second GM row: GMUsed less the Yr5 share, capped at Yr4's unused balance. Continuing the
        /// example, 90 − 60 = 30. With a GMUnusedYr4 of 45 this row uses 30, and the rest of the
        /// chain sees 0.
        /// </summary>
        public static void DonationsWorkchart_2_GMUsedYr4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr5");
            decimal ans1 = valueField - valueField1;
			decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr4");
            decimal ans = Context.Minimum(ans1, valueField2);
			Context.Assign("DonationsWorkchart_2","GMUsedYr4",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr4 carry-forward: 45 − 30 = 15 in the example.
        /// </summary>
        public static void DonationsWorkchart_2_GMCfdYr4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr4");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr4");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","GMCfdYr4",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// GMYr3 label from GMYr2 through YearMath.
        /// </summary>
        public static void DonationsWorkchart_2_GMYr3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMYr2");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","GMYr3",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Third GM row: the remainder after Yr5 and Yr4, capped at Yr3's unused balance. GMUsedYr5
        /// and GMUsedYr4 must be assigned first.
        /// </summary>
        public static void DonationsWorkchart_2_GMUsedYr3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr5");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr4");
            decimal ans11 = valueField - valueField1 - valueField2;
			decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr3");
            decimal ans = Context.Minimum(ans11, valueField3);
			Context.Assign("DonationsWorkchart_2","GMUsedYr3",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr3 carry-forward, floored at zero.
        /// </summary>
        public static void DonationsWorkchart_2_GMCfdYr3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr3");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr3");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","GMCfdYr3",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// GMYr2 label from GMYr1 through YearMath.
        /// </summary>
        public static void DonationsWorkchart_2_GMYr2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMYr1");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","GMYr2",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Fourth GM row: the remainder after Yr5, Yr4 and Yr3, capped at Yr2's unused balance.
        /// </summary>
        public static void DonationsWorkchart_2_GMUsedYr2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr5");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr4");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr3");
            decimal ans111 = valueField - valueField1 - valueField2 - valueField3;
			decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr2");
            decimal ans = Context.Minimum(ans111, valueField4);
			Context.Assign("DonationsWorkchart_2","GMUsedYr2",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr2 carry-forward, floored at zero.
        /// </summary>
        public static void DonationsWorkchart_2_GMCfdYr2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr2");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr2");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","GMCfdYr2",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// GMYr1 label from GMYrCurrent, so every GM year label depends on the FYEnd copy made by
        /// GMYrCurrent.
        /// </summary>
        public static void DonationsWorkchart_2_GMYr1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMYrCurrent");
            decimal iDivisor = -1;
            decimal ans = Context.YearMath(valueField, iDivisor);
			Context.Assign("DonationsWorkchart_2","GMYr1",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Fifth GM row: the remainder after Yr5 through Yr2, capped at Yr1's unused balance. Yr6
        /// is not in this list because it is never allocated.
        /// </summary>
        public static void DonationsWorkchart_2_GMUsedYr1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr5");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr4");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr3");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr2");
            decimal ans1111 = valueField - valueField1 - valueField2 - valueField3 - valueField4;
			decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr1");
            decimal ans = Context.Minimum(ans1111, valueField5);
			Context.Assign("DonationsWorkchart_2","GMUsedYr1",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Yr1 carry-forward, floored at zero.
        /// </summary>
        public static void DonationsWorkchart_2_GMCfdYr1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr1");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr1");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","GMCfdYr1",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Seeds the GM year chain with the FYEnd system value, the same source as
        /// CECLaterYrCurrent, so both groups start from one year label.
        /// </summary>
        public static void DonationsWorkchart_2_GMYrCurrent_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetSystemValue("FYEnd");			
			Context.Assign("DonationsWorkchart_2","GMYrCurrent",Context.CurrentMultiple(),valueField);
			
        }
        
        /// <summary>
        /// Current-year GM balance: GMLine650 plus S2Line610 from form S2_4, minus GMLine655,
        /// floored at zero. Unlike the CEC version, the middle term comes from another form rather
        /// than from this workchart. Example: 100 + 400 − 50 = 450.
        /// </summary>
        public static void DonationsWorkchart_2_GMUnusedCurrent_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMLine650");
            decimal valueField1;
            // S2_4 is also the source of GMUsed, so both the current-year GM balance and the GM
            // claim depend on that form being current.
            valueField1 = Context.GetValue("S2_4", "S2Line610");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "GMLine655");
            decimal ans1 = valueField + valueField1 - valueField2;
			// The floor at zero stops GMUsedCurrent, which caps against this balance, from going
			// negative through it.
			decimal ans = Context.Maximum(0, ans1);
			Context.Assign("DonationsWorkchart_2","GMUnusedCurrent",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Final GM row: the GMUsed left after Yr5 through Yr1, capped at the current-year balance.
        /// No other field in this class takes up any amount beyond that.
        /// </summary>
        public static void DonationsWorkchart_2_GMUsedCurrent_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUsed");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr5");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr4");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr3");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr2");
            decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "GMUsedYr1");
            decimal ans111111 = valueField - valueField1 - valueField2 - valueField3 - valueField4 - valueField5;
			decimal valueField6;
            valueField6 = Context.GetValue("DonationsWorkchart_2", "GMUnusedCurrent");
            decimal ans = Context.Minimum(ans111111, valueField6);
			Context.Assign("DonationsWorkchart_2","GMUsedCurrent",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Current-year GM carry-forward: unused minus used, floored at zero. 450 unused and 0 used
        /// carry 450.
        /// </summary>
        public static void DonationsWorkchart_2_GMCfdCurrent_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUnusedCurrent");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUsedCurrent");
            decimal ans1 = valueField - valueField1;
			decimal ans = Context.Maximum(ans1, 0);
			Context.Assign("DonationsWorkchart_2","GMCfdCurrent",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// GM balance before this year's draw: Yr1 through Yr6 plus the current year.
        /// </summary>
        public static void DonationsWorkchart_2_seeCalc353_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr1");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr2");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr3");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr4");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr5");
            decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr6");
            decimal valueField6;
            valueField6 = Context.GetValue("DonationsWorkchart_2", "GMUnusedCurrent");
            // The seven values go to Context.Sum with the form name as its first argument, unlike
            // the CEC counterpart, which adds with plain +.
            decimal ans = Context.Sum("DonationsWorkchart_2", valueField, valueField1, valueField2, valueField3, valueField4, valueField5, valueField6);			
			Context.Assign("DonationsWorkchart_2","seeCalc353",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Copies the GMUnusedYr6 balance with no arithmetic, the same value GMExpired receives.
        /// </summary>
        public static void DonationsWorkchart_2_seeCalc350_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMUnusedYr6");			
			Context.Assign("DonationsWorkchart_2","seeCalc350",Context.CurrentMultiple(),valueField);
			
        }
        
        /// <summary>
        /// Copies the GM claim from S2Medicines on form S2_4 into GMUsed. Every GM Used script
        /// reads GMUsed, so this must be current before the allocation chain runs.
        /// </summary>
        public static void DonationsWorkchart_2_GMUsed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("S2_4", "S2Medicines");			
			Context.Assign("DonationsWorkchart_2","GMUsed",Context.CurrentMultiple(),valueField);
			
        }
        
        /// <summary>
        /// Total GM carried forward: the Yr1 through Yr5 carry-forwards plus the current year, six
        /// values. Yr6 has no carry-forward field; its balance appears as GMExpired instead.
        /// Example: Yr4 15 and current 450, with the rest 0, give 465 when Sum adds its values.
        /// </summary>
        public static void DonationsWorkchart_2_GMCfdTot_Script(TaxElements.CurrentContextCS Context)
        {
            decimal valueField;
            valueField = Context.GetValue("DonationsWorkchart_2", "GMCfdYr1");
            decimal valueField1;
            valueField1 = Context.GetValue("DonationsWorkchart_2", "GMCfdYr2");
            decimal valueField2;
            valueField2 = Context.GetValue("DonationsWorkchart_2", "GMCfdYr3");
            decimal valueField3;
            valueField3 = Context.GetValue("DonationsWorkchart_2", "GMCfdYr4");
            decimal valueField4;
            valueField4 = Context.GetValue("DonationsWorkchart_2", "GMCfdYr5");
            decimal valueField5;
            valueField5 = Context.GetValue("DonationsWorkchart_2", "GMCfdCurrent");
            decimal ans = Context.Sum("DonationsWorkchart_2", valueField, valueField1, valueField2, valueField3, valueField4, valueField5);			
			Context.Assign("DonationsWorkchart_2","GMCfdTot",Context.CurrentMultiple(),ans);
			
        }
        
        /// <summary>
        /// Copies a boolean from field S2_S_142 of form S2_S into PrintDonWC3 through the boolean
        /// read and a boolean Assign. No condition is applied, so this field follows its source
        /// exactly.
        /// </summary>
        public static void DonationsWorkchart_2_PrintDonWC3_Script(TaxElements.CurrentContextCS Context)
        {
            bool valueField;
            valueField = Context.GetValueBool("S2_S", "S2_S_142");			
			Context.Assign("DonationsWorkchart_2","PrintDonWC3",Context.CurrentMultiple(),valueField);
			
        }
        
        /// <summary>
        /// Draws the English layout: a title, then two framed sections, the first spanning y 53 to
        /// 573 and the second y 594 to 1048. Each section has column headings, a column of entry
        /// fields, numbered black tags and underline rules. The StringFormat belongs to the caller
        /// and is changed in place, so each alignment set here holds for every later draw until
        /// reset. The method leaves it at Near and Center on return.
        /// </summary>
        public static void DonationsWorkchart_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The title sits above the first frame: its 18-unit-high box starting at y 25 ends at
			// 43, before the frame's top edge at 53.
			g.DrawString("Donations Workchart", TaxFonts.Font3, Brushes.Navy, new RectangleF(53, 25, 400, 18), sf, false);
			g.DrawRectangle(53, 53, 711, 520, 2, 0, "Gifts of certified ecologically sensitive land made after February 10, 2014", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
			// Headings are bottom-aligned (LineAlignment Far) in 30-unit-high boxes starting at y
			// 79. Headings of one or two lines therefore all end at the same bottom edge near y
			// 109.
			g.DrawString("Year\nyyyy/mm/dd", TaxFonts.Font1, Brushes.Navy, new RectangleF(101, 79, 81, 30), sf, false);
			g.DrawString("Unused from previous years", TaxFonts.Font1, Brushes.Navy, new RectangleF(222, 79, 94, 30), sf, false);
			g.DrawString("Expired donations", TaxFonts.Font1, Brushes.Navy, new RectangleF(364, 79, 81, 30), sf, false);
			g.DrawString("Used in current years", TaxFonts.Font1, Brushes.Navy, new RectangleF(498, 79, 81, 30), sf, false);
			g.DrawString("Unused left for future years", TaxFonts.Font1, Brushes.Navy, new RectangleF(625, 79, 92, 30), sf, false);
			// Ten entry fields in one column at x 230, stepped 24 units from y 140 to 356. Each is
			// 16 high, leaving 8 units between neighbours, and each field's underline sits 15
			// below its top: 155, 179 and so on up to 371.
			g.FillUserEntryField(230, 140, 81, 16, false);
			g.FillUserEntryField(230, 164, 81, 16, false);
			g.FillUserEntryField(230, 188, 81, 16, false);
			g.FillUserEntryField(230, 212, 81, 16, false);
			g.FillUserEntryField(230, 236, 81, 16, false);
			g.FillUserEntryField(230, 260, 81, 16, false);
			g.FillUserEntryField(230, 284, 81, 16, false);
			g.FillUserEntryField(230, 308, 81, 16, false);
			g.FillUserEntryField(230, 332, 81, 16, false);
			g.FillUserEntryField(230, 356, 81, 16, false);
            // Switches back to vertical centering for the single-line rows below; without it, the
            // Totals label would sit at the bottom of its box.
            sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(103, 404, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add", TaxFonts.Font2, Brushes.Navy, new RectangleF(69, 434, 81, 15), sf, false);
			g.DrawString("Gifts of certified ecologically sensitive land transferred upon  an amalgamation or windup of a subsidiary ", TaxFonts.Font2, Brushes.Black, new RectangleF(69, 453, 520, 30), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Line-number tag: a black 31 × 15 box with the number drawn in white, centred in the
			// same rectangle. The fill must come before the text or it would cover it. The same
			// fill-then-text order repeats for every tag on the page.
			g.FillRectangle(Brushes.Black, new RectangleF(606, 467, 31, 15));
			g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(606, 467, 31, 15), sf, false);
			g.FillUserEntryField(652, 467, 97, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total current-year gifts of certified ecologically sensitive land made after February 10, 2014", TaxFonts.Font2, Brushes.Black, new RectangleF(69, 491, 520, 16), sf, true);
			g.FillUserEntryField(652, 491, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(606, 492, 31, 15));
			g.DrawString("520", TaxFonts.Font1, Brushes.White, new RectangleF(606, 492, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduct", TaxFonts.Font2, Brushes.Navy, new RectangleF(68, 522, 81, 15), sf, false);
			g.DrawString("Adjustment on acquistion of control (for gifts made after March 22, 2004)", TaxFonts.Font2, Brushes.Black, new RectangleF(69, 540, 520, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(606, 540, 31, 15));
			g.DrawString("555", TaxFonts.Font1, Brushes.White, new RectangleF(606, 540, 31, 15), sf, false);
			g.FillUserEntryField(652, 540, 97, 16, false);
			// Second frame, for the GM section. Its top at 594 leaves a 21-unit gap below the
			// first frame, which ends at 573.
			g.DrawRectangle(53, 594, 711, 454, 2, 0, "Additional deduction for gifts of medicine", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Year\nyyyy/mm/dd", TaxFonts.Font1, Brushes.Navy, new RectangleF(101, 617, 81, 30), sf, false);
			g.DrawString("Unused from previous years", TaxFonts.Font1, Brushes.Navy, new RectangleF(225, 617, 91, 30), sf, false);
			g.DrawString("Expired donations", TaxFonts.Font1, Brushes.Navy, new RectangleF(364, 617, 81, 30), sf, false);
			g.DrawString("Used in current years", TaxFonts.Font1, Brushes.Navy, new RectangleF(498, 617, 81, 30), sf, false);
			g.DrawString("Unused left for future years", TaxFonts.Font1, Brushes.Navy, new RectangleF(625, 617, 95, 30), sf, false);
			// Six GM entry fields at x 230 from y 662 to 782, with the same 24-unit step as the
			// first section.
			g.FillUserEntryField(230, 662, 81, 16, false);
			g.FillUserEntryField(230, 686, 81, 16, false);
			g.FillUserEntryField(230, 710, 81, 16, false);
			g.FillUserEntryField(230, 734, 81, 16, false);
			g.FillUserEntryField(230, 758, 81, 16, false);
			g.FillUserEntryField(230, 782, 81, 16, false);
			sf.LineAlignment = StringAlignment.Center;
			// Horizontal alignment is still Center from the tag drawn above, and vertical
			// alignment has just been reset to Center, so Totals is centred both ways.
			g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(101, 831, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add", TaxFonts.Font2, Brushes.Navy, new RectangleF(68, 862, 81, 15), sf, false);
			g.DrawString("Gifts of medicine transferred upon  an amalgamation or wind-up of a subsidiary ", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 880, 522, 17), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(606, 882, 31, 15));
			g.DrawString("650", TaxFonts.Font1, Brushes.White, new RectangleF(606, 882, 31, 15), sf, false);
			g.FillUserEntryField(652, 882, 97, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The three sub-lines tagged 602, 601 and 600 are indented to x 94. They use their own
			// entry column at x 493, 97 wide, with tags at x 447, separate from the x 652 column
			// used by 650 and 655.
			g.DrawString("Proceeds of disposition", TaxFonts.Font2, Brushes.Black, new RectangleF(94, 905, 334, 16), sf, true);
			g.FillUserEntryField(493, 905, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(447, 906, 31, 15));
			g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(447, 906, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cost of gifts of medicine", TaxFonts.Font2, Brushes.Black, new RectangleF(94, 929, 334, 16), sf, true);
			g.FillUserEntryField(493, 929, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(447, 930, 31, 15));
			g.DrawString("601", TaxFonts.Font1, Brushes.White, new RectangleF(447, 930, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Eligible amount of gifts", TaxFonts.Font2, Brushes.Black, new RectangleF(94, 953, 334, 16), sf, true);
			g.FillUserEntryField(493, 953, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(447, 954, 31, 15));
			g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(447, 954, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduct", TaxFonts.Font2, Brushes.Navy, new RectangleF(69, 981, 81, 15), sf, false);
			// The 655 field and tag are drawn before their label. The order has no visible effect
			// because the label box, x 67 to 590, does not overlap the tag at 606 or the field at
			// 652.
			g.FillUserEntryField(652, 995, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(606, 996, 31, 15));
			g.DrawString("655", TaxFonts.Font1, Brushes.White, new RectangleF(606, 996, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adjustment for an acquisition of control", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 997, 523, 15), sf, true);
			// Underline rules for the first section, 81 units wide per column at x 230, 364, 498
			// and 632. The first row gets lines only in the first two columns, the middle rows
			// only at 230, 498 and 632, and the totals row at 418 in all four.
			g.DrawLine(TaxPens.Regular, 230, 155, 311, 155);
			g.DrawLine(TaxPens.Regular, 364, 155, 445, 155);
			g.DrawLine(TaxPens.Regular, 230, 179, 311, 179);
			g.DrawLine(TaxPens.Regular, 498, 179, 579, 179);
			g.DrawLine(TaxPens.Regular, 632, 179, 713, 179);
			g.DrawLine(TaxPens.Regular, 230, 203, 311, 203);
			g.DrawLine(TaxPens.Regular, 498, 203, 579, 203);
			g.DrawLine(TaxPens.Regular, 632, 203, 713, 203);
			g.DrawLine(TaxPens.Regular, 230, 227, 311, 227);
			g.DrawLine(TaxPens.Regular, 498, 227, 579, 227);
			g.DrawLine(TaxPens.Regular, 632, 227, 713, 227);
			g.DrawLine(TaxPens.Regular, 230, 251, 311, 251);
			g.DrawLine(TaxPens.Regular, 498, 251, 579, 251);
			g.DrawLine(TaxPens.Regular, 632, 251, 713, 251);
			g.DrawLine(TaxPens.Regular, 230, 275, 311, 275);
			g.DrawLine(TaxPens.Regular, 498, 275, 579, 275);
			g.DrawLine(TaxPens.Regular, 632, 275, 713, 275);
			g.DrawLine(TaxPens.Regular, 230, 299, 311, 299);
			g.DrawLine(TaxPens.Regular, 498, 299, 579, 299);
			g.DrawLine(TaxPens.Regular, 632, 299, 713, 299);
			g.DrawLine(TaxPens.Regular, 230, 323, 311, 323);
			g.DrawLine(TaxPens.Regular, 498, 323, 579, 323);
			g.DrawLine(TaxPens.Regular, 632, 323, 713, 323);
			g.DrawLine(TaxPens.Regular, 230, 347, 311, 347);
			g.DrawLine(TaxPens.Regular, 498, 347, 579, 347);
			g.DrawLine(TaxPens.Regular, 632, 347, 713, 347);
			g.DrawLine(TaxPens.Regular, 230, 371, 311, 371);
			g.DrawLine(TaxPens.Regular, 498, 371, 579, 371);
			g.DrawLine(TaxPens.Regular, 632, 371, 713, 371);
			g.DrawLine(TaxPens.Regular, 230, 395, 311, 395);
			g.DrawLine(TaxPens.Regular, 498, 395, 579, 395);
			g.DrawLine(TaxPens.Regular, 632, 395, 713, 395);
			// Totals-row rules at y 418 across all four columns, three units above the Totals
			// label box.
			g.DrawLine(TaxPens.Regular, 230, 418, 311, 418);
			g.DrawLine(TaxPens.Regular, 364, 418, 445, 418);
			g.DrawLine(TaxPens.Regular, 498, 418, 579, 418);
			g.DrawLine(TaxPens.Regular, 632, 418, 713, 418);
			// GM rules follow the same column scheme, but the second column starts at x 359
			// instead of 364, both on the first row at 677 and on the totals row at 845.
			g.DrawLine(TaxPens.Regular, 230, 677, 311, 677);
			g.DrawLine(TaxPens.Regular, 359, 677, 440, 677);
			g.DrawLine(TaxPens.Regular, 230, 701, 311, 701);
			g.DrawLine(TaxPens.Regular, 498, 701, 579, 701);
			g.DrawLine(TaxPens.Regular, 632, 701, 713, 701);
			g.DrawLine(TaxPens.Regular, 230, 725, 311, 725);
			g.DrawLine(TaxPens.Regular, 498, 725, 579, 725);
			g.DrawLine(TaxPens.Regular, 632, 725, 713, 725);
			g.DrawLine(TaxPens.Regular, 230, 749, 311, 749);
			g.DrawLine(TaxPens.Regular, 498, 749, 579, 749);
			g.DrawLine(TaxPens.Regular, 632, 749, 713, 749);
			g.DrawLine(TaxPens.Regular, 230, 773, 311, 773);
			g.DrawLine(TaxPens.Regular, 498, 773, 579, 773);
			g.DrawLine(TaxPens.Regular, 632, 773, 713, 773);
			g.DrawLine(TaxPens.Regular, 230, 797, 311, 797);
			g.DrawLine(TaxPens.Regular, 498, 797, 579, 797);
			g.DrawLine(TaxPens.Regular, 632, 797, 713, 797);
			g.DrawLine(TaxPens.Regular, 230, 821, 311, 821);
			g.DrawLine(TaxPens.Regular, 498, 821, 579, 821);
			g.DrawLine(TaxPens.Regular, 632, 821, 713, 821);
			g.DrawLine(TaxPens.Regular, 230, 845, 311, 845);
			g.DrawLine(TaxPens.Regular, 359, 845, 440, 845);
			g.DrawLine(TaxPens.Regular, 498, 845, 579, 845);
			g.DrawLine(TaxPens.Regular, 632, 845, 713, 845);
			// Rules under the x 652 entry fields, each 15 below its field's top: 482 for 467, 506
			// for 491, 555 for 540, 897 for 882 and 1010 for 995. They are listed out of vertical
			// order, which has no effect on the drawing.
			g.DrawLine(TaxPens.Regular, 652, 482, 749, 482);
			g.DrawLine(TaxPens.Regular, 652, 897, 749, 897);
			g.DrawLine(TaxPens.Regular, 652, 506, 749, 506);
			g.DrawLine(TaxPens.Regular, 652, 555, 749, 555);
			g.DrawLine(TaxPens.Regular, 652, 1010, 749, 1010);
			// Rules under the three sub-line fields at x 493: 920, 944 and 968 are 905, 929 and
			// 953 plus 15.
			g.DrawLine(TaxPens.Regular, 493, 920, 590, 920);
			g.DrawLine(TaxPens.Regular, 493, 944, 590, 944);
			g.DrawLine(TaxPens.Regular, 493, 968, 590, 968);
        }
        
        /// <summary>
        /// Draws the French layout on the same grid as DonationsWorkchart_2_Paint: every frame,
        /// entry field, tag box and rule uses the same coordinates, so the two stay aligned only
        /// when both are edited together. Only the text and some horizontal alignments differ. Like
        /// the English method, it changes the caller's StringFormat and leaves it at Near and
        /// Center.
        /// </summary>
        public static void DonationsWorkchart_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(53, 25, 400, 18), sf, false);
			g.DrawRectangle(53, 53, 711, 520, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
			// Headings are bottom-aligned in the same 30-unit boxes as in the English layout.
			g.DrawString("Année", TaxFonts.Font1, Brushes.Navy, new RectangleF(101, 79, 81, 30), sf, false);
			g.DrawString("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF(222, 79, 94, 30), sf, false);
			g.DrawString("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF(364, 79, 81, 30), sf, false);
			g.DrawString("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF(498, 79, 81, 30), sf, false);
			g.DrawString("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF(625, 79, 92, 30), sf, false);
			// The same ten entry fields as the English layout: x 230, y 140 to 356, 24 units
			// apart.
			g.FillUserEntryField(230, 140, 81, 16, false);
			g.FillUserEntryField(230, 164, 81, 16, false);
			g.FillUserEntryField(230, 188, 81, 16, false);
			g.FillUserEntryField(230, 212, 81, 16, false);
			g.FillUserEntryField(230, 236, 81, 16, false);
			g.FillUserEntryField(230, 260, 81, 16, false);
			g.FillUserEntryField(230, 284, 81, 16, false);
			g.FillUserEntryField(230, 308, 81, 16, false);
			g.FillUserEntryField(230, 332, 81, 16, false);
			g.FillUserEntryField(230, 356, 81, 16, false);
            sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(103, 404, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(69, 434, 81, 15), sf, false);
			g.DrawString("Dons transférés suite à une fusion ou liquidation d'une filiale", TaxFonts.Font2, Brushes.Black, new RectangleF(69, 453, 520, 30), sf, true);
			// In this layout the tag numbers are right-aligned within the 31-unit box rather than
			// centred, so the text sits against the box's right edge.
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(606, 467, 31, 15));
			g.DrawString("250", TaxFonts.Font1, Brushes.White, new RectangleF(606, 467, 31, 15), sf, false);
			g.FillUserEntryField(652, 467, 97, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins : Rajustement à la suite d'une acquisition de contrôle  (pour les dons faits après le 22 mars 2004) ", TaxFonts.Font2, Brushes.Black, new RectangleF(69, 491, 570, 16), sf, true);
			g.FillUserEntryField(652, 491, 97, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(606, 492, 31, 15));
			g.DrawString("255", TaxFonts.Font1, Brushes.White, new RectangleF(606, 492, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(68, 522, 81, 15), sf, false);
			g.DrawString("Moins : Rajustement à la suite d'une acquisition de contrôle  (pour les dons faits après le 22 mars 2004) ", TaxFonts.Font2, Brushes.Black, new RectangleF(69, 540, 570, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(606, 540, 31, 15));
			g.DrawString("255", TaxFonts.Font1, Brushes.White, new RectangleF(606, 540, 31, 15), sf, false);
			g.FillUserEntryField(652, 540, 97, 16, false);
			// Second frame, with the same bounds as the English GM frame, y 594 to 1048.
			g.DrawRectangle(53, 594, 711, 454, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Année", TaxFonts.Font1, Brushes.Navy, new RectangleF(101, 617, 81, 30), sf, false);
			g.DrawString("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF(225, 617, 91, 30), sf, false);
			g.DrawString("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF(364, 617, 81, 30), sf, false);
			g.DrawString("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF(498, 617, 81, 30), sf, false);
			g.DrawString("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF(625, 617, 95, 30), sf, false);
			// Six GM entry fields at the same positions as in the English layout.
			g.FillUserEntryField(230, 662, 81, 16, false);
			g.FillUserEntryField(230, 686, 81, 16, false);
			g.FillUserEntryField(230, 710, 81, 16, false);
			g.FillUserEntryField(230, 734, 81, 16, false);
			g.FillUserEntryField(230, 758, 81, 16, false);
			g.FillUserEntryField(230, 782, 81, 16, false);
            sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(101, 831, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(68, 862, 81, 15), sf, false);
			g.DrawString("Dons transférés suite à une fusion ou liquidation d'une filiale", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 880, 522, 17), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(606, 882, 31, 15));
			g.DrawString("250", TaxFonts.Font1, Brushes.White, new RectangleF(606, 882, 31, 15), sf, false);
			g.FillUserEntryField(652, 882, 97, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Produit de disposition", TaxFonts.Font2, Brushes.Black, new RectangleF(94, 905, 334, 16), sf, true);
			g.FillUserEntryField(493, 905, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(447, 906, 31, 15));
			g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(447, 906, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Coût des medicaments", TaxFonts.Font2, Brushes.Black, new RectangleF(94, 929, 334, 16), sf, true);
			g.FillUserEntryField(493, 929, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(447, 930, 31, 15));
			g.DrawString("601", TaxFonts.Font1, Brushes.White, new RectangleF(447, 930, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant des dons éligible", TaxFonts.Font2, Brushes.Black, new RectangleF(94, 953, 334, 16), sf, true);
			g.FillUserEntryField(493, 953, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(447, 954, 31, 15));
			g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(447, 954, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(69, 981, 81, 15), sf, false);
			g.FillUserEntryField(652, 995, 97, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(606, 996, 31, 15));
			g.DrawString("255", TaxFonts.Font1, Brushes.White, new RectangleF(606, 996, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins : Rajustement à la suite d'une acquisition de contrôle  (pour les dons faits après le 22 mars 2004) ", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 997, 570, 15), sf, true);
			// The rules repeat the English set line for line; moving any field in one layout means
			// moving the matching rule in both.
			g.DrawLine(TaxPens.Regular, 230, 155, 311, 155);
			g.DrawLine(TaxPens.Regular, 364, 155, 445, 155);
			g.DrawLine(TaxPens.Regular, 230, 179, 311, 179);
			g.DrawLine(TaxPens.Regular, 498, 179, 579, 179);
			g.DrawLine(TaxPens.Regular, 632, 179, 713, 179);
			g.DrawLine(TaxPens.Regular, 230, 203, 311, 203);
			g.DrawLine(TaxPens.Regular, 498, 203, 579, 203);
			g.DrawLine(TaxPens.Regular, 632, 203, 713, 203);
			g.DrawLine(TaxPens.Regular, 230, 227, 311, 227);
			g.DrawLine(TaxPens.Regular, 498, 227, 579, 227);
			g.DrawLine(TaxPens.Regular, 632, 227, 713, 227);
			g.DrawLine(TaxPens.Regular, 230, 251, 311, 251);
			g.DrawLine(TaxPens.Regular, 498, 251, 579, 251);
			g.DrawLine(TaxPens.Regular, 632, 251, 713, 251);
			g.DrawLine(TaxPens.Regular, 230, 275, 311, 275);
			g.DrawLine(TaxPens.Regular, 498, 275, 579, 275);
			g.DrawLine(TaxPens.Regular, 632, 275, 713, 275);
			g.DrawLine(TaxPens.Regular, 230, 299, 311, 299);
			g.DrawLine(TaxPens.Regular, 498, 299, 579, 299);
			g.DrawLine(TaxPens.Regular, 632, 299, 713, 299);
			g.DrawLine(TaxPens.Regular, 230, 323, 311, 323);
			g.DrawLine(TaxPens.Regular, 498, 323, 579, 323);
			g.DrawLine(TaxPens.Regular, 632, 323, 713, 323);
			g.DrawLine(TaxPens.Regular, 230, 347, 311, 347);
			g.DrawLine(TaxPens.Regular, 498, 347, 579, 347);
			g.DrawLine(TaxPens.Regular, 632, 347, 713, 347);
			g.DrawLine(TaxPens.Regular, 230, 371, 311, 371);
			g.DrawLine(TaxPens.Regular, 498, 371, 579, 371);
			g.DrawLine(TaxPens.Regular, 632, 371, 713, 371);
			g.DrawLine(TaxPens.Regular, 230, 395, 311, 395);
			g.DrawLine(TaxPens.Regular, 498, 395, 579, 395);
			g.DrawLine(TaxPens.Regular, 632, 395, 713, 395);
			g.DrawLine(TaxPens.Regular, 230, 418, 311, 418);
			g.DrawLine(TaxPens.Regular, 364, 418, 445, 418);
			g.DrawLine(TaxPens.Regular, 498, 418, 579, 418);
			g.DrawLine(TaxPens.Regular, 632, 418, 713, 418);
			g.DrawLine(TaxPens.Regular, 230, 677, 311, 677);
			g.DrawLine(TaxPens.Regular, 359, 677, 440, 677);
			g.DrawLine(TaxPens.Regular, 230, 701, 311, 701);
			g.DrawLine(TaxPens.Regular, 498, 701, 579, 701);
			g.DrawLine(TaxPens.Regular, 632, 701, 713, 701);
			g.DrawLine(TaxPens.Regular, 230, 725, 311, 725);
			g.DrawLine(TaxPens.Regular, 498, 725, 579, 725);
			g.DrawLine(TaxPens.Regular, 632, 725, 713, 725);
			g.DrawLine(TaxPens.Regular, 230, 749, 311, 749);
			g.DrawLine(TaxPens.Regular, 498, 749, 579, 749);
			g.DrawLine(TaxPens.Regular, 632, 749, 713, 749);
			g.DrawLine(TaxPens.Regular, 230, 773, 311, 773);
			g.DrawLine(TaxPens.Regular, 498, 773, 579, 773);
			g.DrawLine(TaxPens.Regular, 632, 773, 713, 773);
			g.DrawLine(TaxPens.Regular, 230, 797, 311, 797);
			g.DrawLine(TaxPens.Regular, 498, 797, 579, 797);
			g.DrawLine(TaxPens.Regular, 632, 797, 713, 797);
			g.DrawLine(TaxPens.Regular, 230, 821, 311, 821);
			g.DrawLine(TaxPens.Regular, 498, 821, 579, 821);
			g.DrawLine(TaxPens.Regular, 632, 821, 713, 821);
			g.DrawLine(TaxPens.Regular, 230, 845, 311, 845);
			g.DrawLine(TaxPens.Regular, 359, 845, 440, 845);
			g.DrawLine(TaxPens.Regular, 498, 845, 579, 845);
			g.DrawLine(TaxPens.Regular, 632, 845, 713, 845);
			// Rules under the x 652 and x 493 entry fields, at the same offsets of 15 below each
			// field's top as in the English layout.
			g.DrawLine(TaxPens.Regular, 652, 482, 749, 482);
			g.DrawLine(TaxPens.Regular, 652, 897, 749, 897);
			g.DrawLine(TaxPens.Regular, 652, 506, 749, 506);
			g.DrawLine(TaxPens.Regular, 652, 555, 749, 555);
			g.DrawLine(TaxPens.Regular, 652, 1010, 749, 1010);
			g.DrawLine(TaxPens.Regular, 493, 920, 590, 920);
			g.DrawLine(TaxPens.Regular, 493, 944, 590, 944);
			g.DrawLine(TaxPens.Regular, 493, 968, 590, 968);
        }
    }
}
