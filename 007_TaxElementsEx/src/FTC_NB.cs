/*
 * Computes and draws a multi-page worksheet for a provincial non-business foreign tax credit. Each
 * static *_Script method reads named fields through the CurrentContextCS it receives, derives one
 * value and stores it with Assign on Context.CurrentMultiple(); the two paint methods draw the
 * fixed English and French text and rules. The scripts keep no state of their own and are linked
 * only by field names, so a field must be assigned before the scripts that read it on the same
 * page. GetPrevious calls chain the pages into running totals. Thirteen rows each take the lesser
 * of two provincial amounts, and these feed FTC_NB_144, the unused amount FTC_NB_145 and the
 * carried totals.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so every intermediate result lives in the context's
	/// named FTC_NB fields. Most scripts assign the field their name ends with. The three label
	/// scripts call FormatLabel instead of Assign. The paint methods take an IPrint surface and a
	/// StringFormat whose alignment they change as they draw.
	/// </summary>
	internal sealed class FTC_NB
	{
		/// <summary>
		/// Running total of Alloc2012 across pages: the preceding page's Used2012 plus this page's
		/// Alloc2012. Alloc2012 must already be computed on this page. Example: 400 carried in plus
		/// 250 allocated here stores 650.
		/// </summary>
		public static void FTC_NB_Used2012_Script(TaxElements.CurrentContextCS Context)
		{
		    // GetPrevious supplies the same field from the preceding page, so the value
		    // accumulates instead of restarting on each page.
		    decimal FTC_NB_Used2012Prev=Context.GetPrevious("FTC_NB", "Used2012");
			decimal FTC_NB_Alloc2012set=Context.GetValue("FTC_NB", "Alloc2012");
			decimal Used2012Result=FTC_NB_Used2012Prev + FTC_NB_Alloc2012set;
			Context.Assign("FTC_NB", "Used2012", Context.CurrentMultiple(), Used2012Result);
		}
		
		/// <summary>
		/// Formats the label from the system text named BN. Nothing is computed or assigned, so the
		/// label shows whatever that system text holds.
		/// </summary>
		public static void FTC_NB_FTC_NB_156_Script(TaxElements.CurrentContextCS Context)
		{
		    string FTC_NB_BN=Context.GetSystemText("BN");
            Context.FormatLabel(FTC_NB_BN);
		}
		
		/// <summary>
		/// Turns the system value FYEnd into a date label. It reads no FTC_NB field.
		/// </summary>
		public static void FTC_NB_FTC_NB_157_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_FYEnd=Context.GetSystemValue("FYEnd");
		    // FYEnd arrives as a decimal, and FormatDate renders it as a four-digit year,
		    // two-digit month and two-digit day joined by slashes.
		    string FTC_NB_FYEnd_text=Context.FormatDate(FTC_NB_FYEnd,"yyyy/MM/dd");
		    Context.FormatLabel(FTC_NB_FYEnd_text);
		}
        
        /// <summary>
        /// Formats the label from the CompanyName system text. Like the BN label, it depends on no
        /// calculated field.
        /// </summary>
        public static void FTC_NB_FTC_NB_155_Script(TaxElements.CurrentContextCS Context)
        {
            string FTC_NB_CompanyName=Context.GetSystemText("CompanyName");
            Context.FormatLabel(FTC_NB_CompanyName);
        }
        
        /// <summary>
        /// Running total of FTC_NB_21 across pages: the preceding page's value plus this page's
        /// FTC_NB_21. Example: 300 from earlier pages plus 450 here gives 750. FTC_NB_21 must be
        /// settled on this page before this runs.
        /// </summary>
        public static void FTC_NB_NetPFTCAvailable_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_NetPFTCAvailable=Context.GetPrevious("FTC_NB", "NetPFTCAvailable");
			decimal FTC_NB_21Set=Context.GetValue("FTC_NB", "FTC_NB_21");
			decimal FTC_NB_NetPFTCAvailable_Result=FTC_NB_NetPFTCAvailable + FTC_NB_21Set;
			Context.Assign("FTC_NB", "NetPFTCAvailable", Context.CurrentMultiple(), FTC_NB_NetPFTCAvailable_Result);
		}
		
		/// <summary>
		/// Page counter, one more than the preceding page's NBFTCPage. When 0 is carried into the
		/// first page, the pages count 1, 2, 3. The S21, S21_4 and AT201 inclusion scripts read
		/// this counter.
		/// </summary>
		public static void FTC_NB_NBFTCPage_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_NBFTCPage_prev = Context.GetPrevious("FTC_NB", "NBFTCPage");
            decimal FTC_NB_NBFTCPage_Result = FTC_NB_NBFTCPage_prev + 1;
            Context.Assign("FTC_NB", "NBFTCPage", Context.CurrentMultiple(), FTC_NB_NBFTCPage_Result);
        }
		
		/// <summary>
		/// Passes the page counter NBFTCPage to IncludeMultiples as the number of S21_4 multiples
		/// and stores the returned flag. NBFTCPage must be assigned on this page first.
		/// </summary>
		public static void FTC_NB_seePageFunctionField62_Script(TaxElements.CurrentContextCS Context)
		{
		    string FTC_NB_seePageFunctionField62_FormID="S21_4";
		    decimal FTC_NB_seePageFunctionField62_PageNo=Context.GetValue("FTC_NB","NBFTCPage");
		    bool seePageFunctionField62_Deleted=Context.IncludeMultiples(FTC_NB_seePageFunctionField62_FormID,FTC_NB_seePageFunctionField62_PageNo);
		    Context.Assign("FTC_NB", "seePageFunctionField62", Context.CurrentMultiple(), seePageFunctionField62_Deleted);
        }
        
        /// <summary>
        /// FTC_NB_32 holds the preceding page's NFLDClaim. NFLDClaim then adds this page's
        /// FTC_NB_31 to it, which makes NFLDClaim a running total without reading itself.
        /// </summary>
        public static void FTC_NB_FTC_NB_32_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_32Prev=Context.GetPrevious("FTC_NB", "NFLDClaim");
			Context.Assign("FTC_NB", "FTC_NB_32", Context.CurrentMultiple(), FTC_NB_32Prev);
		}
		
		/// <summary>
		/// Requests an S21_4 page only for a page that has an NBFTCCode and positive FTCNB_Income
		/// and FTCNB_TaxPaid. The flag returned by IncludePage is stored in seePageFunctionField63.
		/// </summary>
		public static void FTC_NB_seePageFunctionField63_Script(TaxElements.CurrentContextCS Context)
		{
	       string FTC_NB_NBFTCCode=Context.GetValueStr("FTC_NB", "NBFTCCode");
            // IfBlank decides emptiness, and the test below needs its negation.
            bool FTC_NB_NBFTCCode_Blank=Context.IfBlank(FTC_NB_NBFTCCode);
            bool FTC_NB_NBFTCCode_NotBlank=!FTC_NB_NBFTCCode_Blank;

            decimal FTC_NB_Income=Context.GetValue("FTC_NB","FTCNB_Income");
            bool FTC_NB_Income_GT_0=FTC_NB_Income>0;

            decimal FTC_NB_TaxPaid=Context.GetValue("FTC_NB","FTCNB_TaxPaid");
            bool FTC_NB_TaxPaid_GT_0=FTC_NB_TaxPaid>0;

            // All three conditions must hold. Example: code present, income 5000, tax 0 gives
            // false. Code present, income 5000, tax 700 gives true.
            bool pageTest=FTC_NB_NBFTCCode_NotBlank && FTC_NB_Income_GT_0 && FTC_NB_TaxPaid_GT_0;

		    bool FTC_NBFTC_PageNo=Context.IncludePage(pageTest,"S21_4");
		    Context.Assign("FTC_NB", "seePageFunctionField63", Context.CurrentMultiple(), FTC_NBFTC_PageNo);
        }
        
        /// <summary>
        /// NFLDClaim is the carried total FTC_NB_32 plus this page's row credit FTC_NB_31. Both
        /// must be assigned first. Example: 120 carried plus 80 gives 200.
        /// </summary>
        public static void FTC_NB_NFLDClaim_Script(TaxElements.CurrentContextCS Context)
		{
	       decimal FTC_NB_32Set=Context.GetValue("FTC_NB", "FTC_NB_32");
		    decimal FTC_NB_31Set=Context.GetValue("FTC_NB", "FTC_NB_31");
			decimal FTC_NB_NFLDClaim_Result=FTC_NB_32Set + FTC_NB_31Set;
			Context.Assign("FTC_NB", "NFLDClaim", Context.CurrentMultiple(), FTC_NB_NFLDClaim_Result);
		}
		
		/// <summary>
		/// Carries the preceding page's NSClaim into FTC_NB_41 for NSClaim to add to.
		/// </summary>
		public static void FTC_NB_FTC_NB_41_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_41Prev=Context.GetPrevious("FTC_NB", "NSClaim");
			Context.Assign("FTC_NB", "FTC_NB_41", Context.CurrentMultiple(), FTC_NB_41Prev);
		}
		
        /// <summary>
        /// Slip income for the page is the T3 summary field T3Sum_B25 plus the T5 summary field
        /// T5Sum_B15. It is kept only where CurrentMultiple() is 0.
        /// </summary>
        public static void FTC_NB_FTCNB_IncomeTSlips_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T3SlipB25= Context.GetValue("T3Summary_1", "T3Sum_B25");
            decimal T5SlipB15= Context.GetValue("T5Summary_1", "T5Sum_B15");
            decimal TotalT35SlipsB15 = T3SlipB25 + T5SlipB15;

            //If there are no multiples the value of this function is unchanged. Otherwise, we want it to be 0
            //so it doesn't appear in the final sum of (B15-B19)
            bool Multiple=Context.CurrentMultiple()==0;
            decimal ReturnValue=TotalT35SlipsB15 * Context.ToDouble(Multiple);

            Context.Assign("FTC_NB", "FTCNB_IncomeTSlips", Context.CurrentMultiple(), ReturnValue);
		}
        
		/// <summary>
		/// NSClaim is the carried total FTC_NB_41 plus this page's row credit FTC_NB_40. Example:
		/// 50 plus 280 gives 330.
		/// </summary>
		public static void FTC_NB_NSClaim_Script(TaxElements.CurrentContextCS Context)
		{
	       decimal FTC_NB_41Set=Context.GetValue("FTC_NB", "FTC_NB_41");
		    decimal FTC_NB_40Set=Context.GetValue("FTC_NB", "FTC_NB_40");
			decimal FTC_NB_NSClaim_Result=FTC_NB_41Set + FTC_NB_40Set;
			Context.Assign("FTC_NB", "NSClaim", Context.CurrentMultiple(), FTC_NB_NSClaim_Result);
		}
		
		/// <summary>
		/// Carries the preceding page's NBClaim into FTC_NB_50.
		/// </summary>
		public static void FTC_NB_FTC_NB_50_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_50Prev=Context.GetPrevious("FTC_NB", "NBClaim");
			Context.Assign("FTC_NB", "FTC_NB_50", Context.CurrentMultiple(), FTC_NB_50Prev);
		}
		
		/// <summary>
		/// NBClaim is the carried total FTC_NB_50 plus this page's row credit FTC_NB_49. It
		/// accumulates the same way as the other twelve claim totals.
		/// </summary>
		public static void FTC_NB_NBClaim_Script(TaxElements.CurrentContextCS Context)
		{
	       decimal FTC_NB_50Set=Context.GetValue("FTC_NB", "FTC_NB_50");
		    decimal FTC_NB_49Set=Context.GetValue("FTC_NB", "FTC_NB_49");
			decimal FTC_NB_NBClaim_Result=FTC_NB_50Set + FTC_NB_49Set;
			Context.Assign("FTC_NB", "NBClaim", Context.CurrentMultiple(), FTC_NB_NBClaim_Result);
		}
		
		/// <summary>
		/// FTCNB_Income is the slip income FTCNB_IncomeTSlips plus the entered NBFTIncome. Example:
		/// first page 500 + 1500 = 2000; a later page with 1500 entered gets 1500 because its slip
		/// part is 0. Every row reaches this income through FTC_NB_16.
		/// </summary>
		public static void FTC_NB_FTCNB_Income_Script(TaxElements.CurrentContextCS Context)
		{
		    // FTCNB_IncomeTSlips must be computed before this on the same page.
		    decimal FTC_NB_FTC_NB_26=Context.GetValue("FTC_NB", "FTCNB_IncomeTSlips");
		    decimal FTC_NB_Income=Context.GetValue("FTC_NB", "NBFTIncome");
			decimal FTC_NBFTC_Income_Result=FTC_NB_FTC_NB_26 + FTC_NB_Income;
			Context.Assign("FTC_NB", "FTCNB_Income", Context.CurrentMultiple(), FTC_NBFTC_Income_Result);
		}

		/// <summary>
		/// Carries the preceding page's PEIClaim into FTC_NB_59.
		/// </summary>
		public static void FTC_NB_FTC_NB_59_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_59Prev=Context.GetPrevious("FTC_NB", "PEIClaim");
			Context.Assign("FTC_NB", "FTC_NB_59", Context.CurrentMultiple(), FTC_NB_59Prev);
		}

		
		/// <summary>
		/// PEIClaim is the carried total FTC_NB_59 plus this page's row credit FTC_NB_58.
		/// </summary>
		public static void FTC_NB_PEIClaim_Script(TaxElements.CurrentContextCS Context)
		{
	        decimal FTC_NB_59Set=Context.GetValue("FTC_NB", "FTC_NB_59");
		    decimal FTC_NB_58Set=Context.GetValue("FTC_NB", "FTC_NB_58");
			decimal FTC_NB_PEIClaim_Result=FTC_NB_59Set + FTC_NB_58Set;
			Context.Assign("FTC_NB", "PEIClaim", Context.CurrentMultiple(), FTC_NB_PEIClaim_Result);
		}
		
        /// <summary>
        /// Slip tax is T3Sum_B34 plus T5Sum_B16, kept only on multiple 0 in the same way as the
        /// slip income.
        /// </summary>
        public static void FTC_NB_FTCNB_TSlips_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T3SlipB34= Context.GetValue("T3Summary_1", "T3Sum_B34");
            decimal T5SlipB16= Context.GetValue("T5Summary_1", "T5Sum_B16");
            decimal TotalT35SlipsB16 = T3SlipB34 + T5SlipB16;

            //If there are no multiples the value of this function is unchanged. Otherwise, we want it to be 0
            //so it doesn't appear in the final sum of (B15-B19)
            bool Multiple=Context.CurrentMultiple()==0;
            // Example: 60 + 40 = 100 on the first multiple and 0 on the others. FTCNB_TaxPaid adds
            // the entered NBFTaxPaid to this.
            decimal ReturnValue=TotalT35SlipsB16 * Context.ToDouble(Multiple);

            Context.Assign("FTC_NB", "FTCNB_TSlips", Context.CurrentMultiple(), ReturnValue);
		}

        /// <summary>
        /// Carries the preceding page's QCClaim into FTC_NB_68.
        /// </summary>
        public static void FTC_NB_FTC_NB_68_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_68Prev=Context.GetPrevious("FTC_NB", "QCClaim");
			Context.Assign("FTC_NB", "FTC_NB_68", Context.CurrentMultiple(), FTC_NB_68Prev);
		}

        /// <summary>
        /// QCClaim is the carried total FTC_NB_68 plus this page's row credit FTC_NB_67.
        /// </summary>
        public static void FTC_NB_QCClaim_Script(TaxElements.CurrentContextCS Context)
		{
	       decimal FTC_NB_68Set=Context.GetValue("FTC_NB", "FTC_NB_68");
		    decimal FTC_NB_67Set=Context.GetValue("FTC_NB", "FTC_NB_67");
			decimal FTC_NB_QCClaim_Result=FTC_NB_68Set + FTC_NB_67Set;
			Context.Assign("FTC_NB", "QCClaim", Context.CurrentMultiple(), FTC_NB_QCClaim_Result);
		}
		
		/// <summary>
		/// FTCNB_TaxPaid is the slip tax FTCNB_TSlips plus the entered NBFTaxPaid. Alloc2012,
		/// S21_ColECalc, FTC_NB_17, FTC_NB_19, FTC_NB_145 and the page tests read it, so it must
		/// come early on each page. Example: 100 + 900 = 1000.
		/// </summary>
		public static void FTC_NB_FTCNB_TaxPaid_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_FTC_NB_27=Context.GetValue("FTC_NB", "FTCNB_TSlips");
		    decimal FTC_NB_TaxPaid=Context.GetValue("FTC_NB", "NBFTaxPaid");
			decimal FTC_NBFTC_TaxPaid_Result=FTC_NB_FTC_NB_27 + FTC_NB_TaxPaid;
			Context.Assign("FTC_NB", "FTCNB_TaxPaid", Context.CurrentMultiple(), FTC_NBFTC_TaxPaid_Result);
		}

        /// <summary>
        /// Carries the preceding page's ONTClaim into FTC_NB_77.
        /// </summary>
        public static void FTC_NB_FTC_NB_77_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_77Prev=Context.GetPrevious("FTC_NB", "ONTClaim");
			Context.Assign("FTC_NB", "FTC_NB_77", Context.CurrentMultiple(), FTC_NB_77Prev);
		}

        /// <summary>
        /// ONTClaim is the carried total FTC_NB_77 plus this page's row credit FTC_NB_76.
        /// </summary>
        public static void FTC_NB_ONTClaim_Script(TaxElements.CurrentContextCS Context)
		{
	        decimal FTC_NB_77Set=Context.GetValue("FTC_NB", "FTC_NB_77");
		    decimal FTC_NB_76Set=Context.GetValue("FTC_NB", "FTC_NB_76");
			decimal FTC_NB_ONTClaim_Result=FTC_NB_77Set + FTC_NB_76Set;
			Context.Assign("FTC_NB", "ONTClaim", Context.CurrentMultiple(), FTC_NB_ONTClaim_Result);
		}

		/// <summary>
		/// Carries the preceding page's ManClaim into FTC_NB_86.
		/// </summary>
		public static void FTC_NB_FTC_NB_86_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_86Prev=Context.GetPrevious("FTC_NB", "ManClaim");
			Context.Assign("FTC_NB", "FTC_NB_86", Context.CurrentMultiple(), FTC_NB_86Prev);
		}

        /// <summary>
        /// ManClaim is the carried total FTC_NB_86 plus this page's row credit FTC_NB_85.
        /// </summary>
        public static void FTC_NB_ManClaim_Script(TaxElements.CurrentContextCS Context)
		{
	        decimal FTC_NB_86Set=Context.GetValue("FTC_NB", "FTC_NB_86");
		    decimal FTC_NB_85Set=Context.GetValue("FTC_NB", "FTC_NB_85");
			decimal FTC_NB_ManClaim_Result=FTC_NB_86Set + FTC_NB_85Set;
			Context.Assign("FTC_NB", "ManClaim", Context.CurrentMultiple(), FTC_NB_ManClaim_Result);
		}
		
		/// <summary>
		/// Column E is FTCNB_TaxPaid less Alloc2012. Alloc2012 is clamped to between 0 and tax
		/// paid, so for positive tax paid the result also stays in that range. Example: 1000 - 250
		/// = 750.
		/// </summary>
		public static void FTC_NB_S21_ColECalc_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxPaid=Context.GetValue("FTC_NB", "FTCNB_TaxPaid");
            decimal Alloc2012=Context.GetValue("FTC_NB", "Alloc2012");
            decimal NetCredit=TaxPaid-Alloc2012;
            Context.Assign("FTC_NB", "S21_ColECalc", Context.CurrentMultiple(), NetCredit);
        }
        
        /// <summary>
        /// Carries the preceding page's SaskClaim into FTC_NB_95.
        /// </summary>
        public static void FTC_NB_FTC_NB_95_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_95Prev=Context.GetPrevious("FTC_NB", "SaskClaim");
			Context.Assign("FTC_NB", "FTC_NB_95", Context.CurrentMultiple(), FTC_NB_95Prev);
		}

        /// <summary>
        /// SaskClaim is the carried total FTC_NB_95 plus this page's row credit FTC_NB_94.
        /// </summary>
        public static void FTC_NB_SaskClaim_Script(TaxElements.CurrentContextCS Context)
		{
	        decimal FTC_NB_95Set=Context.GetValue("FTC_NB", "FTC_NB_95");
		    decimal FTC_NB_94Set=Context.GetValue("FTC_NB", "FTC_NB_94");
			decimal FTC_NB_SaskClaim_Result=FTC_NB_95Set + FTC_NB_94Set;
			Context.Assign("FTC_NB", "SaskClaim", Context.CurrentMultiple(), FTC_NB_SaskClaim_Result);
		}
		
		/// <summary>
		/// Picks the amount taken from tax paid. With the Yes box FTC_NB_6 checked, it is the
		/// entered FTC_NB_7. With the No box FTC_NB_8 checked, it is the unused amount FTC_NB_145.
		/// With neither box checked, it is 0. The pick is then clamped to between 0 and
		/// FTCNB_TaxPaid.
		/// </summary>
		public static void FTC_NB_Alloc2012_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxPaid=Context.GetValue("FTC_NB", "FTCNB_TaxPaid");

            decimal ElectProrate=0;
            bool ElectProrateYesChecked=Context.GetValueBool("FTC_NB", "FTC_NB_6");
            decimal Alloc2012Result=0; //FTC_NB_145 in service code
            decimal Elect_ProrateBlock=0;
            // Yes takes priority when both boxes are checked, because the No box is read only in
            // the else branch.
            if(ElectProrateYesChecked)
            {
                ElectProrate=Context.GetValue("FTC_NB","FTC_NB_7");
            }
            else
            {
                bool ElectProrateNoChecked=Context.GetValueBool("FTC_NB", "FTC_NB_8");
                if (ElectProrateNoChecked)
                {
                    Alloc2012Result=Context.GetValue("FTC_NB", "FTC_NB_145");
                }
                // With No unchecked, both Alloc2012Result and this block stay 0.
                Elect_ProrateBlock=ElectProrateNoChecked==true ? Alloc2012Result : 0;
            }

            // When Yes is unchecked, ElectProrate keeps its initial 0 and the No block is used.
            decimal ElectProrate_final=ElectProrateYesChecked==true ? ElectProrate : Elect_ProrateBlock;


            //Final Calc
            decimal MaxResult=Context.Maximum(0,ElectProrate_final);
            // Example with tax paid 1000: elected 1500 gives 1000, elected -50 gives 0, and an
            // unused amount of 300 gives 300. FTC_NB_19 applies the same clamp to the Yes amount.
            decimal FinalResult=Context.Minimum(TaxPaid,MaxResult);

            Context.Assign("FTC_NB", "Alloc2012", Context.CurrentMultiple(), FinalResult);
        }
        
        /// <summary>
        /// Column H takes S21_59 times FTCNB_Income divided by S21_57, caps it at S21_59 and rounds
        /// to whole units. It is 0 when S21_57 is not above zero.
        /// </summary>
        public static void FTC_NB_S21_ColHCalc_Script(TaxElements.CurrentContextCS Context)
        {
            decimal L57 = Context.GetValue("S21", "S21_57");    //Taxes otherwise payable
            decimal Line425ColH = 0;
            decimal L59=0,Income=0,A=0,B=0;
            // The guard keeps Divide from receiving a zero or negative S21_57 and skips every read
            // below.
            if(L57>0)
            {
                L59=Context.GetValue("S21","S21_59");   //Provincial allocation

                Income=Context.GetValue("FTC_NB","FTCNB_Income");   //Income

                A=Income*L59;
                B=Context.Divide(A,L57);
                
                // Example: S21_57 2000, S21_59 300, income 5000 gives A = 1,500,000 and B = 750,
                // so the result is min(300, 750) = 300. With income 1000, B = 150 and the result
                // is 150.
                Line425ColH =Context.Minimum(L59,B);
            }
           
            // The ternary repeats the guard, so a non-positive S21_57 stores 0 even though
            // Line425ColH already starts at 0.
            decimal Result = L57>0 ? Line425ColH : 0;
            decimal FinalResult=Context.Round(Result,0);

            Context.Assign("FTC_NB", "S21_ColHCalc", Context.CurrentMultiple(), FinalResult);
        }

        /// <summary>
        /// Compares column E with a share of the difference Part1TaxFNBITC less Line604, taken in
        /// the ratio of FTCNB_Income to FFTCNI. It keeps the smaller, rounded to whole units, or 0
        /// when FFTCNI is not positive.
        /// </summary>
        public static void FTC_NB_Line405_Line632_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T2_7Line700 = Context.GetValue("S21_3","FFTCNI");   //Line 700 in T2_7 - ( not Line 300)
            decimal A=0, B=0, C=0, D=0, E=0, F=0, G=0, H=0, I=0;
            // Only a positive FFTCNI enters the block, which also keeps it away from the divisor.
            if(T2_7Line700>0)
            {
            A = Context.GetValue("FTC_NB", "S21_ColECalc");//S21_ColECalc - Col (E)
                                              B = Context.GetValue("FTC_NB", "FTCNB_Income"); //3
                                              C = Context.GetValue("S21_3", "Part1TaxFNBITC");
                                              D = Context.GetValue("T2_7", "Line604");
                                              E = C-D;                  //Line 4-5
                                              F = B*E;                  //Line 3 x (Line 4-5)
                                              G = Context.Divide(F,T2_7Line700);            
                                              H = Context.Round(G,0);
                                              // Example: income 10000, C 5000, D 1000 gives E =
                                              // 4000 and F = 40,000,000. With FFTCNI 100000, G =
                                              // 400 and H = 400, and a column E of 350 gives I =
                                              // 350.
                                              I = Context.Minimum(A,H);
            }
            decimal Result=T2_7Line700>0 ? I : 0;
            // H is already whole, but A is not rounded, so this second rounding covers the case
            // where A is the smaller value.
            decimal FinalResult=Context.Round(Result,0);    

            Context.Assign("FTC_NB", "Line405_Line632", Context.CurrentMultiple(), FinalResult);
        }
        
        /// <summary>
        /// Carries the preceding page's ABClaim into FTC_NB_104.
        /// </summary>
        public static void FTC_NB_FTC_NB_104_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_104Prev=Context.GetPrevious("FTC_NB", "ABClaim");
			Context.Assign("FTC_NB", "FTC_NB_104", Context.CurrentMultiple(), FTC_NB_104Prev);
		}

        /// <summary>
        /// The per-page credit limit is the lowest of column E, column H and the NBFTCRoom still
        /// unused after earlier pages, rounded to whole units. S21_ColECalc and S21_ColHCalc must
        /// be computed first on this page.
        /// </summary>
        public static void FTC_NB_S21_ColEyeCalc_Script(TaxElements.CurrentContextCS Context)
        {
            //Col H
            decimal S21_ColHCalc=Context.GetValue("FTC_NB", "S21_ColHCalc"); 
            //Col E
            decimal S21_ColECalc=Context.GetValue("FTC_NB", "S21_ColECalc"); 
            //Line 130
            decimal FTCNBRoom=Context.GetValue("T2_7", "NBFTCRoom"); 
            //Running total of the credit allowed on the previous pages
            decimal S21_ColEyeTotalCalc=Context.GetPrevious("FTC_NB", "S21_ColEyeTotalCalc"); 

            decimal A=FTCNBRoom - S21_ColEyeTotalCalc;
            decimal B=Context.Maximum(0,A);
            decimal C=Context.Minimum(S21_ColECalc,S21_ColHCalc,B);
            // Example: room 1000 and 800 allowed on earlier pages leave 200. With column E 350 and
            // column H 300, the result is 200. Once earlier pages exceed the room, B is 0 and so
            // is the page's credit.
            decimal FinalResult=Context.Round(C,0);
            
            Context.Assign("FTC_NB", "S21_ColEyeCalc", Context.CurrentMultiple(), FinalResult);
        }
        
        /// <summary>
        /// Adds this page's S21_ColEyeCalc to the preceding total. S21_ColEyeCalc reads that
        /// preceding total, not this one, so the two stay consistent. Example: 800 + 200 = 1000.
        /// </summary>
        public static void FTC_NB_S21_ColEyeTotalCalc_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S21_ColEyeCalc=Context.GetValue("FTC_NB", "S21_ColEyeCalc"); 
            decimal S21_ColEyeTotalCalcPrev=Context.GetPrevious("FTC_NB", "S21_ColEyeTotalCalc"); 
            decimal S21_ColEyeTotalCalcResult = S21_ColEyeCalc + S21_ColEyeTotalCalcPrev;
            
            Context.Assign("FTC_NB", "S21_ColEyeTotalCalc", Context.CurrentMultiple(), S21_ColEyeTotalCalcResult);
        }
        
        /// <summary>
        /// NBFTCAllowed is a copy of S21_ColEyeCalc. FTC_NB_18 and FTC_NB_145 read it.
        /// </summary>
        public static void FTC_NB_NBFTCAllowed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S21_ColEyeCalc=Context.GetValue("FTC_NB", "S21_ColEyeCalc"); 
            Context.Assign("FTC_NB", "NBFTCAllowed", Context.CurrentMultiple(), S21_ColEyeCalc);
        }
        
        /// <summary>
        /// ABClaim is the carried total FTC_NB_104 plus this page's row credit FTC_NB_103.
        /// </summary>
        public static void FTC_NB_ABClaim_Script(TaxElements.CurrentContextCS Context)
		{
	       decimal FTC_NB_104Set=Context.GetValue("FTC_NB", "FTC_NB_104");
		    decimal FTC_NB_103Set=Context.GetValue("FTC_NB", "FTC_NB_103");
			decimal FTC_NB_ABClaim_Result=FTC_NB_104Set + FTC_NB_103Set;
			Context.Assign("FTC_NB", "ABClaim", Context.CurrentMultiple(), FTC_NB_ABClaim_Result);
		}

		/// <summary>
		/// Carries the preceding page's BCClaim into FTC_NB_113.
		/// </summary>
		public static void FTC_NB_FTC_NB_113_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_113Prev=Context.GetPrevious("FTC_NB", "BCClaim");
			Context.Assign("FTC_NB", "FTC_NB_113", Context.CurrentMultiple(), FTC_NB_113Prev);
		}

		/// <summary>
		/// BCClaim is the carried total FTC_NB_113 plus this page's row credit FTC_NB_112.
		/// </summary>
		public static void FTC_NB_BCClaim_Script(TaxElements.CurrentContextCS Context)
		{
	       decimal FTC_NB_113Set=Context.GetValue("FTC_NB", "FTC_NB_113");
		    decimal FTC_NB_112Set=Context.GetValue("FTC_NB", "FTC_NB_112");
			decimal FTC_NB_BCClaim_Result=FTC_NB_113Set + FTC_NB_112Set;
			Context.Assign("FTC_NB", "BCClaim", Context.CurrentMultiple(), FTC_NB_BCClaim_Result);
		}

		/// <summary>
		/// Carries the preceding page's YUKClaim into FTC_NB_122.
		/// </summary>
		public static void FTC_NB_FTC_NB_122_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_122Prev=Context.GetPrevious("FTC_NB", "YUKClaim");
			Context.Assign("FTC_NB", "FTC_NB_122", Context.CurrentMultiple(), FTC_NB_122Prev);
		}

		/// <summary>
		/// YUKClaim is the carried total FTC_NB_122 plus this page's row credit FTC_NB_121.
		/// </summary>
		public static void FTC_NB_YUKClaim_Script(TaxElements.CurrentContextCS Context)
		{
	       decimal FTC_NB_122Set=Context.GetValue("FTC_NB", "FTC_NB_122");
		    decimal FTC_NB_121Set=Context.GetValue("FTC_NB", "FTC_NB_121");
			decimal FTC_NB_YUKClaim_Result=FTC_NB_122Set + FTC_NB_121Set;
			Context.Assign("FTC_NB", "YUKClaim", Context.CurrentMultiple(), FTC_NB_YUKClaim_Result);

		}

        /// <summary>
        /// FTC_NB_14 is a copy of T2_3 TaxableIncome. It is the divisor for each row's first share
        /// (FTC_NB_27, _36, _45 and so on to _135), and a non-positive value sets all those shares
        /// to 0.
        /// </summary>
        public static void FTC_NB_FTC_NB_14_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_14Set=Context.GetValue("T2_3", "TaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_14", Context.CurrentMultiple(), FTC_NB_14Set);
		}

		/// <summary>
		/// Carries the preceding page's NvtClaim into FTC_NB_131.
		/// </summary>
		public static void FTC_NB_FTC_NB_131_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_131Prev=Context.GetPrevious("FTC_NB", "NvtClaim");
			Context.Assign("FTC_NB", "FTC_NB_131", Context.CurrentMultiple(), FTC_NB_131Prev);
		}

        /// <summary>
        /// FTC_NB_15 is the divisor for each row's second share. It comes from S5 CdnTaxableIncome
        /// when IfForm reports form S5, otherwise from T2_3 TaxableIncome.
        /// </summary>
        public static void FTC_NB_FTC_NB_15_Script(TaxElements.CurrentContextCS Context)
		{
	        string NBNU_FormID="S5";
            bool NBNU=Context.IfForm(NBNU_FormID);
            
            decimal NBNU_block=0;
            decimal NonNBNU_block=0;
            // Only the branch taken reads a value. The other block stays 0 and is dropped by the
            // ternary below.
            if(NBNU)
            {
               NBNU_block=Context.GetValue("S5","CdnTaxableIncome"); 
            }
            else 
            {
                NonNBNU_block=Context.GetValue("T2_3", "TaxableIncome");
            }

            decimal FTC_NB_15Result=NBNU ? NBNU_block : NonNBNU_block;
			Context.Assign("FTC_NB", "FTC_NB_15", Context.CurrentMultiple(), FTC_NB_15Result);
		}

		/// <summary>
		/// NvtClaim is the carried total FTC_NB_131 plus this page's row credit FTC_NB_130.
		/// </summary>
		public static void FTC_NB_NvtClaim_Script(TaxElements.CurrentContextCS Context)
		{
	       decimal FTC_NB_131Set=Context.GetValue("FTC_NB", "FTC_NB_131");
		    decimal FTC_NB_130Set=Context.GetValue("FTC_NB", "FTC_NB_130");
			decimal FTC_NB_NvtClaim_Result=FTC_NB_131Set + FTC_NB_130Set;
			Context.Assign("FTC_NB", "NvtClaim", Context.CurrentMultiple(), FTC_NB_NvtClaim_Result);

		}

		/// <summary>
		/// Carries the preceding page's NWTClaim into FTC_NB_140.
		/// </summary>
		public static void FTC_NB_FTC_NB_140_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_140Prev=Context.GetPrevious("FTC_NB", "NWTClaim");
			Context.Assign("FTC_NB", "FTC_NB_140", Context.CurrentMultiple(), FTC_NB_140Prev);

		}

		/// <summary>
		/// FTC_NB_16 is a copy of FTCNB_Income. It is the income each row multiplies by its rate,
		/// so FTCNB_Income must be computed first.
		/// </summary>
		public static void FTC_NB_FTC_NB_16_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_16Set=Context.GetValue("FTC_NB", "FTCNB_Income");
			Context.Assign("FTC_NB", "FTC_NB_16", Context.CurrentMultiple(), FTC_NB_16Set);

		}

		/// <summary>
		/// NWTClaim is the carried total FTC_NB_140 plus this page's row credit FTC_NB_139.
		/// </summary>
		public static void FTC_NB_NWTClaim_Script(TaxElements.CurrentContextCS Context)
		{
	       decimal FTC_NB_140Set=Context.GetValue("FTC_NB", "FTC_NB_140");
		    decimal FTC_NB_139Set=Context.GetValue("FTC_NB", "FTC_NB_139");
			decimal FTC_NB_NWTClaim_Result=FTC_NB_140Set + FTC_NB_139Set;
			Context.Assign("FTC_NB", "NWTClaim", Context.CurrentMultiple(), FTC_NB_NWTClaim_Result);
		}

        /// <summary>
        /// Second running total of FTC_NB_94, the preceding page's SaskPFTC plus this page's value.
        /// It is kept separately from SaskClaim, which adds the same row credit through FTC_NB_95.
        /// </summary>
        public static void FTC_NB_SaskPFTC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SaskPFTC_prev=Context.GetPrevious("FTC_NB","SaskPFTC");
            decimal SaskPFTC_Set=Context.GetValue("FTC_NB","FTC_NB_94");
            decimal SaskPFTC_Result=SaskPFTC_prev + SaskPFTC_Set;
            Context.Assign("FTC_NB","SaskPFTC",Context.CurrentMultiple(),SaskPFTC_Result);
        }
		/// <summary>
		/// Passes "positive FTCNB_TaxPaid" to IncludePage for form AT201 and stores the returned
		/// flag. A page with zero or negative tax paid gives false.
		/// </summary>
		public static void FTC_NB_FTC_NB_150_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_TxPy = Context.GetValue("FTC_NB", "FTCNB_TaxPaid");
            bool FTC_NB_TxPy_GT_0 = FTC_NB_TxPy > 0;
            string FTC_NB_email = "AT201";
            bool Email_Condition = Context.IncludePage(FTC_NB_TxPy_GT_0, FTC_NB_email);
            Context.Assign("FTC_NB", "FTC_NB_150", Context.CurrentMultiple(), Email_Condition);
        }

        /// <summary>
        /// Same test as FTC_NB_150 but for form S21: the page's FTCNB_TaxPaid must be above zero.
        /// </summary>
        public static void FTC_NB_seePageFunctionField56_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_TxPy = Context.GetValue("FTC_NB", "FTCNB_TaxPaid");
            bool FTC_NB_TxPy_GT_0 = FTC_NB_TxPy > 0;
            string FTC_NB_S21 = "S21";
            bool S21_Condition = Context.IncludePage(FTC_NB_TxPy_GT_0, FTC_NB_S21);
            Context.Assign("FTC_NB", "seePageFunctionField56", Context.CurrentMultiple(), S21_Condition);

        }

        /// <summary>
        /// FTC_NB_17 is a copy of FTCNB_TaxPaid. It is the starting amount for FTC_NB_21.
        /// </summary>
        public static void FTC_NB_FTC_NB_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_TxPy = Context.GetValue("FTC_NB", "FTCNB_TaxPaid");
            Context.Assign("FTC_NB", "FTC_NB_17", Context.CurrentMultiple(), FTC_NB_TxPy);
        }

        /// <summary>
        /// Requests one AT201 multiple for every five counted pages, rounding up.
        /// </summary>
        public static void FTC_NB_FTC_NB_151_Script(TaxElements.CurrentContextCS Context)
        {
            string FTC_NB_email = "AT201";
            decimal FTC_NBPageNB = Context.GetValue("FTC_NB", "NBFTCPage");
            decimal FTC_NBPageNB_Plus_4 = FTC_NBPageNB+4;
            decimal FTC_NBPageNB_Plus_4_Div_5 = Context.Divide(FTC_NBPageNB_Plus_4, 5);
            // floor((page + 4) / 5) equals the page count divided by 5 and rounded up for positive
            // whole counts. Pages 1 to 5 give 1, page 6 gives floor(2.0) = 2, and page 7 gives
            // floor(2.2) = 2.
            decimal FTC_NBPageNB_multiple = Context.Floor(FTC_NBPageNB_Plus_4_Div_5);
            bool see_form_NB_Email = Context.IncludeMultiples(FTC_NB_email, FTC_NBPageNB_multiple);
            Context.Assign("FTC_NB", "FTC_NB_151", Context.CurrentMultiple(), see_form_NB_Email);
        }
		
        /// <summary>
        /// FTC_NB_18 is a copy of NBFTCAllowed, the allowed federal credit that FTC_NB_21
        /// subtracts.
        /// </summary>
        public static void FTC_NB_FTC_NB_18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_NBFTCAllowed = Context.GetValue("FTC_NB", "NBFTCAllowed");
            Context.Assign("FTC_NB", "FTC_NB_18", Context.CurrentMultiple(), FTC_NB_NBFTCAllowed);
        }

        /// <summary>
        /// Requests S21 multiples with the same one-per-five-pages count as FTC_NB_151. Page 10
        /// gives floor(14 / 5) = 2 and page 11 gives 3.
        /// </summary>
        public static void FTC_NB_seePageFunctionField57_Script(TaxElements.CurrentContextCS Context)
        {
            string FTC_NB_S21 = "S21";
            
            //PageNo=NBFTCPage
            decimal FTC_NBPageNB = Context.GetValue("FTC_NB", "NBFTCPage");
            
            decimal FTC_NBPageNB_Plus_4 = FTC_NBPageNB+4;
            decimal FTC_NBPageNB_Plus_4_Div_5 = Context.Divide(FTC_NBPageNB_Plus_4, 5);
            decimal FTC_NBPageNB_multiple = Context.Floor(FTC_NBPageNB_Plus_4_Div_5);

            bool see_form_S21 = Context.IncludeMultiples(FTC_NB_S21, FTC_NBPageNB_multiple);
            
            //seePageFunctionField57
            Context.Assign("FTC_NB", "seePageFunctionField57", Context.CurrentMultiple(), see_form_S21);
        }

        /// <summary>
        /// Flags a page whose NBFTCCode is blank while income is present, either on this page or
        /// through a flag carried from the preceding page.
        /// </summary>
        public static void FTC_NB_BadNBFTC_Script(TaxElements.CurrentContextCS Context)
		{
	        decimal FTC_NB_BadNBFTCPrev=Context.GetPrevious("FTC_NB","BadNBFTC");

	        decimal FTCNB_Income=Context.GetValue("FTC_NB","FTCNB_Income");
	        bool FTCNB_Income_Cond=FTCNB_Income>0;

            string FTC_NBCode=Context.GetValueStr("FTC_NB","NBFTCCode");
            bool FTC_NBCode_Cond=Context.IfBlank(FTC_NBCode);

            bool condition1=Context.ToBool(FTC_NB_BadNBFTCPrev) || FTCNB_Income_Cond;
            // The blank code is required in every case. A flagged earlier page keeps later
            // blank-code pages flagged even with zero income, while any page with a code clears
            // the flag. Example: previous flag 0, income 500, blank code gives true.
            bool condition=condition1 && FTC_NBCode_Cond;
            Context.Assign("FTC_NB", "BadNBFTC", Context.CurrentMultiple(), condition);
		}

        /// <summary>
        /// With Yes (FTC_NB_6) checked, FTC_NB_19 is the elected FTC_NB_7 clamped to between 0 and
        /// FTCNB_TaxPaid; otherwise it is 0.
        /// </summary>
        public static void FTC_NB_FTC_NB_19_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_19Set=Context.GetValue("FTC_NB", "FTC_NB_7");
		    bool FTC_NB_19YesChecked=Context.GetValueBool("FTC_NB", "FTC_NB_6");
		    decimal FTC_NB_19TaxPaid=Context.GetValue("FTC_NB", "FTCNB_TaxPaid");
		    // Example: elected 1200 with tax paid 1000 gives 1000, and elected 300 gives 300.
		    // Unlike Alloc2012, the No box plays no part here.
		    decimal FTC_NB_19Result=FTC_NB_19YesChecked ? Context.Minimum(FTC_NB_19TaxPaid, Context.Maximum(0, FTC_NB_19Set)) : 0;
			Context.Assign("FTC_NB", "FTC_NB_19", Context.CurrentMultiple(), FTC_NB_19Result);
		}


        /// <summary>
        /// True only when both T2_1 PrintT2 and this page's ProvNBFTC convert to true through
        /// ToBool. ProvNBFTC must be assigned first.
        /// </summary>
        public static void FTC_NB_FTC_NB_154_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTCNB_T2_1 = Context.GetValue("T2_1", "PrintT2");
            decimal ProvNBFTC = Context.GetValue("FTC_NB", "ProvNBFTC");

            bool FTC_NB_154Set = Context.ToBool(FTCNB_T2_1) && Context.ToBool(ProvNBFTC);
			Context.Assign("FTC_NB", "FTC_NB_154", Context.CurrentMultiple(), FTC_NB_154Set);
		}

		/// <summary>
		/// FTC_NB_21 is tax paid less the allowed federal credit less the elected amount, floored
		/// at 0. Each row's second amount (FTC_NB_30, _39 and so on) multiplies this value by a
		/// share.
		/// </summary>
		public static void FTC_NB_FTC_NB_21_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_17");
            decimal FTC_NB_18=Context.GetValue("FTC_NB","FTC_NB_18");
            decimal FTC_NB_17MinusFTC_NB_18=FTC_NB_21 - FTC_NB_18;
            // FTC_NB_19 is the elected amount in FTC_NB_7, counted only when "Yes" is checked
            // and capped at tax paid. The computed "No"
            // amount in Alloc2012 never reaches this subtraction.
            decimal FTC_NB_19=Context.GetValue("FTC_NB","FTC_NB_19");
            decimal FTC_NB_17MinusFTC_NB_18MinusFTC_NB_19=FTC_NB_17MinusFTC_NB_18 - FTC_NB_19;

            // Example: 1000 - 600 - 250 = 150, and 1000 - 900 - 250 = -150, which becomes 0.
            decimal FTC_NB_21Result=Context.Maximum(0, FTC_NB_17MinusFTC_NB_18MinusFTC_NB_19);
            Context.Assign("FTC_NB", "FTC_NB_21", Context.CurrentMultiple(), FTC_NB_21Result);
        }

		/// <summary>
		/// FTC_NB_25 is the NFLDClaim row's taxable-income figure, copied from S307_A on form S307.
		/// </summary>
		public static void FTC_NB_FTC_NB_25_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_25Set=Context.GetValue("S307","S307_A");
			Context.Assign("FTC_NB", "FTC_NB_25", Context.CurrentMultiple(), FTC_NB_25Set);
		}

		/// <summary>
		/// FTC_NB_26 is the rate for the NFLDClaim row, taken from S307 NFRate_After. FTC_NB_28
		/// multiplies by it as stored, so it must already be a fraction.
		/// </summary>
		public static void FTC_NB_FTC_NB_26_Script(TaxElements.CurrentContextCS Context)
		{	    
		    decimal NFRate_After=Context.GetValue("S307","NFRate_After");
		    Context.Assign("FTC_NB", "FTC_NB_26", Context.CurrentMultiple(), NFRate_After);
		}

		/// <summary>
		/// FTC_NB_27 is the first share of the NFLDClaim row, FTC_NB_25 divided by FTC_NB_14 and
		/// rounded to five places.
		/// </summary>
		public static void FTC_NB_FTC_NB_27_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");   //Line 360
		    decimal FTC_NB_25=Context.GetValue("FTC_NB","FTC_NB_25");               // From S307
            
            decimal FTC_NB_25DivFTC_NB_14=0;
            // The division happens only for a positive divisor, and the share is 0 otherwise.
            // Example: 30000 / 120000 = 0.25, and 1 / 3 becomes 0.33333.
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_25DivFTC_NB_14Raw=Context.Divide(FTC_NB_25,FTC_NB_14);
                FTC_NB_25DivFTC_NB_14=Context.Round(FTC_NB_25DivFTC_NB_14Raw,5);    
            }
            decimal FTC_NB_27Result = FTC_NB_14>0 ? FTC_NB_25DivFTC_NB_14 : 0;
			Context.Assign("FTC_NB", "FTC_NB_27", Context.CurrentMultiple(), FTC_NB_27Result);
		}

		/// <summary>
		/// FTC_NB_28 is income times rate times the first share, rounded to cents. Example: 8000 ×
		/// 0.15 × 0.25 = 300.00.
		/// </summary>
		public static void FTC_NB_FTC_NB_28_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");   //Line 860
            decimal FTC_NB_26=Context.GetValue("FTC_NB","FTC_NB_26");   // From S307
            decimal FTC_NB_16TimesFTC_NB_26=FTC_NB_16 * FTC_NB_26;
            
            decimal FTC_NB_27=Context.GetValue("FTC_NB","FTC_NB_27");
            decimal FTC_NB_16TimesFTC_NB_26xFTC_NB_27=FTC_NB_16TimesFTC_NB_26 * FTC_NB_27;
            decimal FTC_NB_28Result=Context.Round(FTC_NB_16TimesFTC_NB_26xFTC_NB_27,2);
			Context.Assign("FTC_NB", "FTC_NB_28", Context.CurrentMultiple(), FTC_NB_28Result);
		}

		/// <summary>
		/// FTC_NB_29 is the second share of the NFLDClaim row, FTC_NB_25 divided by FTC_NB_15 and
		/// rounded to five places. It is 0 when FTC_NB_15 is not positive. Example: 30000 / 100000
		/// = 0.3.
		/// </summary>
		public static void FTC_NB_FTC_NB_29_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");   //Line 570
            decimal FTC_NB_25=Context.GetValue("FTC_NB","FTC_NB_25");   //From S307
            
            decimal FTC_NB_25DivFTC_NB_15=0;
            if(FTC_NB_15>0)
            {
                decimal FTC_NB_25DivFTC_NB_15Raw=Context.Divide(FTC_NB_25,FTC_NB_15);
                FTC_NB_25DivFTC_NB_15=Context.Round(FTC_NB_25DivFTC_NB_15Raw,5);
            }

            decimal FTC_NB_29Result=FTC_NB_15>0 ? FTC_NB_25DivFTC_NB_15 : 0;
			Context.Assign("FTC_NB", "FTC_NB_29", Context.CurrentMultiple(), FTC_NB_29Result);
		}

		/// <summary>
		/// FTC_NB_30 applies the second share to FTC_NB_21. Example: 900 × 0.3 = 270.00.
		/// </summary>
		public static void FTC_NB_FTC_NB_30_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");   //Tx Paid
		    decimal FTC_NB_29=Context.GetValue("FTC_NB","FTC_NB_29");
		    decimal FTC_NB_21TimesFTC_NB_29=FTC_NB_21*FTC_NB_29;
		    decimal FTC_NB_30Result=Context.Round(FTC_NB_21TimesFTC_NB_29,2);
			Context.Assign("FTC_NB", "FTC_NB_30", Context.CurrentMultiple(), FTC_NB_30Result);
		}

		
        /// <summary>
        /// FTC_NB_31 is the row credit for NFLDClaim, the lesser of the two amounts. Example:
        /// min(300, 270) = 270. FTC_NB_144 sums it with the twelve other rows.
        /// </summary>
        public static void FTC_NB_FTC_NB_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_28=Context.GetValue("FTC_NB","FTC_NB_28");
            decimal FTC_NB_30=Context.GetValue("FTC_NB","FTC_NB_30");
            decimal FTC_NB_31Result=Context.Minimum(FTC_NB_28,FTC_NB_30);
            Context.Assign("FTC_NB", "FTC_NB_31", Context.CurrentMultiple(), FTC_NB_31Result);
        }

		/// <summary>
		/// FTC_NB_34 is the NSClaim row's taxable income, copied from S346LineA.
		/// </summary>
		public static void FTC_NB_FTC_NB_34_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_34Set=Context.GetValue("S346","S346LineA");
			Context.Assign("FTC_NB", "FTC_NB_34", Context.CurrentMultiple(), FTC_NB_34Set);
		}

		/// <summary>
		/// FTC_NB_35 is the NSClaim row's rate from S346 NSRate, used as stored.
		/// </summary>
		public static void FTC_NB_FTC_NB_35_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_35Set=Context.GetValue("S346","NSRate");
			Context.Assign("FTC_NB", "FTC_NB_35", Context.CurrentMultiple(), FTC_NB_35Set);
		}

        /// <summary>
        /// First NSClaim share, FTC_NB_34 / FTC_NB_14 to five places, or 0 for a non-positive
        /// divisor. Example: 20000 / 60000 = 0.33333.
        /// </summary>
        public static void FTC_NB_FTC_NB_36_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_34=Context.GetValue("FTC_NB","FTC_NB_34");
            
            decimal FTC_NB_34DivFTC_NB_14=0;
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_34DivFTC_NB_14Raw=Context.Divide(FTC_NB_34,FTC_NB_14);
                FTC_NB_34DivFTC_NB_14=Context.Round(FTC_NB_34DivFTC_NB_14Raw,5);
            }
            decimal FTC_NB_36Result = FTC_NB_14>0 ? FTC_NB_34DivFTC_NB_14 : 0;
            Context.Assign("FTC_NB", "FTC_NB_36", Context.CurrentMultiple(), FTC_NB_36Result);
        }
        
        /// <summary>
        /// Example: 6000 × 0.14 × 0.33333 = 279.9972, which rounds to 280.00. The share is rounded
        /// before this multiplication, so the cents can differ from an unrounded ratio.
        /// </summary>
        public static void FTC_NB_FTC_NB_37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");   //Income
            decimal FTC_NB_35=Context.GetValue("FTC_NB","FTC_NB_35");
            decimal FTC_NB_16TimesFTC_NB_35=FTC_NB_16 * FTC_NB_35;
            
            decimal FTC_NB_36=Context.GetValue("FTC_NB","FTC_NB_36");
            decimal FTC_NB_16TimesFTC_NB_35xFTC_NB_36=FTC_NB_16TimesFTC_NB_35 * FTC_NB_36;
            decimal FTC_NB_37Result=Context.Round(FTC_NB_16TimesFTC_NB_35xFTC_NB_36,2);
            Context.Assign("FTC_NB", "FTC_NB_37", Context.CurrentMultiple(), FTC_NB_37Result);
        }
        
        /// <summary>
        /// Second NSClaim share, FTC_NB_34 / FTC_NB_15 to five places, or 0 when FTC_NB_15 is not
        /// positive.
        /// </summary>
        public static void FTC_NB_FTC_NB_38_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
            decimal FTC_NB_34=Context.GetValue("FTC_NB","FTC_NB_34");
            
            decimal FTC_NB_34DivFTC_NB_15=0;
            if(FTC_NB_15>0)
            {
                decimal FTC_NB_34DivFTC_NB_15Raw=Context.Divide( FTC_NB_34,FTC_NB_15);
                FTC_NB_34DivFTC_NB_15=Context.Round(FTC_NB_34DivFTC_NB_15Raw,5);
            }
            decimal FTC_NB_38Result = FTC_NB_15>0 ? FTC_NB_34DivFTC_NB_15 : 0;
            Context.Assign("FTC_NB", "FTC_NB_38", Context.CurrentMultiple(), FTC_NB_38Result);
        }
        
        /// <summary>
        /// Example: 900 × 0.33333 = 299.997, which rounds to 300.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_39_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
            decimal FTC_NB_38=Context.GetValue("FTC_NB","FTC_NB_38");
            decimal FTC_NB_21TimesFTC_NB_38=FTC_NB_21*FTC_NB_38;
            decimal FTC_NB_39Result=Context.Round(FTC_NB_21TimesFTC_NB_38,2);
            Context.Assign("FTC_NB", "FTC_NB_39", Context.CurrentMultiple(), FTC_NB_39Result);
        }
        
        /// <summary>
        /// FTC_NB_40 is the NSClaim row credit, min(280.00, 300.00) = 280.00 in the running
        /// example. NSClaim adds it to the carried total.
        /// </summary>
        public static void FTC_NB_FTC_NB_40_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_37=Context.GetValue("FTC_NB","FTC_NB_37");
            decimal FTC_NB_39=Context.GetValue("FTC_NB","FTC_NB_39");
            decimal FTC_NB_40Result=Context.Minimum(FTC_NB_37,FTC_NB_39);
            Context.Assign("FTC_NB", "FTC_NB_40", Context.CurrentMultiple(), FTC_NB_40Result);
        }

        /// <summary>
        /// FTC_NB_43 is the NBClaim row's taxable income, taken from S5 NBTaxableIncome.
        /// </summary>
        public static void FTC_NB_FTC_NB_43_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_43Set=Context.GetValue("S5","NBTaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_43", Context.CurrentMultiple(), FTC_NB_43Set);
		}

		/// <summary>
		/// FTC_NB_44 is the NBClaim row's rate from S366 NBRate, used as a fraction.
		/// </summary>
		public static void FTC_NB_FTC_NB_44_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_44Set=Context.GetValue("S366","NBRate");
			Context.Assign("FTC_NB", "FTC_NB_44", Context.CurrentMultiple(), FTC_NB_44Set);
		}

        /// <summary>
        /// First NBClaim share, FTC_NB_43 / FTC_NB_14 to five places. Example: 50000 / 200000 =
        /// 0.25.
        /// </summary>
        public static void FTC_NB_FTC_NB_45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_43=Context.GetValue("FTC_NB","FTC_NB_43");
            
            decimal FTC_NB_43DivFTC_NB_14=0;
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_43DivFTC_NB_14Raw=Context.Divide(FTC_NB_43,FTC_NB_14);
                FTC_NB_43DivFTC_NB_14=Context.Round(FTC_NB_43DivFTC_NB_14Raw,5);
            }
            decimal FTC_NB_45Result = FTC_NB_14>0 ? FTC_NB_43DivFTC_NB_14 : 0;
            Context.Assign("FTC_NB", "FTC_NB_45", Context.CurrentMultiple(), FTC_NB_45Result);
        }
        
        /// <summary>
        /// Example: 4000 × 0.12 × 0.25 = 120.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_46_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");   //Income
            decimal FTC_NB_44=Context.GetValue("FTC_NB","FTC_NB_44");
            decimal FTC_NB_16TimesFTC_NB_44=FTC_NB_16 * FTC_NB_44;
            
            decimal FTC_NB_45=Context.GetValue("FTC_NB","FTC_NB_45");
            decimal FTC_NB_16TimesFTC_NB_44xFTC_NB_45=FTC_NB_16TimesFTC_NB_44 * FTC_NB_45;
            decimal FTC_NB_46Result=Context.Round(FTC_NB_16TimesFTC_NB_44xFTC_NB_45,2);
            Context.Assign("FTC_NB", "FTC_NB_46", Context.CurrentMultiple(), FTC_NB_46Result);
        }
        
        /// <summary>
        /// Second NBClaim share, FTC_NB_43 / FTC_NB_15, or 0 when FTC_NB_15 is not positive.
        /// Example: 50000 / 200000 = 0.25.
        /// </summary>
        public static void FTC_NB_FTC_NB_47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
            decimal FTC_NB_43=Context.GetValue("FTC_NB","FTC_NB_43");
            
            decimal FTC_NB_43DivFTC_NB_15=0;
            if(FTC_NB_15>0)
            {
                decimal FTC_NB_43DivFTC_NB_15Raw=Context.Divide(FTC_NB_43,FTC_NB_15);
                FTC_NB_43DivFTC_NB_15=Context.Round(FTC_NB_43DivFTC_NB_15Raw,5);
            }

            decimal FTC_NB_47Result=FTC_NB_15>0 ? FTC_NB_43DivFTC_NB_15 : 0;
            Context.Assign("FTC_NB", "FTC_NB_47", Context.CurrentMultiple(), FTC_NB_47Result);
        }
        
        /// <summary>
        /// Example: 400 × 0.25 = 100.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_48_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
            decimal FTC_NB_47=Context.GetValue("FTC_NB","FTC_NB_47");
            decimal FTC_NB_21TimesFTC_NB_47=FTC_NB_21*FTC_NB_47;
            decimal FTC_NB_48Result=Context.Round(FTC_NB_21TimesFTC_NB_47,2);
            Context.Assign("FTC_NB", "FTC_NB_48", Context.CurrentMultiple(), FTC_NB_48Result);
        }

        /// <summary>
        /// FTC_NB_49 is the NBClaim row credit. Example: min(120.00, 100.00) = 100.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_46=Context.GetValue("FTC_NB","FTC_NB_46");
            decimal FTC_NB_48=Context.GetValue("FTC_NB","FTC_NB_48");
            decimal FTC_NB_49Result=Context.Minimum(FTC_NB_46,FTC_NB_48);
            Context.Assign("FTC_NB", "FTC_NB_49", Context.CurrentMultiple(), FTC_NB_49Result);
        }

        /// <summary>
        /// FTC_NB_52 is the PEIClaim row's taxable income, taken from S5 PEITaxableIncome.
        /// </summary>
        public static void FTC_NB_FTC_NB_52_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_52Set=Context.GetValue("S5","PEITaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_52", Context.CurrentMultiple(), FTC_NB_52Set);
		}

		/// <summary>
		/// FTC_NB_53 is the PEIClaim row's rate from S322 PEIRate.
		/// </summary>
		public static void FTC_NB_FTC_NB_53_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_53Set=Context.GetValue("S322","PEIRate");
			Context.Assign("FTC_NB", "FTC_NB_53", Context.CurrentMultiple(), FTC_NB_53Set);
		}

		/// <summary>
		/// First PEIClaim share. Example: 10000 / 40000 = 0.25; a zero FTC_NB_14 gives 0 and so a
		/// zero income-based amount.
		/// </summary>
		public static void FTC_NB_FTC_NB_54_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_52=Context.GetValue("FTC_NB","FTC_NB_52");
            decimal FTC_NB_52DivFTC_NB_14=0;
            
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_52DivFTC_NB_14Raw=Context.Divide(FTC_NB_52,FTC_NB_14);
                FTC_NB_52DivFTC_NB_14=Context.Round(FTC_NB_52DivFTC_NB_14Raw,5);
            }
            decimal FTC_NB_54Result = FTC_NB_14>0 ? FTC_NB_52DivFTC_NB_14 : 0;
            Context.Assign("FTC_NB", "FTC_NB_54", Context.CurrentMultiple(), FTC_NB_54Result);
		}

		/// <summary>
		/// Example: 2000 × 0.16 × 0.25 = 80.00.
		/// </summary>
		public static void FTC_NB_FTC_NB_55_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");   //Income
		    decimal FTC_NB_53=Context.GetValue("FTC_NB","FTC_NB_53");
		    decimal FTC_NB_16TimesFTC_NB_53=FTC_NB_16 * FTC_NB_53;
		    
		    decimal FTC_NB_54=Context.GetValue("FTC_NB","FTC_NB_54");
		    decimal FTC_NB_16TimesFTC_NB_53xFTC_NB_54=FTC_NB_16TimesFTC_NB_53 * FTC_NB_54;

		    decimal FTC_NB_55Result=Context.Round(FTC_NB_16TimesFTC_NB_53xFTC_NB_54,2);
			Context.Assign("FTC_NB", "FTC_NB_55", Context.CurrentMultiple(), FTC_NB_55Result);
		}

		/// <summary>
		/// Second PEIClaim share against FTC_NB_15. Example: 10000 / 50000 = 0.2.
		/// </summary>
		public static void FTC_NB_FTC_NB_56_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
		    decimal FTC_NB_52=Context.GetValue("FTC_NB","FTC_NB_52");
		    
		    decimal FTC_NB_52DivFTC_NB_15=0;
		    if(FTC_NB_15>0)
		    {
		        decimal FTC_NB_52DivFTC_NB_15Raw=Context.Divide(FTC_NB_52,FTC_NB_15);
		        FTC_NB_52DivFTC_NB_15=Context.Round(FTC_NB_52DivFTC_NB_15Raw,5);
            }

            decimal FTC_NB_56Result=FTC_NB_15>0 ? FTC_NB_52DivFTC_NB_15 : 0;
			Context.Assign("FTC_NB", "FTC_NB_56", Context.CurrentMultiple(), FTC_NB_56Result);
		}

		/// <summary>
		/// Example: 300 × 0.2 = 60.00.
		/// </summary>
		public static void FTC_NB_FTC_NB_57_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
		    decimal FTC_NB_56=Context.GetValue("FTC_NB","FTC_NB_56");
		    decimal FTC_NB_21TimesFTC_NB_56=FTC_NB_21*FTC_NB_56;
		    decimal FTC_NB_57Result=Context.Round(FTC_NB_21TimesFTC_NB_56,2);
			Context.Assign("FTC_NB", "FTC_NB_57", Context.CurrentMultiple(), FTC_NB_57Result);
		}

		/// <summary>
		/// FTC_NB_58 is the PEIClaim row credit. Example: min(80.00, 60.00) = 60.00.
		/// </summary>
		public static void FTC_NB_FTC_NB_58_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_55=Context.GetValue("FTC_NB","FTC_NB_55");
		    decimal FTC_NB_57=Context.GetValue("FTC_NB","FTC_NB_57");
		    decimal FTC_NB_58Result=Context.Minimum(FTC_NB_55,FTC_NB_57);
		    
			Context.Assign("FTC_NB", "FTC_NB_58", Context.CurrentMultiple(), FTC_NB_58Result);
		}

		/// <summary>
		/// FTC_NB_61 is the QCClaim row's taxable income, taken from S5 QUETaxableIncome.
		/// </summary>
		public static void FTC_NB_FTC_NB_61_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_61Set=Context.GetValue("S5","QUETaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_61", Context.CurrentMultiple(), FTC_NB_61Set);
		}

		/// <summary>
		/// The QCClaim row uses a fixed rate written here instead of one read from another form.
		/// Changing it changes FTC_NB_64 and everything after it.
		/// </summary>
		public static void FTC_NB_FTC_NB_62_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("FTC_NB", "FTC_NB_62", Context.CurrentMultiple(), 0.1625m);
		}

		/// <summary>
		/// First QCClaim share. Example: 80000 / 100000 = 0.8.
		/// </summary>
		public static void FTC_NB_FTC_NB_63_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_61=Context.GetValue("FTC_NB","FTC_NB_61");
            decimal FTC_NB_61DivFTC_NB_14=0;
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_61DivFTC_NB_14Raw=Context.Divide(FTC_NB_61,FTC_NB_14);
                FTC_NB_61DivFTC_NB_14=Context.Round(FTC_NB_61DivFTC_NB_14Raw,5);
            }
            decimal FTC_NB_63Result = FTC_NB_14>0 ? FTC_NB_61DivFTC_NB_14 : 0;
            Context.Assign("FTC_NB", "FTC_NB_63", Context.CurrentMultiple(), FTC_NB_63Result);
		}

		/// <summary>
		/// Example: 5000 × 0.1625 × 0.8 = 650.00.
		/// </summary>
		public static void FTC_NB_FTC_NB_64_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");   //Income
		    decimal FTC_NB_62=Context.GetValue("FTC_NB","FTC_NB_62");
		    decimal FTC_NB_16TimesFTC_NB_62=FTC_NB_16 * FTC_NB_62;
		    
		    decimal FTC_NB_63=Context.GetValue("FTC_NB","FTC_NB_63");
		    decimal FTC_NB_16TimesFTC_NB_62xFTC_NB_63=FTC_NB_16TimesFTC_NB_62 * FTC_NB_63;
		    decimal FTC_NB_64Result=Context.Round(FTC_NB_16TimesFTC_NB_62xFTC_NB_63,2);
			Context.Assign("FTC_NB", "FTC_NB_64", Context.CurrentMultiple(), FTC_NB_64Result);
		}

		/// <summary>
		/// Second QCClaim share against FTC_NB_15. Example: 80000 / 100000 = 0.8.
		/// </summary>
		public static void FTC_NB_FTC_NB_65_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
		    decimal FTC_NB_61=Context.GetValue("FTC_NB","FTC_NB_61");
		    
		    decimal FTC_NB_61DivFTC_NB_15=0;
		    if(FTC_NB_15>0)
		    {
		        decimal FTC_NB_61DivFTC_NB_15Raw=Context.Divide(FTC_NB_61,FTC_NB_15);
		        FTC_NB_61DivFTC_NB_15=Context.Round(FTC_NB_61DivFTC_NB_15Raw,5);
		    }
            decimal FTC_NB_65Result = FTC_NB_15>0 ? FTC_NB_61DivFTC_NB_15 : 0;
            Context.Assign("FTC_NB", "FTC_NB_65", Context.CurrentMultiple(), FTC_NB_65Result);
		}

		/// <summary>
		/// Example: 700 × 0.8 = 560.00.
		/// </summary>
		public static void FTC_NB_FTC_NB_66_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
		    decimal FTC_NB_65=Context.GetValue("FTC_NB","FTC_NB_65");
		    decimal FTC_NB_21xFTC_NB_65=FTC_NB_21*FTC_NB_65;
		    decimal FTC_NB_66Result=Context.Round(FTC_NB_21xFTC_NB_65,2);
            Context.Assign("FTC_NB", "FTC_NB_66", Context.CurrentMultiple(), FTC_NB_66Result);
		}		
		
		/// <summary>
		/// FTC_NB_67 is the QCClaim row credit. Example: min(650.00, 560.00) = 560.00. ProvNBFTC
		/// subtracts this row again from the page total.
		/// </summary>
		public static void FTC_NB_FTC_NB_67_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_64=Context.GetValue("FTC_NB","FTC_NB_64");
            decimal FTC_NB_66=Context.GetValue("FTC_NB","FTC_NB_66");
            decimal FTC_NB_67Result=Context.Minimum(FTC_NB_64,FTC_NB_66);
            Context.Assign("FTC_NB", "FTC_NB_67", Context.CurrentMultiple(), FTC_NB_67Result);
        }
        
        /// <summary>
        /// FTC_NB_70 is the ONTClaim row's taxable income, taken from S5 ONTaxableIncome.
        /// </summary>
        public static void FTC_NB_FTC_NB_70_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_70Set=Context.GetValue("S5","ONTaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_70", Context.CurrentMultiple(), FTC_NB_70Set);
		}

		/// <summary>
		/// S500 ONBasicRate is divided by 100 here, unlike the other rates, which are used as read.
		/// A stored 10 becomes 0.1.
		/// </summary>
		public static void FTC_NB_FTC_NB_71_Script(TaxElements.CurrentContextCS Context)
		{	   
		    decimal FTC_NB_71Result=Context.GetValue("S500","ONBasicRate")/100;
			Context.Assign("FTC_NB", "FTC_NB_71", Context.CurrentMultiple(), FTC_NB_71Result);
		}

		/// <summary>
		/// First ONTClaim share. Example: 60000 / 120000 = 0.5.
		/// </summary>
		public static void FTC_NB_FTC_NB_72_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_70=Context.GetValue("FTC_NB","FTC_NB_70");
            decimal FTC_NB_70DivFTC_NB_14=0;
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_70DivFTC_NB_14Raw=Context.Divide(FTC_NB_70,FTC_NB_14);
                FTC_NB_70DivFTC_NB_14=Context.Round(FTC_NB_70DivFTC_NB_14Raw,5);
            }
            decimal FTC_NB_72Result = FTC_NB_14>0 ? FTC_NB_70DivFTC_NB_14 : 0;
            Context.Assign("FTC_NB", "FTC_NB_72", Context.CurrentMultiple(), FTC_NB_72Result);
        }
        
        /// <summary>
        /// Example: 3000 × 0.1 × 0.5 = 150.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_73_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");   //Income
            decimal FTC_NB_71=Context.GetValue("FTC_NB","FTC_NB_71");
            decimal FTC_NB_16TimesFTC_NB_71=FTC_NB_16 * FTC_NB_71;
            
            decimal FTC_NB_72=Context.GetValue("FTC_NB","FTC_NB_72");
            decimal FTC_NB_16TimesFTC_NB_71xFTC_NB_72=FTC_NB_16TimesFTC_NB_71 * FTC_NB_72;
            decimal FTC_NB_73Result=Context.Round(FTC_NB_16TimesFTC_NB_71xFTC_NB_72,2);
            Context.Assign("FTC_NB", "FTC_NB_73", Context.CurrentMultiple(), FTC_NB_73Result);
        }
        
        /// <summary>
        /// Second ONTClaim share against FTC_NB_15. Example: 60000 / 100000 = 0.6.
        /// </summary>
        public static void FTC_NB_FTC_NB_74_Script(TaxElements.CurrentContextCS Context)
        {
	        decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
            decimal FTC_NB_70=Context.GetValue("FTC_NB","FTC_NB_70");
            decimal FTC_NB_70DivFTC_NB_15=0;
            if(FTC_NB_15>0)
            {
                decimal FTC_NB_70DivFTC_NB_15Raw=Context.Divide(FTC_NB_70,FTC_NB_15);
                FTC_NB_70DivFTC_NB_15=Context.Round(FTC_NB_70DivFTC_NB_15Raw,5);
            }
            decimal FTC_NB_74Result = FTC_NB_15>0 ? FTC_NB_70DivFTC_NB_15 : 0;
            Context.Assign("FTC_NB", "FTC_NB_74", Context.CurrentMultiple(), FTC_NB_74Result);
        }
        
        /// <summary>
        /// Example: 200 × 0.6 = 120.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_75_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
            decimal FTC_NB_74=Context.GetValue("FTC_NB","FTC_NB_74");
            decimal FTC_NB_21xFTC_NB_74=FTC_NB_21*FTC_NB_74;
            decimal FTC_NB_75Result=Context.Round(FTC_NB_21xFTC_NB_74,2);
            Context.Assign("FTC_NB", "FTC_NB_75", Context.CurrentMultiple(), FTC_NB_75Result);
        }
        
        /// <summary>
        /// FTC_NB_76 is the ONTClaim row credit. Example: min(150.00, 120.00) = 120.00. ProvNBFTC
        /// subtracts it as well.
        /// </summary>
        public static void FTC_NB_FTC_NB_76_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_73=Context.GetValue("FTC_NB","FTC_NB_73");
            decimal FTC_NB_75=Context.GetValue("FTC_NB","FTC_NB_75");
            decimal FTC_NB_76Result=Context.Minimum(FTC_NB_73,FTC_NB_75);
            Context.Assign("FTC_NB", "FTC_NB_76", Context.CurrentMultiple(), FTC_NB_76Result);
        }
        
        /// <summary>
        /// FTC_NB_79 is the ManClaim row's taxable income, taken from S5 ManTaxableIncome.
        /// </summary>
        public static void FTC_NB_FTC_NB_79_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_79Set=Context.GetValue("S5","ManTaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_79", Context.CurrentMultiple(), FTC_NB_79Set);
		}

		/// <summary>
		/// FTC_NB_80 is the ManClaim row's rate from S383 MBHigherRate383, used as stored.
		/// </summary>
		public static void FTC_NB_FTC_NB_80_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_80Result=Context.GetValue("S383","MBHigherRate383");
			Context.Assign("FTC_NB", "FTC_NB_80", Context.CurrentMultiple(), FTC_NB_80Result);
		}

		/// <summary>
		/// First ManClaim share. Example: 25000 / 100000 = 0.25.
		/// </summary>
		public static void FTC_NB_FTC_NB_81_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_79=Context.GetValue("FTC_NB","FTC_NB_79");
            decimal FTC_NB_79DivFTC_NB_14=0;
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_79DivFTC_NB_14Raw=Context.Divide(FTC_NB_79,FTC_NB_14);
                FTC_NB_79DivFTC_NB_14=Context.Round(FTC_NB_79DivFTC_NB_14Raw,5);
            }
            decimal FTC_NB_81Result = FTC_NB_14>0 ? FTC_NB_79DivFTC_NB_14 : 0;
            Context.Assign("FTC_NB", "FTC_NB_81", Context.CurrentMultiple(), FTC_NB_81Result);
        }
        
        /// <summary>
        /// Example: 10000 × 0.12 × 0.25 = 300.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_82_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");   //Income
            decimal FTC_NB_80=Context.GetValue("FTC_NB","FTC_NB_80");
            decimal FTC_NB_16TimesFTC_NB_80=FTC_NB_16 * FTC_NB_80;
            
            decimal FTC_NB_81=Context.GetValue("FTC_NB","FTC_NB_81");
            decimal FTC_NB_16TimesFTC_NB_80xFTC_NB_81=FTC_NB_16TimesFTC_NB_80 * FTC_NB_81;
            decimal FTC_NB_82Result=Context.Round(FTC_NB_16TimesFTC_NB_80xFTC_NB_81,2);
            Context.Assign("FTC_NB", "FTC_NB_82", Context.CurrentMultiple(), FTC_NB_82Result);
        }
        /// <summary>
        /// Second ManClaim share against FTC_NB_15. Example: 25000 / 80000 = 0.3125, already exact
        /// at five places.
        /// </summary>
        public static void FTC_NB_FTC_NB_83_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
            decimal FTC_NB_79=Context.GetValue("FTC_NB","FTC_NB_79");
            decimal FTC_NB_79DivFTC_NB_15=0;
            if(FTC_NB_15>0)
            {
                decimal FTC_NB_79DivFTC_NB_15Raw=Context.Divide(FTC_NB_79,FTC_NB_15);
                FTC_NB_79DivFTC_NB_15=Context.Round(FTC_NB_79DivFTC_NB_15Raw,5);
            }
            decimal FTC_NB_83Result = FTC_NB_15>0 ? FTC_NB_79DivFTC_NB_15 : 0;
            Context.Assign("FTC_NB", "FTC_NB_83", Context.CurrentMultiple(), FTC_NB_83Result);
		}
		
		/// <summary>
		/// Example: 1000 × 0.3125 = 312.50.
		/// </summary>
		public static void FTC_NB_FTC_NB_84_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
		    decimal FTC_NB_83=Context.GetValue("FTC_NB","FTC_NB_83");
		    decimal FTC_NB_21TimesFTC_NB_83=FTC_NB_21*FTC_NB_83;
		    decimal FTC_NB_84Result=Context.Round(FTC_NB_21TimesFTC_NB_83,2);
			Context.Assign("FTC_NB", "FTC_NB_84", Context.CurrentMultiple(), FTC_NB_84Result);
		}

		/// <summary>
		/// FTC_NB_85 is the ManClaim row credit. Example: min(300.00, 312.50) = 300.00.
		/// </summary>
		public static void FTC_NB_FTC_NB_85_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_82=Context.GetValue("FTC_NB","FTC_NB_82");
		    decimal FTC_NB_84=Context.GetValue("FTC_NB","FTC_NB_84");
		    decimal FTC_NB_85Result=Context.Minimum(FTC_NB_82,FTC_NB_84);
		    
			Context.Assign("FTC_NB", "FTC_NB_85", Context.CurrentMultiple(), FTC_NB_85Result);
		}
		
		/// <summary>
		/// FTC_NB_88 is the SaskClaim row's taxable income, taken from S5 SSKTaxableIncome.
		/// </summary>
		public static void FTC_NB_FTC_NB_88_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_88Set=Context.GetValue("S5","SSKTaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_88", Context.CurrentMultiple(), FTC_NB_88Set);
		}

		/// <summary>
		/// FTC_NB_89 is the SaskClaim row's rate from S411 SaskRate.
		/// </summary>
		public static void FTC_NB_FTC_NB_89_Script(TaxElements.CurrentContextCS Context)
		{		    
		    decimal FTC_NB_89Result=Context.GetValue("S411","SaskRate");
			Context.Assign("FTC_NB", "FTC_NB_89", Context.CurrentMultiple(), FTC_NB_89Result);
		}

		/// <summary>
		/// First SaskClaim share. Example: 7000 / 21000 = 0.33333.
		/// </summary>
		public static void FTC_NB_FTC_NB_90_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_88=Context.GetValue("FTC_NB","FTC_NB_88");
            decimal FTC_NB_88ByFTC_NB_14=0;
            
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_88ByFTC_NB_14Raw=Context.Divide(FTC_NB_88,FTC_NB_14);
                FTC_NB_88ByFTC_NB_14=Context.Round(FTC_NB_88ByFTC_NB_14Raw,5);
            }
            decimal FTC_NB_90Result = FTC_NB_14>0 ? FTC_NB_88ByFTC_NB_14 : 0;
            Context.Assign("FTC_NB", "FTC_NB_90", Context.CurrentMultiple(), FTC_NB_90Result);
        }
        
        /// <summary>
        /// Example: 9000 × 0.12 × 0.33333 = 359.9964, which rounds to 360.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_91_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");       //Income
            decimal FTC_NB_89=Context.GetValue("FTC_NB","FTC_NB_89");
            decimal FTC_NB_16TimesFTC_NB_89=FTC_NB_16 * FTC_NB_89;
            
            decimal FTC_NB_90=Context.GetValue("FTC_NB","FTC_NB_90");
            decimal FTC_NB_16TimesFTC_NB_89xFTC_NB_90=FTC_NB_16TimesFTC_NB_89 * FTC_NB_90;
            decimal FTC_NB_91Result=Context.Round(FTC_NB_16TimesFTC_NB_89xFTC_NB_90, 2);
            Context.Assign("FTC_NB", "FTC_NB_91", Context.CurrentMultiple(), FTC_NB_91Result);
        }
        
        /// <summary>
        /// Second SaskClaim share against FTC_NB_15. Example: 7000 / 21000 = 0.33333.
        /// </summary>
        public static void FTC_NB_FTC_NB_92_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
            decimal FTC_NB_88=Context.GetValue("FTC_NB","FTC_NB_88");
            decimal FTC_NB_88DivFTC_NB_15=0;
            
            if(FTC_NB_15>0)
            {
                decimal FTC_NB_88DivFTC_NB_15Raw=Context.Divide(FTC_NB_88,FTC_NB_15);
                FTC_NB_88DivFTC_NB_15=Context.Round(FTC_NB_88DivFTC_NB_15Raw,5);
            }

            decimal FTC_NB_92Result=FTC_NB_15>0 ? FTC_NB_88DivFTC_NB_15 : 0;
            Context.Assign("FTC_NB", "FTC_NB_92", Context.CurrentMultiple(), FTC_NB_92Result);
        }
        
        /// <summary>
        /// Example: 600 × 0.33333 = 199.998, which rounds to 200.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_93_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
            decimal FTC_NB_92=Context.GetValue("FTC_NB","FTC_NB_92");
            decimal FTC_NB_21xFTC_NB_92=FTC_NB_21*FTC_NB_92;
            decimal FTC_NB_93Result=Context.Round(FTC_NB_21xFTC_NB_92,2);
            Context.Assign("FTC_NB", "FTC_NB_93", Context.CurrentMultiple(), FTC_NB_93Result);
        }
        
        /// <summary>
        /// FTC_NB_94 is the SaskClaim row credit. Example: min(360.00, 200.00) = 200.00. Both
        /// SaskClaim and SaskPFTC accumulate it.
        /// </summary>
        public static void FTC_NB_FTC_NB_94_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_91=Context.GetValue("FTC_NB","FTC_NB_91");
            decimal FTC_NB_93=Context.GetValue("FTC_NB","FTC_NB_93");
            decimal FTC_NB_94Result=Context.Minimum(FTC_NB_91,FTC_NB_93);
            Context.Assign("FTC_NB", "FTC_NB_94", Context.CurrentMultiple(), FTC_NB_94Result);
        }
        
        /// <summary>
        /// FTC_NB_97 is the ABClaim row's taxable income, taken from S5 AlbTaxableIncome.
        /// </summary>
        public static void FTC_NB_FTC_NB_97_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_97Set=Context.GetValue("S5","AlbTaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_97", Context.CurrentMultiple(), FTC_NB_97Set);
		}

		/// <summary>
		/// Fixed rate for the ABClaim row, set here instead of read from another form.
		/// </summary>
		public static void FTC_NB_FTC_NB_98_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_98Set=0.1m;
			Context.Assign("FTC_NB", "FTC_NB_98", Context.CurrentMultiple(), FTC_NB_98Set);
		}

        /// <summary>
        /// First ABClaim share. Example: 40000 / 160000 = 0.25.
        /// </summary>
        public static void FTC_NB_FTC_NB_99_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_97=Context.GetValue("FTC_NB","FTC_NB_97");
            decimal FTC_NB_97DivFTC_NB_14=0;
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_97DivFTC_NB_14Raw=Context.Divide(FTC_NB_97,FTC_NB_14);
                FTC_NB_97DivFTC_NB_14=Context.Round(FTC_NB_97DivFTC_NB_14Raw,5);
            }
            decimal FTC_NB_99Result = FTC_NB_14>0 ? FTC_NB_97DivFTC_NB_14 : 0;
            Context.Assign("FTC_NB", "FTC_NB_99", Context.CurrentMultiple(), FTC_NB_99Result);
        }
        
        /// <summary>
        /// Example: 12000 × 0.1 × 0.25 = 300.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_100_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");   //Income
            decimal FTC_NB_98=Context.GetValue("FTC_NB","FTC_NB_98");
            decimal FTC_NB_16TimesFTC_NB_98=FTC_NB_16 * FTC_NB_98;
            
            decimal FTC_NB_99=Context.GetValue("FTC_NB","FTC_NB_99");
            decimal FTC_NB_16TimesFTC_NB_98xFTC_NB_99=FTC_NB_16TimesFTC_NB_98 * FTC_NB_99;
            decimal FTC_NB_100Result=Context.Round(FTC_NB_16TimesFTC_NB_98xFTC_NB_99,2);
            Context.Assign("FTC_NB", "FTC_NB_100", Context.CurrentMultiple(), FTC_NB_100Result);
        }
        
        /// <summary>
        /// Second ABClaim share against FTC_NB_15. Example: 40000 / 160000 = 0.25.
        /// </summary>
        public static void FTC_NB_FTC_NB_101_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
            decimal FTC_NB_97=Context.GetValue("FTC_NB","FTC_NB_97");
            
            decimal FTC_NB_97DivFTC_NB_15=0;
            if(FTC_NB_15>0)
            {
                decimal FTC_NB_97DivFTC_NB_15Raw=Context.Divide(FTC_NB_97,FTC_NB_15);
                FTC_NB_97DivFTC_NB_15=Context.Round(FTC_NB_97DivFTC_NB_15Raw,5);
            }
            decimal FTC_NB_101Result = FTC_NB_15>0 ? FTC_NB_97DivFTC_NB_15 : 0;
            Context.Assign("FTC_NB", "FTC_NB_101", Context.CurrentMultiple(), FTC_NB_101Result);
        }
        
        /// <summary>
        /// Example: 1000 × 0.25 = 250.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_102_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
            decimal FTC_NB_101=Context.GetValue("FTC_NB","FTC_NB_101");
            decimal FTC_NB_21xFTC_NB_101=FTC_NB_21*FTC_NB_101;
            
            decimal FTC_NB_102Result=Context.Round(FTC_NB_21xFTC_NB_101,2);
            Context.Assign("FTC_NB", "FTC_NB_102", Context.CurrentMultiple(), FTC_NB_102Result);
        }
        
        /// <summary>
        /// FTC_NB_103 is the ABClaim row credit. Example: min(300.00, 250.00) = 250.00. ProvNBFTC
        /// subtracts this row.
        /// </summary>
        public static void FTC_NB_FTC_NB_103_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_100=Context.GetValue("FTC_NB","FTC_NB_100");
            decimal FTC_NB_102=Context.GetValue("FTC_NB","FTC_NB_102");
            decimal FTC_NB_103Result=Context.Minimum(FTC_NB_100,FTC_NB_102);
            
            Context.Assign("FTC_NB", "FTC_NB_103", Context.CurrentMultiple(), FTC_NB_103Result);
        }
        
        /// <summary>
        /// FTC_NB_106 is the BCClaim row's taxable income, taken from S5 BCTaxableIncome.
        /// </summary>
        public static void FTC_NB_FTC_NB_106_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_106Set=Context.GetValue("S5","BCTaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_106", Context.CurrentMultiple(), FTC_NB_106Set);
		}

		/// <summary>
		/// The BCClaim rate comes from the system value BCRate rather than from a form field.
		/// </summary>
		public static void FTC_NB_FTC_NB_107_Script(TaxElements.CurrentContextCS Context)
		{		    
            decimal FTC_NB_107Result=Context.GetSystemValue("BCRate");
			Context.Assign("FTC_NB", "FTC_NB_107", Context.CurrentMultiple(), FTC_NB_107Result);
		}

		/// <summary>
		/// First BCClaim share. Example: 30000 / 90000 = 0.33333.
		/// </summary>
		public static void FTC_NB_FTC_NB_108_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_106=Context.GetValue("FTC_NB","FTC_NB_106");
            decimal FTC_NB_106DivFTC_NB_14=0;
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_106DivFTC_NB_14Raw=Context.Divide(FTC_NB_106,FTC_NB_14);
                FTC_NB_106DivFTC_NB_14=Context.Round(FTC_NB_106DivFTC_NB_14Raw,5);
            }

            decimal FTC_NB_108Result=FTC_NB_14>0 ? FTC_NB_106DivFTC_NB_14 :0;
            Context.Assign("FTC_NB", "FTC_NB_108", Context.CurrentMultiple(), FTC_NB_108Result);
        }
        
        /// <summary>
        /// Example: 6000 × 0.12 × 0.33333 = 239.9976, which rounds to 240.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_109_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");   //Income
            decimal FTC_NB_107=Context.GetValue("FTC_NB","FTC_NB_107");
            decimal FTC_NB_16TimesFTC_NB_107=FTC_NB_16 * FTC_NB_107;
            
            decimal FTC_NB_108=Context.GetValue("FTC_NB","FTC_NB_108");
            decimal FTC_NB_16TimesFTC_NB_107xFTC_NB_108=FTC_NB_16TimesFTC_NB_107 * FTC_NB_108;
            decimal FTC_NB_109Result=Context.Round(FTC_NB_16TimesFTC_NB_107xFTC_NB_108,2);
            Context.Assign("FTC_NB", "FTC_NB_109", Context.CurrentMultiple(), FTC_NB_109Result);
        }
        
        /// <summary>
        /// Second BCClaim share against FTC_NB_15. Example: 30000 / 90000 = 0.33333.
        /// </summary>
        public static void FTC_NB_FTC_NB_110_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
            decimal FTC_NB_106=Context.GetValue("FTC_NB","FTC_NB_106");
            decimal FTC_NB_106DivFTC_NB_15=0;
            
            if(FTC_NB_15>0)
            {
                decimal FTC_NB_106DivFTC_NB_15Raw=Context.Divide(FTC_NB_106,FTC_NB_15);
                FTC_NB_106DivFTC_NB_15=Context.Round(FTC_NB_106DivFTC_NB_15Raw,5);
            }

            decimal FTC_NB_110Result=FTC_NB_15>0 ? FTC_NB_106DivFTC_NB_15 : 0;
            Context.Assign("FTC_NB", "FTC_NB_110", Context.CurrentMultiple(), FTC_NB_110Result);
        }
        
        /// <summary>
        /// Example: 1200 × 0.33333 = 399.996, which rounds to 400.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_111_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
            decimal FTC_NB_110=Context.GetValue("FTC_NB","FTC_NB_110");
            decimal FTC_NB_21xFTC_NB_110=FTC_NB_21*FTC_NB_110;
            decimal FTC_NB_111Result=Context.Round(FTC_NB_21xFTC_NB_110,2);
            Context.Assign("FTC_NB", "FTC_NB_111", Context.CurrentMultiple(), FTC_NB_111Result);
        }
        
        /// <summary>
        /// FTC_NB_112 is the BCClaim row credit. Example: min(240.00, 400.00) = 240.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_112_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_109=Context.GetValue("FTC_NB","FTC_NB_109");
            decimal FTC_NB_111=Context.GetValue("FTC_NB","FTC_NB_111");
            decimal FTC_NB_112Result=Context.Minimum(FTC_NB_109,FTC_NB_111);
            Context.Assign("FTC_NB", "FTC_NB_112", Context.CurrentMultiple(), FTC_NB_112Result);
        }
        
        /// <summary>
        /// FTC_NB_115 is the YUKClaim row's taxable income, taken from S5 YUKTaxableIncome.
        /// </summary>
        public static void FTC_NB_FTC_NB_115_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_115Set=Context.GetValue("S5","YUKTaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_115", Context.CurrentMultiple(), FTC_NB_115Set);
		}

		/// <summary>
		/// FTC_NB_116 is the YUKClaim row's rate from S443 YukRate.
		/// </summary>
		public static void FTC_NB_FTC_NB_116_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_116Set=Context.GetValue("S443","YukRate");
			Context.Assign("FTC_NB", "FTC_NB_116", Context.CurrentMultiple(), FTC_NB_116Set);
		}

		/// <summary>
		/// First YUKClaim share. Example: 5000 / 50000 = 0.1.
		/// </summary>
		public static void FTC_NB_FTC_NB_117_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_115=Context.GetValue("FTC_NB","FTC_NB_115");
            decimal FTC_NB_115DivFTC_NB_14=0;
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_115DivFTC_NB_14Raw=Context.Divide(FTC_NB_115,FTC_NB_14);
                FTC_NB_115DivFTC_NB_14=Context.Round(FTC_NB_115DivFTC_NB_14Raw,5);
            }

            decimal FTC_NB_117Result = FTC_NB_14>0 ? FTC_NB_115DivFTC_NB_14 : 0;
            Context.Assign("FTC_NB", "FTC_NB_117", Context.CurrentMultiple(), FTC_NB_117Result);
        }
        
        /// <summary>
        /// Example: 3000 × 0.12 × 0.1 = 36.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_118_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");   //Income
            decimal FTC_NB_116=Context.GetValue("FTC_NB","FTC_NB_116");
            decimal FTC_NB_16TimesFTC_NB_116=FTC_NB_16 * FTC_NB_116;
            
            decimal FTC_NB_117=Context.GetValue("FTC_NB","FTC_NB_117");
            decimal FTC_NB_16TimesFTC_NB_116xFTC_NB_117=FTC_NB_16TimesFTC_NB_116 * FTC_NB_117;
            decimal FTC_NB_118Result=Context.Round(FTC_NB_16TimesFTC_NB_116xFTC_NB_117,2);
            Context.Assign("FTC_NB", "FTC_NB_118", Context.CurrentMultiple(), FTC_NB_118Result);
        }
        /// <summary>
        /// Second YUKClaim share against FTC_NB_15. Example: 5000 / 40000 = 0.125.
        /// </summary>
        public static void FTC_NB_FTC_NB_119_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
            decimal FTC_NB_115=Context.GetValue("FTC_NB","FTC_NB_115");
            decimal FTC_NB_115DivFTC_NB_15=0;
            if(FTC_NB_15>0)
            {
                decimal FTC_NB_115DivFTC_NB_15Raw=Context.Divide(FTC_NB_115,FTC_NB_15);
                FTC_NB_115DivFTC_NB_15=Context.Round(FTC_NB_115DivFTC_NB_15Raw,5);
            }

            decimal FTC_NB_119Result= FTC_NB_15>0 ? FTC_NB_115DivFTC_NB_15 : 0;
            Context.Assign("FTC_NB", "FTC_NB_119", Context.CurrentMultiple(), FTC_NB_119Result);
        }
        
        /// <summary>
        /// Example: 800 × 0.125 = 100.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_120_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
            decimal FTC_NB_119=Context.GetValue("FTC_NB","FTC_NB_119");
            decimal FTC_NB_21xFTC_NB_119=FTC_NB_21*FTC_NB_119;
            decimal FTC_NB_120Result=Context.Round(FTC_NB_21xFTC_NB_119,2);
            Context.Assign("FTC_NB", "FTC_NB_120", Context.CurrentMultiple(), FTC_NB_120Result);
        }
        
        /// <summary>
        /// FTC_NB_121 is the YUKClaim row credit. Example: min(36.00, 100.00) = 36.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_121_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_118=Context.GetValue("FTC_NB","FTC_NB_118");
            decimal FTC_NB_120=Context.GetValue("FTC_NB","FTC_NB_120");
            decimal FTC_NB_121Result=Context.Minimum(FTC_NB_118,FTC_NB_120);
            Context.Assign("FTC_NB", "FTC_NB_121", Context.CurrentMultiple(), FTC_NB_121Result);
        }
        
        /// <summary>
        /// FTC_NB_124 is the NvtClaim row's taxable income, taken from S5 NUTaxableIncome.
        /// </summary>
        public static void FTC_NB_FTC_NB_124_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_124Set=Context.GetValue("S5","NUTaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_124", Context.CurrentMultiple(), FTC_NB_124Set);
		}

		/// <summary>
		/// FTC_NB_125 is the NvtClaim row's rate from S481 NvtRate.
		/// </summary>
		public static void FTC_NB_FTC_NB_125_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_125Set=Context.GetValue("S481","NvtRate");
			Context.Assign("FTC_NB", "FTC_NB_125", Context.CurrentMultiple(), FTC_NB_125Set);
		}

		/// <summary>
		/// First NvtClaim share. Example: 15000 / 60000 = 0.25.
		/// </summary>
		public static void FTC_NB_FTC_NB_126_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_124=Context.GetValue("FTC_NB","FTC_NB_124");
            decimal FTC_NB_124DivFTC_NB_14=0;
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_124DivFTC_NB_14Raw=Context.Divide(FTC_NB_124,FTC_NB_14);
                FTC_NB_124DivFTC_NB_14=Context.Round(FTC_NB_124DivFTC_NB_14Raw,5);
            }
            decimal FTC_NB_126Result = FTC_NB_14>0 ? FTC_NB_124DivFTC_NB_14 : 0;
            Context.Assign("FTC_NB", "FTC_NB_126", Context.CurrentMultiple(), FTC_NB_126Result);
        }
        
        /// <summary>
        /// Example: 2000 × 0.12 × 0.25 = 60.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_127_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");   //Income
            decimal FTC_NB_125=Context.GetValue("FTC_NB","FTC_NB_125");
            decimal FTC_NB_16TimesFTC_NB_125=FTC_NB_16 * FTC_NB_125;
            
            decimal FTC_NB_126=Context.GetValue("FTC_NB","FTC_NB_126");
            decimal FTC_NB_16TimesFTC_NB_125xFTC_NB_126=FTC_NB_16TimesFTC_NB_125 * FTC_NB_126;
            decimal FTC_NB_127Result=Context.Round(FTC_NB_16TimesFTC_NB_125xFTC_NB_126,2);
            Context.Assign("FTC_NB", "FTC_NB_127", Context.CurrentMultiple(), FTC_NB_127Result);

        }
        
        /// <summary>
        /// Second NvtClaim share against FTC_NB_15. Example: 15000 / 60000 = 0.25.
        /// </summary>
        public static void FTC_NB_FTC_NB_128_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
            decimal FTC_NB_124=Context.GetValue("FTC_NB","FTC_NB_124");
            decimal FTC_NB_124DivFTC_NB_15=0;
            
            if(FTC_NB_15>0)
            {
                decimal FTC_NB_124DivFTC_NB_15Raw=Context.Divide(FTC_NB_124,FTC_NB_15);
                FTC_NB_124DivFTC_NB_15=Context.Round(FTC_NB_124DivFTC_NB_15Raw,5);
            }

            decimal FTC_NB_128Result=FTC_NB_15>0 ? FTC_NB_124DivFTC_NB_15 : 0;
            Context.Assign("FTC_NB", "FTC_NB_128", Context.CurrentMultiple(), FTC_NB_128Result);
        }
        
        /// <summary>
        /// Example: 200 × 0.25 = 50.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_129_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
            decimal FTC_NB_128=Context.GetValue("FTC_NB","FTC_NB_128");
            decimal FTC_NB_21xFTC_NB_128=FTC_NB_21*FTC_NB_128;
            decimal FTC_NB_129Result=Context.Round(FTC_NB_21xFTC_NB_128,2);
            Context.Assign("FTC_NB", "FTC_NB_129", Context.CurrentMultiple(), FTC_NB_129Result);
        }
        
        /// <summary>
        /// FTC_NB_130 is the NvtClaim row credit. Example: min(60.00, 50.00) = 50.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_130_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_127=Context.GetValue("FTC_NB","FTC_NB_127");
            decimal FTC_NB_129=Context.GetValue("FTC_NB","FTC_NB_129");
            decimal FTC_NB_130Result=Context.Minimum(FTC_NB_127,FTC_NB_129);
            Context.Assign("FTC_NB", "FTC_NB_130", Context.CurrentMultiple(), FTC_NB_130Result);
        }
        
        /// <summary>
        /// FTC_NB_133 is the NWTClaim row's taxable income, taken from S5 NWTTaxableIncome.
        /// </summary>
        public static void FTC_NB_FTC_NB_133_Script(TaxElements.CurrentContextCS Context)
		{		    
		    decimal FTC_NB_133Set=Context.GetValue("S5","NWTTaxableIncome");
			Context.Assign("FTC_NB", "FTC_NB_133", Context.CurrentMultiple(), FTC_NB_133Set);
		}

		/// <summary>
		/// FTC_NB_134 is the NWTClaim row's rate from S461 NWTRate.
		/// </summary>
		public static void FTC_NB_FTC_NB_134_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_134Set=Context.GetValue("S461","NWTRate");
			Context.Assign("FTC_NB", "FTC_NB_134", Context.CurrentMultiple(), FTC_NB_134Set);
		}

		/// <summary>
		/// First NWTClaim share. Example: 9000 / 36000 = 0.25.
		/// </summary>
		public static void FTC_NB_FTC_NB_135_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_14=Context.GetValue("FTC_NB","FTC_NB_14");
            decimal FTC_NB_133=Context.GetValue("FTC_NB","FTC_NB_133");
            decimal FTC_NB_133DivFTC_NB_14=0;
            if(FTC_NB_14>0)
            {
                decimal FTC_NB_133DivFTC_NB_14Raw=Context.Divide(FTC_NB_133,FTC_NB_14);
                FTC_NB_133DivFTC_NB_14=Context.Round(FTC_NB_133DivFTC_NB_14Raw,5);
            }

            decimal FTC_NB_135Result = FTC_NB_14>0 ? FTC_NB_133DivFTC_NB_14 : 0;
            Context.Assign("FTC_NB", "FTC_NB_135", Context.CurrentMultiple(), FTC_NB_135Result);
        }
        
        /// <summary>
        /// Example: 4000 × 0.115 × 0.25 = 115.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_136_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_16=Context.GetValue("FTC_NB","FTC_NB_16");       //Income
            decimal FTC_NB_134=Context.GetValue("FTC_NB","FTC_NB_134");
            decimal FTC_NB_16TimesFTC_NB_134=FTC_NB_16 * FTC_NB_134;
            
            decimal FTC_NB_135=Context.GetValue("FTC_NB","FTC_NB_135");
            decimal FTC_NB_16TimesFTC_NB_134xFTC_NB_135=FTC_NB_16TimesFTC_NB_134 * FTC_NB_135;
            decimal FTC_NB_136Result=Context.Round(FTC_NB_16TimesFTC_NB_134xFTC_NB_135,2);
            Context.Assign("FTC_NB", "FTC_NB_136", Context.CurrentMultiple(), FTC_NB_136Result);
        }
        
        /// <summary>
        /// Second NWTClaim share against FTC_NB_15. Example: 9000 / 30000 = 0.3.
        /// </summary>
        public static void FTC_NB_FTC_NB_137_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_15=Context.GetValue("FTC_NB","FTC_NB_15");
            decimal FTC_NB_133=Context.GetValue("FTC_NB","FTC_NB_133");
            decimal FTC_NB_133DivFTC_NB_15=0;
            
            if(FTC_NB_15>0)
            {
                decimal FTC_NB_133DivFTC_NB_15Raw=Context.Divide(FTC_NB_133,FTC_NB_15);
                FTC_NB_133DivFTC_NB_15=Context.Round(FTC_NB_133DivFTC_NB_15Raw,5);
            }

            decimal FTC_NB_137Result=FTC_NB_15>0 ? FTC_NB_133DivFTC_NB_15 : 0;
            Context.Assign("FTC_NB", "FTC_NB_137", Context.CurrentMultiple(), FTC_NB_137Result);
        }
        
        /// <summary>
        /// Example: 300 × 0.3 = 90.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_138_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_21=Context.GetValue("FTC_NB","FTC_NB_21");
            decimal FTC_NB_137=Context.GetValue("FTC_NB","FTC_NB_137");
            decimal FTC_NB_21xFTC_NB_137=FTC_NB_21*FTC_NB_137;
            decimal FTC_NB_138Result=Context.Round(FTC_NB_21xFTC_NB_137,2);
            Context.Assign("FTC_NB", "FTC_NB_138", Context.CurrentMultiple(), FTC_NB_138Result);
        }
        
        /// <summary>
        /// FTC_NB_139 is the NWTClaim row credit. Example: min(115.00, 90.00) = 90.00.
        /// </summary>
        public static void FTC_NB_FTC_NB_139_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FTC_NB_136=Context.GetValue("FTC_NB","FTC_NB_136");
            decimal FTC_NB_138=Context.GetValue("FTC_NB","FTC_NB_138");
            decimal FTC_NB_139Result=Context.Minimum(FTC_NB_136,FTC_NB_138);
            Context.Assign("FTC_NB", "FTC_NB_139", Context.CurrentMultiple(), FTC_NB_139Result);
        }
        
        /// <summary>
        /// Page total of the thirteen row credits FTC_NB_31 through FTC_NB_139, stepping by nine.
        /// All thirteen must be computed on this page first.
        /// </summary>
        public static void FTC_NB_FTC_NB_144_Script(TaxElements.CurrentContextCS Context)
		{
		    // The locals take their values in row order, starting with the NFLDClaim row credit.
		    // The numbers in their names do not match the fields they read.
		    decimal FTC_NB_13=Context.GetValue("FTC_NB", "FTC_NB_31");
		    decimal FTC_NB_14=Context.GetValue("FTC_NB", "FTC_NB_40");
		    decimal FTC_NB_15=Context.GetValue("FTC_NB", "FTC_NB_49");
		    decimal FTC_NB_16=Context.GetValue("FTC_NB", "FTC_NB_58");
		    decimal FTC_NB_17=Context.GetValue("FTC_NB", "FTC_NB_67");
		    decimal FTC_NB_18=Context.GetValue("FTC_NB", "FTC_NB_76");
		    decimal FTC_NB_19=Context.GetValue("FTC_NB", "FTC_NB_85");
		    decimal FTC_NB_20=Context.GetValue("FTC_NB", "FTC_NB_94");
		    decimal FTC_NB_21=Context.GetValue("FTC_NB", "FTC_NB_103");
		    decimal FTC_NB_22=Context.GetValue("FTC_NB", "FTC_NB_112");
		    decimal FTC_NB_23=Context.GetValue("FTC_NB", "FTC_NB_121");
		    decimal FTC_NB_24=Context.GetValue("FTC_NB", "FTC_NB_130");
		    decimal FTC_NB_25=Context.GetValue("FTC_NB", "FTC_NB_139");

		    // Sum receives the thirteen values after the "FTC_NB" argument. With the running
		    // examples, 270 + 280 + 100 + 60 + 560 + 120 + 300 + 200 + 250 + 240 + 36 + 50 + 90
		    // gives 2556.
		    decimal FTC_NB_144Result=Context.Sum("FTC_NB",FTC_NB_13,FTC_NB_14,FTC_NB_15,FTC_NB_16,FTC_NB_17,FTC_NB_18,FTC_NB_19,FTC_NB_20,FTC_NB_21,FTC_NB_22,FTC_NB_23,FTC_NB_24,FTC_NB_25);
		    Context.Assign("FTC_NB", "FTC_NB_144", Context.CurrentMultiple(), FTC_NB_144Result);
		}

		/// <summary>
		/// Unused credit: the total tax paid less the allowed federal credit less this page's
		/// provincial total, floored at 0. It reads FTCNB_TaxPaid, so slip tax on the first page
		/// counts toward it. Example: 1000 - 600 - 250 gives 150.
		/// </summary>
		public static void FTC_NB_FTC_NB_145_Script(TaxElements.CurrentContextCS Context)
        {
            // NBFTCAllowed and FTC_NB_144 must both be final before this runs, because Alloc2012
            // reads the result when the No box is checked.
            decimal FTC_NB_TaxPaid=Context.GetValue("FTC_NB","FTCNB_TaxPaid");
            decimal FTC_NB_NBFTCAllowed=Context.GetValue("FTC_NB","NBFTCAllowed");
            decimal FTC_NB_144=Context.GetValue("FTC_NB","FTC_NB_144");
            
            decimal FTC_NB_NBFTCAllowedPlusFTC_NB_144=FTC_NB_NBFTCAllowed + FTC_NB_144;
            decimal FTC_NB_TaxPaidMinusFTC_NB_NBFTCAllowedPlusFTC_NB_144=FTC_NB_TaxPaid - FTC_NB_NBFTCAllowedPlusFTC_NB_144;
            // The floor at 0 keeps an over-allocated page from carrying a negative unused amount
            // into TotalSection2012.
            decimal FTC_NB_145Result= Context.Maximum(0,FTC_NB_TaxPaidMinusFTC_NB_NBFTCAllowedPlusFTC_NB_144);
            Context.Assign("FTC_NB", "FTC_NB_145", Context.CurrentMultiple(), FTC_NB_145Result);
        }


        /// <summary>
        /// Running total of the unused amount FTC_NB_145 across pages. Example: 150 carried plus 90
        /// gives 240.
        /// </summary>
        public static void FTC_NB_TotalSection2012_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal FTC_NB_TotalSection2012=Context.GetPrevious("FTC_NB", "TotalSection2012");
			decimal FTC_NB_145Set=Context.GetValue("FTC_NB", "FTC_NB_145");
			decimal FTC_NB_TotalSection2012_Result=FTC_NB_TotalSection2012 + FTC_NB_145Set;
			Context.Assign("FTC_NB", "TotalSection2012", Context.CurrentMultiple(), FTC_NB_TotalSection2012_Result);
		}

		/// <summary>
		/// Carries the preceding page's ProvNBFTC into FTC_NB_147.
		/// </summary>
		public static void FTC_NB_FTC_NB_147_Script(TaxElements.CurrentContextCS Context)
		{
		    decimal ProvNBFTC_Prev=Context.GetPrevious("FTC_NB", "ProvNBFTC");
			Context.Assign("FTC_NB", "FTC_NB_147", Context.CurrentMultiple(), ProvNBFTC_Prev);
		}

		/// <summary>
		/// ProvNBFTC is the carried total plus this page's FTC_NB_144, less the QCClaim, ONTClaim
		/// and ABClaim row credits (FTC_NB_67, _76 and _103). The result is a running total of the
		/// other ten rows.
		/// </summary>
		public static void FTC_NB_ProvNBFTC_Script(TaxElements.CurrentContextCS Context)
		{
	       decimal FTC_NB_147Set=Context.GetValue("FTC_NB", "FTC_NB_147");
		    decimal FTC_NB_22=Context.GetValue("FTC_NB", "FTC_NB_144");
			decimal FTC_NB_23Plus_FTC_NB_24=Context.GetValue("FTC_NB", "FTC_NB_67") + Context.GetValue("FTC_NB", "FTC_NB_76");
			decimal FTC_NB_25Plus_FTC_NB_26=FTC_NB_23Plus_FTC_NB_24 + Context.GetValue("FTC_NB", "FTC_NB_103");
			// Example: 200 carried plus 900, less 100 + 150 + 50, gives 800. The locals named 22
			// and 23 hold FTC_NB_144 and the sum of FTC_NB_67 and FTC_NB_76.
			decimal ProvNBFTC_Result=FTC_NB_147Set + FTC_NB_22 - FTC_NB_25Plus_FTC_NB_26;
			Context.Assign("FTC_NB", "ProvNBFTC", Context.CurrentMultiple(), ProvNBFTC_Result);
		}
		/// <summary>
		/// Builds a text field from the system values FormsVersion, FormsBuild and
		/// FederalApprovalNo.
		/// </summary>
		public static void FTC_NB_FTC_NB_152_Script(TaxElements.CurrentContextCS Context)
		{ 
    	    string NBVersion=Context.GetSystemText("FormsVersion"); 
            string NBBuild=Context.GetSystemText("FormsBuild"); 
            // Concatenate joins its pieces in order, giving "Version: ", the version, a hyphen and
            // the build, with the approval number added after one space.
            string LVersion=Context.Concatenate("Version: ",NBVersion,"-",NBBuild);  
            string NBApp=Context.GetSystemText("FederalApprovalNo");
            string NBVersionBuild=Context.Concatenate(LVersion," ",NBApp); 
            Context.Assign("FTC_NB", "FTC_NB_152", Context.CurrentMultiple(), NBVersionBuild);  
		}

		/// <summary>
		/// Draws the fixed English text, entry boxes and rules of the page. It writes its choices
		/// into the shared StringFormat and leaves it with Near alignment and Center line
		/// alignment.
		/// </summary>
		public static void FTC_NB_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// DRAW STATIC ELEMENTS.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// Centers text vertically in each rectangle; the later alignment changes affect only
			// horizontal placement.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The "page" word is right-aligned because sf.Alignment is Far at this point.
			g.DrawString("page", TaxFonts.Font2, Brushes.Black,new Rectangle(704,39,34,16), sf, false);
			// Alignment goes back to Near. Every Far or Center switch that follows is undone after
			// its string, so later labels keep starting from the left edge.
			sf.Alignment = System.Drawing.StringAlignment.Near;			
        	
        	// Section headings use Font3 in navy; ordinary labels use Font2 in black.
        	g.DrawString("Foreign Tax Credit", TaxFonts.Font3, Brushes.Navy, new Rectangle(47, 48, 351, 17), sf, false);
        	g.DrawString("Country:", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 75, 53, 16), sf, false);
            g.DrawString("A.  Net foreign non-business income for the year for the country from T3, T5 slips", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 103, 508, 16), sf, true);
            // Each pair of A or B rows has a slip row and an entry row, and only the second row of
            // each pair gets FillUserEntryField.
            g.DrawString("A.  Net foreign non-business income for the year for the country", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 127, 508, 16), sf, true);
            // The entry box matches the 81-wide value column at x 561 used by the rules drawn
            // later.
            g.FillUserEntryField(561, 127, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Total rows are right-aligned within the same 508-wide label box, so they end next to
            // the value column.
            g.DrawString("Total foreign income", TaxFonts.Font7, Brushes.Navy, new Rectangle(47, 151, 508, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("B.  Net non-business income tax paid for the year for the country from T3, T5 slips", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 175, 508, 16), sf, true);
            g.DrawString("B.  Net non-business income tax paid for the year for the country", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 199, 508, 16), sf, true);
            g.FillUserEntryField(561, 199, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total foreign tax paid", TaxFonts.Font7, Brushes.Navy, new Rectangle(47, 223, 508, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // This label box is 32 tall to hold two lines. Its entry box is placed at y 268, the
            // lower line, with the rule at 283.
            g.DrawString("C.  Federal non-business foreign tax deduction - section 20(12) (not available for tax paid on dividends of foreign affiliates) ", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 252, 595, 32), sf, true);
            g.FillUserEntryField(654, 268, 81, 16, false);
            g.DrawString("Check and claim an elected amount, not to exceed line B, or", TaxFonts.Font2, Brushes.Black, new Rectangle(69, 292, 542, 16), sf, true);
            g.DrawString("Check and claim unused amount shown below", TaxFonts.Font2, Brushes.Black, new Rectangle(69, 316, 542, 16), sf, true);
            g.DrawString("D.  Allowable credit from column I of T2S(21) for the country", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 340, 595, 16), sf, true);

            // Heading for the block of lettered rows A to N. Each letter sits in the 23-wide box
            // at x 744, and the values go in the 81-wide column at x 654.
            g.DrawString("Non-Business Foreign Tax Credit", TaxFonts.Font3, Brushes.Navy, new Rectangle(47, 371, 418, 17), sf, false);
            g.DrawString("Allocation of taxable income to particular provinces", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 396, 595, 16), sf, true);
            // "(see below)" is centered in the value column for rows whose values appear per row
            // in the table further down.
            sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(see below)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 396, 81, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("(A)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 396, 23, 16), sf, false);
            g.DrawString("Taxable income - line 360", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 420, 595, 16), sf, true);
            g.DrawString("(B)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 420, 23, 16), sf, false);
            g.DrawString("Taxable income allocated to provinces only", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 444, 595, 16), sf, true);
            g.DrawString("(C)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 444, 23, 16), sf, false);
            g.DrawString("Foreign non-business income - T2S(21) line110", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 466, 595, 16), sf, true);
            g.DrawString("(D)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 466, 23, 16), sf, false);
			g.DrawString("Provincial tax rates", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 488, 595, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(see below)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 488, 81, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("(E)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 488, 23, 16), sf, false);
			
            g.DrawString("Provincial allocation for taxes otherwise payable - (A ÷ B)", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 512, 595, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(see below)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 512, 81, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("(F)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 512, 23, 16), sf, false);
			
            g.DrawString("Taxes otherwise payable, according to provincial allocation (D x E x F)", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 536, 595, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(see below)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 536, 81, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("(G)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 536, 23, 16), sf, false);

            g.DrawString("Foreign non-business taxes - T2S(21) line120", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 560, 595, 16), sf, true);
			g.DrawString("(H)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 560, 23, 16), sf, false);
			
			g.DrawString("Less: Federal non-business foreign tax credit - T2S(21) line180", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 584, 595, 16), sf, true);
			g.DrawString("(I)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 584, 23, 16), sf, false);
			
			g.DrawString("Federal non-business foreign tax deduction - T2S(21) line 130", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 609, 595, 16), sf, true);
			
			g.DrawString("Foreign non-business taxes net of federal non-business foreign tax credit", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 633, 595, 16), sf, true);
			g.DrawString("(K)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 633, 23, 16), sf, false);
			
			g.DrawString("Provincial proportion of available foreign non business taxes (A ÷ C)", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 657, 595, 16), sf, true);
			g.DrawString("(L)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 657, 23, 16), sf, false);
			
			g.DrawString("Provincial allocation of available foreign non business taxes (K x L)", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 681, 595, 16), sf, true);
			g.DrawString("(M)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 681, 23, 16), sf, false);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(see below)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 682, 81, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Allowable provincial foreign non business tax credit (Lesser of M or G)", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 705, 595, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(see below)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 705, 81, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("(N)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 705, 23, 16), sf, false);

			// Heading of the thirteen-row table. The column boxes start at x 168 and step by 87,
			// so each 81-wide column leaves a 6-unit gap.
			g.DrawString("Provincial Allocation Of Foreign Non-Business Tax Credit", TaxFonts.Font3, Brushes.Navy, new Rectangle(48, 734, 459, 17), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The column letters match the lettered rows above: A, E, F, G, L, M and N.
			g.DrawString("(A)", TaxFonts.Font2, Brushes.Black, new Rectangle(168, 752, 81, 16), sf, false);
			g.DrawString("(E)", TaxFonts.Font2, Brushes.Black, new Rectangle(255, 752, 81, 16), sf, false);
			g.DrawString("(F)", TaxFonts.Font2, Brushes.Black, new Rectangle(342, 752, 81, 16), sf, false);
			g.DrawString("(G)", TaxFonts.Font2, Brushes.Black, new Rectangle(429, 752, 81, 16), sf, false);
			g.DrawString("(L)", TaxFonts.Font2, Brushes.Black, new Rectangle(516, 752, 81, 16), sf, false);
			g.DrawString("(M)", TaxFonts.Font2, Brushes.Black, new Rectangle(603, 752, 81, 16), sf, false);
			g.DrawString("(N)", TaxFonts.Font2, Brushes.Black, new Rectangle(690, 752, 81, 16), sf, false);

			// The column captions use Font1 in 48-tall boxes so the wording can wrap.
			g.DrawString("Provincial Taxable Income ", TaxFonts.Font1, Brushes.Navy, new Rectangle(168, 767, 81, 48), sf, false);
			g.DrawString("Provincial Tax Rate ", TaxFonts.Font1, Brushes.Navy, new Rectangle(255, 767, 81, 48), sf, false);
			g.DrawString("Provincial Allocation ", TaxFonts.Font1, Brushes.Navy, new Rectangle(342, 767, 81, 48), sf, false);
			g.DrawString("Taxes Otherwise Payable ", TaxFonts.Font1, Brushes.Navy, new Rectangle(429, 767, 81, 48), sf, false);
			g.DrawString("Provincial Allocation ", TaxFonts.Font1, Brushes.Navy, new Rectangle(516, 767, 81, 48), sf, false);
			g.DrawString("Foreign Non-Business Tax Available", TaxFonts.Font1, Brushes.Navy, new Rectangle(603, 767, 81, 48), sf, false);
			g.DrawString("Provincial", TaxFonts.Font1, Brushes.Navy, new Rectangle(690, 780, 81, 16), sf, false);
			
			// Formula captions sit under the F, G, L and M columns; the narrower Font35 fits the
			// longer text under N.
			g.DrawString("(A) ÷ (B)", TaxFonts.Font2, Brushes.Black, new Rectangle(341, 818, 81, 16), sf, false);
			g.DrawString("(D x E x F)", TaxFonts.Font2, Brushes.Black, new Rectangle(429, 818, 81, 16), sf, false);
			g.DrawString("(A) ÷ (C)", TaxFonts.Font2, Brushes.Black, new Rectangle(516, 818, 81, 16), sf, false);
			g.DrawString("(K) x (L)", TaxFonts.Font2, Brushes.Black, new Rectangle(603, 818, 81, 16), sf, false);
			g.DrawString("Lesser: M or G", TaxFonts.Font35, Brushes.Black, new Rectangle(690, 818, 81, 16), sf, false);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The thirteen row labels run down from y 841 in steps of 24. Each rule below sits 15
			// lower, from 856 to 1144.
			g.DrawString("Newfoundland . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 841, 118, 16), sf, false);
			g.DrawString("Nova Scotia . . . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 865, 118, 16), sf, false);
			g.DrawString("New Brunswick . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 889, 118, 16), sf, false);
			g.DrawString("PEI . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 913, 118, 16), sf, false);
			g.DrawString("Quebec . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 937, 118, 16), sf, false);
			g.DrawString("Ontario . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 961, 118, 16), sf, false);
			g.DrawString("Manitoba . . . . . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 985, 118, 16), sf, false);
			g.DrawString("Saskatchewan . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1009, 118, 16), sf, false);
			g.DrawString("Alberta . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1033, 118, 16), sf, false);
			g.DrawString("BC . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1057, 118, 16), sf, false);
			g.DrawString("Yukon . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1081, 118, 16), sf, false);
			g.DrawString("Nunavut . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1105, 118, 16), sf, false);
			g.DrawString("NWT . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1129, 118, 16), sf, false);
			
            // The three total rows continue the 24-unit spacing at 1153, 1177 and 1201, with their
            // rules at 1168, 1192 and 1216 in the N column.
            g.DrawString("Total provincial tax credit for this country:", TaxFonts.Font2, Brushes.Black, new Rectangle(156, 1153, 528, 16), sf, true);
            g.DrawString("Unused foreign non-business tax credit for this country", TaxFonts.Font2, Brushes.Black, new Rectangle(156, 1177, 528, 16), sf, true);
            g.DrawString("Total section 20(12) deduction available", TaxFonts.Font2, Brushes.Black, new Rectangle(156, 1201, 528, 16), sf, true);
            
            // The closing heading and its two rows sit at 1229, 1252 and 1276, with rules at 1267
            // and 1291 at x 689.
            g.DrawString("Total Provincial Non-business Foreign Tax Credit", TaxFonts.Font3, Brushes.Navy, new Rectangle(47, 1229, 419, 16), sf, false);
            g.DrawString("Provincial Non-business Foreign Tax Credit carried forward", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 1252, 636, 16), sf, true);
            g.DrawString("Total Provincial Non-business Foreign Tax Credit - excluding Quebec, Ontario and Alberta", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 1276, 636, 16), sf, true);
			
			// Form identifier in the footer, drawn in Font6.
			g.DrawString("LanbeNor T2S(21) E (10)", TaxFonts.Font6, Brushes.Black, new Rectangle(48, 1312, 137, 15), sf, false);

            // draw the lines.
            g.DrawLine(TaxPens.Regular, 561, 118, 642, 118);  //FTC_NB_1
            // Rules of the top block sit 15 units below the top of the row they underline. For
            // example, the entry row at 127 gets its rule at 142.
            g.DrawLine(TaxPens.Regular, 561, 142, 642, 142);  //FTC_NB_2
            g.DrawLine(TaxPens.Regular, 561, 166, 642, 166);  //FTC_NB_5
            g.DrawLine(TaxPens.Regular, 561, 190, 642, 190);  //FTC_NB_6
            g.DrawLine(TaxPens.Regular, 561, 214, 642, 214);  //FTC_NB_8
            g.DrawLine(TaxPens.Regular, 561, 238, 642, 238);  //FTC_NB_9
            // The 20(12) block uses the x 654 column, matching its entry box.
            g.DrawLine(TaxPens.Regular, 654, 283, 735, 283);  //FTC_NB_24
            g.DrawLine(TaxPens.Regular, 654, 331, 735, 331);  //FTC_NB_26
            g.DrawLine(TaxPens.Regular, 654, 355, 735, 355);  //FTC_NB_27
            g.DrawLine(TaxPens.Regular, 654, 435, 735, 435);  //FTC_NB_28 
            g.DrawLine(TaxPens.Regular, 654, 459, 735, 459);  //FTC_NB_35
            g.DrawLine(TaxPens.Regular, 654, 481, 735, 481);  //FTC_NB_37
            
            // Rules of the lettered block, with the same 15-unit offset (560 to 575, 584 to 599
            // and so on).
            g.DrawLine(TaxPens.Regular, 654, 575, 735, 575);  //FTC_NB_30
            g.DrawLine(TaxPens.Regular, 654, 599, 735, 599);  //FTC_NB_31
            g.DrawLine(TaxPens.Regular, 654, 648, 735, 648);  //FTC_NB_39
            g.DrawLine(TaxPens.Regular, 654, 672, 735, 672);  //FTC_NB_41
            
            
            // The table rules are drawn in four columns at x 168, 429, 603 and 690. These match
            // the column headings A, G, M and N, so only those columns are underlined per row.
            g.DrawLine(TaxPens.Regular, 168, 856, 249, 856);  //S21_ColCCalc2-14	l405_632
            g.DrawLine(TaxPens.Regular, 168, 880, 249, 880);  //S21_ColCCalc2-54
            g.DrawLine(TaxPens.Regular, 168, 904, 249, 904);  //S21_ColCCalc2-94
            g.DrawLine(TaxPens.Regular, 168, 928, 249, 928);  //S21_ColCCalc2-134
            g.DrawLine(TaxPens.Regular, 168, 952, 249, 952);  //S21_ColCCalc2-174
            g.DrawLine(TaxPens.Regular, 168, 976, 249, 976);  //S21_ColCCalc2-214
            g.DrawLine(TaxPens.Regular, 168, 1000, 249, 1000);  //S21_ColCCalc2-254
            g.DrawLine(TaxPens.Regular, 168, 1024, 249, 1024);  //S21_ColCCalc2-294
            g.DrawLine(TaxPens.Regular, 168, 1048, 249, 1048);  //S21_ColCCalc2-334
            g.DrawLine(TaxPens.Regular, 168, 1072, 249, 1072);  //S21_ColCCalc2-374
            g.DrawLine(TaxPens.Regular, 168, 1096, 249, 1096);  //S21_ColCCalc2-414
            g.DrawLine(TaxPens.Regular, 168, 1120, 249, 1120);  //S21_ColCCalc2-454
            g.DrawLine(TaxPens.Regular, 168, 1144, 249, 1144);   //S21_ColCCalc2-494
            
            // Column G rules, the same thirteen rows as column A.
            g.DrawLine(TaxPens.Regular, 429, 856, 510, 856);  //S21_ColDCalc2-14
            g.DrawLine(TaxPens.Regular, 429, 880, 510, 880);  //S21_ColDCalc2-54
            g.DrawLine(TaxPens.Regular, 429, 904, 510, 904);  //S21_ColDCalc2-94
            g.DrawLine(TaxPens.Regular, 429, 928, 510, 928);  //S21_ColDCalc2-134
            g.DrawLine(TaxPens.Regular, 429, 952, 510, 952);  //S21_ColDCalc2-174
            g.DrawLine(TaxPens.Regular, 429, 976, 510, 976);  //S21_ColDCalc2-214
            g.DrawLine(TaxPens.Regular, 429, 1000, 510, 1000);  //S21_ColDCalc2-254
            g.DrawLine(TaxPens.Regular, 429, 1024, 510, 1024);  //S21_ColDCalc2-294
            g.DrawLine(TaxPens.Regular, 429, 1048, 510, 1048);  //S21_ColDCalc2-334
            g.DrawLine(TaxPens.Regular, 429, 1072, 510, 1072);  //S21_ColDCalc2-374
            g.DrawLine(TaxPens.Regular, 429, 1096, 510, 1096);  //S21_ColDCalc2-414
            g.DrawLine(TaxPens.Regular, 429, 1120, 510, 1120);  //S21_ColDCalc2-454
            g.DrawLine(TaxPens.Regular, 429, 1144, 510, 1144);  //S21_ColDCalc2-494
            
            // Column M rules, the same thirteen rows.
            g.DrawLine(TaxPens.Regular, 603, 856, 684, 856);  //S21_ColFCalc2-14
            g.DrawLine(TaxPens.Regular, 603, 880, 684, 880);  //S21_ColFCalc2-54
            g.DrawLine(TaxPens.Regular, 603, 904, 684, 904);  //S21_ColFCalc2-94
            g.DrawLine(TaxPens.Regular, 603, 928, 684, 928);  //S21_ColFCalc2-134
            g.DrawLine(TaxPens.Regular, 603, 952, 684, 952);  //S21_ColFCalc2-174
            g.DrawLine(TaxPens.Regular, 603, 976, 684, 976);  //S21_ColFCalc2-214
            g.DrawLine(TaxPens.Regular, 603, 1000, 684, 1000);  //S21_ColFCalc2-254
            g.DrawLine(TaxPens.Regular, 603, 1024, 684, 1024);  //S21_ColFCalc2-294
            g.DrawLine(TaxPens.Regular, 603, 1048, 684, 1048);  //S21_ColFCalc2-334
            g.DrawLine(TaxPens.Regular, 603, 1072, 684, 1072);  //S21_ColFCalc2-374
            g.DrawLine(TaxPens.Regular, 603, 1096, 684, 1096);  //S21_ColFCalc2-414
            g.DrawLine(TaxPens.Regular, 603, 1120, 684, 1120);  //S21_ColFCalc2-454
            g.DrawLine(TaxPens.Regular, 603, 1144, 684, 1144);  //S21_ColFCalc2-494
            
            // Column N rules for the thirteen rows, followed by the three total rows.
            g.DrawLine(TaxPens.Regular, 690, 856, 771, 856);  //S21_ColESum2-14
            g.DrawLine(TaxPens.Regular, 690, 880, 771, 880);  //S21_ColESum2-54
            g.DrawLine(TaxPens.Regular, 690, 904, 771, 904);  //S21_ColESum2-94
            g.DrawLine(TaxPens.Regular, 690, 928, 771, 928);  //S21_ColESum2-134
            g.DrawLine(TaxPens.Regular, 690, 952, 771, 952);  //S21_ColESum2-174
            g.DrawLine(TaxPens.Regular, 690, 976, 771, 976);  //S21_ColESum2-214
            g.DrawLine(TaxPens.Regular, 690, 1000, 771, 1000);  //S21_ColESum2-254
            g.DrawLine(TaxPens.Regular, 690, 1024, 771, 1024);  //S21_ColESum2-294
            g.DrawLine(TaxPens.Regular, 690, 1048, 771, 1048);  //S21_ColESum2-334
            g.DrawLine(TaxPens.Regular, 690, 1072, 771, 1072);  //S21_ColESum2-374
            g.DrawLine(TaxPens.Regular, 690, 1096, 771, 1096);  //S21_ColESum2-414
            g.DrawLine(TaxPens.Regular, 690, 1120, 771, 1120);  //S21_ColESum2-454
            g.DrawLine(TaxPens.Regular, 690, 1144, 771, 1144);  //S21_ColESum2-494
            g.DrawLine(TaxPens.Regular, 690, 1168, 771, 1168);  //S21_ColGCalc2-214
            g.DrawLine(TaxPens.Regular, 690, 1192, 771, 1192);  //S21_ColGCalc2-254
            g.DrawLine(TaxPens.Regular, 690, 1216, 771, 1216);  //S21_ColGCalc2-294
            
            // The last two rules start at x 689, one unit left of the N column, and end at 770.
            g.DrawLine(TaxPens.Regular, 689, 1267, 770, 1267);  //FTC_NB_147 
            g.DrawLine(TaxPens.Regular, 689, 1291, 770, 1291);  //FTC_NB_149
		}
		
				/// <summary>
				/// Draws the French version of the page. The lower half repeats the English
				/// coordinates, while the upper entry rows and rules are placed differently.
				/// </summary>
				public static void FTC_NB_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// DRAW STATIC ELEMENTS.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// The shared StringFormat is set the same way as in the English method and ends with
			// Near alignment and Center line alignment.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Same right-aligned "page" box as the English page.
			g.DrawString("page", TaxFonts.Font2, Brushes.Black, new Rectangle(704, 39, 34, 16), sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The French heading keeps the English 351-wide box.
			g.DrawString("Crédit d'impôt étranger provincial ou territorial", TaxFonts.Font3, Brushes.Navy, new Rectangle(47, 48, 351, 17), sf, false);

			g.DrawString("Pays :", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 75, 53, 16), sf, false);
			// The A label here is 595 wide, and its entry box is at x 654, y 103. The rule for it
			// is drawn at 118 below.
			g.DrawString("A.  Revenu étranger net non tiré d'une entreprise du pays", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 103, 595, 16), sf, true);
			g.DrawString("A.  Revenu étranger net non tiré d'une entreprise du pays", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 103, 595, 16), sf, true);
			g.FillUserEntryField(654, 103, 81, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// Right-aligned navy text in Font7, placed at y 175 like the English total rows.
			g.DrawString("Cochez et réclamez le montant inutilisé ci-dessus", TaxFonts.Font7, Brushes.Navy, new Rectangle(47, 175, 508, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("B.  Impôt étranger net sur le revenu non tiré d'une entreprise payé au pays", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 127, 508, 16), sf, true);
			g.DrawString("B.  Impôt étranger net sur le revenu non tiré d'une entreprise payé au pays", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 151, 508, 16), sf, true);
			// The B entry box sits at x 561, y 151, and its rule is drawn at 166.
			g.FillUserEntryField(561, 151, 81, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Cochez et réclamez le montant inutilisé ci-dessus", TaxFonts.Font7, Brushes.Navy, new Rectangle(47, 175, 508, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("C.  Déduction fédéral d'impôt étranger non tiré d'entreprise - para. 20(12) (non disponible sur les impôts payés sur les dividendes des sociétés filiales étrangères) ", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 199, 595, 32), sf, true);
			g.FillUserEntryField(654, 215, 81, 16, false);
			g.DrawString("Cochez et réclamer un montant élu 9pas plus de la ligne B), ou", TaxFonts.Font2, Brushes.Black, new Rectangle(69, 239, 542, 16), sf, true);
			g.DrawString("Cochez et réclamez le montant inutilisé ci-dessus", TaxFonts.Font2, Brushes.Black, new Rectangle(69, 263, 542, 16), sf, true);
			g.DrawString("D.  Crédit admissible pour la colonne I du T2S(21) pour le pays", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 287, 595, 16), sf, true);

			// The uppercase heading starts at y 311, above the lettered block, which begins at 396
			// as on the English page.
			g.DrawString("CREDIT D'IMPOT PROVINCIAL POUR IMPOT ETRANGER SUR REVENU NON TIRE D'ENTREPRISE", TaxFonts.Font3, Brushes.Navy, new Rectangle(49, 311, 643, 17), sf, false);

			// From here on, the lettered rows, the table and the closing rows use the English
			// coordinates.
			g.DrawString("Allocation du revenu imposable aux juridictions diverses", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 396, 595, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(ci-dessous)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 396, 81, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("(A)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 396, 23, 16), sf, false);

			g.DrawString("Revenu imposable - ligne 360", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 420, 595, 16), sf, true);
			g.DrawString("(B)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 420, 23, 16), sf, false);

			g.DrawString("Revenu imposable alloué aux provinces seulement", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 444, 595, 16), sf, true);
			g.DrawString("(C)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 444, 23, 16), sf, false);

			g.DrawString("Revenu net étranger non tiré d'une entreprise - T2S(21) ligne 110", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 466, 595, 16), sf, true);
			g.DrawString("(D)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 466, 23, 16), sf, false);

			g.DrawString("Taux d'impôt des provinces", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 488, 595, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(ci-dessous)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 488, 81, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("(E)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 488, 23, 16), sf, false);

			g.DrawString("Taux de l'allocation provinciale des impôts par ailleurs payable - (A ÷ B)", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 512, 595, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(ci-dessous)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 512, 81, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("(F)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 512, 23, 16), sf, false);

			g.DrawString("Impôts par ailleurs payable, selon l'allocation provinciale (D x E x F)", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 536, 595, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(ci-dessous)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 536, 81, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("(G)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 536, 23, 16), sf, false);

			g.DrawString("Impôt étranger non tiré d'entreprise - T2S(21) ligne120", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 560, 595, 16), sf, true);
			g.DrawString("(H)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 560, 23, 16), sf, false);

			g.DrawString("Moins : crédit fédéral pour impôt étranger non tiré d'entreprise - S21 ligne 180", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 584, 595, 16), sf, true);
			g.DrawString("(I)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 584, 23, 16), sf, false);

			// This row is drawn with the English wording on the French page as well.
			g.DrawString("Federal non-business foreign tax deduction - T2S(21) line 130", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 609, 595, 16), sf, true);

			g.DrawString("Impôt étranger non tiré d'entreprise disponible pour crédit provincial", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 633, 595, 16), sf, true);
			g.DrawString("(K)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 633, 23, 16), sf, false);

			g.DrawString("Proportion provinciale d'impôt étranger non tiré d'entreprise (A ÷ C)", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 657, 595, 16), sf, true);
			g.DrawString("(L)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 657, 23, 16), sf, false);

			g.DrawString("Allocation provinciale d'impôt étranger non tiré d'entreprise disponible (K x L)", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 681, 595, 16), sf, true);
			g.DrawString("(M)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 681, 23, 16), sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(ci-dessous)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 682, 81, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Cr. prov. admissible d'impôt étranger non tiré d'entreprise (moindre de M et G)", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 705, 595, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(ci-dessous)", TaxFonts.Font2, Brushes.Black, new Rectangle(654, 705, 81, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("(N)", TaxFonts.Font2, Brushes.Black, new Rectangle(744, 705, 23, 16), sf, false);

			// The table heading box is 508 wide here, against 459 on the English page, to fit the
			// longer French text.
			g.DrawString("Allocation provinciale des crédits d'impôt étranger sur revenu non tiré d'entreprise", TaxFonts.Font3, Brushes.Navy, new Rectangle(48, 734, 508, 17), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(A)", TaxFonts.Font2, Brushes.Black, new Rectangle(168, 752, 81, 16), sf, false);
			g.DrawString("(E)", TaxFonts.Font2, Brushes.Black, new Rectangle(255, 752, 81, 16), sf, false);
			g.DrawString("(F)", TaxFonts.Font2, Brushes.Black, new Rectangle(342, 752, 81, 16), sf, false);
			g.DrawString("(G)", TaxFonts.Font2, Brushes.Black, new Rectangle(429, 752, 81, 16), sf, false);
			g.DrawString("(L)", TaxFonts.Font2, Brushes.Black, new Rectangle(516, 752, 81, 16), sf, false);
			g.DrawString("(M)", TaxFonts.Font2, Brushes.Black, new Rectangle(603, 752, 81, 16), sf, false);
			g.DrawString("(N)", TaxFonts.Font2, Brushes.Black, new Rectangle(690, 752, 81, 16), sf, false);

			// Column captions use the same 48-tall Font1 boxes, so the French text wraps within
			// them.
			g.DrawString("Revenue imposable du province ", TaxFonts.Font1, Brushes.Navy, new Rectangle(168, 767, 81, 48), sf, false);
			g.DrawString("Taux d'impôt du province ", TaxFonts.Font1, Brushes.Navy, new Rectangle(255, 767, 81, 48), sf, false);
			g.DrawString("Allocation provinciale ", TaxFonts.Font1, Brushes.Navy, new Rectangle(342, 767, 81, 48), sf, false);
			g.DrawString("Impôt par ailleurs payable ", TaxFonts.Font1, Brushes.Navy, new Rectangle(429, 767, 81, 48), sf, false);
			g.DrawString("Allocation provinciale ", TaxFonts.Font1, Brushes.Navy, new Rectangle(516, 767, 81, 48), sf, false);
			g.DrawString("Impôt étranger non d'entr. disponible ", TaxFonts.Font1, Brushes.Navy, new Rectangle(603, 767, 81, 48), sf, false);
			g.DrawString("Crédit", TaxFonts.Font1, Brushes.Navy, new Rectangle(690, 780, 81, 16), sf, false);

			g.DrawString("(A) ÷ (B)", TaxFonts.Font2, Brushes.Black, new Rectangle(341, 818, 81, 16), sf, false);
			g.DrawString("(D x E x F)", TaxFonts.Font2, Brushes.Black, new Rectangle(429, 818, 81, 16), sf, false);
			g.DrawString("(A) ÷ (C)", TaxFonts.Font2, Brushes.Black, new Rectangle(516, 818, 81, 16), sf, false);
			g.DrawString("(K) x (L)", TaxFonts.Font2, Brushes.Black, new Rectangle(603, 818, 81, 16), sf, false);
			// This caption's box is 89 wide instead of 81.
			g.DrawString("Moindre M ou G", TaxFonts.Font35, Brushes.Black, new Rectangle(690, 818, 89, 16), sf, false);

			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The French row labels sit at the same 24-unit steps as the English ones, without the
			// dot leaders.
			g.DrawString("Terre-Neuve", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 841, 118, 16), sf, false);
			g.DrawString("Nouv. Ecosse", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 865, 118, 16), sf, false);
			g.DrawString("N. Brunswick", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 889, 118, 16), sf, false);
			g.DrawString("IPE", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 913, 118, 16), sf, false);
			g.DrawString("Québec", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 937, 118, 16), sf, false);
			g.DrawString("Ontario", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 961, 118, 16), sf, false);
			g.DrawString("Manitoba", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 985, 118, 16), sf, false);
			g.DrawString("Sask.", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1009, 118, 16), sf, false);
			g.DrawString("Alberta", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1033, 118, 16), sf, false);
			g.DrawString("C-B", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1057, 118, 16), sf, false);
			g.DrawString("Yukon", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1081, 118, 16), sf, false);
			g.DrawString("Nunavut", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1105, 118, 16), sf, false);
			g.DrawString("TN-O", TaxFonts.Font2, Brushes.Black, new Rectangle(49, 1129, 118, 16), sf, false);

			// The total rows keep the English positions, so the N-column rules at 1168, 1192 and
			// 1216 still line up.
			g.DrawString("Crédit d'impôt provincial total de ce pays", TaxFonts.Font2, Brushes.Black, new Rectangle(156, 1153, 528, 16), sf, true);
			g.DrawString("Montant inutilisé d'impôt étranger sur revenu non tiré d'entreprise", TaxFonts.Font2, Brushes.Black, new Rectangle(156, 1177, 528, 16), sf, true);
			g.DrawString("Montant total disponible pour la déduction du para 20(12)", TaxFonts.Font2, Brushes.Black, new Rectangle(156, 1201, 528, 16), sf, true);

			// The closing heading box is 458 wide, against 419 in English.
			g.DrawString("Crédit total provincial pour impôt étranger sur revenu non-tiré d'entreprise", TaxFonts.Font3, Brushes.Navy, new Rectangle(47, 1229, 458, 16), sf, false);
			g.DrawString("Crédit provincial reporté - pour les autres pays", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 1252, 636, 16), sf, true);
			g.DrawString("Crédit provincial total - excluant Que, Ont et Alb.", TaxFonts.Font2, Brushes.Black, new Rectangle(47, 1276, 636, 16), sf, true);

			g.DrawString("LanbeNor T2S(21) F (10)", TaxFonts.Font6, Brushes.Black, new Rectangle(48, 1312, 137, 15), sf, false);
			// draw the lines.

			g.DrawLine(TaxPens.Regular, 561, 142, 642, 142);  //38 (changed)
			// The top-block rules follow the French entry positions: 118 under the box at 103, 166
			// under the box at 151 and 230 under the box at 215.
			g.DrawLine(TaxPens.Regular, 654, 118, 735, 118);  //39 (changed)
			g.DrawLine(TaxPens.Regular, 561, 190, 642, 190);  //40 (changed)
			g.DrawLine(TaxPens.Regular, 561, 142, 642, 142);  //41 (changed)

			g.DrawLine(TaxPens.Regular, 561, 190, 642, 190);  //42 (changed)
			g.DrawLine(TaxPens.Regular, 561, 166, 642, 166);  //43 (changed)
			g.DrawLine(TaxPens.Regular, 654, 230, 735, 230);  //37 (changed)

			g.DrawLine(TaxPens.Regular, 654, 278, 735, 278);  //44(changed)
			g.DrawLine(TaxPens.Regular, 654, 302, 735, 302);  //45(changed)
			g.DrawLine(TaxPens.Regular, 654, 435, 735, 435);  //46(changed)
			g.DrawLine(TaxPens.Regular, 654, 459, 735, 459);  //47(changed)
			g.DrawLine(TaxPens.Regular, 654, 481, 735, 481);  //48(changed)
			g.DrawLine(TaxPens.Regular, 654, 575, 735, 575);  //49(changed)
			g.DrawLine(TaxPens.Regular, 654, 599, 735, 599);  //50(changed)
			g.DrawLine(TaxPens.Regular, 654, 648, 735, 648);  //51
			g.DrawLine(TaxPens.Regular, 654, 672, 735, 672);  //52
			

			// The table rules repeat the English coordinates in the same four columns: A, G, M and
			// N.
			g.DrawLine(TaxPens.Regular, 168, 856, 249, 856);  //S21_ColCCalc2-14	l405_632
			g.DrawLine(TaxPens.Regular, 168, 880, 249, 880);  //S21_ColCCalc2-54
			g.DrawLine(TaxPens.Regular, 168, 904, 249, 904);  //S21_ColCCalc2-94
			g.DrawLine(TaxPens.Regular, 168, 928, 249, 928);  //S21_ColCCalc2-134
			g.DrawLine(TaxPens.Regular, 168, 952, 249, 952);  //S21_ColCCalc2-174
			g.DrawLine(TaxPens.Regular, 168, 976, 249, 976);  //S21_ColCCalc2-214
			g.DrawLine(TaxPens.Regular, 168, 1000, 249, 1000);  //S21_ColCCalc2-254
			g.DrawLine(TaxPens.Regular, 168, 1024, 249, 1024);  //S21_ColCCalc2-294
			g.DrawLine(TaxPens.Regular, 168, 1048, 249, 1048);  //S21_ColCCalc2-334
			g.DrawLine(TaxPens.Regular, 168, 1072, 249, 1072);  //S21_ColCCalc2-374
			g.DrawLine(TaxPens.Regular, 168, 1096, 249, 1096);  //S21_ColCCalc2-414
			g.DrawLine(TaxPens.Regular, 168, 1120, 249, 1120);  //S21_ColCCalc2-454
			g.DrawLine(TaxPens.Regular, 168, 1144, 249, 1144);   //S21_ColCCalc2-494

			g.DrawLine(TaxPens.Regular, 429, 856, 510, 856);  //S21_ColDCalc2-14
			g.DrawLine(TaxPens.Regular, 429, 880, 510, 880);  //S21_ColDCalc2-54
			g.DrawLine(TaxPens.Regular, 429, 904, 510, 904);  //S21_ColDCalc2-94
			g.DrawLine(TaxPens.Regular, 429, 928, 510, 928);  //S21_ColDCalc2-134
			g.DrawLine(TaxPens.Regular, 429, 952, 510, 952);  //S21_ColDCalc2-174
			g.DrawLine(TaxPens.Regular, 429, 976, 510, 976);  //S21_ColDCalc2-214
			g.DrawLine(TaxPens.Regular, 429, 1000, 510, 1000);  //S21_ColDCalc2-254
			g.DrawLine(TaxPens.Regular, 429, 1024, 510, 1024);  //S21_ColDCalc2-294
			g.DrawLine(TaxPens.Regular, 429, 1048, 510, 1048);  //S21_ColDCalc2-334
			g.DrawLine(TaxPens.Regular, 429, 1072, 510, 1072);  //S21_ColDCalc2-374
			g.DrawLine(TaxPens.Regular, 429, 1096, 510, 1096);  //S21_ColDCalc2-414
			g.DrawLine(TaxPens.Regular, 429, 1120, 510, 1120);  //S21_ColDCalc2-454
			g.DrawLine(TaxPens.Regular, 429, 1144, 510, 1144);  //S21_ColDCalc2-494

			g.DrawLine(TaxPens.Regular, 603, 856, 684, 856);  //S21_ColFCalc2-14
			g.DrawLine(TaxPens.Regular, 603, 880, 684, 880);  //S21_ColFCalc2-54
			g.DrawLine(TaxPens.Regular, 603, 904, 684, 904);  //S21_ColFCalc2-94
			g.DrawLine(TaxPens.Regular, 603, 928, 684, 928);  //S21_ColFCalc2-134
			g.DrawLine(TaxPens.Regular, 603, 952, 684, 952);  //S21_ColFCalc2-174
			g.DrawLine(TaxPens.Regular, 603, 976, 684, 976);  //S21_ColFCalc2-214
			g.DrawLine(TaxPens.Regular, 603, 1000, 684, 1000);  //S21_ColFCalc2-254
			g.DrawLine(TaxPens.Regular, 603, 1024, 684, 1024);  //S21_ColFCalc2-294
			g.DrawLine(TaxPens.Regular, 603, 1048, 684, 1048);  //S21_ColFCalc2-334
			g.DrawLine(TaxPens.Regular, 603, 1072, 684, 1072);  //S21_ColFCalc2-374
			g.DrawLine(TaxPens.Regular, 603, 1096, 684, 1096);  //S21_ColFCalc2-414
			g.DrawLine(TaxPens.Regular, 603, 1120, 684, 1120);  //S21_ColFCalc2-454
			g.DrawLine(TaxPens.Regular, 603, 1144, 684, 1144);  //S21_ColFCalc2-494

			// Column N rules for the thirteen rows and the three totals, as on the English page.
			g.DrawLine(TaxPens.Regular, 690, 856, 771, 856);  //S21_ColESum2-14
			g.DrawLine(TaxPens.Regular, 690, 880, 771, 880);  //S21_ColESum2-54
			g.DrawLine(TaxPens.Regular, 690, 904, 771, 904);  //S21_ColESum2-94
			g.DrawLine(TaxPens.Regular, 690, 928, 771, 928);  //S21_ColESum2-134
			g.DrawLine(TaxPens.Regular, 690, 952, 771, 952);  //S21_ColESum2-174
			g.DrawLine(TaxPens.Regular, 690, 976, 771, 976);  //S21_ColESum2-214
			g.DrawLine(TaxPens.Regular, 690, 1000, 771, 1000);  //S21_ColESum2-254
			g.DrawLine(TaxPens.Regular, 690, 1024, 771, 1024);  //S21_ColESum2-294
			g.DrawLine(TaxPens.Regular, 690, 1048, 771, 1048);  //S21_ColESum2-334
			g.DrawLine(TaxPens.Regular, 690, 1072, 771, 1072);  //S21_ColESum2-374
			g.DrawLine(TaxPens.Regular, 690, 1096, 771, 1096);  //S21_ColESum2-414
			g.DrawLine(TaxPens.Regular, 690, 1120, 771, 1120);  //S21_ColESum2-454
			g.DrawLine(TaxPens.Regular, 690, 1144, 771, 1144);  //S21_ColESum2-494
			g.DrawLine(TaxPens.Regular, 690, 1168, 771, 1168);  //S21_ColGCalc2-214
			g.DrawLine(TaxPens.Regular, 690, 1192, 771, 1192);  //S21_ColGCalc2-254
			g.DrawLine(TaxPens.Regular, 690, 1216, 771, 1216);  //S21_ColGCalc2-294

			// The closing two rules match the English page at 1267 and 1291.
			g.DrawLine(TaxPens.Regular, 689, 1267, 770, 1267);  //147
			g.DrawLine(TaxPens.Regular, 689, 1291, 770, 1291);  //149
		}
	}
}
