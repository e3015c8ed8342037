/*
 * Computes the derived fields of a securities-transaction form and draws its English and French
 * page layouts. Each script reads inputs through Context, computes one value and writes it back
 * with Context.Assign under form "T5008" and Context.CurrentMultiple(), so it works on one
 * instance of the form at a time. The scripts form a chain. T5008_38 and T5008_40 feed the
 * exchange rate. The rate and T5008Split scale cost and pod into T5008cost and T5008pod, whose
 * difference is Gain. Gain is then routed into T5008_86, _87 or _88 by the flags T5008_46, _48 and
 * _50. Several totals add the current value to what GetPrevious returns for the same field, so
 * every script must run after the scripts that assign the fields it reads.
 */
using System;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class T5008
    {

		/// <summary>
		/// Turns the T5008_37 text into a number with Context.Value and stores it as T5008_38,
		/// using 0 when IfBlank reports the field blank. The blank test comes first, so Value is
		/// only reached for non-blank text.
		/// </summary>
		public static void T5008_T5008_38_Script(TaxElements.CurrentContextCS Context)
		{
			string T5008_37 = Context.GetValueStr("T5008","T5008_37");
			bool blank = Context.IfBlank(T5008_37);
			decimal currency = 0;
			if (!blank)
				currency = Context.Value(T5008_37);
			decimal calc38 = blank ? 0 : currency;
			Context.Assign("T5008","T5008_38",Context.CurrentMultiple(), calc38);
		}
		
		/// <summary>
		/// Derives T5008_40 from the numeric value of T5008_37. When that value is positive, the
		/// result is Context.LookUp(value, 16), or 1 if the field is blank. When the value is zero
		/// or negative, the result is 1 and LookUp is never called, for example for 0 or -5.
		/// </summary>
		public static void T5008_T5008_40_Script(TaxElements.CurrentContextCS Context)
		{
			string T5008_37 = Context.GetValueStr("T5008","T5008_37");
			decimal currency = Context.Value(T5008_37);
			bool blank = false;
			decimal Calc = 0;
			bool Region53 = currency > 0;
			decimal A40 = 0;
			if (Region53)
			{
				blank = Context.IfBlank(T5008_37);
				if (!blank)
				{
					decimal calc37 = blank ? 0 : currency;
					Calc = Context.LookUp(calc37,16);
				}
				// Inside the positive branch, Calc keeps its initial 0 when LookUp is skipped, but
				// that case is replaced by 1 through the blank test.
				A40 =  blank ? 1 : Calc;
			}
			// A default of 1 means that, when this field is later used as a rate, it leaves
			// multiplied amounts unchanged.
			decimal calc40 = (Region53)? A40 : 1;
			Context.Assign("T5008","T5008_40",Context.CurrentMultiple(), calc40);
		}
		
		/// <summary>
		/// Chooses the rate applied to cost, pod and foreign tax. If T5008_38 is positive, a
		/// positive T5008_43 wins; otherwise T5008_40 is used. If T5008_38 is not positive, the
		/// rate is 1. Example: T5008_38 = 500 with T5008_43 = 1.35 gives 1.35. With T5008_43 = 0
		/// and T5008_40 = 1.28 it gives 1.28. T5008_38 = 0 gives 1, whatever the other two hold.
		/// </summary>
		public static void T5008_T5008exchangerate_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T5008_38 = Context.GetValue("T5008","T5008_38");
			decimal T5008_43 = 0;
			decimal T5008_40 = 0;
			bool Region54 = T5008_38 > 0;
			decimal A431 = 0;
			if (Region54)
			{
				// T5008_43 is read only when T5008_38 is positive, and T5008_40 only when T5008_43
				// is not positive. Each field is fetched only if the chosen branch needs it.
				T5008_43 = Context.GetValue("T5008","T5008_43");
				bool Region55 = T5008_43 > 0;
				if (!Region55)
				{
					T5008_40 = Context.GetValue("T5008","T5008_40");
				}
				A431 =  Region55 ? T5008_43 : T5008_40;
			}
			decimal T5008exchangerate = (Region54)? A431 : 1;
			Context.Assign("T5008","T5008exchangerate",Context.CurrentMultiple(), T5008exchangerate);
		}

		public static void T5008_T5008_87_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Gain = Context.GetValue("T5008","Gain");
			bool T5008_48 = Context.GetValueBool("T5008","T5008_48");
			decimal T5008_87 = Gain * Context.ToDouble(T5008_48);
			Context.Assign("T5008","T5008_87",Context.CurrentMultiple(), T5008_87);
		}
		
		/// <summary>
		/// Same routing as T5008_87 but with T5008_50, followed by Maximum(temp88, 0), so a loss
		/// never reaches T5008_88. With the flag set, Gain -300 gives 0 and Gain 450 gives 450.
		/// </summary>
		public static void T5008_T5008_88_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Gain = Context.GetValue("T5008","Gain");
			bool T5008_50 = Context.GetValueBool("T5008","T5008_50");
			decimal temp88 = Gain * Context.ToDouble(T5008_50);
			decimal T5008_88 = Context.Maximum(temp88, 0);
			Context.Assign("T5008","T5008_88",Context.CurrentMultiple(), T5008_88);
		}
		
		
		/// <summary>
		/// The reported cost is the entered cost times T5008exchangerate times T5008Split. Example:
		/// cost 1,000 at rate 1.30 with split 1 gives 1,300. This must run after the exchange-rate
		/// and split scripts, because it reads both of their results.
		/// </summary>
		public static void T5008_T5008cost_Script(TaxElements.CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T5008","cost");
			decimal exch = Context.GetValue("T5008","T5008exchangerate");
			decimal temp = cost * exch;
			decimal split = Context.GetValue("T5008","T5008Split");
			decimal calc = temp * split;
			Context.Assign("T5008","T5008cost", Context.CurrentMultiple(), calc);
		}
		
		/// <summary>
		/// Mirror of the cost script for pod. Pod 1,500 at rate 1.30 with split 1 gives 1,950.
		/// </summary>
		public static void T5008_T5008pod_Script(TaxElements.CurrentContextCS Context)
		{
			decimal pod = Context.GetValue("T5008","pod");
			decimal exch = Context.GetValue("T5008","T5008exchangerate");
			decimal temp = pod * exch;
			decimal split = Context.GetValue("T5008","T5008Split");
			decimal calc = temp * split;
			Context.Assign("T5008","T5008pod", Context.CurrentMultiple(), calc);
		}
		
		/// <summary>
		/// Gain uses the converted, split fields rather than the raw entries, so it is negative for
		/// a loss. With the figures above, 1,950 - 1,300 = 650.
		/// </summary>
		public static void T5008_Gain_Script(TaxElements.CurrentContextCS Context)
		{
			decimal pod = Context.GetValue("T5008","T5008pod");
			decimal cost = Context.GetValue("T5008","T5008cost");
			decimal gain = pod - cost;
			Context.Assign("T5008","Gain",Context.CurrentMultiple(), gain); 
		}
		
		/// <summary>
		/// Carries the scaled pod into S3_T5008pod only when T5008_46 is set, and 0 otherwise. The
		/// pod is fetched only inside the true branch.
		/// </summary>
		public static void T5008_S3_T5008pod_Script(TaxElements.CurrentContextCS Context)
		{
			bool vT5008_46 = Context.GetValueBool("T5008", "T5008_46");
			decimal val = 0;
			if (vT5008_46)
				val = Context.GetValue("T5008", "T5008pod");
			decimal result = vT5008_46 ? val : 0;
			Context.Assign("T5008","S3_T5008pod", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Same gating as S3_T5008pod, applied to the scaled cost.
		/// </summary>
		public static void T5008_S3_T5008cost_Script(TaxElements.CurrentContextCS Context)
		{
			bool vT5008_46 = Context.GetValueBool("T5008", "T5008_46");
			decimal val = 0;
			if (vT5008_46)
				val = Context.GetValue("T5008", "T5008cost");
			decimal result = vT5008_46 ? val : 0;
			Context.Assign("T5008","S3_T5008cost", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// True only when the raw pod is nonzero and the raw cost is exactly zero. A zero pod gives
		/// false without reading cost. These are the unconverted entries, so neither the rate nor
		/// the split affects the result. Pod 800 with cost 0 gives true; pod 0 with cost 0 gives
		/// false.
		/// </summary>
		public static void T5008_T5008NoCost_Script(TaxElements.CurrentContextCS Context)
		{
			decimal pod = Context.GetValue("T5008", "pod");
			bool nonzeroPod = pod != 0;
			bool zeroCost = false;
			if (nonzeroPod)
			{
				decimal cost = Context.GetValue("T5008", "cost");
				zeroCost = (cost == 0);
			}
			bool res = nonzeroPod ? zeroCost : false;
			Context.Assign("T5008","T5008NoCost", Context.CurrentMultiple(), res);
		}
		
		public static void T5008_T5008_86_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Gain = Context.GetValue("T5008","Gain");
			bool T5008_46 = Context.GetValueBool("T5008","T5008_46");
			decimal T5008_86 = Gain * Context.ToDouble(T5008_46);
			Context.Assign("T5008","T5008_86",Context.CurrentMultiple(), T5008_86);
		}
		
		/// <summary>
		/// Running total: this instance's T5008_86 plus whatever GetPrevious returns for
		/// NetGains5008. A previous 400 and a current -150 give 250.
		/// </summary>
		public static void T5008_NetGains5008_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T5008_86 = Context.GetValue("T5008","T5008_86");
			decimal history = Context.GetPrevious("T5008","NetGains5008");
			decimal total = T5008_86 + history;
			Context.Assign("T5008","NetGains5008",Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Accumulates in the same way, but the split is applied before adding. RL18Box202 = 300
		/// with split 0.5 adds 150 to the previous total.
		/// </summary>
		public static void T5008_RL18QCTax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal RL18Box202 = Context.GetValue("T5008","RL18Box202");
			decimal split = Context.GetValue("T5008","T5008Split");
			decimal calc = RL18Box202 * split;
			decimal total = calc + Context.GetPrevious("T5008","RL18QCTax");
			Context.Assign("T5008","RL18QCTax",Context.CurrentMultiple(),total);
		}
		
		/// <summary>
		/// Flags an error when T5008Split, T5008_SPShare and T5008_OtherShare sum to more than 1;
		/// exactly 1 is accepted. When SPShare comes from its own script, it fills the remainder or
		/// is 0, so the sum exceeds 1 only when split plus other already does, as in 0.8 + 0.4.
		/// </summary>
		public static void T5008_T5008_PercentageError_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T5008Split = Context.GetValue("T5008","T5008Split");
			decimal SPShare = Context.GetValue("T5008","T5008_SPShare");
			decimal OtherShare = Context.GetValue("T5008","T5008_OtherShare");
			decimal total = T5008Split + SPShare + OtherShare;
			bool error = total > 1;
			Context.Assign("T5008","T5008_PercentageError",Context.CurrentMultiple(), error);
		}
		
		/// <summary>
		/// The split is always assigned 1 here. Every multiplication by T5008Split therefore leaves
		/// amounts unchanged, and SPShare's remainder 1 - split - other cannot be positive.
		/// </summary>
		public static void T5008_T5008Split_Script(TaxElements.CurrentContextCS Context)
		{
			decimal split = 1; //%
			Context.Assign("T5008","T5008Split",Context.CurrentMultiple(), split);
		}
		/// <summary>
		/// SPShare is the remainder 1 - split - other, floored at 0 by Maximum. It applies only
		/// when the MaritalStatus system value is below 3, or equals 3 with widowedInYear set on
		/// T1_D_2; otherwise it is 0. Split 0.6 with other 0.1 gives 0.3, and split 0.8 with other
		/// 0.4 gives 0 rather than -0.2.
		/// </summary>
		public static void T5008_T5008_SPShare_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalstatus = 0;
			maritalstatus = Context.GetSystemValue("MaritalStatus");
			// The | and & operators do not short-circuit, so widowedInYear is always read; on
			// booleans the result is the same as with || and &&.
			bool relevant = maritalstatus < 3 | (maritalstatus == 3 & Context.ToDouble(Context.GetValueBool("T1_D_2","widowedInYear")) > 0);
			decimal share = 0;
			if (relevant)
			{
				decimal split = Context.GetValue("T5008","T5008Split");
				decimal other = Context.GetValue("T5008","T5008_OtherShare");
				share = Context.Maximum(0, 1-split-other);
			}
			decimal calc = relevant ? share : 0;
			Context.Assign("T5008","T5008_SPShare",Context.CurrentMultiple(), calc);
		}
		
		/// <summary>
		/// Running total of T5008pod over instances where T5008_46 is set. An instance with the
		/// flag cleared adds 0 but still carries the previous total forward.
		/// </summary>
		public static void T5008_T5008_POD_Period1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal History = Context.GetPrevious("T5008","T5008_POD_Period1");
			decimal pod = Context.GetValue("T5008","T5008pod");
			bool x = Context.GetValueBool("T5008","T5008_46");
			decimal calc = pod * Context.ToDouble(x);
			decimal total = History + calc;
			Context.Assign("T5008","T5008_POD_Period1",Context.CurrentMultiple(),total);
		}
		
		/// <summary>
		/// Same running total as the pod period sum, built from T5008cost.
		/// </summary>
		public static void T5008_T5008_ACB_Period1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal History = Context.GetPrevious("T5008","T5008_ACB_Period1");
			decimal cost = Context.GetValue("T5008","T5008cost");
			bool x = Context.GetValueBool("T5008","T5008_46");
			decimal calc = cost * Context.ToDouble(x);
			decimal total = History + calc;
			Context.Assign("T5008","T5008_ACB_Period1",Context.CurrentMultiple(),total);
		}
		
		/// <summary>
		/// No flag is applied here, because T5008_86 already carries the T5008_46 factor from its
		/// own script.
		/// </summary>
		public static void T5008_T5008_Gain_Period1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal History = Context.GetPrevious("T5008","T5008_Gain_Period1");
			decimal gain = Context.GetValue("T5008", "T5008_86");
			decimal total = History + gain;
			Context.Assign("T5008","T5008_Gain_Period1",Context.CurrentMultiple(), total);
		}
		
		
		/// <summary>
		/// Foreign tax paid is converted with the exchange rate and kept only when T5008_46 is set.
		/// Since the T5008_46 script sets that flag only when T5008_48 and T5008_50 are both clear,
		/// this amount is nonzero only when the business and investment versions below are zero.
		/// Example: 100 paid at rate 1.30 gives 130.
		/// </summary>
		public static void T5008_T5008_Foreigngaintax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ftpaid = Context.GetValue("T5008","T5008FTPaid");
			bool gain = Context.GetValueBool("T5008","T5008_46");
			decimal exchange = Context.GetValue("T5008","T5008exchangerate");
			decimal tax = ftpaid * Context.ToDouble(gain) * exchange;
			Context.Assign("T5008","T5008_Foreigngaintax",Context.CurrentMultiple(), tax);
		}
		
		/// <summary>
		/// Same conversion as the gain version, gated by T5008_48.
		/// </summary>
		public static void T5008_T5008_Foreignbusinesstax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ftpaid = Context.GetValue("T5008","T5008FTPaid");
			bool business = Context.GetValueBool("T5008","T5008_48");
			decimal exchange = Context.GetValue("T5008","T5008exchangerate");
			decimal tax = ftpaid * Context.ToDouble(business) * exchange;
			Context.Assign("T5008","T5008_Foreignbusinesstax",Context.CurrentMultiple(), tax);
		}
		
		/// <summary>
		/// Same conversion, gated by T5008_50. If both T5008_48 and T5008_50 are set, this field
		/// and the business one both receive the full amount.
		/// </summary>
		public static void T5008_T5008_ForeignInvestmenttax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ftpaid = Context.GetValue("T5008","T5008FTPaid");
			bool investment = Context.GetValueBool("T5008","T5008_50");
			decimal exchange = Context.GetValue("T5008","T5008exchangerate");
			decimal tax = ftpaid * Context.ToDouble(investment) * exchange;
			Context.Assign("T5008","T5008_ForeignInvestmenttax",Context.CurrentMultiple(), tax);
		}
						
		/// <summary>
		/// A country that is empty or the literal "3" counts as blank and gives 0. For any other
		/// value, T2209WS1CountryValue is summed over T2209WS1 entries whose Country equals it, and
		/// the flag is set when that sum is 0. The result multiplies that flag by whether
		/// T5008FTPaid is positive.
		/// </summary>
		public static void T5008_T5008_T2209Country_Script(TaxElements.CurrentContextCS Context)
		{
			string country = Context.GetValueStr("T5008","T5008ForeignCountry");
			bool blank = country=="" | country=="3";
			bool found = false;
			if (!blank)
			{
				decimal summed = Context.SumAllCondionally("T2209WS1","T2209WS1CountryValue","Country","=", country);
				found = (summed==0);
			}
			bool flag1 = blank ? false : found;
			decimal taxpaid = Context.GetValue("T5008","T5008FTPaid");
			bool flag2 = taxpaid > 0;
			decimal calc = Context.ToDouble(flag1) * Context.ToDouble(flag2);
			Context.Assign("T5008","T5008_T2209Country",Context.CurrentMultiple(),calc);
		}
		
		/// <summary>
		/// T5008_46 is set exactly when neither T5008_48 nor T5008_50 is set. Gain therefore lands
		/// in T5008_86 by default and moves to _87 or _88 once either flag is set.
		/// </summary>
		public static void T5008_T5008_46_Script(TaxElements.CurrentContextCS Context)
		{
			bool invest = Context.GetValueBool("T5008","T5008_48");
			bool busin = Context.GetValueBool("T5008","T5008_50");
			bool f1 = invest | busin;
			bool gain = !f1;
			Context.Assign("T5008","T5008_46",Context.CurrentMultiple(), gain);
		}

		
		/// <summary>
		/// Decides whether foreign-tax-credit pages are added. n is the length of T1G's
		/// ActualFCList divided by 4 through Context.Divide. With n = 0 the result comes from
		/// IncludePage(flag1, "T2209"). With n &gt; 0 and TotalForeignTaxPaid above 200 it comes
		/// from IncludeMultiples("T2209_1", x). In every other case it is false and no page call is
		/// made.
		/// </summary>
		public static void T5008_T5008IncludeFTC_Script(TaxElements.CurrentContextCS Context)
		{
			string T5008ForeignCountry3 = Context.GetValueStr("T5008","T5008ForeignCountry");
			string country1 = Context.GetValueStr("T5008","T5008ForeignCountry");
			string countries = Context.GetValueStr("T1G","ActualFCList");
			decimal ftpaid = Context.GetValue("T5008","T5008FTPaid");
			string rcountry = Context.GetRelatedValueStr("T5","T5ForeignCountry"); // T5 country
			// added looks up the related T5 country (rcountry), not this form's country: it is
			// true when the T2209WS1 entries matching rcountry sum to 0.
			decimal rIncludedT2209 = Context.SumAllCondionally("T2209WS1","T2209WS1CountryValue","Country","=",rcountry);

			bool added = rIncludedT2209==0;
			bool c1 = ftpaid > 0;
			bool b1 = country1 != "";
			bool b2 = country1!="3";
			bool b3 = b1 & b2;
			decimal temp = Context.Length(countries);
			decimal n = Context.Divide(temp,4);
			// Because != binds tighter than &, this reads c1 & (b3 != false), which is c1 & b3.
			// flag1 therefore needs tax paid, a country that is neither empty nor "3", and added.
			bool flag1 = (c1 & b3 != false) ? added : false;
			bool gin = n==0; 
			bool A = false;
			// The gin and gin2 branches exclude each other (n == 0 versus n > 0), so at most one
			// of IncludePage and IncludeMultiples runs per evaluation.
			if (gin)
			{
				A = Context.IncludePage(flag1, "T2209");
			}
			bool transferred1 = gin ? A : false;

			decimal A26 = Context.GetValue("TaxDeducted","TotalForeignTaxPaid");

			decimal calctemp = 0;
			bool gin2 = (n > 0) && (A26 > 200);
			bool iconditional = false;
			
			if (gin2)
			{
				// x is n + 1 when flag1 holds and the conditional sum of T2209WS1NoCountry over
				// entries with T2209WS1CountryValue2 equal to 3 is 0; otherwise it is 0. A list of
				// length 8 gives n = 2 and x = 3.
				decimal atysahe = Context.SumAllCondionally("T2209WS1","T2209WS1NoCountry","T2209WS1CountryValue2","=", 3m);
				bool a = atysahe == 0;
				bool d = flag1 & a;
				if (d)
				{
					calctemp = n + 1; // calculate total number
				}
				decimal x= d ? calctemp : 0;
				iconditional = Context.IncludeMultiples("T2209_1",x);
			}
			bool transferred2 = (gin2) ? iconditional : false;
			// When n is 0 the IncludePage outcome is returned. When n is positive, the
			// IncludeMultiples outcome is returned, or false if total foreign tax is 200 or less.
			bool ret = gin ? transferred1 : transferred2;
			
			Context.Assign("T5008","T5008IncludeFTC",Context.CurrentMultiple(), ret);
		}


		/// <summary>
		/// Set when T5008FTPaid, T5008FIInvest or T5008FINonbusiness is positive while the country
		/// is empty or "3". The two FI fields are zeroed by their scripts when the country is
		/// empty, so in that case only the tax paid can set this flag.
		/// </summary>
		public static void T5008_T5008_ForeignIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ftpaid = Context.GetValue("T5008","T5008FTPaid");
			bool A = ftpaid > 0;
			decimal invest = Context.GetValue("T5008","T5008FIInvest");
			bool B = invest > 0;
			decimal nonb = Context.GetValue("T5008","T5008FINonbusiness");
			bool C = nonb > 0;
			bool temp = A | B | C;
			string country = Context.GetValueStr("T5008","T5008ForeignCountry");
			bool blank = country=="";
			bool three = country=="3";
			bool f1 = blank | three;
			bool res = (temp==true) ? f1 : false;
			Context.Assign("T5008","T5008_ForeignIncome",Context.CurrentMultiple(), res);
		}
		public static void T5008_T5008ForeignTaxPaid_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds ftpaid times T5008_ForeignIncome, read as a decimal, to the previous total. An
			// instance contributes only where that field reads as nonzero.
			decimal hist = Context.GetPrevious("T5008","T5008ForeignTaxPaid");
			decimal ftpaid = Context.GetValue("T5008","T5008FTPaid");
			decimal incurrentyear = Context.GetValue("T5008","T5008_ForeignIncome");
			decimal temp = ftpaid * incurrentyear;
			decimal total = hist + temp;
			Context.Assign("T5008","T5008ForeignTaxPaid",Context.CurrentMultiple(), total);
		}

		
		/// <summary>
		/// Builds a colon-separated list of country codes across instances, each padded to three
		/// characters with leading zeros. "7" becomes "007:", "12" becomes "012:" and "345" stays
		/// "345:". A code longer than three characters contributes at most a bare ":", and an empty
		/// country adds nothing.
		/// </summary>
		public static void T5008_T5008ListForeignCountry_Script(TaxElements.CurrentContextCS Context)
		{
			string country = Context.GetValueStr("T5008","T5008ForeignCountry");
			decimal l = Context.Length(country);
			bool l1 = l == 1;
			bool l3 = l == 3;
			bool l2 = l == 2;
			string co  = Context.Concatenate("00",country);
			string co2 = Context.Concatenate("0",country);
			string prev = Context.GetPreviousStr("T5008","T5008ListForeignCountry");
			// The multiple is compared as text with "0", so the list restarts from empty on that
			// instance instead of extending the previous value.
			string hold = Context.CurrentMultiple().ToString()=="0" ? "":prev;
			string temp1 = (l1)? co : "";
			string temp2 = l2 ? co2 : temp1;
			string con = l3 ? country : temp2;
			bool L4 = l == 0;
			string A = L4 ? "" : Context.Concatenate(con,":" );
			// If the padded code with its colon already appears in the list, the list is kept
			// unchanged, so repeated countries are recorded once.
			bool T5008_T5008ListForeignCountry = Context.IsSubString(hold, A);
			string r = T5008_T5008ListForeignCountry ? hold : Context.Concatenate(hold, A);
			
			Context.Assign("T5008","T5008ListForeignCountry",Context.CurrentMultiple(), r);
		}



		
		/// <summary>
		/// Copies T5008_88 only when a country is entered and foreign tax paid is positive, and 0
		/// otherwise. Here only the empty string counts as no country, so "3" passes the test.
		/// </summary>
		public static void T5008_T5008FIInvest_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("T5008", "T5008_88");
			string country = Context.GetValueStr("T5008","T5008ForeignCountry");
			bool f1 = (country != "");
			decimal ftpaid = Context.GetValue("T5008","T5008FTPaid");
			bool f2 = (ftpaid > 0);
			bool res = (f1 && f2);
			decimal calc = val * Context.ToDouble(res);
			Context.Assign("T5008","T5008FIInvest",Context.CurrentMultiple(), calc);
		}

		/// <summary>
		/// Same gating as T5008FIInvest, applied to T5008_86.
		/// </summary>
		public static void T5008_T5008FINonbusiness_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("T5008","T5008_86");
			string country = Context.GetValueStr("T5008","T5008ForeignCountry");
			bool f1 = (country != "");
			decimal ftpaid = Context.GetValue("T5008","T5008FTPaid");
			bool f2 = (ftpaid > 0);
			bool res = (f1 && f2);
			decimal calc = val * Context.ToDouble(res);
			Context.Assign("T5008","T5008FINonbusiness",Context.CurrentMultiple(), calc);
		}

		/// <summary>
		/// Same gating, applied to T5008_87.
		/// </summary>
		public static void T5008_T5008FIBusIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("T5008","T5008_87");
			string country = Context.GetValueStr("T5008","T5008ForeignCountry");
			bool f1 = (country != "");
			decimal ftpaid = Context.GetValue("T5008","T5008FTPaid");
			bool f2 = (ftpaid > 0);
			bool res = (f1 && f2);
			decimal calc = val * Context.ToDouble(res);
			Context.Assign("T5008","T5008FIBusIncome",Context.CurrentMultiple(), calc);
		}

#region Paint
		/// <summary>
		/// Draws the English page onto g at fixed coordinates. The parts are the title and name
		/// rows, a four-column table of numbered boxes with entry fields, and the joint-account and
		/// summary boxes. Then come the reporting choices, the foreign-income rows and short rules
		/// under amount positions. sf is changed between blocks, so each DrawString uses the
		/// alignment last set, and the caller's StringFormat ends with Near alignment and Center
		/// line alignment.
		/// </summary>
		public static void T5008_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			///////////////////////////////////////////////////////////////////////// Title row
			g.DrawString("T5008 and Relevé 18:  Securities transactions", TaxFonts.Font1, Brushes.Navy, new RectangleF(48,24,500,25),sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Foreign currency", TaxFonts.Font4, Brushes.Black, new RectangleF(578,25,100,15),sf);
			///////////////////////////////////////////////////////////////////////// Title row
			///////////////////////////////////////////////////////////////////////// Name row
			g.FillUserEntryField(213,56,320,33,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Trader or dealer's name:", TaxFonts.Font4, Brushes.Black, new RectangleF(48,57,160,32),sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Exchange rate", TaxFonts.Font4, Brushes.Black, new RectangleF(593,58,85,15),sf);
			g.FillUserEntryField(691,81,80,16);
			g.DrawString("Or other", TaxFonts.Font4, Brushes.Black, new RectangleF(601,82,77,15),sf);
			///////////////////////////////////////////////////////////////////////// Name row
			///////////////////////////////////////////////////////////////////////// Main table rows

			// main box and verticals
			g.DrawRectangle( 49,109,723,427, 1,0,"");
			// The dividers at x = 203, 377 and 582 split the table into four columns. Only the
			// first runs to the box bottom at 536 (109 + 427); the other two stop at 440, where
			// the Québec tax row leaves the rest of the width empty.
			g.DrawLine(Pens.Black,203,109,203,536);
			g.DrawLine(Pens.Black,377,109,377,440);
			g.DrawLine(Pens.Black,582,109,582,440);
			
			// headings
			sf.Alignment = StringAlignment.Center;
			// The Center alignment set above stays in effect through the whole table, so each box
			// number and label is centered within its column's rectangle.
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(58,130,121,16),sf);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(229,130,113,16),sf);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(615,130,100,16),sf);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(407,132,113,16),sf);
			g.DrawString("Type code of securities", TaxFonts.Font4, Brushes.Black, new RectangleF(229,155,113,32),sf);
			g.DrawString("Quantity of securities", TaxFonts.Font4, Brushes.Black, new RectangleF(407,155,113,32),sf);
			g.DrawString("Ident. of securities", TaxFonts.Font4, Brushes.Black, new RectangleF(615,155,100,32),sf);
			
			g.DrawString("Recipient type", TaxFonts.Font4, Brushes.Black, new RectangleF(58,161,121,15),sf);
						
			
			// line 1
			g.FillUserEntryField(58,194,121,16,true);
			g.FillUserEntryField(229,194,113,16,true);
			g.FillUserEntryField(407,194,113,16,true);
			g.FillUserEntryField(589,194,180,16,true);
			
			//line2
			g.DrawLine(Pens.Black,52,223,771,223);
			// bold numbers for line2
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(58,238,121,16),sf);
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(229,238,113,16),sf);
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(615,239,100,16),sf);
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(407,240,113,16),sf);
			// text for line 2
			g.DrawString("ISIN/CUSIP   Number ", TaxFonts.Font4, Brushes.Black, new RectangleF(58,263,121,32),sf);
			g.DrawString("Proceeds of disposition or settlement amounts ", TaxFonts.Font4, Brushes.Black, new RectangleF(598,263,145,32),sf);
			g.DrawString("Cost or book value ", TaxFonts.Font4, Brushes.Black, new RectangleF(407,265,113,16),sf);
			g.DrawString("Face Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(229,266,113,15),sf);

			// row 2 data
			g.FillUserEntryField(58,308,121,16,true);
			g.FillUserEntryField(229,308,113,16,true);
			g.FillUserEntryField(407,308,113,16,true);
			g.FillUserEntryField(615,308,100,16,true);

			//line3
			g.DrawLine(Pens.Black,52,333,771,333);
			// bold numbers for line 3
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(229,337,113,16),sf);
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(58,340,121,16),sf);
			g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(407,341,113,16),sf);
			g.DrawString("Cumulative Gain (Losses)", TaxFonts.Font4, Brushes.Black, new RectangleF(598,360,145,28),sf);
			g.DrawString("Type code of   securities received ", TaxFonts.Font4, Brushes.Black, new RectangleF(58,361,121,32),sf);
			g.DrawString("Quantity of securities received ", TaxFonts.Font4, Brushes.Black, new RectangleF(229,363,113,30),sf);
			g.DrawString("Identification of securities received ", TaxFonts.Font4, Brushes.Black, new RectangleF(407,363,113,30),sf);
			
			// row 3 data
			g.FillUserEntryField(58,407,121,16,true);
			g.FillUserEntryField(229,407,113,16,true);
			g.FillUserEntryField(407,407,113,16,true);
			
			// line 4
			g.DrawLine(Pens.Black,52,439,771,439);
			// bold numbers for line 4
			g.DrawString("202", TaxFonts.Font6, Brushes.Black, new RectangleF(58,448,121,16),sf);
			g.DrawString("Québec income tax withheld", TaxFonts.Font4, Brushes.Black, new RectangleF(58,472,121,32),sf);

			g.FillUserEntryField(59,512,113,16,true);
			
			
			///////////////////////////////////////////////////////////////////////// Main table rows

			///////////////////////////////////////////////////////////////////////// Info row
			g.DrawRectangle(50,554,722,108,2,0,"Joint Account holder");
			// Alignment switches to Far for the percentage labels, so their dotted leaders end
			// next to the entry field on their right, for example text ending at 285 before the
			// field at 296.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Income split:  If you are splitting this investment income with another taxpayer, ",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(59,580,553,16),sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Percentage held by Taxpayer . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(60,623,225,16),sf);
			g.FillUserEntryField(296,623,47,16,true);
			g.DrawString("Spouse . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(371,623,130,16),sf);
			g.DrawString("Other . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(580,623,98,16),sf);
			g.FillUserEntryField(681,623,40,16,true);
			///////////////////////////////////////////////////////////////////////// Info row
			
			///////////////////////////////////////////////////////////////////////// Summary Row
			g.DrawRectangle(50,680,716,115,2,0,"T5008-Summary");
			// Near alignment set here carries through the summary, the reporting choices and the
			// foreign-income labels to the end of the method.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Proceeds of disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(60,717,400,16),sf);
			g.DrawString("Adjusted cost base . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(60,741,400,16),sf);
			g.DrawString("Gain (Loss). . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(60,765,400,16),sf);
			
			
			///////////////////////////////////////////////////////////////////////// Summary Row

			///////////////////////////////////////////////////////////////////////// more rows
			
			g.DrawString("Report this transaction:", TaxFonts.Font5, Brushes.Navy, new RectangleF(52,800,187,16),sf);
			g.DrawString("as capital gain (or loss) on Schedule 3 (and Quebec annexe G)", TaxFonts.Font4, Brushes.Black, new RectangleF(79,824,609,16),sf,true);
			g.DrawString("as business income at line 13500 (and Quebec Annexe L) ", TaxFonts.Font4, Brushes.Black, new RectangleF(78,855,609,16),sf,true);
			g.DrawString("OR, as investment income at line 12100 (and Quebec line 130)", TaxFonts.Font4, Brushes.Black, new RectangleF(78,879,609,16),sf,true);
			
			///////////////////////////////////////////////////////////////////////// more rows
			
			///////////////////////////////////////////////////////////////////////// Income Items rows
			g.DrawString("Foreign Income:", TaxFonts.Font5, Brushes.Navy, new RectangleF(52,904,146,16),sf);
			g.DrawString("Country name :", TaxFonts.Font4, Brushes.Black, new RectangleF(79, 930, 535,16),sf,true);
			g.DrawString("Foreign taxes paid :", TaxFonts.Font4, Brushes.Black, new RectangleF(79,954,535,16),sf,true);
			g.FillUserEntryField(628,954,81,16);
			g.DrawString("Investment income :", TaxFonts.Font4, Brushes.Black, new RectangleF(79, 978, 535,16),sf,true);
			g.DrawString("Non-business income :", TaxFonts.Font4, Brushes.Black, new RectangleF(79,1002,535,16),sf,true);
			g.DrawString("Business income :", TaxFonts.Font4, Brushes.Black, new RectangleF(79,1026,535,16),sf,true);
			
			///////////////////////////////////////////////////////////////////////// Income Items rows
			
			
			// plus marks
			g.DrawLine(TaxPens.Regular,691,96,771,96);
			g.DrawLine(TaxPens.Regular,753,81,753,97);
			g.DrawLine(TaxPens.Regular,625,422,725,422);
			g.DrawLine(TaxPens.Regular,707,407,707,423);
			g.DrawLine(TaxPens.Regular,465,732,557,732);
			g.DrawLine(TaxPens.Regular,465,756,557,756);
			g.DrawLine(TaxPens.Regular,465,780,557,780);
			g.DrawLine(TaxPens.Regular,628,969,709,969);
			g.DrawLine(TaxPens.Regular,628,993,709,993);
			g.DrawLine(TaxPens.Regular,628,1017,709,1017);
			g.DrawLine(TaxPens.Regular,628,1041,709,1041);
			// One vertical at x = 691 crosses the four horizontal rules from y 969 to 1041,
			// spanning the amount column of the foreign-income rows that start at 954.
			g.DrawLine(TaxPens.Regular,691,954,691,1042);
		}
		
		/// <summary>
		/// French counterpart of T5008_Paint with the same block order and column x positions. The
		/// y positions move up by 2 pixels in the table (the box starts at 107 instead of 109) and
		/// by up to 6 further down. Some label rectangles are moved or widened for longer wording,
		/// so a layout change has to be made in both methods.
		/// </summary>
		public static void T5008_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			///////////////////////////////////////////////////////////////////////// Title row
			g.DrawString("T5008 et Relevé 18 :  Titres", TaxFonts.Font1, Brushes.Navy, new RectangleF(48,24,500,25),sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Devise étrangère", TaxFonts.Font4, Brushes.Black, new RectangleF(578,25,100,15),sf);
			///////////////////////////////////////////////////////////////////////// Title row
			///////////////////////////////////////////////////////////////////////// Name row
			g.FillUserEntryField(213,56,320,33,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Négociant ou courtier en valeurs :", TaxFonts.Font4, Brushes.Black, new RectangleF(48,57,160,32),sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Taux proposé", TaxFonts.Font4, Brushes.Black, new RectangleF(593,58,85,15),sf);
			g.FillUserEntryField(691,81,80,16);
			g.DrawString("ou autre taux", TaxFonts.Font4, Brushes.Black, new RectangleF(601,82,77,15),sf);
			///////////////////////////////////////////////////////////////////////// Name row
			///////////////////////////////////////////////////////////////////////// Main table rows

			g.DrawRectangle( 49,107,723,427, 1,0,"");
			// These dividers end at 534 and 438, matching the box height of 427 from its top at
			// 107.
			g.DrawLine(Pens.Black,203,107,203,534);
			g.DrawLine(Pens.Black,377,107,377,438);
			g.DrawLine(Pens.Black,582,107,582,438);
			
			
			// headings
			sf.Alignment = StringAlignment.Center;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(58,128,121,16),sf);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(229,128,113,16),sf);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(615,128,100,16),sf);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(407,130,113,16),sf);
			g.DrawString("Code de genre de titres", TaxFonts.Font4, Brushes.Black, new RectangleF(229,153,113,32),sf);
			g.DrawString("Quantité de titres", TaxFonts.Font4, Brushes.Black, new RectangleF(407,153,113,16),sf);
			g.DrawString("Désignation des titres", TaxFonts.Font4, Brushes.Black, new RectangleF(615,153,100,32),sf);
			g.DrawString("Type de bénéficiaire", TaxFonts.Font4, Brushes.Black, new RectangleF(58,159,121,15),sf);

			
			
			// line 1
			g.FillUserEntryField(58,192,121,16,true);
			g.FillUserEntryField(229,192,113,16,true);
			g.FillUserEntryField(407,192,113,16,true);
			g.FillUserEntryField(589,192,180,16,true);
			
			//line2
			g.DrawLine(Pens.Black,52,221,771,221);
			// bold numbers for line2
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(58,236,121,16),sf);
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(229,236,113,16),sf);
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(615,237,100,16),sf);
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(407,238,113,16),sf);
			// text for line 2
			g.DrawString("Numéro ISIN/CUSIP ", TaxFonts.Font4, Brushes.Black, new RectangleF(58,261,121,32),sf);
			g.DrawString("Produits de disposition  ou paiement ", TaxFonts.Font4, Brushes.Black, new RectangleF(598,261,145,32),sf);
			g.DrawString("Coût ou valeur comptable ", TaxFonts.Font4, Brushes.Black, new RectangleF(407,263,149,16),sf);
			g.DrawString("Valeur nominale", TaxFonts.Font4, Brushes.Black, new RectangleF(229,264,113,15),sf);

			// row 2 data
			g.FillUserEntryField(58,306,121,16,true);
			g.FillUserEntryField(229,306,113,16,true);
			g.FillUserEntryField(407,306,113,16,true);
			g.FillUserEntryField(615,306,100,16,true);

			//line3
			g.DrawLine(Pens.Black,52,331,771,331);
			// bold numbers for line 3
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(229,335,113,16),sf);
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(58,338,121,16),sf);
			g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(407,339,113,16),sf);
			g.DrawString("Cumulative Gains (pertes)", TaxFonts.Font4, Brushes.Black, new RectangleF(598,358,145,28),sf);
			g.DrawString("Code de genre de titres reçus en guise de règlement", TaxFonts.Font4, Brushes.Black, new RectangleF(58,359,121,48),sf);
			g.DrawString("Quantité de titres reçus en guise de règlement ", TaxFonts.Font4, Brushes.Black, new RectangleF(229,361,134,30),sf);
			g.DrawString("Désignation des titres reçus en guise de règlement", TaxFonts.Font4, Brushes.Black, new RectangleF(407,361,113,48),sf);
			
			// row 3 data
			g.FillUserEntryField(58,405,121,16,true);
			g.FillUserEntryField(229,405,113,16,true);
			g.FillUserEntryField(407,405,113,16,true);
			
			// line 4
			g.DrawLine(Pens.Black,52,437,771,437);
			// bold numbers for line 4
			g.DrawString("202", TaxFonts.Font6, Brushes.Black, new RectangleF(58,446,121,16),sf);
			g.DrawString("Impôt du Québec retenu \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(58,470,121,32),sf);

			g.FillUserEntryField(59,510,113,16,true);
			
			
			///////////////////////////////////////////////////////////////////////// Main table rows

			///////////////////////////////////////////////////////////////////////// Info row
			g.DrawRectangle(50,552,722,108,2,0,"Comptes conjoints");
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Répartition du revenu :  Si vous répartissez ces revenus de placements avec un autre contribuable,",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(59,578,553,16),sf);
			sf.Alignment = StringAlignment.Far;
			// The taxpayer percentage field moves from 296 to 376, and the labels shift right, to
			// fit the longer French text.
			g.DrawString("Pourcentage réclamé par le contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(128,621,235,16),sf);
			g.FillUserEntryField(376,621,47,16,true);
			g.DrawString("Conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(438,621,70,16),sf);
			g.DrawString("Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(615,621,60,16),sf);
			g.FillUserEntryField(681,621,40,16,true);
			///////////////////////////////////////////////////////////////////////// Info row
			
			///////////////////////////////////////////////////////////////////////// Summary Row
			g.DrawRectangle(50,678,716,110,2,0,"T5008-Summary");
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Produit de disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(60,711,400,16),sf);
			g.DrawString("Prix de base rajusté. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(60,735,400,16),sf);
			g.DrawString("Gain (ou perte). . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(60,759,400,16),sf);
			
			
			///////////////////////////////////////////////////////////////////////// Summary Row

			///////////////////////////////////////////////////////////////////////// more rows
			
			g.DrawString("Déclarez cette opération :", TaxFonts.Font5, Brushes.Navy, new RectangleF(52,796,187,16),sf);
			g.DrawString("comme gain (ou perte) en capital à l'annexe 3 (et l'annexe G du Québec)", TaxFonts.Font4, Brushes.Black, new RectangleF(79,820,609,16),sf,true);
			g.DrawString("comme revenu  d'entreprise à la ligne 13500 (et à l'annexe L pour le Québec)", TaxFonts.Font4, Brushes.Black, new RectangleF(78,851,609,16),sf,true);
			g.DrawString("ou comme  revenu de placements à la ligne 12100 (et à la ligne 130 au Québec)", TaxFonts.Font4, Brushes.Black, new RectangleF(78,875,609,16),sf,true);
			
			///////////////////////////////////////////////////////////////////////// more rows
			
			///////////////////////////////////////////////////////////////////////// Income Items rows
			g.DrawString("Revenu étranger", TaxFonts.Font5, Brushes.Navy, new RectangleF(52,900,146,16),sf);
			g.DrawString("Nom du pays", TaxFonts.Font4, Brushes.Black, new RectangleF(79, 925, 535,16),sf,true);
			g.DrawString("Impôts étrangers payés", TaxFonts.Font4, Brushes.Black, new RectangleF(79,949,535,16),sf,true);
			g.FillUserEntryField(628,949,81,16);
			g.DrawString("Revenu de placements", TaxFonts.Font4, Brushes.Black, new RectangleF(79, 973, 535,16),sf,true);
			g.DrawString("Revenu non-entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(79,997,535,16),sf,true);
			g.DrawString("Revenu d'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(79,1021,535,16),sf,true);
			
			///////////////////////////////////////////////////////////////////////// Income Items rows
			
			
			// plus marks
			g.DrawLine(TaxPens.Regular,691,96,771,96);
			g.DrawLine(TaxPens.Regular,753,81,753,97);
			// These rules sit 2 pixels higher than in the English layout, in step with the table's
			// shifted bottom row.
			g.DrawLine(TaxPens.Regular,625,420,725,420);
			g.DrawLine(TaxPens.Regular,707,405,707,421);
			g.DrawLine(TaxPens.Regular,465,726,557,726);
			g.DrawLine(TaxPens.Regular,465,750,557,750);
			g.DrawLine(TaxPens.Regular,465,774,557,774);
			g.DrawLine(TaxPens.Regular,628,964,709,964);
			g.DrawLine(TaxPens.Regular,628,988,709,988);
			g.DrawLine(TaxPens.Regular,628,1012,709,1012);
			g.DrawLine(TaxPens.Regular,628,1036,709,1036);
			// The amount-column vertical spans 949 to 1037, following the foreign-income rows that
			// start 5 pixels higher than in English.
			g.DrawLine(TaxPens.Regular,691,949,691,1037);
		}
#endregion
    }
}
