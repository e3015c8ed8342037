/*
 * Computes the home office expense worksheet values for the T777QC_3 form and draws that worksheet
 * in English and French. Each _Script method reads a few fields through the shared
 * CurrentContextCS, combines them, and writes one field back with Context.Assign. Several scripts
 * read fields that other scripts here write, so those must be current for the result to be right.
 * The chain runs from per-expense subtotals to prorated line amounts, then to grand totals, the
 * personal-use reduction, and finally the smaller of expenses and eligible employment income. The
 * Paint methods lay out the same rows at fixed page coordinates, using a StringFormat whose
 * alignment they keep changing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
   /// <summary>
   /// Holds only static members; every script takes the same CurrentContextCS and names fields by a
   /// form string and a field string, so renaming a field means changing the literals in every
   /// script that reads or writes it.
   /// </summary>
   internal sealed class T777QC_3
    {
        /// <summary>
        /// Writes T777Heat_QC: the sum of the electricity, heat, water and internet subtotals,
        /// multiplied by the commission prorate and rounded when the final-claim flag is 2.
        /// </summary>
        public static void T777QC_3_T777Heat_QC_Script(CurrentContextCS Context)
        {
			
		// All four inputs are written by the WS_*_Script methods below, so this result is only
		// current once those have run.
		decimal val1 = Context.GetRelatedValue("T777QC_3","T777WS_Electricity_QC");
		decimal val2 = Context.GetRelatedValue("T777QC_3","T777WS_Heat_QC");
		decimal val3 = Context.GetRelatedValue("T777QC_3","T777WS_Water_QC");
		decimal val4 = Context.GetRelatedValue("T777QC_3","T777WS_Internet_QC");
		
		decimal temp;
		// The form name is passed as the first argument of Context.Sum, ahead of the four values.
		temp = Context.Sum("T777QC_3", val1, val2, val3, val4);
		
		// Only a flag of exactly 2 takes the prorated path; 0, 1 or any other value leaves the
		// plain sum as the result.
		decimal val5 = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
		bool check1 = (val5 == 2);
		
		decimal temp2 = 0;
		if(check1)
		{
			decimal val6 = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
			// Example: a sum of 1200 with a prorate of 0.6 gives 720, which then goes through
			// Context.Round with 2 as its second argument.
			decimal temp3 = temp * val6;
			
			temp2 = Context.Round(temp3,2);
		}
		
		
		// temp2 starts at 0 but is only chosen when check1 is true, and in that case the branch
		// has already set it, so the 0 never reaches the assigned value.
		decimal final = (check1 ? temp2 : temp);
		
		// Every script reads Context.CurrentMultiple() just before assigning and passes it as the
		// third argument of Assign along with the result.
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777Heat_QC",totalro,final);
	
        }

        /// <summary>
        /// Adds the two heat entries, one under the T7777 prefix and one under the ExT777 prefix,
        /// with plain addition rather than Context.Sum.
        /// </summary>
        public static void T777QC_3_T777WS_Heat_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_3","T7777H_5_QC");
		decimal val2 = Context.GetRelatedValue("T777QC_3","ExT777H_5_QC");
		
		decimal final = val1 + val2;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_Heat_QC",totalro,final);
	
        }

        /// <summary>
        /// Same pattern as the heat subtotal, applied to the two electricity entries.
        /// </summary>
        public static void T777QC_3_T777WS_Electricity_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_3","T7777E_5_QC");
		decimal val2 = Context.GetRelatedValue("T777QC_3","ExT777E_5_QC");
		
		decimal final = val1 + val2;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_Electricity_QC",totalro,final);
	
        }

        /// <summary>
        /// Same pattern again, for the two water entries.
        /// </summary>
        public static void T777QC_3_T777WS_Water_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_3","T7777W_5_QC");
		decimal val2 = Context.GetRelatedValue("T777QC_3","ExT777W_5_QC");
		
		decimal final = val1 + val2;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_Water_QC",totalro,final);
	
        }	

        /// <summary>
        /// Unlike the subtotal scripts, this one reads through Context.GetValue and adds three
        /// T7777-prefixed entries (heat, electricity, water) with Context.Sum. The result is
        /// written under the field name T7777U_QC.
        /// </summary>
        public static void T777QC_3_T7777U_5_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetValue("T777QC_3","T7777H_5_QC");
		decimal val2 = Context.GetValue("T777QC_3","T7777E_5_QC");
		decimal val3 = Context.GetValue("T777QC_3","T7777W_5_QC");
		
		decimal final = Context.Sum("T777QC_3",val1,val2,val3);
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T7777U_QC",totalro,final);
	
        }

        /// <summary>
        /// Mirror of the previous script for the ExT777-prefixed heat, electricity and water
        /// entries; the result is written under ExT777U_QC.
        /// </summary>
        public static void T777QC_3_ExT777U_5_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetValue("T777QC_3","ExT777H_5_QC");
		decimal val2 = Context.GetValue("T777QC_3","ExT777E_5_QC");
		decimal val3 = Context.GetValue("T777QC_3","ExT777W_5_QC");
		
		decimal final = Context.Sum("T777QC_3",val1,val2,val3);
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","ExT777U_QC",totalro,final);
	
        }
	
        /// <summary>
        /// Adds the T7777U_5_QC and ExT777U_5_QC values read through GetRelatedValue to give the
        /// home total.
        /// </summary>
        public static void T777QC_3_T777WS_HomeTotal_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_3","T7777U_5_QC");
		decimal val2 = Context.GetRelatedValue("T777QC_3","ExT777U_5_QC");
		
		decimal final = val1 + val2;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_HomeTotal_QC",totalro,final);
	
        }	

        /// <summary>
        /// Adds the two maintenance entries; T777Line18_QC reads the result.
        /// </summary>
        public static void T777QC_3_T777WS_Maintenance_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_3","T7777M_5_QC");
		decimal val2 = Context.GetRelatedValue("T777QC_3","ExT777M_5_QC");
		
		decimal final = val1 + val2;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_Maintenance_QC",totalro,final);
	
        }		

        /// <summary>
        /// Applies the same final-claim test and prorate as the heat line, but to the maintenance
        /// subtotal alone. Example: 800 with a prorate of 0.5 gives 400 before rounding. Any flag
        /// other than 2 passes the 800 through unchanged.
        /// </summary>
        public static void T777QC_3_T777Line18_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_3","T777WS_Maintenance_QC");
			
		decimal val2 = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
		bool check1 = (val2 == 2);
		
		decimal temp2 = 0;
		decimal temp3;
		if(check1)
		{
			decimal val3 = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
			temp3 = val1 * val3;
			
			temp2 = Context.Round(temp3,2);
		}
		
		
		decimal final = (check1 ? temp2 : val1);
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777Line18_QC",totalro,final);
	
        }	

        /// <summary>
        /// Copies the single ExT777I_5_QC entry; the drawn form shows N/A in the other column for
        /// insurance, so there is nothing to add to it.
        /// </summary>
        public static void T777QC_3_T777WS_HomeInsurance_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_3","ExT777I_5_QC");
		
		decimal final = val1;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_HomeInsurance_QC",totalro,final);
	
        }

        public static void T777QC_3_T777Line19_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
		bool check1 = (val1 == 2);
		
		decimal temp2 = 0;
		decimal temp3;
		if(check1)
		{
			decimal val2 = Context.GetRelatedValue("T777QC_3","T777WS_HomeInsurance_QC");
			decimal val3 = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
			temp3 = val2 * val3;
			
			temp2 = Context.Round(temp3,2);
		}
		
		
		decimal final = (check1 ? temp2 : 0);
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777Line19_QC",totalro,final);
	
        }

        /// <summary>
        /// Copies the single ExT777P_5_QC property-tax entry; the drawn form also shows N/A in the
        /// other column for this row.
        /// </summary>
        public static void T777QC_3_T777WS_Property_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_3","ExT777P_5_QC");
		
		decimal final = val1;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_Property_QC",totalro,final);
	
        }

        public static void T777QC_3_T777Line20_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
		bool check1 = (val1 == 2);
		
		decimal temp2 = 0;
		decimal temp3;
		if(check1)
		{
			decimal val2 = Context.GetRelatedValue("T777QC_3","T777WS_Property_QC");
			decimal val3 = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
			temp3 = val2 * val3;
			
			temp2 = Context.Round(temp3,2);
		}
		
		
		decimal final = (check1 ? temp2 : 0);
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777Line20_QC",totalro,final);
	
        }

        /// <summary>
        /// Copies ExT777P_6_QC as the rent subtotal, read through GetValue.
        /// </summary>
        public static void T777QC_3_T777WS_Rent_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetValue("T777QC_3","ExT777P_6_QC");
		
		decimal final = val1;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_Rent_QC",totalro,final);
	
        }

        /// <summary>
        /// Adds T777P_7_QC and ExT777P_7_QC as the internet subtotal; T777Heat_QC reads the result
        /// as its fourth term.
        /// </summary>
        public static void T777QC_3_T777WS_Internet_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetValue("T777QC_3","T777P_7_QC");
		decimal val2 = Context.GetValue("T777QC_3","ExT777P_7_QC");
		
		decimal final = val1 + val2;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_Internet_QC",totalro,final);
	
        }

        /// <summary>
        /// Adds the two "other" entries; T777Line21_QC reads the result.
        /// </summary>
        public static void T777QC_3_T777WS_Homeother_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_3","T7777Other_5_QC");
		decimal val2 = Context.GetRelatedValue("T777QC_3","ExT777Other_5_QC");
		
		decimal final = val1 + val2;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_Homeother_QC",totalro,final);
	
        }		

        /// <summary>
        /// Adds the other-expense and rent subtotals, then applies the same final-claim prorate as
        /// the heat line. Example: other 300 plus rent 1200 gives 1500, and a prorate of 0.4 gives
        /// 600. When the flag is not 2, the 1500 passes through unchanged.
        /// </summary>
        public static void T777QC_3_T777Line21_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_3","T777WS_Homeother_QC");
		decimal val2 = Context.GetRelatedValue("T777QC_3","T777WS_Rent_QC");
		
		
		decimal temp;
		
		temp = val1 + val2;
		
		decimal val3 = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
		bool check1 = (val3 == 2);
		
		decimal temp2 = 0;
		decimal temp3;
		if(check1)
		{
			decimal val4 = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
			temp3 = temp * val4;
			
			temp2 = Context.Round(temp3,2);
		}
		
		
		decimal final = (check1 ? temp2 : temp);
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777Line21_QC",totalro,final);
	
        }		
		
        /// <summary>
        /// Adds the four T-prefixed totals: utilities, maintenance, internet and other. Insurance,
        /// property taxes and rent have no entry in that column on the drawn form, so there is no
        /// term for them.
        /// </summary>
        public static void T777QC_3_T777WS_VehTotal1_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetValue("T777QC_3","T7777U_5_QC");
		decimal val2 = Context.GetValue("T777QC_3","T7777M_5_QC");
		decimal val6 = Context.GetValue("T777QC_3","T777P_7_QC");
		decimal val7 = Context.GetValue("T777QC_3","T7777Other_5_QC");
		
		
		decimal final = val1 + val2 + val6 + val7;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_VehTotal1_QC",totalro,final);
	
        }

        /// <summary>
        /// Adds all seven ExT777-prefixed totals, including the insurance, property-tax and rent
        /// entries that exist only in this column.
        /// </summary>
        public static void T777QC_3_T777WS_VehTotal2_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetValue("T777QC_3","ExT777U_5_QC");
		decimal val2 = Context.GetValue("T777QC_3","ExT777M_5_QC");
		decimal val3 = Context.GetValue("T777QC_3","ExT777I_5_QC");
		decimal val4 = Context.GetValue("T777QC_3","ExT777P_5_QC");
		decimal val5 = Context.GetValue("T777QC_3","ExT777P_6_QC");
		decimal val6 = Context.GetValue("T777QC_3","ExT777P_7_QC");
		decimal val8 = Context.GetValue("T777QC_3","ExT777Other_5_QC");
		
	
		
		
		decimal final = val1 + val2 + val3 + val4 + val5 + val6 + val8;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_VehTotal2_QC",totalro,final);
	
        }	
		
		
        /// <summary>
        /// The grand total of both columns. It depends on both VehTotal scripts above and feeds the
        /// personal-use and home-office-percent calculations.
        /// </summary>
        public static void T777QC_3_T777WS_VehTotal3_QC_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_3","T777WS_VehTotal1_QC");
		decimal val2 = Context.GetRelatedValue("T777QC_3","T777WS_VehTotal2_QC");
		
		decimal final = val1 + val2;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_VehTotal3_QC",totalro,final);
	
        }	

        /// <summary>
        /// Assigns a bool rather than a decimal: true only when the grand total is above 0 and the
        /// personal-use value is exactly 0. Example: a total of 500 with personal use 0 gives true;
        /// personal use of 0.1 or a total of 0 gives false.
        /// </summary>
        public static void T777QC_3_T777WS_HomeOfficePercent_QC_Script(CurrentContextCS Context)
        {
			
		
		
		decimal val6 = Context.GetRelatedValue("T777QC_3","T777WS_VehTotal3_QC");
		bool check1 = (val6 > 0);
		
		decimal val7 = Context.GetRelatedValue("T777QC_3","T777Line23PersUse_QC");
		bool check2 = (val7 == 0);
		
		bool final = (check1 && check2);
		
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777WS_HomeOfficePercent_QC",totalro,final);
	
        }

		 /// <summary>
		 /// Reduces the grand total by the personal-use value: total times (1 minus personal use).
		 /// Example: 2000 with 0.3 gives 1400. A personal use of 0 keeps the full total and 1 gives
		 /// 0. There is no clamp here, so a value above 1 would give a negative result.
		 /// </summary>
		 public static void T777QC_3_T777QC_VehTotal_Script(CurrentContextCS Context)
        {
			
		decimal val6 = Context.GetValue("T777QC_3","T777WS_VehTotal3_QC");
		decimal val7 = Context.GetValue("T777QC_3","T777Line23PersUse_QC");
		
		decimal temp = 1 -	val7;
		
		decimal final = val6 * temp;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777QC_VehTotal",totalro,final);
	
        }
		
		/// <summary>
		/// Copies T777_159_QC into sanCalc561_QC unchanged.
		/// </summary>
		public static void T777QC_3_sanCalc561_QC_Script(CurrentContextCS Context)
        {
			
		decimal val9 = Context.GetRelatedValue("T777QC_3","T777_159_QC");
		
		decimal final = val9;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","sanCalc561_QC",totalro,final);
	
        }
		
		/// <summary>
		/// Adds the amount after personal use to T777_159_QC. On the form this matches the
		/// carried-forward row added below the employment-related amount, so this script depends on
		/// the T777QC_VehTotal script having run.
		/// </summary>
		public static void T777QC_3_T777QC_HomeOfficeEx_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetValue("T777QC_3","T777QC_VehTotal");
		decimal val2 = Context.GetValue("T777QC_3","T777_159_QC");
		
		decimal final = val1 + val2;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777QC_HomeOfficeEx",totalro,final);
	
        }		
		
        /// <summary>
        /// Copies T777QC_Print1 from form T777QC_1 so this form holds the same value.
        /// </summary>
        public static void T777QC_3_T777QC_Print3_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_1","T777QC_Print1");
		
		decimal final = val1;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777QC_Print3",totalro,final);
	
        }
		
		/// <summary>
		/// Adds Line104 and Line101 from form T1_3 as the employment income shown on the lower
		/// block of the form.
		/// </summary>
		public static void T777QC_3_T777QC_EmpIncome_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetValue("T1_3","Line104");
		decimal val2 = Context.GetValue("T1_3","Line101");
		
		decimal final = val1 + val2;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777QC_EmpIncome",totalro,final);
	
        }

        /// <summary>
        /// Copies T777QC_EmpSubTotal from form T777QC_1 as the eligible-expenses row.
        /// </summary>
        public static void T777QC_3_T777QC_EmpExpenses_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetRelatedValue("T777QC_1","T777QC_EmpSubTotal");
		
		decimal final = val1;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777QC_EmpExpenses",totalro,final);
	
        }
		
		public static void T777QC_3_T777QC_EmpRelatedExpenses_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetValue("T1_4Q","RPPQ");
		decimal val2 = Context.GetValue("T1_4","RPPG");
		decimal val3 = Context.GetValue("Deduction","Deduction_UnionDues");
		
		
		decimal final = val1 + val2 + val3;
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777QC_EmpRelatedExpenses",totalro,final);
	
        }
		
		/// <summary>
		/// Subtracts both expense rows from employment income, then passes the difference to
		/// Context.Maximum with 0. Example: 40000 minus 5000 minus 2000 gives 33000 before that
		/// call.
		/// </summary>
		public static void T777QC_3_T777QC_EligibleEmpIncomev_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetValue("T777QC_3","T777QC_EmpIncome");
		decimal val2 = Context.GetValue("T777QC_3","T777QC_EmpExpenses");
		decimal val3 = Context.GetValue("T777QC_3","T777QC_EmpRelatedExpenses");
		
		
		decimal temp;
		temp = val1 - val2 - val3;
		decimal final = Context.Maximum(0,temp);
		
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777QC_EligibleEmpIncomev",totalro,final);
	
        }
		
		/// <summary>
		/// Passes the home office expenses and the eligible employment income to Context.Minimum.
		/// Example: expenses of 3000 against eligible income of 2500 are compared there to give the
		/// allowable home office amount.
		/// </summary>
		public static void T777QC_3_T777QC_AllowableHomeOffice_Script(CurrentContextCS Context)
        {
			
		decimal val1 = Context.GetValue("T777QC_3","T777QC_HomeOfficeEx");
		decimal val2 = Context.GetValue("T777QC_3","T777QC_EligibleEmpIncomev");
		
		
		decimal final = Context.Minimum(val1,val2);
		
		
		decimal totalro = Context.CurrentMultiple();
		Context.Assign("T777QC_3","T777QC_AllowableHomeOffice",totalro,final);
	
        }
		
        /// <summary>
        /// Draws the English worksheet. The calculations above do not call it, and it reads no
        /// field values; it only lays out labels, entry boxes and rules at fixed coordinates.
        /// </summary>
        public static void T777QC_3_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.DrawRectangle(48, 24, 722, 600, 2, 0, "Home office expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
		
		// sf is shared by every DrawString below and its Alignment is reassigned many times, so
		// each string uses whatever alignment was set last. Moving a call past an alignment change
		// will shift that text.
		sf.Alignment = StringAlignment.Center;
		sf.LineAlignment=StringAlignment.Center;		
		// The three column headers sit over the entry columns at x 398, 542 and 674, which hold
		// the GST/HST taxable, no-GST/HST and total amounts.
		g.DrawString("GST/HST taxable expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(375, 43, 125, 32),sf, false);
		g.DrawString("Expenses with no GST/HST",TaxFonts.Font12,Brushes.Navy,new RectangleF(521, 43, 128, 32),sf, false);
		g.DrawString("Total expenses ",TaxFonts.Font12,Brushes.Navy,new RectangleF(660, 43, 104, 32),sf, false);
		        
		// Entry boxes are 81 wide and 16 high. Rows step down by roughly 24 units, starting at y
		// 92 or 93 for heat.
		g.FillUserEntryField(542, 92, 81, 16, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 92, 13, 16), sf, false);

		g.DrawString("Heat ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 93, 335, 16), sf, true);
		g.FillUserEntryField(398, 93, 81, 16, false);
	
		g.FillUserEntryField(398, 116, 81, 16, false);
		g.FillUserEntryField(542, 116, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 116, 13, 16), sf, false);
		g.DrawString("Electricity", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 117, 335, 16), sf, true);

		g.FillUserEntryField(542, 140, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 140, 13, 16), sf, false);
		g.DrawString("Water", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 141, 335, 16), sf, true);
		g.FillUserEntryField(398, 141, 81, 16, false);
		
		
		// The utilities total row gets only its label and a plus sign, with no entry boxes.
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 164, 13, 16), sf, false);
		g.DrawString("Total (electricity, heat and water)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 165, 335, 16), sf, true);  
		g.FillUserEntryField(398, 188, 81, 16, false);
		g.FillUserEntryField(542, 188, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 188, 13, 16), sf, false);
		g.DrawString("Maintenance", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 189, 335, 16), sf, true);  
		g.FillUserEntryField(542, 213, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 213, 13, 16), sf, false);
		g.DrawString("Insurance (commission employees only)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 214, 335, 16), sf, true);  
		sf.Alignment = StringAlignment.Center;
		// The insurance, property-tax and rent rows draw a centred N/A in the taxable column
		// instead of an entry box, matching the scripts that copy only the ExT777 entry for these
		// rows.
		g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 214, 81, 16), sf, true); 
		g.FillUserEntryField(542, 236, 81, 16, false);
		// The alignment goes back to Near here so the plus sign and the next label are
		// left-aligned again.
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 236, 13, 16), sf, false);
		g.DrawString("Property taxes (commission employees only)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 237, 335, 16), sf, true);   
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 237, 81, 16), sf, true); 
		g.FillUserEntryField(542, 260, 81, 16, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 260, 13, 16), sf, false);
		g.DrawString("Rent", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 261, 335, 16), sf, true);   
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 261, 81, 16), sf, true); 
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Internet fees", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 285, 335, 16), sf, true);   
		g.FillUserEntryField(398, 285, 81, 16, false);
		g.FillUserEntryField(542, 285, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 285, 13, 16), sf, false);
		g.FillUserEntryField(398, 309, 81, 16, false);
		g.FillUserEntryField(542, 309, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 309, 13, 16), sf, false);
		g.DrawString("Other (specify)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 312, 335, 16), sf, true);   
		// The last argument is true here, unlike the amount boxes, for the 245-wide box placed
		// after the "Other (specify)" label.
		g.FillUserEntryField(140, 311, 245, 16, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 333, 13, 16), sf, false);
		sf.Alignment = StringAlignment.Far;
		// Far alignment right-aligns "Total" within its 335-wide box, so it ends next to the
		// amount columns.
		g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 334, 335, 16), sf, false);   
		
		
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Personal use portion", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 360, 604, 16), sf, true);
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 360, 13, 16), sf, false);  
		// The personal-use entry is a narrower 60-wide box at x 695, inside the total column.
		g.FillUserEntryField(695, 360, 60, 16, true);
		
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Employment related home office expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(318, 382, 335, 16),sf, false);
		sf.Alignment = StringAlignment.Near;
		// Two equals signs are drawn two units apart at x 658 and 660 on this row, as on the
		// carried-forward and second employment-related rows.
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 382, 13, 16), sf, false);  
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 382, 13, 16), sf, false);  
		
		
		g.DrawString("Amount carried forward from previous year", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 406, 604, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 406, 13, 16), sf, false);  
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 406, 13, 16), sf, false);  
		// Carried-forward amount entry box in the total column.
		g.FillUserEntryField(674, 406, 81, 16, false);
		
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Employment related home office expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(318, 430, 335, 16),sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 430, 13, 16), sf, false);  
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 430, 13, 16), sf, false);  
		
		
		// The lower block lays out the income rows. Its minus and equals signs sit at x 386, next
		// to the 398 column, where the eligible-income script's inputs appear.
		g.DrawString("Employment Income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 460, 335, 16), sf, true); 
		g.DrawString("Eligible expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 484, 335, 16), sf, true); 
		g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 484, 10, 16), sf, false);  
		g.DrawString("Amount on Line 20700 and 21200 related to income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 508, 335, 16), sf, true); 
		g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 508, 10, 16), sf, false);  
		g.DrawString("Employment Income before home office expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 532, 335, 16), sf, true); 
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 532, 13, 16), sf, false);  
		
		
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Allowable home office expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(318, 560, 335, 16),sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 560, 13, 16), sf, false);  
		// Footnote text, drawn Near-aligned across a 604-wide box.
		g.DrawString("Note 1: Supplies (including disposable masks, disposable gloves, and sanitizing liquid)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 585, 604, 16), sf, false);  
		
		// draw Lines
		    g.DrawLine(TaxPens.Regular, 542, 107, 623, 107);
			
			// Each rule underlines an entry position 15 units below the top of its 16-high box.
			// For example, the heat box at y 92 gets its rule at 107. This run covers the no-GST
			// column at x 542 from row 107 to the total row at 348.
			g.DrawLine(TaxPens.Regular, 542, 131, 623, 131);
            g.DrawLine(TaxPens.Regular, 542, 155, 623, 155);
            g.DrawLine(TaxPens.Regular, 542, 179, 623, 179);
			g.DrawLine(TaxPens.Regular, 542, 203, 623, 203);
			g.DrawLine(TaxPens.Regular, 542, 228, 623, 228);
			g.DrawLine(TaxPens.Regular, 542, 251, 623, 251);
			g.DrawLine(TaxPens.Regular, 542, 275, 623, 275);
			g.DrawLine(TaxPens.Regular, 542, 300, 623, 300);
			g.DrawLine(TaxPens.Regular, 542, 324, 623, 324);
			g.DrawLine(TaxPens.Regular, 542, 348, 623, 348);
			// Same rows underlined in the total column at x 674, even though that column has no
			// entry boxes above the personal-use row.
			g.DrawLine(TaxPens.Regular, 674, 107, 755, 107);
			
			g.DrawLine(TaxPens.Regular, 674, 131, 755, 131);
            g.DrawLine(TaxPens.Regular, 674, 155, 755, 155);
            g.DrawLine(TaxPens.Regular, 674, 179, 755, 179);
			g.DrawLine(TaxPens.Regular, 674, 203, 755, 203);
			g.DrawLine(TaxPens.Regular, 674, 228, 755, 228);
			g.DrawLine(TaxPens.Regular, 674, 251, 755, 251);
			g.DrawLine(TaxPens.Regular, 674, 275, 755, 275);
			g.DrawLine(TaxPens.Regular, 674, 300, 755, 300);
			g.DrawLine(TaxPens.Regular, 674, 324, 755, 324);
			g.DrawLine(TaxPens.Regular, 674, 348, 755, 348);
			// Only rows with a taxable entry are underlined at x 398; insurance, property taxes,
			// rent and the total row are left out. Some of these rules sit one unit lower, at 108
			// and 156.
			g.DrawLine(TaxPens.Regular, 398, 108, 479, 108);
			g.DrawLine(TaxPens.Regular, 398, 131, 479, 131);
			g.DrawLine(TaxPens.Regular, 398, 156, 479, 156);
			g.DrawLine(TaxPens.Regular, 398, 203, 479, 203);
			g.DrawLine(TaxPens.Regular, 398, 300, 479, 300);
			g.DrawLine(TaxPens.Regular, 398, 324, 479, 324);
			
			// The rules under the employment-related, carried-forward and second
			// employment-related rows are drawn out of order; order has no visual effect.
			g.DrawLine(TaxPens.Regular, 674, 397, 755, 397);
			g.DrawLine(TaxPens.Regular, 674, 445, 755, 445);
			g.DrawLine(TaxPens.Regular, 674, 421, 755, 421);
			
			g.DrawLine(TaxPens.Regular, 398, 475, 479, 475);
			g.DrawLine(TaxPens.Regular, 398, 499, 479, 499);
			g.DrawLine(TaxPens.Regular, 398, 523, 479, 523);
			g.DrawLine(TaxPens.Regular, 398, 547, 479, 547);
			// Two rules two units apart, at 575 and 577, form a double line under the allowable
			// home office amount.
			g.DrawLine(TaxPens.Regular, 674, 575, 755, 575);
			g.DrawLine(TaxPens.Regular, 674, 577, 755, 577);
         
        }
		
		
		/// <summary>
		/// French worksheet. The grid and entry boxes match the English one, but several elements
		/// move to fit longer text: taller headers, a narrower "other" label, a two-line income
		/// label, and a lower allowable row and note.
		/// </summary>
		public static void T777QC_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.DrawRectangle(47, 24, 722, 600, 2, 0, "Calcul des frais de bureau à domicile", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
		
		sf.Alignment = StringAlignment.Center;
		sf.LineAlignment=StringAlignment.Center;		
		// The header boxes are 44 high instead of 32, giving the longer French headings room to
		// wrap.
		g.DrawString("Dépenses imposables de la TPS / TVH",TaxFonts.Font12,Brushes.Navy,new RectangleF(375, 43, 125, 44),sf, false);
		g.DrawString("Partie non admissible des dépenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(521, 43, 128, 44),sf, false);
		g.DrawString("Dépenses totales",TaxFonts.Font12,Brushes.Navy,new RectangleF(660, 43, 104, 44),sf, false);
		        
		g.FillUserEntryField(542, 92, 81, 16, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 92, 13, 16), sf, false);

		g.DrawString("Chauffage  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 93, 335, 16), sf, true);
		g.FillUserEntryField(398, 93, 81, 16, false);
	
		g.FillUserEntryField(398, 116, 81, 16, false);
		g.FillUserEntryField(542, 116, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 116, 13, 16), sf, false);
		g.DrawString("Électricité  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 117, 335, 16), sf, true);

		g.FillUserEntryField(542, 140, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 140, 13, 16), sf, false);
		g.DrawString("Eau ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 141, 335, 16), sf, true);
		g.FillUserEntryField(398, 141, 81, 16, false);
		
		
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 164, 13, 16), sf, false);
		g.DrawString("Total chauffage, électricité, eau . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 165, 335, 16), sf, true);  
		g.FillUserEntryField(398, 188, 81, 16, false);
		g.FillUserEntryField(542, 188, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 188, 13, 16), sf, false);
		g.DrawString("Entretien ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 189, 335, 16), sf, true);  
		g.FillUserEntryField(542, 213, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 213, 13, 16), sf, false);
		g.DrawString("Primes d'assurance (employés à commissions seulement)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 214, 335, 16), sf, true);  
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 214, 81, 16), sf, true); 
		g.FillUserEntryField(542, 236, 81, 16, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 236, 13, 16), sf, false);
		g.DrawString("Taxes foncières (employés à commissions seulement) ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 237, 335, 16), sf, true);   
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 237, 81, 16), sf, true); 
		g.FillUserEntryField(542, 260, 81, 16, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 260, 13, 16), sf, false);
		g.DrawString("Loyer", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 261, 335, 16), sf, true);   
		sf.Alignment = StringAlignment.Center;
		g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 261, 81, 16), sf, true); 
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Frais d'accès à Internet", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 285, 335, 16), sf, true);   
		g.FillUserEntryField(398, 285, 81, 16, false);
		g.FillUserEntryField(542, 285, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 285, 13, 16), sf, false);
		g.FillUserEntryField(398, 309, 81, 16, false);
		g.FillUserEntryField(542, 309, 81, 16, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 309, 13, 16), sf, false);
		// The label box is only 96 wide, and the description entry box starts at x 155 with a
		// width of 230, instead of 140 and 245 in English.
		g.DrawString("Autres, précisez", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 312, 96, 16), sf, true);   
		g.FillUserEntryField(155, 312, 230, 16, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 333, 13, 16), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 334, 335, 16), sf, false);   
		
		
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Partie liée à l'usage personnel", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 360, 604, 16), sf, true);
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 360, 13, 16), sf, false);  
		g.FillUserEntryField(695, 360, 60, 16, true);
		
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Frais de bureau à domicile liés à l’emploi",TaxFonts.Font12,Brushes.Navy,new RectangleF(318, 382, 335, 16),sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 382, 13, 16), sf, false);  
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 382, 13, 16), sf, false);  
		
		
		g.DrawString("Montant reporté d'une année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 406, 604, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 406, 13, 16), sf, false);  
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 406, 13, 16), sf, false);  
		g.FillUserEntryField(674, 406, 81, 16, false);
		
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Frais de bureau à domicile liés à l’emploi",TaxFonts.Font12,Brushes.Navy,new RectangleF(318, 430, 335, 16),sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 430, 13, 16), sf, false);  
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 430, 13, 16), sf, false);  
		
		
		g.DrawString("Revenu d’emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 460, 335, 16), sf, true); 
		g.DrawString("Dépenses admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 484, 335, 16), sf, true); 
		g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 484, 10, 16), sf, false);  
		g.DrawString("Montant aux lignes 20700 et 21200 lié au revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 508, 335, 16), sf, true); 
		g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 508, 10, 16), sf, false);  
		// The label is 32 high so it can take two lines, and its equals sign moves down to y 548
		// to line up with the second line.
		g.DrawString("Revenu d'emploi avant les dépenses liées au bureau à domicile", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 532, 335, 32), sf, true); 
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(386, 548, 13, 16), sf, false);  
		
		
		sf.Alignment = StringAlignment.Far;
		// The allowable row moves to y 570 and the note to y 598, making room for the taller
		// income label above.
		g.DrawString("Frais de bureau à domicile admissibles",TaxFonts.Font12,Brushes.Navy,new RectangleF(318, 570, 335, 16),sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 570, 13, 16), sf, false);  
		// The non-breaking space before the colon keeps it on the same line as "Remarque 1".
		g.DrawString("Remarque 1\u00A0: Fournitures (y compris les masques jetables, les gants jetables et le liquide désinfectant)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 598, 604, 16), sf, false);  
		
		
		// draw Lines
		    g.DrawLine(TaxPens.Regular, 542, 107, 623, 107);
			
			// Same underline rows as the English layout down to the income block.
			g.DrawLine(TaxPens.Regular, 542, 131, 623, 131);
            g.DrawLine(TaxPens.Regular, 542, 155, 623, 155);
            g.DrawLine(TaxPens.Regular, 542, 179, 623, 179);
			g.DrawLine(TaxPens.Regular, 542, 203, 623, 203);
			g.DrawLine(TaxPens.Regular, 542, 228, 623, 228);
			g.DrawLine(TaxPens.Regular, 542, 251, 623, 251);
			g.DrawLine(TaxPens.Regular, 542, 275, 623, 275);
			g.DrawLine(TaxPens.Regular, 542, 300, 623, 300);
			g.DrawLine(TaxPens.Regular, 542, 324, 623, 324);
			g.DrawLine(TaxPens.Regular, 542, 348, 623, 348);
			g.DrawLine(TaxPens.Regular, 674, 107, 755, 107);
			
			g.DrawLine(TaxPens.Regular, 674, 131, 755, 131);
            g.DrawLine(TaxPens.Regular, 674, 155, 755, 155);
            g.DrawLine(TaxPens.Regular, 674, 179, 755, 179);
			g.DrawLine(TaxPens.Regular, 674, 203, 755, 203);
			g.DrawLine(TaxPens.Regular, 674, 228, 755, 228);
			g.DrawLine(TaxPens.Regular, 674, 251, 755, 251);
			g.DrawLine(TaxPens.Regular, 674, 275, 755, 275);
			g.DrawLine(TaxPens.Regular, 674, 300, 755, 300);
			g.DrawLine(TaxPens.Regular, 674, 324, 755, 324);
			g.DrawLine(TaxPens.Regular, 674, 348, 755, 348);
			g.DrawLine(TaxPens.Regular, 398, 108, 479, 108);
			g.DrawLine(TaxPens.Regular, 398, 131, 479, 131);
			g.DrawLine(TaxPens.Regular, 398, 156, 479, 156);
			g.DrawLine(TaxPens.Regular, 398, 203, 479, 203);
			g.DrawLine(TaxPens.Regular, 398, 300, 479, 300);
			g.DrawLine(TaxPens.Regular, 398, 324, 479, 324);
			
			g.DrawLine(TaxPens.Regular, 674, 397, 755, 397);
			g.DrawLine(TaxPens.Regular, 674, 445, 755, 445);
			g.DrawLine(TaxPens.Regular, 674, 421, 755, 421);
			
			g.DrawLine(TaxPens.Regular, 398, 475, 479, 475);
			g.DrawLine(TaxPens.Regular, 398, 499, 479, 499);
			g.DrawLine(TaxPens.Regular, 398, 523, 479, 523);
			// The last three rules move down (563, then 585 and 587) to follow the shifted equals
			// sign and allowable row; English uses 547, 575 and 577.
			g.DrawLine(TaxPens.Regular, 398, 563, 479, 563);
			g.DrawLine(TaxPens.Regular, 674, 585, 755, 585);
			g.DrawLine(TaxPens.Regular, 674, 587, 755, 587);
         
        }
    }
}
