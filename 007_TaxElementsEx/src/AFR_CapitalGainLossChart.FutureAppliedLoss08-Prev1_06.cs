using ScriptInterface;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class AFR_CapitalGainLossChart
	{

		#region Base Methods - Please do not edit these methods.
		public static void AFR_CapitalGainLossChart_FutureAppliedLoss08_Script(CurrentContextCS Context)
		{
			decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
			decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
			decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
			decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
			decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
			decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
			decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
			decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
			decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
			decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
			decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
			decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
			decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
			decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
			decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
			decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
			decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
			decimal AmountAvailable = AppliedNetLoss_2023 + AppliedNetLoss_2008 + AppliedNetLoss_2009 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024;
			decimal UsedSub2007 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2007");
			decimal UsedSub2006 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
			decimal UsedSub2005 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
			decimal UsedSub2004 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
			decimal UsedSub2003 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
			decimal UsedSub2002 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
			decimal UsedSub2001 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
			decimal UsedSub2000 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
			decimal UsedSub1999 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
			decimal UsedSub1998 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
			decimal UsedSub1997 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
			decimal UsedSub1996 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
			decimal UsedSub1995 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
			decimal UsedSub1994 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
			decimal UsedSub1993 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
			decimal UsedSub1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
			decimal UsedSub1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
			decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
			decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
			decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
			decimal UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
			decimal UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
			decimal UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
			decimal UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
			decimal NetLossUsed = Context.Sum("AFR_CapitalGainLossChart", UsedSub2007, UsedSub2006, UsedSub2005, UsedSub2004, UsedSub2003, UsedSub2002, UsedSub2001, UsedSub2000, UsedSub1999, UsedSub1998, UsedSub1997, UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
			decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
			decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
			decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
			decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
			decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
			decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
			decimal AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
			decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
			decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
			decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
			decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
			decimal AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
			decimal AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
			decimal AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
			decimal AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
			decimal AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
			decimal AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
			decimal AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
			decimal AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
			decimal AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
			decimal AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
			decimal AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
			decimal AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
			decimal AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
			decimal AppliedNetLoss08 = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_2007, AppliedNetLoss_2006, AppliedNetLoss_2005, AppliedNetLoss_2004, AppliedNetLoss_2003, AppliedNetLoss_2002, AppliedNetLoss_2001, AppliedNetLoss_2000, AppliedNetLoss_1999, AppliedNetLoss_1998, AppliedNetLoss_1997, AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
			decimal AmountRemaining = NetLossUsed - AppliedNetLoss08;
			decimal AmountAvailableRemaining = Context.Maximum(0, AmountRemaining);
			decimal FutureAppliedLoss08 = AmountAvailable - AmountAvailableRemaining;
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss08", Context.CurrentMultiple(), FutureAppliedLoss08);
		}
		
		public static void AFR_CapitalGainLossChart_UsedSub2007_Script(CurrentContextCS Context)
		{
			decimal FutureAppliedLoss = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss07");
			decimal UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2007");
			decimal Used = Context.GetValue("AFR_CapitalGainLossChart", "Used2007");
			decimal CurrentUnappliedNetLoss = UnappliedNetLoss - Used;
			decimal value = Context.Minimum(FutureAppliedLoss, CurrentUnappliedNetLoss);
			Context.Assign("AFR_CapitalGainLossChart", "UsedSub2007", Context.CurrentMultiple(), value);
		}

		public static void AFR_CapitalGainLossChart_Used2007_Script(CurrentContextCS Context)
		{
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_07");
			decimal Prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_07");
			decimal Prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_07");
			decimal value = Prev3 + Prev2 + Prev1;
			Context.Assign("AFR_CapitalGainLossChart", "Used2007", Context.CurrentMultiple(), value);
		}

		public static void AFR_CapitalGainLossChart_Prev3_07_Script(CurrentContextCS Context)
		{
			decimal ApplicableNetLossSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2004");
			decimal Prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_05");
			decimal Prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_06");
			decimal AfterAppliedSub = ApplicableNetLossSub - Prev1 - Prev2;
			decimal UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2007");
			decimal Prev3 = Context.Minimum(AfterAppliedSub, UnappliedNetLoss);
			Context.Assign("AFR_CapitalGainLossChart", "Prev3_07", Context.CurrentMultiple(), Prev3);
		}
		public static void AFR_CapitalGainLossChart_Prev2_07_Script(CurrentContextCS Context)
		{
			decimal ApplicableNetLossSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2005");
			decimal Prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_06");
			decimal AfterAppliedSub = ApplicableNetLossSub - Prev1;
			decimal UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2007");
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_07");
			decimal CurrentUnapplied = UnappliedNetLoss - Prev3;
			decimal CurrentUnapplieMax = Context.Maximum(CurrentUnapplied, 0);
			decimal Prev2 = Context.Minimum(AfterAppliedSub, CurrentUnapplieMax);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_07", Context.CurrentMultiple(), Prev2);
		}

		public static void AFR_CapitalGainLossChart_Prev1_07_Script(CurrentContextCS Context)
		{
			decimal ApplicableNetLossSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2006");
			decimal UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2007");
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_07");
			decimal Prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_07");
			decimal CurrentUnapplied = UnappliedNetLoss - Prev3 - Prev2;
			decimal CurrentUnappliedMax = Context.Maximum(CurrentUnapplied, 0);
			decimal Prev1 = Context.Minimum(ApplicableNetLossSub, CurrentUnappliedMax);
			Context.Assign("AFR_CapitalGainLossChart", "Prev1_07", Context.CurrentMultiple(), Prev1);
		}

		public static void AFR_CapitalGainLossChart_FutureAppliedLoss07_Script(CurrentContextCS Context)
		{
			decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
			decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
			decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
			decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
			decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
			decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
			decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
			decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
			decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
			decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
			decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
			decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
			decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
			decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
			decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
			decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
			decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
			decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
			decimal AmountAvailable = AppliedNetLoss_2023 + AppliedNetLoss_2007 + AppliedNetLoss_2008 + AppliedNetLoss_2009 + AppliedNetLoss_2010 + AppliedNetLoss_2011 + AppliedNetLoss_2012 + AppliedNetLoss_2013 + AppliedNetLoss_2014 + AppliedNetLoss_2015 + AppliedNetLoss_2016 + AppliedNetLoss_2017 + AppliedNetLoss_2018 + AppliedNetLoss_2019 + AppliedNetLoss_2020 + AppliedNetLoss_2021 + AppliedNetLoss_2022 + AppliedNetLoss_2024;
			decimal UsedSub2006 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
			decimal UsedSub2005 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
			decimal UsedSub2004 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
			decimal UsedSub2003 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
			decimal UsedSub2002 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
			decimal UsedSub2001 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
			decimal UsedSub2000 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
			decimal UsedSub1999 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
			decimal UsedSub1998 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
			decimal UsedSub1997 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
			decimal UsedSub1996 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
			decimal UsedSub1995 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
			decimal UsedSub1994 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
			decimal UsedSub1993 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
			decimal UsedSub1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
			decimal UsedSub1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
			decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
			decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
			decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
			decimal UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
			decimal UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
			decimal UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
			decimal UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
			decimal NetLossUsed = Context.Sum("AFR_CapitalGainLossChart", UsedSub2006, UsedSub2005, UsedSub2004, UsedSub2003, UsedSub2002, UsedSub2001, UsedSub2000, UsedSub1999, UsedSub1998, UsedSub1997, UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
			decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
			decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
			decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
			decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
			decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
			decimal AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
			decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
			decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
			decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
			decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
			decimal AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
			decimal AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
			decimal AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
			decimal AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
			decimal AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
			decimal AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
			decimal AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
			decimal AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
			decimal AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
			decimal AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
			decimal AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
			decimal AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
			decimal AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
			decimal AppliedNetLoss07 = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_2006, AppliedNetLoss_2005, AppliedNetLoss_2004, AppliedNetLoss_2003, AppliedNetLoss_2002, AppliedNetLoss_2001, AppliedNetLoss_2000, AppliedNetLoss_1999, AppliedNetLoss_1998, AppliedNetLoss_1997, AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
			decimal AmountRemaining = NetLossUsed - AppliedNetLoss07;
			decimal AmountAvailableRemaining = Context.Maximum(0, AmountRemaining);
			decimal FutureAppliedLoss07 = AmountAvailable - AmountAvailableRemaining;
			Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss07", Context.CurrentMultiple(), FutureAppliedLoss07);
		}

		public static void AFR_CapitalGainLossChart_IR_2007_Script(CurrentContextCS Context)
		{
			Context.Assign("AFR_CapitalGainLossChart", "IR_2007", Context.CurrentMultiple(), 0.50m);
		}
	
		public static void AFR_CapitalGainLossChart_UsedSub2006_Script(CurrentContextCS Context)
		{
			decimal FutureAppliedLoss = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss06");
			decimal UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2006");
			decimal Used = Context.GetValue("AFR_CapitalGainLossChart", "Used2006");
			decimal CurrentUnappliedNetLoss = UnappliedNetLoss - Used;
			decimal value = Context.Minimum(FutureAppliedLoss, CurrentUnappliedNetLoss);
			Context.Assign("AFR_CapitalGainLossChart", "UsedSub2006", Context.CurrentMultiple(), value);
		}

		public static void AFR_CapitalGainLossChart_Used2006_Script(CurrentContextCS Context)
		{
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_06");
			decimal Prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_06");
			decimal Prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_06");
			decimal value = Prev3 + Prev2 + Prev1;
			Context.Assign("AFR_CapitalGainLossChart", "Used2006", Context.CurrentMultiple(), value);
		}

		public static void AFR_CapitalGainLossChart_Prev3_06_Script(CurrentContextCS Context)
		{
			decimal ApplicableNetLossSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2003");
			decimal Prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_04");
			decimal Prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_05");
			decimal AfterAppliedSub = ApplicableNetLossSub - Prev1 - Prev2;
			decimal UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2006");
			decimal Prev3 = Context.Minimum(AfterAppliedSub, UnappliedNetLoss);
			Context.Assign("AFR_CapitalGainLossChart", "Prev3_06", Context.CurrentMultiple(), Prev3);
		}

		public static void AFR_CapitalGainLossChart_Prev2_06_Script(CurrentContextCS Context)
		{
			decimal ApplicableNetLossSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2004");
			decimal Prev1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_05");
			decimal AfterAppliedSub = ApplicableNetLossSub - Prev1;
			decimal UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2006");
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_06");
			decimal CurrentUnapplied = UnappliedNetLoss - Prev3;
			decimal CurrentUnapplieMax = Context.Maximum(CurrentUnapplied, 0);
			decimal Prev2 = Context.Minimum(AfterAppliedSub, CurrentUnapplieMax);
			Context.Assign("AFR_CapitalGainLossChart", "Prev2_06", Context.CurrentMultiple(), Prev2);
		}

		public static void AFR_CapitalGainLossChart_Prev1_06_Script(CurrentContextCS Context)
		{
			decimal ApplicableNetLossSub = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2005");
			decimal UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2006");
			decimal Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_06");
			decimal Prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_06");
			decimal CurrentUnapplied = UnappliedNetLoss - Prev3 - Prev2;
			decimal CurrentUnappliedMax = Context.Maximum(CurrentUnapplied, 0);
			decimal Prev1 = Context.Minimum(ApplicableNetLossSub, CurrentUnappliedMax);
			Context.Assign("AFR_CapitalGainLossChart", "Prev1_06", Context.CurrentMultiple(), Prev1);
		}
		#endregion
	}
}
