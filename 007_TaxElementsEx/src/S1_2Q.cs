/*
 * Computes the S1_2Q results and draws two rules on its printed page. Each static script reads
 * inputs through the shared CurrentContextCS and combines them with sums, differences, rates and
 * conditionals. It then writes one value back with Context.Assign under Context.CurrentMultiple().
 * No script calls another. They are linked only through values stored in the context, such as
 * S1Line8Q → S1_2Q_29 → Line500aQ → Line43Q → ashCalc449 → ashCalc450 → ashCalc451 → S1Line15Q →
 * Line417Q → FTaxQ → Line420Q → TotalPayableQ. So a script gives current results only after the
 * scripts that assign its inputs have run.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
    sealed class S1_2Q
    {
        /// <summary>
        /// Picks a rate from four T1_3Q fields in priority order: S1_2Q_24 positive gives 0.15,
        /// else S1_2Q_25 gives 0.22, else S1_2Q_26 gives 0.26, else S1_2Q_27 gives 0.29, else 0. A
        /// field is fetched only when every earlier one is zero or negative. Example: S1_2Q_24 = 0,
        /// S1_2Q_25 = 0, S1_2Q_26 = 500 skips the innermost block, so Maximum27E_1 = 0.26,
        /// Maximum28E_1 = 0.26 and BaseMarginQ = 0.26.
        /// </summary>
        public static void S1_2Q_BaseMarginQ_Script(CurrentContextCS Context)
        {
	decimal Line39Q;
	decimal Line41Q;
	decimal Maximum24E_1;
	decimal Maximum26E_1;
	decimal Maximum25E_1;
	decimal Maximum27E_1;
	decimal Maximum28E_1;
	decimal BaseMarginQ;
	// The zero defaults keep these variables definitely assigned for the ternaries below when
	// their branch is skipped.
	Line41Q = 0;
	Maximum27E_1 = 0;
	Maximum28E_1 = 0;
	Line39Q = Context.GetValue("T1_3Q","S1_2Q_24");
	if(!(Line39Q > 0))
	{
		Maximum24E_1 = Context.GetValue("T1_3Q","S1_2Q_25");
		if(!(Maximum24E_1 > 0))
		{
			Maximum26E_1 = Context.GetValue("T1_3Q","S1_2Q_26");
			if(!(Maximum26E_1 > 0))
			{
				Maximum25E_1 = Context.GetValue("T1_3Q","S1_2Q_27");
				Line41Q = Maximum25E_1 > 0 ? 0.29M : 0;
			}
			Maximum27E_1 = Maximum26E_1 > 0 ? 0.26M : Line41Q;
		}
		Maximum28E_1 = Maximum24E_1 > 0 ? 0.22M : Maximum27E_1;
	}
	BaseMarginQ = Line39Q > 0 ? 0.15M : Maximum28E_1;
	Context.Assign("S1_2Q","BaseMarginQ",Context.CurrentMultiple(),BaseMarginQ);

        }

        /// <summary>
        /// Copies S1Line8Q, so S1_2Q_S1Line8Q_Script must run first for a current value.
        /// </summary>
        public static void S1_2Q_S1_2Q_29_Script(CurrentContextCS Context)
        {
	decimal Line42Q;
	Line42Q = Context.GetValue("S1_2Q","S1Line8Q");
	Context.Assign("S1_2Q","S1_2Q_29",Context.CurrentMultiple(),Line42Q);

        }

        /// <summary>
        /// Adds the four T1_3Q fields that BaseMarginQ tests plus S1QBase4_Line47. Example: 100 + 0
        /// + 200 + 0 + 50 = 350.
        /// </summary>
        public static void S1_2Q_S1Line8Q_Script(CurrentContextCS Context)
        {
	decimal Line39Q;
	decimal Line40Q;
	decimal Line38Q;
	decimal Line41Q;
	decimal Line37Q;
	decimal Maximum24E_1;
	Line39Q = Context.GetValue("T1_3Q","S1_2Q_24");
	Line40Q = Context.GetValue("T1_3Q","S1_2Q_25");
	Line38Q = Context.GetValue("T1_3Q","S1_2Q_26");
	Line41Q = Context.GetValue("T1_3Q","S1_2Q_27");
	Line37Q = Context.GetValue("T1_3Q","S1QBase4_Line47");
	Maximum24E_1 = Line39Q + Line40Q + Line38Q + Line41Q + Line37Q;
	Context.Assign("S1_2Q","S1Line8Q",Context.CurrentMultiple(),Maximum24E_1);

        }

        public static void S1_2Q_Line424Q_Script(CurrentContextCS Context)
        {
	decimal Line44Q;
	Line44Q = Context.GetValue("T1206_2","SplitTax");
	Context.Assign("S1_2Q","Line424Q",Context.CurrentMultiple(),Line44Q);

        }

        /// <summary>
        /// Line500aQ = S1_2Q_29 + Line424Q, both read back from this form. It is the starting
        /// amount for Line43Q.
        /// </summary>
        public static void S1_2Q_Line500aQ_Script(CurrentContextCS Context)
        {
	decimal Line42Q;
	decimal Line44Q;
	decimal Minimum25E_1;
	Line42Q = Context.GetValue("S1_2Q","S1_2Q_29");
	Line44Q = Context.GetValue("S1_2Q","Line424Q");
	Minimum25E_1 = Line42Q + Line44Q;
	Context.Assign("S1_2Q","Line500aQ",Context.CurrentMultiple(),Minimum25E_1);

        }

        /// <summary>
        /// Copies TheCreditsQ from S1_1Q into S1_2Q_42, which S1Q_Line47a adds in.
        /// </summary>
        public static void S1_2Q_S1_2Q_42_Script(CurrentContextCS Context)
        {
	decimal Line52Q;
	Line52Q = Context.GetValue("S1_1Q","TheCreditsQ");
	Context.Assign("S1_2Q","S1_2Q_42",Context.CurrentMultiple(),Line52Q);

        }

        /// <summary>
        /// Treats Line180 as one share of Line120 and charges each share at its own system rate.
        /// Line425Q = Line180 × kDividendtaxnoteligible + (Line120 − Line180) ×
        /// kDividendtaxeligible, rounded to 2 places. Example with illustrative rates 0.1 and 0.2:
        /// Line120 = 1000 and Line180 = 400 give 40 + 120 = 160.00. If Line180 exceeds Line120, the
        /// second share is negative and lowers the result.
        /// </summary>
        public static void S1_2Q_Line425Q_Script(CurrentContextCS Context)
        {
	decimal Line60;
	decimal AxbBxc22_3;
	decimal Minimum27E_1;
	decimal Line120;
	decimal Minimum28E_1;
	decimal AxbBxc19_3;
	decimal AxbBxc26_3;
	decimal Maximum26C_1;
	decimal Round26_1;
	Line60 = Context.GetValue("T1_3","Line180");
	AxbBxc22_3 = Context.GetSystemValue("kDividendtaxnoteligible");
	Minimum27E_1 = Line60 * AxbBxc22_3;
	Line120 = Context.GetValue("T1_3","Line120");
	Minimum28E_1 = Line120 - Line60;
	AxbBxc19_3 = Context.GetSystemValue("kDividendtaxeligible");
	AxbBxc26_3 = Minimum28E_1 * AxbBxc19_3;
	Maximum26C_1 = Minimum27E_1 + AxbBxc26_3;
	Round26_1 = Context.Round(Maximum26C_1,2);
	Context.Assign("S1_2Q","Line425Q",Context.CurrentMultiple(),Round26_1);

        }

        public static void S1_2Q_Line427Q_Script(CurrentContextCS Context)
        {
	decimal Line61Q;
	Line61Q = Context.GetValue("T691_6","AMTCarryOver");
	Context.Assign("S1_2Q","Line427Q",Context.CurrentMultiple(),Line61Q);

        }

        /// <summary>
        /// S1Q_Line47a = S1_2Q_42 + Line425Q + Line427Q, so those three scripts need to run first.
        /// </summary>
        public static void S1_2Q_S1Q_Line47a_Script(CurrentContextCS Context)
        {
	decimal S1_2Q_42E_1;
	decimal Line425Q;
	decimal Minimum27E_1;
	decimal Line427Q;
	decimal Maximum29E_1;
	S1_2Q_42E_1 = Context.GetValue("S1_2Q","S1_2Q_42");
	Line425Q = Context.GetValue("S1_2Q","Line425Q");
	Minimum27E_1 = S1_2Q_42E_1 + Line425Q;
	Line427Q = Context.GetValue("S1_2Q","Line427Q");
	Maximum29E_1 = Minimum27E_1 + Line427Q;
	Context.Assign("S1_2Q","S1Q_Line47a",Context.CurrentMultiple(),Maximum29E_1);

        }

        /// <summary>
        /// S1Line22Q mirrors S1Q_Line47a and is the amount Line43Q subtracts.
        /// </summary>
        public static void S1_2Q_S1Line22Q_Script(CurrentContextCS Context)
        {
	decimal Line62;
	Line62 = Context.GetValue("S1_2Q","S1Q_Line47a");
	Context.Assign("S1_2Q","S1Line22Q",Context.CurrentMultiple(),Line62);

        }

        /// <summary>
        /// Line43Q = Line500aQ − S1Line22Q, floored at zero. Example: 900 − 1200 = −300, which
        /// becomes 0. A positive result feeds ashCalc449, LinedQ and both Line405Q variants.
        /// </summary>
        public static void S1_2Q_Line43Q_Script(CurrentContextCS Context)
        {
	decimal Line500aQ;
	decimal AxbBxc22_5;
	decimal Maximum26E_1;
	decimal zero;
	Line500aQ = Context.GetValue("S1_2Q","Line500aQ");
	AxbBxc22_5 = Context.GetValue("S1_2Q","S1Line22Q");
	Maximum26E_1 = Line500aQ - AxbBxc22_5;
	zero = 0; 
	Maximum26E_1 = Context.Maximum(Maximum26E_1,zero );
	Context.Assign("S1_2Q","Line43Q",Context.CurrentMultiple(),Maximum26E_1);

        }

        public static void S1_2Q_FedSurtaxQ_Script(CurrentContextCS Context)
        {
	decimal V1;
		// Writes to the S1_2 form, not S1_2Q.
		V1 = Context.GetValue("T2203_2","FSurtax2203");
		Context.Assign("S1_2","FedSurtaxQ",Context.CurrentMultiple(),V1);

        }

        /// <summary>
        /// Reads FSurtax2203 straight from T2203_2 instead of the FedSurtaxQ copy above, so it does
        /// not depend on that script's order. ashCalc449 = surtax + Line43Q, with no floor.
        /// </summary>
        public static void S1_2Q_ashCalc449_Script(CurrentContextCS Context)
        {
	decimal FedSurtaxQ;
	decimal Line43Q;
	decimal Masth1_2_Line_449_1;
	FedSurtaxQ = Context.GetValue("T2203_2","FSurtax2203");
	Line43Q = Context.GetValue("S1_2Q","Line43Q");
	Masth1_2_Line_449_1 = FedSurtaxQ + Line43Q;
	Context.Assign("S1_2Q","ashCalc449",Context.CurrentMultiple(),Masth1_2_Line_449_1);

        }

        /// <summary>
        /// If the conditional total of T2209WS2_33 is exactly zero, the result is the smallest of
        /// Line431Q, S1_2Q_95 and Line43Q, floored at zero. Any nonzero total, even a negative one,
        /// is used unchanged. Example: total 0, Line431Q 500, S1_2Q_95 300 and Line43Q 400 give
        /// 300.
        /// </summary>
        public static void S1_2Q_Line405Q_Script(CurrentContextCS Context)
        {
	decimal Commission_Totals_1;
	bool EqlsCrit7_1;
	decimal Maximum44P_1;
	decimal Line431Q;
	decimal S1_2Q_95;
	decimal Line4_1_Line43Q;
	decimal Minimum48P_1;
	decimal Round7E_1;
	Commission_Totals_1 = Context.SumAllCondionally("T2209WS2","T2209WS2_33","", "=",0);
	EqlsCrit7_1 = Commission_Totals_1  == 0;
	Maximum44P_1 = 0;
	if(EqlsCrit7_1)
	{
		// These three inputs are read only in the zero-total case, so their scripts matter only
		// then.
		Line431Q = Context.GetValue("S1_2Q","Line431Q");
		S1_2Q_95 = Context.GetValue("S1_2Q","S1_2Q_95");
		Line4_1_Line43Q = Context.GetValue("S1_2Q","Line43Q");
		Minimum48P_1 = Context.Minimum(Line431Q,S1_2Q_95,Line4_1_Line43Q);
		Maximum44P_1 = Context.Maximum(0, Minimum48P_1);
	}
	Round7E_1 = EqlsCrit7_1 ? Maximum44P_1 : Commission_Totals_1 ;
	Context.Assign("S1_2Q","Line405Q",Context.CurrentMultiple(),Round7E_1);

        }

        /// <summary>
        /// S1_2Q_95 prorates LinedQ: min(CdnIncomeQ, Line433Q) × LinedQ ÷ CdnIncomeQ. Example:
        /// CdnIncomeQ 40000, Line433Q 10000 and LinedQ 2000 give 10000 × 2000 ÷ 40000 = 500. When
        /// CdnIncomeQ is zero, LinedQ is used whole.
        /// </summary>
        public static void S1_2Q_S1_2Q_95_Script(CurrentContextCS Context)
        {
	decimal CdnIncomeQ;
	decimal LinedQ;
	bool EqualCrit53_1;
	decimal Line433Q;
	decimal Minimum29P_1;
	decimal Maximum29P_1;
	decimal Minimum8P_2;
	decimal Divide8_2;
	CdnIncomeQ = Context.GetValue("S1_2Q","CdnIncomeQ");
	LinedQ = Context.GetValue("S1_2Q","LinedQ");
	EqualCrit53_1 = CdnIncomeQ  == 0;
	Divide8_2 = 0;
	// The zero test keeps Context.Divide from getting a zero divisor. Line433Q is read only past
	// it.
	if(!(EqualCrit53_1))
	{
		Line433Q = Context.GetValue("S1_2Q","Line433Q");
		Minimum29P_1 = Context.Minimum(CdnIncomeQ,Line433Q);
		Maximum29P_1 = Minimum29P_1 * LinedQ;
		Minimum8P_2 = Maximum29P_1;
		Divide8_2 = Context.Divide(Minimum8P_2,CdnIncomeQ );
	}
	Minimum29P_1 = EqualCrit53_1 ? LinedQ : Divide8_2 ;
	Context.Assign("S1_2Q","S1_2Q_95",Context.CurrentMultiple(),Minimum29P_1);

        }

        /// <summary>
        /// ashCalc450 = ashCalc449 − Line405Q, floored at zero. Example: 1500 − 300 = 1200.
        /// </summary>
        public static void S1_2Q_ashCalc450_Script(CurrentContextCS Context)
        {
	decimal Masth1_2_Line_449_1;
	decimal Line405Q;
	decimal AxbBxc16_5;
	decimal Maximum29E_1;
	decimal zero;
	Masth1_2_Line_449_1 = Context.GetValue("S1_2Q","ashCalc449");
	Line405Q = Context.GetValue("S1_2Q","Line405Q");
	AxbBxc16_5 = Masth1_2_Line_449_1 - Line405Q;
	zero = 0; 
	Maximum29E_1 = Context.Maximum(zero ,AxbBxc16_5);
	Context.Assign("S1_2Q","ashCalc450",Context.CurrentMultiple(),Maximum29E_1);

        }

        /// <summary>
        /// Same rule as Line405Q, but the zero test uses the single value T2209P_Line10. The result
        /// goes to the separate field Line405Q_Case53QC, which no script here reads.
        /// </summary>
        public static void S1_2Q_Line405Q_Case53QC_Script(CurrentContextCS Context)
        {
	decimal T2209P_Line10;
	bool EqualCrit55_1;
	decimal Maximum9P_1;
	decimal Line431Q;
	decimal S1_2Q_95;
	decimal Line4_1_Line43Q;
	decimal Minimum49P_1;
	decimal Maximum27E_1;
	T2209P_Line10 = Context.GetValue("T2209P","T2209P_Line10");
	EqualCrit55_1 = T2209P_Line10  == 0;
	Maximum9P_1 = 0;
	if(EqualCrit55_1)
	{
		Line431Q = Context.GetValue("S1_2Q","Line431Q");
		S1_2Q_95 = Context.GetValue("S1_2Q","S1_2Q_95");
		Line4_1_Line43Q = Context.GetValue("S1_2Q","Line43Q");
		Minimum49P_1 = Context.Minimum(Line431Q,S1_2Q_95,Line4_1_Line43Q);
		Maximum9P_1 = Context.Maximum(0, Minimum49P_1);
	}
	Maximum27E_1 = EqualCrit55_1 ? Maximum9P_1 : T2209P_Line10 ;
	Context.Assign("S1_2Q","Line405Q_Case53QC",Context.CurrentMultiple(),Maximum27E_1);

        }

        /// <summary>
        /// Copies T2038_2_2. ashCalc451 reads the same source directly rather than this copy.
        /// </summary>
        public static void S1_2Q_ashCalc452_Script(CurrentContextCS Context)
        {
	decimal T2038_2_2;
	T2038_2_2 = Context.GetValue("T2038_1","T2038_2_2");
	Context.Assign("S1_2Q","ashCalc452",Context.CurrentMultiple(),T2038_2_2);

        }

        /// <summary>
        /// Line433Q adds two conditional totals from T2209_1. S1_2Q_95 uses it as a cap, and
        /// CdnIncomeQ and LinedQ use it as a zero gate.
        /// </summary>
        public static void S1_2Q_Line433Q_Script(CurrentContextCS Context)
        {
	decimal T2209Line433;
	decimal T2209_1Line5a;
	decimal Line433Q;
	T2209Line433 = Context.SumAllCondionally("T2209_1","T2209Line433","", "=",0);
	T2209_1Line5a = Context.SumAllCondionally("T2209_1","T2209_1_Line5a","", "=",0);
	Line433Q = T2209Line433+T2209_1Line5a;
	Context.Assign("S1_2Q","Line433Q",Context.CurrentMultiple(),Line433Q);

        }

        /// <summary>
        /// ashCalc451 = ashCalc450 + T2038_2_2, not floored. Example: 1200 + 0 = 1200.
        /// </summary>
        public static void S1_2Q_ashCalc451_Script(CurrentContextCS Context)
        {
	decimal Masth1_2_Line_450_1;
	decimal T2038_2_2;
	decimal Masth1_2_Line_451_1;
	Masth1_2_Line_450_1 = Context.GetValue("S1_2Q","ashCalc450");
	T2038_2_2 = Context.GetValue("T2038_1","T2038_2_2");
	Masth1_2_Line_451_1 = Masth1_2_Line_450_1 + T2038_2_2;
	Context.Assign("S1_2Q","ashCalc451",Context.CurrentMultiple(),Masth1_2_Line_451_1);

        }

        /// <summary>
        /// Writes LoggingTC to ashCalc448 on the S1_2 form. S1Line15Q reads LoggingTC from L_WS
        /// itself.
        /// </summary>
        public static void S1_2Q_ashCalc453_Script(CurrentContextCS Context)
        {
	decimal LoggingTC;
	LoggingTC = Context.GetValue("L_WS","LoggingTC");
	Context.Assign("S1_2","ashCalc448",Context.CurrentMultiple(),LoggingTC);

        }

        /// <summary>
        /// S1Line15Q = ashCalc451 − LoggingTC, floored at zero. Example: 1200 − 300 = 900.
        /// Line409Q, Line410Q and Line417Q all start from this value.
        /// </summary>
        public static void S1_2Q_S1Line15Q_Script(CurrentContextCS Context)
        {
	decimal Masth1_2_Line_451_1;
	decimal LoggingTC;
	decimal AxbBxc17_1;
	decimal Maximum7E_1;
	decimal zero;
	Masth1_2_Line_451_1 = Context.GetValue("S1_2Q","ashCalc451");
	LoggingTC = Context.GetValue("L_WS","LoggingTC");
	AxbBxc17_1 = Masth1_2_Line_451_1 - LoggingTC;
	zero = 0; 
	Maximum7E_1 = Context.Maximum(zero ,AxbBxc17_1);
	Context.Assign("S1_2Q","S1Line15Q",Context.CurrentMultiple(),Maximum7E_1);

        }

        /// <summary>
        /// Line431Q adds two conditional totals from T2209_1. It is one of the three candidates in
        /// both Line405Q variants.
        /// </summary>
        public static void S1_2Q_Line431Q_Script(CurrentContextCS Context)
        {
	decimal T2209_1Line4;
	decimal T2209Line431;
	decimal Line431Q;
	T2209_1Line4 = Context.SumAllCondionally("T2209_1","T2209_1_Line4","", "=",0);
	T2209Line431 = Context.SumAllCondionally("T2209_1","T2209Line431","", "=",0);
	Line431Q = T2209_1Line4+T2209Line431;
	Context.Assign("S1_2Q","Line431Q",Context.CurrentMultiple(),Line431Q);

        }

        /// <summary>
        /// Line409Q is the smaller of QCFPC and S1Line15Q. No script here reads it back.
        /// </summary>
        public static void S1_2Q_Line409Q_Script(CurrentContextCS Context)
        {
	decimal QCFPC;
	decimal S1Line15Q;
	decimal Minimum35P_1;
	QCFPC = Context.GetValue("FederalQCWS_3","QCFPC");
	S1Line15Q = Context.GetValue("S1_2Q","S1Line15Q");
	Minimum35P_1 = Context.Minimum(QCFPC,S1Line15Q);
	Context.Assign("S1_2Q","Line409Q",Context.CurrentMultiple(),Minimum35P_1);

        }

        /// <summary>
        /// Line420Q mirrors FTaxQ and is the first term of TotalPayableQ.
        /// </summary>
        public static void S1_2Q_Line420Q_Script(CurrentContextCS Context)
        {
	decimal FTaxQ;
		FTaxQ = Context.GetValue("S1_2Q","FTaxQ");
		Context.Assign("S1_2Q","Line420Q",Context.CurrentMultiple(),FTaxQ);

        }

        public static void S1_2Q_Line430Q_Script(CurrentContextCS Context)
        {
	decimal S13Line10;
		S13Line10 = Context.GetValue("S13","S13Line10");
		Context.Assign("S1_2Q","Line430Q",Context.CurrentMultiple(),S13Line10);

        }

        /// <summary>
        /// When the T691_3_40 flag is true the result is 0 and neither amount is read. Otherwise it
        /// is the smaller of QCFPCTC and S1Line15Q.
        /// </summary>
        public static void S1_2Q_Line410Q_Script(CurrentContextCS Context)
        {
	bool IsEmpty20_1;
	decimal QCFPCTC;
	decimal S1Line15Q;
	decimal Minimum50P_1;
	decimal ConditionalBankrupt20_1;
	IsEmpty20_1 = Context.GetValueBool("T691_5","T691_3_40");
	Minimum50P_1 = 0;
	if(!(IsEmpty20_1))
	{
		QCFPCTC = Context.GetValue("FederalQCWS_3","QCFPCTC");
		S1Line15Q = Context.GetValue("S1_2Q","S1Line15Q");
		Minimum50P_1 = Context.Minimum(QCFPCTC,S1Line15Q);
	}
	// Minimum50P_1 is already 0 in the flagged case, so both arms of this choice give the same
	// value there.
	ConditionalBankrupt20_1 = IsEmpty20_1 ? 0 : Minimum50P_1 ;
	Context.Assign("S1_2Q","Line410Q",Context.CurrentMultiple(),ConditionalBankrupt20_1);

        }

        /// <summary>
        /// Line412Q = ITCCol6 + ITCCol7 from T2038_7.
        /// </summary>
        public static void S1_2Q_Line412Q_Script(CurrentContextCS Context)
        {
	decimal ITCCol6;
	decimal ITCCol7;
	decimal Maximum44P_1;
	ITCCol6 = Context.GetValue("T2038_7","ITCCol6");
	ITCCol7 = Context.GetValue("T2038_7","ITCCol7");
	Maximum44P_1 = ITCCol6 + ITCCol7;
	Context.Assign("S1_2Q","Line412Q",Context.CurrentMultiple(),Maximum44P_1);

        }

        /// <summary>
        /// Each difference, A − C and G − I, is floored separately, so a negative pair cannot
        /// offset the other. Example: A = 1000, C = 1200 gives 0, and G = 800, I = 300 gives 500.
        /// The total is 500, where an unfloored sum would give 300.
        /// </summary>
        public static void S1_2Q_Line413Q_Script(CurrentContextCS Context)
        {
	decimal QBoxAR10;
	decimal QBoxCR10;
	decimal Minimum47P_2;
	decimal Maximum32E_2;
	decimal QBoxGR10;
	decimal QBoxIR10;
	decimal Minimum48P_2;
	decimal Minimum49P_2;
	decimal Maximum33E_2;
	decimal Maximum34E_1;
	decimal Maximum44E_2;
	QBoxAR10 = Context.GetValue("RL_10Summary_1","QBoxAR10");
	QBoxCR10 = Context.GetValue("RL_10Summary_1","QBoxCR10");
	Minimum47P_2 = QBoxAR10 - QBoxCR10;
	Minimum48P_2 = Context.Maximum(0, Minimum47P_2);
	Maximum32E_2 = Minimum48P_2;
	QBoxGR10 = Context.GetValue("RL_10Summary_1","QBoxGR10");
	QBoxIR10 = Context.GetValue("RL_10Summary_1","QBoxIR10");
	Minimum49P_2 = QBoxGR10 - QBoxIR10;
	Maximum34E_1 = Context.Maximum(0, Minimum49P_2);
	Maximum33E_2 = Maximum34E_1;
	Maximum44E_2 = Maximum32E_2 + Maximum33E_2;
	Context.Assign("S1_2Q","Line413Q",Context.CurrentMultiple(),Maximum44E_2);

        }

        /// <summary>
        /// Line414Q = Line413Q × 0.15 rounded to 2 places, then capped by the system value
        /// kPMaxlaboursponsored. Example: 500 gives 75.00 unless the cap is lower.
        /// </summary>
        public static void S1_2Q_Line414Q_Script(CurrentContextCS Context)
        {
	decimal Line413Q;
	decimal Round34E_1;
	decimal Round35E_1;
	decimal kPMaxlaboursponsored;
	decimal Minimum57P_1;
	Line413Q = Context.GetValue("S1_2Q","Line413Q");
	Round34E_1 = Line413Q * 0.15M;
	Round35E_1 = Context.Round(Round34E_1,2);
	kPMaxlaboursponsored = Context.GetSystemValue("kPMaxlaboursponsored");
	Minimum57P_1 = Context.Minimum(Round35E_1,kPMaxlaboursponsored);
	Context.Assign("S1_2Q","Line414Q",Context.CurrentMultiple(),Minimum57P_1);

        }

        /// <summary>
        /// S1_2Q_86 = Line410Q + Line412Q + Line414Q. Line416Q mirrors it and Line417Q subtracts
        /// it.
        /// </summary>
        public static void S1_2Q_S1_2Q_86_Script(CurrentContextCS Context)
        {
	decimal Line410Q;
	decimal Line412Q;
	decimal Masth4_4_Line_414_56_1;
	decimal Line414Q;
	decimal Maximum34E_1;
	Line410Q = Context.GetValue("S1_2Q","Line410Q");
	Line412Q = Context.GetValue("S1_2Q","Line412Q");
	Masth4_4_Line_414_56_1 = Line410Q + Line412Q;
	Line414Q = Context.GetValue("S1_2Q","Line414Q");
	Maximum34E_1 = Masth4_4_Line_414_56_1 + Line414Q;
	Context.Assign("S1_2Q","S1_2Q_86",Context.CurrentMultiple(),Maximum34E_1);

        }

        public static void S1_2Q_Line416Q_Script(CurrentContextCS Context)
        {
	decimal S1_2Q_86;
		S1_2Q_86 = Context.GetValue("S1_2Q","S1_2Q_86");
		Context.Assign("S1_2Q","Line416Q",Context.CurrentMultiple(),S1_2Q_86);

        }

        /// <summary>
        /// When AMTLine95 is positive, FTP691 is used directly and the credit subtraction is
        /// skipped. Otherwise the result is S1Line15Q - Line416Q, floored at 0.
        /// </summary>
        public static void S1_2Q_Line417Q_Script(CurrentContextCS Context)
        {
	decimal CInTax691_5_35;
	bool HasAMT;
	decimal CNTaxQC691;
	decimal S1Line15Q;
	decimal AxbBxc9_6;
	decimal Line416Q;
	decimal Minus8_2_1;
	decimal Maximum21E_2;
	decimal zero;
	// HasAMT needs AMTLine95 strictly above zero, so zero or negative values take the credit path.
	CInTax691_5_35 = Context.GetValue("T691_5","AMTLine95");
	HasAMT = CInTax691_5_35 > 0;
	CNTaxQC691 = 0;
	Maximum21E_2 = 0;
	if(HasAMT)
	{
		CNTaxQC691 = Context.GetValue("T691_5","FTP691");
	}
	else
	{
		S1Line15Q = Context.GetValue("S1_2Q","S1Line15Q");
		// LoggingTC is already subtracted inside S1Line15Q, so it is not taken off again here.
		AxbBxc9_6 = S1Line15Q;
		Line416Q = Context.GetValue("S1_2Q","Line416Q");
		// Example: S1Line15Q 900 and Line416Q 1000 give −100, which the next step turns into 0.
		Minus8_2_1 = AxbBxc9_6 - Line416Q;
		zero = 0;
		Maximum21E_2 = Context.Maximum(Minus8_2_1, zero);
	}
	// Minus8_2_1 is reused here to hold the final choice between the two branches.
	Minus8_2_1 = HasAMT ?CNTaxQC691:Maximum21E_2;
	Context.Assign("S1_2Q","Line417Q",Context.CurrentMultiple(),Minus8_2_1);

        }

        /// <summary>
        /// A positive PreBankruptcyReturn forces 0 and S6_5_Line49 is never read. Otherwise
        /// S6_5_Line49 is used as is.
        /// </summary>
        public static void S1_2Q_Sch1WITBQ_Script(CurrentContextCS Context)
        {
	decimal PreBankruptcyReturn;
	decimal MthS6_5_Line49;
	decimal AxbBxc2_2;
	PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
	MthS6_5_Line49 = 0;
	if(!(PreBankruptcyReturn > 0))
	{
		MthS6_5_Line49 = Context.GetValue("S6_5","S6_5_Line49");
	}
	AxbBxc2_2 = PreBankruptcyReturn > 0 ?0:MthS6_5_Line49;
	Context.Assign("S1_2Q","Sch1WITBQ",Context.CurrentMultiple(),AxbBxc2_2);

        }

        /// <summary>
        /// Line418Q adds six values: T1172Line16, RC359_Line10 and four RL_10Summary_1 boxes. FTaxQ
        /// adds it in both of its branches.
        /// </summary>
        public static void S1_2Q_Line418Q_Script(CurrentContextCS Context)
        {
	decimal T1172Line16;
	decimal RC359_Line10;
	decimal AxbBxc10_2;
	decimal QBoxFR10;
	decimal AxbBxc4_4;
	decimal QBoxL1R10;
	decimal AxbBxc10_3_1;
	decimal QBoxL3R10;
	decimal AxbBxc10_3;
	decimal QBoxL2R10;
	decimal Masth4_23;
	T1172Line16 = Context.GetValue("T1172","T1172Line16");
	RC359_Line10 = Context.GetValue("RC359_1","RC359_Line10");
	AxbBxc10_2 = T1172Line16 + RC359_Line10;
	QBoxFR10 = Context.GetValue("RL_10Summary_1","QBoxFR10");
	AxbBxc4_4 = AxbBxc10_2 + QBoxFR10;
	QBoxL1R10 = Context.GetValue("RL_10Summary_1","QBoxL1R10");
	AxbBxc10_3_1 = AxbBxc4_4 + QBoxL1R10;
	QBoxL3R10 = Context.GetValue("RL_10Summary_1","QBoxL3R10");
	AxbBxc10_3 = AxbBxc10_3_1 + QBoxL3R10;
	QBoxL2R10 = Context.GetValue("RL_10Summary_1","QBoxL2R10");
	Masth4_23 = AxbBxc10_3 + QBoxL2R10;
	Context.Assign("S1_2Q","Line418Q",Context.CurrentMultiple(),Masth4_23);

        }

        /// <summary>
        /// CdnIncomeQ = (NIQ + Line6836) minus the sum of five T1_3Q lines, ExemptPension,
        /// PIOIncome and T4EBox21, floored at zero. Example: 50000 + 0 − 10000 = 40000. When
        /// Line433Q is zero, nothing else is read and the result is 0.
        /// </summary>
        public static void S1_2Q_CdnIncomeQ_Script(CurrentContextCS Context)
        {
	decimal Line433Q;
	bool EqualCrit54_1;
	decimal NIQ;
	decimal Line6836;
	decimal Maximum8E_1;
	decimal Line244Q;
	decimal Line249Q;
	decimal Minus13_3;
	decimal Line250Q;
	decimal Minus7_2_1;
	decimal Line253Q;
	decimal Minus14_2;
	decimal Line254Q;
	decimal Minus6_2_1;
	decimal ExemptPension;
	decimal Minus5_4_1;
	decimal PIOIncome;
	decimal Minus11_4_1;
	decimal T4EBox21;
	decimal Minus7_2;
	decimal Minus11_4_1_1;
	decimal Maximum37E_1;
	decimal zero;
	Line433Q = Context.GetValue("S1_2Q","Line433Q");
	EqualCrit54_1 = Line433Q  == 0;
	Maximum37E_1 = 0;
	if(!(EqualCrit54_1))
	{
		NIQ = Context.GetValue("T1_4Q","NIQ");
		Line6836 = Context.GetValue("T1206_1","Line6836");
		Maximum8E_1 = NIQ + Line6836;
		Line244Q = Context.GetValue("T1_3Q","Line244Q");
		Line249Q = Context.GetValue("T1_3Q","Line249Q");
		Minus13_3 = Line244Q + Line249Q;
		Line250Q = Context.GetValue("T1_3Q","Line250Q");
		Minus7_2_1 = Minus13_3 + Line250Q;
		Line253Q = Context.GetValue("T1_3Q","Line253Q");
		Minus14_2 = Minus7_2_1 + Line253Q;
		Line254Q = Context.GetValue("T1_3Q","Line254Q");
		Minus6_2_1 = Minus14_2 + Line254Q;
		ExemptPension = Context.GetValue("T1Sum_Line25600","ExemptPension");
		Minus5_4_1 = Minus6_2_1 + ExemptPension;
		PIOIncome = Context.GetValue("T1Sum_Line25600","PIOIncome");
		Minus11_4_1 = Minus5_4_1 + PIOIncome;
		T4EBox21 = Context.GetValue("T4ESum1","T4EBox21");
		Minus7_2 = Minus11_4_1 + T4EBox21;
		// Minus13_3 is overwritten here. It no longer holds the partial sum from above and now
		// holds the income difference.
		Minus13_3 = Maximum8E_1 - Minus7_2;
		zero = 0;
		Minus11_4_1_1 = Context.Maximum(zero ,Minus13_3);
		Maximum37E_1 = Minus11_4_1_1;
	}
	Minus13_3 = EqualCrit54_1 ? 0: Maximum37E_1;
	Context.Assign("S1_2Q","CdnIncomeQ",Context.CurrentMultiple(),Minus13_3);

        }

        /// <summary>
        /// When Print1206_11 is positive, FTaxQ = Split18 + Line418Q and Line417Q is ignored.
        /// Otherwise FTaxQ = Line417Q + Sch1WITBQ + Line418Q. Example: Print1206_11 0, Line417Q
        /// 900, Sch1WITBQ 50 and Line418Q 100 give 1050.
        /// </summary>
        public static void S1_2Q_FTaxQ_Script(CurrentContextCS Context)
        {
	decimal Masth4_23;
	decimal Print1206_11;
	decimal Split18;
	decimal Maximum37E_1;
	decimal AxbBxc7_2;
	decimal Line417Q;
	decimal Sch1WITBQ;
	decimal AxbBxc9_3;
	decimal AxbBxc7_2_1;
	Masth4_23 = Context.GetValue("S1_2Q","Line418Q");
	Print1206_11 = Context.GetValue("T1206","Print1206_11");
	Split18 = 0;
	AxbBxc7_2 = 0;
	AxbBxc7_2_1 = 0;
	if(Print1206_11 > 0)
	{
		// This repeats the outer test, so Split18 is always read inside this branch.
		if(Print1206_11 > 0)
		{
			Split18 = Context.GetValue("T1206_2","Split18");
		}
		Maximum37E_1 = Print1206_11  > 0?Split18:0;
		AxbBxc7_2 = Maximum37E_1 + Masth4_23;
	}
	else
	{
		Line417Q = Context.GetValue("S1_2Q","Line417Q");
		Sch1WITBQ = Context.GetValue("S1_2Q","Sch1WITBQ");
		AxbBxc9_3 = Sch1WITBQ + Masth4_23;
		AxbBxc7_2_1 = Line417Q + AxbBxc9_3;
	}
	AxbBxc9_3 = Print1206_11 > 0 ?AxbBxc7_2:AxbBxc7_2_1;
	Context.Assign("S1_2Q","FTaxQ",Context.CurrentMultiple(),AxbBxc9_3);

        }

        /// <summary>
        /// When Line433Q is nonzero, LinedQ = Line43Q + Line425Q − W6RQA − Line441. The result is
        /// not floored and can be negative. When Line433Q is zero, LinedQ is 0. S1_2Q_95 prorates
        /// this value.
        /// </summary>
        public static void S1_2Q_LinedQ_Script(CurrentContextCS Context)
        {
	decimal Line433Q;
	bool EqualCrit52_1;
	decimal Line43Q;
	decimal Line425Q;
	decimal Masth4_23;
	decimal W6RQA;
	decimal Minus4_13_2;
	decimal Line441;
	decimal Minus2_1_2;
	Line433Q = Context.GetValue("S1_2Q","Line433Q");
	EqualCrit52_1 = Line433Q  == 0;
	Minus2_1_2 = 0;
	if(!(EqualCrit52_1))
	{
		Line43Q = Context.GetValue("S1_2Q","Line43Q");
		Line425Q = Context.GetValue("S1_2Q","Line425Q");
		Masth4_23 = Line43Q + Line425Q;
		W6RQA = Context.GetValue("WS0","W6RQA");
		Minus4_13_2 = Masth4_23 - W6RQA;
		Line441 = Context.GetValue("T1_5Y","Line441");
		Minus2_1_2 = Minus4_13_2 - Line441;
	}
	Minus4_13_2 = EqualCrit52_1 ? 0 : Minus2_1_2 ;
	Context.Assign("S1_2Q","LinedQ",Context.CurrentMultiple(),Minus4_13_2);

        }

        /// <summary>
        /// Line422Q copies QSocialBenRepayments and is summed into TotalPayableQ.
        /// </summary>
        public static void S1_2Q_Line422Q_Script(CurrentContextCS Context)
        {
	decimal QSocialBenRepayments;
		QSocialBenRepayments = Context.GetValue("FederalQCWS","QSocialBenRepayments");
		Context.Assign("S1_2Q","Line422Q",Context.CurrentMultiple(),QSocialBenRepayments);

        }

        /// <summary>
        /// A positive ManPTP86 wins. Otherwise PTP2203 is used if positive, else 0. Example:
        /// ManPTP86 0 and PTP2203 −20 give 0. T2203_6 is read only when the manual value is not
        /// positive.
        /// </summary>
        public static void S1_2Q_Line428Q_Script(CurrentContextCS Context)
        {
	decimal ManPTP86;
	decimal T2203_6;
	decimal PTP2203;
	decimal Line428Q;
	ManPTP86 = Context.GetValue("T86","ManPTP86");
	PTP2203 = 0;
	if(!(ManPTP86 > 0))
	{
		T2203_6 = Context.GetValue("T2203_6","PTP2203");
		PTP2203 = T2203_6 > 0 ? T2203_6 : 0;
	}
	Line428Q = ManPTP86 > 0 ? ManPTP86 : PTP2203;
	Context.Assign("S1_2Q","Line428Q",Context.CurrentMultiple(),Line428Q);

        }

        /// <summary>
        /// Combines Line420Q, E2_42100, Line422Q, Line428Q and Line430Q through Context.Sum, then
        /// floors the total at zero.
        /// </summary>
        public static void S1_2Q_TotalPayableQ_Script(CurrentContextCS Context)
        {
	decimal Line420Q;
	decimal E2_42100;
	decimal Line422Q;
	decimal Line428Q;
	decimal Line430Q;
	decimal Sum44P_1;
	decimal Maximum59E_2;
	decimal zero;
	Line420Q = Context.GetValue("S1_2Q","Line420Q");
	E2_42100 = Context.GetValue("E2","E2_42100");
	Line422Q = Context.GetValue("S1_2Q","Line422Q");
	Line428Q = Context.GetValue("S1_2Q","Line428Q");
	Line430Q = Context.GetValue("S1_2Q","Line430Q");
	Sum44P_1 = Context.Sum("S1_2Q",Line420Q,E2_42100,Line422Q,Line428Q,Line430Q);
	zero = 0;
	Maximum59E_2 = Context.Maximum(zero ,Sum44P_1);
	Context.Assign("S1_2Q","TotalPayableQ",Context.CurrentMultiple(),Maximum59E_2);

        }

        /// <summary>
        /// S1QPrint2 is always set to 1.
        /// </summary>
        public static void S1_2Q_S1QPrint2_Script(CurrentContextCS Context)
        {
	decimal one;
	one = 1;
	Context.Assign("S1_2Q","S1QPrint2",Context.CurrentMultiple(),one);

        }

        /// <summary>
        /// Draws two horizontal rules from x 672 to 753, at y 259 and y 349.
        /// </summary>
        public static void S1_2Q_Paint(IPrint g, StringFormat sf)
        {
    g.DrawLine(TaxPens.Regular, 672, 259, 753, 259); 
    g.DrawLine(TaxPens.Regular, 672, 349, 753, 349); 
        }

        /// <summary>
        /// Draws the same two rules as S1_2Q_Paint.
        /// </summary>
        public static void S1_2Q_PaintFr(IPrint g, StringFormat sf)
        {
    g.DrawLine(TaxPens.Regular, 672, 259, 753, 259); 
    g.DrawLine(TaxPens.Regular, 672, 349, 753, 349); 
        }

    }
}
