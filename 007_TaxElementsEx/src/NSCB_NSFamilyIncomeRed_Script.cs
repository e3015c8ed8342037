using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSFamilyIncomeRed_Script(CurrentContextCS Context)
        {
            decimal TPCCTBLine5 = Context.GetValue("CCTB", "TPCCTBLine5");
            decimal SPCCTBLine5 = Context.GetValue("CCTB", "SPCCTBLine5");
            decimal kPNSCCTBBasicRed = Context.GetSystemValue("kPNSCCTBBasicRed");
            decimal FamilySpousalIncome = TPCCTBLine5 + SPCCTBLine5;
            // Condition is true at or below the threshold, which sets NSRed to 0 and makes the reduction
            // 0.
            bool Condition = FamilySpousalIncome <= kPNSCCTBBasicRed;
            decimal ExceedThreshold = 0;
            decimal NSRed__16_ = 0;
            decimal NSRed__15_ = 0;
            decimal NSRed__14_ = 0;
            decimal NSRed__13_ = 0;
            decimal NSRed__12_ = 0;
            decimal NSRed_11_ = 0;
            decimal NSRed_10_ = 0;
            decimal NSRed_9_ = 0;
            decimal NSRed_8_ = 0;
            decimal NSRed_7_ = 0;
            decimal NSRed_6_ = 0;
            decimal NSRed_5_ = 0;
            decimal NSRed_4_ = 0;
            decimal NSRed_3_ = 0;
            decimal NSRed_2_ = 0;
            decimal NSRed_1_ = 0;
            // NSRed works only as a 0/1 switch here. The rate chain runs only when income is over
            // the threshold.
            decimal NSRed = Condition ? 0 : 1;
            decimal NSFamIncRed = 0;
            if (NSRed > 0)
            {
                ExceedThreshold = FamilySpousalIncome - kPNSCCTBBasicRed;
                // Inside this branch the excess is already positive, so the floor at zero leaves
                // it unchanged.
                decimal ExceedMax = Context.Maximum(0, ExceedThreshold);
                // Only July's count is read. A different count in later months does not change the
                // rate used for the year.
                decimal NSCTBOver6_July = Context.GetValue("NSCB", "NSCTBOver6_July");
                // The nested tests check counts from 16 down to 1. Each level passes on the value
                // chosen inside it, so the matching count ends up in NSRed_1_. A count outside 1
                // to 16, such as 0 or 17, leaves the rate at 0.
                bool Expr5 = NSCTBOver6_July == 16;
                if (!Expr5)
                {
                    bool Expr6 = NSCTBOver6_July == 15;
                    if (!Expr6)
                    {
                        bool Expr7 = NSCTBOver6_July == 14;
                        if (!Expr7)
                        {
                            bool Expr8 = NSCTBOver6_July == 13;
                            if (!Expr8)
                            {
                                bool Expr9 = NSCTBOver6_July == 12;
                                if (!Expr9)
                                {
                                    bool Expr10 = NSCTBOver6_July == 11;
                                    if (!Expr10)
                                    {
                                        bool Expr11 = NSCTBOver6_July == 10;
                                        if (!Expr11)
                                        {
                                            bool Expr12 = NSCTBOver6_July == 9;
                                            if (!Expr12)
                                            {
                                                bool Expr13 = NSCTBOver6_July == 8;
                                                if (!Expr13)
                                                {
                                                    bool Expr14 = NSCTBOver6_July == 7;
                                                    if (!Expr14)
                                                    {
                                                        bool Expr15 = NSCTBOver6_July == 6;
                                                        if (!Expr15)
                                                        {
                                                            bool Expr16 = NSCTBOver6_July == 5;
                                                            if (!Expr16)
                                                            {
                                                                bool Expr17 = NSCTBOver6_July == 4;
                                                                if (!Expr17)
                                                                {
                                                                    bool Expr18 = NSCTBOver6_July == 3;
                                                                    if (!Expr18)
                                                                    {
                                                                        bool Expr19 = NSCTBOver6_July == 2;
                                                                        if (!Expr19)
                                                                        {
                                                                            // Innermost case: a count of 1 takes 0.0893; any
                                                                            // count not matched above gets 0.
                                                                            NSRed__16_ = NSCTBOver6_July == 1 ? 0.0893m : 0;
                                                                        }
                                                                        NSRed__15_ = Expr19 ? 0.2071m : NSRed__16_;
                                                                    }
                                                                    NSRed__14_ = Expr18 ? 0.3357m : NSRed__15_;
                                                                }
                                                                NSRed__13_ = Expr17 ? 0.4643m : NSRed__14_;
                                                            }
                                                            NSRed__12_ = Expr16 ? 0.5929m : NSRed__13_;
                                                        }
                                                        NSRed_11_ = Expr15 ? 0.7215m : NSRed__12_;
                                                    }
                                                    NSRed_10_ = Expr14 ? 0.8501m : NSRed_11_;
                                                }
                                                NSRed_9_ = Expr13 ? 0.9787m : NSRed_10_;
                                            }
                                            NSRed_8_ = Expr12 ? 0.5336m : NSRed_9_;
                                        }
                                        NSRed_7_ = Expr11 ? 110.73m : NSRed_8_;
                                    }
                                    NSRed_6_ = Expr10 ? 123.59m : NSRed_7_;
                                }
                                NSRed_5_ = Expr9 ? 136.45m : NSRed_6_;
                            }
                            NSRed_4_ = Expr8 ? 149.31m : NSRed_5_;
                        }
                        NSRed_3_ = Expr7 ? 162.17m : NSRed_4_;
                    }
                    NSRed_2_ = Expr6 ? 175.03m : NSRed_3_;
                }
                // NSRed_1_ now holds the rate selected for the July count.
                NSRed_1_ = Expr5 ? 187.89m : NSRed_2_;
                // Example: an excess of 1000 with a July count of 2 gives 1000 × 0.2071 = 207.1
                // for the year.
                NSFamIncRed = ExceedMax * NSRed_1_;
            }
            // NSFamIncRed is set only inside the branch, so at or below the threshold the result
            // is 0 either way.
            decimal NSFamilyIncomeRed = NSRed > 0 ? NSFamIncRed : 0;
            // Dividing by 12 gives the monthly share, e.g. 207.1 / 12 = 17.2583. This is rounded
            // on the next line to 17.26, the value assigned.
            decimal Value = Context.Divide(NSFamilyIncomeRed, 12);
            decimal Value2 = Context.Round(Value, 2);
            Context.Assign("NSCB", "NSFamilyIncomeRed", Context.CurrentMultiple(), Value2);
        }
    }
}
