/*
 * Per-period calculation scripts for the OST group. Each script reads inputs through a
 * CurrentContextCS and writes one result back with Context.Assign at Context.CurrentMultiple().
 * Suffixes 7 to 12 pair with the January-to-June input fields, so suffix 7 reads OSTEligibleTP_Jan
 * or DependantUnder19_Jan1 and suffix 12 reads the June fields. For each suffix, four scripts
 * compute the basic, spouse, eligible-claim and dependant amounts, mostly as kPONOSTrate scaled by
 * ostcond, and OSTSub1 then adds the four stored values, so it must run after them. The remaining
 * scripts copy a dependant sum into GSTB NumberofChild_July, scale ONLine5 into OSTFNI, and pick a
 * couple or single base amount into OSTBaseIncome.
 */
using Microsoft.Win32;

using System.Runtime;

using TaxElements;

namespace TaxElementsEx
{
    sealed partial class OST
    {
        /// <summary>
        /// Computes the basic amount for suffix 7. When ONSalesCheck is set and OSTEligibleTP_Jan
        /// converts to true through Context.ToBool, it stores kPONOSTrate times ostcond; otherwise
        /// it stores 0. For example, a rate of 10 with ostcond 1 stores 10, while ostcond 0 or a
        /// failed gate stores 0.
        /// </summary>
        public static void OST_OSTBasic_7_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_Jan");
				// Both conditions must hold. The rate and ostcond are read only inside the branch,
				// so a failed gate never reads those inputs.
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				// Starts at zero so the skipped-branch case already holds the value that must be
				// stored.
				decimal CPP_Calcaulation = new decimal(0);
				if (isQualified)
				{
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					CPP_Calcaulation = rate * cond;
				}
				// isQualified is tested again here, but CPP_Calcaulation is already 0 when the
				// branch is skipped, so both paths give the same value.
				decimal result = isQualified ? CPP_Calcaulation : 0;
				// Stored as OSTBasic_7 for the current multiple, where OST_OSTSub1_7_Script reads
				// it back as one of its four terms.
				Context.Assign("OST", "OSTBasic_7", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same gate and formula as the suffix 7 script, but reads OSTEligibleTP_Feb and
        /// writes OSTBasic_8.
        /// </summary>
        public static void OST_OSTBasic_8_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_Feb");
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				decimal CPP_Calcaulation = new decimal(0);
				if (isQualified)
				{
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					CPP_Calcaulation = rate * cond;
				}
				decimal result = isQualified ? CPP_Calcaulation : 0;
				Context.Assign("OST", "OSTBasic_8", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same gate and formula as the suffix 7 script, but reads OSTEligibleTP_March and
        /// writes OSTBasic_9.
        /// </summary>
        public static void OST_OSTBasic_9_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_March");
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				decimal CPP_Calcaulation = new decimal(0);
				if (isQualified)
				{
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					CPP_Calcaulation = rate * cond;
				}
				decimal result = isQualified ? CPP_Calcaulation : 0;
				Context.Assign("OST", "OSTBasic_9", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same gate and formula as the suffix 7 script, but reads OSTEligibleTP_April and
        /// writes OSTBasic_10.
        /// </summary>
        public static void OST_OSTBasic_10_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_April");
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				decimal CPP_Calcaulation = new decimal(0);
				if (isQualified)
				{
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					CPP_Calcaulation = rate * cond;
				}
				decimal result = isQualified ? CPP_Calcaulation : 0;
				Context.Assign("OST", "OSTBasic_10", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same gate and formula as the suffix 7 script, but reads OSTEligibleTP_May and
        /// writes OSTBasic_11.
        /// </summary>
        public static void OST_OSTBasic_11_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_May");
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				decimal CPP_Calcaulation = new decimal(0);
				if (isQualified)
				{
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					CPP_Calcaulation = rate * cond;
				}
				decimal result = isQualified ? CPP_Calcaulation : 0;
				Context.Assign("OST", "OSTBasic_11", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same gate and formula as the suffix 7 script, but reads OSTEligibleTP_June and
        /// writes OSTBasic_12.
        /// </summary>
        public static void OST_OSTBasic_12_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_June");
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				decimal CPP_Calcaulation = new decimal(0);
				if (isQualified)
				{
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					CPP_Calcaulation = rate * cond;
				}
				decimal result = isQualified ? CPP_Calcaulation : 0;
				Context.Assign("OST", "OSTBasic_12", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Computes the spouse amount for suffix 7 behind the same ONSalesCheck and
        /// OSTEligibleTP_Jan gate as the basic amount. Inside the gate it pays kPONOSTrate times
        /// ostcond only when MaritalStatus is at most 2 and SpouseNR is at most 0. Every other case
        /// stores 0.
        /// </summary>
        public static void OST_OSTSpouse_7_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_Jan");
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				decimal Spouse_Amount = new decimal(0);
				if (isQualified)
				{
					decimal level = Context.GetSystemValue("MaritalStatus");
					bool A = level <= 2;
					// SpouseNR is read from the T1_D_2 group. It is the only input in these
					// scripts taken from outside OST, Dependant and the system values.
					decimal qty = Context.GetValue("T1_D_2", "SpouseNR");   
					bool B = qty <= 0;
					// The two tests collapse into a 0 or 1 multiplier. MaritalStatus 2 with
					// SpouseNR 0 gives the full rate times ostcond. MaritalStatus 3 or SpouseNR 1
					// gives 0, even though the outer gate passed.
					decimal Spouse_Qualified = A && B ? 1 : 0;
					decimal rate =  Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					// With a multiplier of 1, a rate of 10 and ostcond 1, the stored spouse amount
					// is 10, the same as the basic amount for that period.
					Spouse_Amount = Spouse_Qualified * rate * cond;
				}
				decimal result = isQualified ? Spouse_Amount : 0;
				Context.Assign("OST", "OSTSpouse_7", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same spouse test as the suffix 7 script, gated by OSTEligibleTP_Feb, and writes
        /// OSTSpouse_8.
        /// </summary>
        public static void OST_OSTSpouse_8_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_Feb");
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				decimal Spouse_Amount = new decimal(0);
				if (isQualified)
				{
					decimal level = Context.GetSystemValue("MaritalStatus");
					bool A = level <= 2;
					decimal qty = Context.GetValue("T1_D_2", "SpouseNR");   
					bool B = qty <= 0;
					decimal Spouse_Qualified = A && B ? 1 : 0;
					decimal rate =  Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					Spouse_Amount = Spouse_Qualified * rate * cond;
				}
				decimal result = isQualified ? Spouse_Amount : 0;
				Context.Assign("OST", "OSTSpouse_8", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same spouse test as the suffix 7 script, gated by OSTEligibleTP_March, and
        /// writes OSTSpouse_9.
        /// </summary>
        public static void OST_OSTSpouse_9_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_March");
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				decimal Spouse_Amount = new decimal(0);
				if (isQualified)
				{
					decimal level = Context.GetSystemValue("MaritalStatus");
					bool A = level <= 2;
					decimal qty = Context.GetValue("T1_D_2", "SpouseNR");   
					bool B = qty <= 0;
					decimal Spouse_Qualified = A && B ? 1 : 0;
					decimal rate =  Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					Spouse_Amount = Spouse_Qualified * rate * cond;
				}
				decimal result = isQualified ? Spouse_Amount : 0;
				Context.Assign("OST", "OSTSpouse_9", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same spouse test as the suffix 7 script, gated by OSTEligibleTP_April, and
        /// writes OSTSpouse_10.
        /// </summary>
        public static void OST_OSTSpouse_10_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_April");
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				decimal Spouse_Amount = new decimal(0);
				if (isQualified)
				{
					decimal level = Context.GetSystemValue("MaritalStatus");
					bool A = level <= 2;
					decimal qty = Context.GetValue("T1_D_2", "SpouseNR");   
					bool B = qty <= 0;
					decimal Spouse_Qualified = A && B ? 1 : 0;
					decimal rate =  Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					Spouse_Amount = Spouse_Qualified * rate * cond;
				}
				decimal result = isQualified ? Spouse_Amount : 0;
				Context.Assign("OST", "OSTSpouse_10", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same spouse test as the suffix 7 script, gated by OSTEligibleTP_May, and writes
        /// OSTSpouse_11.
        /// </summary>
        public static void OST_OSTSpouse_11_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_May");
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				decimal Spouse_Amount = new decimal(0);
				if (isQualified)
				{
					decimal level = Context.GetSystemValue("MaritalStatus");
					bool A = level <= 2;
					decimal qty = Context.GetValue("T1_D_2", "SpouseNR");   
					bool B = qty <= 0;
					decimal Spouse_Qualified = A && B ? 1 : 0;
					decimal rate =  Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					Spouse_Amount = Spouse_Qualified * rate * cond;
				}
				decimal result = isQualified ? Spouse_Amount : 0;
				Context.Assign("OST", "OSTSpouse_11", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same spouse test as the suffix 7 script, gated by OSTEligibleTP_June, and
        /// writes OSTSpouse_12.
        /// </summary>
        public static void OST_OSTSpouse_12_Script(CurrentContextCS Context)
        {
            	bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_June");
				bool isQualified = (isSales) && (Context.ToBool(TP_Check));
				decimal Spouse_Amount = new decimal(0);
				if (isQualified)
				{
					decimal level = Context.GetSystemValue("MaritalStatus");
					bool A = level <= 2;
					decimal qty = Context.GetValue("T1_D_2", "SpouseNR");   
					bool B = qty <= 0;
					decimal Spouse_Qualified = A && B ? 1 : 0;
					decimal rate =  Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					Spouse_Amount = Spouse_Qualified * rate * cond;
				}
				decimal result = isQualified ? Spouse_Amount : 0;
				Context.Assign("OST", "OSTSpouse_12", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Computes the eligible-claim amount for suffix 7. It stores kPONOSTrate only when five
        /// conditions hold: ostcond is positive, ONSalesCheck is set, OSTEligibleTP_Jan is
        /// positive, bEligibleClaim converts to true and the DependantUnder19_Jan1 sum is positive.
        /// In every other case it stores 0.
        /// </summary>
        public static void OST_OSTEligible_7_Script(CurrentContextCS Context)
        {
            	decimal cond = Context.GetValue("OST", "ostcond");
				bool c = cond > 0;
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_Jan");
				// The basic and spouse scripts pass the period field through Context.ToBool; this
				// one tests it with > 0. Here ostcond only gates the result and never scales it.
				bool isTPCheck = (TP_Check) > 0;  
				bool isQualified = (c) && (isSales == true) && (isTPCheck);
				decimal OST_EligibleClaim = new decimal(0);
				if (isQualified)
				{
					decimal isClaim = Context.GetSystemValue("bEligibleClaim");
					decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
					bool b = child > 0;
					// The flag is only 1 or 0, so the final product is either the whole rate or
					// nothing. With a rate of 10 and two qualifying dependants it stores 10, not
					// 20.
					OST_EligibleClaim = ((Context.ToBool(isClaim)) && b) ? 1 : 0;
				}
				decimal con = isQualified ? OST_EligibleClaim : 0;
				// The rate is read on every call, even when con is 0, because the multiplication
				// sits outside the branch.
				decimal ost = Context.GetSystemValue("kPONOSTrate"); 
				decimal result = con * ost;
				Context.Assign("OST", "OSTEligible_7", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same eligible-claim test as the suffix 7 script with the Feb and Feb1 fields,
        /// and writes OSTEligible_8.
        /// </summary>
        public static void OST_OSTEligible_8_Script(CurrentContextCS Context)
        {
            	decimal cond = Context.GetValue("OST", "ostcond");
				bool c = cond > 0;
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_Feb");
				bool isTPCheck = (TP_Check) > 0;  
				bool isQualified = (c) && (isSales == true) && (isTPCheck);
				decimal OST_EligibleClaim = new decimal(0);
				if (isQualified)
				{
					decimal isClaim = Context.GetSystemValue("bEligibleClaim");
					decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_Feb1", "", "=", 0);
					bool b = child > 0;
					OST_EligibleClaim = ((Context.ToBool(isClaim)) && b) ? 1 : 0;
				}
				decimal con = isQualified ? OST_EligibleClaim : 0;
				decimal ost = Context.GetSystemValue("kPONOSTrate"); 
				decimal result = con * ost;
				Context.Assign("OST", "OSTEligible_8", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same eligible-claim test as the suffix 7 script with the March and March1
        /// fields, and writes OSTEligible_9.
        /// </summary>
        public static void OST_OSTEligible_9_Script(CurrentContextCS Context)
        {
            	decimal cond = Context.GetValue("OST", "ostcond");
				bool c = cond > 0;
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_March");
				bool isTPCheck = (TP_Check) > 0;  
				bool isQualified = (c) && (isSales == true) && (isTPCheck);
				decimal OST_EligibleClaim = new decimal(0);
				if (isQualified)
				{
					decimal isClaim = Context.GetSystemValue("bEligibleClaim");
					decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_March1", "", "=", 0);
					bool b = child > 0;
					OST_EligibleClaim = ((Context.ToBool(isClaim)) && b) ? 1 : 0;
				}
				decimal con = isQualified ? OST_EligibleClaim : 0;
				decimal ost = Context.GetSystemValue("kPONOSTrate"); 
				decimal result = con * ost;
				Context.Assign("OST", "OSTEligible_9", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same eligible-claim test as the suffix 7 script with the April and April1
        /// fields, and writes OSTEligible_10.
        /// </summary>
        public static void OST_OSTEligible_10_Script(CurrentContextCS Context)
        {
            	decimal cond = Context.GetValue("OST", "ostcond");
				bool c = cond > 0;
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_April");
				bool isTPCheck = (TP_Check) > 0;  
				bool isQualified = (c) && (isSales == true) && (isTPCheck);
				decimal OST_EligibleClaim = new decimal(0);
				if (isQualified)
				{
					decimal isClaim = Context.GetSystemValue("bEligibleClaim");
					decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
					bool b = child > 0;
					OST_EligibleClaim = ((Context.ToBool(isClaim)) && b) ? 1 : 0;
				}
				decimal con = isQualified ? OST_EligibleClaim : 0;
				decimal ost = Context.GetSystemValue("kPONOSTrate"); 
				decimal result = con * ost;
				Context.Assign("OST", "OSTEligible_10", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same eligible-claim test as the suffix 7 script with the May and May1 fields,
        /// and writes OSTEligible_11.
        /// </summary>
        public static void OST_OSTEligible_11_Script(CurrentContextCS Context)
        {
            	decimal cond = Context.GetValue("OST", "ostcond");
				bool c = cond > 0;
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_May");
				bool isTPCheck = (TP_Check) > 0;  
				bool isQualified = (c) && (isSales == true) && (isTPCheck);
				decimal OST_EligibleClaim = new decimal(0);
				if (isQualified)
				{
					decimal isClaim = Context.GetSystemValue("bEligibleClaim");
					decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_May1", "", "=", 0);
					bool b = child > 0;
					OST_EligibleClaim = ((Context.ToBool(isClaim)) && b) ? 1 : 0;
				}
				decimal con = isQualified ? OST_EligibleClaim : 0;
				decimal ost = Context.GetSystemValue("kPONOSTrate"); 
				decimal result = con * ost;
				Context.Assign("OST", "OSTEligible_11", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Uses the same eligible-claim test as the suffix 7 script with the June and June1 fields,
        /// and writes OSTEligible_12.
        /// </summary>
        public static void OST_OSTEligible_12_Script(CurrentContextCS Context)
        {
            	decimal cond = Context.GetValue("OST", "ostcond");
				bool c = cond > 0;
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal TP_Check = Context.GetValue("OST", "OSTEligibleTP_June");
				bool isTPCheck = (TP_Check) > 0;  
				bool isQualified = (c) && (isSales == true) && (isTPCheck);
				decimal OST_EligibleClaim = new decimal(0);
				if (isQualified)
				{
					decimal isClaim = Context.GetSystemValue("bEligibleClaim");
					decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_June1", "", "=", 0);
					bool b = child > 0;
					OST_EligibleClaim = ((Context.ToBool(isClaim)) && b) ? 1 : 0;
				}
				decimal con = isQualified ? OST_EligibleClaim : 0;
				decimal ost = Context.GetSystemValue("kPONOSTrate"); 
				decimal result = con * ost;
				Context.Assign("OST", "OSTEligible_12", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Copies the Dependant sum for DependantUnder19_Jan into the GSTB field
        /// NumberofChild_July. This field name has no trailing 1, unlike the Jan1 field the OST
        /// amount scripts use.
        /// </summary>
        public static void OST_sanCalc2214_Script(CurrentContextCS Context)
        {
            	decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan", "", "=", 0);
				Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), child);
        }
        /// <summary>
        /// Does the same as sanCalc2214 with DependantUnder19_Feb. All six scripts from sanCalc2214
        /// to sanCalc2219 assign the same NumberofChild_July target, so the stored value comes from
        /// whichever of them ran last.
        /// </summary>
        public static void OST_sanCalc2215_Script(CurrentContextCS Context)
        {
            	decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_Feb", "", "=", 0);
				Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), child);
        }
        /// <summary>
        /// Does the same as sanCalc2214 with DependantUnder19_March and the same NumberofChild_July
        /// target.
        /// </summary>
        public static void OST_sanCalc2216_Script(CurrentContextCS Context)
        {
            	decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_March", "", "=", 0);
				Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), child);
        }
        /// <summary>
        /// Does the same as sanCalc2214 with DependantUnder19_April and the same NumberofChild_July
        /// target.
        /// </summary>
        public static void OST_sanCalc2217_Script(CurrentContextCS Context)
        {
            	decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_April", "", "=", 0);
				Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), child);
        }
        /// <summary>
        /// Does the same as sanCalc2214 with DependantUnder19_May and the same NumberofChild_July
        /// target.
        /// </summary>
        public static void OST_sanCalc2218_Script(CurrentContextCS Context)
        {
            	decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_May", "", "=", 0);
				Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), child);
        }
        /// <summary>
        /// Does the same as sanCalc2214 with DependantUnder19_June and the same NumberofChild_July
        /// target.
        /// </summary>
        public static void OST_sanCalc2219_Script(CurrentContextCS Context)
        {
            	decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_June", "", "=", 0);
				Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), child);
        }
        public static void OST_OSTDep_7_Script(CurrentContextCS Context)
        {
            	decimal grossUpChild = new decimal(0);
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal result = new decimal(0);
				if (isSales)
				{
					grossUpChild = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
					bool isChild = grossUpChild > 0;
					decimal claim = Context.GetSystemValue("bEligibleClaim");
					// This is the same bEligibleClaim test plus positive-sum test that
					// OST_OSTEligible_7_Script uses to grant its amount. When that condition
					// holds, this script subtracts the converted flag from its count.
					bool hasClaim = (isChild) && (Context.ToBool(claim));
					// With an empty or zero dependant sum the flag is false, so the count passed
					// to Context.Maximum is the sum itself.
					decimal child = grossUpChild - (Context.ToDouble(hasClaim));   
					decimal nonZero = Context.Maximum(0, child);
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					// The count, the rate and ostcond are multiplied together. A zero ostcond
					// therefore zeroes the amount whatever the dependant count is.
					result = nonZero * rate * cond;
				}
				// res mirrors result, which is already 0 when ONSalesCheck is false.
				decimal  res= isSales ? result : 0;
				Context.Assign("OST", "OSTDep_7", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// Uses the same dependant formula as the suffix 7 script with DependantUnder19_Feb1, and
        /// writes OSTDep_8.
        /// </summary>
        public static void OST_OSTDep_8_Script(CurrentContextCS Context)
        {
            	decimal grossUpChild = new decimal(0);
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal result = new decimal(0);
				if (isSales)
				{
					grossUpChild = Context.SumAllCondionally("Dependant", "DependantUnder19_Feb1", "", "=", 0);
					bool isChild = grossUpChild > 0;
					decimal claim = Context.GetSystemValue("bEligibleClaim");
					bool hasClaim = (isChild) && (Context.ToBool(claim));
					decimal child = grossUpChild - (Context.ToDouble(hasClaim));
					decimal nonZero = Context.Maximum(0, child);
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					result = nonZero * rate * cond;
				}
				decimal  res= isSales ? result : 0;
				Context.Assign("OST", "OSTDep_8", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// Uses the same dependant formula as the suffix 7 script with DependantUnder19_March1, and
        /// writes OSTDep_9.
        /// </summary>
        public static void OST_OSTDep_9_Script(CurrentContextCS Context)
        {
            	decimal grossUpChild = new decimal(0);
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal result = new decimal(0);
				if (isSales)
				{
					grossUpChild = Context.SumAllCondionally("Dependant", "DependantUnder19_March1", "", "=", 0);
					bool isChild = grossUpChild > 0;
					decimal claim = Context.GetSystemValue("bEligibleClaim");
					bool hasClaim = (isChild) && (Context.ToBool(claim));
					decimal child = grossUpChild - (Context.ToDouble(hasClaim));
					decimal nonZero = Context.Maximum(0, child);
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					result = nonZero * rate * cond;
				}
				decimal  res= isSales ? result : 0;
				Context.Assign("OST", "OSTDep_9", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// Uses the same dependant formula as the suffix 7 script with DependantUnder19_April1, and
        /// writes OSTDep_10.
        /// </summary>
        public static void OST_OSTDep_10_Script(CurrentContextCS Context)
        {
            	decimal grossUpChild = new decimal(0);
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal result = new decimal(0);
				if (isSales)
				{
					grossUpChild = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
					bool isChild = grossUpChild > 0;
					decimal claim = Context.GetSystemValue("bEligibleClaim");
					bool hasClaim = (isChild) && (Context.ToBool(claim));
					decimal child = grossUpChild - (Context.ToDouble(hasClaim));
					decimal nonZero = Context.Maximum(0, child);
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					result = nonZero * rate * cond;
				}
				decimal  res= isSales ? result : 0;
				Context.Assign("OST", "OSTDep_10", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// Uses the same dependant formula as the suffix 7 script with DependantUnder19_May1, and
        /// writes OSTDep_11.
        /// </summary>
        public static void OST_OSTDep_11_Script(CurrentContextCS Context)
        {
            	decimal grossUpChild = new decimal(0);
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal result = new decimal(0);
				if (isSales)
				{
					grossUpChild = Context.SumAllCondionally("Dependant", "DependantUnder19_May1", "", "=", 0);
					bool isChild = grossUpChild > 0;
					decimal claim = Context.GetSystemValue("bEligibleClaim");
					bool hasClaim = (isChild) && (Context.ToBool(claim));
					decimal child = grossUpChild - (Context.ToDouble(hasClaim));
					decimal nonZero = Context.Maximum(0, child);
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					result = nonZero * rate * cond;
				}
				decimal  res= isSales ? result : 0;
				Context.Assign("OST", "OSTDep_11", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// Uses the same dependant formula as the suffix 7 script with DependantUnder19_June1, and
        /// writes OSTDep_12.
        /// </summary>
        public static void OST_OSTDep_12_Script(CurrentContextCS Context)
        {
            	decimal grossUpChild = new decimal(0);
				bool isSales = Context.GetValueBool("OST", "ONSalesCheck");
				decimal result = new decimal(0);
				if (isSales)
				{
					grossUpChild = Context.SumAllCondionally("Dependant", "DependantUnder19_June1", "", "=", 0);
					bool isChild = grossUpChild > 0;
					decimal claim = Context.GetSystemValue("bEligibleClaim");
					bool hasClaim = (isChild) && (Context.ToBool(claim));
					decimal child = grossUpChild - (Context.ToDouble(hasClaim));
					decimal nonZero = Context.Maximum(0, child);
					decimal rate = Context.GetSystemValue("kPONOSTrate");
					decimal cond = Context.GetValue("OST", "ostcond");
					result = nonZero * rate * cond;
				}
				decimal  res= isSales ? result : 0;
				Context.Assign("OST", "OSTDep_12", Context.CurrentMultiple(), res);
        }
        /// <summary>
        /// Adds the four amounts stored for suffix 7 into OSTSub1_7. It only reads stored values,
        /// so OSTBasic_7, OSTSpouse_7, OSTEligible_7 and OSTDep_7 must be assigned first for the
        /// total to reflect current inputs. For example, 10 + 0 + 10 + 20 stores 40.
        /// </summary>
        public static void OST_OSTSub1_7_Script(CurrentContextCS Context)
        {
            	decimal basic = Context.GetValue("OST", "OSTBasic_7");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_7");
				decimal eligible = Context.GetValue("OST", "OSTEligible_7");
				decimal dep = Context.GetValue("OST", "OSTDep_7");
				decimal total = basic + spouse + eligible + dep;
				Context.Assign("OST", "OSTSub1_7", Context.CurrentMultiple(), total);
        }
        /// <summary>
        /// Sums the four suffix 8 amounts into OSTSub1_8, after the Basic, Spouse, Eligible and Dep
        /// scripts for suffix 8 have stored theirs.
        /// </summary>
        public static void OST_OSTSub1_8_Script(CurrentContextCS Context)
        {
            	decimal basic = Context.GetValue("OST", "OSTBasic_8");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_8");
				decimal eligible = Context.GetValue("OST", "OSTEligible_8");
				decimal dep = Context.GetValue("OST", "OSTDep_8");
				decimal total = basic + spouse + eligible + dep;
				Context.Assign("OST", "OSTSub1_8", Context.CurrentMultiple(), total);
        }
        /// <summary>
        /// Sums the four suffix 9 amounts into OSTSub1_9, after the four scripts for suffix 9 have
        /// run.
        /// </summary>
        public static void OST_OSTSub1_9_Script(CurrentContextCS Context)
        {
            	decimal basic = Context.GetValue("OST", "OSTBasic_9");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_9");
				decimal eligible = Context.GetValue("OST", "OSTEligible_9");
				decimal dep = Context.GetValue("OST", "OSTDep_9");
				decimal total = basic + spouse + eligible + dep;
				Context.Assign("OST", "OSTSub1_9", Context.CurrentMultiple(), total);
        }
        /// <summary>
        /// Sums the four suffix 10 amounts into OSTSub1_10, after the four scripts for suffix 10
        /// have run.
        /// </summary>
        public static void OST_OSTSub1_10_Script(CurrentContextCS Context)
        {
            	decimal basic = Context.GetValue("OST", "OSTBasic_10");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_10");
				decimal eligible = Context.GetValue("OST", "OSTEligible_10");
				decimal dep = Context.GetValue("OST", "OSTDep_10");
				decimal total = basic + spouse + eligible + dep;
				Context.Assign("OST", "OSTSub1_10", Context.CurrentMultiple(), total);
        }
        /// <summary>
        /// Sums the four suffix 11 amounts into OSTSub1_11, after the four scripts for suffix 11
        /// have run.
        /// </summary>
        public static void OST_OSTSub1_11_Script(CurrentContextCS Context)
        {
            	decimal basic = Context.GetValue("OST", "OSTBasic_11");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_11");
				decimal eligible = Context.GetValue("OST", "OSTEligible_11");
				decimal dep = Context.GetValue("OST", "OSTDep_11");
				decimal total = basic + spouse + eligible + dep;
				Context.Assign("OST", "OSTSub1_11", Context.CurrentMultiple(), total);
        }
        /// <summary>
        /// Sums the four suffix 12 amounts into OSTSub1_12, after the four scripts for suffix 12
        /// have run.
        /// </summary>
        public static void OST_OSTSub1_12_Script(CurrentContextCS Context)
        {
            	decimal basic = Context.GetValue("OST", "OSTBasic_12");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_12");
				decimal eligible = Context.GetValue("OST", "OSTEligible_12");
				decimal dep = Context.GetValue("OST", "OSTDep_12");
				decimal total = basic + spouse + eligible + dep;
				Context.Assign("OST", "OSTSub1_12", Context.CurrentMultiple(), total);
        }
        /// <summary>
        /// Stores ONLine5 scaled by ostcond into OSTFNI. With ostcond 1 the income passes through
        /// unchanged; with 0 it becomes 0.
        /// </summary>
        public static void OST_sanCalc2178_Script(CurrentContextCS Context)
        {
            	decimal netIncome = Context.GetValue("OST", "ONLine5");
				decimal cond = Context.GetValue("OST", "ostcond");
				decimal result = netIncome * cond;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Identical to sanCalc2178: it reads ONLine5 and ostcond and writes the same OSTFNI
        /// target.
        /// </summary>
        public static void OST_sanCalc2179_Script(CurrentContextCS Context)
        {
            	decimal netIncome = Context.GetValue("OST", "ONLine5");
				decimal cond = Context.GetValue("OST", "ostcond");
				decimal result = netIncome * cond;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Identical to sanCalc2178, with the same inputs and the same OSTFNI target.
        /// </summary>
        public static void OST_sanCalc2180_Script(CurrentContextCS Context)
        {
            	decimal netIncome = Context.GetValue("OST", "ONLine5");
				decimal cond = Context.GetValue("OST", "ostcond");
				decimal result = netIncome * cond;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Identical to sanCalc2178, with the same inputs and the same OSTFNI target.
        /// </summary>
        public static void OST_sanCalc2181_Script(CurrentContextCS Context)
        {
            	decimal netIncome = Context.GetValue("OST", "ONLine5");
				decimal cond = Context.GetValue("OST", "ostcond");
				decimal result = netIncome * cond;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Identical to sanCalc2178, with the same inputs and the same OSTFNI target.
        /// </summary>
        public static void OST_sanCalc2182_Script(CurrentContextCS Context)
        {
            	decimal netIncome = Context.GetValue("OST", "ONLine5");
				decimal cond = Context.GetValue("OST", "ostcond");
				decimal result = netIncome * cond;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Identical to sanCalc2178, with the same inputs and the same OSTFNI target.
        /// </summary>
        public static void OST_sanCalc2183_Script(CurrentContextCS Context)
        {
            	decimal netIncome = Context.GetValue("OST", "ONLine5");
				decimal cond = Context.GetValue("OST", "ostcond");
				decimal result = netIncome * cond;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Picks a base amount using the Jan1 dependant field. It takes kPOSTCouple when
        /// MaritalStatus is at most 2 or the DependantUnder19_Jan1 sum is positive, and kPOSTSingle
        /// otherwise. It then scales that amount by ostcond and stores it in OSTBaseIncome.
        /// </summary>
        public static void OST_OSTBaseIncome7_Script(CurrentContextCS Context)
        {
            	decimal level = Context.GetSystemValue("MaritalStatus");
				bool isCouple = level <= 2;
				decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
				bool hasChild = child > 0;
				// A person who is not in the couple range but has a positive dependant sum still
				// takes the couple amount. For example, MaritalStatus 4 with two dependants reads
				// kPOSTCouple.
				bool isFamily = isCouple || hasChild;
				decimal coupleAmount = new decimal(0);
				decimal singleAmount = new decimal(0);
				// Only one of the two system values is read; the other stays 0, and the ternary
				// below picks the one that was set.
				if (isFamily)
				{
					coupleAmount = Context.GetSystemValue("kPOSTCouple");
				}
				else
				{
					singleAmount = Context.GetSystemValue("kPOSTSingle");
				}
				decimal baseAmount = isFamily ? coupleAmount : singleAmount;
				decimal cond = Context.GetValue("OST", "ostcond");
				decimal result = baseAmount * cond;
				// The target has no suffix, so this script and OST_OSTBaseIncome8_Script write the
				// same OSTBaseIncome field.
				Context.Assign("OST", "OSTBaseIncome", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Makes the same couple-or-single selection as OST_OSTBaseIncome7_Script but tests
        /// DependantUnder19_Feb1. It also stores into the unsuffixed OSTBaseIncome field.
        /// </summary>
        public static void OST_OSTBaseIncome8_Script(CurrentContextCS Context)
        {
            	decimal level = Context.GetSystemValue("MaritalStatus");
				bool isCouple = level <= 2;
				decimal child = Context.SumAllCondionally("Dependant", "DependantUnder19_Feb1", "", "=", 0);
				bool hasChild = child > 0;
				bool isFamily = isCouple || hasChild;
				decimal coupleAmount = new decimal(0);
				decimal singleAmount = new decimal(0);
				if (isFamily)
				{
					coupleAmount = Context.GetSystemValue("kPOSTCouple");
				}
				else
				{
					singleAmount = Context.GetSystemValue("kPOSTSingle");
				}
				decimal baseAmount = isFamily ? coupleAmount : singleAmount;
				decimal cond = Context.GetValue("OST", "ostcond");
				decimal result = baseAmount * cond;
				Context.Assign("OST", "OSTBaseIncome", Context.CurrentMultiple(), result);
        }
    };
}
