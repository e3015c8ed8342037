using TaxElements;
using System.Windows.Forms;


namespace TaxElementsEx
{
	internal sealed partial class V_WS1
	{
		public static void V_WS1_VAppliedL12yr1_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VPartAAppliedyr2 = Context.GetValue("V_WS1", "VPartAAppliedyr2");
            decimal VAppliedL1yr1 = Context.GetValue("V_WS1", "VAppliedL1yr1");
            decimal VAppliedL2yr1 = Context.GetValue("V_WS1", "VAppliedL2yr1");
            decimal VAppliedL3yr1 = Context.GetValue("V_WS1", "VAppliedL3yr1");
            decimal VAppliedL4yr1 = Context.GetValue("V_WS1", "VAppliedL4yr1");
            decimal VAppliedL6yr1 = Context.GetValue("V_WS1", "VAppliedL6yr1");
            decimal VAppliedL8yr1 = Context.GetValue("V_WS1", "VAppliedL8yr1");
            decimal VAppliedL10yr1 = Context.GetValue("V_WS1", "VAppliedL10yr1");
            // Each year's L12 script keeps its own sum. A term added here changes only the year-1
            // result.
            decimal V63 = (((((((((VPartAAppliedyr5 + VPartAAppliedyr4) + VPartAAppliedyr3) + VPartAAppliedyr2) + VAppliedL1yr1)
                        + VAppliedL2yr1) + VAppliedL3yr1) + VAppliedL4yr1) + VAppliedL6yr1) + VAppliedL8yr1) + VAppliedL10yr1;
            decimal V64 = (VPartAS1Claim - V63);
            // Floors the shortfall at zero, so earlier amounts that exceed the claim give 0 rather
            // than a negative amount.
            decimal V65 = Context.Maximum(0, V64);
            decimal VPartAL121yr = Context.GetValue("V_WS1", "VPartAL121yr");
            // The limit is scaled before the comparison. A limit of 200 becomes a cap of 250.
            decimal V66 = (VPartAL121yr * 1.25m);
            decimal V67 = Context.Minimum(V65, V66);
            // Stores the capped amount without rounding, under the current multiple index.
            Context.Assign("V_WS1", "VAppliedL12yr1", Context.CurrentMultiple(), V67);
		}

		/// <summary>
		/// Follows the year-1 pattern but subtracts the Part A amounts of years 5 to 1, takes its
		/// limit from VL12Don on V_WS2, and stores the result divided back by 1.25. Example:
		/// remaining 300 and VL12Don 200 give min(300, 250) = 250, then 250 / 1.25 = 200.00. With
		/// remaining 100 the result is 100 / 1.25 = 80.00.
		/// </summary>
		public static void V_WS1_VAppliedL12yr0_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VPartAAppliedyr3 = Context.GetValue("V_WS1", "VPartAAppliedyr3");
            decimal VPartAAppliedyr2 = Context.GetValue("V_WS1", "VPartAAppliedyr2");
            decimal VPartAAppliedyr1 = Context.GetValue("V_WS1", "VPartAAppliedyr1");
            decimal VAppliedL1yr1 = Context.GetValue("V_WS1", "VAppliedL1yr1");
            decimal VAppliedL2yr1 = Context.GetValue("V_WS1", "VAppliedL2yr1");
            decimal VAppliedL3yr1 = Context.GetValue("V_WS1", "VAppliedL3yr1");
            decimal VAppliedL4yr1 = Context.GetValue("V_WS1", "VAppliedL4yr1");
            decimal VAppliedL6yr1 = Context.GetValue("V_WS1", "VAppliedL6yr1");
            decimal VAppliedL8yr1 = Context.GetValue("V_WS1", "VAppliedL8yr1");
            decimal VAppliedL10yr1 = Context.GetValue("V_WS1", "VAppliedL10yr1");
            // Includes both VPartAAppliedyr1 and the year-1 line amounts, so year 0 sees the Part
            // A totals of years 5 to 1 plus the year-1 lines.
            decimal V69 = ((((((((((((VPartAAppliedyr5 + VPartAAppliedyr4) + VPartAAppliedyr3) + VPartAAppliedyr2) + VPartAAppliedyr1)
                        + VAppliedL1yr1) + VAppliedL2yr1) + VAppliedL3yr1) + VAppliedL4yr1) + VAppliedL6yr1) + VAppliedL8yr1) + VAppliedL10yr1));
            decimal V70 = (VPartAS1Claim - V69);
            decimal V71 = Context.Maximum(0, V70);
            decimal VL12Don = Context.GetValue("V_WS2", "VL12Don");
            decimal V72 = (VL12Don * 1.25m);
            decimal V73 = Context.Minimum(V71, V72);
            // Dividing by the same 1.25 factor puts the stored amount back on the unscaled basis
            // of VL12Don. The other L12 scripts store the scaled amount.
            decimal V74 = Context.Divide(V73, 1.25m);
            // Rounds to 2 decimal places because the division can add digits. For example, 100.01
            // / 1.25 = 80.008.
            decimal V75 = Context.Round(V74, 2);
            Context.Assign("V_WS1", "VAppliedL12yr0", Context.CurrentMultiple(), V75);
		}

		/// <summary>
		/// Year 5 is where the L12 chain starts. Only the year-5 line amounts reduce VPartAS1Claim,
		/// no Part A year totals are subtracted, and the cap is 125% of VPartAL125yr.
		/// </summary>
		public static void V_WS1_VAppliedL12yr5_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VAppliedL1yr5 = Context.GetValue("V_WS1", "VAppliedL1yr5");
            decimal VAppliedL2yr5 = Context.GetValue("V_WS1", "VAppliedL2yr5");
            decimal VAppliedL3yr5 = Context.GetValue("V_WS1", "VAppliedL3yr5");
            decimal VAppliedL4yr5 = Context.GetValue("V_WS1", "VAppliedL4yr5");
            decimal VAppliedL6yr5 = Context.GetValue("V_WS1", "VAppliedL6yr5");
            decimal VAppliedL8yr5 = Context.GetValue("V_WS1", "VAppliedL8yr5");
            decimal VAppliedL10yr5 = Context.GetValue("V_WS1", "VAppliedL10yr5");
            // Example: claim 500 with line amounts totalling 100 leaves 400. A VPartAL125yr of 80
            // caps it at 100, so 100 is stored.
            decimal V58 = (((((((VAppliedL1yr5 + VAppliedL2yr5) + VAppliedL3yr5) + VAppliedL4yr5) + VAppliedL6yr5) + VAppliedL8yr5)
                        + VAppliedL10yr5));
            decimal V59 = (VPartAS1Claim - V58);
            decimal V60 = Context.Maximum(0, V59);
            decimal VPartAL125yr = Context.GetValue("V_WS1", "VPartAL125yr");
            decimal V61 = (VPartAL125yr * 1.25m);
            decimal V62 = Context.Minimum(V60, V61);
            Context.Assign("V_WS1", "VAppliedL12yr5", Context.CurrentMultiple(), V62);
		}

		/// <summary>
		/// Subtracts only VPartAAppliedyr5 plus the year-4 line amounts, then caps at 125% of
		/// VPartAL124yr. Each lower year's script adds one more Part A year total to its sum.
		/// </summary>
		public static void V_WS1_VAppliedL12yr4_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VAppliedL1yr4 = Context.GetValue("V_WS1", "VAppliedL1yr4");
            decimal VAppliedL2yr4 = Context.GetValue("V_WS1", "VAppliedL2yr4");
            decimal VAppliedL3yr4 = Context.GetValue("V_WS1", "VAppliedL3yr4");
            decimal VAppliedL4yr4 = Context.GetValue("V_WS1", "VAppliedL4yr4");
            decimal VAppliedL6yr4 = Context.GetValue("V_WS1", "VAppliedL6yr4");
            decimal VAppliedL8yr4 = Context.GetValue("V_WS1", "VAppliedL8yr4");
            decimal VAppliedL10yr4 = Context.GetValue("V_WS1", "VAppliedL10yr4");
            // Reads VPartAAppliedyr5 as a stored field. The result reflects whatever that field
            // holds when this runs.
            decimal V53 = ((((((VPartAAppliedyr5 + VAppliedL1yr4) + VAppliedL2yr4) + VAppliedL3yr4) + VAppliedL4yr4) + VAppliedL6yr4)
                        + VAppliedL8yr4) + VAppliedL10yr4;
            decimal V54 = (VPartAS1Claim - V53);
            decimal V55 = Context.Maximum(0, V54);
            decimal VPartAL124yr = Context.GetValue("V_WS1", "VPartAL124yr");
            decimal V56 = (VPartAL124yr * 1.25m);
            decimal V57 = Context.Minimum(V55, V56);
            Context.Assign("V_WS1", "VAppliedL12yr4", Context.CurrentMultiple(), V57);
		}

		/// <summary>
		/// Subtracts the Part A totals of years 5 and 4 and the year-3 line amounts, then caps at
		/// 125% of VPartAL123yr.
		/// </summary>
		public static void V_WS1_VAppliedL12yr3_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS1Claim = Context.GetValue("V_WS1", "VPartAS1Claim");
            decimal VPartAAppliedyr5 = Context.GetValue("V_WS1", "VPartAAppliedyr5");
            decimal VPartAAppliedyr4 = Context.GetValue("V_WS1", "VPartAAppliedyr4");
            decimal VAppliedL1yr3 = Context.GetValue("V_WS1", "VAppliedL1yr3");
            decimal VAppliedL2yr3 = Context.GetValue("V_WS1", "VAppliedL2yr3");
            decimal VAppliedL3yr3 = Context.GetValue("V_WS1", "VAppliedL3yr3");
            decimal VAppliedL4yr3 = Context.GetValue("V_WS1", "VAppliedL4yr3");
            decimal VAppliedL6yr3 = Context.GetValue("V_WS1", "VAppliedL6yr3");
            decimal VAppliedL8yr3 = Context.GetValue("V_WS1", "VAppliedL8yr3");
            decimal VAppliedL10yr3 = Context.GetValue("V_WS1", "VAppliedL10yr3");
            decimal V48 = ((((((((VPartAAppliedyr5 + VPartAAppliedyr4) + VAppliedL1yr3) + VAppliedL2yr3) + VAppliedL3yr3) + VAppliedL4yr3)
                        + VAppliedL6yr3) + VAppliedL8yr3) + VAppliedL10yr3);
            decimal V49 = (VPartAS1Claim - V48);
            // Example: claim 1000 against 1200 already applied gives -200, which the floor turns
            // into 0. Nothing is applied for year 3, whatever VPartAL123yr is.
            decimal V50 = Context.Maximum(0, V49);
            decimal VPartAL123yr = Context.GetValue("V_WS1", "VPartAL123yr");
            decimal V51 = (VPartAL123yr * 1.25m);
            decimal V52 = Context.Minimum(V50, V51);
            Context.Assign("V_WS1", "VAppliedL12yr3", Context.CurrentMultiple(), V52);
		}

		public static void V_WS1_VS2AppliedL21yr4_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal V106 = (VPartAS2Claim - VPartAS2Appliedyr5);
            decimal V107 = Context.Maximum(0, V106);
            decimal VPartAL214yr = Context.GetValue("V_WS1", "VPartAL214yr");
            // Example: claim 400, year-5 amount 150 and limit 300 give min(250, 300) = 250.
            decimal V108 = Context.Minimum(V107, VPartAL214yr);
            Context.Assign("V_WS1", "VS2AppliedL21yr4", Context.CurrentMultiple(), V108);
		}

		public static void V_WS1_VS2AppliedL21yr3_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal V103 = (VPartAS2Appliedyr5 + VPartAS2Appliedyr4);
            decimal V104 = (VPartAS2Claim - V103);
            decimal V105 = Context.Maximum(0, V104);
            decimal VPartAL213yr = Context.GetValue("V_WS1", "VPartAL213yr");
            // The limit VPartAL213yr caps the remainder as is. A remainder of 0 stays 0 even when
            // the limit is larger.
            decimal V106 = Context.Minimum(V105, VPartAL213yr);
            Context.Assign("V_WS1", "VS2AppliedL21yr3", Context.CurrentMultiple(), V106);
		}

		/// <summary>
		/// Subtracts the S2 totals of years 5, 4 and 3, then caps at VPartAL212yr.
		/// </summary>
		public static void V_WS1_VS2AppliedL21yr2_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            decimal V102 = ((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VPartAS2Appliedyr3);
            decimal V103 = (VPartAS2Claim - V102);
            decimal V104 = Context.Maximum(0, V103);
            decimal VPartAL212yr = Context.GetValue("V_WS1", "VPartAL212yr");
            decimal V105 = Context.Minimum(V104, VPartAL212yr);
            Context.Assign("V_WS1", "VS2AppliedL21yr2", Context.CurrentMultiple(), V105);
		}

		/// <summary>
		/// Subtracts the S2 totals of years 5 to 2, then caps at VPartAL211yr. This is the last
		/// dated year before the year-0 script.
		/// </summary>
		public static void V_WS1_VS2AppliedL21yr1_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            decimal VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            decimal V101 = (((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VPartAS2Appliedyr3) + VPartAS2Appliedyr2);
            decimal V102 = (VPartAS2Claim - V101);
            decimal V103 = Context.Maximum(0, V102);
            decimal VPartAL211yr = Context.GetValue("V_WS1", "VPartAL211yr");
            decimal V104 = Context.Minimum(V103, VPartAL211yr);
            Context.Assign("V_WS1", "VS2AppliedL21yr1", Context.CurrentMultiple(), V104);
		}

		public static void V_WS1_VAppliedL21yr0_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            decimal VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            decimal VPartAS2Appliedyr1 = Context.GetValue("V_WS1", "VPartAS2Appliedyr1");
            decimal V98 = ((((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VPartAS2Appliedyr3) + VPartAS2Appliedyr2) + VPartAS2Appliedyr1);
            decimal V99 = (VPartAS2Claim - V98);
            decimal V100 = Context.Maximum(0, V99);
            decimal VL21Don = Context.GetValue("V_WS2", "VL21Don");
            // Example: claim 900, year totals 800 and VL21Don 250 leave 100, so 100 is stored.
            decimal V105 = Context.Minimum(V100, VL21Don);
            Context.Assign("V_WS1", "VAppliedL21yr0", Context.CurrentMultiple(), V105);
		}

		public static void V_WS1_VS2AppliedL21yr5_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAL215yr = Context.GetValue("V_WS1", "VPartAL215yr");
            decimal V109 = Context.Minimum(VPartAS2Claim, VPartAL215yr);
            Context.Assign("V_WS1", "VS2AppliedL21yr5", Context.CurrentMultiple(), V109);
		}

		/// <summary>
		/// Subtracts VPartAS2Appliedyr5 and the line-21 year-4 result. It reads whatever
		/// VS2AppliedL21yr4 holds when it runs, so V_WS1_VS2AppliedL21yr4_Script has to have
		/// assigned it first.
		/// </summary>
		public static void V_WS1_VS2AppliedL22yr4_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VS2AppliedL21yr4 = Context.GetValue("V_WS1", "VS2AppliedL21yr4");
            decimal V111 = (VPartAS2Appliedyr5 + VS2AppliedL21yr4);
            decimal V112 = (VPartAS2Claim - V111);
            decimal V113 = Context.Maximum(0, V112);
            decimal VPartAL224yr = Context.GetValue("V_WS1", "VPartAL224yr");
            decimal V114 = Context.Minimum(V113, VPartAL224yr);
            Context.Assign("V_WS1", "VS2AppliedL22yr4", Context.CurrentMultiple(), V114);
		}

		/// <summary>
		/// Subtracts the S2 totals of years 5 and 4 plus the line-21 year-3 result, then caps at
		/// VPartAL223yr. It depends on VS2AppliedL21yr3 being current.
		/// </summary>
		public static void V_WS1_VS2AppliedL22yr3_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VS2AppliedL21yr3 = Context.GetValue("V_WS1", "VS2AppliedL21yr3");
            decimal V109 = ((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VS2AppliedL21yr3);
            decimal V110 = (VPartAS2Claim - V109);
            decimal V111 = Context.Maximum(0, V110);
            decimal VPartAL223yr = Context.GetValue("V_WS1", "VPartAL223yr");
            decimal V112 = Context.Minimum(V111, VPartAL223yr);
            Context.Assign("V_WS1", "VS2AppliedL22yr3", Context.CurrentMultiple(), V112);
		}

		/// <summary>
		/// Subtracts the S2 totals of years 5 to 3 plus the line-21 year-2 result, then caps at
		/// VPartAL222yr.
		/// </summary>
		public static void V_WS1_VS2AppliedL22yr2_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            decimal VS2AppliedL21yr2 = Context.GetValue("V_WS1", "VS2AppliedL21yr2");
            decimal V107 = ((((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VPartAS2Appliedyr3) + VS2AppliedL21yr2));
            decimal V108 = (VPartAS2Claim - V107);
            decimal V109 = Context.Maximum(0, V108);
            decimal VPartAL222yr = Context.GetValue("V_WS1", "VPartAL222yr");
            decimal V110 = Context.Minimum(V109, VPartAL222yr);
            Context.Assign("V_WS1", "VS2AppliedL22yr2", Context.CurrentMultiple(), V110);
		}

		/// <summary>
		/// Subtracts the S2 totals of years 5 to 2 plus the line-21 year-1 result, then caps at
		/// VPartAL221yr.
		/// </summary>
		public static void V_WS1_VS2AppliedL22yr1_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            decimal VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            decimal VS2AppliedL21yr1 = Context.GetValue("V_WS1", "VS2AppliedL21yr1");
            decimal V105 = (((((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VPartAS2Appliedyr3) + VPartAS2Appliedyr2) + VS2AppliedL21yr1));
            decimal V106 = (VPartAS2Claim - V105);
            decimal V107 = Context.Maximum(0, V106);
            decimal VPartAL221yr = Context.GetValue("V_WS1", "VPartAL221yr");
            decimal V108 = Context.Minimum(V107, VPartAL221yr);
            Context.Assign("V_WS1", "VS2AppliedL22yr1", Context.CurrentMultiple(), V108);
		}

		/// <summary>
		/// Subtracts all five S2 year totals and the stored VAppliedL21yr0, then caps at VL22Don
		/// from V_WS2. It has to run after V_WS1_VAppliedL21yr0_Script so that the line-21 year-0
		/// amount is current.
		/// </summary>
		public static void V_WS1_VAppliedL22yr0_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            decimal VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            decimal VPartAS2Appliedyr1 = Context.GetValue("V_WS1", "VPartAS2Appliedyr1");
            decimal VAppliedL21yr0 = Context.GetValue("V_WS1", "VAppliedL21yr0");
            decimal V109 = ((((((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VPartAS2Appliedyr3) + VPartAS2Appliedyr2) + VPartAS2Appliedyr1)
                        + VAppliedL21yr0));
            decimal V110 = (VPartAS2Claim - V109);
            decimal V111 = Context.Maximum(0, V110);
            decimal VL22Don = Context.GetValue("V_WS2", "VL22Don");
            // No rounding is applied, so the stored value keeps whatever precision the inputs
            // carry.
            decimal V112 = Context.Minimum(V111, VL22Don);
            Context.Assign("V_WS1", "VAppliedL22yr0", Context.CurrentMultiple(), V112);
		}

		public static void V_WS1_VS2AppliedL22yr5_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VS2AppliedL21yr5 = Context.GetValue("V_WS1", "VS2AppliedL21yr5");
            decimal V110 = (VPartAS2Claim - VS2AppliedL21yr5);
            decimal V111 = Context.Maximum(0, V110);
            decimal VPartAL225yr = Context.GetValue("V_WS1", "VPartAL225yr");
            decimal V112 = Context.Minimum(V111, VPartAL225yr);
            Context.Assign("V_WS1", "VS2AppliedL22yr5", Context.CurrentMultiple(), V112);
		}

		public static void V_WS1_VS2AppliedL23yr4_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VS2AppliedL21yr4 = Context.GetValue("V_WS1", "VS2AppliedL21yr4");
            decimal VS2AppliedL22yr4 = Context.GetValue("V_WS1", "VS2AppliedL22yr4");
            decimal V112 = ((VPartAS2Appliedyr5 + VS2AppliedL21yr4) + VS2AppliedL22yr4);
            decimal V113 = (VPartAS2Claim - V112);
            decimal V114 = Context.Maximum(0, V113);
            decimal VPartAL234yr = Context.GetValue("V_WS1", "VPartAL234yr");
            decimal V115 = Context.Minimum(V114, VPartAL234yr);
            Context.Assign("V_WS1", "VS2AppliedL23yr4", Context.CurrentMultiple(), V115);
		}

		public static void V_WS1_VS2AppliedL23yr3_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VS2AppliedL21yr3 = Context.GetValue("V_WS1", "VS2AppliedL21yr3");
            decimal VS2AppliedL22yr3 = Context.GetValue("V_WS1", "VS2AppliedL22yr3");
            decimal V109 = ((((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VS2AppliedL21yr3) + VS2AppliedL22yr3));
            decimal V110 = (VPartAS2Claim - V109);
            decimal V111 = Context.Maximum(0, V110);
            decimal VPartAL233yr = Context.GetValue("V_WS1", "VPartAL233yr");
            decimal V112 = Context.Minimum(V111, VPartAL233yr);
            Context.Assign("V_WS1", "VS2AppliedL23yr3", Context.CurrentMultiple(), V112);
		}

		public static void V_WS1_VS2AppliedL23yr2_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            decimal VS2AppliedL21yr2 = Context.GetValue("V_WS1", "VS2AppliedL21yr2");
            decimal VS2AppliedL22yr2 = Context.GetValue("V_WS1", "VS2AppliedL22yr2");
            decimal V107 = ((((((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VPartAS2Appliedyr3) + VS2AppliedL21yr2) + VS2AppliedL22yr2)));
            decimal V108 = (VPartAS2Claim - V107);
            decimal V109 = Context.Maximum(0, V108);
            decimal VPartAL232yr = Context.GetValue("V_WS1", "VPartAL232yr");
            decimal V110 = Context.Minimum(V109, VPartAL232yr);
            Context.Assign("V_WS1", "VS2AppliedL23yr2", Context.CurrentMultiple(), V110);
		}

		public static void V_WS1_VS2AppliedL23yr1_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            decimal VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            decimal VS2AppliedL21yr1 = Context.GetValue("V_WS1", "VS2AppliedL21yr1");
            decimal VS2AppliedL22yr1 = Context.GetValue("V_WS1", "VS2AppliedL22yr1");
            decimal V105 = (((((((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VPartAS2Appliedyr3) + VPartAS2Appliedyr2) + VS2AppliedL21yr1)
                        + VS2AppliedL22yr1)));
            decimal V106 = (VPartAS2Claim - V105);
            decimal V107 = Context.Maximum(0, V106);
            decimal VPartAL231yr = Context.GetValue("V_WS1", "VPartAL231yr");
            decimal V108 = Context.Minimum(V107, VPartAL231yr);
            Context.Assign("V_WS1", "VS2AppliedL23yr1", Context.CurrentMultiple(), V108);
		}

		public static void V_WS1_VAppliedL23yr0_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            decimal VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            decimal VPartAS2Appliedyr1 = Context.GetValue("V_WS1", "VPartAS2Appliedyr1");
            decimal VAppliedL21yr0 = Context.GetValue("V_WS1", "VAppliedL21yr0");
            decimal VAppliedL22yr0 = Context.GetValue("V_WS1", "VAppliedL22yr0");
            decimal V106 = (((((((((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VPartAS2Appliedyr3) + VPartAS2Appliedyr2) + VPartAS2Appliedyr1)
                        + VAppliedL21yr0) + VAppliedL22yr0))));
            decimal V107 = (VPartAS2Claim - V106);
            decimal V108 = Context.Maximum(0, V107);
            decimal VL23Don = Context.GetValue("V_WS2", "VL23Don");
            // Example: claim 1000, year totals 600 and year-0 lines totalling 300 leave 100. A
            // VL23Don of 40 then gives 40.
            decimal V109 = Context.Minimum(V108, VL23Don);
            Context.Assign("V_WS1", "VAppliedL23yr0", Context.CurrentMultiple(), V109);
		}

		public static void V_WS1_VS2AppliedL23yr5_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VS2AppliedL21yr5 = Context.GetValue("V_WS1", "VS2AppliedL21yr5");
            decimal VS2AppliedL22yr5 = Context.GetValue("V_WS1", "VS2AppliedL22yr5");
            decimal V108 = (VS2AppliedL21yr5 + VS2AppliedL22yr5);
            decimal V109 = (VPartAS2Claim - V108);
            decimal V110 = Context.Maximum(0, V109);
            decimal VPartAL235yr = Context.GetValue("V_WS1", "VPartAL235yr");
            decimal V111 = Context.Minimum(V110, VPartAL235yr);
            Context.Assign("V_WS1", "VS2AppliedL23yr5", Context.CurrentMultiple(), V111);
		}

		public static void V_WS1_VS2AppliedL25yr4_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VS2AppliedL21yr4 = Context.GetValue("V_WS1", "VS2AppliedL21yr4");
            decimal VS2AppliedL22yr4 = Context.GetValue("V_WS1", "VS2AppliedL22yr4");
            decimal VS2AppliedL23yr4 = Context.GetValue("V_WS1", "VS2AppliedL23yr4");
            decimal V114 = ((((VPartAS2Appliedyr5 + VS2AppliedL21yr4) + VS2AppliedL22yr4) + VS2AppliedL23yr4));
            decimal V115 = (VPartAS2Claim - V114);
            decimal V116 = Context.Maximum(0, V115);
            decimal VPartAL254yr = Context.GetValue("V_WS1", "VPartAL254yr");
            // Example: VPartAL254yr 100 gives a cap of 150. With 200 remaining, 150 is stored
            // unrounded.
            decimal V117 = (VPartAL254yr * 1.5m);
            decimal V118 = Context.Minimum(V116, V117);
            Context.Assign("V_WS1", "VS2AppliedL25yr4", Context.CurrentMultiple(), V118);
		}

		public static void V_WS1_VS2AppliedL25yr3_Script(TaxElements.CurrentContextCS Context)
		{
            decimal VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            decimal VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            decimal VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            decimal VS2AppliedL21yr3 = Context.GetValue("V_WS1", "VS2AppliedL21yr3");
            decimal VS2AppliedL22yr3 = Context.GetValue("V_WS1", "VS2AppliedL22yr3");
            decimal VS2AppliedL23yr3 = Context.GetValue("V_WS1", "VS2AppliedL23yr3");
            decimal V113 = ((((((VPartAS2Appliedyr5 + VPartAS2Appliedyr4) + VS2AppliedL21yr3) + VS2AppliedL22yr3) + VS2AppliedL23yr3)));
            decimal V114 = (VPartAS2Claim - V113);
            decimal V115 = Context.Maximum(0, V114);
            decimal VPartAL253yr = Context.GetValue("V_WS1", "VPartAL253yr");
            decimal V116 = (VPartAL253yr * 1.5m);
            // The scaled cap is stored as is, with no division back by 1.5 and no rounding.
            decimal V117 = Context.Minimum(V115, V116);
            Context.Assign("V_WS1", "VS2AppliedL25yr3", Context.CurrentMultiple(), V117);
		}

	}
}
