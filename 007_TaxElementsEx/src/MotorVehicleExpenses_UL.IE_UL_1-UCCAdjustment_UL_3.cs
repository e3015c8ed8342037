/*
 * Computes a chain of fields in the MotorVehicleExpenses_UL table for three parallel slots
 * suffixed _1 to _3, with one static script per target field. Each script reads its inputs with
 * Context.GetValue, passes them to a named T1G function through GetFunctionValueDouble, and writes
 * the result with Context.Assign on Context.CurrentMultiple(). Scripts share state only through
 * stored fields. IE_UL_n feeds IECost_UL_n and UCCRemaining_UL_n, IECost_UL_n feeds columns 11 and
 * 12, and those feed PODAvailable_UL_n. That feeds columns 15 and 16, and column 16 with column 12
 * feeds UCCAdjustment_UL_n. Each reader sees whatever is stored when it runs, so producers must
 * run first.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class MotorVehicleExpenses_UL
	{
		//UF Code Generation Identifier 0
		public static void MotorVehicleExpenses_UL_IE_UL_1_Script (CurrentContextCS Context)
		{            bool isResident = Context.GetSystemValue("ResidencyCode") == 0;
            // Starts at 0 so that a return whose ResidencyCode is not 0 skips the branch and every
            // read inside it, and IE_UL_1 is stored as 0 for that return.
            decimal value = 0;
            if (isResident)
            {
                // The business income element comes from GetRelatedValue on Uber_Lyft_1, while the
                // two dates and the limit use GetValue on the same table. All three IE_UL scripts
                // read these same four Uber_Lyft_1 fields, so a change to any of them shifts every
                // slot's result.
                decimal businessIncomeElement = Context.GetRelatedValue("Uber_Lyft_1", "Bus_IE_9946_UL");
                decimal startDate = Context.GetValue("Uber_Lyft_1", "UL_Date1");
                decimal endDate = Context.GetValue("Uber_Lyft_1", "UL_Date2");
                decimal businessIncomeElementLimit = Context.GetValue("Uber_Lyft_1", "BusIELimit_UL");

                // These are the slot-specific inputs, the _1 DIEP field and CCA class. Slots _2
                // and _3 read the matching suffixed fields instead.
                decimal diep = Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_1");
                var ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");



                // The first argument is the amount already used by earlier slots. Slot 1 has none
                // before it, so it passes 0m, while slots 2 and 3 pass the running total of the
                // IE_UL values before them. That is how the three slots share one business income
                // element and one limit. The argument order is already used, DIEP, business income
                // element, start date, end date, class, limit.
                value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", 
                    0m, diep, businessIncomeElement, startDate, endDate, ccaClass, businessIncomeElementLimit);
            }

            // Outside the branch value is still 0, so for a return with a nonzero ResidencyCode
            // both sides of this choice give 0.
            var value2 = (isResident ? value : 0);


            // Writes only to the current multiple, so each multiple keeps its own IE_UL_1.
            // IE_UL_2, IE_UL_3, IECost_UL_1 and UCCRemaining_UL_1 all read this field.
            Context.Assign("MotorVehicleExpenses_UL", "IE_UL_1", Context.CurrentMultiple(), value2);}
		//UF Code Generation Identifier 1
		public static void MotorVehicleExpenses_UL_IE_UL_2_Script (CurrentContextCS Context)
		{            bool isResident = Context.GetSystemValue("ResidencyCode") == 0;
            // Same residency gate as slot 1: a nonzero ResidencyCode leaves this at 0 and stores 0
            // without calling the T1G function.
            decimal value = 0;
            if (isResident)
            {
                // Reads IE_UL_1 as currently stored, so IE_UL_1_Script must already have run for
                // this multiple. A stale IE_UL_1 changes the already-used amount passed below and
                // therefore this slot's result.
                var allReadyUsed= Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_1");
                decimal diep = Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_2");

                
                // This uses the same Uber_Lyft_1 business income element, dates and limit as slot
                // 1, so the slots compete for one shared amount.
                var businessIncomeElement = Context.GetRelatedValue("Uber_Lyft_1", "Bus_IE_9946_UL");
                decimal startDate = Context.GetValue("Uber_Lyft_1", "UL_Date1");
                decimal endDate = Context.GetValue("Uber_Lyft_1", "UL_Date2");

                var ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");
                decimal businessIncomeElementLimit = Context.GetValue("Uber_Lyft_1", "BusIELimit_UL");



                // Same T1G function and argument order as slot 1. Only the already-used amount and
                // the _2 DIEP and class fields differ, so reordering any argument here would
                // misalign it with the function's positional parameters.
                value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9",
                    allReadyUsed, diep, businessIncomeElement, startDate, endDate, ccaClass, businessIncomeElementLimit);
            }

            var value2 = (isResident ? value : 0);


            // Stores 0 for a nonzero ResidencyCode, or otherwise the function result. IE_UL_3,
            // IECost_UL_2 and UCCRemaining_UL_2 read it.
            Context.Assign("MotorVehicleExpenses_UL", "IE_UL_2", Context.CurrentMultiple(), value2);}
		//UF Code Generation Identifier 2
		public static void MotorVehicleExpenses_UL_IE_UL_3_Script (CurrentContextCS Context)
		{            bool isResident = Context.GetSystemValue("ResidencyCode") == 0;
            decimal value = 0;
            if (isResident)
            {
                // Both earlier slots must be current before this script runs, because their stored
                // values are summed as the amount already used.
                var allReadyUsed1 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_1");
                var allReadyUsed2 = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_2");
                // For example, IE_UL_1 of 3000 and IE_UL_2 of 2000 pass 5000 as already used,
                // leaving slot 3 whatever the function allows beyond that.
                var allReadyUsed = allReadyUsed1 + allReadyUsed2;

                decimal diep = Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_3");

                
                var businessIncomeElement = Context.GetRelatedValue("Uber_Lyft_1", "Bus_IE_9946_UL");
                decimal startDate = Context.GetValue("Uber_Lyft_1", "UL_Date1");
                decimal endDate = Context.GetValue("Uber_Lyft_1", "UL_Date2");

                var ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");
                decimal businessIncomeElementLimit = Context.GetValue("Uber_Lyft_1", "BusIELimit_UL");



                // Argument positions match slots 1 and 2, with the _3 DIEP and class.
                value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9",
                    allReadyUsed, diep, businessIncomeElement, startDate, endDate, ccaClass, businessIncomeElementLimit);
            }

            var value2 = (isResident ? value : 0);


            // IECost_UL_3 and UCCRemaining_UL_3 read this result.
            Context.Assign("MotorVehicleExpenses_UL", "IE_UL_3", Context.CurrentMultiple(), value2);}
		//UF Code Generation Identifier 3
		public static void MotorVehicleExpenses_UL_T2125_AutoCostAddAdj_1_UL_Script (CurrentContextCS Context)
		{            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");
            // Builds slot 1's adjusted addition cost from its CCA class, Additions_UL_1 and the
            // GST/HST paid and rebate fields. There is no residency check in this script, so it
            // computes for every return.
            decimal costOfProperty = Context.GetValue("MotorVehicleExpenses_UL", "Additions_UL_1");
            decimal gstHstPaid = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_1");
            decimal gstHstRebate = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_1");
            
            // The function is looked up by this exact string, FuncCarAddotionCost. Its four
            // arguments go in the order class, cost, tax paid, rebate.
            var value = Context.GetFunctionValueDouble("T1G", "FuncCarAddotionCost",
                ccaClass, costOfProperty, gstHstPaid, gstHstRebate);

            // IECost_UL_1_Script reads this field as its first input, so this script has to run
            // before it.
            Context.Assign("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_1_UL", Context.CurrentMultiple(), value);}
		
		//UF Code Generation Identifier 4
		public static void MotorVehicleExpenses_UL_T2125_AutoCostAddAdj_3_UL_Script (CurrentContextCS Context)
		{            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");
            // Slot 3 counterpart of the slot 1 script, reading only _3 fields. Its result is the
            // cost input of IECost_UL_3_Script.
            decimal costOfProperty = Context.GetValue("MotorVehicleExpenses_UL", "Additions_UL_3");
            decimal gstHstPaid = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_3");
            decimal gstHstRebate = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_3");
            
            var value = Context.GetFunctionValueDouble("T1G", "FuncCarAddotionCost",
                ccaClass, costOfProperty, gstHstPaid, gstHstRebate);

            Context.Assign("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_3_UL", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 5
		public static void MotorVehicleExpenses_UL_T2125_AutoCostAddAdj_2_UL_Script (CurrentContextCS Context)
		{            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");
            // Slot 2 counterpart, reading only _2 fields. IECost_UL_2_Script depends on this
            // result.
            decimal costOfProperty = Context.GetValue("MotorVehicleExpenses_UL", "Additions_UL_2");
            decimal gstHstPaid = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_2");
            decimal gstHstRebate = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_2");
            

            // Same function name and argument order as the other two slots.
            var value = Context.GetFunctionValueDouble("T1G", "FuncCarAddotionCost",
                ccaClass, costOfProperty, gstHstPaid, gstHstRebate);

            Context.Assign("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_2_UL", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 6
		public static void MotorVehicleExpenses_UL_IECost_UL_1_Script (CurrentContextCS Context)
		{            decimal costOfPro = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_1_UL");
            // Column 10 combines the adjusted addition cost from T2125_AutoCostAddAdj_1_UL, the
            // Additions_ULCol4_1 amount, the slot's DIEP and its IE_UL_1 amount. Both the
            // cost-adjustment script and IE_UL_1_Script therefore feed this one.
            decimal costOfProColumn4 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol4_1");
            decimal diep = Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_1");
            decimal ieVehUL = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_1");
            // The multiple is captured once in Table and reused for the write. It is the same
            // target the other scripts pass inline.
            var Table = Context.CurrentMultiple();

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10",
                costOfPro, costOfProColumn4, diep, ieVehUL);

            // Columns 11 and 12 and PODAvailable_UL_1 read IECost_UL_1, so rerun them after this
            // changes.
            Context.Assign("MotorVehicleExpenses_UL", "IECost_UL_1", Table, value);}
		//UF Code Generation Identifier 7
		public static void MotorVehicleExpenses_UL_IECost_UL_2_Script (CurrentContextCS Context)
		{            decimal costOfPro = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_2_UL");
            // Slot 2 version of column 10, reading the _2 adjusted cost, column 4 addition, DIEP
            // and IE_UL_2.
            decimal costOfProColumn4 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol4_2");
            decimal diep = Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_2");
            decimal ieVehUL = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_2");
            var Table = Context.CurrentMultiple();

            // Arguments go in the order cost, column 4 amount, DIEP, IE amount, the same as slot
            // 1.
            var value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10",
                costOfPro, costOfProColumn4, diep, ieVehUL);

            Context.Assign("MotorVehicleExpenses_UL", "IECost_UL_2", Table, value);}
		//UF Code Generation Identifier 8
		public static void MotorVehicleExpenses_UL_IECost_UL_3_Script (CurrentContextCS Context)
		{            decimal costOfPro = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_3_UL");
            // Slot 3 version of column 10. It depends on T2125_AutoCostAddAdj_3_UL and IE_UL_3
            // having been computed first.
            decimal costOfProColumn4 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol4_3");
            decimal diep = Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_3");
            decimal ieVehUL = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_3");
            var Table = Context.CurrentMultiple();

            // Same positional arguments as the other slots.
            var value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10",
                costOfPro, costOfProColumn4, diep, ieVehUL);

            Context.Assign("MotorVehicleExpenses_UL", "IECost_UL_3", Table, value);}
		//UF Code Generation Identifier 9
		public static void MotorVehicleExpenses_UL_T2125_AutoPODAdj_3_UL_Script (CurrentContextCS Context)
		{            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");
            // Unlike the addition-cost script, this one takes TotalAdditionsUL_3 rather than
            // Additions_UL_3. It adds the POD_DIEP_UL_3 field, held in the local codUL, as a fifth
            // argument to FuncCarPOD.
            decimal costOfProperty = Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_3");
            decimal gstHstPaid = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_3");
            decimal gstHstRebate = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_3");
            decimal codUL = Context.GetValue("MotorVehicleExpenses_UL", "POD_DIEP_UL_3");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCarPOD",
                ccaClass, costOfProperty, gstHstPaid, gstHstRebate, codUL);

            Context.Assign("MotorVehicleExpenses_UL", "T2125_AutoPODAdj_3_UL", Context.CurrentMultiple(), value);;}
		//UF Code Generation Identifier 10
		public static void MotorVehicleExpenses_UL_Additions_ULCol11_1_Script (CurrentContextCS Context)
		{            decimal iecost = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_1");
            // Columns 11 and 12 take the same two inputs, IECost_UL_1 and LeaseDate_UL_1, and
            // differ only in which T1G function is called. The lease date is read as a decimal
            // like the Uber_Lyft_1 dates.
            decimal leaseDate = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_1");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11",
                iecost, leaseDate);

            // PODAvailable_UL_1 and columns 15 and 16 read this value.
            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol11_1", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 11
		public static void MotorVehicleExpenses_UL_Additions_ULCol11_2_Script (CurrentContextCS Context)
		{            decimal iecost = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_2");
            // Slot 2 column 11, driven by IECost_UL_2 and LeaseDate_UL_2.
            decimal leaseDate = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_2");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11",
                iecost, leaseDate);

            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol11_2", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 12
		public static void MotorVehicleExpenses_UL_Additions_ULCol11_3_Script (CurrentContextCS Context)
		{            decimal iecost = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_3");
            // Slot 3 column 11. It goes stale if IECost_UL_3 changes after it runs.
            decimal leaseDate = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_3");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11",
                iecost, leaseDate);

            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol11_3", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 13
		public static void MotorVehicleExpenses_UL_Additions_ULCol12_1_Script (CurrentContextCS Context)
		{            decimal iecost = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_1");
            // Same inputs as Additions_ULCol11_1. The result feeds PODAvailable_UL_1 and, through
            // the local named column13, UCCAdjustment_UL_1.
            decimal leaseDate = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_1");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12",
                iecost, leaseDate);

            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol12_1", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 14
		public static void MotorVehicleExpenses_UL_Additions_ULCol12_2_Script (CurrentContextCS Context)
		{            decimal iecost = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_2");
            // Slot 2 column 12, with the same inputs as its column 11.
            decimal leaseDate = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_2");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12",
                iecost, leaseDate);

            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol12_2", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 15
		public static void MotorVehicleExpenses_UL_Additions_ULCol12_3_Script (CurrentContextCS Context)
		{            decimal iecost = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_3");
            // Slot 3 column 12, with the same inputs as its column 11.
            decimal leaseDate = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_3");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12",
                iecost, leaseDate);

            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol12_3", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 16
		public static void MotorVehicleExpenses_UL_T2125_AutoPODAdj_1_UL_Script (CurrentContextCS Context)
		{            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");
            // Slot 1 FuncCarPOD input set: class, TotalAdditionsUL_1, tax paid, rebate and
            // POD_DIEP_UL_1, in that order.
            decimal costOfProperty = Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_1");
            decimal gstHstPaid = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_1");
            decimal gstHstRebate = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_1");
            decimal codUL = Context.GetValue("MotorVehicleExpenses_UL", "POD_DIEP_UL_1");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCarPOD",
                ccaClass, costOfProperty, gstHstPaid, gstHstRebate, codUL);

            Context.Assign("MotorVehicleExpenses_UL", "T2125_AutoPODAdj_1_UL", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 17
		public static void MotorVehicleExpenses_UL_T2125_AutoPODAdj_2_UL_Script (CurrentContextCS Context)
		{            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");
            // Slot 2 FuncCarPOD input set, with the same five-argument order as slots 1 and 3.
            decimal costOfProperty = Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_2");
            decimal gstHstPaid = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_2");
            decimal gstHstRebate = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_2");
            decimal codUL = Context.GetValue("MotorVehicleExpenses_UL", "POD_DIEP_UL_2");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCarPOD",
                ccaClass, costOfProperty, gstHstPaid, gstHstRebate, codUL);

            Context.Assign("MotorVehicleExpenses_UL", "T2125_AutoPODAdj_2_UL", Context.CurrentMultiple(), value);;}
		//UF Code Generation Identifier 18
		public static void MotorVehicleExpenses_UL_UCCRemaining_UL_1_Script (CurrentContextCS Context)
		{            decimal uccAdd = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdd_UL_1");
            // FuncCCAColumn12 is a different function from FuncCCA_2025_Col12. It takes
            // UCCAdd_UL_1 and the IE_UL_1 amount, so this result goes stale if IE_UL_1 changes
            // after it runs.
            decimal ieVehicleUL = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_1");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12",
                uccAdd, ieVehicleUL);

            Context.Assign("MotorVehicleExpenses_UL", "UCCRemaining_UL_1", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 19
		public static void MotorVehicleExpenses_UL_UCCRemaining_UL_2_Script (CurrentContextCS Context)
		{            decimal uccAdd = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdd_UL_2");
            // Slot 2 remaining amount from UCCAdd_UL_2 and IE_UL_2. It inherits IE_UL_2's
            // dependence on IE_UL_1.
            decimal ieVehicleUL = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_2");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12",
                uccAdd, ieVehicleUL);

            Context.Assign("MotorVehicleExpenses_UL", "UCCRemaining_UL_2", Context.CurrentMultiple(), value);}
		
		//UF Code Generation Identifier 20
		public static void MotorVehicleExpenses_UL_UCCRemaining_UL_3_Script (CurrentContextCS Context)
		{            decimal uccAdd = Context.GetValue("MotorVehicleExpenses_UL", "UCCAdd_UL_3");
            // Slot 3 remaining amount. Through IE_UL_3 it depends on both earlier slots' IE
            // values.
            decimal ieVehicleUL = Context.GetValue("MotorVehicleExpenses_UL", "IE_UL_3");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12",
                uccAdd, ieVehicleUL);

            Context.Assign("MotorVehicleExpenses_UL", "UCCRemaining_UL_3", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 21
		public static void MotorVehicleExpenses_UL_PODAvailable_UL_1_Script (CurrentContextCS Context)
		{            decimal pod = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_1");
            // Column 14 takes POD_UL_1, the slot's IECost, and columns 11 and 12, in that order.
            // The local named additions holds column 11, not the Additions_UL_1 input.
            decimal costOfProperty = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_1");
            decimal additions = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_1");
            decimal column12 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_1");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14",
                pod, costOfProperty, additions, column12);

            // Columns 15 and 16 read this available amount, so they must run after it.
            Context.Assign("MotorVehicleExpenses_UL", "PODAvailable_UL_1", Context.CurrentMultiple(), value);
            }
		//UF Code Generation Identifier 22
		public static void MotorVehicleExpenses_UL_PODAvailable_UL_2_Script (CurrentContextCS Context)
		{            decimal pod = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_2");
            // Slot 2 column 14, with the same four-argument order as slot 1.
            decimal costOfProperty = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_2");
            decimal additions = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_2");
            decimal column12 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_2");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14",
                pod, costOfProperty, additions, column12);

            Context.Assign("MotorVehicleExpenses_UL", "PODAvailable_UL_2", Context.CurrentMultiple(), value);
            }
		//UF Code Generation Identifier 23
		public static void MotorVehicleExpenses_UL_PODAvailable_UL_3_Script (CurrentContextCS Context)
		{            decimal pod = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_3");
            // Slot 3 column 14. It needs IECost_UL_3 and both slot 3 lease-date columns to be
            // current.
            decimal costOfProperty = Context.GetValue("MotorVehicleExpenses_UL", "IECost_UL_3");
            decimal additions = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_3");
            decimal column12 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_3");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14",
                pod, costOfProperty, additions, column12);

            Context.Assign("MotorVehicleExpenses_UL", "PODAvailable_UL_3", Context.CurrentMultiple(), value);
            }
		//UF Code Generation Identifier 24
		public static void MotorVehicleExpenses_UL_Additions_ULCol15_1_Script (CurrentContextCS Context)
		{            decimal column11 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_1");
            // Column 15 takes column 11, the available amount from PODAvailable_UL_1 and the CCA
            // class. Column 16 takes the same first two inputs without the class.
            decimal podAvail = Context.GetValue("MotorVehicleExpenses_UL", "PODAvailable_UL_1");
            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15",
                column11, podAvail, ccaClass);

            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol15_1", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 25
		public static void MotorVehicleExpenses_UL_Additions_ULCol15_2_Script (CurrentContextCS Context)
		{            decimal column11 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_2");
            // Slot 2 column 15, from column 11, PODAvailable_UL_2 and the _2 class.
            decimal podAvail = Context.GetValue("MotorVehicleExpenses_UL", "PODAvailable_UL_2");
            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15",
                column11, podAvail, ccaClass);

            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol15_2", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 26
		public static void MotorVehicleExpenses_UL_Additions_ULCol15_3_Script (CurrentContextCS Context)
		{            decimal column11 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_3");
            // Slot 3 column 15, from column 11, PODAvailable_UL_3 and the _3 class.
            decimal podAvail = Context.GetValue("MotorVehicleExpenses_UL", "PODAvailable_UL_3");
            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15",
                column11, podAvail, ccaClass);

            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol15_3", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 27
		public static void MotorVehicleExpenses_UL_Additions_ULCol16_1_Script (CurrentContextCS Context)
		{            decimal column11 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_1");
            // Same first two inputs as column 15, but no class argument is passed.
            decimal podAvail = Context.GetValue("MotorVehicleExpenses_UL", "PODAvailable_UL_1");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16",
                column11, podAvail);

            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol16_1", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 28
		public static void MotorVehicleExpenses_UL_Additions_ULCol16_2_Script (CurrentContextCS Context)
		{            decimal column11 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_2");
            // Slot 2 column 16, from Additions_ULCol11_2 and PODAvailable_UL_2.
            decimal podAvail = Context.GetValue("MotorVehicleExpenses_UL", "PODAvailable_UL_2");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16",
                column11, podAvail);

            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol16_2", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 29
		public static void MotorVehicleExpenses_UL_Additions_ULCol16_3_Script (CurrentContextCS Context)
		{            decimal column11 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol11_3");
            // Slot 3 column 16, from Additions_ULCol11_3 and PODAvailable_UL_3.
            decimal podAvail = Context.GetValue("MotorVehicleExpenses_UL", "PODAvailable_UL_3");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16",
                column11, podAvail);

            // UCCAdjustment_UL_3 reads this value as its second input.
            Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol16_3", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 30
		public static void MotorVehicleExpenses_UL_UCCAdjustment_UL_1_Script (CurrentContextCS Context)
		{            decimal column13 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_1");
            // The local column13 holds Additions_ULCol12_1 and column15 holds Additions_ULCol16_1.
            // Keep that pairing with the argument positions if either field is renamed.
            decimal column15 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol16_1");
            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");

            // This is the last step of the slot's chain. Through columns 12 and 16 it depends on
            // PODAvailable, column 11, IECost and IE_UL for slot 1.
            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17",
                column13, column15, ccaClass);

            Context.Assign("MotorVehicleExpenses_UL", "UCCAdjustment_UL_1", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 31
		public static void MotorVehicleExpenses_UL_UCCAdjustment_UL_2_Script (CurrentContextCS Context)
		{            decimal column13 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_2");
            // Slot 2 adjustment, reading column 12 and column 16 of slot 2 under the same local
            // names as slot 1.
            decimal column15 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol16_2");
            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17",
                column13, column15, ccaClass);

            Context.Assign("MotorVehicleExpenses_UL", "UCCAdjustment_UL_2", Context.CurrentMultiple(), value);}
		//UF Code Generation Identifier 32
		public static void MotorVehicleExpenses_UL_UCCAdjustment_UL_3_Script (CurrentContextCS Context)
		{            decimal column13 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol12_3");
            // Slot 3 adjustment. It reflects all three IE_UL values, because IE_UL_3 includes the
            // earlier slots' amounts as already used.
            decimal column15 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_ULCol16_3");
            decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");

            var value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17",
                column13, column15, ccaClass);

            // Writes the final slot 3 value to the current multiple.
            Context.Assign("MotorVehicleExpenses_UL", "UCCAdjustment_UL_3", Context.CurrentMultiple(), value);}
	}
}
