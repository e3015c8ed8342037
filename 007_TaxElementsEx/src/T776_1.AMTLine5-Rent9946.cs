/*
 * Computes the calculated fields of form T776_1 from stored values. Each static script reads
 * fields through Context.GetValue, or through Context.GetRelatedValue for the T776_2 and T776_STR
 * forms, and does decimal arithmetic. It then writes one field back with Context.Assign for
 * Context.CurrentMultiple(). The scripts share no state except these stored fields, so each must
 * run after the scripts that assign the fields it reads. The personal-use shares feed the
 * ExpensesB lines, which flow through ExpensesB, T776Expenses and PreCCARent, then T776Coowner,
 * the three subtotals and T776net into Rent9946, which AMTLine5 and Print776 read in turn.
 */
using TaxElements;

// <Class T776_1>
namespace TaxElementsEx
{
    internal sealed partial class T776_1
    {
        //<B>Function Script "T776_1_AMTLine5"</B>
		public static void T776_1_AMTLine5_Script(CurrentContextCS Context)
		{
			// Reads Rent9946, so the Rent9946 script must run before this one. When Rent9946 is
			// positive the result is zero and no other field is read. Otherwise the result is the
			// owner's rounded share of ExpensesB3 plus an amount taken from T776L9936.
			decimal Rent9946=  Context.GetValue("T776_1", "Rent9946");
			decimal OwnerTpPercent=  System.Convert.ToDecimal(0);
			decimal T776L9936=  System.Convert.ToDecimal(0);
			bool condResult3=  (Rent9946 > 0);
			decimal T776Line5=  System.Convert.ToDecimal(0);
			decimal condResult2=  System.Convert.ToDecimal(0);
			decimal condResult1=  System.Convert.ToDecimal(0);
			// Example with Rent9946 = -500, OwnerTpPercent = 0.5, ExpensesB3 = 300 and T776L9936 =
			// 1000. The first part is 150.00. With RentalPartners above zero the second part is
			// 1000 * 0.5 = 500.00, for 650.00 in total. With RentalPartners at zero or below, the
			// full 1000 is added, for 1150.00.
			if (!condResult3) { 
				OwnerTpPercent =  Context.GetValue("T776_1", "OwnerTpPercent");
				decimal ExpensesB3=  Context.GetValue("T776_1", "ExpensesB3");
				decimal Rentalshare=  OwnerTpPercent * ExpensesB3;
				decimal TotalFittingOffProfessionalFees=  Context.Round(Rentalshare, 2);
				T776L9936 =  Context.GetValue("T776_1", "T776L9936");
				decimal RentalPartners=  Context.GetValue("T776_1", "RentalPartners");
				bool condResult0=  (RentalPartners > 0);
				decimal Amortshare=  System.Convert.ToDecimal(0);
				if (condResult0) { 
					decimal T776L9936par=  T776L9936 * OwnerTpPercent;
					Amortshare =  Context.Round(T776L9936par, 2);
				} else { 
				}
				// Amortshare is filled in only when RentalPartners is positive, and this choice
				// uses the same test, so the zero it starts with is never the value picked.
				condResult1 = 
				(RentalPartners > 0) ? Amortshare : T776L9936;
				T776Line5 =  TotalFittingOffProfessionalFees + condResult1;
			} else { 
			}
			// condResult3 still holds the Rent9946 > 0 test, so a positive Rent9946 always yields
			// zero here.
			condResult2 = 
			(condResult3) ? (0) : T776Line5;
			
			Context.Assign("T776_1", "AMTLine5", Context.CurrentMultiple(), condResult2);
		}
		
        //<B>Function Script "T776_1_T776_1_144"</B>
		public static void T776_1_T776_1_144_Script(CurrentContextCS Context)
		{
			// Personal-use share of ExpensesA8: the amount times RentPersonal, rounded with
			// Context.Round to two places. ExpensesA8 = 1000 and RentPersonal = 0.25 give 250.00.
			// The same rounded product is built further down for ExpensesA5, A4, A10, A9, A11,
			// A12, A6 and A13.
			decimal ExpensesA8=  Context.GetValue("T776_1", "ExpensesA8");
			decimal RentPersonal=  Context.GetValue("T776_1", "RentPersonal");
			decimal product=  ExpensesA8 * RentPersonal;
			decimal T776_1_144=  Context.Round(product, 2);
			Context.Assign("T776_1", "T776_1_144", Context.CurrentMultiple(), T776_1_144);
		}
		
        //<B>Function Script "T776_1_ExpensesB8"</B>
		public static void T776_1_ExpensesB8_Script(CurrentContextCS Context)
		{
			// Reads the stored T776_1_144 rather than recomputing it, so T776_1_144 must be
			// assigned first. The remainder is floored at zero with Context.Maximum. For example,
			// 1000 - 250.00 gives 750.00, while RentPersonal = 1.2 would give a share of 1200.00
			// and a result of 0. The other ExpensesB scripts below follow this same pattern.
			decimal ExpensesA8=  Context.GetValue("T776_1", "ExpensesA8");
			decimal T776_1_144=  Context.GetValue("T776_1", "T776_1_144");
			decimal difference=  ExpensesA8 - T776_1_144;
			decimal nonNegative=  Context.Maximum(0, difference);
			Context.Assign("T776_1", "ExpensesB8", Context.CurrentMultiple(), nonNegative);
		}
		
        //<B>Function Script "T776_1_T776_1_129"</B>
		public static void T776_1_T776_1_129_Script(CurrentContextCS Context)
		{
			// Same rounded personal share as T776_1_144, applied to ExpensesA5.
			decimal ExpensesA5=  Context.GetValue("T776_1", "ExpensesA5");
			decimal RentPersonal=  Context.GetValue("T776_1", "RentPersonal");
			decimal product=  ExpensesA5 * RentPersonal;
			decimal T776_1_129=  Context.Round(product, 2);
			Context.Assign("T776_1", "T776_1_129", Context.CurrentMultiple(), T776_1_129);
		}
		
        //<B>Function Script "T776_1_ExpensesB5"</B>
		public static void T776_1_ExpensesB5_Script(CurrentContextCS Context)
		{
			// Same floored remainder as ExpensesB8, paired with T776_1_129, which must be assigned
			// first.
			decimal ExpensesA5=  Context.GetValue("T776_1", "ExpensesA5");
			decimal T776_1_129=  Context.GetValue("T776_1", "T776_1_129");
			decimal difference=  ExpensesA5 - T776_1_129;
			decimal nonNegative=  Context.Maximum(0, difference);
			Context.Assign("T776_1", "ExpensesB5", Context.CurrentMultiple(), nonNegative);
		}
		
        //<B>Function Script "T776_1_T776_1_124"</B>
		public static void T776_1_T776_1_124_Script(CurrentContextCS Context)
		{
			// Same rounded personal share, applied to ExpensesA4.
			decimal ExpensesA4=  Context.GetValue("T776_1", "ExpensesA4");
			decimal RentPersonal=  Context.GetValue("T776_1", "RentPersonal");
			decimal product=  ExpensesA4 * RentPersonal;
			decimal T776_1_124=  Context.Round(product, 2);
			Context.Assign("T776_1", "T776_1_124", Context.CurrentMultiple(), T776_1_124);
		}
		
        //<B>Function Script "T776_1_ExpensesB4"</B>
		public static void T776_1_ExpensesB4_Script(CurrentContextCS Context)
		{
			// Floored remainder paired with T776_1_124, which must be assigned first.
			decimal ExpensesA4=  Context.GetValue("T776_1", "ExpensesA4");
			decimal T776_1_124=  Context.GetValue("T776_1", "T776_1_124");
			decimal difference=  ExpensesA4 - T776_1_124;
			decimal nonNegative=  Context.Maximum(0, difference);
			Context.Assign("T776_1", "ExpensesB4", Context.CurrentMultiple(), nonNegative);
		}
		
        //<B>Function Script "T776_1_T776_1_154"</B>
		public static void T776_1_T776_1_154_Script(CurrentContextCS Context)
		{
			// Same rounded personal share, applied to ExpensesA10.
			decimal ExpensesA10=  Context.GetValue("T776_1", "ExpensesA10");
			decimal RentPersonal=  Context.GetValue("T776_1", "RentPersonal");
			decimal product=  ExpensesA10 * RentPersonal;
			decimal T776_1_154=  Context.Round(product, 2);
			Context.Assign("T776_1", "T776_1_154", Context.CurrentMultiple(), T776_1_154);
		}
		
        //<B>Function Script "T776_1_ExpensesB10"</B>
		public static void T776_1_ExpensesB10_Script(CurrentContextCS Context)
		{
			// Floored remainder paired with T776_1_154, which must be assigned first.
			decimal ExpensesA10=  Context.GetValue("T776_1", "ExpensesA10");
			decimal T776_1_154=  Context.GetValue("T776_1", "T776_1_154");
			decimal difference=  ExpensesA10 - T776_1_154;
			decimal nonNegative=  Context.Maximum(0, difference);
			Context.Assign("T776_1", "ExpensesB10", Context.CurrentMultiple(), nonNegative);
		}
		
        //<B>Function Script "T776_1_T776_1_149"</B>
		public static void T776_1_T776_1_149_Script(CurrentContextCS Context)
		{
			// Same rounded personal share, applied to ExpensesA9.
			decimal ExpensesA9=  Context.GetValue("T776_1", "ExpensesA9");
			decimal RentPersonal=  Context.GetValue("T776_1", "RentPersonal");
			decimal product=  ExpensesA9 * RentPersonal;
			decimal T776_1_149=  Context.Round(product, 2);
			Context.Assign("T776_1", "T776_1_149", Context.CurrentMultiple(), T776_1_149);
		}
		
        //<B>Function Script "T776_1_ExpensesB9"</B>
		public static void T776_1_ExpensesB9_Script(CurrentContextCS Context)
		{
			// Floored remainder paired with T776_1_149, which must be assigned first.
			decimal ExpensesA9=  Context.GetValue("T776_1", "ExpensesA9");
			decimal T776_1_149=  Context.GetValue("T776_1", "T776_1_149");
			decimal difference=  ExpensesA9 - T776_1_149;
			decimal nonNegative=  Context.Maximum(0, difference);
			Context.Assign("T776_1", "ExpensesB9", Context.CurrentMultiple(), nonNegative);
		}
		
        //<B>Function Script "T776_1_T776_1_159"</B>
		public static void T776_1_T776_1_159_Script(CurrentContextCS Context)
		{
			// Same rounded personal share, applied to ExpensesA11.
			decimal ExpensesA11=  Context.GetValue("T776_1", "ExpensesA11");
			decimal RentPersonal=  Context.GetValue("T776_1", "RentPersonal");
			decimal product=  ExpensesA11 * RentPersonal;
			decimal T776_1_159=  Context.Round(product, 2);
			Context.Assign("T776_1", "T776_1_159", Context.CurrentMultiple(), T776_1_159);
		}
		
        //<B>Function Script "T776_1_ExpensesB11"</B>
		public static void T776_1_ExpensesB11_Script(CurrentContextCS Context)
		{
			// Floored remainder paired with T776_1_159, which must be assigned first.
			decimal ExpensesA11=  Context.GetValue("T776_1", "ExpensesA11");
			decimal T776_1_159=  Context.GetValue("T776_1", "T776_1_159");
			decimal difference=  ExpensesA11 - T776_1_159;
			decimal nonNegative=  Context.Maximum(0, difference);
			Context.Assign("T776_1", "ExpensesB11", Context.CurrentMultiple(), nonNegative);
		}
		
        //<B>Function Script "T776_1_T776_1_164"</B>
		public static void T776_1_T776_1_164_Script(CurrentContextCS Context)
		{
			// Same rounded personal share, applied to ExpensesA12.
			decimal ExpensesA12=  Context.GetValue("T776_1", "ExpensesA12");
			decimal RentPersonal=  Context.GetValue("T776_1", "RentPersonal");
			decimal product=  ExpensesA12 * RentPersonal;
			decimal T776_1_164=  Context.Round(product, 2);
			Context.Assign("T776_1", "T776_1_164", Context.CurrentMultiple(), T776_1_164);
		}
		
        //<B>Function Script "T776_1_ExpensesB12"</B>
		public static void T776_1_ExpensesB12_Script(CurrentContextCS Context)
		{
			// Floored remainder paired with T776_1_164, which must be assigned first.
			decimal ExpensesA12=  Context.GetValue("T776_1", "ExpensesA12");
			decimal T776_1_164=  Context.GetValue("T776_1", "T776_1_164");
			decimal difference=  ExpensesA12 - T776_1_164;
			decimal nonNegative=  Context.Maximum(0, difference);
			Context.Assign("T776_1", "ExpensesB12", Context.CurrentMultiple(), nonNegative);
		}
		
        //<B>Function Script "T776_1_T776_1_134"</B>
		public static void T776_1_T776_1_134_Script(CurrentContextCS Context)
		{
			// The operands are multiplied in the other order here, which does not change the
			// rounded product.
			decimal RentPersonal=  Context.GetValue("T776_1", "RentPersonal");
			decimal ExpensesA6=  Context.GetValue("T776_1", "ExpensesA6");
			decimal product=  RentPersonal * ExpensesA6;
			decimal T776_1_134=  Context.Round(product, 2);
			Context.Assign("T776_1", "T776_1_134", Context.CurrentMultiple(), T776_1_134);
		}
		
        //<B>Function Script "T776_1_ExpensesB6"</B>
		public static void T776_1_ExpensesB6_Script(CurrentContextCS Context)
		{
			// Floored remainder paired with T776_1_134, which must be assigned first.
			decimal ExpensesA6=  Context.GetValue("T776_1", "ExpensesA6");
			decimal T776_1_134=  Context.GetValue("T776_1", "T776_1_134");
			decimal difference=  ExpensesA6 - T776_1_134;
			decimal nonNegative=  Context.Maximum(0, difference);
			Context.Assign("T776_1", "ExpensesB6", Context.CurrentMultiple(), nonNegative);
		}
		
        //<B>Function Script "T776_1_Web_T776Field9949"</B>
		public static void T776_1_Web_T776Field9949_Script(CurrentContextCS Context)
		{
			// Always assigns zero. Expenses_ColB adds this field and ExpensesB subtracts it.
			decimal webField9949=  System.Convert.ToDecimal(0);
			Context.Assign("T776_1", "Web_T776Field9949", Context.CurrentMultiple(), webField9949);
		}

        //<B>Function Script "T776_1_T776_1_170"</B>
		public static void T776_1_T776_1_170_Script(CurrentContextCS Context)
		{
			// Same rounded personal share, applied to ExpensesA13.
			decimal ExpensesA13=  Context.GetValue("T776_1", "ExpensesA13");
			decimal RentPersonal=  Context.GetValue("T776_1", "RentPersonal");
			decimal product=  ExpensesA13 * RentPersonal;
			decimal T776_1_170=  Context.Round(product, 2);
			Context.Assign("T776_1", "T776_1_170", Context.CurrentMultiple(), T776_1_170);
		}

        //<B>Function Script "T776_1_ExpensesB13"</B>
		public static void T776_1_ExpensesB13_Script(CurrentContextCS Context)
		{
			// Unlike the other ExpensesB lines, RentalOther is added after the zero floor. It is
			// therefore not reduced by the personal share and not clamped: ExpensesA13 = 100,
			// T776_1_170 = 150 and RentalOther = 40 give 0 + 40 = 40.
			decimal ExpensesA13=  Context.GetValue("T776_1", "ExpensesA13");
			decimal T776_1_170=  Context.GetValue("T776_1", "T776_1_170");
			decimal difference=  ExpensesA13 - T776_1_170;
			decimal nonNegative=  Context.Maximum(0, difference);
			decimal RentalOther=  Context.GetValue("T776_1", "RentalOther");
			decimal total=  nonNegative + RentalOther;
			Context.Assign("T776_1", "ExpensesB13", Context.CurrentMultiple(), total);
		}
		
        //<B>Function Script "T776_1_F9270Report"</B>
		public static void T776_1_F9270Report_Script(CurrentContextCS Context)
		{
			// Column-A counterpart of ExpensesB13: ExpensesA13 plus RentalOther with no personal
			// share taken out. Expenses_ColA sums this field in place of ExpensesA13.
			decimal ExpensesA13=  Context.GetValue("T776_1", "ExpensesA13");
			decimal RentalOther=  Context.GetValue("T776_1", "RentalOther");
			decimal total=  ExpensesA13 + RentalOther;
			Context.Assign("T776_1", "F9270Report", Context.CurrentMultiple(), total);
		}
		
        //<B>Function Script "T776_1_Diag_180010"</B>
		public static void T776_1_Diag_180010_Script(CurrentContextCS Context)
		{
			// Rental9949 and ExpensesA are copies of Expenses_ColB and Expenses_ColA. The flag is
			// therefore true only when the column-B total is strictly larger than the column-A
			// total. Equal totals give false.
			decimal Rental9949=  Context.GetValue("T776_1", "Rental9949");
			decimal ExpensesA=  Context.GetValue("T776_1", "ExpensesA");
			bool exceedsExpenses=  (Rental9949 > ExpensesA);
			Context.Assign("T776_1", "Diag_180010", Context.CurrentMultiple(), exceedsExpenses);
		}
		
        //<B>Function Script "T776_1_Expenses_ColA"</B>
		public static void T776_1_Expenses_ColA_Script(CurrentContextCS Context)
		{
			// Totals column A with Context.Sum, passing the form name first. ExpensesA13 is not
			// passed directly; it enters through F9270Report, which must be assigned first and
			// already includes RentalOther.
			decimal ExpensesA1=  Context.GetValue("T776_1", "ExpensesA1");
			decimal ExpensesA2=  Context.GetValue("T776_1", "ExpensesA2");
			decimal ExpensesA3=  Context.GetValue("T776_1", "ExpensesA3");
			decimal ExpensesA4=  Context.GetValue("T776_1", "ExpensesA4");
			decimal ExpensesA5=  Context.GetValue("T776_1", "ExpensesA5");
			decimal ExpensesA6=  Context.GetValue("T776_1", "ExpensesA6");
			decimal ExpensesA7=  Context.GetValue("T776_1", "ExpensesA7");
			decimal ExpensesA8=  Context.GetValue("T776_1", "ExpensesA8");
			decimal ExpensesA9=  Context.GetValue("T776_1", "ExpensesA9");
			decimal ExpensesA10=  Context.GetValue("T776_1", "ExpensesA10");
			decimal ExpensesA11=  Context.GetValue("T776_1", "ExpensesA11");
			decimal ExpensesA12=  Context.GetValue("T776_1", "ExpensesA12");
			decimal F9270Report=  Context.GetValue("T776_1", "F9270Report");
			decimal columnATotal=  Context.Sum("T776_1", ExpensesA1, ExpensesA2, ExpensesA3, 
			ExpensesA4, ExpensesA5, ExpensesA6, ExpensesA7, ExpensesA8, 
			ExpensesA9, ExpensesA10, ExpensesA11, ExpensesA12, 
			F9270Report);
			Context.Assign("T776_1", "Expenses_ColA", Context.CurrentMultiple(), columnATotal);
		}
		
        //<B>Function Script "T776_1_Expenses_ColB"</B>
		public static void T776_1_Expenses_ColB_Script(CurrentContextCS Context)
		{
			// Totals column B from the stored T776_1_1xx share fields and Web_T776Field9949. Each
			// of those fields must be assigned before this runs, or a stale value is summed.
			decimal T776_1_114=  Context.GetValue("T776_1", "T776_1_114");
			decimal T776_1_119=  Context.GetValue("T776_1", "T776_1_119");
			decimal T776_1_124=  Context.GetValue("T776_1", "T776_1_124");
			decimal T776_1_129=  Context.GetValue("T776_1", "T776_1_129");
			decimal T776_1_134=  Context.GetValue("T776_1", "T776_1_134");
			decimal T776_1_139=  Context.GetValue("T776_1", "T776_1_139");
			decimal T776_1_144=  Context.GetValue("T776_1", "T776_1_144");
			decimal T776_1_154=  Context.GetValue("T776_1", "T776_1_154");
			decimal T776_1_164=  Context.GetValue("T776_1", "T776_1_164");
			decimal T776_1_170=  Context.GetValue("T776_1", "T776_1_170");
			decimal T776_1_149=  Context.GetValue("T776_1", "T776_1_149");
			decimal T776_1_159=  Context.GetValue("T776_1", "T776_1_159");
			decimal webField9949=  Context.GetValue("T776_1", "Web_T776Field9949");
			decimal T776_1_109=  Context.GetValue("T776_1", "T776_1_109");
			decimal columnBTotal=  Context.Sum("T776_1", T776_1_114, T776_1_119, T776_1_124, 
			T776_1_129, T776_1_134, T776_1_139, T776_1_144, T776_1_154, 
			T776_1_164, T776_1_170, T776_1_149, T776_1_159, webField9949, 
			T776_1_109);
			Context.Assign("T776_1", "Expenses_ColB", Context.CurrentMultiple(), columnBTotal);
		}
		
        //<B>Function Script "T776_1_Expenses_ColC"</B>
		public static void T776_1_Expenses_ColC_Script(CurrentContextCS Context)
		{
			// Column A less column B, floored at zero, so both totals must be assigned first. For
			// example, 5000 and 1200 give 3800, while 1000 and 1200 give 0.
			decimal Expenses_ColA=  Context.GetValue("T776_1", "Expenses_ColA");
			decimal Expenses_ColB=  Context.GetValue("T776_1", "Expenses_ColB");
			decimal difference=  Expenses_ColA - Expenses_ColB;
			decimal nonNegative=  Context.Maximum(0, difference);
			Context.Assign("T776_1", "Expenses_ColC", Context.CurrentMultiple(), nonNegative);
		}
		
        //<B>Function Script "T776_1_ExpensesA"</B>
		public static void T776_1_ExpensesA_Script(CurrentContextCS Context)
		{
			// Plain copy of the column-A total. ExpensesB uses it as a cap, and Diag_180010
			// compares against it.
			decimal Expenses_ColA=  Context.GetValue("T776_1", "Expenses_ColA");
			Context.Assign("T776_1", "ExpensesA", Context.CurrentMultiple(), Expenses_ColA);
		}
		
        //<B>Function Script "T776_1_Rental9949"</B>
		public static void T776_1_Rental9949_Script(CurrentContextCS Context)
		{
			// Plain copy of the column-B total, which Diag_180010 reads.
			decimal Expenses_ColB=  Context.GetValue("T776_1", "Expenses_ColB");
			Context.Assign("T776_1", "Rental9949", Context.CurrentMultiple(), Expenses_ColB);
		}
		
        //<B>Function Script "T776_1_Rental9365"</B>
		public static void T776_1_Rental9365_Script(CurrentContextCS Context)
		{
			// Copies STRExpenses_ColC from the related T776_STR form. Rental9366 uses it only to
			// test whether it is positive.
			decimal STRExpenses_ColC=  Context.GetRelatedValue("T776_STR", "STRExpenses_ColC");
			Context.Assign("T776_1", "Rental9365", Context.CurrentMultiple(), STRExpenses_ColC);
		}
		
        //<B>Function Script "T776_1_Rental9366"</B>
		public static void T776_1_Rental9366_Script(CurrentContextCS Context)
		{
			// The related Amt_NC_Total is read only when Rental9365 is positive. A zero or
			// negative Rental9365 gives 0 without reading T776_STR.
			decimal Rental9365=  Context.GetValue("T776_1", "Rental9365");
			bool hasStrExpenses=  (Rental9365 > 0);
			decimal strNonCapitalTotal=  System.Convert.ToDecimal(0);
			if (hasStrExpenses) { 
				strNonCapitalTotal =  Context.GetRelatedValue("T776_STR", "Amt_NC_Total");
			} else { 
			}
			decimal rental9366=  ((hasStrExpenses) ? strNonCapitalTotal : 0);
			
			Context.Assign("T776_1", "Rental9366", Context.CurrentMultiple(), rental9366);
		}
		
        //<B>Function Script "T776_1_T776Expenses"</B>
		public static void T776_1_T776Expenses_Script(CurrentContextCS Context)
		{
			// Copy of ExpensesB under the name that PreCCARent reads, so ExpensesB must be
			// assigned first.
			decimal ExpensesB=  Context.GetValue("T776_1", "ExpensesB");
			Context.Assign("T776_1", "T776Expenses", Context.CurrentMultiple(), ExpensesB);
		}	
		
        //<B>Function Script "T776_1_ExpensesB"</B>
		public static void T776_1_ExpensesB_Script(CurrentContextCS Context)
		{
			// Works in stages, each floored at zero with Context.Maximum. The sum of ExpensesB1 to
			// ExpensesB13 is reduced by Web_T776Field9949, then capped at ExpensesA, then reduced
			// by Rental9366. Every ExpensesB line, ExpensesA and Rental9366 must be assigned
			// before this runs.
			decimal ExpensesA=  Context.GetValue("T776_1", "ExpensesA");
			decimal ExpensesB1=  Context.GetValue("T776_1", "ExpensesB1");
			decimal ExpensesB2=  Context.GetValue("T776_1", "ExpensesB2");
			decimal ExpensesB3=  Context.GetValue("T776_1", "ExpensesB3");
			decimal ExpensesB4=  Context.GetValue("T776_1", "ExpensesB4");
			decimal ExpensesB5=  Context.GetValue("T776_1", "ExpensesB5");
			decimal ExpensesB6=  Context.GetValue("T776_1", "ExpensesB6");
			decimal ExpensesB7=  Context.GetValue("T776_1", "ExpensesB7");
			decimal ExpensesB8=  Context.GetValue("T776_1", "ExpensesB8");
			decimal ExpensesB9=  Context.GetValue("T776_1", "ExpensesB9");
			decimal ExpensesB10=  Context.GetValue("T776_1", "ExpensesB10");
			decimal ExpensesB11=  Context.GetValue("T776_1", "ExpensesB11");
			decimal ExpensesB12=  Context.GetValue("T776_1", "ExpensesB12");
			decimal ExpensesB13=  Context.GetValue("T776_1", "ExpensesB13");
			decimal expensesBTotal=  Context.Sum("T776_1", ExpensesB1, ExpensesB2, ExpensesB3, 
			ExpensesB4, ExpensesB5, ExpensesB6, ExpensesB7, ExpensesB8, 
			ExpensesB9, ExpensesB10, ExpensesB11, ExpensesB12, 
			ExpensesB13);
			decimal Web_T776Field9949=  Context.GetValue("T776_1", "Web_T776Field9949");
			// Flooring before the cap keeps a web field larger than the sum from producing a
			// negative amount. For example, a sum of 300 less 500 becomes 0.
			decimal netOfWebField=  expensesBTotal - Web_T776Field9949;
			decimal nonNegativeNet=  Context.Maximum(0, netOfWebField);
			// Caps the allowed expenses at the column-A total. A sum of 5000 with ExpensesA = 4000
			// gives 4000. The next Maximum only matters when ExpensesA itself is negative.
			decimal cappedExpenses=  Context.Minimum(ExpensesA, nonNegativeNet);
			decimal allowedExpenses= 
			
			Context.Maximum(0, cappedExpenses);
			decimal Rental9366=  Context.GetValue("T776_1", "Rental9366");
			// Rental9366 is subtracted after the cap, so the result can fall below ExpensesA but
			// never below zero. A capped 4000 less 1500 gives 2500, and a capped 1000 less 1500
			// gives 0.
			decimal afterStrExpenses=  allowedExpenses - Rental9366;
			decimal expensesB=  Context.Maximum(0, afterStrExpenses);
			Context.Assign("T776_1", "ExpensesB", Context.CurrentMultiple(), expensesB);
		}
		
        //<B>Function Script "T776_1_PreCCARent"</B>
		public static void T776_1_PreCCARent_Script(CurrentContextCS Context)
		{
			// Rent8124 less the allowed expenses, with no floor. Expenses larger than Rent8124
			// give a negative PreCCARent, which carries into T776Coowner and T776Subtotal1.
			decimal Rent8124=  Context.GetValue("T776_1", "Rent8124");
			decimal T776Expenses=  Context.GetValue("T776_1", "T776Expenses");
			decimal preCcaRent=  Rent8124 - T776Expenses;
			Context.Assign("T776_1", "PreCCARent", Context.CurrentMultiple(), preCcaRent);
		}
		
        //<B>Function Script "T776_1_T776Coowner"</B>
		public static void T776_1_T776Coowner_Script(CurrentContextCS Context)
		{
			decimal PreCCARent=  Context.GetValue("T776_1", "PreCCARent");
			decimal T776_1_NORRANIAPercent=  Context.GetValue("T776_1", "T776_1_NORRANIAPercent");
			decimal ownerShare=  PreCCARent * T776_1_NORRANIAPercent;
			decimal roundedOwnerShare=  Context.Round(ownerShare, 2);
			decimal RentalPartners=  Context.GetValue("T776_1", "RentalPartners");
			bool notPartnership=  !(RentalPartners > 0);
			decimal T776CoownerZ=  roundedOwnerShare * Context.ToDouble(notPartnership);
			Context.Assign("T776_1", "T776Coowner", Context.CurrentMultiple(), T776CoownerZ);
		}
		
        //<B>Function Script "T776_1_T776Subtotal1"</B>
		public static void T776_1_T776Subtotal1_Script(CurrentContextCS Context)
		{
			// In the partnership case PreCCARent is taken unchanged. Otherwise the result is
			// T776Coowner less Line9945. Only the branch taken reads its fields, so T776Coowner
			// matters only when RentalPartners is zero or below.
			decimal RentalPartners=  Context.GetValue("T776_1", "RentalPartners");
			bool condResult3=  (RentalPartners > 0);
			decimal condResult2=  System.Convert.ToDecimal(0);
			decimal condResult1=  System.Convert.ToDecimal(0);
			if (condResult3) { 
				condResult2 =  Context.GetValue("T776_1", "PreCCARent");
			} else { 
				decimal T776Coowner=  Context.GetValue("T776_1", "T776Coowner");
				decimal Line9945=  Context.GetValue("T776_1", "Line9945");
				condResult1 =  T776Coowner - Line9945;
			}
			decimal subtotal= 
			
			(condResult3) ? condResult2 : condResult1;
			
			Context.Assign("T776_1", "T776Subtotal1", Context.CurrentMultiple(), subtotal);
		}
		
        //<B>Function Script "T776_1_T776L9947"</B>
		public static void T776_1_T776L9947_Script(CurrentContextCS Context)
		{
			// Sums the seven recapture amounts on the related T776_2 form, negates the total and
			// rounds it to two places. A total of 1200.454 gives -1200.45. T776Subtotal2 adds this
			// negated value.
			decimal T776Recapture1=  Context.GetRelatedValue("T776_2", "T776Recapture1");
			decimal T776Recapture2=  Context.GetRelatedValue("T776_2", "T776Recapture2");
			decimal T776Recapture3=  Context.GetRelatedValue("T776_2", "T776Recapture3");
			decimal T776Recapture4=  Context.GetRelatedValue("T776_2", "T776Recapture4");
			decimal T776Recapture5=  Context.GetRelatedValue("T776_2", "T776Recapture5");
			decimal T776Recapture6=  Context.GetRelatedValue("T776_2", "T776Recapture6");
			decimal T776Recapture7=  Context.GetRelatedValue("T776_2", "T776Recapture7");
			decimal recaptureTotal=  Context.Sum("T776_2", T776Recapture1, T776Recapture2, T776Recapture3, 
			T776Recapture4, T776Recapture5, T776Recapture6, 
			T776Recapture7);
			decimal negatedRecapture=  -recaptureTotal;
			decimal T776L9947=  Context.Round(negatedRecapture, 2);
			Context.Assign("T776_1", "T776L9947", Context.CurrentMultiple(), T776L9947);
		}
		
        //<B>Function Script "T776_1_T776Subtotal2"</B>
		public static void T776_1_T776Subtotal2_Script(CurrentContextCS Context)
		{
			// Must run after T776Subtotal1 and T776L9947. For example, 5000 + (-1200.45) gives
			// 3799.55.
			decimal T776Subtotal1=  Context.GetValue("T776_1", "T776Subtotal1");
			decimal T776L9947=  Context.GetValue("T776_1", "T776L9947");
			decimal T776Subtotal2=  T776Subtotal1 + T776L9947;
			Context.Assign("T776_1", "T776Subtotal2", Context.CurrentMultiple(), T776Subtotal2);
		}
		
        //<B>Function Script "T776_1_T776L9948"</B>
		public static void T776_1_T776L9948_Script(CurrentContextCS Context)
		{
			// Sums the seven terminal amounts on T776_2 and rounds them to two places without
			// negating. T776Subtotal3 subtracts this value instead of adding it.
			decimal T776Terminal1=  Context.GetRelatedValue("T776_2", "T776Terminal1");
			decimal T776Terminal2=  Context.GetRelatedValue("T776_2", "T776Terminal2");
			decimal T776Terminal3=  Context.GetRelatedValue("T776_2", "T776Terminal3");
			decimal T776Terminal4=  Context.GetRelatedValue("T776_2", "T776Terminal4");
			decimal T776Terminal5=  Context.GetRelatedValue("T776_2", "T776Terminal5");
			decimal T776Terminal6=  Context.GetRelatedValue("T776_2", "T776Terminal6");
			decimal T776Terminal7=  Context.GetRelatedValue("T776_2", "T776Terminal7");
			decimal terminalTotal=  Context.Sum("T776_2", T776Terminal1, T776Terminal2, T776Terminal3, 
			T776Terminal4, T776Terminal5, T776Terminal6, T776Terminal7);
			decimal roundedTerminalTotal=  Context.Round(terminalTotal, 2);
			Context.Assign("T776_1", "T776L9948", Context.CurrentMultiple(), roundedTerminalTotal);
		}

        //<B>Function Script "T776_1_T776Subtotal3"</B>
		public static void T776_1_T776Subtotal3_Script(CurrentContextCS Context)
		{
			// Must run after T776Subtotal2 and T776L9948. For example, 3799.55 - 300.00 gives
			// 3499.55.
			decimal T776Subtotal2=  Context.GetValue("T776_1", "T776Subtotal2");
			decimal T776L9948=  Context.GetValue("T776_1", "T776L9948");
			decimal T776Subtotal3=  T776Subtotal2 - T776L9948;
			Context.Assign("T776_1", "T776Subtotal3", Context.CurrentMultiple(), T776Subtotal3);
		}
		
        //<B>Function Script "T776_1_T776L9367"</B>
		public static void T776_1_T776L9367_Script(CurrentContextCS Context)
		{
			// Copies CCAAmt_NC_Total from the related T776_STR form. T776L9936 subtracts this
			// value from Amortisation.
			decimal CCAAmt_NC_Total=  Context.GetRelatedValue("T776_STR", "CCAAmt_NC_Total");
			Context.Assign("T776_1", "T776L9367", Context.CurrentMultiple(), CCAAmt_NC_Total);
		}		
        //<B>Function Script "T776_1_T776L9936"</B>
		public static void T776_1_T776L9936_Script(CurrentContextCS Context)
		{
			// Amortisation from T776_2 less T776L9367, floored at zero, so T776L9367 must be
			// assigned first. For example, 3000 - 1000 gives 2000, while 500 - 1000 gives 0.
			// AMTLine5 and T776net both read this result.
			decimal Amortisation=  Context.GetRelatedValue("T776_2", "Amortisation");
			decimal T776L9367=  Context.GetValue("T776_1", "T776L9367");
			decimal netAmortisation=  Amortisation - T776L9367;
			decimal allowedAmortisation= 
			
			Context.Maximum(0, netAmortisation);
			Context.Assign("T776_1", "T776L9936", Context.CurrentMultiple(), allowedAmortisation);
		}
		
        //<B>Function Script "T776_1_T776net"</B>
		public static void T776_1_T776net_Script(CurrentContextCS Context)
		{
			// Neither operand is floored here, so T776net can be negative. It needs T776Subtotal3
			// and T776L9936 assigned first.
			decimal T776Subtotal3=  Context.GetValue("T776_1", "T776Subtotal3");
			decimal T776L9936=  Context.GetValue("T776_1", "T776L9936");
			decimal T776net=  T776Subtotal3 - T776L9936;
			Context.Assign("T776_1", "T776net", Context.CurrentMultiple(), T776net);
		}
		
        //<B>Function Script "T776_1_T776Partnershare"</B>
		public static void T776_1_T776Partnershare_Script(CurrentContextCS Context)
		{
			// Multiplies T776_1_NORRANIAPercent, T776net and RentalPartners, then rounds to two
			// places. RentalPartners enters as a multiplier, so zero makes the share zero. For
			// example, 0.5 * 8000 * 1 gives 4000.00.
			decimal T776_1_NORRANIAPercent=  Context.GetValue("T776_1", "T776_1_NORRANIAPercent");
			decimal T776net=  Context.GetValue("T776_1", "T776net");
			decimal shareOfNet=  T776_1_NORRANIAPercent * T776net;
			decimal RentalPartners=  Context.GetValue("T776_1", "RentalPartners");
			decimal product=  shareOfNet * RentalPartners;
			decimal T776Partnershare=  Context.Round(product, 2);
			Context.Assign("T776_1", "T776Partnershare", Context.CurrentMultiple(), T776Partnershare);
		}
		
        //<B>Function Script "T776_1_Print776"</B>
		public static void T776_1_Print776_Script(CurrentContextCS Context)
		{
			// Reads its inputs through GetRelatedValue, unlike the other T776_1 scripts. The flag
			// is true when Rent8124 is positive or Rent9946 is non-zero. A negative Rent9946 sets
			// it, but a negative Rent8124 alone does not.
			decimal Rent8124=  Context.GetRelatedValue("T776_1", "Rent8124");
			bool hasGrossRent=  (Rent8124 > 0);
			decimal Rent9946=  Context.GetRelatedValue("T776_1", "Rent9946");
			bool hasNetRent=  (Rent9946 != 0);
			bool printForm= 
			
			(hasGrossRent || hasNetRent);
			
			Context.Assign("T776_1", "Print776", Context.CurrentMultiple(), printForm);
		}

        //<B>Function Script "T776_1_Rent9946"</B>
		public static void T776_1_Rent9946_Script(CurrentContextCS Context)
		{
			// With RentalPartners positive, the result is T776Partnershare less T776L9943 plus
			// T776_9974. For example, 4000 - 500 + 200 gives 3700. Otherwise T776net is copied.
			// The fields of the branch not taken are never read.
			decimal RentalPartners=  Context.GetValue("T776_1", "RentalPartners");
			bool hasPartners=  (RentalPartners > 0);
			decimal partnerShare=  System.Convert.ToDecimal(0);
			decimal line9943=  System.Convert.ToDecimal(0);
			decimal shareAfter9943=  System.Convert.ToDecimal(0);
			decimal line9974=  System.Convert.ToDecimal(0);
			decimal rent9946=  System.Convert.ToDecimal(0);
			if (hasPartners) { 
				partnerShare =  Context.GetValue("T776_1", "T776Partnershare");
				line9943 =  Context.GetValue("T776_1", "T776L9943");
				shareAfter9943 =  partnerShare - line9943;
				line9974 =  Context.GetValue("T776_1", "T776_9974");
				rent9946 =  shareAfter9943 + line9974;
			} else { 
				rent9946 =  Context.GetValue("T776_1", "T776net");
			}
			decimal rent9946Result= 
			
			(hasPartners) ? rent9946 : rent9946;
			
			Context.Assign("T776_1", "Rent9946", Context.CurrentMultiple(), rent9946Result);
		}
	}	
}
