/*
 * Computes one form page's figures as a chain of small scripts. Each script reads values by form
 * and field name through CurrentContextCS, combines them, and writes the result back with Assign
 * for the current multiple, so later scripts read earlier results by name. Taxable income is split
 * into the one column that lies between fixed thresholds; the excess over that column's lower
 * threshold is multiplied by a literal rate, a base amount is added, and the result is adjusted by
 * other amounts, scaled and floored at zero. Some scripts write T2203_26 fields instead, and
 * several only format labels from system values. Nothing here enforces order, so each script must
 * run after the fields it reads are set; two paint methods draw the same ruled lines from one
 * shared coordinate table.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
namespace TaxElementsEx
{
	sealed class T2203_30 
	{
		public static void T2203_30_PrintNT2203_Script(CurrentContextCS Context)
		{
			decimal d930788135 = Context.GetValue("T2203", "Print2203");
			decimal d115593070 = Context.GetValue("T2203_30", "T2203_30_40");
			Boolean d1997533990 = Convert.ToBoolean((decimal) d115593070 > (decimal) 0);
			Boolean d1341432224 = Convert.ToBoolean(Context.ToBool(d930788135) ? d1997533990 : false);
			Context.Assign("T2203_30", "PrintNT2203", Context.CurrentMultiple(),(d1341432224));
		}
		/// <summary>
		/// Formats a label from the TheYear system text and writes no field.
		/// </summary>
		public static void T2203_30_T2203_30_50_Script(CurrentContextCS Context)
		{
			String d779917130623607828 = Context.GetSystemText("TheYear");
			Context.FormatLabel(d779917130623607828);
		}
		public static void T2203_30_T2203_30_1_Script(CurrentContextCS Context)
		{
			decimal d847291619 = Context.GetValue("T1_4G", "TaxableIncomeG");
			decimal d261555460 = Context.GetValue("T1_3Q", "TaxableIncomeQ");
			decimal d1519463206 = (decimal) d847291619 + (decimal) d261555460;
			Context.Assign("T2203_30", "T2203_30_1", Context.CurrentMultiple(),(d1519463206));
		}
		/// <summary>
		/// Label scripts 348–351 pass the kPNTtax system values to FormatLabel. 348 and 351 pass
		/// one value each, and 349 and 350 pass adjacent pairs; none of them writes a field.
		/// </summary>
		public static void T2203_30_lynScrLabel348_Script(CurrentContextCS Context)
		{
			decimal d1855465907 = Context.GetSystemValue("kPNTtax1");
			Context.FormatLabel(d1855465907);
		}
		public static void T2203_30_lynScrLabel349_Script(CurrentContextCS Context)
		{
			decimal d1855465907 = Context.GetSystemValue("kPNTtax1");
			decimal d11927426 = Context.GetSystemValue("kPNTtax2");
			Context.FormatLabel(d1855465907,d11927426);
		}
		public static void T2203_30_lynScrLabel350_Script(CurrentContextCS Context)
		{
			decimal d11927426 = Context.GetSystemValue("kPNTtax2");
			decimal d195426487 = Context.GetSystemValue("kPNTtax3");
			Context.FormatLabel(d11927426,d195426487);
		}
		public static void T2203_30_lynScrLabel351_Script(CurrentContextCS Context)
		{
			decimal d195426487 = Context.GetSystemValue("kPNTtax3");
			Context.FormatLabel(d195426487);
		}
		public static void T2203_30_T2203_30_2_Script(CurrentContextCS Context)
		{
			decimal d1519463206 = Context.GetValue("T2203_30", "T2203_30_1");
			decimal d953997143 = Context.GetValue("T2203_30", "T2203_30_7");
			Boolean d530672054 = Convert.ToBoolean((decimal) d1519463206 <= (decimal) d953997143);
			decimal d297180889 = Context.ToDouble(d530672054);
			decimal d1032581427 = (decimal) d297180889 * (decimal) d1519463206;
			Context.Assign("T2203_30", "T2203_30_2", Context.CurrentMultiple(),(d1032581427));
		}
		public static void T2203_30_T2203_30_3_Script(CurrentContextCS Context)
		{
			decimal d1519463206 = Context.GetValue("T2203_30", "T2203_30_1");
			decimal d953997143 = Context.GetValue("T2203_30", "T2203_30_7");
			Boolean d888025668 = Convert.ToBoolean((decimal) d1519463206 > (decimal) d953997143);
			decimal d524238016 = Context.ToDouble(d888025668);
			decimal d963071710 = (decimal) d1519463206 * (decimal) d524238016;
			decimal d1979691839 = Context.GetValue("T2203_30", "T2203_30_8");
			Boolean d666249494 = Convert.ToBoolean((decimal) d1519463206 <= (decimal) d1979691839);
			decimal d1573967914 = Context.ToDouble(d666249494);
			decimal d788409216 = (decimal) d963071710 * (decimal) d1573967914;
			Context.Assign("T2203_30", "T2203_30_3", Context.CurrentMultiple(),(d788409216));
		}
		public static void T2203_30_T2203_30_4_Script(CurrentContextCS Context)
		{
			decimal d1519463206 = Context.GetValue("T2203_30", "T2203_30_1");
			decimal d2033154310 = Context.GetValue("T2203_30", "T2203_30_8");
			Boolean d497838012 = Convert.ToBoolean((decimal) d1519463206 > (decimal) d2033154310);
			decimal d337478216 = Context.ToDouble(d497838012);
			decimal d1877955585 = (decimal) d1519463206 * (decimal) d337478216;
			decimal d896625135 = Context.GetValue("T2203_30", "T2203_30_9");
			Boolean d422562301 = Convert.ToBoolean((decimal) d1519463206 <= (decimal) d896625135);
			decimal d144906751 = Context.ToDouble(d422562301);
			decimal d720227555 = (decimal) d1877955585 * (decimal) d144906751;
			Context.Assign("T2203_30", "T2203_30_4", Context.CurrentMultiple(),(d720227555));
		}
		public static void T2203_30_T2203_30_5_Script(CurrentContextCS Context)
		{
			decimal d1519463206 = Context.GetValue("T2203_30", "T2203_30_1");
			decimal d896625135 = Context.GetValue("T2203_30", "T2203_30_9");
			Boolean d1944748460 = Convert.ToBoolean((decimal) d1519463206 > (decimal) d896625135);
			decimal d562497895 = Context.ToDouble(d1944748460);
			decimal d492192127 = (decimal) d1519463206 * (decimal) d562497895;
			Context.Assign("T2203_30", "T2203_30_5", Context.CurrentMultiple(),(d492192127));
		}
		public static void T2203_30_T2203_30_7_Script(CurrentContextCS Context)
		{
			Context.Assign("T2203_30", "T2203_30_7", Context.CurrentMultiple(),(35315));
		}
		public static void T2203_30_T2203_30_8_Script(CurrentContextCS Context)
		{
			Context.Assign("T2203_30", "T2203_30_8", Context.CurrentMultiple(),(70631));
		}
		public static void T2203_30_T2203_30_9_Script(CurrentContextCS Context)
		{
			Context.Assign("T2203_30", "T2203_30_9", Context.CurrentMultiple(),(114830));
		}
		public static void T2203_30_T2203_30_10_Script(CurrentContextCS Context)
		{
			decimal d1032581427 = Context.GetValue("T2203_30", "T2203_30_2");
			Context.Assign("T2203_30", "T2203_30_10", Context.CurrentMultiple(),(d1032581427));
		}
		public static void T2203_30_T2203_30_11_Script(CurrentContextCS Context)
		{
			decimal d788409216 = Context.GetValue("T2203_30", "T2203_30_3");
			decimal d953997143 = Context.GetValue("T2203_30", "T2203_30_7");
			decimal d466503734 = (decimal) d788409216 - (decimal) d953997143;
			// Without this floor, an empty column would give a negative excess and a negative
			// amount on its rate line.
			decimal d726824200 = Context.Maximum(0,d466503734);
			Context.Assign("T2203_30", "T2203_30_11", Context.CurrentMultiple(),(d726824200));
		}
		public static void T2203_30_T2203_30_12_Script(CurrentContextCS Context)
		{
			decimal d720227555 = Context.GetValue("T2203_30", "T2203_30_4");
			decimal d1979691839 = Context.GetValue("T2203_30", "T2203_30_8");
			decimal d373355608 = (decimal) d720227555 - (decimal) d1979691839;
			decimal d541397025 = Context.Maximum(0,d373355608);
			Context.Assign("T2203_30", "T2203_30_12", Context.CurrentMultiple(),(d541397025));
		}
		public static void T2203_30_T2203_30_13_Script(CurrentContextCS Context)
		{
			decimal d492192127 = Context.GetValue("T2203_30", "T2203_30_5");
			decimal d2033154310 = Context.GetValue("T2203_30", "T2203_30_9");
			decimal d1226064366 = (decimal) d492192127 - (decimal) d2033154310;
			decimal d1968008881 = Context.Maximum(0,d1226064366);
			Context.Assign("T2203_30", "T2203_30_13", Context.CurrentMultiple(),(d1968008881));
		}
		public static void T2203_30_lynScrLabel352_Script(CurrentContextCS Context)
		{
			decimal d629301774 = Context.GetSystemValue("kPNTtaxrate1");
			decimal d679767400 = (decimal) d629301774 * (decimal) 100;
			Context.FormatLabel(d679767400);
		}
		public static void T2203_30_lynScrLabel353_Script(CurrentContextCS Context)
		{
			decimal d394377205 = Context.GetSystemValue("kPNTtaxrate2");
			decimal d1321037243 = (decimal) d394377205 * (decimal) 100;
			Context.FormatLabel(d1321037243);
		}
		public static void T2203_30_lynScrLabel354_Script(CurrentContextCS Context)
		{
			decimal d1184026861 = Context.GetSystemValue("kPNTtaxrate3");
			decimal d2105423084 = (decimal) d1184026861 * (decimal) 100;
			Context.FormatLabel(d2105423084);
		}
		public static void T2203_30_lynScrLabel355_Script(CurrentContextCS Context)
		{
			decimal d571762618 = Context.GetSystemValue("kPNTtaxrate4");
			decimal d1112835193 = (decimal) d571762618 * (decimal) 100;
			Context.FormatLabel(d1112835193);
		}
		public static void T2203_30_T2203_30_14_Script(CurrentContextCS Context)
		{
			decimal d1032581427 = Context.GetValue("T2203_30", "T2203_30_10");
			decimal d26318072 = (decimal) d1032581427 * (decimal) 0.059;
			decimal d1754790627 = Context.Round(d26318072,2);
			Context.Assign("T2203_30", "T2203_30_14", Context.CurrentMultiple(),(d1754790627));
		}
		public static void T2203_30_T2203_30_15_Script(CurrentContextCS Context)
		{
			decimal d726824200 = Context.GetValue("T2203_30", "T2203_30_11");
			decimal d1265522875 = (decimal) d726824200 * (decimal) 0.086;
			decimal d1148784154 = Context.Round(d1265522875,2);
			Context.Assign("T2203_30", "T2203_30_15", Context.CurrentMultiple(),(d1148784154));
		}
		public static void T2203_30_T2203_30_16_Script(CurrentContextCS Context)
		{
			decimal d541397025 = Context.GetValue("T2203_30", "T2203_30_12");
			decimal d177453873 = (decimal) d541397025 * (decimal) 0.122;
			decimal d1959595927 = Context.Round(d177453873,2);
			Context.Assign("T2203_30", "T2203_30_16", Context.CurrentMultiple(),(d1959595927));
		}
		public static void T2203_30_T2203_30_17_Script(CurrentContextCS Context)
		{
			decimal d1968008881 = Context.GetValue("T2203_30", "T2203_30_13");
			decimal d17668714 = (decimal) d1968008881 * (decimal) 0.1405;
			decimal d938481897 = Context.Round(d17668714,2);
			Context.Assign("T2203_30", "T2203_30_17", Context.CurrentMultiple(),(d938481897));
		}
		public static void T2203_30_T2203_30_19_Script(CurrentContextCS Context)
		{
			decimal d118419450 = Context.GetSystemValue("kPNTbase1");
			Context.Assign("T2203_30", "T2203_30_19", Context.CurrentMultiple(),(d118419450));
		}
		public static void T2203_30_T2203_30_20_Script(CurrentContextCS Context)
		{
			decimal d1935979022 = Context.GetSystemValue("kPNTbase2");
			Context.Assign("T2203_30", "T2203_30_20", Context.CurrentMultiple(),(d1935979022));
		}
		public static void T2203_30_T2203_30_21_Script(CurrentContextCS Context)
		{
			decimal d209528247 = Context.GetSystemValue("kPNTbase3");
			Context.Assign("T2203_30", "T2203_30_21", Context.CurrentMultiple(),(d209528247));
		}
		public static void T2203_30_T2203_30_22_Script(CurrentContextCS Context)
		{
			decimal d1754790627 = Context.GetValue("T2203_30", "T2203_30_14");
			decimal d1011803068 = (decimal) 0;
			decimal d617124975 = (decimal) d1754790627 + (decimal) d1011803068;
			Context.Assign("T2203_30", "T2203_30_22", Context.CurrentMultiple(),(d617124975));
		}
		public static void T2203_30_T2203_30_23_Script(CurrentContextCS Context)
		{
			decimal d1148784154 = Context.GetValue("T2203_30", "T2203_30_15");
			decimal d118419450 = Context.GetValue("T2203_30", "T2203_30_19");
			decimal d1424591107 = (decimal) d1148784154 + (decimal) d118419450;
			decimal d1990978894 = Context.GetValue("T2203_30", "T2203_30_3");
			Boolean d936509912 = Convert.ToBoolean((decimal) d1990978894 > (decimal) 0);
			decimal d867049153 = Context.ToDouble(d936509912);
			decimal d1126536956 = (decimal) d1424591107 * (decimal) d867049153;
			Context.Assign("T2203_30", "T2203_30_23", Context.CurrentMultiple(),(d1126536956));
		}
		public static void T2203_30_T2203_30_24_Script(CurrentContextCS Context)
		{
			decimal d1959595927 = Context.GetValue("T2203_30", "T2203_30_16");
			decimal d1935979022 = Context.GetValue("T2203_30", "T2203_30_20");
			decimal d555345092 = (decimal) d1959595927 + (decimal) d1935979022;
			decimal d1230914943 = Context.GetValue("T2203_30", "T2203_30_4");
			Boolean d953909448 = Convert.ToBoolean((decimal) d1230914943 > (decimal) 0);
			decimal d472284403 = Context.ToDouble(d953909448);
			decimal d1668366080 = (decimal) d555345092 * (decimal) d472284403;
			Context.Assign("T2203_30", "T2203_30_24", Context.CurrentMultiple(),(d1668366080));
		}
		public static void T2203_30_T2203_30_25_Script(CurrentContextCS Context)
		{
			decimal d938481897 = Context.GetValue("T2203_30", "T2203_30_17");
			decimal d209528247 = Context.GetValue("T2203_30", "T2203_30_21");
			decimal d1075043267 = (decimal) d938481897 + (decimal) d209528247;
			decimal d1858017033 = Context.GetValue("T2203_30", "T2203_30_5");
			Boolean d941643588 = Convert.ToBoolean((decimal) d1858017033 > (decimal) 0);
			decimal d273210492 = Context.ToDouble(d941643588);
			decimal d908940054 = (decimal) d1075043267 * (decimal) d273210492;
			Context.Assign("T2203_30", "T2203_30_25", Context.CurrentMultiple(),(d908940054));
		}
		public static void T2203_30_T2203_30_26_Script(CurrentContextCS Context)
		{
			decimal d617124975 = Context.GetValue("T2203_30", "T2203_30_22");
			decimal d1126536956 = Context.GetValue("T2203_30", "T2203_30_23");
			decimal d704650386 = (decimal) d617124975 + (decimal) d1126536956;
			decimal d2145021759 = Context.GetValue("T2203_30", "T2203_30_24");
			decimal d1360301452 = (decimal) d704650386 + (decimal) d2145021759;
			decimal d908940054 = Context.GetValue("T2203_30", "T2203_30_25");
			decimal d1855941260 = (decimal) d1360301452 + (decimal) d908940054;
			Context.Assign("T2203_30", "T2203_30_26", Context.CurrentMultiple(),(d1855941260));
		}
		public static void T2203_30_T2203_30_27_Script(CurrentContextCS Context)
		{
			decimal d911791136 = Context.GetValue("T1206_3", "NT1206");
			Context.Assign("T2203_30", "T2203_30_27", Context.CurrentMultiple(),(d911791136));
		}
		public static void T2203_30_T2203_30_28_Script(CurrentContextCS Context)
		{
			decimal d1855941260 = Context.GetValue("T2203_30", "T2203_30_26");
			decimal d911791136 = Context.GetValue("T2203_30", "T2203_30_27");
			decimal d348303972 = (decimal) d1855941260 + (decimal) d911791136;
			Context.Assign("T2203_30", "T2203_30_28", Context.CurrentMultiple(),(d348303972));
		}
		public static void T2203_30_T2203_30_29_Script(CurrentContextCS Context)
		{
			decimal d796425419 = Context.GetValue("T2203_5", "NTCredits2203");
			Context.Assign("T2203_30", "T2203_30_29", Context.CurrentMultiple(),(d796425419));
		}
		public static void T2203_30_NTLine13MJ_Script(CurrentContextCS Context)
		{
			decimal d1226087209 = Context.GetValue("NTWorksheet3", "NTWS_Line180_6");
			Context.Assign("T2203_30", "NTLine13MJ", Context.CurrentMultiple(),(d1226087209));
		}
		/// <summary>
		/// Writes T2203_30_37 from AMTLine116, the same read and write that T2203_30_37_Script
		/// performs.
		/// </summary>
		public static void T2203_30_NoUCalc501_Script(CurrentContextCS Context)
		{
			decimal d1798939120 = Context.GetValue("T691_8", "AMTLine116");
			Context.Assign("T2203_30", "T2203_30_37", Context.CurrentMultiple(),(d1798939120));
		}
		public static void T2203_30_T2203_30_34_Script(CurrentContextCS Context)
		{
			decimal d394514979 = Context.GetValue("S1_2", "Line427G");
			decimal d907458063 = Context.GetValue("S1_2N", "Line427N");
			decimal d1122612957 = (decimal) d394514979 + (decimal) d907458063;
			decimal d573387666 = Context.GetValue("S1_2Q", "Line427Q");
			decimal d1988401916 = (decimal) d1122612957 + (decimal) d573387666;
			decimal d1039700937 = (decimal) d1988401916 * (decimal) 0.45;
			decimal d1835682560 = Context.Round(d1039700937,2);
			Context.Assign("T2203_30", "T2203_30_34", Context.CurrentMultiple(),(d1835682560));
		}
		public static void T2203_30_NoUCalc502_Script(CurrentContextCS Context)
		{
			decimal d348303972 = Context.GetValue("T2203_30", "T2203_30_28");
			decimal d1268020024 = Context.GetValue("T2203_30", "T2203_30_35");
			decimal d249930016 = (decimal) d348303972 - (decimal) d1268020024;
			decimal d1775037883 = Context.Maximum(0,d249930016);
			Context.Assign("T2203_30", "T2203_30_36", Context.CurrentMultiple(),(d1775037883));
		}
		public static void T2203_30_T2203_30_35_Script(CurrentContextCS Context)
		{
			decimal d796425419 = Context.GetValue("T2203_30", "T2203_30_29");
			decimal d1226087209 = Context.GetValue("T2203_30", "NTLine13MJ");
			decimal d1122614969 = (decimal) d796425419 + (decimal) d1226087209;
			decimal d1835682560 = Context.GetValue("T2203_30", "T2203_30_34");
			decimal d121931670 = (decimal) d1122614969 + (decimal) d1835682560;
			Context.Assign("T2203_30", "T2203_30_35", Context.CurrentMultiple(),(d121931670));
		}
		public static void T2203_30_T2203_30_36_Script(CurrentContextCS Context)
		{
			decimal d348303972 = Context.GetValue("T2203_30", "T2203_30_28");
			decimal d1268020024 = Context.GetValue("T2203_30", "T2203_30_35");
			decimal d249930016 = (decimal) d348303972 - (decimal) d1268020024;
			decimal d1775037883 = Context.Maximum(0,d249930016);
			Context.Assign("T2203_30", "T2203_30_36", Context.CurrentMultiple(),(d1775037883));
		}
		public static void T2203_30_T2203_30_37_Script(CurrentContextCS Context)
		{
			decimal d1798939120 = Context.GetValue("T691_8", "AMTLine116");
			Context.Assign("T2203_30", "T2203_30_37", Context.CurrentMultiple(),(d1798939120));
		}
		public static void T2203_30_T2203_30_38_Script(CurrentContextCS Context)
		{
			decimal d1775037883 = Context.GetValue("T2203_30", "T2203_30_37");
			decimal d1039700937 = (decimal) d1775037883 * (decimal) 0.45;
			decimal d1835682560 = Context.Round(d1039700937,2);
			Context.Assign("T2203_30", "T2203_30_38", Context.CurrentMultiple(),(d1835682560));
		}
		public static void T2203_30_T2203_30_39_Script(CurrentContextCS Context)
		{
			decimal d1775037883 = Context.GetValue("T2203_30", "T2203_30_36");
			decimal d1835682560 = Context.GetValue("T2203_30", "T2203_30_38");
			decimal d1817496870 = (decimal) d1775037883 + (decimal) d1835682560;
			Context.Assign("T2203_30", "T2203_30_39", Context.CurrentMultiple(),(d1817496870));
		}
		public static void T2203_30_T2203_30_40_Script(CurrentContextCS Context)
		{
			decimal d1933339658 = Context.GetValue("T2203", "PIANWT2203");
			Context.Assign("T2203_30", "T2203_30_40", Context.CurrentMultiple(),(d1933339658));
		}
		public static void T2203_30_NoUCalc507_Script(CurrentContextCS Context)
		{
			decimal d423578146 = Context.GetValue("T2203_4", "BC5836MJ");
			decimal d482445436 = Context.GetSystemValue("Province");
			Boolean d1898677879 = Convert.ToBoolean((decimal) d482445436 == (decimal) 9);
			decimal d1863579821 = Context.ToDouble(d1898677879);
			decimal d1049972545 = (decimal) d423578146 * (decimal) d1863579821;
			Context.Assign("T2203_26", "T2203_26_49", Context.CurrentMultiple(),(d1049972545));
		}
		public static void T2203_30_NoUCalc508_Script(CurrentContextCS Context)
		{
			decimal d263657076 = Context.GetValue("T2203_26", "T2203_26_49");
			decimal d1526489634 = (decimal) d263657076 * (decimal) 0.0506;
			decimal d1705054273 = Context.Round(d1526489634,2);
			Context.Assign("T2203_26", "T2203_26_50", Context.CurrentMultiple(),(d1705054273));
		}
		public static void T2203_30_NoUCalc509_Script(CurrentContextCS Context)
		{
			decimal d2015740969 = Context.GetValue("T2203_26", "BCLine13MJ");
			Context.Assign("T2203_26", "T2203_26_51", Context.CurrentMultiple(),(d2015740969));
		}
		public static void T2203_30_NoUCalc511_Script(CurrentContextCS Context)
		{
			decimal d1705054273 = Context.GetValue("T2203_26", "T2203_26_50");
			decimal d85075823 = Context.GetValue("T2203_26", "T2203_26_51");
			decimal d507115526 = (decimal) d1705054273 + (decimal) d85075823;
			Context.Assign("T2203_26", "T2203_26_53", Context.CurrentMultiple(),(d507115526));
		}
		public static void T2203_30_NoUCalc506_Script(CurrentContextCS Context)
		{
			decimal d1705054273 = Context.GetValue("T2203_26", "T2203_26_50");
			decimal d85075823 = Context.GetValue("T2203_26", "T2203_26_51");
			decimal d507115526 = (decimal) d1705054273 + (decimal) d85075823;
			Context.Assign("T2203_26", "T2203_26_53", Context.CurrentMultiple(),(d507115526));
		}
		public static void T2203_30_NoUCalc505_Script(CurrentContextCS Context)
		{
			decimal d1705054273 = Context.GetValue("T2203_26", "T2203_26_50");
			decimal d85075823 = Context.GetValue("T2203_26", "T2203_26_51");
			decimal d507115526 = (decimal) d1705054273 + (decimal) d85075823;
			Context.Assign("T2203_26", "T2203_26_53", Context.CurrentMultiple(),(d507115526));
		}
		public static void T2203_30_NoUCalc512_Script(CurrentContextCS Context)
		{
			decimal d1989842951 = Context.GetValue("T2203_26", "T2203_26_47");
			decimal d283203971 = (decimal) 1 - (decimal) d1989842951;
			decimal d995386289 = Context.GetSystemValue("Province");
			Boolean d491424061 = Convert.ToBoolean((decimal) d995386289 == (decimal) 9);
			decimal d286019800 = Context.ToDouble(d491424061);
			decimal d2073581825 = (decimal) d283203971 * (decimal) d286019800;
			Context.Assign("T2203_26", "T2203_26_54", Context.CurrentMultiple(),(d2073581825));
		}
		public static void T2203_30_NoUCalc504_Script(CurrentContextCS Context)
		{
			decimal d1022197365 = Context.GetValue("T2203_26", "T2203_26_53");
			decimal d365064952 = Context.GetValue("T2203_26", "T2203_26_54");
			decimal d1595225382 = (decimal) d1022197365 * (decimal) d365064952;
			decimal d2004824609 = Context.Round(d1595225382,2);
			Context.Assign("T2203_26", "T2203_26_55", Context.CurrentMultiple(),(d2004824609));
		}
		public static void T2203_30_NoUCalc513_Script(CurrentContextCS Context)
		{
			decimal d1022197365 = Context.GetValue("T2203_26", "T2203_26_53");
			decimal d365064952 = Context.GetValue("T2203_26", "T2203_26_54");
			decimal d1595225382 = (decimal) d1022197365 * (decimal) d365064952;
			decimal d1396662996 = Context.Round(d1595225382,2);
			Context.Assign("T2203_26", "T2203_26_55", Context.CurrentMultiple(),(d1396662996));
		}
		public static void T2203_30_T2203_30_41_Script(CurrentContextCS Context)
		{
			decimal d1817496870 = Context.GetValue("T2203_30", "T2203_30_39");
			decimal d1933339658 = Context.GetValue("T2203_30", "T2203_30_40");
			decimal d862162595 = (decimal) d1817496870 * (decimal) d1933339658;
			decimal d89572948 = Context.Round(d862162595,2);
			Context.Assign("T2203_30", "T2203_30_41", Context.CurrentMultiple(),(d89572948));
		}
		public static void T2203_30_NT428MJ_Script(CurrentContextCS Context)
		{
			decimal d2073918543 = Context.GetValue("T2203_30", "T2203_30_41");
			decimal d666717280 = Context.GetValue("T2203_30", "NoUCalc514");
			decimal d627612723 = (decimal) d2073918543 - (decimal) d666717280;
			decimal d1465576159 = Context.Maximum(0,d627612723);
			Context.Assign("T2203_30", "NT428MJ", Context.CurrentMultiple(),(d1465576159));
		}
		/// <summary>
		/// NT6255MJ is NTdataPolContrib plus T5013SBox106, with the second term counted only when
		/// Province equals 11.
		/// </summary>
		public static void T2203_30_NT6255MJ_Script(CurrentContextCS Context)
		{
			decimal d661951323 = Context.GetValue("NT_WS", "NTdataPolContrib");
			decimal d619390440 = Context.GetValue("T5013Summary", "T5013SBox106");
			decimal d1739219088 = Context.GetSystemValue("Province");
			Boolean d394759124 = Convert.ToBoolean((decimal) d1739219088 == (decimal) 11);
			decimal d327159646 = Context.ToDouble(d394759124);
			decimal d309661225 = (decimal) d619390440 * (decimal) d327159646;
			decimal d698205670 = (decimal) d661951323 + (decimal) d309661225;
			Context.Assign("T2203_30", "NT6255MJ", Context.CurrentMultiple(),(d698205670));
		}
		public static void T2203_30_T2203_30_138_Script(CurrentContextCS Context)
		{
			decimal d258825692 = Context.GetSystemValue("kPNTmaxpolitical");
			Context.FormatLabel(d258825692);
		}
		public static void T2203_30_T2203_30_45_Script(CurrentContextCS Context)
		{
			decimal d258825692 = Context.GetSystemValue("kPNTmaxpolitical");
			decimal d698205670 = Context.GetValue("T2203_30", "NT6255MJ");
			decimal d728090373 = (decimal) 100;
			decimal d1154818575 = Context.Minimum(d698205670,d728090373);
			decimal d780026130 = (decimal) d698205670 - (decimal) 100;
			decimal d395000812 = (decimal) d780026130 * (decimal) 0.5;
			decimal d1368719113 = (decimal) 0;
			decimal d2074284028 = Context.Maximum(d1368719113,d395000812);
			decimal d1032945777 = (decimal) d1154818575 + (decimal) d2074284028;
			decimal d1702537939 = Context.Minimum(d258825692,d1032945777);
			Context.Assign("T2203_30", "T2203_30_45", Context.CurrentMultiple(),(d1702537939));
		}
		public static void T2203_30_NT428MJJ_Script(CurrentContextCS Context)
		{
			decimal d1465576159 = Context.GetValue("T2203_30", "NT428MJ");
			decimal d1702537939 = Context.GetValue("T2203_30", "T2203_30_45");
			decimal d502220270 = (decimal) d1465576159 - (decimal) d1702537939;
			decimal d1129551830 = Context.Maximum(0,d502220270);
			Context.Assign("T2203_30", "NT428MJJ", Context.CurrentMultiple(),(d1129551830));
		}
		// { X1, Y1, X2, Y2 } of each line on the form
		private static readonly int[,] FormLines = {
			{658, 91, 739, 91},
			{721, 76, 721, 92},
			{294, 176, 375, 176},
			{294, 224, 375, 224},
			{357, 161, 357, 225},
			{422, 176, 503, 176},
			{422, 200, 503, 200},
			{422, 224, 503, 224},
			{485, 161, 485, 225},
			{548, 176, 629, 176},
			{548, 200, 629, 200},
			{548, 224, 629, 224},
			{611, 161, 611, 225},
			{662, 176, 743, 176},
			{662, 200, 743, 200},
			{662, 224, 743, 224},
			{725, 161, 725, 225},
			{294, 270, 375, 270},
			{294, 318, 375, 318},
			{357, 255, 357, 319},
			{422, 270, 503, 270},
			{422, 294, 503, 294},
			{422, 318, 503, 318},
			{485, 255, 485, 319},
			{548, 270, 629, 270},
			{548, 294, 629, 294},
			{548, 318, 629, 318},
			{611, 255, 611, 319},
			{662, 270, 743, 270},
			{662, 294, 743, 294},
			{662, 318, 743, 318},
			{725, 255, 725, 319},
			{662, 342, 743, 342},
			{663, 366, 744, 366},
			{663, 390, 744, 390},
			{725, 327, 726, 391},
			{551, 427, 632, 427},
			{551, 468, 632, 468},
			{550, 506, 631, 506},
			{614, 412, 613, 507},
			{374, 504, 455, 504},
			{437, 489, 437, 505},
			{551, 527, 632, 527},
			{614, 512, 614, 528},
			{668, 528, 749, 528},
			{668, 549, 749, 549},
			{731, 513, 731, 550},
			{454, 581, 535, 581},
			{517, 566, 517, 582},
			{668, 581, 749, 581},
			{668, 603, 749, 603},
			{731, 566, 731, 604},
			{668, 645, 749, 645},
			{731, 630, 731, 646},
			{393, 713, 474, 713},
			{557, 714, 638, 714},
			{557, 737, 638, 737},
			{557, 761, 638, 761},
			{620, 699, 620, 762},
			{393, 780, 474, 780},
			{393, 802, 474, 802},
			{393, 826, 474, 826},
			{557, 848, 638, 848},
			{620, 833, 620, 849},
			{668, 853, 749, 853},
			{668, 874, 749, 874},
			{668, 897, 749, 897},
			{668, 921, 749, 921},
			{731, 859, 731, 922},
			{550, 945, 631, 945},
			{613, 930, 613, 946},
			{668, 985, 749, 985},
			{731, 970, 731, 986},
			{668, 1024, 749, 1024},
			{731, 1009, 731, 1025},
			};
		public static void T2203_30_Paint(IPrint g, StringFormat sf)
		{
			int[,] l = FormLines;
			// GetLength(0) is the row count, so each { X1, Y1, X2, Y2 } row becomes one DrawLine
			// call with the regular pen.
			for (int nn = 0; nn < l.GetLength(0); nn++) {
				g.DrawLine(TaxPens.Regular, l[nn, 0], l[nn, 1], l[nn, 2], l[nn, 3]);
			}
		} // End of T2203_30_Paint
		/// <summary>
		/// Draws the same FormLines table in the same way as T2203_30_Paint, so any edit to the
		/// table changes both outputs alike.
		/// </summary>
		public static void T2203_30_PaintFr(IPrint g, StringFormat sf)
		{
			int[,] l = FormLines;
			for (int nn = 0; nn < l.GetLength(0); nn++) {
				g.DrawLine(TaxPens.Regular, l[nn, 0], l[nn, 1], l[nn, 2], l[nn, 3]);
			}
		} // End of T2203_30_PaintFr
	}
}
