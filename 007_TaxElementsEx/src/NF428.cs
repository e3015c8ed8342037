/*
 * Holds the calculation and drawing scripts for the Newfoundland and Labrador NL428 form. Each
 * *_Script method reads values through the CurrentContextCS it receives, computes one field or one
 * label, and writes the result back with Assign or FormatLabel. The two Paint methods draw the
 * fixed English and French first page. The calculations are chained through named fields, not
 * direct calls: NF0001 picks the taxable income, and eight band columns each keep that income only
 * inside their kPNLtax band, subtract the band floor, apply the band rate and add the band base.
 * NFLine8 and NFBaseMargin then read the column results, so the host must run scripts that assign
 * a field before the scripts that read it.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// A static container with no fields, so no state lives in the class. Every member receives the
	/// context or the drawing surface as an argument, and scripts share data only through named
	/// fields on NF428 and other forms.
	/// </summary>
	sealed class NF428
	{
		public static void NF428_NF0001_Script(CurrentContextCS Context)
		{
		   // Each holder starts at zero so it is definitely assigned for the conditional
		   // selections further down, even on branches that never fill it. The selections only
		   // ever pick the holder that the branch taken actually filled.
		   decimal FactNF = 0; 
		   decimal FactYT = 0;
		   decimal FactSK = 0;
		   decimal FactVal = 0;
		   // Read first because it decides both the branch here and the final selection at the end
		   // of the method. The other two inputs are fetched only when this flag is not positive.
		   decimal NLIsNonResident216 = Context.GetValue("Comp5", "IsNonResident216");
		   decimal NLNewIncome = 0; 
		   decimal NFFactIncome = 0; 
		   decimal raterNLProvince;
		   bool isNFProvince;
			if (NLIsNonResident216 > 0)
			{
			    NLNewIncome = Context.GetValue("T1159", "T1159_S1_Line1");
			}
			else
			{
				// Read only when the first flag is clear, so its value matters only on that path.
				// A positive value takes the T1_3N income and skips the province lookup entirely.
				raterNLProvince = Context.GetValue("Comp5", "IsNonResidentReturn");
				if (raterNLProvince > 0)
				{
					FactSK = Context.GetValue("T1_3N", "TaxableIncomeN");
				}
				else
				{
				   // The province comes from the system values rather than a form field. Only the
				   // value 13 selects the T1_3Q income; every other value, zero included, falls
				   // through to T1_4G.
				   decimal NLProvince = Context.GetSystemValue("Province");
				   isNFProvince = (NLProvince == 13);
				   if (isNFProvince)
				   {
				     FactNF = Context.GetValue("T1_3Q", "TaxableIncomeQ");
				    }
				    else
				    {
					   FactYT = Context.GetValue("T1_4G", "TaxableIncomeG");
				    }
					// This ternary repeats the choice the if/else just made, so FactVal equals
					// whichever of FactNF or FactYT was fetched on this run.
					FactVal = ((isNFProvince) ? FactNF : FactYT);
				}
				NFFactIncome = (raterNLProvince > 0 ? FactSK : FactVal);
			}
			// Final pick between the IsNonResident216 income and the other paths. It is stored at
			// Context.CurrentMultiple(), the same index every Assign in this class uses.
			decimal NFNL428Element = (NLIsNonResident216 > 0 ? NLNewIncome : NFFactIncome);
			Context.Assign("NF428", "NF0001", Context.CurrentMultiple(), NFNL428Element);  
		 }		

		   /// <summary>
		   /// Label scripts only format text on the form, feeding kPNLtax thresholds to
		   /// FormatLabel. This label takes one value, kPNLtax1, the inclusive ceiling of the first
		   /// band that NF428_2_2 tests; that band has no floor.
		   /// </summary>
		   public static void NF428_sanScrLabel210_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtax1 = Context.GetSystemValue("kPNLtax1");
			 Context.FormatLabel(sysPNLtax1); 
		 } 

		   /// <summary>
		   /// Passes kPNLtax1 and kPNLtax2 together. NF428_2_3 uses these as the exclusive floor
		   /// and inclusive ceiling of the second band.
		   /// </summary>
		   public static void NF428_sanScrLabel209_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtax1 = Context.GetSystemValue("kPNLtax1");
			 decimal sysPNLtax2 = Context.GetSystemValue("kPNLtax2");
			 Context.FormatLabel(sysPNLtax1, sysPNLtax2); 
		 } 

		   /// <summary>
		   /// Passes kPNLtax2 and kPNLtax3, the bounds NF428_2_4 applies to the third band.
		   /// </summary>
		   public static void NF428_sanScrLabel208_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtax2 = Context.GetSystemValue("kPNLtax2");
			 decimal sysPNLtax3 = Context.GetSystemValue("kPNLtax3");
			 Context.FormatLabel(sysPNLtax2, sysPNLtax3); 
		 } 

		   /// <summary>
		   /// Passes kPNLtax3 and kPNLtax4, the bounds of the fourth column computed in
		   /// NL428_Col4_Line34.
		   /// </summary>
		   public static void NF428_sanScrLabel1531_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtax3 = Context.GetSystemValue("kPNLtax3");
			 decimal sysPNLtax4 = Context.GetSystemValue("kPNLtax4");
			 Context.FormatLabel(sysPNLtax3, sysPNLtax4); 
		 }

		   public static void NF428_NF428_2_2_Script(CurrentContextCS Context)
		 {
             decimal valNF0001 = Context.GetValue("NF428", "NF0001");
			 // Negating the integer literal 0 gives plain zero, so MinusX is simply zero. It
			 // serves both as the clamp floor and as the value written for an out-of-band income.
			 decimal MinusX = -0;
			 decimal iNF428_2_2 = ((valNF0001 > MinusX) ? valNF0001 : MinusX);
			 decimal sysPNLtax1 = Context.GetSystemValue("kPNLtax1");
			 // The band test uses the raw income, not the clamped one. A negative income therefore
			 // still passes the test and ends up as the clamped zero.
			 decimal iNF428_2_2Test = ((valNF0001 <= sysPNLtax1) ? iNF428_2_2 : MinusX);
			 Context.Assign("NF428", "NF428_2_2", Context.CurrentMultiple(), iNF428_2_2Test); 
		 }	

		   /// <summary>
		   /// Second band: an income above kPNLtax1 and at most kPNLtax2 is copied, and anything
		   /// else gives zero. Example with bounds 40000 and 80000: 60000 gives 60000, 80000 gives
		   /// 80000, 40000 gives 0 because it belongs to the first column, and 90000 gives 0.
		   /// </summary>
		   public static void NF428_NF428_2_3_Script(CurrentContextCS Context)
		 {
             decimal valNF0001 = Context.GetValue("NF428", "NF0001");
			 decimal sysPNLtax2 = Context.GetSystemValue("kPNLtax2");
			 // Step one drops incomes above the ceiling by replacing them with zero. The next step
			 // then only has to reject values at or below the floor.
			 decimal ReplaceValue = (valNF0001 <= sysPNLtax2) ? valNF0001 : -0;
			 decimal sysPNLtax1 = Context.GetSystemValue("kPNLtax1");
			 // Using strict greater-than makes the floor exclusive. That keeps an income exactly
			 // equal to kPNLtax1 out of this column, since the first column already includes it.
			 decimal iNF428_2_3 = ((ReplaceValue > sysPNLtax1) ? ReplaceValue : -0);
			 // Repeats the ceiling test from step one on the original income. An income above
			 // kPNLtax2 already became zero there, so the written value is the same either way.
			 decimal testValue = (valNF0001 <= sysPNLtax2) ? iNF428_2_3 : -0;
			 Context.Assign("NF428", "NF428_2_3", Context.CurrentMultiple(), testValue); 
		 }	

	     /// <summary>
	     /// Third band, with the same three steps as NF428_2_3 moved up one threshold: income in
	     /// (kPNLtax2, kPNLtax3] is kept and everything else becomes zero. Each band's exclusive
	     /// floor is the previous band's inclusive ceiling. So when the thresholds ascend, every
	     /// positive income lands in exactly one column.
	     /// </summary>
	     public static void NF428_NF428_2_4_Script(CurrentContextCS Context)
		 {
             decimal valNF0001 = Context.GetValue("NF428", "NF0001");
			 decimal sysPNLtax3 = Context.GetSystemValue("kPNLtax3");
			 decimal ReplaceValue = (valNF0001 <= sysPNLtax3) ? valNF0001 : -0;
			 decimal sysPNLtax2 = Context.GetSystemValue("kPNLtax2");
			 decimal iNF428_2_4 = ((ReplaceValue > sysPNLtax2) ? ReplaceValue : -0);
			 decimal testValue = (valNF0001 <= sysPNLtax3) ? iNF428_2_4 : -0;
			 Context.Assign("NF428", "NF428_2_4", Context.CurrentMultiple(), testValue); 
		 }			

    /// <summary>
    /// Fourth band, income in (kPNLtax3, kPNLtax4]. From this column on, field keys use the
    /// NL428_ColN_LineNN style instead of NF428_2_n. Later scripts read these fields by key, so
    /// renaming one means changing every GetValue that asks for it.
    /// </summary>
    public static void NF428_NL428_Col4_Line34_Script(CurrentContextCS Context)
		 {
             decimal valNF0001 = Context.GetValue("NF428", "NF0001");
			 decimal sysPNLtax4 = Context.GetSystemValue("kPNLtax4");
			 decimal ReplaceValue = (valNF0001 <= sysPNLtax4) ? valNF0001 : -0;
			 decimal sysPNLtax3 = Context.GetSystemValue("kPNLtax3");
			 decimal NL428_Col4_Line34 = ((ReplaceValue > sysPNLtax3) ? ReplaceValue : -0);
			 decimal testValue = (valNF0001 <= sysPNLtax4) ? NL428_Col4_Line34 : -0;
			 Context.Assign("NF428", "NL428_Col4_Line34", Context.CurrentMultiple(), testValue); 
		 }	
		 
	   /// <summary>
	   /// Writes a fixed zero into SanCalc4234 each time it runs; no other field affects it.
	   /// </summary>
	   public static void NF428_SanCalc4234_Script(CurrentContextCS Context)
		 {
			decimal calcSanCalc4234 = 0;
			Context.Assign("NF428", "SanCalc4234", Context.CurrentMultiple(), calcSanCalc4234);
		 }	
		 
		 public static void NF428_NF428_2_6_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtax1 = Context.GetSystemValue("kPNLtax1");
			 Context.Assign("NF428", "NF428_2_6", Context.CurrentMultiple(), sysPNLtax1);
		 }
		 
		 public static void NF428_NF428_2_7_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtax2 = Context.GetSystemValue("kPNLtax2");
			 Context.Assign("NF428", "NF428_2_7", Context.CurrentMultiple(), sysPNLtax2); 
		 }
		 
		 public static void NF428_NL428_Col4_Line35_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtax3 = Context.GetSystemValue("kPNLtax3");
			 Context.Assign("NF428", "NL428_Col4_Line35", Context.CurrentMultiple(), sysPNLtax3);
		 }
		 
		 public static void NF428_NF428_2_8_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_2 = Context.GetValue("NF428", "NF428_2_2");
			 decimal valNF428_2_6 = 0;
			 decimal arithmeticsNF428_2_8 = valNF428_2_2 - valNF428_2_6;
			 decimal calcvalNF428_2_8;
			 calcvalNF428_2_8 = Context.Maximum(0, arithmeticsNF428_2_8);  
			 Context.Assign("NF428", "NF428_2_8", Context.CurrentMultiple(), calcvalNF428_2_8);
		 }
		 
		 public static void NF428_NF428_2_9_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_3 = Context.GetValue("NF428", "NF428_2_3");
			 decimal valNF428_2_6 = Context.GetValue("NF428", "NF428_2_6");
			 decimal arithmeticsNF428_2_9 = valNF428_2_3 - valNF428_2_6;
			 decimal calcvalNF428_2_9;
			 calcvalNF428_2_9 = Context.Maximum(0, arithmeticsNF428_2_9); 
			 Context.Assign("NF428", "NF428_2_9", Context.CurrentMultiple(), calcvalNF428_2_9);
		 }	
		 
		 public static void NF428_NF428_2_10_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_4 = Context.GetValue("NF428", "NF428_2_4");
			 decimal valNF428_2_7 = Context.GetValue("NF428", "NF428_2_7");
			 decimal arithmeticsNF428_2_10 = valNF428_2_4 - valNF428_2_7;
			 decimal calcvalNF428_2_10;
			 calcvalNF428_2_10 = Context.Maximum(0, arithmeticsNF428_2_10);  
			 Context.Assign("NF428", "NF428_2_10", Context.CurrentMultiple(), calcvalNF428_2_10);
		 }	
		 
		 public static void NF428_NL428_Col4_Line36_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_4 = Context.GetValue("NF428", "NL428_Col4_Line34");
			 decimal valNF428_2_3 = Context.GetValue("NF428", "NL428_Col4_Line35");
			 decimal arithmeticsNL428_Col4_Line36 = valNF428_2_4 - valNF428_2_3; 
			 decimal calcvalNL428_Col4_Line36;
			 calcvalNL428_Col4_Line36 = Context.Maximum(0, arithmeticsNL428_Col4_Line36);
			 Context.Assign("NF428", "NL428_Col4_Line36", Context.CurrentMultiple(), calcvalNL428_Col4_Line36); 
		 }
		 
		/// <summary>
		/// Rate labels show each stored fraction as a percentage by multiplying by 100 before
		/// formatting; for example, a stored 0.087 displays as 8.7. The calculation scripts use the
		/// same constants unscaled, so the rate constants must hold fractions.
		/// </summary>
		public static void NF428_sanScrLabel213_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtaxrate1 = Context.GetSystemValue("kPNLtaxrate1");
			 decimal calcsysPNLtaxrate1 = sysPNLtaxrate1 * 100;
			 Context.FormatLabel(calcsysPNLtaxrate1);
		 }
		
		/// <summary>
		/// Second-band rate, shown as a percentage; NF428_2_12 multiplies by the unscaled fraction.
		/// </summary>
		public static void NF428_sanScrLabel212_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtaxrate2 = Context.GetSystemValue("kPNLtaxrate2");
			 decimal calcsysPNLtaxrate2 = sysPNLtaxrate2 * 100;
			 Context.FormatLabel(calcsysPNLtaxrate2);
		 }
		 
		/// <summary>
		/// Third-band rate, which NF428_2_13 applies as a fraction.
		/// </summary>
		public static void NF428_sanScrLabel211_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtaxrate3 = Context.GetSystemValue("kPNLtaxrate3");
			 decimal calcsysPNLtaxrate3 = sysPNLtaxrate3 * 100;
			 Context.FormatLabel(calcsysPNLtaxrate3);
		 }	
		 
		/// <summary>
		/// Fourth-band rate, the one NL428_Col4_Line38 applies.
		/// </summary>
		public static void NF428_sanScrLabel1544_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtaxrate4 = Context.GetSystemValue("kPNLtaxrate4");
			 decimal calcsysPNLtaxrate4 = sysPNLtaxrate4 * 100;
			 Context.FormatLabel(calcsysPNLtaxrate4);
		 }		 	
		 
		 public static void NF428_NF428_2_11_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_8 = Context.GetValue("NF428", "NF428_2_8");
			 decimal sysPNLtaxrate1 = Context.GetSystemValue("kPNLtaxrate1");
			 decimal calcvalNF428_2_11 = (valNF428_2_8 * sysPNLtaxrate1); 
			 decimal roundvalNF428_2_11 = Context.Round(calcvalNF428_2_11, 2);	   
			 Context.Assign("NF428", "NF428_2_11", Context.CurrentMultiple(), roundvalNF428_2_11);
		 }
		 
		 public static void NF428_NF428_2_12_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_9 = Context.GetValue("NF428", "NF428_2_9");
			 decimal sysNLtaxrate2 = Context.GetSystemValue("kPNLtaxrate2");
			 decimal calcvalNF428_2_12 = (valNF428_2_9 * sysNLtaxrate2);
			 decimal roundvalNF428_2_12 = Context.Round(calcvalNF428_2_12, 2);
			 Context.Assign("NF428", "NF428_2_12", Context.CurrentMultiple(), roundvalNF428_2_12);
		 }
		 
		 public static void NF428_NF428_2_13_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_10 = Context.GetValue("NF428", "NF428_2_10");
			 decimal sysNLtaxrate3 = Context.GetSystemValue("kPNLtaxrate3");
			 decimal calcvalNF428_2_13 = (valNF428_2_10 * sysNLtaxrate3);
			 decimal roundvalNF428_2_13 = Context.Round(calcvalNF428_2_13, 2);
			 Context.Assign("NF428", "NF428_2_13", Context.CurrentMultiple(), roundvalNF428_2_13);
		 }
		 
		 public static void NF428_NL428_Col4_Line38_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_10 = Context.GetValue("NF428", "NL428_Col4_Line36");
			 decimal sysNLtaxrate3 = Context.GetSystemValue("kPNLtaxrate4");
			 decimal calcvalNL428_Col4_Line38 = (valNF428_2_10 * sysNLtaxrate3);
			 decimal roundvalNL428_Col4_Line38 = Context.Round(calcvalNL428_Col4_Line38, 2);
			 Context.Assign("NF428", "NL428_Col4_Line38", Context.CurrentMultiple(), roundvalNL428_Col4_Line38);
		 }
		 
		/// <summary>
		/// Like SanCalc4234, this assigns a fixed zero each time it runs.
		/// </summary>
		public static void NF428_SanCalc4235_Script(CurrentContextCS Context)
		 {
			decimal calcSanCalc4235 = 0;
			Context.Assign("NF428", "SanCalc4235", Context.CurrentMultiple(), calcSanCalc4235);
		 }
		 
		 public static void NF428_NF428_2_15_Script(CurrentContextCS Context)
		 {
			 decimal sysNLbase1 = Context.GetSystemValue("kPNLbase1");
			 Context.Assign("NF428", "NF428_2_15", Context.CurrentMultiple(), sysNLbase1);
		 }	
		 
		 /// <summary>
		 /// Third column base, kPNLbase2, which NF428_2_19 adds.
		 /// </summary>
		 public static void NF428_NF428_2_16_Script(CurrentContextCS Context)
		 {
			 decimal sysNLbase2 = Context.GetSystemValue("kPNLbase2");
			 Context.Assign("NF428", "NF428_2_16", Context.CurrentMultiple(), sysNLbase2);
		 }
		 
		 /// <summary>
		 /// Fourth column base, kPNLbase3, which NL428_Col4_Line40 adds.
		 /// </summary>
		 public static void NF428_NL428_Col4_Line39_Script(CurrentContextCS Context)
		 {
			 decimal sysNLbase3 = Context.GetSystemValue("kPNLbase3");
			 Context.Assign("NF428", "NL428_Col4_Line39", Context.CurrentMultiple(), sysNLbase3);
		 }
		 
		 public static void NF428_NF428_2_17_Script(CurrentContextCS Context)
		 {
             decimal valNF428_2_11 = Context.GetValue("NF428", "NF428_2_11");
			 decimal valNF428_2_2 = Context.GetValue("NF428", "NF428_2_2");
			 bool raterNL428_2_17 = (valNF428_2_2 > 0);
			 decimal calcvalNF428_2_17 = valNF428_2_11 * Context.ToDouble(raterNL428_2_17);
			 Context.Assign("NF428", "NF428_2_17", Context.CurrentMultiple(), calcvalNF428_2_17);  
		 }
		 
		 public static void NF428_NF428_2_18_Script(CurrentContextCS Context)
		 {
             decimal valNF428_2_12 = Context.GetValue("NF428", "NF428_2_12");
			 decimal valNF428_2_15 = Context.GetValue("NF428", "NF428_2_15");
			 decimal tempSumNF428_2_18 = valNF428_2_12 + valNF428_2_15;
             decimal valNF428_2_3 = Context.GetValue("NF428", "NF428_2_3");
			 bool raterNF428_2_18 = (valNF428_2_3 > 0);
			 decimal calcvalNF428_2_18 = tempSumNF428_2_18 * Context.ToDouble(raterNF428_2_18);
			 Context.Assign("NF428", "NF428_2_18", Context.CurrentMultiple(), calcvalNF428_2_18);  
		 }
		 
		 public static void NF428_NF428_2_19_Script(CurrentContextCS Context)
		 {
             decimal valNF428_2_13 = Context.GetValue("NF428", "NF428_2_13");
			 decimal valNF428_2_16 = Context.GetValue("NF428", "NF428_2_16");
			 decimal tempSumNF428_2_19 = valNF428_2_13 + valNF428_2_16;
             decimal valNF428_2_4 = Context.GetValue("NF428", "NF428_2_4");
			 bool raterNF428_2_19 = (valNF428_2_4 > 0);
			 decimal calcvalNF428_2_19 = tempSumNF428_2_19 * Context.ToDouble(raterNF428_2_19);
			 Context.Assign("NF428", "NF428_2_19", Context.CurrentMultiple(), calcvalNF428_2_19);  
		 }
		 
		 public static void NF428_NL428_Col4_Line40_Script(CurrentContextCS Context)
		 {
             decimal valNF428_2_12 = Context.GetValue("NF428", "NL428_Col4_Line38");
			 decimal valNF428_2_15 = Context.GetValue("NF428", "NL428_Col4_Line39");
			 decimal tempSumNL428_Col4_Line40 = valNF428_2_12 + valNF428_2_15;
             decimal valNF428_2_3 = Context.GetValue("NF428", "NL428_Col4_Line34");
			 bool raterNL428_Col4_Line40 = (valNF428_2_3 > 0);
			 decimal calcvalNL428_Col4_Line40 = tempSumNL428_Col4_Line40 * Context.ToDouble(raterNL428_Col4_Line40);
			 Context.Assign("NF428", "NL428_Col4_Line40", Context.CurrentMultiple(), calcvalNL428_Col4_Line40);  
		 }
		 
		 /// <summary>
		 /// Threshold pair kPNLtax4 and kPNLtax5: the bounds NL428_Col5_Line34 uses for the fifth
		 /// column.
		 /// </summary>
		 public static void NF428_sanScrLabel1651_Script(CurrentContextCS Context)
		 {
			 decimal sysNLtax4 = Context.GetSystemValue("kPNLtax4");
			 decimal sysNLtax5 = Context.GetSystemValue("kPNLtax5");
			 Context.FormatLabel(sysNLtax4, sysNLtax5); 
		 }
		 
	   /// <summary>
	   /// Threshold pair kPNLtax5 and kPNLtax6, the bounds of the sixth column.
	   /// </summary>
	   public static void NF428_sanScrLabel1318_Script(CurrentContextCS Context)
		 {
			 decimal sysNLtax5 = Context.GetSystemValue("kPNLtax5");
			 decimal sysNLtax6 = Context.GetSystemValue("kPNLtax6");
			 Context.FormatLabel(sysNLtax5, sysNLtax6); 
		 }
		 
		 /// <summary>
		 /// Threshold pair kPNLtax6 and kPNLtax7, the bounds of the seventh column.
		 /// </summary>
		 public static void NF428_sanScrLabel1317_Script(CurrentContextCS Context)
		 {
			 decimal sysNLtax6 = Context.GetSystemValue("kPNLtax6");
			 decimal sysNLtax7 = Context.GetSystemValue("kPNLtax7");
			 Context.FormatLabel(sysNLtax6, sysNLtax7); 
		 }
		 
		 /// <summary>
		 /// Only kPNLtax7 is passed because the top column has a floor but no ceiling;
		 /// NL428_Col8_Line34 keeps any income above it.
		 /// </summary>
		 public static void NF428_sanScrLabel1306_Script(CurrentContextCS Context)
		 {
			 decimal sysNLtax7 = Context.GetSystemValue("kPNLtax7");
			 Context.FormatLabel(sysNLtax7); 
		 }		 
		 
		 /// <summary>
		 /// Fifth band, income in (kPNLtax4, kPNLtax5], built with the same three steps as the
		 /// middle bands below it.
		 /// </summary>
		 public static void NF428_NL428_Col5_Line34_Script(CurrentContextCS Context)
		 {
             decimal valNF0001 = Context.GetValue("NF428", "NF0001");
			 decimal sysNLtax5 = Context.GetSystemValue("kPNLtax5");
			 decimal ReplaceValue = (valNF0001 <= sysNLtax5) ? valNF0001 : -0;
			 decimal sysNLtax4 = Context.GetSystemValue("kPNLtax4");
			 decimal calcValNL428_Col5_Line34 = ((ReplaceValue > sysNLtax4) ? ReplaceValue : -0);
			 decimal testValue = (valNF0001 <= sysNLtax5) ? calcValNL428_Col5_Line34 : -0;
			 Context.Assign("NF428", "NL428_Col5_Line34", Context.CurrentMultiple(), testValue); 
		 }		

	   /// <summary>
	   /// Sixth band, income in (kPNLtax5, kPNLtax6]; the exclusive floor keeps an income equal to
	   /// kPNLtax5 in the fifth column only.
	   /// </summary>
	   public static void NF428_NL428_Col6_Line34_Script(CurrentContextCS Context)
		 {
             decimal valNF0001 = Context.GetValue("NF428", "NF0001");
			 decimal sysNLtax6 = Context.GetSystemValue("kPNLtax6");
			 decimal ReplaceValue = (valNF0001 <= sysNLtax6) ? valNF0001 : -0;
			 decimal sysNLtax5 = Context.GetSystemValue("kPNLtax5");
			 decimal calcValNL428_Col6_Line34 = ((ReplaceValue > sysNLtax5) ? ReplaceValue : -0);
			 decimal testValue = (valNF0001 <= sysNLtax6) ? calcValNL428_Col6_Line34 : -0;
			 Context.Assign("NF428", "NL428_Col6_Line34", Context.CurrentMultiple(), testValue); 
		 }	
		 
	   /// <summary>
	   /// Seventh band, income in (kPNLtax6, kPNLtax7]. Its inclusive ceiling pairs with the top
	   /// column's strict floor at kPNLtax7, leaving no gap between them.
	   /// </summary>
	   public static void NF428_NL428_Col7_Line34_Script(CurrentContextCS Context)
		 {
             decimal valNF0001 = Context.GetValue("NF428", "NF0001");
			 decimal sysNLtax7 = Context.GetSystemValue("kPNLtax7");
			 decimal ReplaceValue = (valNF0001 <= sysNLtax7) ? valNF0001 : -0;
			 decimal sysNLtax6 = Context.GetSystemValue("kPNLtax6");
			 decimal calcValNL428_Col7_Line34 = ((ReplaceValue > sysNLtax6) ? ReplaceValue : -0);
			 decimal testValue = (valNF0001 <= sysNLtax7) ? calcValNL428_Col7_Line34 : -0;
			 Context.Assign("NF428", "NL428_Col7_Line34", Context.CurrentMultiple(), testValue); 
		 }	
		 
		 /// <summary>
		 /// The top band has only a floor, so any income above kPNLtax7 is kept in full. Example
		 /// with kPNLtax7 at 1000000: 1000000 gives 0 because it belongs to the seventh band's
		 /// inclusive ceiling, while 1000000.01 gives 1000000.01.
		 /// </summary>
		 public static void NF428_NL428_Col8_Line34_Script(CurrentContextCS Context)
		 {
             decimal valNF0001 = Context.GetValue("NF428", "NF0001");
			 decimal sysNLtax7 = Context.GetSystemValue("kPNLtax7");
			 // No negative clamp is applied here. A negative income stays out of this column only
			 // as long as kPNLtax7 is not negative.
			 decimal NL428_Col8_Line34 = ((valNF0001 > sysNLtax7) ? valNF0001 : 0);
			 Context.Assign("NF428", "NL428_Col8_Line34", Context.CurrentMultiple(), NL428_Col8_Line34); 
		 }	
		 
		 public static void NF428_NL428_Col5_Line35_Script(CurrentContextCS Context)
		 {
			 decimal sysNLtax4 = Context.GetSystemValue("kPNLtax4");
			 Context.Assign("NF428", "NL428_Col5_Line35", Context.CurrentMultiple(), sysNLtax4); 
		 }	
		 
		 /// <summary>
		 /// Floor of the sixth band, kPNLtax5.
		 /// </summary>
		 public static void NF428_NL428_Col6_Line35_Script(CurrentContextCS Context)
		 {
			 decimal sysNLtax5 = Context.GetSystemValue("kPNLtax5");
			 Context.Assign("NF428", "NL428_Col6_Line35", Context.CurrentMultiple(), sysNLtax5);
		 }	
		 
		 /// <summary>
		 /// Floor of the seventh band, kPNLtax6.
		 /// </summary>
		 public static void NF428_NL428_Col7_Line35_Script(CurrentContextCS Context)
		 {
			 decimal sysNLtax6 = Context.GetSystemValue("kPNLtax6");
			 Context.Assign("NF428", "NL428_Col7_Line35", Context.CurrentMultiple(), sysNLtax6); 
		 }	
		 
	   /// <summary>
	   /// kPNLtax7 is the floor the top column subtracts, and the only bound that column tests.
	   /// </summary>
	   public static void NF428_NL428_Col8_Line35_Script(CurrentContextCS Context)
		 {
			 decimal sysNLtax7 = Context.GetSystemValue("kPNLtax7");
			 Context.Assign("NF428", "NL428_Col8_Line35", Context.CurrentMultiple(), sysNLtax7); 
		 }	
		 
		 public static void NF428_NL428_Col5_Line36_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_4 = Context.GetValue("NF428", "NL428_Col5_Line34");
			 decimal valNF428_2_3 = Context.GetValue("NF428", "NL428_Col5_Line35");
			 decimal arithmeticsNL428_Col5_Line36 = valNF428_2_4 - valNF428_2_3; 
			 decimal calcvalNL428_Col5_Line36;
			 calcvalNL428_Col5_Line36 = Context.Maximum(0, arithmeticsNL428_Col5_Line36);
			 Context.Assign("NF428", "NL428_Col5_Line36", Context.CurrentMultiple(), calcvalNL428_Col5_Line36);
		 }	
		 
		 public static void NF428_NL428_Col6_Line36_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_6 = Context.GetValue("NF428", "NL428_Col6_Line34");
			 decimal valNF428_2_7 = Context.GetValue("NF428", "NL428_Col6_Line35");
			 decimal arithmeticsNL428_Col6_Line36 = valNF428_2_6 - valNF428_2_7; 
			 decimal calcvalNL428_Col6_Line36;
			 calcvalNL428_Col6_Line36 = Context.Maximum(0, arithmeticsNL428_Col6_Line36);
			 Context.Assign("NF428", "NL428_Col6_Line36", Context.CurrentMultiple(), calcvalNL428_Col6_Line36);
		 }	
		 
	   public static void NF428_NL428_Col7_Line36_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_9 = Context.GetValue("NF428", "NL428_Col7_Line34");
			 decimal valNF428_2_10 = Context.GetValue("NF428", "NL428_Col7_Line35");
			 decimal arithmeticsNL428_Col7_Line36 = valNF428_2_9 - valNF428_2_10; 
			 decimal calcvalNL428_Col7_Line36;
			 calcvalNL428_Col7_Line36 = Context.Maximum(0, arithmeticsNL428_Col7_Line36);
			 Context.Assign("NF428", "NL428_Col7_Line36", Context.CurrentMultiple(), calcvalNL428_Col7_Line36);
		 }	
		 
		 public static void NF428_NL428_Col8_Line36_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_9 = Context.GetValue("NF428", "NL428_Col8_Line34");
			 decimal valNF428_2_10 = Context.GetValue("NF428", "NL428_Col8_Line35");
			 decimal arithmeticsNL428_Col8_Line36 = valNF428_2_9 - valNF428_2_10; 
			 decimal calcvalNL428_Col8_Line36;
			 calcvalNL428_Col8_Line36 = Context.Maximum(0, arithmeticsNL428_Col8_Line36);
			 Context.Assign("NF428", "NL428_Col8_Line36", Context.CurrentMultiple(), calcvalNL428_Col8_Line36);
		 }			 
		 
	   /// <summary>
	   /// Fifth-band rate as a percentage, using the same times-100 scaling as the lower rate
	   /// labels.
	   /// </summary>
	   public static void NF428_sanScrLabel1652_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtaxrate5 = Context.GetSystemValue("kPNLtaxrate5");
			 decimal calcsysPNLtaxrate5 = sysPNLtaxrate5 * 100;
			 Context.FormatLabel(calcsysPNLtaxrate5);
		 }	

		 /// <summary>
		 /// Sixth-band rate, kPNLtaxrate6, scaled for display.
		 /// </summary>
		 public static void NF428_sanScrLabel1305_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtaxrate6 = Context.GetSystemValue("kPNLtaxrate6");
			 decimal calcsysPNLtaxrate6 = sysPNLtaxrate6 * 100;
			 Context.FormatLabel(calcsysPNLtaxrate6);
		 }	
		 
		 /// <summary>
		 /// Seventh-band rate, kPNLtaxrate7, scaled for display.
		 /// </summary>
		 public static void NF428_sanScrLabel1289_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtaxrate7 = Context.GetSystemValue("kPNLtaxrate7");
			 decimal calcsysPNLtaxrate7 = sysPNLtaxrate7 * 100;
			 Context.FormatLabel(calcsysPNLtaxrate7);
		 }	 

	   /// <summary>
	   /// Top-band rate, kPNLtaxrate8. Rates run to index 8, one ahead of the base constants, which
	   /// stop at kPNLbase7.
	   /// </summary>
	   public static void NF428_sanScrLabel1288_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLtaxrate8 = Context.GetSystemValue("kPNLtaxrate8");
			 decimal calcsysPNLtaxrate8 = sysPNLtaxrate8 * 100;
			 Context.FormatLabel(calcsysPNLtaxrate8);
		 }		 
		 
		 public static void NF428_NL428_Col5_Line38_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_6 = Context.GetValue("NF428", "NL428_Col5_Line36");
			 decimal sysNLtaxrate5 = Context.GetSystemValue("kPNLtaxrate5");
			 decimal calcvalNL428_Col5_Line38 = (valNF428_2_6 * sysNLtaxrate5);
			 decimal roundvalNL428_Col5_Line38 = Context.Round(calcvalNL428_Col5_Line38, 2);
			 Context.Assign("NF428", "NL428_Col5_Line38", Context.CurrentMultiple(), roundvalNL428_Col5_Line38);
		 }
		 
		 public static void NF428_NL428_Col6_Line38_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_7 = Context.GetValue("NF428", "NL428_Col6_Line36");
			 decimal sysNLtaxrate6 = Context.GetSystemValue("kPNLtaxrate6");
			 decimal calcvalNL428_Col6_Line38 = (valNF428_2_7 * sysNLtaxrate6); 
			 decimal roundvalNL428_Col6_Line38 = Context.Round(calcvalNL428_Col6_Line38, 2);
			 Context.Assign("NF428", "NL428_Col6_Line38", Context.CurrentMultiple(), roundvalNL428_Col6_Line38);
		 }
		 
		 public static void NF428_NL428_Col7_Line38_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_10 = Context.GetValue("NF428", "NL428_Col7_Line36");
			 decimal sysNLtaxrate7 = Context.GetSystemValue("kPNLtaxrate7");
			 decimal calcvalNL428_Col7_Line38 = (valNF428_2_10 * sysNLtaxrate7);
			 decimal roundvalNL428_Col7_Line38 = Context.Round(calcvalNL428_Col7_Line38, 2);
			 Context.Assign("NF428", "NL428_Col7_Line38", Context.CurrentMultiple(), roundvalNL428_Col7_Line38);
		 }
		 
		 public static void NF428_NL428_Col8_Line38_Script(CurrentContextCS Context)
		 {
			 decimal valNF428_2_10 = Context.GetValue("NF428", "NL428_Col8_Line36");
			 decimal sysNLtaxrate8 = Context.GetSystemValue("kPNLtaxrate8");
			 decimal calcvalNL428_Col8_Line38 = (valNF428_2_10 * sysNLtaxrate8);
			 decimal roundvalNL428_Col8_Line38 = Context.Round(calcvalNL428_Col8_Line38, 2);
			 Context.Assign("NF428", "NL428_Col8_Line38", Context.CurrentMultiple(), roundvalNL428_Col8_Line38);
		 }
		 
		 /// <summary>
		 /// The fifth column's base is kPNLbase4, continuing the numbering one behind the column
		 /// number.
		 /// </summary>
		 public static void NF428_NL428_Col5_Line39_Script(CurrentContextCS Context)
		 {
			 decimal sysNLbase4 = Context.GetSystemValue("kPNLbase4");
			 Context.Assign("NF428", "NL428_Col5_Line39", Context.CurrentMultiple(), sysNLbase4);
		 }
		 
		 /// <summary>
		 /// Sixth column base, kPNLbase5.
		 /// </summary>
		 public static void NF428_NL428_Col6_Line39_Script(CurrentContextCS Context)
		 {
			 decimal sysNLbase5 = Context.GetSystemValue("kPNLbase5");
			 Context.Assign("NF428", "NL428_Col6_Line39", Context.CurrentMultiple(), sysNLbase5);
		 }
		 
		 /// <summary>
		 /// Seventh column base, kPNLbase6.
		 /// </summary>
		 public static void NF428_NL428_Col7_Line39_Script(CurrentContextCS Context)
		 {
			 decimal sysNLbase6 = Context.GetSystemValue("kPNLbase6");
			 Context.Assign("NF428", "NL428_Col7_Line39", Context.CurrentMultiple(), sysNLbase6);
		 }
		 
		 /// <summary>
		 /// Top column base, kPNLbase7.
		 /// </summary>
		 public static void NF428_NL428_Col8_Line39_Script(CurrentContextCS Context)
		 {
			 decimal sysNLbase7 = Context.GetSystemValue("kPNLbase7");
			 Context.Assign("NF428", "NL428_Col8_Line39", Context.CurrentMultiple(), sysNLbase7);
		 }
		 
		 public static void NF428_NL428_Col5_Line40_Script(CurrentContextCS Context)
		 {
             decimal valNF428_2_12 = Context.GetValue("NF428", "NL428_Col5_Line38");
			 decimal valNF428_2_15 = Context.GetValue("NF428", "NL428_Col5_Line39");
			 decimal tempSumNL428_Col5_Line40 = valNF428_2_12 + valNF428_2_15;
             decimal valNF428_2_3 = Context.GetValue("NF428", "NL428_Col5_Line34");
			 bool raterNL428_Col5_Line40 = (valNF428_2_3 > 0);
			 decimal calcvalNL428_Col5_Line40 = tempSumNL428_Col5_Line40 * Context.ToDouble(raterNL428_Col5_Line40);
			 Context.Assign("NF428", "NL428_Col5_Line40", Context.CurrentMultiple(), calcvalNL428_Col5_Line40);
		 }
		 
		 public static void NF428_NL428_Col6_Line40_Script(CurrentContextCS Context)
		 {
             decimal valNF428_2_12 = Context.GetValue("NF428", "NL428_Col6_Line38");
			 decimal valNF428_2_15 = Context.GetValue("NF428", "NL428_Col6_Line39");
			 decimal tempSumNL428_Col6_Line40 = valNF428_2_12 + valNF428_2_15;
             decimal valNF428_2_3 = Context.GetValue("NF428", "NL428_Col6_Line34");
			 bool raterNL428_Col6_Line40 = (valNF428_2_3 > 0);
			 decimal calcvalNL428_Col6_Line40 = tempSumNL428_Col6_Line40 * Context.ToDouble(raterNL428_Col6_Line40);
			 Context.Assign("NF428", "NL428_Col6_Line40", Context.CurrentMultiple(), calcvalNL428_Col6_Line40);
		 }
		 
		 public static void NF428_NL428_Col7_Line40_Script(CurrentContextCS Context)
		 {
             decimal valNF428_2_12 = Context.GetValue("NF428", "NL428_Col7_Line38");
			 decimal valNF428_2_15 = Context.GetValue("NF428", "NL428_Col7_Line39");
			 decimal tempSumNL428_Col7_Line40 = valNF428_2_12 + valNF428_2_15;
             decimal valNF428_2_3 = Context.GetValue("NF428", "NL428_Col7_Line34");
			 bool raterNL428_Col7_Line40 = (valNF428_2_3 > 0);
			 decimal calcvalNL428_Col7_Line40 = tempSumNL428_Col7_Line40 * Context.ToDouble(raterNL428_Col7_Line40);
			 Context.Assign("NF428", "NL428_Col7_Line40", Context.CurrentMultiple(), calcvalNL428_Col7_Line40);
		 }
		 
		 public static void NF428_NL428_Col8_Line40_Script(CurrentContextCS Context)
		 {
             decimal valNF428_2_12 = Context.GetValue("NF428", "NL428_Col8_Line38");
			 decimal valNF428_2_15 = Context.GetValue("NF428", "NL428_Col8_Line39");
			 decimal tempSumNL428_Col8_Line40 = valNF428_2_12 + valNF428_2_15;
             decimal valNF428_2_3 = Context.GetValue("NF428", "NL428_Col8_Line34");
			 bool raterNL428_Col8_Line40 = (valNF428_2_3 > 0);
			 decimal calcvalNL428_Col8_Line40 = tempSumNL428_Col8_Line40 * Context.ToDouble(raterNL428_Col8_Line40);
			 Context.Assign("NF428", "NL428_Col8_Line40", Context.CurrentMultiple(), calcvalNL428_Col8_Line40);
		 }
		 
		 public static void NF428_NFBaseMargin_Script(CurrentContextCS Context)
		 {
			decimal FactNF428_2_19 = 0;
			decimal FactNF428_2_18 = 0;
			decimal NFsysNLtaxrate3 = 0;
			decimal FactNF428_2_17 = 0;
			decimal NFsysNLtaxrate2 = 0;
			decimal FactNFNL428_Col4_Line40 = 0;
			decimal NFsysNLtaxrate1 = 0;
			decimal FactNFNL428_Col5_Line40 = 0;
			decimal raterNLtaxrate = 0;
			decimal FactNFNL428_Col6_Line40 = 0;
			decimal raterNL428_2_14 = 0;
			decimal FactNFNL428_Col7_Line40 = 0;
			decimal raterNLCol6 = 0;
			decimal valNL428_Col8_Line40 = Context.GetValue("NF428", "NL428_Col8_Line40");
			decimal sysNLtaxrateV = 0;
			decimal raterNLCol7 = 0;
			// Declared without values on purpose: each is assigned and then used within the same
			// branch, which satisfies definite assignment without extra reads of the form.
			decimal valNL428_Col7_Line40, valNL428_Col6_Line40, valNL428_Col5_Line40, valNL428_Col4_Line40, valNF428_2_17, valNF428_2_18, valNF428_2_19;
		     // Example with income only in the fifth column. The top, seventh and sixth values are
		     // not positive, so the search reaches NL428_Col5_Line40, finds it positive and takes
		     // kPNLtaxrate5. On the way out, raterNL428_2_14, raterNLCol6, raterNLCol7 and
		     // NFBaseMargin each take that rate because no higher column is positive.
		     if (valNL428_Col8_Line40 > 0)
		       {
			     sysNLtaxrateV = Context.GetSystemValue("kPNLtaxrate8"); 
                }
			 else
			 {
				 valNL428_Col7_Line40 = Context.GetValue("NF428", "NL428_Col7_Line40");
				 if (valNL428_Col7_Line40 > 0)
				 {
					FactNFNL428_Col7_Line40 = Context.GetSystemValue("kPNLtaxrate7"); 
				 }
				 else
				 {
					 valNL428_Col6_Line40 = Context.GetValue("NF428", "NL428_Col6_Line40");
					 if (valNL428_Col6_Line40 > 0)
					 {
						FactNFNL428_Col6_Line40 =  Context.GetSystemValue("kPNLtaxrate6"); 
					 }
					 else
					 {
						 valNL428_Col5_Line40 = Context.GetValue("NF428", "NL428_Col5_Line40");
						 if (valNL428_Col5_Line40 > 0)
						 {
						   FactNFNL428_Col5_Line40 =  Context.GetSystemValue("kPNLtaxrate5"); 
						 }
						 else 
						 {
						     valNL428_Col4_Line40 = Context.GetValue("NF428", "NL428_Col4_Line40");
							 if (valNL428_Col4_Line40 > 0)
							 {
								 FactNFNL428_Col4_Line40 = Context.GetSystemValue("kPNLtaxrate4"); 
							 }
							 else
							 {
								 valNF428_2_17 = Context.GetValue("NF428", "NF428_2_17");
								 if (valNF428_2_17 > 0)
								 {
									 FactNF428_2_17 = Context.GetSystemValue("kPNLtaxrate1"); 
								 }
								 else  
								 {								 
								  valNF428_2_18 = Context.GetValue("NF428", "NF428_2_18");
								  if (valNF428_2_18 > 0)
								  {
									 FactNF428_2_18 = Context.GetSystemValue("kPNLtaxrate2");
								  }
								  else 
								  {
									  valNF428_2_19 = Context.GetValue("NF428", "NF428_2_19");
									  if (valNF428_2_19 > 0)
									  {
									 FactNF428_2_19 = Context.GetSystemValue("kPNLtaxrate3");
									  }
								    // Innermost result: kPNLtaxrate3 when the third column is
								    // active, otherwise zero. This value becomes the fallback for
								    // every enclosing level.
								    NFsysNLtaxrate3 = ((valNF428_2_19 > 0) ? FactNF428_2_19 : 0); 
								   }
								// Each enclosing level keeps its own rate when its column is
								// positive and otherwise passes up the value from the level inside
								// it.
								NFsysNLtaxrate2 = ((valNF428_2_18 > 0) ? FactNF428_2_18 : NFsysNLtaxrate3);
							   }
							    NFsysNLtaxrate1 = (valNF428_2_17 > 0) ? FactNF428_2_17 : NFsysNLtaxrate2;
					        }
					         raterNLtaxrate = ((valNL428_Col4_Line40 > 0) ? FactNFNL428_Col4_Line40 : NFsysNLtaxrate1); 
						  }
					      raterNL428_2_14 = ((valNL428_Col5_Line40 > 0) ? FactNFNL428_Col5_Line40 : raterNLtaxrate); 
					}
					  raterNLCol6 = ((valNL428_Col6_Line40 > 0) ? FactNFNL428_Col6_Line40 : raterNL428_2_14); 
				 }
				  raterNLCol7 = ((valNL428_Col7_Line40 > 0) ? FactNFNL428_Col7_Line40 : raterNLCol6); 
			 }
			 // Top-level pick. When the top column is positive, the inner chain never ran and
			 // raterNLCol7 still holds its initial zero, so the top column must be tested first
			 // here.
			 decimal NFBaseMargin = ((valNL428_Col8_Line40 > 0) ? sysNLtaxrateV : raterNLCol7); 
			 Context.Assign("NF428", "NFBaseMargin", Context.CurrentMultiple(), NFBaseMargin); 
		 }
		 
		 public static void NF428_NFLine8_Script(CurrentContextCS Context)
		 {
			 decimal FactNF428_2_17 = Context.GetValue("NF428", "NF428_2_17"); 
			 decimal FactNF428_2_18 = Context.GetValue("NF428", "NF428_2_18"); 
			 decimal FactNF428_2_19 = Context.GetValue("NF428", "NF428_2_19"); 
			 decimal FactNL428_Col4_Line40 = Context.GetValue("NF428", "NL428_Col4_Line40"); 
			 decimal FactNL428_Col5_Line40 = Context.GetValue("NF428", "NL428_Col5_Line40"); 
			 decimal FactNL428_Col6_Line40 = Context.GetValue("NF428", "NL428_Col6_Line40"); 
			 decimal FactNL428_Col7_Line40 = Context.GetValue("NF428", "NL428_Col7_Line40"); 
			 decimal FactNL428_Col8_Line40 = Context.GetValue("NF428", "NL428_Col8_Line40"); 
			 decimal NFLine8 = FactNF428_2_17 + FactNF428_2_18 + FactNF428_2_19 + FactNL428_Col4_Line40 + FactNL428_Col5_Line40 + FactNL428_Col6_Line40 + FactNL428_Col7_Line40 + FactNL428_Col8_Line40;
			 Context.Assign("NF428", "NFLine8", Context.CurrentMultiple(), NFLine8); 
		 }
		 
		 /// <summary>
		 /// Formats the kPNLBPE constant into a label; SanScrLabel2285 puts the same value on a
		 /// second label.
		 /// </summary>
		 public static void NF428_NF428_52_Script(CurrentContextCS Context) 
		 {
			decimal sysBPE = Context.GetSystemValue("kPNLBPE"); 
			Context.FormatLabel(sysBPE);
		 }
		 
		 /// <summary>
		 /// Same constant and formatting as NF428_52, shown on another label.
		 /// </summary>
		 public static void NF428_SanScrLabel2285_Script(CurrentContextCS Context)
		 {
			decimal sysBPE = Context.GetSystemValue("kPNLBPE"); 
			Context.FormatLabel(sysBPE);
		 }
		 
		 /// <summary>
		 /// Scales the kPNLBPE constant by the TT_WS PAProportion value and rounds to two decimals.
		 /// A proportion of 1 keeps the full constant; for example, a constant of 10000 with a
		 /// proportion of 0.5 gives 5000.00. A proportion of zero gives zero.
		 /// </summary>
		 public static void NF428_NF5804_Script(CurrentContextCS Context)
		 {
			decimal sysBPE = Context.GetSystemValue("kPNLBPE");
			decimal raterTT_WS_PAProportion = Context.GetValue("TT_WS", "PAProportion"); 
			decimal calcval;	
			calcval = sysBPE * raterTT_WS_PAProportion;			
			decimal NF5804 = Context.Round(calcval, 2); 
			Context.Assign("NF428", "NF5804", Context.CurrentMultiple(), NF5804);
		 }
		 
		 /// <summary>
		 /// The label receives the system YOR value minus 65; for example, a YOR of 2025 produces
		 /// 1960. The subtraction is done in decimal and is never clamped.
		 /// </summary>
		 public static void NF428_NF428_55_Script(CurrentContextCS Context)
		 {
             decimal sysYOR = Context.GetSystemValue("YOR");
			 decimal calcAgeU65 = sysYOR - 65;
			 Context.FormatLabel(calcAgeU65);
		 }
		 
		 /// <summary>
		 /// Shows the kPNLagecredit constant unchanged.
		 /// </summary>
		 public static void NF428_sanScrLabel1344_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLagecredit = Context.GetSystemValue("kPNLagecredit");
			 Context.FormatLabel(sysPNLagecredit);
		 }
		 
		 /// <summary>
		 /// Copies the NLWorksheet NLWS_AgeCredit value onto this form. No cap, scaling or rounding
		 /// is applied here, so NF5808 passes to seeCalc910 exactly as the worksheet stored it.
		 /// </summary>
		 public static void NF428_NF5808_Script(CurrentContextCS Context)
		 {
			 decimal valWS = Context.GetValue("NLWorksheet", "NLWS_AgeCredit"); 
			 Context.Assign("NF428", "NF5808", Context.CurrentMultiple(), valWS);
		 }
		 
		 /// <summary>
		 /// Multiplies the spousal base amount by the TT_WS Residency factor and rounds to cents;
		 /// for example, 10000 at 0.25 gives 2500.00. sanCalc550 computes the identical value into
		 /// another field, so a formula change must be made in both methods.
		 /// </summary>
		 public static void NF428_sanCalc517_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLSpousalbaseamt = Context.GetSystemValue("kPNLSpousalbaseamt");
			 decimal raterTT_WS_Residency = Context.GetValue("TT_WS", "Residency");
			 decimal calcvalsanScrCalc517 = sysPNLSpousalbaseamt * raterTT_WS_Residency;
			 decimal roundvalsanScrCalc517 = Context.Round(calcvalsanScrCalc517, 2);
			 Context.Assign("NF428", "sanCalc517", Context.CurrentMultiple(), roundvalsanScrCalc517);
		 }	
		 
		 /// <summary>
		 /// Copies S5 S1_1_11 into NF428_3 without change.
		 /// </summary>
		 public static void NF428_NF428_3_Script(CurrentContextCS Context)
		 {
             decimal valS5_1_11 = Context.GetValue("S5", "S1_1_11");
			 Context.Assign("NF428", "NF428_3", Context.CurrentMultiple(), valS5_1_11);			 
		 }
		 
		 /// <summary>
		 /// Takes T1_D_2 Province_SpousalCredit only when Line303Cond1 is positive, otherwise zero.
		 /// That value is fetched only inside the if, so when the condition is clear it is never
		 /// read. The ternary then repeats the same test and gives the same result.
		 /// </summary>
		 public static void NF428_NF5812a_Script(CurrentContextCS Context)
		 {		    
			decimal valCond1 = Context.GetValue("T1_D_2", "Line303Cond1");
			decimal valST1_D_2 = 0;
			 if (valCond1 > 0)
			 {
				valST1_D_2 = Context.GetValue("T1_D_2", "Province_SpousalCredit"); 
			 }
			 decimal Province_SpousalCredit = ((valCond1 > 0) ? valST1_D_2 : 0);
			 Context.Assign("NF428", "NF5812a", Context.CurrentMultiple(), Province_SpousalCredit);		   
		 }
		 
		 /// <summary>
		 /// Displays kPNLMaxspousalcredit; sanScrLabel1345 shows the same constant.
		 /// </summary>
		 public static void NF428_NF428_67_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLMaxspousalcredit = Context.GetSystemValue("kPNLMaxspousalcredit");
			 Context.FormatLabel(sysPNLMaxspousalcredit);
		 }
		 
		 /// <summary>
		 /// Writes NF5812, not a field named after itself: NF5812a passes through only when S5
		 /// TotClaim303Or305 is exactly 1, and is multiplied away otherwise. NF428_NF5812 has the
		 /// same computation and target, so with unchanged inputs either one leaves the same stored
		 /// value.
		 /// </summary>
		 public static void NF428_ashCalc123_Script(CurrentContextCS Context)
		 {			 
			 decimal valNF5812a = Context.GetValue("NF428", "NF5812a");
			 decimal raterS5_TotClaim303Or305 = Context.GetValue("S5", "TotClaim303Or305");
			 // Exact equality, so a code of 2, 0 or anything else leaves the spousal amount out.
			 bool rater = (raterS5_TotClaim303Or305 == 1);
			 decimal calcvalNF428_5812 = valNF5812a * Context.ToDouble(rater);
			 Context.Assign("NF428", "NF5812", Context.CurrentMultiple(), calcvalNF428_5812);
		 }
		   
		   /// <summary>
		   /// Same gate as ashCalc123. NF5816 requires the code to be exactly 2, so for a given
		   /// TotClaim303Or305 value at most one of NF5812 and NF5816 is nonzero.
		   /// </summary>
		   public static void NF428_NF5812_Script(CurrentContextCS Context)
		 {			 
			 decimal valNF5812a = Context.GetValue("NF428", "NF5812a");
			 decimal raterS5_TotClaim303Or305 = Context.GetValue("S5", "TotClaim303Or305");
			 bool rater = (raterS5_TotClaim303Or305 == 1);
			 decimal calcvalNF428_5812 = valNF5812a * Context.ToDouble(rater);
			 Context.Assign("NF428", "NF5812", Context.CurrentMultiple(), calcvalNF428_5812);
		 }	

		 /// <summary>
		 /// Same prorated spousal base amount as sanCalc517, written to sanCalc550; the local names
		 /// still say 517.
		 /// </summary>
		 public static void NF428_sanCalc550_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLSpousalbaseamt = Context.GetSystemValue("kPNLSpousalbaseamt");
			 decimal raterTT_WS_Residency = Context.GetValue("TT_WS", "Residency");
			 decimal calcvalsanScrCalc517 = sysPNLSpousalbaseamt * raterTT_WS_Residency;
			 decimal roundvalsanScrCalc517 = Context.Round(calcvalsanScrCalc517, 2);
			 Context.Assign("NF428", "sanCalc550", Context.CurrentMultiple(), roundvalsanScrCalc517);
		 }	
		 
		 /// <summary>
		 /// Copies S5 LieuIncome into sanCalc549 unchanged.
		 /// </summary>
		 public static void NF428_sanCalc549_Script(CurrentContextCS Context)
		 {
             decimal raterS5_LieuIncome = Context.GetValue("S5", "LieuIncome"); 
             Context.Assign("NF428", "sanCalc549", Context.CurrentMultiple(), raterS5_LieuIncome);
		 }	
		 
		 /// <summary>
		 /// Shows the same kPNLMaxspousalcredit constant as NF428_67 on another label.
		 /// </summary>
		 public static void NF428_sanScrLabel1345_Script(CurrentContextCS Context)
		 {
			 decimal sysPNLMaxspousalcredit = Context.GetSystemValue("kPNLMaxspousalcredit");
			 Context.FormatLabel(sysPNLMaxspousalcredit);
		 }
		 
		 /// <summary>
		 /// Writes NF5816 from S5 Prov_ETSAmount when TotClaim303Or305 is exactly 2, otherwise
		 /// zero; NF428_NF5816 computes the same thing into the same field.
		 /// </summary>
		 public static void NF428_ashCalc125_Script(CurrentContextCS Context)
		 {
			 decimal raterS5_TotClaim303Or305 = Context.GetValue("S5", "TotClaim303Or305"); 
			 // The code test mirrors NF5812's test for 1, so the two claims are chosen by one S5
			 // value.
			 bool rater = (raterS5_TotClaim303Or305 == 2);
			 decimal raterS5_Prov_ETSAmount = Context.GetValue("S5", "Prov_ETSAmount");
			 decimal calcvalNF428_5816 = Context.ToDouble(rater) * raterS5_Prov_ETSAmount;
			 Context.Assign("NF428", "NF5816", Context.CurrentMultiple(), calcvalNF428_5816);
		 }
		 
		   /// <summary>
		   /// Example: a claim code of 2 with an amount of 3500 gives 3500 here. A code of 1 gives
		   /// 0 here, and NF5812 takes the spousal amount instead.
		   /// </summary>
		   public static void NF428_NF5816_Script(CurrentContextCS Context)
		 {
			 decimal raterS5_TotClaim303Or305 = Context.GetValue("S5", "TotClaim303Or305"); 
			 bool rater = (raterS5_TotClaim303Or305 == 2);
			 decimal raterS5_Prov_ETSAmount = Context.GetValue("S5", "Prov_ETSAmount");
			 decimal calcvalNF428_5816 = Context.ToDouble(rater) * raterS5_Prov_ETSAmount;
			 Context.Assign("NF428", "NF5816", Context.CurrentMultiple(), calcvalNF428_5816);
		 }
		 
		
		 /// <summary>
		 /// Copies DependantSummary ODSLine306 into NF5820 without adjustment.
		 /// </summary>
		 public static void NF428_NF5820_Script(CurrentContextCS Context)
		 {
			 decimal valODS = Context.GetValue("DependantSummary", "ODSLine306"); 
			 Context.Assign("NF428", "NF5820", Context.CurrentMultiple(), valODS);		 
		 }
	
		 /// <summary>
		 /// Totals NF5804, NF5808, NF5812, NF5816 and NF5820 into seeCalc910. It reads the stored
		 /// fields, so the total is current only after the scripts assigning those five have run.
		 /// The local name mentions 5824, but the target key is seeCalc910.
		 /// </summary>
		 public static void NF428_seeCalc910_Script(CurrentContextCS Context)
		 {	
             decimal valNF428_5804 = Context.GetValue("NF428", "NF5804"); 
			 decimal valNF428_5808 = Context.GetValue("NF428", "NF5808");
			 decimal valNF428_5812 = Context.GetValue("NF428", "NF5812");
			 decimal valNF428_5816 = Context.GetValue("NF428", "NF5816");
			 decimal valNF428_5820 = Context.GetValue("NF428", "NF5820");
		     decimal valCalcNF428_5824 = valNF428_5804 + valNF428_5808 + valNF428_5812 + valNF428_5816 + valNF428_5820; 
			 Context.Assign("NF428", "seeCalc910", Context.CurrentMultiple(), valCalcNF428_5824);
		 }

		 /// <summary>
		 /// Formats the T1_D Year2Digit value, read from another form rather than from the system
		 /// values.
		 /// </summary>
		 public static void NF428_SanScrLabel2302_Script(CurrentContextCS Context)
		 {
			 decimal adjustedYear = Context.GetValue("T1_D", "Year2Digit");
			 Context.FormatLabel(adjustedYear);
		 }
		 
	     /// <summary>
	     /// Sets NLPrint to 1 on every run; no input affects it.
	     /// </summary>
	     public static void NF428_NLPrint_Script(CurrentContextCS Context)  
		 {
			 decimal calcNLPrint = 1; 
			 Context.Assign("NF428", "NLPrint", Context.CurrentMultiple(), calcNLPrint); 
		 }

    /// <summary>
    /// Draws the first page of the English form onto the IPrint surface using the caller's
    /// StringFormat. Each DrawString uses whatever Alignment and LineAlignment were set last, so
    /// the order of the sf assignments is part of the layout: moving a text call past an alignment
    /// change moves its text. The method returns with sf set to Far and Center, which the caller
    /// then sees.
    /// </summary>
    public static void NF428_Paint(IPrint g, StringFormat sf)
         {
        sf.Alignment = StringAlignment.Far; 
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Protected B",TaxFonts.Font6, Brushes.Black, new RectangleF(916,-384,81,16),sf);
        sf.Alignment = StringAlignment.Near; 
        g.DrawString("when completed",TaxFonts.Font4,Brushes.Black, new RectangleF(997,-384,95,16),sf);

        // Header frame: a 725 by 67 box at (45,21). The title rectangle drawn next sits just
        // inside it at (47,24) with width 721.
        g.DrawRectangle(45,21,725,67,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);

        sf.Alignment = StringAlignment.Center;   
        g.DrawString("Newfoundland and Labrador Tax and Credits",TaxFonts.Font1,Brushes.Navy,new RectangleF(47,24,721,62),sf);
        sf.Alignment = StringAlignment.Far;     
        g.DrawString("Form NL428",TaxFonts.Font2, Brushes.Black, new RectangleF(649,25,119,15),sf);
        // The logo is fetched by name with the language flag from OptionsMgr and placed at (56,28)
        // with a 138 by 47 size argument.
        Bitmap img = ScriptInterface.EditorImages.GetImage("logo_nf", OptionsMgr.IsEnglish);
        g.DrawImage((Image)img,new Point(56,28), new Size(138,47));

        // The year text and protection notice are literal strings at fixed positions; nothing here
        // reads the context.
        g.DrawString("2025",TaxFonts.Font3, Brushes.Black, new RectangleF(702,43,66,15),sf);
        g.DrawString("Protected B ",TaxFonts.Font2, Brushes.Black, new RectangleF(597,63,85,15),sf);
        sf.Alignment = StringAlignment.Near;    
        g.DrawString("when completed",TaxFonts.Font3, Brushes.Black, new RectangleF(684,63,85,15),sf);

        g.DrawString("Part A – Newfoundland and Labrador tax on taxable income",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,91,521,17),sf);
        g.DrawString("Enter your taxable income from line 26000 of your return. ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,106,612,16),sf,true);
        sf.Alignment = StringAlignment.Center;
        // Line numbers are centred in narrow boxes at x 749 or 750, just right of the amount
        // fields, which end at x 748 or 749.
        g.DrawString("1",TaxFonts.Font6, Brushes.Black, new RectangleF(750,107,14,15),sf);
        sf.Alignment = StringAlignment.Near;    
        g.DrawString("Use the amount from line 1 to complete the appropriate column below.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,141,456,16),sf);

        g.DrawString("Amount from line 1",TaxFonts.Font4,Brushes.Black,new RectangleF(49,213,269,16),sf,true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("2",TaxFonts.Font6, Brushes.Black, new RectangleF(749,213,20,16),sf);
        g.DrawString("3",TaxFonts.Font6, Brushes.Black, new RectangleF(749,237,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        // Two-line labels switch LineAlignment to Near so the text starts at the top of its taller
        // box. It is set back to Center before the next line numbers, which would otherwise sit at
        // the top of their boxes.
        sf.LineAlignment = StringAlignment.Near;      
        g.DrawString("Line 2 minus line 3 –\n(cannot be negative)",TaxFonts.Font4,Brushes.Black,new RectangleF(49,241,269,35),sf,true);

        sf.Alignment = StringAlignment.Center;   
        sf.LineAlignment = StringAlignment.Center; 
        g.DrawString("4",TaxFonts.Font6, Brushes.Black, new RectangleF(749,260,20,16),sf);
        g.DrawString("5",TaxFonts.Font6, Brushes.Black, new RectangleF(749,284,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Multiply line 4 by the\npercentage on line 5.",TaxFonts.Font4,Brushes.Black,new RectangleF(49,292,269,32),sf,true);

        sf.Alignment = StringAlignment.Center;
        g.DrawString("6",TaxFonts.Font6, Brushes.Black, new RectangleF(749,308,20,16),sf);
        g.DrawString("7",TaxFonts.Font6, Brushes.Black, new RectangleF(749,332,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Add lines 6 and 7\nNewfoundland and Labrador tax on taxable income ",TaxFonts.Font4,Brushes.Black,new RectangleF(49,337,269,48),sf,true);

        sf.Alignment = StringAlignment.Center;
        g.DrawString("8",TaxFonts.Font6, Brushes.Black, new RectangleF(749,369,20,16),sf);

        sf.Alignment = StringAlignment.Near;
        // This instruction uses a 715-unit wide, two-line box, spanning from the label column to
        // the amount column.
        g.DrawString("If you completed lines 2 to 8 for a column above, enter the amount from line 8 on line 63 and continue at line 16", TaxFonts.Font4,Brushes.Black,new RectangleF(49,391,715,32),sf);

        g.DrawString("Amount from line 1",TaxFonts.Font4,Brushes.Black,new RectangleF(49,478,269,16),sf,true);

        sf.Alignment = StringAlignment.Center; 
        g.DrawString("9",TaxFonts.Font6, Brushes.Black, new RectangleF(749,478,20,16),sf);
        g.DrawString("10",TaxFonts.Font6, Brushes.Black, new RectangleF(749,502,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        sf.LineAlignment = StringAlignment.Near; 
        g.DrawString("Line 9 minus line 10 –\n(cannot be negative)",TaxFonts.Font4,Brushes.Black,new RectangleF(49,510,269,32),sf,true);

        sf.Alignment = StringAlignment.Center;   
        sf.LineAlignment = StringAlignment.Center; 
        g.DrawString("11",TaxFonts.Font6, Brushes.Black, new RectangleF(749,526,20,16),sf);
        g.DrawString("12",TaxFonts.Font6, Brushes.Black, new RectangleF(749,550,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Multiply line 11 by the\npercentage on line 12",TaxFonts.Font4,Brushes.Black,new RectangleF(49,558,269,32),sf,true);

        sf.Alignment = StringAlignment.Center;   
        g.DrawString("13",TaxFonts.Font6, Brushes.Black, new RectangleF(749,574,20,16),sf);
        g.DrawString("14",TaxFonts.Font6, Brushes.Black, new RectangleF(749,598,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Add lines 13 and line 14\nNewfoundland and Labrador tax on taxable income ",TaxFonts.Font4,Brushes.Black,new RectangleF(49,606,269,48),sf,true);

        sf.Alignment = StringAlignment.Center;   
        g.DrawString("15",TaxFonts.Font6, Brushes.Black, new RectangleF(749,638,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("If you completed lines 9 to 15 for a column above, enter the amount from line 15 on line 63 and continue at line 16.",TaxFonts.Font4,Brushes.Black,new RectangleF(49,660,720,32),sf);

        //Part B
        g.DrawString("Part B – Newfoundland and Labrador non-refundable tax credits",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,690,420,17),sf);
        // Two black strokes form the top and left edges of the internal-use label box beside the
        // 56000 code box.
        g.DrawLine(Pens.Black, 523, 698, 603, 698); 
        g.DrawLine(Pens.Black, 522, 698, 522, 714); 

        sf.Alignment = StringAlignment.Far;   
        g.DrawString("Internal use",TaxFonts.Font4, Brushes.Black, new RectangleF(521,698,71,16),sf,true);
        sf.Alignment = StringAlignment.Center;
        // Each code box is a black fill followed by white text in the same rectangle. Reversing
        // the two calls would paint the fill over the code.
        g.FillRectangle(Brushes.Black , new RectangleF(602,698,46,16));
        g.DrawString("56000",TaxFonts.Font6, Brushes.White , new RectangleF(602,698,46,16),sf);

        g.FillRectangle(Brushes.Black , new RectangleF(602,720,46,15));
        g.DrawString("58040",TaxFonts.Font6, Brushes.White , new RectangleF(602,720,46,15),sf);
        g.DrawString("16",TaxFonts.Font6, Brushes.Black, new RectangleF(749,720,20,15),sf);

        g.FillRectangle(Brushes.Black , new RectangleF(602,760,46,15));
        g.DrawString("58080",TaxFonts.Font6, Brushes.White , new RectangleF(602,760,46,15),sf);
        g.DrawString("+",TaxFonts.Font4, Brushes.Black, new RectangleF(651,760,13,15),sf);
        g.DrawString("17",TaxFonts.Font6, Brushes.Black, new RectangleF(749,760,20,15),sf);

        sf.Alignment = StringAlignment.Near;   
        // Part B sub-labels are indented to x 56 beneath headings at x 49. Their amounts sit in an
        // inner column between x 535 and 616, while the totals use the outer column between x 667
        // and 748.
        g.DrawString("Spouse or common-law partner amount:",TaxFonts.Font4,Brushes.Black,new RectangleF(49,775,225,16),sf);
        g.DrawString("Base Amount",TaxFonts.Font4,Brushes.Black,new RectangleF(56,793,460,16),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.DrawString("18",TaxFonts.Font6, Brushes.Black, new RectangleF(619,793,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Your spouse's or common-law partner's\nnet income from line 23600 of their return ",TaxFonts.Font4,Brushes.Black,new RectangleF(56,814,460,32),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.DrawString("19",TaxFonts.Font6, Brushes.Black, new RectangleF(619,830,20,16),sf);
        g.DrawString("-",TaxFonts.Font4, Brushes.Black, new RectangleF(520,831,13,15),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Line 18 minus line 19 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(56,854,281,16),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.FillRectangle(Brushes.Black , new RectangleF(472,854,46,15));
        g.DrawString("58120",TaxFonts.Font6, Brushes.White , new RectangleF(472,854,46,15),sf);
        g.DrawString("=",TaxFonts.Font4, Brushes.Black, new RectangleF(520,854,13,15),sf);
        g.DrawString("+",TaxFonts.Font4, Brushes.Black, new RectangleF(651,854,13,15),sf);
        g.DrawString("20",TaxFonts.Font6, Brushes.Black, new RectangleF(749,854,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Amount for an eligible dependant:",TaxFonts.Font4,Brushes.Black,new RectangleF(49,872,440,16),sf);
        g.DrawString("Base Amount",TaxFonts.Font4,Brushes.Black,new RectangleF(56,890,460,16),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.DrawString("21",TaxFonts.Font6, Brushes.Black, new RectangleF(619,890,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Your eligible dependant's net income from line 23600 of their return",TaxFonts.Font4,Brushes.Black,new RectangleF(56,914,460,16),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.DrawString("-",TaxFonts.Font4, Brushes.Black, new RectangleF(520,914,13,15),sf);
        g.DrawString("22",TaxFonts.Font6, Brushes.Black, new RectangleF(619,914,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Line 21 minus line 22 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(56,938,281,16),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.FillRectangle(Brushes.Black , new RectangleF(472,938,46,15));
        g.DrawString("58160",TaxFonts.Font6, Brushes.White , new RectangleF(472,938,46,15),sf);
        g.DrawString("=",TaxFonts.Font4, Brushes.Black, new RectangleF(520,938,13,15),sf);
        g.DrawString("+",TaxFonts.Font4, Brushes.Black, new RectangleF(651,938,13,15),sf);
        g.DrawString("23",TaxFonts.Font6, Brushes.Black, new RectangleF(749,938,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Amount for infirm dependants age 18 or older\n(use Worksheet NL428)",TaxFonts.Font4,Brushes.Black,new RectangleF(49,960,545,32),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.FillRectangle(Brushes.Black , new RectangleF(602,977,46,15));
        g.DrawString("58200",TaxFonts.Font6, Brushes.White , new RectangleF(602,977,46,15),sf);
        g.DrawString("+",TaxFonts.Font4, Brushes.Black, new RectangleF(651,977,13,15),sf);
        g.DrawString("24",TaxFonts.Font6, Brushes.Black, new RectangleF(749,977,20,15),sf);

        sf.Alignment = StringAlignment.Near;  
        g.DrawString("Add lines 16, 17, 20, 23, and 24",TaxFonts.Font4,Brushes.Black,new RectangleF(49,1000,600,16),sf,true);

        sf.Alignment = StringAlignment.Center;   
        g.DrawString("=",TaxFonts.Font4, Brushes.Black, new RectangleF(651,1000,13,15),sf);
        g.DrawString("25",TaxFonts.Font6, Brushes.Black, new RectangleF(749,1000,20,16),sf);

        // The other-language notice and the page footer share the bottom row at y 1021; the footer
        // is right-aligned in a 200-wide box ending at x 767.
        g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3, Brushes.Black, new RectangleF(49,1021,720,16),sf);

        sf.Alignment = StringAlignment.Far;   
        g.DrawString("Page 1 of 4",TaxFonts.Font3, Brushes.Black, new RectangleF(567,1021,200,16),sf);

        //Solid lines
        g.DrawLine(TaxPens.Regular, 668, 121, 749, 121);
        // Each amount field is a horizontal baseline 81 units long plus a vertical tick 18 units
        // in from its right end, rising 15 or 16 units above the baseline.
        g.DrawLine(TaxPens.Regular, 731, 106, 731, 122);
        // Part A's first block has four column fields per row, at x 324, 437, 549 and 667. With
        // the second block that makes eight, the same count as the band columns the scripts
        // compute.
        g.DrawLine(TaxPens.Regular, 324, 228, 405, 228);
        g.DrawLine(TaxPens.Regular, 387, 213, 387, 229);
        g.DrawLine(TaxPens.Regular, 437, 228, 518, 228);
        g.DrawLine(TaxPens.Regular, 437, 252, 518, 252);
        g.DrawLine(TaxPens.Regular, 437, 275, 518, 275);
        // One long vertical line spanning several rows acts as the tick for every field it crosses
        // in that column; here x 500 runs from 213 to 276, covering three rows.
        g.DrawLine(TaxPens.Regular, 500, 213, 500, 276);
        g.DrawLine(TaxPens.Regular, 549, 228, 630, 228);
        g.DrawLine(TaxPens.Regular, 549, 252, 630, 252);
        g.DrawLine(TaxPens.Regular, 549, 275, 630, 275);
        g.DrawLine(TaxPens.Regular, 612, 213, 612, 276);
        g.DrawLine(TaxPens.Regular, 667, 228, 748, 228);
        g.DrawLine(TaxPens.Regular, 667, 252, 748, 252);
        g.DrawLine(TaxPens.Regular, 667, 275, 748, 275);
        g.DrawLine(TaxPens.Regular, 730, 213, 730, 276);
        g.DrawLine(TaxPens.Regular, 324, 252, 405, 252);
        g.DrawLine(TaxPens.Regular, 387, 237, 387, 253);
        g.DrawLine(TaxPens.Regular, 324, 275, 405, 275);
        g.DrawLine(TaxPens.Regular, 387, 260, 387, 276);
        g.DrawLine(TaxPens.Regular, 324, 323, 405, 323);
        g.DrawLine(TaxPens.Regular, 387, 308, 387, 324);
        g.DrawLine(TaxPens.Regular, 437, 323, 518, 323);
        g.DrawLine(TaxPens.Regular, 437, 347, 518, 347);
        g.DrawLine(TaxPens.Regular, 500, 308, 500, 348);
        g.DrawLine(TaxPens.Regular, 549, 323, 630, 323);
        g.DrawLine(TaxPens.Regular, 549, 347, 630, 347);
        g.DrawLine(TaxPens.Regular, 612, 308, 612, 348);
        g.DrawLine(TaxPens.Regular, 667, 323, 748, 323);
        g.DrawLine(TaxPens.Regular, 667, 347, 748, 347);
        g.DrawLine(TaxPens.Regular, 730, 308, 730, 348);
        g.DrawLine(TaxPens.Regular, 324, 347, 405, 347);
        g.DrawLine(TaxPens.Regular, 387, 332, 387, 348);
        // The line-8 row gives each of the four columns its own baseline and short tick.
        g.DrawLine(TaxPens.Regular, 324, 384, 405, 384);
        g.DrawLine(TaxPens.Regular, 387, 369, 387, 385);
        g.DrawLine(TaxPens.Regular, 437, 384, 518, 384);
        g.DrawLine(TaxPens.Regular, 500, 369, 500, 385);
        g.DrawLine(TaxPens.Regular, 549, 384, 630, 384);
        g.DrawLine(TaxPens.Regular, 612, 369, 612, 385);
        g.DrawLine(TaxPens.Regular, 667, 384, 748, 384);
        g.DrawLine(TaxPens.Regular, 730, 369, 730, 385);
        g.DrawLine(TaxPens.Regular, 324, 493, 405, 493);
        g.DrawLine(TaxPens.Regular, 324, 517, 405, 517);
        g.DrawLine(TaxPens.Regular, 324, 541, 405, 541);
        g.DrawLine(TaxPens.Regular, 387, 478, 387, 542);
        g.DrawLine(TaxPens.Regular, 437, 493, 518, 493);
        g.DrawLine(TaxPens.Regular, 437, 517, 518, 517);
        g.DrawLine(TaxPens.Regular, 437, 541, 518, 541);
        g.DrawLine(TaxPens.Regular, 500, 478, 500, 542);
        g.DrawLine(TaxPens.Regular, 549, 493, 630, 493);
        g.DrawLine(TaxPens.Regular, 549, 517, 630, 517);
        g.DrawLine(TaxPens.Regular, 549, 541, 630, 541);
        g.DrawLine(TaxPens.Regular, 612, 478, 612, 542);
        g.DrawLine(TaxPens.Regular, 667, 493, 748, 493);
        g.DrawLine(TaxPens.Regular, 667, 517, 748, 517);
        g.DrawLine(TaxPens.Regular, 667, 541, 748, 541);
        g.DrawLine(TaxPens.Regular, 730, 478, 730, 542);
        g.DrawLine(TaxPens.Regular, 324, 589, 405, 589);
        g.DrawLine(TaxPens.Regular, 324, 613, 405, 613);
        g.DrawLine(TaxPens.Regular, 387, 574, 387, 614);
        g.DrawLine(TaxPens.Regular, 437, 589, 518, 589);
        g.DrawLine(TaxPens.Regular, 437, 613, 518, 613);
        g.DrawLine(TaxPens.Regular, 500, 574, 500, 614);
        g.DrawLine(TaxPens.Regular, 549, 589, 630, 589);
        g.DrawLine(TaxPens.Regular, 549, 613, 630, 613);
        g.DrawLine(TaxPens.Regular, 612, 574, 612, 614);
        g.DrawLine(TaxPens.Regular, 667, 589, 748, 589);
        g.DrawLine(TaxPens.Regular, 667, 613, 748, 613);
        g.DrawLine(TaxPens.Regular, 730, 574, 730, 614);
        g.DrawLine(TaxPens.Regular, 324, 653, 405, 653);
        g.DrawLine(TaxPens.Regular, 387, 638, 387, 654);
        g.DrawLine(TaxPens.Regular, 437, 653, 518, 653);
        g.DrawLine(TaxPens.Regular, 500, 638, 500, 654);
        g.DrawLine(TaxPens.Regular, 549, 653, 630, 653);
        g.DrawLine(TaxPens.Regular, 612, 638, 612, 654);
        g.DrawLine(TaxPens.Regular, 667, 653, 748, 653);
        g.DrawLine(TaxPens.Regular, 730, 638, 730, 654);
        g.DrawLine(TaxPens.Regular, 667, 734, 748, 734);
        g.DrawLine(TaxPens.Regular, 730, 719, 730, 735);
        g.DrawLine(TaxPens.Regular, 667, 774, 748, 774);
        g.DrawLine(TaxPens.Regular, 730, 759, 730, 775);
        g.DrawLine(TaxPens.Regular, 535, 808, 616, 808);
        g.DrawLine(TaxPens.Regular, 598, 793, 598, 809);
        g.DrawLine(TaxPens.Regular, 535, 845, 616, 845);
        g.DrawLine(TaxPens.Regular, 535, 869, 616, 869);
        g.DrawLine(TaxPens.Regular, 598, 830, 598, 870);
        g.DrawLine(TaxPens.Regular, 667, 869, 748, 869);
        g.DrawLine(TaxPens.Regular, 730, 854, 730, 870);
        g.DrawLine(TaxPens.Regular, 535, 905, 616, 905);
        g.DrawLine(TaxPens.Regular, 535, 929, 616, 929);
        g.DrawLine(TaxPens.Regular, 535, 953, 616, 953);
        g.DrawLine(TaxPens.Regular, 598, 890, 598, 954);
        g.DrawLine(TaxPens.Regular, 667, 953, 748, 953);
        g.DrawLine(TaxPens.Regular, 730, 938, 730, 954);
        g.DrawLine(TaxPens.Regular, 667, 991, 748, 991);
        g.DrawLine(TaxPens.Regular, 667, 1015, 748, 1015);
        g.DrawLine(TaxPens.Regular, 730, 976, 730, 1016);
	}
         
         
		   /// <summary>
		   /// French counterpart of NF428_Paint with translated strings and the same
		   /// shared-StringFormat ordering rules. Most coordinates match the English layout, but
		   /// the line-1 instruction and its field sit 14 units lower, and most of the first Part A
		   /// block sits 2 units higher. Layout edits therefore have to be made in each method
		   /// separately.
		   /// </summary>
		   public static void NF428_PaintFr(IPrint g, StringFormat sf)
         {
        // As in the English method, alignment is reset before each group of strings because sf
        // carries whatever the previous call left in it.
        sf.Alignment = StringAlignment.Far; 
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Protégé B",TaxFonts.Font6, Brushes.Black, new RectangleF(916,-384,81,16),sf);
        sf.Alignment = StringAlignment.Near; 
        g.DrawString("une fois rempli",TaxFonts.Font4,Brushes.Black, new RectangleF(997,-384,95,16),sf);

        g.DrawRectangle(45,21,725,67,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);

        sf.Alignment = StringAlignment.Center;   
        g.DrawString("Impôt et crédits de Terre-Neuve-et-Labrador",TaxFonts.Font1, Brushes.Navy, new RectangleF(47,24,721,62),sf);
        sf.Alignment = StringAlignment.Far;    
        g.DrawString("Formulaire NL428 ",TaxFonts.Font2, Brushes.Black, new RectangleF(649,25,119,15),sf);

        // The logo call passes OptionsMgr.IsEnglish, the same argument as the English layout, so
        // the image follows that option rather than which paint method runs.
        Bitmap img = ScriptInterface.EditorImages.GetImage("logo_nf", OptionsMgr.IsEnglish);
        g.DrawImage((Image)img,new Point(56,28), new Size(138,47));

        g.DrawString("2025",TaxFonts.Font3, Brushes.Black, new RectangleF(702,43,66,15),sf);
        g.DrawString("Protégé B",TaxFonts.Font2, Brushes.Black, new RectangleF(607,63,85,15),sf);
        sf.Alignment = StringAlignment.Near;    
        g.DrawString("une fois rempli",TaxFonts.Font3, Brushes.Black, new RectangleF(693,63,76,15),sf);

        g.DrawString("Partie A – Impôt de Terre-Neuve-et-Labrador sur le revenu imposable",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,96,521,17),sf);
        // The instruction row moves down to y 120, and the line-1 field baseline drawn later moves
        // with it to y 135.
        g.DrawString("Inscrivez votre revenu imposable de la ligne 26000 de votre déclaration.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,120,612,16),sf,true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("1",TaxFonts.Font6, Brushes.Black, new RectangleF(750,107,14,15),sf);
        sf.Alignment = StringAlignment.Near;    
        g.DrawString("Utilisez le montant inscrit à la ligne 1 pour déterminer la colonne à remplir.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,139,456,16),sf);

        g.DrawString("Montant de la ligne 1",TaxFonts.Font4,Brushes.Black,new RectangleF(49,211,269,16),sf,true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("2",TaxFonts.Font6, Brushes.Black, new RectangleF(749,211,20,16),sf);
        g.DrawString("3",TaxFonts.Font6, Brushes.Black, new RectangleF(749,235,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        sf.LineAlignment = StringAlignment.Near;      
        g.DrawString("Ligne 2 moins ligne 3 \n(ne peut pas être négatif)",TaxFonts.Font4,Brushes.Black,new RectangleF(49,239,269,35),sf,true);

        sf.Alignment = StringAlignment.Center;   
        sf.LineAlignment = StringAlignment.Center; 
        g.DrawString("4",TaxFonts.Font6, Brushes.Black, new RectangleF(749,258,20,16),sf);
        g.DrawString("5",TaxFonts.Font6, Brushes.Black, new RectangleF(749,282,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Ligne 4 multipliée par le\npourcentage de la ligne 5",TaxFonts.Font4,Brushes.Black,new RectangleF(49,290,269,32),sf,true);

        sf.Alignment = StringAlignment.Center;
        g.DrawString("6",TaxFonts.Font6, Brushes.Black, new RectangleF(749,306,20,16),sf);
        g.DrawString("7",TaxFonts.Font6, Brushes.Black, new RectangleF(749,330,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Ligne 6 plus ligne 7\nImpôt de T.-N.-L. sur le revenu imposable ",TaxFonts.Font4,Brushes.Black,new RectangleF(49,335,269,48),sf,true);

        sf.Alignment = StringAlignment.Center;
        g.DrawString("8",TaxFonts.Font6, Brushes.Black, new RectangleF(749,367,20,16),sf);

        sf.Alignment = StringAlignment.Near;
        // This instruction uses the same 715-unit wide, two-line box as the English text at y 389,
        // two units above the English row.
        g.DrawString("Si vous avez complétez les lignes 2 à 8 pour une colonne au-dessus, inscrivez le montant de la ligne 8 à la ligne 63 et continuez à la ligne 16.",TaxFonts.Font4,Brushes.Black,new RectangleF(49,389,715,32),sf);

        g.DrawString("Montant de la ligne 1",TaxFonts.Font4,Brushes.Black,new RectangleF(49,478,269,16),sf,true);

        sf.Alignment = StringAlignment.Center; 
        g.DrawString("9",TaxFonts.Font6, Brushes.Black, new RectangleF(749,478,20,16),sf);
        g.DrawString("10",TaxFonts.Font6, Brushes.Black, new RectangleF(749,502,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        sf.LineAlignment = StringAlignment.Near; 
        g.DrawString("Ligne 9 moins ligne 10 \n(ne peut pas être négatif)",TaxFonts.Font4,Brushes.Black,new RectangleF(49,510,269,32),sf,true);

        sf.Alignment = StringAlignment.Center;   
        sf.LineAlignment = StringAlignment.Center; 
        g.DrawString("11",TaxFonts.Font6, Brushes.Black, new RectangleF(749,526,20,16),sf);
        g.DrawString("12",TaxFonts.Font6, Brushes.Black, new RectangleF(749,550,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Ligne 11 multipliée par le\npourcentage de la ligne 12",TaxFonts.Font4,Brushes.Black,new RectangleF(49,558,269,32),sf,true);

        sf.Alignment = StringAlignment.Center;   
        g.DrawString("13",TaxFonts.Font6, Brushes.Black, new RectangleF(749,574,20,16),sf);
        g.DrawString("14",TaxFonts.Font6, Brushes.Black, new RectangleF(749,598,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Ligne 13 plus ligne 14\nImpôt de T.-N.-L. sur le revenu imposable ",TaxFonts.Font4,Brushes.Black,new RectangleF(49,606,269,48),sf,true);

        sf.Alignment = StringAlignment.Center;   
        g.DrawString("15",TaxFonts.Font6, Brushes.Black, new RectangleF(749,638,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Si vous avez complétez les lignes 9 à 15 pour une colonne au-dessus, inscrivez le montant de la ligne 15 à la ligne 63 et continuez à la ligne 16.",TaxFonts.Font4,Brushes.Black,new RectangleF(49,660,720,32),sf);

        // The heading box is 462 wide here against 420 in English, and the internal-use label box
        // is 82 wide instead of 71.
        g.DrawString("Partie B – Crédits d'impôt non remboursables de Terre-Neuve-et-Labrador",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,690,462,17),sf);
        g.DrawLine(Pens.Black, 523, 698, 603, 698); 
        g.DrawLine(Pens.Black, 522, 698, 522, 714); 

        sf.Alignment = StringAlignment.Far;   
        g.DrawString("Usage interne",TaxFonts.Font4, Brushes.Black, new RectangleF(521,698,82,16),sf,true);
        sf.Alignment = StringAlignment.Center;
        g.FillRectangle(Brushes.Black , new RectangleF(602,698,46,16));
        g.DrawString("56000",TaxFonts.Font6, Brushes.White , new RectangleF(602,698,46,16),sf);

        g.FillRectangle(Brushes.Black , new RectangleF(602,720,46,15));
        g.DrawString("58040",TaxFonts.Font6, Brushes.White , new RectangleF(602,720,46,15),sf);
        g.DrawString("16",TaxFonts.Font6, Brushes.Black, new RectangleF(749,720,20,15),sf);

        g.FillRectangle(Brushes.Black , new RectangleF(602,760,46,15));
        g.DrawString("58080",TaxFonts.Font6, Brushes.White , new RectangleF(602,760,46,15),sf);
        g.DrawString("+",TaxFonts.Font4, Brushes.Black, new RectangleF(651,760,13,15),sf);
        g.DrawString("17",TaxFonts.Font6, Brushes.Black, new RectangleF(749,760,20,15),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Montant pour époux ou conjoint de fait:",TaxFonts.Font4,Brushes.Black,new RectangleF(49,775,225,16),sf);
        g.DrawString("Montant de base",TaxFonts.Font4,Brushes.Black,new RectangleF(56,793,460,16),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.DrawString("18",TaxFonts.Font6, Brushes.Black, new RectangleF(619,793,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Revenu net de votre époux ou conjoint de fait selon la ligne 23600 de sa déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(56,814,460,32),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.DrawString("19",TaxFonts.Font6, Brushes.Black, new RectangleF(619,830,20,16),sf);
        g.DrawString("-",TaxFonts.Font4, Brushes.Black, new RectangleF(520,831,13,15),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Ligne 18 moins ligne 19 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(56,854,281,16),sf,true);

        sf.Alignment = StringAlignment.Center;    
        // This 58120 code box is 16 units tall, where the English layout uses 15; fill and text
        // share the rectangle, so they stay aligned.
        g.FillRectangle(Brushes.Black , new RectangleF(472,854,46,16));
        g.DrawString("58120",TaxFonts.Font6, Brushes.White , new RectangleF(472,854,46,16),sf);
        g.DrawString("=",TaxFonts.Font4, Brushes.Black, new RectangleF(520,854,13,15),sf);
        g.DrawString("+",TaxFonts.Font4, Brushes.Black, new RectangleF(651,854,13,15),sf);
        g.DrawString("20",TaxFonts.Font6, Brushes.Black, new RectangleF(749,854,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Montant pour une personne à charge admissible:",TaxFonts.Font4,Brushes.Black,new RectangleF(49,872,440,16),sf);
        g.DrawString("Montant de base",TaxFonts.Font4,Brushes.Black,new RectangleF(56,890,460,16),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.DrawString("21",TaxFonts.Font6, Brushes.Black, new RectangleF(619,890,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Revenu net de votre personne à charge selon la ligne 23600 de sa déclaration ",TaxFonts.Font4,Brushes.Black,new RectangleF(56,914,460,16),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.DrawString("-",TaxFonts.Font4, Brushes.Black, new RectangleF(520,914,13,15),sf);
        g.DrawString("22",TaxFonts.Font6, Brushes.Black, new RectangleF(619,914,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Ligne 21 moins ligne 22 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(56,938,281,16),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.FillRectangle(Brushes.Black , new RectangleF(472,938,46,15));
        g.DrawString("58160",TaxFonts.Font6, Brushes.White , new RectangleF(472,938,46,15),sf);
        g.DrawString("=",TaxFonts.Font4, Brushes.Black, new RectangleF(520,938,13,15),sf);
        g.DrawString("+",TaxFonts.Font4, Brushes.Black, new RectangleF(651,938,13,15),sf);
        g.DrawString("23",TaxFonts.Font6, Brushes.Black, new RectangleF(749,938,20,16),sf);

        sf.Alignment = StringAlignment.Near;   
        g.DrawString("Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience\n(utilisez la feuille de travail NL428)",TaxFonts.Font4,Brushes.Black,new RectangleF(49,960,545,32),sf,true);

        sf.Alignment = StringAlignment.Center;    
        g.FillRectangle(Brushes.Black , new RectangleF(602,977,46,15));
        g.DrawString("58200",TaxFonts.Font6, Brushes.White , new RectangleF(602,977,46,15),sf);
        g.DrawString("+",TaxFonts.Font4, Brushes.Black, new RectangleF(651,977,13,15),sf);
        g.DrawString("24",TaxFonts.Font6, Brushes.Black, new RectangleF(749,977,20,15),sf);

        sf.Alignment = StringAlignment.Near;  
        g.DrawString("Additionnez les lignes 16, 17, 20, 23 et 24",TaxFonts.Font4,Brushes.Black,new RectangleF(49,1000,600,16),sf,true);

        sf.Alignment = StringAlignment.Center;   
        g.DrawString("=",TaxFonts.Font4, Brushes.Black, new RectangleF(651,1000,13,15),sf);
        g.DrawString("25",TaxFonts.Font6, Brushes.Black, new RectangleF(749,1000,20,16),sf);

        // Footer notice pointing to the English edition, in the same bottom row as the page
        // number.
        g.DrawString("(This form is available in English.)",TaxFonts.Font3, Brushes.Black, new RectangleF(49,1021,720,16),sf);

        sf.Alignment = StringAlignment.Far;   
        g.DrawString("Page 1 de 4",TaxFonts.Font3, Brushes.Black, new RectangleF(567,1021,200,16),sf);

        //Solid lines
        g.DrawLine(TaxPens.Regular, 668, 135, 749, 135);
        // The line-1 field is 14 units below its English position, matching the lower French
        // instruction row.
        g.DrawLine(TaxPens.Regular, 731, 120, 731, 136);
        // First-block rows here sit at 226, 250 and 273 instead of 228, 252 and 275. A few
        // first-column segments keep the English values, such as the 252 and 347 baselines.
        g.DrawLine(TaxPens.Regular, 324, 226, 405, 226);
        g.DrawLine(TaxPens.Regular, 387, 211, 387, 227);
        g.DrawLine(TaxPens.Regular, 437, 226, 518, 226);
        g.DrawLine(TaxPens.Regular, 437, 250, 518, 250);
        g.DrawLine(TaxPens.Regular, 437, 273, 518, 273);
        g.DrawLine(TaxPens.Regular, 500, 211, 500, 274);
        g.DrawLine(TaxPens.Regular, 549, 226, 630, 226);
        g.DrawLine(TaxPens.Regular, 549, 250, 630, 250);
        g.DrawLine(TaxPens.Regular, 549, 273, 630, 273);
        g.DrawLine(TaxPens.Regular, 612, 211, 612, 274);
        g.DrawLine(TaxPens.Regular, 667, 226, 748, 226);
        g.DrawLine(TaxPens.Regular, 667, 250, 748, 250);
        g.DrawLine(TaxPens.Regular, 667, 273, 748, 273);
        g.DrawLine(TaxPens.Regular, 730, 211, 730, 274);
        g.DrawLine(TaxPens.Regular, 324, 252, 405, 252);
        g.DrawLine(TaxPens.Regular, 387, 237, 387, 253);
        g.DrawLine(TaxPens.Regular, 324, 273, 405, 273);
        g.DrawLine(TaxPens.Regular, 387, 258, 387, 274);
        g.DrawLine(TaxPens.Regular, 324, 321, 405, 321);
        g.DrawLine(TaxPens.Regular, 387, 306, 387, 322);
        g.DrawLine(TaxPens.Regular, 437, 321, 518, 321);
        g.DrawLine(TaxPens.Regular, 437, 345, 518, 345);
        g.DrawLine(TaxPens.Regular, 500, 306, 500, 346);
        g.DrawLine(TaxPens.Regular, 549, 321, 630, 321);
        g.DrawLine(TaxPens.Regular, 549, 345, 630, 345);
        g.DrawLine(TaxPens.Regular, 612, 306, 612, 346);
        g.DrawLine(TaxPens.Regular, 667, 321, 748, 321);
        g.DrawLine(TaxPens.Regular, 667, 345, 748, 345);
        g.DrawLine(TaxPens.Regular, 730, 306, 730, 346);
        g.DrawLine(TaxPens.Regular, 324, 347, 405, 347);
        g.DrawLine(TaxPens.Regular, 387, 332, 387, 348);
        g.DrawLine(TaxPens.Regular, 324, 382, 405, 382);
        g.DrawLine(TaxPens.Regular, 387, 367, 387, 383);
        g.DrawLine(TaxPens.Regular, 437, 382, 518, 382);
        g.DrawLine(TaxPens.Regular, 500, 367, 500, 383);
        g.DrawLine(TaxPens.Regular, 549, 382, 630, 382);
        g.DrawLine(TaxPens.Regular, 612, 367, 612, 383);
        g.DrawLine(TaxPens.Regular, 667, 382, 748, 382);
        g.DrawLine(TaxPens.Regular, 730, 367, 730, 383);
        // From the second Part A block onward, every ruled line matches the English coordinates
        // exactly.
        g.DrawLine(TaxPens.Regular, 324, 493, 405, 493);
        g.DrawLine(TaxPens.Regular, 324, 517, 405, 517);
        g.DrawLine(TaxPens.Regular, 324, 541, 405, 541);
        g.DrawLine(TaxPens.Regular, 387, 478, 387, 542);
        g.DrawLine(TaxPens.Regular, 437, 493, 518, 493);
        g.DrawLine(TaxPens.Regular, 437, 517, 518, 517);
        g.DrawLine(TaxPens.Regular, 437, 541, 518, 541);
        g.DrawLine(TaxPens.Regular, 500, 478, 500, 542);
        g.DrawLine(TaxPens.Regular, 549, 493, 630, 493);
        g.DrawLine(TaxPens.Regular, 549, 517, 630, 517);
        g.DrawLine(TaxPens.Regular, 549, 541, 630, 541);
        g.DrawLine(TaxPens.Regular, 612, 478, 612, 542);
        g.DrawLine(TaxPens.Regular, 667, 493, 748, 493);
        g.DrawLine(TaxPens.Regular, 667, 517, 748, 517);
        g.DrawLine(TaxPens.Regular, 667, 541, 748, 541);
        g.DrawLine(TaxPens.Regular, 730, 478, 730, 542);
        g.DrawLine(TaxPens.Regular, 324, 589, 405, 589);
        g.DrawLine(TaxPens.Regular, 324, 613, 405, 613);
        g.DrawLine(TaxPens.Regular, 387, 574, 387, 614);
        g.DrawLine(TaxPens.Regular, 437, 589, 518, 589);
        g.DrawLine(TaxPens.Regular, 437, 613, 518, 613);
        g.DrawLine(TaxPens.Regular, 500, 574, 500, 614);
        g.DrawLine(TaxPens.Regular, 549, 589, 630, 589);
        g.DrawLine(TaxPens.Regular, 549, 613, 630, 613);
        g.DrawLine(TaxPens.Regular, 612, 574, 612, 614);
        g.DrawLine(TaxPens.Regular, 667, 589, 748, 589);
        g.DrawLine(TaxPens.Regular, 667, 613, 748, 613);
        g.DrawLine(TaxPens.Regular, 730, 574, 730, 614);
        g.DrawLine(TaxPens.Regular, 324, 653, 405, 653);
        g.DrawLine(TaxPens.Regular, 387, 638, 387, 654);
        g.DrawLine(TaxPens.Regular, 437, 653, 518, 653);
        g.DrawLine(TaxPens.Regular, 500, 638, 500, 654);
        g.DrawLine(TaxPens.Regular, 549, 653, 630, 653);
        g.DrawLine(TaxPens.Regular, 612, 638, 612, 654);
        g.DrawLine(TaxPens.Regular, 667, 653, 748, 653);
        g.DrawLine(TaxPens.Regular, 730, 638, 730, 654);
        g.DrawLine(TaxPens.Regular, 667, 734, 748, 734);
        g.DrawLine(TaxPens.Regular, 730, 719, 730, 735);
        g.DrawLine(TaxPens.Regular, 667, 774, 748, 774);
        g.DrawLine(TaxPens.Regular, 730, 759, 730, 775);
        g.DrawLine(TaxPens.Regular, 535, 808, 616, 808);
        g.DrawLine(TaxPens.Regular, 598, 793, 598, 809);
        g.DrawLine(TaxPens.Regular, 535, 845, 616, 845);
        g.DrawLine(TaxPens.Regular, 535, 869, 616, 869);
        g.DrawLine(TaxPens.Regular, 598, 830, 598, 870);
        g.DrawLine(TaxPens.Regular, 667, 869, 748, 869);
        g.DrawLine(TaxPens.Regular, 730, 854, 730, 870);
        g.DrawLine(TaxPens.Regular, 535, 905, 616, 905);
        g.DrawLine(TaxPens.Regular, 535, 929, 616, 929);
        g.DrawLine(TaxPens.Regular, 535, 953, 616, 953);
        g.DrawLine(TaxPens.Regular, 598, 890, 598, 954);
        g.DrawLine(TaxPens.Regular, 667, 953, 748, 953);
        g.DrawLine(TaxPens.Regular, 730, 938, 730, 954);
        g.DrawLine(TaxPens.Regular, 667, 991, 748, 991);
        g.DrawLine(TaxPens.Regular, 667, 1015, 748, 1015);
        g.DrawLine(TaxPens.Regular, 730, 976, 730, 1016);
	}		   } }
