/*
 * Computes the derived fields of form T2042_3, one static script per field, each reading inputs
 * through the CurrentContextCS it is given and writing one result with Assign on the current copy
 * (CurrentMultiple). Six scripts walk the same seven asset rows and total an amount column over
 * only the rows whose code field FarmIX1 to FarmIX7 is in a fixed set; two of them also add
 * amounts from the T2042Auto form. A second group splits a limit across copies of the form.
 * T2042_L9446BeforeCCA feeds FarmIELimit_DE, which also reads the running total FarmIELimit_Prev
 * from the preceding copy, and both FarmIELimit_Prev and FarmIELimit read FarmIELimit_DE. The
 * remaining scripts fill per-row column values through T1G functions and put the year on labels;
 * FarmDIEP1 reads FarmDIEP1DE and FarmDIEP_POD1 reads FarmDIEP1, so those fields must be current
 * in that order.
 */
using System.Resources;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;


namespace TaxElementsEx
{
	internal sealed partial class T2042_3
	{
    /// <summary>
    /// Totals the amounts T2042_3_73, _90, _107, _124, _141, _158 and _175 (rows one to seven, in
    /// that order) over just the rows whose FarmIX code equals 43.1 or 43.2. At each row the
    /// running total either passes on unchanged or has that row's amount added, so the result is a
    /// plain filtered sum. For codes 43.1, 8, 43.2, 43.1, 1, 1, 43.2 and amounts 10 to 70 in steps
    /// of 10, the result is 10 + 30 + 40 + 70 = 150.
    /// </summary>
    public static void T2042_3_T2042_CleanCCA_Script(CurrentContextCS Context)
    {
      decimal wdv1re = Context.GetValue("T2042_3", "T2042_3_107");
      decimal f1class1202para1 = Context.GetValue("T2042_3", "FarmIX1");
      decimal wdv1pre2011 = Context.GetValue("T2042_3", "T2042_3_73");
      // Row one seeds the running total: its amount when the code matches, otherwise zero, so a
      // non-matching first row contributes nothing.
      decimal wdv1pre2007 = (f1class1202para1 == (decimal)43.1 || f1class1202para1 == (decimal)43.2) ? wdv1pre2011 : 0.0M;
      decimal f2class1202para2 = Context.GetValue("T2042_3", "FarmIX2");
      bool f2class1202para2test = f2class1202para2 == (decimal)43.1 || f2class1202para2 == (decimal)43.2;
      // Row two's amount is read only when its code matches. Otherwise this zero is discarded by
      // the choice below, which keeps row one's total.
      decimal wdv2pre2007 = 0.0M;
      if (f2class1202para2test)
      {
          decimal wdv2pre2011 = Context.GetValue("T2042_3", "T2042_3_90");
          wdv2pre2007 = wdv2pre2011 + wdv1pre2007;
      }
      decimal prewdv2007 = f2class1202para2test ? wdv2pre2007 : wdv1pre2007;
      // Row three's amount (T2042_3_107, read first above) is always added here. The sum is
      // carried on only when row three's code matches in the next step.
      decimal wdvpre2007 = wdv1re + prewdv2007;
      decimal wdv2re = Context.GetValue("T2042_3", "T2042_3_124");
      decimal f3class1202para3 = Context.GetValue("T2042_3", "FarmIX3");
      // The same pass-or-add step for row three. Rows four and five below repeat it with
      // T2042_3_124 and T2042_3_141, always reading the amount and dropping the sum when the code
      // does not match.
      decimal prewdv2007_2 = f3class1202para3 == (decimal)43.1 || f3class1202para3 == (decimal)43.2 ? wdvpre2007 : prewdv2007;
      decimal wdv2pre2007_1 = wdv2re + prewdv2007_2;
      decimal wdv3re = Context.GetValue("T2042_3", "T2042_3_141");
      decimal f4class1202para4 = Context.GetValue("T2042_3", "FarmIX4");
      decimal prewdv2007_3 = f4class1202para4 == (decimal)43.1 || f4class1202para4 == (decimal)43.2 ? wdv2pre2007_1 : prewdv2007_2;
      decimal wdv3pre2007 = wdv3re + prewdv2007_3;
      decimal f5pre2007para5 = Context.GetValue("T2042_3", "FarmIX5");
      bool f5pre2007para5test = f5pre2007para5 == (decimal)43.1 || f5pre2007para5 == (decimal)43.2;
      decimal f6pre2007para6 = Context.GetValue("T2042_3", "FarmIX6");
      decimal wdv4re = Context.GetValue("T2042_3", "T2042_3_158");
      decimal prewdv2007_4 = f5pre2007para5test ? wdv3pre2007 : prewdv2007_3;
      bool f6pre2007para6test = f6pre2007para6 == (decimal)43.1 || f6pre2007para6 == (decimal)43.2;
      decimal wdv4pre2007nokey = 0.0M;
      // Row six follows the row-two pattern: the sum is built only under a matching code, and the
      // choice below falls back to the total through row five otherwise.
      if (f6pre2007para6test)
      {
          wdv4pre2007nokey = wdv4re + prewdv2007_4;
      }
      decimal wdv4pre2007 = f6pre2007para6test ? wdv4pre2007nokey : prewdv2007_4;
      decimal f7pre2007para7 = Context.GetValue("T2042_3", "FarmIX7");
      bool f7pre2007para7test = f7pre2007para7 == (decimal)43.1 || f7pre2007para7 == (decimal)43.2;
      decimal wdv5pre2007 = 0.0M;
      if (f7pre2007para7test)
      {
          decimal wdv5re = Context.GetValue("T2042_3", "T2042_3_175");
          wdv5pre2007 = wdv5re + wdv4pre2007;
      }
      // Final total after row seven. As with row two, row seven's amount is read only when its
      // code matches.
      decimal wdv = f7pre2007para7test ? wdv5pre2007 : wdv4pre2007;
      Context.Assign("T2042_3", "T2042_CleanCCA", Context.CurrentMultiple(), wdv);
    }
    /// <summary>
    /// The same seven-row filtered sum, but over the FarmIXUCC1 to FarmIXUCC7 amounts and for codes
    /// 1.0 or 3.0. Rows three to six are read unconditionally and rows two and seven only on a
    /// match. This does not change the result, which is the sum of the FarmIXUCC amounts on the
    /// matching rows.
    /// </summary>
    public static void T2042_3_T2042_UCC1_3_Script(CurrentContextCS Context)
    {
      decimal f3ae = Context.GetValue("T2042_3", "FarmIXUCC3");
      decimal f1class1200para1 = Context.GetValue("T2042_3", "FarmIX1");
      decimal f1ae = Context.GetValue("T2042_3", "FarmIXUCC1");
      // Decimal equality ignores trailing zeros, so a stored 1 or 3.00 matches here just as 1.0 or
      // 3.0 does.
      decimal ae = (f1class1200para1 == (decimal)1.0 || f1class1200para1 == (decimal)3.0) ? f1ae : 0.0M;
      decimal f2class1200para2 = Context.GetValue("T2042_3", "FarmIX2");
      bool f2class1200para2test = f2class1200para2 == (decimal)1.0 || f2class1200para2 == (decimal)3.0;
      decimal f2ae = 0.0M;
      if (f2class1200para2test)
      {
          decimal f2ae1 = Context.GetValue("T2042_3", "FarmIXUCC2");
          f2ae = f2ae1 + ae;
      }
      decimal prewdv2007 = f2class1200para2test ? f2ae : ae;
      // f3ae is row three's amount. It enters the total only when row three's code matches in the
      // next step.
      decimal wdv2007 = f3ae + prewdv2007;
      decimal f4ae = Context.GetValue("T2042_3", "FarmIXUCC4");
      decimal f3class1200para3 = Context.GetValue("T2042_3", "FarmIX3");
      decimal prewdv2007_1 = f3class1200para3 == (decimal)1.0 || f3class1200para3 == (decimal)3.0 ? wdv2007 : prewdv2007;
      decimal wdv2007_1 = f4ae + prewdv2007_1;
      decimal f5ae = Context.GetValue("T2042_3", "FarmIXUCC5");
      decimal f4class1200para4 = Context.GetValue("T2042_3", "FarmIX4");
      decimal prewdv2007_2 = f4class1200para4 == (decimal)1.0 || f4class1200para4 == (decimal)3.0 ? wdv2007_1 : prewdv2007_1;
      decimal wdv2007_2 = f5ae + prewdv2007_2;
      decimal f5class1200para5 = Context.GetValue("T2042_3", "FarmIX5");
      bool f5class1200para5test = f5class1200para5 == (decimal)1.0 || f5class1200para5 == (decimal)3.0;
      decimal f6class1200para6 = Context.GetValue("T2042_3", "FarmIX6");
      decimal f6ae = Context.GetValue("T2042_3", "FarmIXUCC6");
      decimal prewdv2007_3 = f5class1200para5test ? wdv2007_2 : prewdv2007_2;
      bool f6class1200para6test = f6class1200para6 == (decimal)1.0 || f6class1200para6 == (decimal)3.0;
      decimal f6aenokey = 0.0M;
      if (f6class1200para6test)
      {
          f6aenokey = f6ae + prewdv2007_3;
      }
      // Row six contributes only under a matching code; otherwise the total through row five
      // passes on.
      decimal f6aekey = f6class1200para6test ? f6aenokey : prewdv2007_3;
      decimal f7class1200para7 = Context.GetValue("T2042_3", "FarmIX7");
      bool f7class1200para7test = f7class1200para7 == (decimal)1.0 || f7class1200para7 == (decimal)3.0;
      decimal f7ae = 0.0M;
      if (f7class1200para7test)
      {
          decimal f7ae1 = Context.GetValue("T2042_3", "FarmIXUCC7");
          // Row seven's amount is read only on a match, so the final total is f6aekey whenever
          // FarmIX7 holds any other code.
          f7ae = f7ae1 + f6aekey;
      }
      decimal ae1 = f7class1200para7test ? f7ae : f6aekey;
      Context.Assign("T2042_3", "T2042_UCC1_3", Context.CurrentMultiple(), ae1);
    }
    /// <summary>
    /// Filtered sum over the same row amounts as the CleanCCA script (T2042_3_73 for row one
    /// through T2042_3_175 for row seven), but for codes 1.0 or 3.0. For codes 3, 1, 43.1, 3, 8, 1,
    /// 3 and amounts 5, 6, 7, 8, 9, 10, 11, the result is 5 + 6 + 8 + 10 + 11 = 40.
    /// </summary>
    public static void T2042_3_T2042_CCA1_3_Script(CurrentContextCS Context)
    {
      decimal wdvcca1_3 = Context.GetValue("T2042_3", "T2042_3_107");
      decimal f1class1100para1 = Context.GetValue("T2042_3", "FarmIX1");
      decimal wdv2007 = Context.GetValue("T2042_3", "T2042_3_73");
      decimal wdv = (f1class1100para1 == (decimal)1.0 || f1class1100para1 == (decimal)3.0) ? wdv2007 : 0.0M;
      decimal f2class1100test = Context.GetValue("T2042_3", "FarmIX2");
      bool f2class1100testtest = f2class1100test == (decimal)1.0 || f2class1100test == (decimal)3.0;
      decimal wdv1 = 0.0M;
      if (f2class1100testtest)
      {
          decimal wdvcca1_3_10 = Context.GetValue("T2042_3", "T2042_3_90");
          wdv1 = wdvcca1_3_10 + wdv;
      }
      decimal wdv1_ = f2class1100testtest ? wdv1 : wdv;
      // Row three's amount joins the total only if the following check on FarmIX3 matches;
      // otherwise wdv1_ passes on unchanged.
      decimal wdvcca1_3_1 = wdvcca1_3 + wdv1_;
      decimal wdv2007_1 = Context.GetValue("T2042_3", "T2042_3_124");
      decimal f3class1100para3 = Context.GetValue("T2042_3", "FarmIX3");
      decimal wdv2 = f3class1100para3 == (decimal)1.0 || f3class1100para3 == (decimal)3.0 ? wdvcca1_3_1 : wdv1_;
      decimal wdv2007_2 = wdv2007_1 + wdv2;
      decimal wdv2007_3 = Context.GetValue("T2042_3", "T2042_3_141");
      decimal f4class1100para4 = Context.GetValue("T2042_3", "FarmIX4");
      decimal wdv3 = f4class1100para4 == (decimal)1.0 || f4class1100para4 == (decimal)3.0 ? wdv2007_2 : wdv2;
      decimal wdv2007_4 = wdv2007_3 + wdv3;
      decimal f5class1100para5test = Context.GetValue("T2042_3", "FarmIX5");
      bool f5class1100para5 = f5class1100para5test == (decimal)1.0 || f5class1100para5test == (decimal)3.0;
      decimal f6class1100para5 = Context.GetValue("T2042_3", "FarmIX6");
      decimal wdv2007_5 = Context.GetValue("T2042_3", "T2042_3_158");
      // Rows five and six: row five's sum is kept on a match, then row six adds T2042_3_158 only
      // when its own code matches.
      decimal wdv4 = f5class1100para5 ? wdv2007_4 : wdv3;
      bool f6class1100para5test = f6class1100para5 == (decimal)1.0 || f6class1100para5 == (decimal)3.0;
      decimal wdv5 = 0.0M;
      if (f6class1100para5test)
      {
          wdv5 = wdv2007_5 + wdv4;
      }
      decimal wdv4_ = f6class1100para5test ? wdv5 : wdv4;
      decimal f7class1100para7 = Context.GetValue("T2042_3", "FarmIX7");
      bool f7class1100para7test = f7class1100para7 == (decimal)1.0 || f7class1100para7 == (decimal)3.0;
      decimal wdv6 = 0.0M;
      if (f7class1100para7test)
      {
          decimal wdvcca1_3_8 = Context.GetValue("T2042_3", "T2042_3_175");
          wdv6 = wdvcca1_3_8 + wdv4_;
      }
      decimal holder = f7class1100para7test ? wdv6 : wdv4_;
      Context.Assign("T2042_3", "T2042_CCA1_3", Context.CurrentMultiple(), holder);
    }
    /// <summary>
    /// Sums the FarmIXUCC amounts of the rows whose code is one of twelve listed values, using the
    /// same pass-or-add chain over rows one to seven. It then adds three opening amounts read from
    /// the T2042Auto form. Those three are added regardless of any row code, so a form with no
    /// matching rows still returns their sum.
    /// </summary>
    public static void T2042_3_T2042_FossilUCC_Script(CurrentContextCS Context)
    {
      decimal f3fossilucc = Context.GetValue("T2042_3", "FarmIXUCC3");
      decimal f1fossil1200para1 = Context.GetValue("T2042_3", "FarmIX1");
      decimal f1fossilucc = Context.GetValue("T2042_3", "FarmIXUCC1");
      // The twelve-value test is written out again for each of the seven rows. Changing the code
      // set means editing all seven tests here and the seven in the FossilCCA script, which
      // repeats the same list.
      decimal f1fossil2007 = (f1fossil1200para1 == (decimal)10.0 || f1fossil1200para1 == (decimal)10.1 || f1fossil1200para1 == (decimal)13.0 || f1fossil1200para1 == (decimal)16.0 || f1fossil1200para1 == (decimal)22.0 || f1fossil1200para1 == (decimal)28.0 || f1fossil1200para1 == (decimal)29.0 || f1fossil1200para1 == (decimal)38.0 || f1fossil1200para1 == (decimal)39.0 || f1fossil1200para1 == (decimal)40.0 || f1fossil1200para1 == (decimal)43.0 || f1fossil1200para1 == (decimal)53.0) ? f1fossilucc : 0.0M;
      decimal f2fossil1200para2 = Context.GetValue("T2042_3", "FarmIX2");
      bool f2fossil1200test = f2fossil1200para2 == (decimal)10.0 || f2fossil1200para2 == (decimal)10.1 || f2fossil1200para2 == (decimal)13.0 || f2fossil1200para2 == (decimal)16.0 || f2fossil1200para2 == (decimal)22.0 || f2fossil1200para2 == (decimal)28.0 || f2fossil1200para2 == (decimal)29.0 || f2fossil1200para2 == (decimal)38.0 || f2fossil1200para2 == (decimal)39.0 || f2fossil1200para2 == (decimal)40.0 || f2fossil1200para2 == (decimal)43.0 || f2fossil1200para2 == (decimal)53.0;
      decimal f2fossil1200test2 = 0.0M;
      if (f2fossil1200test)
      {
          decimal f2fossil2007 = Context.GetValue("T2042_3", "FarmIXUCC2");
          f2fossil1200test2 = f2fossil2007 + f1fossil2007;
      }
      decimal prefossil2007 = f2fossil1200test ? f2fossil1200test2 : f1fossil2007;
      decimal fossil2007 = f3fossilucc + prefossil2007;
      decimal f4fossilucc = Context.GetValue("T2042_3", "FarmIXUCC4");
      decimal f3fossil1200para3 = Context.GetValue("T2042_3", "FarmIX3");
      decimal prefossil2007_1 = f3fossil1200para3 == (decimal)10.0 || f3fossil1200para3 == (decimal)10.1 || f3fossil1200para3 == (decimal)13.0 || f3fossil1200para3 == (decimal)16.0 || f3fossil1200para3 == (decimal)22.0 || f3fossil1200para3 == (decimal)28.0 || f3fossil1200para3 == (decimal)29.0 || f3fossil1200para3 == (decimal)38.0 || f3fossil1200para3 == (decimal)39.0 || f3fossil1200para3 == (decimal)40.0 || f3fossil1200para3 == (decimal)43.0 || f3fossil1200para3 == (decimal)53.0 ? fossil2007 : prefossil2007;
      decimal fossil2007_1 = f4fossilucc + prefossil2007_1;
      decimal f5fossilucc = Context.GetValue("T2042_3", "FarmIXUCC5");
      decimal f4fossil1200para4 = Context.GetValue("T2042_3", "FarmIX4");
      decimal prefossil2007_2 = f4fossil1200para4 == (decimal)10.0 || f4fossil1200para4 == (decimal)10.1 || f4fossil1200para4 == (decimal)13.0 || f4fossil1200para4 == (decimal)16.0 || f4fossil1200para4 == (decimal)22.0 || f4fossil1200para4 == (decimal)28.0 || f4fossil1200para4 == (decimal)29.0 || f4fossil1200para4 == (decimal)38.0 || f4fossil1200para4 == (decimal)39.0 || f4fossil1200para4 == (decimal)40.0 || f4fossil1200para4 == (decimal)43.0 || f4fossil1200para4 == (decimal)53.0 ? fossil2007_1 : prefossil2007_1;
      decimal fossil2007_2 = f5fossilucc + prefossil2007_2;
      decimal f5fossil1200para5 = Context.GetValue("T2042_3", "FarmIX5");
      bool f5fossil1200test = f5fossil1200para5 == (decimal)10.0 || f5fossil1200para5 == (decimal)10.1 || f5fossil1200para5 == (decimal)13.0 || f5fossil1200para5 == (decimal)16.0 || f5fossil1200para5 == (decimal)22.0 || f5fossil1200para5 == (decimal)28.0 || f5fossil1200para5 == (decimal)29.0 || f5fossil1200para5 == (decimal)38.0 || f5fossil1200para5 == (decimal)39.0 || f5fossil1200para5 == (decimal)40.0 || f5fossil1200para5 == (decimal)43.0 || f5fossil1200para5 == (decimal)53.0;
      decimal f6fossil1200para6 = Context.GetValue("T2042_3", "FarmIX6");
      decimal f6fossilucc = Context.GetValue("T2042_3", "FarmIXUCC6");
      decimal prefossil2007_3 = f5fossil1200test ? fossil2007_2 : prefossil2007_2;
      bool f6fossil1200test = f6fossil1200para6 == (decimal)10.0 || f6fossil1200para6 == (decimal)10.1 || f6fossil1200para6 == (decimal)13.0 || f6fossil1200para6 == (decimal)16.0 || f6fossil1200para6 == (decimal)22.0 || f6fossil1200para6 == (decimal)28.0 || f6fossil1200para6 == (decimal)29.0 || f6fossil1200para6 == (decimal)38.0 || f6fossil1200para6 == (decimal)39.0 || f6fossil1200para6 == (decimal)40.0 || f6fossil1200para6 == (decimal)43.0 || f6fossil1200para6 == (decimal)53.0;
      decimal f6fossil1200test2 = 0.0M;
      if (f6fossil1200test)
      {
          f6fossil1200test2 = f6fossilucc + prefossil2007_3;
      }
      decimal prefossil2007_4 = f6fossil1200test ? f6fossil1200test2 : prefossil2007_3;
      decimal f7fossil1200para7 = Context.GetValue("T2042_3", "FarmIX7");
      bool f7fossil1200test = f7fossil1200para7 == (decimal)10.0 || f7fossil1200para7 == (decimal)10.1 || f7fossil1200para7 == (decimal)13.0 || f7fossil1200para7 == (decimal)16.0 || f7fossil1200para7 == (decimal)22.0 || f7fossil1200para7 == (decimal)28.0 || f7fossil1200para7 == (decimal)29.0 || f7fossil1200para7 == (decimal)38.0 || f7fossil1200para7 == (decimal)39.0 || f7fossil1200para7 == (decimal)40.0 || f7fossil1200para7 == (decimal)43.0 || f7fossil1200para7 == (decimal)53.0;
      decimal f7fossil1200test2 = 0.0M;
      if (f7fossil1200test)
      {
          decimal f7fossilucc = Context.GetValue("T2042_3", "FarmIXUCC7");
          f7fossil1200test2 = f7fossilucc + prefossil2007_4;
      }
      decimal prefossil2007_5 = f7fossil1200test ? f7fossil1200test2 : prefossil2007_4;
      // These opening amounts come from T2042Auto through GetValue, while the FossilCCA script
      // reads its three auto amounts through GetRelatedValue.
      decimal opening1 = Context.GetValue("T2042Auto", "Farmautouccopening1");
      decimal opening2 = Context.GetValue("T2042Auto", "Farmautouccopening2");
      decimal opening3 = Context.GetValue("T2042Auto", "Farmautouccopening3");
      // Matching rows with amounts 100 and 40 and openings of 5, 0 and 15 give 140 + 20 = 160.
      decimal holder = prefossil2007_5 + opening1 + opening2 + opening3;
      Context.Assign("T2042_3", "T2042_FossilUCC", Context.CurrentMultiple(), holder);
    }
    /// <summary>
    /// Counterpart of FossilUCC for the T2042_3 amount columns. It totals T2042_3_73 through
    /// T2042_3_175 over rows whose code is in the same twelve-value set, then adds T2042_Auto_CCA1
    /// to T2042_Auto_CCA3 from the related T2042Auto form.
    /// </summary>
    public static void T2042_3_T2042_FossilCCA_Script(CurrentContextCS Context)
      {      
     
      decimal T2042_3_107 = Context.GetValue("T2042_3","T2042_3_107");
      decimal FarmIX1 = Context.GetValue("T2042_3","FarmIX1");
            decimal T2042_3_73 = Context.GetValue("T2042_3","T2042_3_73");
                
            // Row one seeds the chain; a code outside the set yields zero, so T2042_3_73 counts
            // only for a listed code.
            decimal FarmIX1_2007 = (FarmIX1 == ((decimal)10.0M) || FarmIX1 == ((decimal)10.1M) || FarmIX1 == ((decimal)13.0M) || FarmIX1 == ((decimal)16.0M) || FarmIX1 == ((decimal)22.0M) || FarmIX1 == ((decimal)28.0M) || FarmIX1 == ((decimal)29.0M) || FarmIX1 == ((decimal)38.0M) || FarmIX1 == ((decimal)39.0M) || FarmIX1 == ((decimal)40.0M) || FarmIX1 == ((decimal)43.0M) || FarmIX1== ((decimal)53.0M)) ? T2042_3_73 : 0.0M;
      decimal FarmIX2 = Context.GetValue("T2042_3","FarmIX2");
      bool FarmIX2test = (FarmIX2 == ((decimal)10.0M) || FarmIX2 == ((decimal)10.1M) || FarmIX2 == ((decimal)13.0M) || FarmIX2 == ((decimal)16.0M) || FarmIX2 == ((decimal)22.0M) || FarmIX2 == ((decimal)28.0M) || FarmIX2 == ((decimal)29.0M) || FarmIX2 == ((decimal)38.0M) || FarmIX2 == ((decimal)39.0M) || FarmIX2 == ((decimal)40.0M) || FarmIX2 == ((decimal)43.0M) || FarmIX2== ((decimal)53.0M));
      decimal FarmIX1_2007_2 = 0.0M;
      if (FarmIX2test)
      {
          decimal T2042_3_90 = Context.GetValue("T2042_3","T2042_3_90");
          FarmIX1_2007_2 = T2042_3_90 + FarmIX1_2007;
      }
            decimal preFarmIX2007 = FarmIX2test ? FarmIX1_2007_2 : FarmIX1_2007;
      // Candidate total including row three. It replaces the running total only if FarmIX3 is in
      // the set.
      decimal WDV2007 = T2042_3_107 + preFarmIX2007;
      decimal T2042_3_124 = Context.GetValue("T2042_3","T2042_3_124");
      decimal FarmIX3 = Context.GetValue("T2042_3","FarmIX3");
            decimal preFarmIX2007_2 = (FarmIX3 == ((decimal)10.0M) || FarmIX3 == ((decimal)10.1M) || FarmIX3 == ((decimal)13.0M) || FarmIX3 == ((decimal)16.0M) || FarmIX3 == ((decimal)22.0M) || FarmIX3 == ((decimal)28.0M) || FarmIX3 == ((decimal)29.0M) || FarmIX3 == ((decimal)38.0M) || FarmIX3 == ((decimal)39.0M) || FarmIX3 == ((decimal)40.0M) || FarmIX3 == ((decimal)43.0M) || FarmIX3== ((decimal)53.0M)) ? WDV2007 : preFarmIX2007;
      decimal WDV2007_2 = T2042_3_124 + preFarmIX2007_2;
      decimal T2042_3_141 = Context.GetValue("T2042_3","T2042_3_141");
            decimal FarmIX4 = Context.GetValue("T2042_3","FarmIX4");
            decimal preFarmIX2007_3 = (FarmIX4 == ((decimal)10.0M) || FarmIX4 == ((decimal)10.1M) || FarmIX4 == ((decimal)13.0M) || FarmIX4 == ((decimal)16.0M) || FarmIX4 == ((decimal)22.0M) || FarmIX4 == ((decimal)28.0M) || FarmIX4 == ((decimal)29.0M) || FarmIX4 == ((decimal)38.0M) || FarmIX4 == ((decimal)39.0M) || FarmIX4 == ((decimal)40.0M) || FarmIX4 == ((decimal)43.0M) || FarmIX4== ((decimal)53.0M)) ? WDV2007_2 : preFarmIX2007_2;
      decimal WDV2007_3 = T2042_3_141 + preFarmIX2007_3;
      decimal FarmIX5 = Context.GetValue("T2042_3","FarmIX5");
      bool FarmIX5test = (FarmIX5 == ((decimal)10.0M) || FarmIX5 == ((decimal)10.1M) || FarmIX5 == ((decimal)13.0M) || FarmIX5 == ((decimal)16.0M) || FarmIX5 == ((decimal)22.0M) || FarmIX5 == ((decimal)28.0M) || FarmIX5 == ((decimal)29.0M) || FarmIX5 == ((decimal)38.0M) || FarmIX5 == ((decimal)39.0M) || FarmIX5 == ((decimal)40.0M) || FarmIX5 == ((decimal)43.0M) || FarmIX5== ((decimal)53.0M));
      decimal FarmIX6 = Context.GetValue("T2042_3","FarmIX6");
      decimal T2042_3_158 = Context.GetValue("T2042_3","T2042_3_158");
      decimal preFarmIX2007_4 = FarmIX5test ? WDV2007_3 : preFarmIX2007_3;
      bool FarmIX6test = (FarmIX6 == ((decimal)10.0M) || FarmIX6 == ((decimal)10.1M) || FarmIX6 == ((decimal)13.0M) || FarmIX6 == ((decimal)16.0M) || FarmIX6 == ((decimal)22.0M) || FarmIX6 == ((decimal)28.0M) || FarmIX6 == ((decimal)29.0M) || FarmIX6 == ((decimal)38.0M) || FarmIX6 == ((decimal)39.0M) || FarmIX6 == ((decimal)40.0M) || FarmIX6 == ((decimal)43.0M) || FarmIX6== ((decimal)53.0M));
      decimal preFarmIX2007_5 = 0.0M;
      if (FarmIX6test)
      {
          preFarmIX2007_5 = T2042_3_158 + preFarmIX2007_4;
      }
            // Total through row six, carried into row seven's step.
            decimal preFarmIX2007_6nokey = FarmIX6test ? preFarmIX2007_5 : preFarmIX2007_4;
            decimal FarmIX7 = Context.GetValue("T2042_3","FarmIX7");
            bool FarmIX7test = (FarmIX7 == ((decimal)10.0M) || FarmIX7 == ((decimal)10.1M) || FarmIX7 == ((decimal)13.0M) || FarmIX7 == ((decimal)16.0M) || FarmIX7 == ((decimal)22.0M) || FarmIX7 == ((decimal)28.0M) || FarmIX7 == ((decimal)29.0M) || FarmIX7 == ((decimal)38.0M) || FarmIX7 == ((decimal)39.0M) || FarmIX7 == ((decimal)40.0M) || FarmIX7 == ((decimal)43.0M) || FarmIX7== ((decimal)53.0M));
      decimal holder1 = 0.0M;
      if (FarmIX7test)
      {
          decimal T2042_3_175 = Context.GetValue("T2042_3","T2042_3_175");
          holder1 = T2042_3_175 + preFarmIX2007_6nokey;
      }
      decimal holder2 = FarmIX7test ? holder1 : preFarmIX2007_6nokey;
      // These three auto amounts are added after the row filter, so they count whatever codes the
      // rows carry.
      decimal FossilCCA1 = Context.GetRelatedValue("T2042Auto","T2042_Auto_CCA1");
      decimal FossilCCA2 = Context.GetRelatedValue("T2042Auto","T2042_Auto_CCA2");
      decimal FossilCCA3 = Context.GetRelatedValue("T2042Auto","T2042_Auto_CCA3");
      decimal holder = holder2 + FossilCCA1 + FossilCCA2+FossilCCA3;
      Context.Assign("T2042_3", "T2042_FossilCCA", Context.CurrentMultiple(), holder);  
      }
    /// <summary>
    /// Filtered sum of the FarmIXUCC1 to FarmIXUCC7 amounts over rows coded 43.1 or 43.2, built by
    /// the same pass-or-add chain as CleanCCA. It differs from the UCC1_3 script only in the pair
    /// of codes tested.
    /// </summary>
    public static void T2042_3_T2042_CleanUCC_Script(CurrentContextCS Context)
    {
      decimal f3ucc = Context.GetValue("T2042_3", "FarmIXUCC3");
      decimal f1ucc1200test = Context.GetValue("T2042_3", "FarmIX1");
      decimal f1ucc2007 = Context.GetValue("T2042_3", "FarmIXUCC1");
      decimal f1ucc2007_ = (f1ucc1200test == (decimal)43.1 || f1ucc1200test == (decimal)43.2) ? f1ucc2007 : 0.0M;
      decimal f2ucc1200test = Context.GetValue("T2042_3", "FarmIX2");
      bool f2ucc1200testTest = f2ucc1200test == (decimal)43.1 || f2ucc1200test == (decimal)43.2;
      decimal f2ucc2007test = 0.0M;
      if (f2ucc1200testTest)
      {
          decimal f2ucc2007 = Context.GetValue("T2042_3", "FarmIXUCC2");
          f2ucc2007test = f2ucc2007 + f1ucc2007_;
      }
      decimal fucc2007 = f2ucc1200testTest ? f2ucc2007test : f1ucc2007_;
      decimal ucc2007 = f3ucc + fucc2007;
      decimal f4ucc = Context.GetValue("T2042_3", "FarmIXUCC4");
      decimal f3ucc1200 = Context.GetValue("T2042_3", "FarmIX3");
      decimal ucc2007_ = f3ucc1200 == (decimal)43.1 || f3ucc1200 == (decimal)43.2 ? ucc2007 : fucc2007;
      decimal ucc2007_1 = f4ucc + ucc2007_;
      decimal f5ucc = Context.GetValue("T2042_3", "FarmIXUCC5");
      decimal f4ucc1200test = Context.GetValue("T2042_3", "FarmIX4");
      decimal ucc2007_2 = f4ucc1200test == (decimal)43.1 || f4ucc1200test == (decimal)43.2 ? ucc2007_1 : ucc2007_;
      decimal ucc2007_3 = f5ucc + ucc2007_2;
      decimal f5ucc1200test = Context.GetValue("T2042_3", "FarmIX5");
      bool f5ucc1200testTest = f5ucc1200test == (decimal)43.1 || f5ucc1200test == (decimal)43.2;
      decimal f6ucc1200test = Context.GetValue("T2042_3", "FarmIX6");
      decimal f6ucc2007 = Context.GetValue("T2042_3", "FarmIXUCC6");
      decimal ucc2007_4 = f5ucc1200testTest ? ucc2007_3 : ucc2007_2;
      bool f6ucc1200testTest = f6ucc1200test == (decimal)43.1 || f6ucc1200test == (decimal)43.2;
      decimal f6ucc2007test = 0.0M;
      if (f6ucc1200testTest)
      {
          f6ucc2007test = f6ucc2007 + ucc2007_4;
      }
      decimal f6ucc2007_ = f6ucc1200testTest ? f6ucc2007test : ucc2007_4;
      decimal f7ucc1200test = Context.GetValue("T2042_3", "FarmIX7");
      bool f7ucc1200testTest = f7ucc1200test == (decimal)43.1 || f7ucc1200test == (decimal)43.2;
      decimal f7ucc2007test = 0.0M;
      if (f7ucc1200testTest)
      {
          decimal f7ucc2007 = Context.GetValue("T2042_3", "FarmIXUCC7");
          f7ucc2007test = f7ucc2007 + f6ucc2007_;
      }
      decimal f7ucc2007_ = f7ucc1200testTest ? f7ucc2007test : f6ucc2007_;
      Context.Assign("T2042_3", "T2042_CleanUCC", Context.CurrentMultiple(), f7ucc2007_);
    }
    /// <summary>
    /// Works out this copy's share of the limit returned by GetSystemValue("IELimit"), stored as a
    /// fraction of that limit divided by the tax-year proration factor. The allowed amount is the
    /// smallest of three values: the non-negative income before CCA, the summed column 8 amounts,
    /// and the unused part of the limit. The used part is the fractions recorded in
    /// ImmediateExpensing, T2125_4, T2121_2 and earlier copies of this form, multiplied by the
    /// limit.
    /// </summary>
    public static void T2042_3_FarmIELimit_DE_Script(CurrentContextCS Context)
    {
      // The limit serves twice: as the base the used fractions are multiplied by, and as the
      // divisor that turns the allowed amount back into a fraction.
      decimal IELimitF63 = Context.GetSystemValue("IELimit");
      decimal col3line12 = Context.GetValue("T2042_3", "T2042_L9446BeforeCCA");
      // Negative income before CCA is raised to zero, so a loss leaves no room for a share.
      decimal negCCA = Context.Maximum(0,col3line12);

      // Values to add
      decimal Col8_1 = Context.GetValue("T2042_3", "FarmCol8_1");
      decimal Col8_2 = Context.GetValue("T2042_3", "FarmCol8_2");
      decimal Col8_3 = Context.GetValue("T2042_3", "FarmCol8_3");
      decimal Col8_4 = Context.GetValue("T2042_3", "FarmCol8_4");
      decimal Col8_5 = Context.GetValue("T2042_3", "FarmCol8_5");
      decimal Col8_6 = Context.GetValue("T2042_3", "FarmCol8_6");
      decimal Col8_7 = Context.GetValue("T2042_3", "FarmCol8_7");
      decimal FarmSTCol8_1 = Context.GetValue("T2042_3", "FarmSTCol8_1");
      decimal FarmSTCol8_2 = Context.GetValue("T2042_3", "FarmSTCol8_2");
      decimal FarmSTCol8_3 = Context.GetValue("T2042_3", "FarmSTCol8_3");
      decimal Autodercol8_1 = Context.GetValue("T2042Auto", "T2042_AutoCol8_1");
      decimal Autodercol8_2 = Context.GetValue("T2042Auto", "T2042_AutoCol8_2");
      decimal Autodercol8_3 = Context.GetValue("T2042Auto", "T2042_AutoCol8_3");
      // These are the column 8 amounts from the seven asset rows, the three short-term rows, and
      // the three rows of the auto form.
      decimal ELQFEmploymentCost = Col8_1 + Col8_2 + Col8_3 + Col8_4 + Col8_5 + Col8_6 + Col8_7 + FarmSTCol8_1 + FarmSTCol8_2 + FarmSTCol8_3 + Autodercol8_1 + Autodercol8_2 + Autodercol8_3;

      // Results
      decimal lowestValue = Context.Minimum(negCCA, ELQFEmploymentCost);
      // negCCA is never below zero, so this clamp only matters when the column 8 total is
      // negative.
      decimal highestValue = Context.Maximum(0,lowestValue);

      decimal c63 = Context.GetValue("ImmediateExpensing", "OtherEPOPTotal");
      // Shares already recorded in the BusIELimit_DE and FishIELimit_DE fields of forms T2125_4
      // and T2121_2, as summed by SumAllCondionally.
      decimal c79 = Context.SumAllCondionally("T2125_4","BusIELimit_DE","","=",0.0M);
      decimal c84 = Context.SumAllCondionally("T2121_2","FishIELimit_DE","","=",0.0M);
      // FarmIELimit_Prev on the preceding copy holds the running total from earlier copies of this
      // form, so this copy's own share is not part of it.
      decimal prefarmIELimit = Context.GetPrevious("T2042_3", "FarmIELimit_Prev");
      decimal col6_63 = c63 + c79 + c84 + prefarmIELimit;
      // The code treats all four inputs as fractions of the limit, so multiplying converts the
      // used share into an amount. With a limit of 1000 and fractions totalling 0.25, 250 is used.
      decimal usedIELimit = col6_63 * IELimitF63;

      decimal negOrigIELimit = IELimitF63 - usedIELimit;
      // Remaining room, floored at zero when the fractions add up to more than one. Continuing the
      // example, 1000 - 250 = 750.
      decimal negIELimit = Context.Maximum(0,negOrigIELimit);

      decimal multiplier = Context.Minimum(highestValue, negIELimit);
      // Back to a fraction of the limit. If income and column 8 allow 400, then min(400, 750) =
      // 400 and the share is 400 / 1000 = 0.4.
      decimal IELimit_DE = Context.Divide(multiplier, IELimitF63);

      // Tax-year bounds come from the system values YOR and DaysinYOR; the start is offset by
      // 0.001 before going to the proration function.
      decimal TaxPeriodStart = Context.GetSystemValue("YOR") + (decimal)0.001;
      decimal TaxPeriodEnd = Context.GetSystemValue("YOR") + Context.GetSystemValue("DaysinYOR");

      decimal ELProratedFactorForLimit;
      // This factor depends only on the tax year, not on the T2042 dates that FarmIELimit uses.
      ELProratedFactorForLimit = Context.GetFunctionValueDouble("T1G", "FuncLimitProration", TaxPeriodStart, TaxPeriodEnd);

      // Dividing by the full-year factor here pairs with FarmIELimit, which multiplies by the
      // factor for the T2042 period. With a factor of 1 the example share stays 0.4, rounded to
      // eight places.
      decimal holder1 = Context.Divide(IELimit_DE, ELProratedFactorForLimit);
      decimal holder = Context.Round(holder1, 8);

      Context.Assign("T2042_3", "FarmIELimit_DE", Context.CurrentMultiple(), holder);
    }
    /// <summary>
    /// Keeps a running total of FarmIELimit_DE across copies of the form. Each copy adds its own
    /// share to the total held by the preceding copy, and the next copy's FarmIELimit_DE reads that
    /// total as the share already used. If the first copy's previous total is zero, shares of 0.4
    /// and 0.3 give totals of 0.4 and 0.7.
    /// </summary>
    public static void T2042_3_FarmIELimit_Prev_Script(CurrentContextCS Context)
    {
      decimal FarmIELimit_Prev = Context.GetPrevious("T2042_3", "FarmIELimit_Prev");
      decimal FarmIELimit_DE = Context.GetValue("T2042_3", "FarmIELimit_DE");
      decimal holder = FarmIELimit_Prev + FarmIELimit_DE;
      Context.Assign("T2042_3", "FarmIELimit_Prev", Context.CurrentMultiple(), holder);
    }
    /// <summary>
    /// Scales this copy's stored share by the proration factor for the NORRANIAStart to NORRANIAEnd
    /// dates on the related T2042 form, rounding to eight places. A share of 0.4 with a factor of
    /// 0.5 gives 0.2.
    /// </summary>
    public static void T2042_3_FarmIELimit_Script(CurrentContextCS Context)
    {
      decimal FarmIELimit_DE = Context.GetValue("T2042_3", "FarmIELimit_DE");
      decimal ELStartDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
      decimal ELEndDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
      decimal ELProratedFactorForLimit;
      ELProratedFactorForLimit = Context.GetFunctionValueDouble("T1G", "FuncLimitProration", ELStartDate, ELEndDate);
      decimal temp1 = FarmIELimit_DE * ELProratedFactorForLimit;
      decimal FarmIELimit = Context.Round(temp1, 8);
      Context.Assign("T2042_3", "FarmIELimit", Context.CurrentMultiple(), FarmIELimit);
    }
  
    /// <summary>
    /// Computes the income before CCA that FarmIELimit_DE reads: gross income from T2042_1 plus
    /// four amounts from T2042_2, less the T2042_2_41 amount. With 50,000 gross, 2,000 across the
    /// four additions and 1,000 subtracted, the result is 51,000.
    /// </summary>
    public static void T2042_3_T2042_L9446BeforeCCA_Script(CurrentContextCS Context)
    {
      decimal Gross = Context.GetRelatedValue("T2042_1", "T2042Gross");
      decimal L9974 = Context.GetRelatedValue("T2042_2", "T2042_9974");
      decimal PartnerFuel = Context.GetRelatedValue("T2042_2", "T2042_PartnerFuel");
      decimal PShareLoss = Context.GetRelatedValue("T2042_2", "Line9941");
      decimal L635 = Context.GetRelatedValue("T2042_2", "FLine635");

      decimal beforeCCA = Gross + L9974 + PartnerFuel + PShareLoss + L635;
      decimal ContractorDeduction = Context.GetRelatedValue("T2042_2", "T2042_2_41");

      // The subtraction is applied to the whole sum, so the result can be negative; FarmIELimit_DE
      // clamps it at zero.
      decimal holder = beforeCCA - ContractorDeduction;

      Context.Assign("T2042_3", "T2042_L9446BeforeCCA", Context.CurrentMultiple(), holder);
    }
	  /// <summary>
	  /// Puts the year text from the system value TheYear on this label. The two scripts that
	  /// follow do the same for their own labels.
	  /// </summary>
	  public static void T2042_3_sanScrLabel1952_Script(CurrentContextCS Context)
		{
			string Year = Context.GetSystemText("TheYear");
			Context.FormatLabel(Year);
		}

		public static void T2042_3_sanScrLabel1953_Script(CurrentContextCS Context)
		{			
			string Year = Context.GetSystemText("TheYear");
			Context.FormatLabel(Year);
		}

		public static void T2042_3_sanScrLabel1929_Script(CurrentContextCS Context)
		{
			string Year = Context.GetSystemText("TheYear");
			Context.FormatLabel(Year);
		}
    /// <summary>
    /// Computes row one's column 4 value by passing the addition amount FarmAdd1 and the row code
    /// FarmIX1 to the T1G function FuncCCACol4, and stores it as FarmDIEP1DE.
    /// </summary>
    public static void T2042_3_FarmDIEP1DE_Script(CurrentContextCS Context)
    {
      decimal FarmAdd1 = Context.GetValue("T2042_3","FarmAdd1");
      decimal FarmClass1 = Context.GetValue("T2042_3","FarmIX1");
      decimal FarmIEP1DE = Context.GetFunctionValueDouble("T1G","FuncCCACol4",FarmAdd1,FarmClass1);
      Context.Assign("T2042_3","FarmDIEP1DE",Context.CurrentMultiple(),FarmIEP1DE);
    }

    /// <summary>
    /// Calls FuncCCACol4 again with the same inputs and keeps the lower of that result and the
    /// stored FarmDIEP1DE. A FarmDIEP1DE below the computed value lowers the result, while a larger
    /// one has no effect.
    /// </summary>
    public static void T2042_3_FarmDIEP1_Script(CurrentContextCS Context)
    {
      decimal FarmAdd1 = Context.GetValue("T2042_3","FarmAdd1");
      decimal FarmClass1 = Context.GetValue("T2042_3","FarmIX1");
      
      decimal tmpFarmIEP14 = Context.GetFunctionValueDouble("T1G","FuncCCACol4",FarmAdd1,FarmClass1);
      decimal FarmDIEP1DE = Context.GetValue("T2042_3","FarmDIEP1DE");

      decimal FarmIEP1 = Context.Minimum(tmpFarmIEP14,FarmDIEP1DE);
      
      Context.Assign("T2042_3","FarmDIEP1",Context.CurrentMultiple(),FarmIEP1);
    }

    /// <summary>
    /// Limits FarmDIEP_POD1DE to the FuncCCACol6 result for row one's column 4 value and proceeds,
    /// which is why FarmDIEP1 must be computed before this script.
    /// </summary>
    public static void T2042_3_FarmDIEP_POD1_Script(CurrentContextCS Context)
    {
      decimal FarmDIEP_POD1DE = Context.GetValue("T2042_3","FarmDIEP_POD1DE");
      decimal FarmIEP1 = Context.GetValue("T2042_3","FarmDIEP1");
      decimal FarmQInc1 = Context.GetValue("T2042_3","FarmProceeds1");
      decimal tmpFarmIEP_POD1FarmIEP1FarmQInc1 = Context.GetFunctionValueDouble("T1G","FuncCCACol6",FarmIEP1,FarmQInc1);
      
      decimal FarmIEP_POD1 = Context.Minimum(FarmDIEP_POD1DE,tmpFarmIEP_POD1FarmIEP1FarmQInc1);
      Context.Assign("T2042_3","FarmDIEP_POD1",Context.CurrentMultiple(),FarmIEP_POD1);
    }

    /// <summary>
    /// Row one's column 7, from FuncCCAColumn7 with the cost, addition and proceeds amounts passed
    /// in that order.
    /// </summary>
    public static void T2042_3_FarmCol7_1_Script(CurrentContextCS Context)
    {
      decimal FarmCost1 = Context.GetValue("T2042_3","FarmCost1");
      decimal FarmAdd1 = Context.GetValue("T2042_3","FarmAdd1");
      decimal FarmProceeds1 = Context.GetValue("T2042_3","FarmProceeds1");

      decimal farmCol7_1 = Context.GetFunctionValueDouble("T1G","FuncCCAColumn7",FarmCost1,FarmAdd1,FarmProceeds1);
      Context.Assign("T2042_3","FarmCol7_1",Context.CurrentMultiple(),farmCol7_1);
    }
    /// <summary>
    /// Row two's version of the FarmDIEP1DE script, passing FarmAdd2 and FarmIX2 to FuncCCACol4.
    /// </summary>
    public static void T2042_3_FarmDIEP2DE_Script(CurrentContextCS Context)
    {
      decimal FarmAdd2 = Context.GetValue("T2042_3","FarmAdd2");
      decimal FarmClass2 = Context.GetValue("T2042_3","FarmIX2");
      decimal FarmIEP2DE = Context.GetFunctionValueDouble("T1G","FuncCCACol4",FarmAdd2,FarmClass2);
      Context.Assign("T2042_3","FarmDIEP2DE",Context.CurrentMultiple(),FarmIEP2DE);
    }

    /// <summary>
    /// Row two's version of FarmDIEP1: it recomputes FuncCCACol4 and keeps the lower of that result
    /// and FarmDIEP2DE, so FarmDIEP2DE must be current first.
    /// </summary>
    public static void T2042_3_FarmDIEP2_Script(CurrentContextCS Context)
    {
      decimal FarmAdd2 = Context.GetValue("T2042_3","FarmAdd2");
      decimal FarmClass2 = Context.GetValue("T2042_3","FarmIX2");
      
      decimal tmpFarmIEP24 = Context.GetFunctionValueDouble("T1G","FuncCCACol4",FarmAdd2,FarmClass2);
      decimal FarmDIEP2DE = Context.GetValue("T2042_3","FarmDIEP2DE");

      decimal FarmIEP2 = Context.Minimum(tmpFarmIEP24,FarmDIEP2DE);
      
      Context.Assign("T2042_3","FarmDIEP2",Context.CurrentMultiple(),FarmIEP2);
    }

  }
}
