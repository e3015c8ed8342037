/*
 * Computes one set of Alberta schedule fields, one script per field. Each static script reads
 * values through the shared Context by form and field name, combines them with decimal arithmetic,
 * and stores one result with Assign under Context.CurrentMultiple(). Scripts only talk to each
 * other through those stored fields, so a script has to run after the scripts that fill its
 * inputs. For example, AT2_AT1SBD_Script reads AT1Line031, which sums the results of the several
 * rate bands. Most results are multiplied by AT1_2_11 from AT1_2, so when that value is zero,
 * those fields become zero as well.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// ALBERTA
    /// </summary>
    internal sealed class AT2
    {
        public static void AT2_AT1SBD_Script(TaxElements.CurrentContextCS Context)
        {
	        decimal dplbfo=Context.GetValue("AT2","AT1Line031");
	        bool ftdyelbfq=dplbfo>new decimal(0);
	        decimal dhklbfs=Context.GetValue("AT1_2","AT1_2_11");
	        decimal dcjhlbfu=Context.ToDouble(ftdyelbfq)*dhklbfs;
            Context.Assign("AT2","AT1SBD", Context.CurrentMultiple(),dcjhlbfu);
        }
        public static void AT2_AT2_4_Script(TaxElements.CurrentContextCS Context)
        {
	        // Stores whatever Context.IncludePage returns for page "AT2_2" with argument 1 as the
	        // flag AT2_4.
	        bool fblbfw=Context.IncludePage(new decimal(1),"AT2_2");
            Context.Assign("AT2","AT2_4", Context.CurrentMultiple(),fblbfw);
        }
        /// <summary>
        /// Picks a factor of 1 when AT2_2 is true and 2 when it is false, then scales it by AT1SBD.
        /// For example, AT2_2 false and AT1SBD 3 give 2 × 3 = 6. AT2_2 is written by
        /// AT2_AT2_2_Script, which must run first.
        /// </summary>
        public static void AT2_AT2_52_Script(TaxElements.CurrentContextCS Context)
        {
	        bool fblbfz=Context.GetValueBool("AT2","AT2_2");
	        decimal dclbgb=(decimal)(fblbfz?1:2);
	        decimal dklbgd=Context.GetValue("AT2","AT1SBD");
	        decimal dcklbgf=dclbgb*dklbgd;
            Context.Assign("AT2","AT2_52", Context.CurrentMultiple(),dcklbgf);
        }
        /// <summary>
        /// Copies AT2_5 into AT2_53, scaled by AT1SBD, so AT2_53 is zero whenever AT1SBD is zero.
        /// AT2_54 and AT2_56 through AT2_59 follow the same pattern for other source fields.
        /// </summary>
        public static void AT2_AT2_53_Script(TaxElements.CurrentContextCS Context)
        {
	        decimal dclbgi=Context.GetValue("AT2","AT2_5");
	        decimal dklbgk=Context.GetValue("AT2","AT1SBD");
	        decimal dclbgm=dclbgi*dklbgk;
            Context.Assign("AT2","AT2_53", Context.CurrentMultiple(),dclbgm);
        }
        public static void AT2_AT2_54_Script(TaxElements.CurrentContextCS Context)
        {
	        // Source field is AT2_8, so this depends on AT2_AT2_8_Script having run.
	        decimal dclbgp=Context.GetValue("AT2","AT2_8");
	        decimal dklbgr=Context.GetValue("AT2","AT1SBD");
	        decimal dclbgt=dclbgp*dklbgr;
            Context.Assign("AT2","AT2_54", Context.CurrentMultiple(),dclbgt);
        }
        public static void AT2_AT2_55_Script(TaxElements.CurrentContextCS Context)
        {
	        // AT2_55 is true only when both PrintAT1 on AT1_1 and AT1SBD convert to true through
	        // Context.ToBool. The && short-circuits, so ToBool is not called on AT1SBD when the
	        // first conversion is false.
	        decimal dclbgv=Context.GetValue("AT1_1","PrintAT1");
	        decimal dklbgx=Context.GetValue("AT2","AT1SBD");
	        bool fclbgz=Context.ToBool(dclbgv)&&Context.ToBool(dklbgx);
            Context.Assign("AT2","AT2_55", Context.CurrentMultiple(),fclbgz);
        }
        public static void AT2_seeCalc770_Script(TaxElements.CurrentContextCS Context)
        {
	        // Writes into form AT1_1, not AT2: the system text ProvAccountNo is copied into the
	        // field seeCalc539 there.
	        string ftlbhb=Context.GetSystemText("ProvAccountNo");
            Context.Assign("AT1_1","seeCalc539", Context.CurrentMultiple(),ftlbhb);
        }
        public static void AT2_seeCalc771_Script(TaxElements.CurrentContextCS Context)
        {
	        // Also targets AT1_1. The system value FYEnd is stored unchanged as AT1_1_13.
	        decimal dclbhe=Context.GetSystemValue("FYEnd");
            Context.Assign("AT1_1","AT1_1_13", Context.CurrentMultiple(),dclbhe);
        }
        public static void AT2_AT2_56_Script(TaxElements.CurrentContextCS Context)
        {
	        // Source is AT1Line015, which is already scaled by AT1_2_11. The product therefore
	        // carries both that factor and AT1SBD.
	        decimal dclbhh=Context.GetValue("AT2","AT1Line015");
	        decimal dklbhj=Context.GetValue("AT2","AT1SBD");
	        decimal dclbhl=dclbhh*dklbhj;
            Context.Assign("AT2","AT2_56", Context.CurrentMultiple(),dclbhl);
        }
        public static void AT2_AT2_57_Script(TaxElements.CurrentContextCS Context)
        {
	        decimal dclbho=Context.GetValue("AT2","AT2_12");
	        decimal dklbhq=Context.GetValue("AT2","AT1SBD");
	        decimal dclbhs=dclbho*dklbhq;
            Context.Assign("AT2","AT2_57", Context.CurrentMultiple(),dclbhs);
        }
        public static void AT2_AT2_58_Script(TaxElements.CurrentContextCS Context)
        {
	        decimal dclbhv=Context.GetValue("AT2","AT2_13");
	        decimal dklbhx=Context.GetValue("AT2","AT1SBD");
	        decimal dclbhz=dclbhv*dklbhx;
            Context.Assign("AT2","AT2_58", Context.CurrentMultiple(),dclbhz);
        }
        public static void AT2_AT2_59_Script(TaxElements.CurrentContextCS Context)
        {
	        decimal dclbic=Context.GetValue("AT2","AT1Line021");
	        decimal dklbie=Context.GetValue("AT2","AT1SBD");
	        decimal dclbig=dclbic*dklbie;
            Context.Assign("AT2","AT2_59", Context.CurrentMultiple(),dclbig);
        }
        public static void AT2_AT2_2_Script(TaxElements.CurrentContextCS Context)
        {
	        // The comparison is strict. An AT2AreaAUse of exactly 1 leaves AT2_2 false, and 1.5
	        // makes it true. AT2_3 and AT2_52 both read this flag.
	        decimal dclbij=Context.GetValue("AT2_2","AT2AreaAUse");
	        bool fclbil=dclbij>new decimal(1);
            Context.Assign("AT2","AT2_2", Context.CurrentMultiple(),fclbil);
        }
        public static void AT2_AT2_3_Script(TaxElements.CurrentContextCS Context)
        {
	        // AT2_3 is true when AT2_2 equals the value Context.ToBool gives for 0. So it follows
	        // AT2_2 directly or inversely, depending on that conversion.
	        bool fblbio=Context.GetValueBool("AT2","AT2_2");
	        bool fmlbiq=fblbio==Context.ToBool(new decimal(0));
            Context.Assign("AT2","AT2_3", Context.CurrentMultiple(),fmlbiq);
        }
        /// <summary>
        /// Takes AT12Line106 from AT112_2 when it is above zero. Only otherwise does it read
        /// Line400Alberta from T2_4, so that field is never fetched when the first source is
        /// positive. For example, AT12Line106 = 0 and Line400Alberta = 500 select 500. The chosen
        /// value is rounded to 0 decimals through Context.Round and then scaled by AT1_2_11.
        /// </summary>
        public static void AT2_AT2_5_Script(TaxElements.CurrentContextCS Context)
        {
	        decimal dclbit=Context.GetValue("AT112_2","AT12Line106");
	        decimal dclbiv=new decimal(0);
            if (!(dclbit>new decimal(0)))dclbiv=Context.GetValue("T2_4","Line400Alberta");
	        decimal dclbix=dclbit>new decimal(0)?dclbit:dclbiv;
	        decimal dclbiz=Context.Round(dclbix,0);
	        decimal dclbjb=Context.GetValue("AT1_2","AT1_2_11");
	        decimal dclbjd=dclbiz*dclbjb;
            Context.Assign("AT2","AT2_5", Context.CurrentMultiple(),dclbjd);
        }
        public static void AT2_AT1Line007_Script(TaxElements.CurrentContextCS Context)
        {
	        // Subtracts AT2_6 from AT2_5 and passes the difference with 0 to Context.Maximum, then
	        // scales by AT1_2_11. This script reads AT2_6 but never writes it.
	        decimal dclbjg=Context.GetValue("AT2","AT2_5");
	        decimal dclbji=Context.GetValue("AT2","AT2_6");
	        decimal dclbjk=dclbjg-dclbji;
	        decimal dclbjm=Context.Maximum(0, dclbjk);
	        decimal dclbjo=Context.GetValue("AT1_2","AT1_2_11");
	        decimal dclbjq=dclbjm*dclbjo;
            Context.Assign("AT2","AT1Line007", Context.CurrentMultiple(),dclbjq);
        }
        public static void AT2_AT2_8_Script(TaxElements.CurrentContextCS Context)
        {
	        // The whole reduction is only evaluated when AT1_2_11 is above zero. For zero or
	        // negative AT1_2_11, none of the AT1_2 or FTC lookups happen and AT2_8 ends up as 0.
	        decimal dclbjt=Context.GetValue("AT1_2","AT1_2_11");
	        decimal dclbjv=new decimal(0);
            if (dclbjt>new decimal(0)){
				// Starts from Line62A and subtracts two terms. The first is the FTC_NB sum of
				// Line405_Line632 times the fixed 15-scale decimal constant on the next lines. The
				// second is the FTC_Bus sum of Line405_Line636 times 4. Both sums go through
				// SumAllCondionally with the same "=" and 0 condition arguments. The difference
				// goes with 0 to Context.Maximum.
				decimal dclbjx=Context.GetValue("AT1_2","Line62A");
				decimal dclbjz=Context.SumAllCondionally("FTC_NB","Line405_Line632","","=",new decimal(0));
				decimal dclbkb=new decimal(56047323,831538,0,false,15);
				decimal dclbkd=dclbjz*dclbkb;
				decimal dclbkf=Context.SumAllCondionally("FTC_Bus","Line405_Line636","","=",new decimal(0));
				decimal dclbkh=dclbkf*new decimal(4);
				decimal dclbkj=dclbjx-dclbkd-dclbkh;
				dclbjv=Context.Maximum(0, dclbkj);
			}
	        // Repeats the AT1_2_11 > 0 test, so the value assigned is 0 in the non-positive case
	        // even apart from the initial value of dclbjv. The result is then rounded to 0
	        // decimals.
	        decimal dclbkl=dclbjt>new decimal(0)?dclbjv:new decimal(0);
	        decimal dclbkn=Context.Round(dclbkl,0);
            Context.Assign("AT2","AT2_8", Context.CurrentMultiple(),dclbkn);
        }
        public static void AT2_AT2_9_Script(TaxElements.CurrentContextCS Context)
        {
	        // AT2_9 is AT2_6 scaled by AT1_2_11. AT2_AT1Line013_Script subtracts it from AT2_8.
	        decimal dclbkq=Context.GetValue("AT2","AT2_6");
	        decimal dclbks=Context.GetValue("AT1_2","AT1_2_11");
	        decimal dclbku=dclbkq*dclbks;
            Context.Assign("AT2","AT2_9", Context.CurrentMultiple(),dclbku);
        }
        public static void AT2_AT1Line013_Script(TaxElements.CurrentContextCS Context)
        {
	        // Same shape as AT2_AT1Line007_Script, using AT2_8 and AT2_9. The difference goes with
	        // 0 to Context.Maximum and is then scaled by AT1_2_11.
	        decimal dclbkx=Context.GetValue("AT2","AT2_8");
	        decimal dclbkz=Context.GetValue("AT2","AT2_9");
	        decimal dclblb=dclbkx-dclbkz;
	        decimal dclbld=Context.Maximum(0, dclblb);
	        decimal dclblf=Context.GetValue("AT1_2","AT1_2_11");
	        decimal dclblh=dclbld*dclblf;
            Context.Assign("AT2","AT1Line013", Context.CurrentMultiple(),dclblh);
        }
        public static void AT2_AT1Line015_Script(TaxElements.CurrentContextCS Context)
        {
	        // AT1AreaB from AT2_2 scaled by AT1_2_11. Every band's cap (AT2_24, AT2_38, AT2_45,
	        // AB_SBD_LineC and seeCalc179/463) multiplies this value by AT2_23.
	        decimal dclblk=Context.GetValue("AT2_2","AT1AreaB");
	        decimal dclbln=Context.GetValue("AT1_2","AT1_2_11");
	        decimal dclblp=dclblk*dclbln;
            Context.Assign("AT2","AT1Line015", Context.CurrentMultiple(),dclblp);
        }
        public static void AT2_AT2_12_Script(TaxElements.CurrentContextCS Context)
        {
	        // Copies S5Line127 from S5, scaled by AT1_2_11. AT2_13 does the same with S5Line167.
	        // AT1Line021 checks both for zero.
	        decimal dclbls=Context.GetValue("S5","S5Line127");
	        decimal dclblu=Context.GetValue("AT1_2","AT1_2_11");
	        decimal dclblw=dclbls*dclblu;
            Context.Assign("AT2","AT2_12", Context.CurrentMultiple(),dclblw);
        }
        public static void AT2_AT2_13_Script(TaxElements.CurrentContextCS Context)
        {
	        decimal dclblz=Context.GetValue("S5","S5Line167");
	        decimal dclbmb=Context.GetValue("AT1_2","AT1_2_11");
	        decimal dclbmd=dclblz*dclbmb;
            Context.Assign("AT2","AT2_13", Context.CurrentMultiple(),dclbmd);
        }
        public static void AT2_AT1Line021_Script(TaxElements.CurrentContextCS Context)
        {
	        // Three cases. If AT2ColumnI from AT271 is not positive, the factor is 1. If it is
	        // positive and both AT2_12 and AT2_13 are exactly zero, AT2ColumnI itself is used.
	        // Otherwise AT2ColumnISBD from AT271 is used, and it is only read in that last case.
	        // For example, AT2ColumnI = 0.4 with AT2_12 = AT2_13 = 0 gives 0.4. The factor is then
	        // scaled by AT1_2_11, and every band multiplies its minimum by this value.
	        decimal dclbmg=Context.GetValue("AT271","AT2ColumnI");
	        decimal dclbmi=new decimal(0);
	        decimal dclbmk=new decimal(0);
            if (dclbmg>new decimal(0)){
				decimal dclbmm=Context.GetValue("AT2","AT2_12");
				bool fmlbmo=dclbmm==new decimal(0);
				decimal dclbmr=Context.GetValue("AT2","AT2_13");
				bool fmlbmt=dclbmr==new decimal(0);
				bool fmlbmv=fmlbmo&&fmlbmt;
				if(!fmlbmv)dclbmi=Context.GetValue("AT271","AT2ColumnISBD");
				dclbmk=fmlbmv?dclbmg:dclbmi;
			}
	        decimal dclbmz=dclbmg>new decimal(0)?dclbmk:new decimal(1);
	        decimal dclbnb=Context.GetValue("AT1_2","AT1_2_11");
	        decimal dclbnd=dclbmz*dclbnb;
            Context.Assign("AT2","AT1Line021", Context.CurrentMultiple(),dclbnd);
        }
        public static void AT2_AT2_30_Script(TaxElements.CurrentContextCS Context)
        {
            // Stores the constant 2.15, since the decimal constructor's last argument is the
            // scale: 215 with scale 2.
            Context.Assign("AT2","AT2_30", Context.CurrentMultiple(),new decimal(215,0,0,false,2));
        }
        public static void AT2_AT2_43_Script(TaxElements.CurrentContextCS Context)
        {
	        // Takes the smallest of three day counts: the days in the fiscal year, a
	        // Context.DaysinPeriod count from a fixed constant to FYEnd, and one from FYStart to
	        // another fixed constant. This is the day count AT2_49 uses for its band.
	        decimal dclbng=Context.GetSystemValue("DaysinFY");
	        decimal dclbnh=Context.GetSystemValue("FYEnd");
	        decimal dclbnk=Context.DaysinPeriod(new decimal(2009091,0,0,false,3),dclbnh);
	        decimal dclbnm=Context.GetSystemValue("FYStart");
	        decimal dclbno=Context.DaysinPeriod(dclbnm,new decimal(2015181,0,0,false,3));
	        decimal dclbnq=Context.Minimum(dclbng, dclbnk, dclbno);
            Context.Assign("AT2","AT2_43", Context.CurrentMultiple(),dclbnq);
        }
        public static void AT2_AT2_45_Script(TaxElements.CurrentContextCS Context)
        {
	        // The band cap is AT1Line015 × AT2_23, where AT2_23 is 2.5. For example, AT1Line015 =
	        // 100,000 gives 250,000.
	        decimal dclbnt=Context.GetValue("AT2","AT1Line015");
	        decimal dclbnv=Context.GetValue("AT2","AT2_23");
	        decimal dclbnx=dclbnt*dclbnv;
            Context.Assign("AT2","AT2_45", Context.CurrentMultiple(),dclbnx);
        }
        public static void AT2_AT2_46_Script(TaxElements.CurrentContextCS Context)
        {
	        // The band works on the smallest of AT1Line007, AT1Line013 and the cap AT2_45. All
	        // three must already be assigned.
	        decimal dclboa=Context.GetValue("AT2","AT1Line007");
	        decimal dclboc=Context.GetValue("AT2","AT1Line013");
	        decimal dclboe=Context.GetValue("AT2","AT2_45");
	        decimal dclbog=Context.Minimum(dclboa, dclboc, dclboe);
            Context.Assign("AT2","AT2_46", Context.CurrentMultiple(),dclbog);
        }
        public static void AT2_AT2_47_Script(TaxElements.CurrentContextCS Context)
        {
	        // Scales the band minimum by the AT1Line021 factor.
	        decimal dclboj=Context.GetValue("AT2","AT2_46");
	        decimal dclbol=Context.GetValue("AT2","AT1Line021");
	        decimal dclbon=dclboj*dclbol;
            Context.Assign("AT2","AT2_47", Context.CurrentMultiple(),dclbon);
        }
        public static void AT2_AT2_49_Script(TaxElements.CurrentContextCS Context)
        {
	        // Multiplies AT2_47 by AT2_43 divided by AT2_50 through Context.Divide, then by the
	        // rate AT2_48, and rounds the result to 0 decimals. AT2_50 holds the days in the
	        // fiscal year.
	        decimal dclboq=Context.GetValue("AT2","AT2_47");
	        decimal dclbos=Context.GetValue("AT2","AT2_43");
	        decimal dclbou=Context.GetValue("AT2","AT2_50");
	        decimal dclbow=Context.Divide(dclbos,dclbou);
	        decimal dclboy=dclboq*dclbow;
	        decimal dclbpa=Context.GetValue("AT2","AT2_48");
	        decimal dclbpc=dclboy*dclbpa;
	        decimal dclbpe=Context.Round(dclbpc,0);
            Context.Assign("AT2","AT2_49", Context.CurrentMultiple(),dclbpe);
        }
        public static void AT2_AT2_48_Script(TaxElements.CurrentContextCS Context)
        {
            // Rate 0.07 (7 with scale 2) for the AT2_49 band.
            Context.Assign("AT2","AT2_48", Context.CurrentMultiple(),new decimal(7,0,0,false,2));
        }
        public static void AT2_AB_SBD_LineA_Script(TaxElements.CurrentContextCS Context)
        {
	        // Same three-way day-count minimum as AT2_AT2_43_Script, but between a different pair
	        // of fixed constants.
	        decimal dclbph=Context.GetSystemValue("DaysinFY");
	        decimal dclbpi=Context.GetSystemValue("FYEnd");
	        decimal dclbpl=Context.DaysinPeriod(new decimal(2015182,0,0,false,3),dclbpi);
	        decimal dclbpn=Context.GetSystemValue("FYStart");
	        decimal dclbpp=Context.DaysinPeriod(dclbpn,new decimal(2016366,0,0,false,3));
	        decimal dclbpr=Context.Minimum(dclbph, dclbpl, dclbpp);
            Context.Assign("AT2","AB_SBD_LineA", Context.CurrentMultiple(),dclbpr);
        }
        public static void AT2_AB_SBD_LineC_Script(TaxElements.CurrentContextCS Context)
        {
	        // Cap for the AB_SBD band, built the same way as AT2_45.
	        decimal dclbpu=Context.GetValue("AT2","AT1Line015");
	        decimal dclbpw=Context.GetValue("AT2","AT2_23");
	        decimal dclbpy=dclbpu*dclbpw;
            Context.Assign("AT2","AB_SBD_LineC", Context.CurrentMultiple(),dclbpy);
        }
        public static void AT2_AB_SBD_LineD_Script(TaxElements.CurrentContextCS Context)
        {
	        // Smallest of AT1Line007, AT1Line013 and the cap AB_SBD_LineC.
	        decimal dclbqa=Context.GetValue("AT2","AT1Line007");
	        decimal dclbqc=Context.GetValue("AT2","AT1Line013");
	        decimal dclbqe=Context.GetValue("AT2","AB_SBD_LineC");
	        decimal dclbqg=Context.Minimum(dclbqa, dclbqc, dclbqe);
            Context.Assign("AT2","AB_SBD_LineD", Context.CurrentMultiple(),dclbqg);
        }
        public static void AT2_AB_SBD_LineE_Script(TaxElements.CurrentContextCS Context)
        {
	        // Band minimum LineD scaled by the AT1Line021 factor.
	        decimal dclbqj=Context.GetValue("AT2","AB_SBD_LineD");
	        decimal dclbql=Context.GetValue("AT2","AT1Line021");
	        decimal dclbqn=dclbqj*dclbql;
            Context.Assign("AT2","AB_SBD_LineE", Context.CurrentMultiple(),dclbqn);
        }
        public static void AT2_AB_SBD_LineG_Script(TaxElements.CurrentContextCS Context)
        {
	        // LineE × (LineA ÷ AT2_50) × LineF, rounded to 0 decimals. This has the same shape as
	        // AT2_49 but uses this band's day count and rate.
	        decimal dclbqq=Context.GetValue("AT2","AB_SBD_LineE");
	        decimal dclbqs=Context.GetValue("AT2","AB_SBD_LineA");
	        decimal dclbqu=Context.GetValue("AT2","AT2_50");
	        decimal dclbqw=Context.Divide(dclbqs,dclbqu);
	        decimal dclbqy=dclbqq*dclbqw;
	        decimal dclbra=Context.GetValue("AT2","AB_SBD_LineF");
	        decimal dclbrc=dclbqy*dclbra;
	        decimal dclbre=Context.Round(dclbrc,0);
            Context.Assign("AT2","AB_SBD_LineG", Context.CurrentMultiple(),dclbre);
        }
        public static void AT2_AB_SBD_LineF_Script(TaxElements.CurrentContextCS Context)
        {
            // Rate 0.09 for the AB_SBD band.
            Context.Assign("AT2","AB_SBD_LineF", Context.CurrentMultiple(),new decimal(9,0,0,false,2));
        }
        public static void AT2_AT2_22_Script(TaxElements.CurrentContextCS Context)
        {
	        // Day-count minimum for the AT2_28 band, bounded by yet another pair of fixed
	        // constants.
	        decimal dclbrh=Context.GetSystemValue("DaysinFY");
	        decimal dclbri=Context.GetSystemValue("FYEnd");
	        decimal dclbrl=Context.DaysinPeriod(new decimal(2017001,0,0,false,3),dclbri);
	        decimal dclbrn=Context.GetSystemValue("FYStart");
	        decimal dclbrp=Context.DaysinPeriod(dclbrn,new decimal(2019181,0,0,false,3));
	        decimal dclbrr=Context.Minimum(dclbrh, dclbrl, dclbrp);
            Context.Assign("AT2","AT2_22", Context.CurrentMultiple(),dclbrr);
        }
        public static void AT2_AT2_24_Script(TaxElements.CurrentContextCS Context)
        {
	        // Cap AT2_24 = AT1Line015 × AT2_23. Besides AT2_25, seeCalc180 and seeCalc526 also
	        // read it.
	        decimal dclbru=Context.GetValue("AT2","AT1Line015");
	        decimal dclbrw=Context.GetValue("AT2","AT2_23");
	        decimal dclbry=dclbru*dclbrw;
            Context.Assign("AT2","AT2_24", Context.CurrentMultiple(),dclbry);
        }
        public static void AT2_AT2_25_Script(TaxElements.CurrentContextCS Context)
        {
	        // Smallest of AT1Line007, AT1Line013 and AT2_24, stored as AT2_25. seeCalc180 and
	        // seeCalc526 assign AT2_25 from the same three inputs with the same formula.
	        decimal dclbsb=Context.GetValue("AT2","AT1Line007");
	        decimal dclbsd=Context.GetValue("AT2","AT1Line013");
	        decimal dclbsf=Context.GetValue("AT2","AT2_24");
	        decimal dclbsh=Context.Minimum(dclbsb, dclbsd, dclbsf);
            Context.Assign("AT2","AT2_25", Context.CurrentMultiple(),dclbsh);
        }
        public static void AT2_AT2_26_Script(TaxElements.CurrentContextCS Context)
        {
	        // AT2_25 times the AT1Line021 factor. seeCalc527 writes AT2_26 with the same formula.
	        decimal dclbsk=Context.GetValue("AT2","AT2_25");
	        decimal dclbsm=Context.GetValue("AT2","AT1Line021");
	        decimal dclbso=dclbsk*dclbsm;
            Context.Assign("AT2","AT2_26", Context.CurrentMultiple(),dclbso);
        }
        public static void AT2_AT2_28_Script(TaxElements.CurrentContextCS Context)
        {
	        // AT2_26 × (AT2_22 ÷ AT2_50) × AT2_27, rounded to 0 decimals.
	        decimal dclbsr=Context.GetValue("AT2","AT2_26");
	        decimal dclbst=Context.GetValue("AT2","AT2_22");
	        decimal dclbsv=Context.GetValue("AT2","AT2_50");
	        decimal dclbsx=Context.Divide(dclbst,dclbsv);
	        decimal dclbsz=dclbsr*dclbsx;
	        decimal dclbtb=Context.GetValue("AT2","AT2_27");
	        decimal dclbtd=dclbsz*dclbtb;
	        decimal dclbtf=Context.Round(dclbtd,0);
            Context.Assign("AT2","AT2_28", Context.CurrentMultiple(),dclbtf);
        }
        public static void AT2_AT2_27_Script(TaxElements.CurrentContextCS Context)
        {
            // Rate 0.1 (1 with scale 1).
            Context.Assign("AT2","AT2_27", Context.CurrentMultiple(),new decimal(1,0,0,false,1));
        }
        public static void AT2_AT2LineG_4_Script(TaxElements.CurrentContextCS Context)
        {
	        // This band takes its rate inline as 0.09 rather than from a field. Its base is
	        // seeCalc181 and its day count is AT2Days4. The product is rounded to 0 decimals.
	        decimal dclbti=Context.GetValue("AT2","seeCalc181");
	        decimal dclbtk=Context.GetValue("AT2","AT2Days4");
	        decimal dclbtm=Context.GetValue("AT2","AT2_50");
	        decimal dclbto=Context.Divide(dclbtk,dclbtm);
	        decimal dclbtq=dclbti*dclbto;
	        decimal dclbts=new decimal(9,0,0,false,2);
	        decimal dclbtu=dclbtq*dclbts;
	        decimal dclbtw=Context.Round(dclbtu,0);
            Context.Assign("AT2","AT2LineG_4", Context.CurrentMultiple(),dclbtw);
        }
        public static void AT2_AT2Days4_Script(TaxElements.CurrentContextCS Context)
        {
	        // Smallest of four counts: the days in the fiscal year, a fixed constant to FYEnd,
	        // FYStart to a fixed constant, and the span between those two constants. The last
	        // count caps the result even when the fiscal year covers the whole span.
	        decimal dclbtz=Context.GetSystemValue("DaysinFY");
	        decimal dclbua=Context.GetSystemValue("FYEnd");
	        decimal dclbud=Context.DaysinPeriod(new decimal(2019182,0,0,false,3),dclbua);
	        decimal dclbuf=Context.GetSystemValue("FYStart");
	        decimal dclbuh=Context.DaysinPeriod(dclbuf,new decimal(2019365,0,0,false,3));
	        decimal dclbuj=Context.DaysinPeriod(new decimal(2019182,0,0,false,3),new decimal(2019365,0,0,false,3));
	        decimal dclbul=Context.Minimum(dclbtz, dclbud, dclbuh, dclbuj);
            Context.Assign("AT2","AT2Days4", Context.CurrentMultiple(),dclbul);
        }
        public static void AT2_seeCalc179_Script(TaxElements.CurrentContextCS Context)
        {
	        // Stores the same product as the AT2_23-based caps into seeCalc179. None of the
	        // scripts here read seeCalc179.
	        decimal dclbuo=Context.GetValue("AT2","AT1Line015");
	        decimal dclbuq=Context.GetValue("AT2","AT2_23");
	        decimal dclbus=dclbuo*dclbuq;
            Context.Assign("AT2","seeCalc179", Context.CurrentMultiple(),dclbus);
        }
        public static void AT2_seeCalc180_Script(TaxElements.CurrentContextCS Context)
        {
	        // Assigns AT2_25, not a seeCalc field, using exactly the inputs and formula of
	        // AT2_AT2_25_Script. The stored value is the same whichever of them runs.
	        decimal dclbuv=Context.GetValue("AT2","AT1Line007");
	        decimal dclbux=Context.GetValue("AT2","AT1Line013");
	        decimal dclbuz=Context.GetValue("AT2","AT2_24");
	        decimal dclbvb=Context.Minimum(dclbuv, dclbux, dclbuz);
            Context.Assign("AT2","AT2_25", Context.CurrentMultiple(),dclbvb);
        }
        public static void AT2_seeCalc181_Script(TaxElements.CurrentContextCS Context)
        {
	        // Base for the AT2LineG_4 band: AT2_25 times the AT1Line021 factor.
	        decimal dclbve=Context.GetValue("AT2","AT2_25");
	        decimal dclbvg=Context.GetValue("AT2","AT1Line021");
	        decimal dclbvi=dclbve*dclbvg;
            Context.Assign("AT2","seeCalc181", Context.CurrentMultiple(),dclbvi);
        }
        public static void AT2_AT2_23_Script(TaxElements.CurrentContextCS Context)
        {
            // AT2_23 is 2.5 (25 with scale 1). It is the multiplier applied to AT1Line015 for
            // every band cap.
            Context.Assign("AT2","AT2_23", Context.CurrentMultiple(),new decimal(25,0,0,false,1));
        }
        public static void AT2_AT2_36_Script(TaxElements.CurrentContextCS Context)
        {
	        // Four-way day-count minimum for the AT2_42 band, including the span between its two
	        // fixed constants.
	        decimal dclbvl=Context.GetSystemValue("DaysinFY");
	        decimal dclbvm=Context.GetSystemValue("FYEnd");
	        decimal dclbvp=Context.DaysinPeriod(new decimal(2020001,0,0,false,3),dclbvm);
	        decimal dclbvr=Context.GetSystemValue("FYStart");
	        decimal dclbvt=Context.DaysinPeriod(dclbvr,new decimal(2020182,0,0,false,3));
	        decimal dclbvv=Context.DaysinPeriod(new decimal(2020001,0,0,false,3),new decimal(2020182,0,0,false,3));
	        decimal dclbvx=Context.Minimum(dclbvl, dclbvp, dclbvt, dclbvv);
            Context.Assign("AT2","AT2_36", Context.CurrentMultiple(),dclbvx);
        }
        public static void AT2_AT2_38_Script(TaxElements.CurrentContextCS Context)
        {
	        // Cap for the AT2_42 band, the same product as the other caps.
	        decimal dclbvz=Context.GetValue("AT2","AT1Line015");
	        decimal dclbwb=Context.GetValue("AT2","AT2_23");
	        decimal dclbwd=dclbvz*dclbwb;
            Context.Assign("AT2","AT2_38", Context.CurrentMultiple(),dclbwd);
        }
        public static void AT2_AT2_39_Script(TaxElements.CurrentContextCS Context)
        {
	        // Smallest of AT1Line007, AT1Line013 and AT2_38.
	        decimal dclbwg=Context.GetValue("AT2","AT1Line007");
	        decimal dclbwi=Context.GetValue("AT2","AT1Line013");
	        decimal dclbwk=Context.GetValue("AT2","AT2_38");
	        decimal dclbwm=Context.Minimum(dclbwg, dclbwi, dclbwk);
            Context.Assign("AT2","AT2_39", Context.CurrentMultiple(),dclbwm);
        }
        public static void AT2_AT2_40_Script(TaxElements.CurrentContextCS Context)
        {
	        // AT2_39 scaled by the AT1Line021 factor.
	        decimal dclbwp=Context.GetValue("AT2","AT2_39");
	        decimal dclbwr=Context.GetValue("AT2","AT1Line021");
	        decimal dclbwt=dclbwp*dclbwr;
            Context.Assign("AT2","AT2_40", Context.CurrentMultiple(),dclbwt);
        }
        public static void AT2_AT2_42_Script(TaxElements.CurrentContextCS Context)
        {
	        // AT2_40 × (AT2_36 ÷ AT2_50) × AT2_41, rounded to 0 decimals.
	        decimal dclbww=Context.GetValue("AT2","AT2_40");
	        decimal dclbwy=Context.GetValue("AT2","AT2_36");
	        decimal dclbxa=Context.GetValue("AT2","AT2_50");
	        decimal dclbxc=Context.Divide(dclbwy,dclbxa);
	        decimal dclbxe=dclbww*dclbxc;
	        decimal dclbxg=Context.GetValue("AT2","AT2_41");
	        decimal dclbxi=dclbxe*dclbxg;
	        decimal dclbxk=Context.Round(dclbxi,0);
            Context.Assign("AT2","AT2_42", Context.CurrentMultiple(),dclbxk);
        }
        public static void AT2_AT2_41_Script(TaxElements.CurrentContextCS Context)
        {
            // Rate 0.08 for the AT2_42 band.
            Context.Assign("AT2","AT2_41", Context.CurrentMultiple(),new decimal(8,0,0,false,2));
        }
        public static void AT2_seeCalc549_Script(TaxElements.CurrentContextCS Context)
        {
	        // Only a lower bound is applied here: the days from a fixed constant to FYEnd, capped
	        // by the days in the fiscal year.
	        decimal dclbxm=Context.GetSystemValue("DaysinFY");
	        decimal dclbxn=Context.GetSystemValue("FYEnd");
	        decimal dclbxq=Context.DaysinPeriod(new decimal(2020183,0,0,false,3),dclbxn);
	        decimal dclbxs=Context.Minimum(dclbxm, dclbxq);
            Context.Assign("AT2","seeCalc549", Context.CurrentMultiple(),dclbxs);
        }
        public static void AT2_seeCalc463_Script(TaxElements.CurrentContextCS Context)
        {
	        // Another copy of the AT2_23-based cap, stored as seeCalc463.
	        decimal dclbxv=Context.GetValue("AT2","AT1Line015");
	        decimal dclbxx=Context.GetValue("AT2","AT2_23");
	        decimal dclbxz=dclbxv*dclbxx;
            Context.Assign("AT2","seeCalc463", Context.CurrentMultiple(),dclbxz);
        }
        public static void AT2_seeCalc526_Script(TaxElements.CurrentContextCS Context)
        {
	        // Writes AT2_25 with the same formula as AT2_AT2_25_Script, so the value is the same.
	        decimal dclbyc=Context.GetValue("AT2","AT1Line007");
	        decimal dclbye=Context.GetValue("AT2","AT1Line013");
	        decimal dclbyg=Context.GetValue("AT2","AT2_24");
	        decimal dclbyi=Context.Minimum(dclbyc, dclbye, dclbyg);
            Context.Assign("AT2","AT2_25", Context.CurrentMultiple(),dclbyi);
        }
        public static void AT2_seeCalc527_Script(TaxElements.CurrentContextCS Context)
        {
	        // Writes AT2_26, not seeCalc527, using the same formula as AT2_AT2_26_Script.
	        decimal dclbyl=Context.GetValue("AT2","AT2_25");
	        decimal dclbyn=Context.GetValue("AT2","AT1Line021");
	        decimal dclbyp=dclbyl*dclbyn;
            Context.Assign("AT2","AT2_26", Context.CurrentMultiple(),dclbyp);
        }
        public static void AT2_seeCalc530_Script(TaxElements.CurrentContextCS Context)
        {
	        // AT2_26 × (seeCalc549 ÷ AT2_50) × the inline rate 0.06, rounded to 0 decimals.
	        decimal dclbys=Context.GetValue("AT2","AT2_26");
	        decimal dclbyu=Context.GetValue("AT2","seeCalc549");
	        decimal dclbyw=Context.GetValue("AT2","AT2_50");
	        decimal dclbyy=Context.Divide(dclbyu,dclbyw);
	        decimal dclbza=dclbys*dclbyy;
	        decimal dclbzc=new decimal(6,0,0,false,2);
	        decimal dclbze=dclbza*dclbzc;
	        decimal dclbzg=Context.Round(dclbze,0);
            Context.Assign("AT2","seeCalc530", Context.CurrentMultiple(),dclbzg);
        }
        public static void AT2_AT2_50_Script(TaxElements.CurrentContextCS Context)
        {
	        // AT2_50 holds the days in the fiscal year. Every band divides its own day count by
	        // it, so it must be assigned before the AT2_28, AT2_42, AT2_49, AB_SBD_LineG,
	        // AT2LineG_4 and seeCalc530 scripts run.
	        decimal dclbzj=Context.GetSystemValue("DaysinFY");
            Context.Assign("AT2","AT2_50", Context.CurrentMultiple(),dclbzj);
        }
        public static void AT2_AT1Line031_Script(TaxElements.CurrentContextCS Context)
        {
	        // Adds the six rounded band results and scales the total by AT1_2_11. For example,
	        // bands of 100, 0, 50, 0, 0 and 25 with AT1_2_11 = 1 give 175. AT1SBD is derived from
	        // this total.
	        decimal dclbzl=Context.GetValue("AT2","AT2_28");
	        decimal dclbzn=Context.GetValue("AT2","AT2_42");
	        decimal dclbzp=Context.GetValue("AT2","AT2_49");
	        decimal dclbzr=Context.GetValue("AT2","AB_SBD_LineG");
	        decimal dclbzt=Context.GetValue("AT2","AT2LineG_4");
	        decimal dclbzv=Context.GetValue("AT2","seeCalc530");
	        decimal dclbzx=dclbzl+dclbzn+dclbzp+dclbzr+dclbzt+dclbzv;
	        decimal dclbzz=Context.GetValue("AT1_2","AT1_2_11");
	        decimal dclcab=dclbzx*dclbzz;
            Context.Assign("AT2","AT1Line031", Context.CurrentMultiple(),dclcab);
        }
        public static void AT2_seeCalc189_Script(TaxElements.CurrentContextCS Context)
        {
	        // The check passes only when the system value albertacertified is exactly 1. In that
	        // case the empty string is stored; any other value stores "Not Valid For Submission"
	        // into seeCalc189 on AT1_1.
	        decimal dclcae=Context.GetSystemValue("albertacertified");
	        bool fmlcag=dclcae==new decimal(1);
	        string ftlcai=fmlcag?"":"Not Valid For Submission";
            Context.Assign("AT1_1","seeCalc189", Context.CurrentMultiple(),ftlcai);
        }

        public static void AT2_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void AT2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
