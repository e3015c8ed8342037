/*
 * Computes derived fields of the S31_ITC section. Each static script reads named S31_ITC values
 * through the passed Context, combines them with decimal arithmetic, comparisons or Context
 * helpers, and writes one field back with Context.Assign for Context.CurrentMultiple(). The
 * scripts come in families that repeat with field numbers shifted: unused-amount differences, the
 * claim totals S31_ITC_91 to S31_ITC_95, threshold-scaled amounts, yes/no flags, column ceilings
 * and a YearMath chain. Scripts here pass values to one another only through Context fields, so
 * several results depend on fields other scripts in this class assign. For example, S31_ITC_290
 * and S31_ITC_291 feed S31_ITC_94 and S31_ITC_95, and each link from S31_ITC_420 to S31_ITC_438
 * reads the link before it.
 */
using System.Data;
namespace TaxElementsEx
{
    internal sealed partial class S31_ITC
{
    /// <summary>
    /// Stores QPUnusedITC9 as S31_ITC_128 minus S31_ITC_136, with no floor at zero. For example,
    /// 500 available and 120 used gives 380, while 120 available and 500 used stores -380.
    /// </summary>
    public static void S31_ITC_QPUnusedITC9_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedQuarterlyITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_128");
			
		// S31_ITC_136 is the same field S31_ITC_91_Script sums as Q3, so whatever fills it moves
		// both results.
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_136");
			    	
    	// Decimal subtraction keeps cents exact; a difference outside the decimal range throws
    	// OverflowException rather than wrapping.
    	UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "QPUnusedITC9", 
        	Context.CurrentMultiple(), UnusedQuarterlyITCs);
    }

    /// <summary>
    /// Same difference as QPUnusedITC9 with both fields one number higher: S31_ITC_129 less
    /// S31_ITC_137, stored as UnusedSITC9.
    /// </summary>
    public static void S31_ITC_UnusedSITC9_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedSITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedSITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_129");
			
		// S31_ITC_137 is also Q3 in S31_ITC_92_Script.
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_137");
			    	
    	UnusedSITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedSITC9", 
        	Context.CurrentMultiple(), UnusedSITCs);
    }

    /// <summary>
    /// S31_ITC_130 less S31_ITC_138, stored as UnusedMITC9; S31_ITC_138 is also Q3 in
    /// S31_ITC_93_Script.
    /// </summary>
    public static void S31_ITC_UnusedMITC9_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedMITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedMITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_130");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_138");
			    	
    	UnusedMITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedMITC9", 
        	Context.CurrentMultiple(), UnusedMITCs);
    }

    /// <summary>
    /// S31_ITC_132 less S31_ITC_139, stored as UnusedAJC9. Here the available field is two above
    /// the UnusedMITC9 one while the used field is one above, so the two sequences do not move in
    /// step.
    /// </summary>
    public static void S31_ITC_UnusedAJC9_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedAJCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedAJCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_132");
			
		// S31_ITC_139 is also Q3 in S31_ITC_94_Script.
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_139");
			    	
    	UnusedAJCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedAJC9", 
        	Context.CurrentMultiple(), UnusedAJCs);
    }

    /// <summary>
    /// S31_ITC_134 less S31_ITC_140, stored as UnusedCCITC9; S31_ITC_140 is also Q3 in
    /// S31_ITC_95_Script.
    /// </summary>
    public static void S31_ITC_UnusedCCITC9_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedCCITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedCCITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_134");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_140");
			    	
    	UnusedCCITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedCCITC9", 
        	Context.CurrentMultiple(), UnusedCCITCs);
    }

    public static void S31_ITC_S31_ITC_90_Script(
        TaxElements.CurrentContextCS Context)
    {
    // Check if the 180 day rule applies,  if it does, then reduce the amount of 
    // ITC claim
    
    	decimal PosEndITCBalDay180, Day180RuleAmount, ITCUsed;
    	
		PosEndITCBalDay180 = 
    		Context.GetValue("S31_ITC", "S31_ITC_83");
    		
    	// The comparison is strict: 2007.077 gives false and 2007.076 gives true.
    	// S31_ITC_201_Script writes the same decimal value as 2007077E-3M, but tests S31_ITC_191
    	// against it instead of S31_ITC_83.
    	bool Day180RuleApply = PosEndITCBalDay180 < 2007.077M;
    	
    	// S31_ITC_89 is also the value S31_ITC_95_Script reads as Max, so both results rest on
    	// this one field.
    	ITCUsed = 
    		Context.GetValue("S31_ITC", "S31_ITC_89");

    	Day180RuleAmount = Context.ToDouble(Day180RuleApply) * ITCUsed;

    	Context.Assign("S31_ITC", "S31_ITC_90", 
        	Context.CurrentMultiple(), Day180RuleAmount);
    }

    /// <summary>
    /// Sets S31_ITC_190 to true when any of S31_ITC_184, S31_ITC_182 or S31_ITC_180 holds a
    /// positive value, and to false otherwise.
    /// </summary>
    public static void S31_ITC_S31_ITC_190_Script(
        TaxElements.CurrentContextCS Context)
    {
    // Since it is "Yes" or "No" answer, we will treat True as yes, False as no
    
    // Yes if one of the answer is "Yes" from fix ques 6
    //                               c General ledger accounts to separately record 
    //                               d Documents that verify details of each supply
    
		decimal FixQues6cAnswer = 
    		Context.GetValue("S31_ITC", "S31_ITC_184");
    		
    	// Only values strictly above zero count as yes, so a stored zero and a negative value both
    	// read as no.
    	bool FixQues6cAnswerYes = FixQues6cAnswer > 0;
    	
    	decimal FixQues6dAnswer = 
    		Context.GetValue("S31_ITC", "S31_ITC_182");
    		
    	bool FixQues6dAnswerYes = FixQues6dAnswer > 0;
    	
    	decimal RetentionAnswer = 
    		Context.GetValue("S31_ITC", "S31_ITC_180");
    		
    	bool RetentionAnswerYes = RetentionAnswer > 0;
    	
    	// All three GetValue calls run before this line, so short-circuiting skips no field read.
    	// For example, inputs 0, 0 and 1 give true, and 0, 0 and 0 give false.
    	bool Answer = FixQues6cAnswerYes || FixQues6dAnswerYes || RetentionAnswerYes;

    	// A bool is assigned here, unlike the decimal results of most scripts in this class.
    	Context.Assign("S31_ITC", "S31_ITC_190", 
        	Context.CurrentMultiple(), Answer);
    }

    /// <summary>
    /// Builds a ceiling by taking S31_ITC_4 less three column totals, then passes it with the
    /// amount in S31_ITC_283 to Context.Minimum. S31_ITC_94_Script reads the stored S31_ITC_290 as
    /// IneCr.
    /// </summary>
    public static void S31_ITC_S31_ITC_290_Script(
        TaxElements.CurrentContextCS Context)
    {
    // ITC Amount has a third level validation.
    
    // The further adjusted final total of eligible ITC must not exceed (Column E + Column H) – the amount reported at Line A.
    
		decimal Column_e_H = 
    		Context.GetValue("S31_ITC", "S31_ITC_4");

		// S31_ITC_307, S31_ITC_324 and S31_ITC_341 are also summed by S31_ITC_94_Script as
		// IneLedger, IneQues6cDoc and IneQues6dDoc, next to this script's own output.
		decimal Column_J_M_Total = 
    		Context.GetValue("S31_ITC", "S31_ITC_307");
		
		decimal Column_N_Q_Total = 
    		Context.GetValue("S31_ITC", "S31_ITC_324");
    		
    	decimal Column_J_M_N_Q = Column_J_M_Total + Column_N_Q_Total;
    	
    	decimal Column_K_O_Total = 
    		Context.GetValue("S31_ITC", "S31_ITC_341");
    		
    	// The three totals are added before the subtraction. With S31_ITC_4 = 1000 and totals of
    	// 100, 50 and 25, ForInput is 175 and the ceiling is 825.
    	decimal ForInput = Column_J_M_N_Q + Column_K_O_Total;
    	
    	// Nothing floors the ceiling at zero, so totals larger than S31_ITC_4 hand a negative
    	// value to Context.Minimum.
    	decimal Max_ampount = Column_e_H - ForInput;

    	decimal Total_ITC_Amt = 
    		Context.GetValue("S31_ITC", "S31_ITC_283");
    	
    	decimal Validation1amt = Context.Minimum(Max_ampount, Total_ITC_Amt);

    	Context.Assign("S31_ITC", "S31_ITC_290", 
        	Context.CurrentMultiple(), Validation1amt);
    }

    /// <summary>
    /// Starts a chain of YearMath steps. S31_ITC_408 and a constant go through Context.YearMath
    /// into S31_ITC_414, and S31_ITC_420, 426, 432 and 438 then each repeat the step on the
    /// previous result.
    /// </summary>
    public static void S31_ITC_S31_ITC_414_Script(
        TaxElements.CurrentContextCS Context)
    {
		decimal ITCGainDueMATESy0 = 
    		Context.GetValue("S31_ITC", "S31_ITC_408");
    	// The value passed as YearMath's second argument is -1, and every link of the chain passes
    	// this same -1.
    	decimal Fifty = -1;
    	decimal ITCGainDueMATESyN = Context.YearMath(ITCGainDueMATESy0, Fifty);

    	Context.Assign("S31_ITC", "S31_ITC_414", 
        	Context.CurrentMultiple(), ITCGainDueMATESyN);
    }

    /// <summary>
    /// S31_ITC_143 less S31_ITC_151, stored as QPUnusedITC10, with negatives kept.
    /// </summary>
    public static void S31_ITC_QPUnusedITC10_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedQuarterlyITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_143");
			
		// S31_ITC_151 is also Q4 in S31_ITC_91_Script.
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_151");
			    	
    	UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "QPUnusedITC10", 
        	Context.CurrentMultiple(), UnusedQuarterlyITCs);
    }

    /// <summary>
    /// S31_ITC_144 less S31_ITC_152, stored as UnusedSITC10; S31_ITC_152 is also Q4 in
    /// S31_ITC_92_Script.
    /// </summary>
    public static void S31_ITC_UnusedSITC10_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedSITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedSITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_144");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_152");
			    	
    	UnusedSITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedSITC10", 
        	Context.CurrentMultiple(), UnusedSITCs);
    }

    /// <summary>
    /// S31_ITC_145 less S31_ITC_153, stored as UnusedMITC10; S31_ITC_153 is also Q4 in
    /// S31_ITC_93_Script.
    /// </summary>
    public static void S31_ITC_UnusedMITC10_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedMITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedMITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_145");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_153");
			    	
    	UnusedMITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedMITC10", 
        	Context.CurrentMultiple(), UnusedMITCs);
    }

    /// <summary>
    /// S31_ITC_147 less S31_ITC_154, stored as UnusedAJC10; S31_ITC_154 is also Q4 in
    /// S31_ITC_94_Script.
    /// </summary>
    public static void S31_ITC_UnusedAJC10_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedAJCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedAJCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_147");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_154");
			    	
    	UnusedAJCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedAJC10", 
        	Context.CurrentMultiple(), UnusedAJCs);
    }

    /// <summary>
    /// S31_ITC_149 less S31_ITC_155, stored as UnusedCCITC10; S31_ITC_155 is also Q4 in
    /// S31_ITC_95_Script.
    /// </summary>
    public static void S31_ITC_UnusedCCITC10_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedCCITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedCCITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_149");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_155");
			    	
    	UnusedCCITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedCCITC10", 
        	Context.CurrentMultiple(), UnusedCCITCs);
    }

    /// <summary>
    /// Computes S31_ITC_91 as S31_ITC_1 minus the sum of fifteen other fields, then passes that
    /// difference and S31_ITC_84 to Context.Minimum.
    /// </summary>
    public static void S31_ITC_S31_ITC_91_Script(
        TaxElements.CurrentContextCS Context)
    {
    // Calculate maximum available claim for GST for Reporting Period
    
    	decimal GenitcAmt, Q1, Q2, Q3, Q4, Q9, EndItcD180, ReducitcNosup, ReducitcNopyd, ReducitcAj, ReducitcCc9, 
    		ReducitcAj3rd, IneCr, IneLedger, IneQues6cDoc, IneQues6dDoc;
    		
    	// GenitcAmt is the only field read here that stays out of Context.Sum.
    	GenitcAmt = Context.GetValue("S31_ITC", "S31_ITC_1");
    	// Across S31_ITC_91 to S31_ITC_95, GenitcAmt and each summed field sit one number higher
    	// per script: Q1 is S31_ITC_106 here, S31_ITC_107 in S31_ITC_92_Script, and so on up to
    	// S31_ITC_110.
    	Q1 = Context.GetValue("S31_ITC", "S31_ITC_106");
    	Q2 = Context.GetValue("S31_ITC", "S31_ITC_121");
    	Q3 = Context.GetValue("S31_ITC", "S31_ITC_136");
    	Q4 = Context.GetValue("S31_ITC", "S31_ITC_151");
    	Q9 = Context.GetValue("S31_ITC", "S31_ITC_168");
    	// S31_ITC_185 is also the used amount in QPUnusedITC12, and S31_ITC_202 and S31_ITC_219
    	// below are the used amounts in QPUnusedITC13 and QPUnusedITC14.
    	EndItcD180 = Context.GetValue("S31_ITC", "S31_ITC_185");
    	ReducitcNosup = Context.GetValue("S31_ITC", "S31_ITC_202");
    	ReducitcNopyd = Context.GetValue("S31_ITC", "S31_ITC_219");
    	ReducitcAj = Context.GetValue("S31_ITC", "S31_ITC_236");
    	ReducitcCc9 = Context.GetValue("S31_ITC", "S31_ITC_253");
    	ReducitcAj3rd = Context.GetValue("S31_ITC", "S31_ITC_270");
    	// IneCr here is S31_ITC_287. In S31_ITC_94_Script and S31_ITC_95_Script the matching
    	// fields are S31_ITC_290 and S31_ITC_291, which the column-ceiling scripts in this class
    	// assign.
    	IneCr = Context.GetValue("S31_ITC", "S31_ITC_287");
    	IneLedger = Context.GetValue("S31_ITC", "S31_ITC_304");
    	IneQues6cDoc = Context.GetValue("S31_ITC", "S31_ITC_321");
    	IneQues6dDoc = Context.GetValue("S31_ITC", "S31_ITC_338");

    	// Context.Sum gets the section name first and then the fifteen values. For example,
    	// GenitcAmt 1000 with values totalling 300 gives subtract = 700.
    	decimal ClaimitcNosup = Context.Sum("S31_ITC", 
    		Q1, Q2, Q3, Q4, Q9, EndItcD180, ReducitcNosup, ReducitcNopyd, ReducitcAj, ReducitcCc9, 
    		ReducitcAj3rd, IneCr, IneLedger, IneQues6cDoc, IneQues6dDoc);

    	// subtract turns negative when the fifteen values exceed GenitcAmt, and nothing clamps it
    	// before Context.Minimum.
    	decimal subtract = GenitcAmt - ClaimitcNosup;

    	decimal Max = Context.GetValue("S31_ITC", "S31_ITC_84");

		decimal Output = Context.Minimum(subtract, Max);

    	Context.Assign("S31_ITC", "S31_ITC_91", 
        	Context.CurrentMultiple(), Output);
    }

    public static void S31_ITC_S31_ITC_193_Script(
        TaxElements.CurrentContextCS Context)
    {
    // 180 Day ITC Carryforward does not apply
    
    	decimal QuestTaxYear = 
    		Context.GetValue("S31_ITC", "S31_ITC_191");
    		
    	// The test is strict: 1997 gives true and 1998 gives false. S31_ITC_195, 197, 199 and 201
    	// test the same S31_ITC_191, each against its own threshold.
    	bool Apply = QuestTaxYear < 1998;

		// S31_ITC_192 is also the available amount QPUnusedITC13 reads.
		decimal End180 = Context.GetValue("S31_ITC", "S31_ITC_192");
		
		decimal End180Amt = Context.ToDouble(Apply) * End180;

    	Context.Assign("S31_ITC", "S31_ITC_193", 
        	Context.CurrentMultiple(), End180Amt);
    }

    /// <summary>
    /// Builds the same kind of ceiling as S31_ITC_290_Script one column over: S31_ITC_5 less
    /// S31_ITC_308, S31_ITC_325 and S31_ITC_342, given to Context.Minimum with S31_ITC_285.
    /// S31_ITC_95_Script reads the stored S31_ITC_291 as IneCr.
    /// </summary>
    public static void S31_ITC_S31_ITC_291_Script(
        TaxElements.CurrentContextCS Context)
    {
    // ITC Amount has a third level validation.

    // The further adjusted final total of eligible ITC must not exceed (Column E + Column H) – the amount reported at Line A.

	decimal Column_e_H = 
    		Context.GetValue("S31_ITC", "S31_ITC_5");

	decimal Column_J_M_Total = 
    		Context.GetValue("S31_ITC", "S31_ITC_308");
	
	decimal Column_N_Q_Total = 
    		Context.GetValue("S31_ITC", "S31_ITC_325");
    		
   	// With S31_ITC_5 = 400 and totals of 150, 100 and 200, ForInput is 450 and the ceiling is -50,
   	// which reaches Context.Minimum unchanged.
   	decimal Column_J_M_N_Q = Column_J_M_Total + Column_N_Q_Total;
    	
    decimal Column_K_O_Total = 
    		Context.GetValue("S31_ITC", "S31_ITC_342");
    		
    decimal ForInput = Column_J_M_N_Q + Column_K_O_Total;
    
    decimal Max_ampount = Column_e_H - ForInput;

	decimal Total_ITC_Amt = 
    		Context.GetValue("S31_ITC", "S31_ITC_285");
    	
    	decimal Validation3amt = Context.Minimum(Max_ampount, Total_ITC_Amt);

    	Context.Assign("S31_ITC", "S31_ITC_291", 
        	Context.CurrentMultiple(), Validation3amt);
    }

    /// <summary>
    /// Second chain link: feeds S31_ITC_414, the output of S31_ITC_414_Script, through
    /// Context.YearMath with the same -1, so this result follows that field.
    /// </summary>
    public static void S31_ITC_S31_ITC_420_Script(
        TaxElements.CurrentContextCS Context)
    {
		decimal ITCGainDueMATESy0 = 
    		Context.GetValue("S31_ITC", "S31_ITC_414");
    	decimal Fifty = -1;
    	decimal ITCGainDueMATESyN = Context.YearMath(ITCGainDueMATESy0, Fifty);

    	Context.Assign("S31_ITC", "S31_ITC_420", 
        	Context.CurrentMultiple(), ITCGainDueMATESyN);
    }

    /// <summary>
    /// S31_ITC_158 less S31_ITC_168, stored as QPUnusedITC11. In this family the available fields
    /// step by two while the used fields step by one.
    /// </summary>
    public static void S31_ITC_QPUnusedITC11_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedQuarterlyITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_158");
			
		// S31_ITC_168 is also Q9 in S31_ITC_91_Script.
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_168");
			    	
    	UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "QPUnusedITC11", 
        	Context.CurrentMultiple(), UnusedQuarterlyITCs);
    }

    /// <summary>
    /// S31_ITC_160 less S31_ITC_169, stored as UnusedSITC11; S31_ITC_169 is also Q9 in
    /// S31_ITC_92_Script.
    /// </summary>
    public static void S31_ITC_UnusedSITC11_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedSITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedSITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_160");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_169");
			    	
    	UnusedSITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedSITC11", 
        	Context.CurrentMultiple(), UnusedSITCs);
    }

    /// <summary>
    /// S31_ITC_162 less S31_ITC_170, stored as UnusedMITC11; S31_ITC_170 is also Q9 in
    /// S31_ITC_93_Script.
    /// </summary>
    public static void S31_ITC_UnusedMITC11_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedMITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedMITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_162");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_170");
			    	
    	UnusedMITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedMITC11", 
        	Context.CurrentMultiple(), UnusedMITCs);
    }

    /// <summary>
    /// S31_ITC_164 less S31_ITC_171, stored as UnusedAJC11; S31_ITC_171 is also Q9 in
    /// S31_ITC_94_Script.
    /// </summary>
    public static void S31_ITC_UnusedAJC11_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedAJCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedAJCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_164");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_171");
			    	
    	UnusedAJCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedAJC11", 
        	Context.CurrentMultiple(), UnusedAJCs);
    }

    /// <summary>
    /// S31_ITC_166 less S31_ITC_172, stored as UnusedCCITC11; S31_ITC_172 is also Q9 in
    /// S31_ITC_95_Script.
    /// </summary>
    public static void S31_ITC_UnusedCCITC11_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedCCITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedCCITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_166");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_172");
			    	
    	UnusedCCITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedCCITC11", 
        	Context.CurrentMultiple(), UnusedCCITCs);
    }

    /// <summary>
    /// Second of the five claim totals: S31_ITC_2 less the sum of fifteen fields, the first
    /// S31_ITC_107 and the last S31_ITC_339, with S31_ITC_85 passed to Context.Minimum.
    /// </summary>
    public static void S31_ITC_S31_ITC_92_Script(
        TaxElements.CurrentContextCS Context)
    {
    // Calculate maximum available claim for GST for Reporting Period
    
    	decimal GenitcAmt, Q1, Q2, Q3, Q4, Q9, EndItcD180, ReducitcNosup, ReducitcNopyd, ReducitcAj, ReducitcCc9, 
    		ReducitcAj3rd, IneCr, IneLedger, IneQues6cDoc, IneQues6dDoc;
    		
    	GenitcAmt = Context.GetValue("S31_ITC", "S31_ITC_2");
    	Q1 = Context.GetValue("S31_ITC", "S31_ITC_107");
    	Q2 = Context.GetValue("S31_ITC", "S31_ITC_122");
    	Q3 = Context.GetValue("S31_ITC", "S31_ITC_137");
    	Q4 = Context.GetValue("S31_ITC", "S31_ITC_152");
    	Q9 = Context.GetValue("S31_ITC", "S31_ITC_169");
    	EndItcD180 = Context.GetValue("S31_ITC", "S31_ITC_186");
    	ReducitcNosup = Context.GetValue("S31_ITC", "S31_ITC_203");
    	ReducitcNopyd = Context.GetValue("S31_ITC", "S31_ITC_220");
    	ReducitcAj = Context.GetValue("S31_ITC", "S31_ITC_237");
    	ReducitcCc9 = Context.GetValue("S31_ITC", "S31_ITC_254");
    	ReducitcAj3rd = Context.GetValue("S31_ITC", "S31_ITC_271");
    	IneCr = Context.GetValue("S31_ITC", "S31_ITC_288");
    	IneLedger = Context.GetValue("S31_ITC", "S31_ITC_305");
    	IneQues6cDoc = Context.GetValue("S31_ITC", "S31_ITC_322");
    	IneQues6dDoc = Context.GetValue("S31_ITC", "S31_ITC_339");

    	decimal ClaimitcNosup = Context.Sum("S31_ITC", 
    		Q1, Q2, Q3, Q4, Q9, EndItcD180, ReducitcNosup, ReducitcNopyd, ReducitcAj, ReducitcCc9, 
    		ReducitcAj3rd, IneCr, IneLedger, IneQues6cDoc, IneQues6dDoc);

    	decimal subtract = GenitcAmt - ClaimitcNosup;

    	// The cap field here is S31_ITC_85, one above the S31_ITC_84 used by S31_ITC_91_Script.
    	decimal Max = Context.GetValue("S31_ITC", "S31_ITC_85");

		decimal Output = Context.Minimum(subtract, Max);

    	Context.Assign("S31_ITC", "S31_ITC_92", 
        	Context.CurrentMultiple(), Output);
    }

    /// <summary>
    /// Applies the same strict below-1998 test on S31_ITC_191 as S31_ITC_193_Script, this time to
    /// S31_ITC_194.
    /// </summary>
    public static void S31_ITC_S31_ITC_195_Script(
        TaxElements.CurrentContextCS Context)
    {
    // 180 Day ITC Carryforward does not apply
    
    	decimal QuestTaxYear = 
    		Context.GetValue("S31_ITC", "S31_ITC_191");
    		
    	bool Apply = QuestTaxYear < 1998;

		// S31_ITC_194 is also the available amount for UnusedSITC13.
		decimal End180 = Context.GetValue("S31_ITC", "S31_ITC_194");
		
		decimal End180Amt = Context.ToDouble(Apply) * End180;

    	Context.Assign("S31_ITC", "S31_ITC_195", 
        	Context.CurrentMultiple(), End180Amt);
    }

    /// <summary>
    /// Applies the same any-positive test as S31_ITC_190_Script, over S31_ITC_286, S31_ITC_284 and
    /// S31_ITC_282. A value of 0.01 in any one of them is enough to store true.
    /// </summary>
    public static void S31_ITC_S31_ITC_292_Script(
        TaxElements.CurrentContextCS Context)
    {
    // Since it is "Yes" or "No" answer, we will treat True as yes, False as no
    
    // Yes if one of the answer is "Yes" from fix ques 6
    //                               c General ledger accounts to separately record 
    //                               d Documents that verify details of each supply
    
		decimal FixQues6cAnswer = 
    		Context.GetValue("S31_ITC", "S31_ITC_286");
    		
    	bool FixQues6cAnswerYes = FixQues6cAnswer > 0;
    	
    	decimal FixQues6dAnswer = 
    		Context.GetValue("S31_ITC", "S31_ITC_284");
    		
    	bool FixQues6dAnswerYes = FixQues6dAnswer > 0;
    	
    	decimal RetentionAnswer = 
    		Context.GetValue("S31_ITC", "S31_ITC_282");
    		
    	bool RetentionAnswerYes = RetentionAnswer > 0;
    	
    	bool Answer = FixQues6cAnswerYes || FixQues6dAnswerYes || RetentionAnswerYes;

    	Context.Assign("S31_ITC", "S31_ITC_292", 
        	Context.CurrentMultiple(), Answer);
    }

    /// <summary>
    /// Third chain link: reads S31_ITC_420 and repeats the YearMath step with -1.
    /// </summary>
    public static void S31_ITC_S31_ITC_426_Script(
        TaxElements.CurrentContextCS Context)
    {
		decimal ITCGainDueMATESy0 = 
    		Context.GetValue("S31_ITC", "S31_ITC_420");
    	decimal Fifty = -1;
    	decimal ITCGainDueMATESyN = Context.YearMath(ITCGainDueMATESy0, Fifty);

    	Context.Assign("S31_ITC", "S31_ITC_426", 
        	Context.CurrentMultiple(), ITCGainDueMATESyN);
    }

    /// <summary>
    /// S31_ITC_175 less S31_ITC_185, stored as QPUnusedITC12.
    /// </summary>
    public static void S31_ITC_QPUnusedITC12_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedQuarterlyITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_175");
			
		// S31_ITC_185 is also EndItcD180 in S31_ITC_91_Script.
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_185");
			    	
    	UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "QPUnusedITC12", 
        	Context.CurrentMultiple(), UnusedQuarterlyITCs);
    }

    /// <summary>
    /// S31_ITC_177 less S31_ITC_186, stored as UnusedSITC12; S31_ITC_186 is also EndItcD180 in
    /// S31_ITC_92_Script.
    /// </summary>
    public static void S31_ITC_UnusedSITC12_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedSITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedSITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_177");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_186");
			    	
    	UnusedSITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedSITC12", 
        	Context.CurrentMultiple(), UnusedSITCs);
    }

    /// <summary>
    /// S31_ITC_179 less S31_ITC_187, stored as UnusedMITC12; S31_ITC_187 is also EndItcD180 in
    /// S31_ITC_93_Script.
    /// </summary>
    public static void S31_ITC_UnusedMITC12_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedMITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedMITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_179");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_187");
			    	
    	UnusedMITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedMITC12", 
        	Context.CurrentMultiple(), UnusedMITCs);
    }

    /// <summary>
    /// S31_ITC_181 less S31_ITC_188, stored as UnusedAJC12; S31_ITC_188 is also EndItcD180 in
    /// S31_ITC_94_Script.
    /// </summary>
    public static void S31_ITC_UnusedAJC12_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedAJCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedAJCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_181");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_188");
			    	
    	UnusedAJCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedAJC12", 
        	Context.CurrentMultiple(), UnusedAJCs);
    }

    /// <summary>
    /// S31_ITC_183 less S31_ITC_189, stored as UnusedCCITC12; S31_ITC_189 is also EndItcD180 in
    /// S31_ITC_95_Script.
    /// </summary>
    public static void S31_ITC_UnusedCCITC12_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedCCITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedCCITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_183");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_189");
			    	
    	UnusedCCITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedCCITC12", 
        	Context.CurrentMultiple(), UnusedCCITCs);
    }

    /// <summary>
    /// Third of the five claim totals: S31_ITC_3 less the sum of fifteen fields, the first
    /// S31_ITC_108 and the last S31_ITC_340, with S31_ITC_86 passed to Context.Minimum.
    /// </summary>
    public static void S31_ITC_S31_ITC_93_Script(
        TaxElements.CurrentContextCS Context)
    {
    // Calculate maximum available claim for GST for Reporting Period
    
    	decimal GenitcAmt, Q1, Q2, Q3, Q4, Q9, EndItcD180, ReducitcNosup, ReducitcNopyd, ReducitcAj, ReducitcCc9, 
    		ReducitcAj3rd, IneCr, IneLedger, IneQues6cDoc, IneQues6dDoc;
    		
    	GenitcAmt = Context.GetValue("S31_ITC", "S31_ITC_3");
    	Q1 = Context.GetValue("S31_ITC", "S31_ITC_108");
    	Q2 = Context.GetValue("S31_ITC", "S31_ITC_123");
    	Q3 = Context.GetValue("S31_ITC", "S31_ITC_138");
    	Q4 = Context.GetValue("S31_ITC", "S31_ITC_153");
    	Q9 = Context.GetValue("S31_ITC", "S31_ITC_170");
    	EndItcD180 = Context.GetValue("S31_ITC", "S31_ITC_187");
    	ReducitcNosup = Context.GetValue("S31_ITC", "S31_ITC_204");
    	ReducitcNopyd = Context.GetValue("S31_ITC", "S31_ITC_221");
    	ReducitcAj = Context.GetValue("S31_ITC", "S31_ITC_238");
    	ReducitcCc9 = Context.GetValue("S31_ITC", "S31_ITC_255");
    	ReducitcAj3rd = Context.GetValue("S31_ITC", "S31_ITC_272");
    	IneCr = Context.GetValue("S31_ITC", "S31_ITC_289");
    	IneLedger = Context.GetValue("S31_ITC", "S31_ITC_306");
    	IneQues6cDoc = Context.GetValue("S31_ITC", "S31_ITC_323");
    	IneQues6dDoc = Context.GetValue("S31_ITC", "S31_ITC_340");

    	decimal ClaimitcNosup = Context.Sum("S31_ITC", 
    		Q1, Q2, Q3, Q4, Q9, EndItcD180, ReducitcNosup, ReducitcNopyd, ReducitcAj, ReducitcCc9, 
    		ReducitcAj3rd, IneCr, IneLedger, IneQues6cDoc, IneQues6dDoc);

    	decimal subtract = GenitcAmt - ClaimitcNosup;

    	decimal Max = Context.GetValue("S31_ITC", "S31_ITC_86");

		decimal Output = Context.Minimum(subtract, Max);

    	Context.Assign("S31_ITC", "S31_ITC_93", 
        	Context.CurrentMultiple(), Output);
    }

    /// <summary>
    /// Same shape as S31_ITC_193_Script, but scales S31_ITC_196 and tests against 2003.
    /// </summary>
    public static void S31_ITC_S31_ITC_197_Script(
        TaxElements.CurrentContextCS Context)
    {
    // 180 Day ITC Carryforward does not apply
    
    	decimal QuestTaxYear = 
    		Context.GetValue("S31_ITC", "S31_ITC_191");
    		
    	// Because this threshold is 2003, a QuestTaxYear of 2000 gives true here but false in
    	// S31_ITC_193_Script.
    	bool Apply = QuestTaxYear < 2003;

		decimal End180 = Context.GetValue("S31_ITC", "S31_ITC_196");
		
		decimal End180Amt = Context.ToDouble(Apply) * End180;

    	Context.Assign("S31_ITC", "S31_ITC_197", 
        	Context.CurrentMultiple(), End180Amt);
    }

    /// <summary>
    /// Tests S31_ITC_293 instead of S31_ITC_191 against 1998, and scales S31_ITC_294 by the
    /// converted result.
    /// </summary>
    public static void S31_ITC_S31_ITC_295_Script(
        TaxElements.CurrentContextCS Context)
    {
    // 180 Day ITC Carryforward does not apply
    
    	decimal QuestTaxYear2 = 
    		Context.GetValue("S31_ITC", "S31_ITC_293");
    		
    	bool Apply2 = QuestTaxYear2 < 1998;

		decimal End1802 = Context.GetValue("S31_ITC", "S31_ITC_294");


		decimal End180Amt2 = Context.ToDouble(Apply2) * End1802;

    	Context.Assign("S31_ITC", "S31_ITC_295", 
        	Context.CurrentMultiple(), End180Amt2);
    }

    /// <summary>
    /// Fourth chain link: reads S31_ITC_426 and repeats the YearMath step with -1.
    /// </summary>
    public static void S31_ITC_S31_ITC_432_Script(
        TaxElements.CurrentContextCS Context)
    {
		decimal ITCGainDueMATESy0 = 
    		Context.GetValue("S31_ITC", "S31_ITC_426");
    	decimal Fifty = -1;
    	decimal ITCGainDueMATESyN = Context.YearMath(ITCGainDueMATESy0, Fifty);

    	Context.Assign("S31_ITC", "S31_ITC_432", 
        	Context.CurrentMultiple(), ITCGainDueMATESyN);
    }

    /// <summary>
    /// S31_ITC_192 less S31_ITC_202, stored as QPUnusedITC13. S31_ITC_192 is the amount
    /// S31_ITC_193_Script scales, and S31_ITC_202 is ReducitcNosup in S31_ITC_91_Script.
    /// </summary>
    public static void S31_ITC_QPUnusedITC13_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedQuarterlyITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_192");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_202");
			    	
    	UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "QPUnusedITC13", 
        	Context.CurrentMultiple(), UnusedQuarterlyITCs);
    }

    /// <summary>
    /// S31_ITC_194 less S31_ITC_203, stored as UnusedSITC13; S31_ITC_203 is also ReducitcNosup in
    /// S31_ITC_92_Script.
    /// </summary>
    public static void S31_ITC_UnusedSITC13_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedSITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedSITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_194");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_203");
			    	
    	UnusedSITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedSITC13", 
        	Context.CurrentMultiple(), UnusedSITCs);
    }

    /// <summary>
    /// S31_ITC_196 less S31_ITC_204, stored as UnusedMITC13; S31_ITC_196 is also the amount
    /// S31_ITC_197_Script scales.
    /// </summary>
    public static void S31_ITC_UnusedMITC13_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedMITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedMITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_196");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_204");
			    	
    	UnusedMITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedMITC13", 
        	Context.CurrentMultiple(), UnusedMITCs);
    }

    /// <summary>
    /// S31_ITC_198 less S31_ITC_205, stored as UnusedAJC13; S31_ITC_198 is also the amount
    /// S31_ITC_199_Script scales.
    /// </summary>
    public static void S31_ITC_UnusedAJC13_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedAJCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedAJCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_198");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_205");
			    	
    	UnusedAJCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedAJC13", 
        	Context.CurrentMultiple(), UnusedAJCs);
    }

    /// <summary>
    /// S31_ITC_200 less S31_ITC_206, stored as UnusedCCITC13; S31_ITC_200 is also the amount
    /// S31_ITC_201_Script scales.
    /// </summary>
    public static void S31_ITC_UnusedCCITC13_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedCCITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedCCITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_200");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_206");
			    	
    	UnusedCCITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedCCITC13", 
        	Context.CurrentMultiple(), UnusedCCITCs);
    }

    /// <summary>
    /// Fourth claim total. GenitcAmt S31_ITC_4 is the value S31_ITC_290_Script subtracts from, and
    /// IneCr is that script's output S31_ITC_290.
    /// </summary>
    public static void S31_ITC_S31_ITC_94_Script(
        TaxElements.CurrentContextCS Context)
    {
    // Calculate maximum available claim for GST for Reporting Period
    
    	decimal GenitcAmt, Q1, Q2, Q3, Q4, Q9, EndItcD180, ReducitcNosup, ReducitcNopyd, ReducitcAj, ReducitcCc9, 
    		ReducitcAj3rd, IneCr, IneLedger, IneQues6cDoc, IneQues6dDoc;
    		
    	GenitcAmt = Context.GetValue("S31_ITC", "S31_ITC_4");
    	Q1 = Context.GetValue("S31_ITC", "S31_ITC_109");
    	Q2 = Context.GetValue("S31_ITC", "S31_ITC_124");
    	Q3 = Context.GetValue("S31_ITC", "S31_ITC_139");
    	Q4 = Context.GetValue("S31_ITC", "S31_ITC_154");
    	Q9 = Context.GetValue("S31_ITC", "S31_ITC_171");
    	EndItcD180 = Context.GetValue("S31_ITC", "S31_ITC_188");
    	ReducitcNosup = Context.GetValue("S31_ITC", "S31_ITC_205");
    	ReducitcNopyd = Context.GetValue("S31_ITC", "S31_ITC_222");
    	ReducitcAj = Context.GetValue("S31_ITC", "S31_ITC_239");
    	ReducitcCc9 = Context.GetValue("S31_ITC", "S31_ITC_256");
    	ReducitcAj3rd = Context.GetValue("S31_ITC", "S31_ITC_273");
    	IneCr = Context.GetValue("S31_ITC", "S31_ITC_290");
    	// IneLedger, IneQues6cDoc and IneQues6dDoc here are the same three totals
    	// S31_ITC_290_Script subtracts, so they count in both places.
    	IneLedger = Context.GetValue("S31_ITC", "S31_ITC_307");
    	IneQues6cDoc = Context.GetValue("S31_ITC", "S31_ITC_324");
    	IneQues6dDoc = Context.GetValue("S31_ITC", "S31_ITC_341");

    	decimal ClaimitcNosup = Context.Sum("S31_ITC", 
    		Q1, Q2, Q3, Q4, Q9, EndItcD180, ReducitcNosup, ReducitcNopyd, ReducitcAj, ReducitcCc9, 
    		ReducitcAj3rd, IneCr, IneLedger, IneQues6cDoc, IneQues6dDoc);

    	decimal subtract = GenitcAmt - ClaimitcNosup;

    	decimal Max = Context.GetValue("S31_ITC", "S31_ITC_87");

		decimal Output = Context.Minimum(subtract, Max);

    	Context.Assign("S31_ITC", "S31_ITC_94", 
        	Context.CurrentMultiple(), Output);
    }

    /// <summary>
    /// Same shape as S31_ITC_193_Script on S31_ITC_191, scaling S31_ITC_198 against a fractional
    /// threshold.
    /// </summary>
    public static void S31_ITC_S31_ITC_199_Script(
        TaxElements.CurrentContextCS Context)
    {
    // 180 Day ITC Carryforward does not apply
    
    	decimal QuestTaxYear = 
    		Context.GetValue("S31_ITC", "S31_ITC_191");
    		
    	// 2006121E-3M is a decimal literal equal to 2006.121, so a QuestTaxYear of 2006 gives true
    	// and 2007 gives false.
    	bool Apply = QuestTaxYear < 2006121E-3M;

		decimal End180 = Context.GetValue("S31_ITC", "S31_ITC_198");
		
		decimal End180Amt = Context.ToDouble(Apply) * End180;

    	Context.Assign("S31_ITC", "S31_ITC_199", 
        	Context.CurrentMultiple(), End180Amt);
    }

    /// <summary>
    /// Repeats the S31_ITC_295_Script test on S31_ITC_293 against 1998, here scaling S31_ITC_296.
    /// </summary>
    public static void S31_ITC_S31_ITC_297_Script(
        TaxElements.CurrentContextCS Context)
    {
    // 180 Day ITC Carryforward does not apply
    
    	decimal QuestTaxYear3 = 
    		Context.GetValue("S31_ITC", "S31_ITC_293");
    		
    	bool Apply3 = QuestTaxYear3 < 1998;

		decimal End1803 = Context.GetValue("S31_ITC", "S31_ITC_296");

		decimal End180Amt3 = Context.ToDouble(Apply3) * End1803;

    	Context.Assign("S31_ITC", "S31_ITC_297", 
        	Context.CurrentMultiple(), End180Amt3);
    }

    /// <summary>
    /// Last chain link: reads S31_ITC_432, so five YearMath steps with -1 lie between S31_ITC_408
    /// and S31_ITC_438.
    /// </summary>
    public static void S31_ITC_S31_ITC_438_Script(
        TaxElements.CurrentContextCS Context)
    {
		decimal ITCGainDueMATESy0 = 
    		Context.GetValue("S31_ITC", "S31_ITC_432");
    	decimal Fifty = -1;
    	decimal ITCGainDueMATESyN = Context.YearMath(ITCGainDueMATESy0, Fifty);

    	Context.Assign("S31_ITC", "S31_ITC_438", 
        	Context.CurrentMultiple(), ITCGainDueMATESyN);
    }

    /// <summary>
    /// S31_ITC_209 less S31_ITC_219, stored as QPUnusedITC14; S31_ITC_219 is also ReducitcNopyd in
    /// S31_ITC_91_Script.
    /// </summary>
    public static void S31_ITC_QPUnusedITC14_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedQuarterlyITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_209");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_219");
			    	
    	UnusedQuarterlyITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "QPUnusedITC14", 
        	Context.CurrentMultiple(), UnusedQuarterlyITCs);
    }

    /// <summary>
    /// S31_ITC_211 less S31_ITC_220, stored as UnusedSITC14; S31_ITC_220 is also ReducitcNopyd in
    /// S31_ITC_92_Script.
    /// </summary>
    public static void S31_ITC_UnusedSITC14_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedSITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedSITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_211");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_220");
			    	
    	UnusedSITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedSITC14", 
        	Context.CurrentMultiple(), UnusedSITCs);
    }

    /// <summary>
    /// S31_ITC_213 less S31_ITC_221, stored as UnusedMITC14; S31_ITC_221 is also ReducitcNopyd in
    /// S31_ITC_93_Script.
    /// </summary>
    public static void S31_ITC_UnusedMITC14_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedMITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedMITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_213");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_221");
			    	
    	UnusedMITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedMITC14", 
        	Context.CurrentMultiple(), UnusedMITCs);
    }

    /// <summary>
    /// S31_ITC_215 less S31_ITC_222, stored as UnusedAJC14; S31_ITC_222 is also ReducitcNopyd in
    /// S31_ITC_94_Script.
    /// </summary>
    public static void S31_ITC_UnusedAJC14_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedAJCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedAJCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_215");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_222");
			    	
    	UnusedAJCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedAJC14", 
        	Context.CurrentMultiple(), UnusedAJCs);
    }

    /// <summary>
    /// S31_ITC_217 less S31_ITC_223, stored as UnusedCCITC14; S31_ITC_223 is also ReducitcNopyd in
    /// S31_ITC_95_Script.
    /// </summary>
    public static void S31_ITC_UnusedCCITC14_Script(
        TaxElements.CurrentContextCS Context)
    {
    // UnusedCCITCs = AvailITC - ITCUsedInQPRs is back calculated from S 3.1 
    
    	decimal AvailITC, ITCUsedInQPRs, UnusedCCITCs;    		
		AvailITC = 
    		Context.GetValue("S31_ITC", "S31_ITC_217");
			
		ITCUsedInQPRs = 
    		Context.GetValue("S31_ITC", "S31_ITC_223");
			    	
    	UnusedCCITCs = AvailITC - ITCUsedInQPRs;
    	
    	Context.Assign("S31_ITC", "UnusedCCITC14", 
        	Context.CurrentMultiple(), UnusedCCITCs);
    }

    /// <summary>
    /// Fifth claim total. GenitcAmt S31_ITC_5 and IneCr S31_ITC_291 tie it to S31_ITC_291_Script,
    /// and so do the summed fields S31_ITC_308, S31_ITC_325 and S31_ITC_342.
    /// </summary>
    public static void S31_ITC_S31_ITC_95_Script(
        TaxElements.CurrentContextCS Context)
    {
    // Calculate maximum available claim for GST for Reporting Period
    
    	decimal GenitcAmt, Q1, Q2, Q3, Q4, Q9, EndItcD180, ReducitcNosup, ReducitcNopyd, ReducitcAj, ReducitcCc9, 
    		ReducitcAj3rd, IneCr, IneLedger, IneQues6cDoc, IneQues6dDoc;
    		
    	GenitcAmt = Context.GetValue("S31_ITC", "S31_ITC_5");
    	Q1 = Context.GetValue("S31_ITC", "S31_ITC_110");
    	Q2 = Context.GetValue("S31_ITC", "S31_ITC_125");
    	Q3 = Context.GetValue("S31_ITC", "S31_ITC_140");
    	Q4 = Context.GetValue("S31_ITC", "S31_ITC_155");
    	Q9 = Context.GetValue("S31_ITC", "S31_ITC_172");
    	EndItcD180 = Context.GetValue("S31_ITC", "S31_ITC_189");
    	ReducitcNosup = Context.GetValue("S31_ITC", "S31_ITC_206");
    	ReducitcNopyd = Context.GetValue("S31_ITC", "S31_ITC_223");
    	ReducitcAj = Context.GetValue("S31_ITC", "S31_ITC_240");
    	ReducitcCc9 = Context.GetValue("S31_ITC", "S31_ITC_257");
    	ReducitcAj3rd = Context.GetValue("S31_ITC", "S31_ITC_274");
    	IneCr = Context.GetValue("S31_ITC", "S31_ITC_291");
    	IneLedger = Context.GetValue("S31_ITC", "S31_ITC_308");
    	IneQues6cDoc = Context.GetValue("S31_ITC", "S31_ITC_325");
    	IneQues6dDoc = Context.GetValue("S31_ITC", "S31_ITC_342");

    	decimal ClaimitcNosup = Context.Sum("S31_ITC", 
    		Q1, Q2, Q3, Q4, Q9, EndItcD180, ReducitcNosup, ReducitcNopyd, ReducitcAj, ReducitcCc9, 
    		ReducitcAj3rd, IneCr, IneLedger, IneQues6cDoc, IneQues6dDoc);

    	decimal subtract = GenitcAmt - ClaimitcNosup;

    	// Max here is S31_ITC_89, the field S31_ITC_90_Script multiplies as ITCUsed, rather than
    	// the next number after S31_ITC_87.
    	decimal Max = Context.GetValue("S31_ITC", "S31_ITC_89");

		decimal Output = Context.Minimum(subtract, Max);

    	Context.Assign("S31_ITC", "S31_ITC_95", 
        	Context.CurrentMultiple(), Output);
    }

    /// <summary>
    /// Same shape as S31_ITC_193_Script on S31_ITC_191, scaling S31_ITC_200.
    /// </summary>
    public static void S31_ITC_S31_ITC_201_Script(
        TaxElements.CurrentContextCS Context)
    {
    // 180 Day ITC Carryforward does not apply
    
    	decimal QuestTaxYear = 
    		Context.GetValue("S31_ITC", "S31_ITC_191");
    		
    	// 2007077E-3M equals 2007.077, the value S31_ITC_90_Script compares S31_ITC_83 with, so
    	// 2007 gives true and 2008 gives false.
    	bool Apply = QuestTaxYear < 2007077E-3M;

		decimal End180 = Context.GetValue("S31_ITC", "S31_ITC_200");
		
		decimal End180Amt = Context.ToDouble(Apply) * End180;

    	Context.Assign("S31_ITC", "S31_ITC_201", 
        	Context.CurrentMultiple(), End180Amt);
    }
}
}
