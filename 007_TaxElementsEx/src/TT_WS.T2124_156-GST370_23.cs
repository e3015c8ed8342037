/*
 * Decides, for one return, whether each of a set of worksheet pages and repeated page instances is
 * included, and records the outcome. Each method is a static script that reads inputs through the
 * CurrentContextCS it receives, using GetValue by sheet and field, GetSystemValue, GetValueStr,
 * GetValueBool or SumAllCondionally. It reduces those inputs to a condition or a desired instance
 * count and hands that to IncludePage or IncludeMultiples with a page name. The boolean that call
 * returns, not the raw condition, is then written with Assign under the current multiple, mostly
 * to the TT_WS sheet. The methods keep no fields and share no state; they interact only through
 * values held by Context, and many of them also require the Province system value to equal 13.
 */
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed partial class TT_WS
    {
        //this is a conditional flex
        public static void TT_WS_T2124_156_Script(TaxElements.CurrentContextCS Context)
        {
            // Income counts when nonzero, so a negative amount also passes, while the three rental
            // fields below must be strictly positive; for example Income -500 with all rentals 0
            // still makes e true.
            decimal Income = Context.GetValue("T2125_Income", "T2124_72");
            bool a = Income != 0;
            decimal Rental = Context.GetValue("T2125S", "n2125R");
            bool b = Rental > 0;
            decimal Rentals = Context.GetValue("T2125S", "n2125A");
            bool c = Rentals > 0;
            decimal Rentals2 = Context.GetValue("T2125S", "n2125U");
            bool d = Rentals2 > 0;
            bool e = (a | b | c) | d;
            // The activity test alone is not enough: g also requires Province to equal 13, so with
            // Province 12 the page condition is false whatever the amounts.
            decimal Province = Context.GetSystemValue("Province");
            bool f = Province == 13m;
            bool g = e & f;
            bool h = Context.IncludePage(g, "TP80");
            // The same condition is rebuilt in TT_WS_TP80P_Include_Script for page TP80P, so
            // changing one test here leaves that method on the old rule.
            Context.Assign("TT_WS", "T2124_156", Context.CurrentMultiple(), h);
        }

        //this is a conditional flex
        public static void TT_WS_TP80P_MultipleInclude_Script(TaxElements.CurrentContextCS Context)
        {
            // The TP80Inst value is passed directly as the desired number of TP80P instances, with
            // no test or clamping of its own.
            decimal TP80 = Context.GetValue("TP80", "TP80Inst");
            bool a = Context.IncludeMultiples("TP80P", TP80);

            Context.Assign("TT_WS", "TP80P_MultipleInclude", Context.CurrentMultiple(), a);
        }

        //this is a conditional flex
        public static void TT_WS_T776_1_242_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("T776S","T776S_GI_Total");  // ; ##T776S_GI_Total
            decimal d2 = Context.GetValue("T776S","seeCalc98");//  ; ##T776S_GI_Total   ; ##98
            decimal d3 = Context.GetSystemValue("Province");
            // The two amounts are summed before the zero test, so equal and opposite values
            // cancel; d1 100 with d2 -100 gives Total 0 and a false condition.
            decimal Total = d1 + d2;
            bool a = Total != 0;
            bool b = d3 == 13m;
            bool c = a & b;
            bool hide = Context.IncludePage(c, "TP128");
            bool multiples = false;

            // The T776_1 count is read and IncludeMultiples is called only when c holds; with c
            // false no instances are requested and multiples stays false.
            if (c)
            {
                decimal d4 = Context.GetValue("T776_1", "n776");
                multiples = Context.IncludeMultiples("TP128", d4);
            }

            // Both the page call and the instance call must return true; when c is false the
            // result is false whatever IncludePage returned.
            bool result = hide & (c ? multiples : false);
            Context.Assign("TT_WS", "T776_1_242", Context.CurrentMultiple(), result);
        }

        //this is a conditional flex
        public static void TT_WS_PGI_TP1029_8_63_Script(TaxElements.CurrentContextCS Context)
        {
            // Only a positive total from this conditional sum over Adoption_Dependant_99 makes the
            // page condition true; a zero or negative total leaves it false.
            decimal eligible = Context.SumAllCondionally("Adoption_1", "Adoption_Dependant_99", "", "=", 0);
            bool a = eligible > 0;
            bool b = Context.IncludePage(a, "TP1029_8_63");

            Context.Assign("TT_WS", "PGI_TP1029_8_63", Context.CurrentMultiple(), b);
        }

        //this is a conditional flex
        public static void TT_WS_RL19IncludeTP10298662_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.SumAllCondionally("RL_19", "RL19_20", "", "=", 0);
            bool a = d1 > 0;
            decimal d2 = Context.SumAllCondionally("MedicalExpenses", "inVitro", "", "=", 0);
            bool b = d2 > 0;
            // Either source alone is enough: a positive RL19_20 total or a positive inVitro total
            // makes the condition for TP1029_8_66_2 true.
            bool c = a | b;
            bool d = Context.IncludePage(c, "TP1029_8_66_2");

            Context.Assign("TT_WS", "RL19IncludeTP10298662", Context.CurrentMultiple(), d);
        }

        //this is a conditional flex
        public static void TT_WS_T5004_273_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T5004 = Context.GetValue("T5004", "T5004_183");
            // Any nonzero T5004_183, negative included, passes when Province equals 13.
            bool a = T5004 != 0;
            decimal Province = Context.GetSystemValue("Province");
            bool b = Province == 13m;
            bool c = a & b;
            bool hide = Context.IncludePage(c, "TP1079_6");

            Context.Assign("TT_WS", "T5004_273", Context.CurrentMultiple(), hide);
        }

        //this is a conditional flex
        public static void TT_WS_T4ARCA_IncludePageTP1129_64_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RL1 = Context.GetValue("RL1_T4ASum_1", "CaseORVT4A");
            // CaseORVT4A must be strictly positive; zero or a negative value keeps the condition
            // for TP1129_64 false.
            bool a = RL1 > 0;
            bool hide = Context.IncludePage(a, "TP1129_64");

            Context.Assign("TT_WS", "T4ARCA_IncludePageTP1129_64", Context.CurrentMultiple(), hide);
        }

        //this is a conditional flex
        public static void TT_WS_IncludePageTP1129_RI_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("RL_25Sum_1", "QBoxDR25_T4PS41");
            // QBoxDR25_T4PS41 must be strictly positive for the TP1129_RI condition to hold.
            bool a = d1 > 0;

            bool hide = Context.IncludePage(a, "TP1129_RI");

            Context.Assign("TT_WS", "IncludePageTP1129_RI", Context.CurrentMultiple(), hide);
        }

        //this is a conditional flex
        public static void TT_WS_IncludeTP1029_SA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetSystemValue("TPAge");
            // The test is strictly greater than 69, so a whole age of 70 or more qualifies and 69
            // does not; either the TPAge or the SPAge value is enough.
            bool a0 = d0 > 69;
            decimal d1 = Context.GetSystemValue("SPAge");
            bool a1 = d1 > 69;
            bool b = a0 | a1;
            // TT_WS_ashPageFunctionField2_Script also calls IncludePage for TP1029_SA, with a
            // different age rule, and assigns to its own field.
            bool hide = Context.IncludePage(b, "TP1029_SA");

            Context.Assign("TT_WS", "IncludeTP1029_SA", Context.CurrentMultiple(), hide);
        }

        //this is a conditional flex
        public static void TT_WS_ashPageFunctionField2_Script(TaxElements.CurrentContextCS Context)
        {
            // v1 is the year of the DeceasedDate value, compared with YOR to tell whether the
            // death falls in the year being processed.
            decimal d0 = Context.GetSystemValue("DeceasedDate");
            decimal d1 = Context.GetSystemValue("TPAge");     // &#35;&#35;TPAge
            decimal v1 = Context.Year(d0);
            decimal v2 = Context.GetSystemValue("YOR");          // &#35;&#35;YOR
            decimal _mon = 0.0M; // Output variable
            decimal _mon_2 = 0.0M; // Output variable
            bool _calcVar2 = false; // Temporary variable for method IncludePage
            bool _mon_1  = false; // Output variable
            bool _calcVar = false; // Output variable


            // aa5 picks the rule: outside that year the plain age test at the end applies, inside
            // it the birthday logic below decides.
            bool aa5 = v1 == v2;
            bool Bool_Output_1 = false; // Temporary variable for method IncludePage

            bool Bool_Output_4;
            if (aa5)
            {
                // In the year of death an age of exactly 70 needs the birthday test below. An age
                // of 71 or more in that year already qualifies.
                bool aa6 = d1 == 70;
                _mon = Context.GetValue("TT_WS", "MOD");         // &#35;&#35;MOD
                _mon_2 = Context.GetSystemValue("MOB");          // &#35;&#35;MOB
                // A birth month earlier than the MOD month means the birthday came before death,
                // so _calcVar2 is true without looking at days.
                bool aa9 = _mon_2 < _mon;
                if (aa9)
                {
                    _calcVar2 = true;
                }
                else
                {
                    bool aa10 = _mon_2 == _mon;
                    if (aa10)
                    {
                        // Reached only when birth and death months match; the birthday counts as
                        // passed when its day is on or before the day of death. For example birth
                        // day 20 and death day 18 gives false, so an age of exactly 70 does not
                        // qualify.
                        _mon_1 = (decimal)Context.Day(Context.GetSystemValue("DateofB")) <= (decimal)Context.Day(d0);
                    }
                    else
                    {
                        // Birth month later than the death month: the birthday had not arrived, so
                        // the flag stays false.
                        _calcVar = false;
                    }
                    _calcVar2 = aa10 ? _mon_1 : _calcVar;
                }
                bool aa8 = aa9 ? _calcVar2 : _calcVar2;
                bool aa7 = aa8;

                // Example in the year of death: age 71 passes at once, age 70 passes only if the
                // birthday test held, and age 69 never passes.
                Bool_Output_4 = d1 > 70 || (aa6 && aa7);
            }
            else
            {
                Bool_Output_4 = false;
            }
            // Outside the year of death the rule is age above 69, tested on TPAge alone, without
            // the SPAge check the other TP1029_SA method adds.
            Bool_Output_1 = aa5 ? Bool_Output_4 : d1 > 69;
            bool Bool_Output_3 = Context.IncludePage(Bool_Output_1, "TP1029_SA"); // Page name or Page Tax Name

            Context.Assign("TT_WS", "ashPageFunctionField2", Context.CurrentMultiple(), Bool_Output_3);
        }

        //this is a conditional flex
        public static void TT_WS_T1223_51_Script(TaxElements.CurrentContextCS Context)
        {
            // The Clergyman value goes straight in as the condition, and the page name is read at
            // run time from WS0 field QCleric rather than written here.
            decimal p1223 = Context.GetValue("T1223_1", "Clergyman");
            string ct = Context.GetValueStr("WS0", "QCleric");
            bool a = Context.IncludePage(p1223, ct);

            Context.Assign("TT_WS", "T1223_51", Context.CurrentMultiple(), a);
        }

        //this is a conditional flex
        public static void TT_WS_TP80P_Include_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("T2125_Income", "T2124_72");
            bool a = d1 != 0;
            decimal d2 = Context.GetValue("T2125S", "n2125R");
            bool b = d2 > 0;
            decimal d3 = Context.GetValue("T2125S", "n2125A");
            bool c = d3 > 0;
            decimal d4 = Context.GetValue("T2125S", "n2125U");
            bool d = d4 > 0;
            bool e = (a | b | c) | d;
            decimal d5 = Context.GetSystemValue("Province");
            bool f = d5 == 13m;
            bool g = e & f;
            // Same activity and Province test as TT_WS_T2124_156_Script, applied to page TP80P
            // instead of TP80.
            bool h = Context.IncludePage(g, "TP80P");

            Context.Assign("TT_WS", "TP80P_Include", Context.CurrentMultiple(), h);
        }

        //this is a conditional flex
        public static void TT_WS_IncludeQCABIL_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetSystemValue("Province");
            bool a = d1 == 13m;
            decimal d2 = Context.GetValue("T4037_B", "ABIL228");
            // The && means ToBool is only evaluated for ABIL228 when Province equals 13.
            bool b = a && Context.ToBool(d2);
            bool include = Context.IncludePage(b, "TP_232_1");

            Context.Assign("TT_WS", "IncludeQCABIL", Context.CurrentMultiple(), include);
        }

        //this is a conditional flex
        public static void TT_WS_TP1029PageInclude_Script(TaxElements.CurrentContextCS Context)
        {
            bool a = Context.GetRelatedValueBool("T2091_WS", "T2091IncludeCon");
            // The return value of this IncludePage call is discarded; only the IncludeMultiples
            // result below can make the assigned value true.
            Context.IncludePage(a, "TP274");
            bool tp274Included = false;
            if (a)
            {
                // The requested instance count is one more than the current multiple, so from
                // multiple 2 it asks for 3 TP274 instances.
                decimal multiple = (decimal)(Context.CurrentMultiple() + 1);
                tp274Included = Context.IncludeMultiples("TP274", multiple);
            }

            bool result = a ? tp274Included : false;
            // Written to the S3 sheet rather than TT_WS, still under the current multiple.
            Context.Assign("S3", "TP1029PageInclude", Context.CurrentMultiple(), result);
        }

        //this is a conditional flex
        public static void TT_WS_T1_M_74_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("T1_M3", "T1_M_67");
            decimal d2 = Context.GetValue("T1_M3", "T1_M_69");
            // Either T1_M_67 or T1_M_69, as converted by ToBool, is enough; the page name comes
            // from WS0 field TP348 at run time.
            bool a = Context.ToBool(d1) || Context.ToBool(d2);
            decimal d3 = Context.GetSystemValue("Province");
            bool b = d3 == 13m;
            bool c = a & b;
            string tp348 = Context.GetValueStr("WS0", "TP348");
            bool f = Context.IncludePage(c, tp348);
            Context.Assign("TT_WS", "T1_M_74", Context.CurrentMultiple(), f);
        }

        //this is a conditional flex
        public static void TT_WS_T929_32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("T929", "T929Line3");
            decimal d2 = Context.GetSystemValue("Province");
            bool a = d2 == 13m;
            // Both T929Line3, as converted by ToBool, and Province 13 are required for TP358_0_1.
            bool b = Context.ToBool(d1) && a;
            bool show = Context.IncludePage(b, "TP358_0_1");
            Context.Assign("TT_WS", "T929_32", Context.CurrentMultiple(), show);
        }

        //this is a conditional flex
        public static void TT_WS_seePageFunctionField16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetSystemValue("Province");
            bool a = d1 == 13m;
            decimal d2 = Context.GetValue("TP59", "TP59Ligne13");
            decimal d3 = Context.GetValue("TP59", "TP59_29");
            decimal d4 = d2 - d3;
            // Maximum with 0 turns a shortfall into 0, so ss is positive only when TP59Ligne13
            // exceeds TP59_29; 1000 against 1200 gives -200, clamped to 0, so the condition is
            // false.
            decimal ss = Context.Maximum(0, d4);     //&#35;&#35;ss
            bool b = ss > 0;
            bool c = a && b;
            bool show = Context.IncludePage(c, "TP64_3");

            Context.Assign("TT_WS", "seePageFunctionField16", Context.CurrentMultiple(), show);
        }

        //this is a conditional flex
        public static void TT_WS_WS0_47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("WS0", "SpCNILLineC");
            // Any nonzero SpCNILLineC, including a negative one, includes TP726_6 in the
            // condition.
            bool a = d1 != 0;

            bool include = Context.IncludePage(a, "TP726_6");

            Context.Assign("TT_WS", "WS0_47", Context.CurrentMultiple(), include);
        }

        //this is a conditional flex
        public static void TT_WS_PGI_TP726_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("G_3", "Ligne84G");
            decimal d2 = Context.GetValue("G_2", "Ligne94G");
            decimal d3 = d1 - d2;
            // Same clamping: Ligne84G must exceed Ligne94G, yet a positive Ligne551G alone also
            // makes the condition true through the OR below.
            decimal ss = Context.Maximum(0, d3);     //&#35;&#35;ss
            bool a = ss > 0;
            decimal d4 = Context.GetValue("G_3", "Ligne551G");
            bool b = d4 > 0;
            bool c = a | b;
            bool d = Context.IncludePage(c, "TP726_7");

            Context.Assign("TT_WS", "PGI_TP726_7", Context.CurrentMultiple(), d);
        }

        //this is a conditional flex
        public static void TT_WS_WS0_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("T2222_2", "NorDedn");
            // Any nonzero NorDedn, negative included, makes the TP726_21 condition true.
            bool a = d1 != 0;

            bool include = Context.IncludePage(a, "TP726_21");

            Context.Assign("TT_WS", "WS0_51", Context.CurrentMultiple(), include);
        }

        //this is a conditional flex
        public static void TT_WS_IncludeTP729_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("CLossC", "CLossC_7");
            // CLossC_7 must be strictly positive for TP729.
            bool a = d1 > 0;
            bool include = Context.IncludePage(a, "TP729");

            Context.Assign("TT_WS", "IncludeTP729", Context.CurrentMultiple(), include);
        }

        //this is a conditional flex
        public static void TT_WS_seePageFunctionField25_Script(TaxElements.CurrentContextCS Context)
        {
            string p = Context.GetValueStr("Travel", "TP752Instances");
            // The instance count comes from the length of the TP752Instances string divided by 3;
            // a 9 character string gives ss 3 and an empty one gives 0.
            decimal v1 = (decimal)Context.Length(p);
            decimal ss = Context.Divide(v1, 3);
            bool a = ss > 0;
            bool hide = Context.IncludePage(a, "TP752_0_13_1");
            bool hide2 = Context.IncludeMultiples("TP752_0_13_1", ss);
            // Either call returning true makes the assigned result true.
            bool result = hide | hide2;
            Context.Assign("TT_WS", "seePageFunctionField25", Context.CurrentMultiple(), result);
        }

        //this is a conditional flex
        public static void TT_WS_ashPageFunctionField8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetSystemValue("TPAge");
            // Strictly greater than 59, so a whole age of 60 or more makes the TP752_PC condition
            // true.
            bool a = d1 > 59;

            bool include = Context.IncludePage(a, "TP752_PC");

            Context.Assign("TT_WS", "ashPageFunctionField8", Context.CurrentMultiple(), include);
        }

        public static void TT_WS_InculdeTP752HA_Script(TaxElements.CurrentContextCS Context)
        {
            // The HBPClaim flag from OFC_WS is used unchanged as the page condition.
            bool p1 = Context.GetValueBool("OFC_WS", "HBPClaim");
            bool include = Context.IncludePage(p1, "TP752_HA");

            Context.Assign("TT_WS", "InculdeTP752HA", Context.CurrentMultiple(), include);
        }

        //this is a conditional flex
        public static void TT_WS_timPageFunctionField6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("RL_5","FlexUserEntryField550");  // &#35;&#35;FlexUserEntryField550
            bool a = d1 > 0;
            decimal d2 = Context.GetValue("RL_5","RL_5_16");        // &#35;&#35;RL_5_16
            bool b = d2 > 0;
            // Three pairs are tested, each needing both of its fields positive: 550 with RL_5_16,
            // 551 with 546, and 551 with 547; FlexUserEntryField551 appears in two pairs.
            bool c = a && b;

            decimal d3 = Context.GetValue("RL_5", "FlexUserEntryField551");    //&#35;&#35;FlexUserEntryField551
            bool d = d3 > 0;
            decimal d4 = Context.GetValue("RL_5", "FlexUserEntryField546");    //&#35;&#35;FlexUserEntryField546
            bool e = d4 > 0;
            bool f = d && e;

            decimal d5 = Context.GetValue("RL_5", "FlexUserEntryField547");    //&#35;&#35;FlexUserEntryField547
            bool d6 = d5 > 0;
            bool f2 = d && d6;

            // The Print1206 flag alone can make the TP776_2 condition true even when every RL_5
            // pair fails.
            bool d7 = Context.GetValueBool("T1206_1", "Print1206");

            bool d8 = (c || f || f2) || d7;
            bool hide = Context.IncludePage(d8, "TP776_2");
            Context.Assign("TT_WS", "timPageFunctionField6", Context.CurrentMultiple(), hide);
        }

        //this is a conditional flex
        public static void TT_WS_IncludeTP9311_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool v1 = Province == 13m;
            decimal SubTotalA = Context.GetValue("T2205", "T2205Line9");
            bool v2 = SubTotalA > 0;
            decimal SubTotalG = Context.GetValue("T2205", "T2205Line20");
            bool v3 = SubTotalG > 0;
            // Either T2205Line9 or T2205Line20 being positive is enough, but only together with
            // the Province 13 test.
            bool v4 = v2 | v3;
            bool v5 = v1 & v4;
            bool show = Context.IncludePage(v5, "TP931_1");
            // The result is assigned to the T4E sheet, not TT_WS.
            Context.Assign("T4E", "IncludeTP9311", Context.CurrentMultiple(), show);
        }

        //this is a conditional flex
        public static void TT_WS_PageIncludeTP965_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("RL_7Sum_1", "Releve7Gs1");  // &#35;&#35;Releve7Gs1
            decimal d2 = Context.GetValue("RL_7Sum_1", "Releve7Ns");   // &#35;&#35;Releve7Ns
            // Summed before testing, so a negative Releve7Ns can offset a positive Releve7Gs1 and
            // leave the page condition false.
            decimal d3 = d1 + d2;
            bool a = d3 > 0;

            bool hide = Context.IncludePage(a, "TP965_39_4");

            Context.Assign("TT_WS", "PageIncludeTP965", Context.CurrentMultiple(), hide);
        }

        //this is a conditional flex
        public static void TT_WS_T78Include_Script(TaxElements.CurrentContextCS Context)
        {
            // Only whether this sum is positive matters here; TT_WS_SanPageFunctionField34_Script
            // passes the same sum to IncludeMultiples as the TP78_4 count.
            decimal d = Context.SumAllCondionally("T777QC_5", "T777WS_MusicianCount_QC", "", "=", 0);
            bool a = d > 0;
            bool hide = Context.IncludePage(a, "TP78_4");

            Context.Assign("TT_WS", "T78Include", Context.CurrentMultiple(), hide);
        }

        //this is a conditional flex
        public static void TT_WS_TP1_4_58_Script(TaxElements.CurrentContextCS Context)
        {
            // The condition is the constant 1, so the call does not depend on any return data.
            bool include = Context.IncludePage(1, "TPF_1_W");
            Context.Assign("TT_WS", "TP1_4_58", Context.CurrentMultiple(), include);
        }

        //this is a conditional flex
        public static void TT_WS_T78ForestryInclude_Script(TaxElements.CurrentContextCS Context)
        {
            // TT_WS_T78ForestryMltInclude_Script passes this same sum to IncludeMultiples as the
            // TP78 count.
            decimal d = Context.SumAllCondionally("T777QC_5", "T777WS_ForestryCount_QC", "", "=", 0);
            bool a = d > 0;
            bool hide = Context.IncludePage(a, "TP78");

            Context.Assign("TT_WS", "T78ForestryInclude", Context.CurrentMultiple(), hide);
        }

        //this is a conditional flex
        public static void TT_WS_TP75TradeInclude_Script(TaxElements.CurrentContextCS Context)
        {
            // TT_WS_TP75TradeMltInclude_Script uses this same sum as the TP75_2 instance count.
            decimal d = Context.SumAllCondionally("T777QC_5", "T777WS_TradeCount_QC", "", "=", 0);
            bool a = d > 0;
            bool include = Context.IncludePage(a, "TP75_2");

            Context.Assign("TT_WS", "TP75TradeInclude", Context.CurrentMultiple(), include);
        }

        //this is a conditional flex
        public static void TT_WS_TP25PgInclude_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetSystemValue("Province");
            // Province equal to 13 is the only condition for TP25.
            bool b = d1 == 13m;
            bool include = Context.IncludePage(b, "TP25");

            Context.Assign("TT_WS", "TP25PgInclude", Context.CurrentMultiple(), include);
        }

        //this is a conditional flex
        public static void TT_WS_E2QC_AnnexeMultiPg_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("C_2", "IncludeC");
            decimal d5 = 0.0M; // Output variable



            bool rb = d1 > 0;
            if (rb)
            {
                // The child care dependant sum is only computed when IncludeC is positive;
                // otherwise d5 keeps its 0.
                d5 = Context.SumAllCondionally("Dependant", "IsChildCareDependant", "", "=", 0);
            }



            // Repeats the IncludeC test, so d3 is 0 whenever that value is zero or negative.
            decimal d3 = d1 > 0 ? d5 : 0;
            decimal d4 = Context.GetValue("Quebec_Dep", "AnnexeAPartDCount");
            decimal d6 = Context.GetValue("CCQ", "CCQ_ReportingCOnd");
            // The largest of the three counts sets how many E2QC_Annexe instances are requested;
            // counts 2, 3 and 1 give 3.
            decimal DesiredMultiple = Context.Maximum(d3, d4, d6);
            bool hide = Context.IncludeMultiples("E2QC_Annexe", DesiredMultiple);

            Context.Assign("TT_WS", "E2QC_AnnexeMultiPg", Context.CurrentMultiple(), hide);
        }

        //this is a conditional flex
        public static void TT_WS_IncludeTP766_3_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("T1206_1", "T1206Ln6");
            bool a = d1 > 0;
            decimal d3 = Context.GetSystemValue("Province");
            bool b = d3 == 13m;
            // T1206Ln6 must be positive and Province must equal 13.
            bool c = a & b;
            bool include = Context.IncludePage(c, "TP766_3_4");

            Context.Assign("TT_WS", "IncludeTP766_3_4", Context.CurrentMultiple(), include);
        }

        //this is a conditional flex
        public static void TT_WS_SanPageFunctionField34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d3 = Context.SumAllCondionally("T777QC_5", "T777WS_MusicianCount_QC", "", "=", 0);
            // The musician sum is passed unchanged as the count, so a zero sum requests zero
            // TP78_4 instances.
            bool include = Context.IncludeMultiples("TP78_4", d3);
            Context.Assign("TT_WS", "SanPageFunctionField34", Context.CurrentMultiple(), include);
        }

        //this is a conditional flex
        public static void TT_WS_T78ForestryMltInclude_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d3 = Context.SumAllCondionally("T777QC_5", "T777WS_ForestryCount_QC", "", "=", 0);
            // The forestry sum is passed unchanged as the TP78 instance count.
            bool hide = Context.IncludeMultiples("TP78", d3);
            Context.Assign("TT_WS", "T78ForestryMltInclude", Context.CurrentMultiple(), hide);
        }

        //this is a conditional flex
        public static void TT_WS_TP75TradeMltInclude_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d3 = Context.SumAllCondionally("T777QC_5", "T777WS_TradeCount_QC", "", "=", 0);
            // The trade sum is passed unchanged as the TP75_2 instance count.
            bool include = Context.IncludeMultiples("TP75_2", d3);

            Context.Assign("TT_WS", "TP75TradeMltInclude", Context.CurrentMultiple(), include);
        }

        //this is a conditional flex
        public static void TT_WS_GST370_23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d3 = Context.GetSystemValue("Province");
            bool a = d3 == 13m;
            // The page name is read from WS0 field VD358 at run time; Province equal to 13 is the
            // only condition.
            string pName = Context.GetValueStr("WS0", "VD358");
            bool hide = Context.IncludePage(a, pName);
            Context.Assign("TT_WS", "GST370_23", Context.CurrentMultiple(), hide);
        }
    }

}
