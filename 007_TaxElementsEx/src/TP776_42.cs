/*
 * Computes the TP776_42 form from totals on its sub-pages (TP776_42_2 to TP776_42_7) and on other
 * forms. It also fills identity fields and a print flag. Most scripts copy a single value; the
 * rest chain through S10a, S18, S22, QMT24, TP776_42_23, QMT30, S31, QMTLigne32 and QMTLigne34.
 * Each link reads the result of the previous script from the Context, so every result depends on
 * the earlier fields holding current values. Every Assign writes on the current multiple, and the
 * three identity scripts write into TP965_32 rather than this form.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    internal sealed class TP776_42
    {
        #region Original list of calculation methods embedded in this class

        /// <summary>
        /// The first condition passes if ToBool accepts this form's QMTLigne34 or QMTLigne50 of
        /// TP776_42_2. Because || short-circuits, the second ToBool call is skipped when the first
        /// returns true. The combined condition and the WS0 QAnnexeE text then go to IncludePage.
        /// </summary>
        public static void TP776_42_TP776_42_50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42","QMTLigne34");
            decimal fb = Context.GetValue("TP776_42_2","QMTLigne50");
            bool fc = Context.ToBool(fa) || Context.ToBool(fb);
            string fd = Context.GetValueStr("WS0","QAnnexeE");
            bool fe = Context.IncludePage(fc,fd);
            Context.Assign("TP776_42","TP776_42_50",Context.CurrentMultiple(),fe);
        }
        /// <summary>
        /// Copies the system text Surname into QCAMT_lname on form TP965_32, not on this form.
        /// </summary>
        public static void TP776_42_QCAMT_lname_Script(TaxElements.CurrentContextCS Context)
        {
            string retLastname = Context.GetSystemText("Surname");
            Context.Assign("TP965_32","QCAMT_lname",Context.CurrentMultiple(),retLastname);
        }
        /// <summary>
        /// Copies the system text Firstnames into QCAMT_fname on TP965_32; the local variable name
        /// does not match its content.
        /// </summary>
        public static void TP776_42_QCAMT_fname_Script(TaxElements.CurrentContextCS Context)
        {
            string retLastname = Context.GetSystemText("Firstnames");
            Context.Assign("TP965_32","QCAMT_fname",Context.CurrentMultiple(),retLastname);
        }
        /// <summary>
        /// Copies the system text SIN into QCAMT_sin on TP965_32.
        /// </summary>
        public static void TP776_42_QCAMT_sin_Script(TaxElements.CurrentContextCS Context)
        {
            string retLastname = Context.GetSystemText("SIN");
            Context.Assign("TP965_32","QCAMT_sin",Context.CurrentMultiple(),retLastname);
        }
        /// <summary>
        /// Starting amount of the S18 sum, taken from Ligne299G of TP1_3.
        /// </summary>
        public static void TP776_42_S01_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP1_3","Ligne299G");
            Context.Assign("TP776_42","S01",Context.CurrentMultiple(),fa);
        }
        /// <summary>
        /// The next six scripts copy QMTLigne88, 104 and 109 from TP776_42_3 and QMTLigne119, 131
        /// and 139 from TP776_42_4. Together with S01, these are the values S18 sums.
        /// </summary>
        public static void TP776_42_TP776_42_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42_3","QMTLigne88");
            Context.Assign("TP776_42","TP776_42_3",Context.CurrentMultiple(),fa);
        }
        public static void TP776_42_TP776_42_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42_3","QMTLigne104");
            Context.Assign("TP776_42","TP776_42_4",Context.CurrentMultiple(),fa);
        }
        public static void TP776_42_TP776_42_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42_3","QMTLigne109"); 
            Context.Assign("TP776_42","TP776_42_5",Context.CurrentMultiple(),fa);
        }
        public static void TP776_42_TP776_42_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42_4","QMTLigne119");
            Context.Assign("TP776_42","TP776_42_6",Context.CurrentMultiple(),fa);
        }
        public static void TP776_42_TP776_42_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42_4","QMTLigne131");
            Context.Assign("TP776_42","TP776_42_7",Context.CurrentMultiple(),fa);
        }
        public static void TP776_42_TP776_42_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42_4","QMTLigne139");
            Context.Assign("TP776_42","TP776_42_8",Context.CurrentMultiple(),fa);
        }
        /// <summary>
        /// TP776_42_Line8 takes G941 from G_4 and is the minuend of S10a.
        /// </summary>
        public static void TP776_42_TP776_42_Line8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("G_4","G941");
            Context.Assign("TP776_42","TP776_42_Line8",Context.CurrentMultiple(),fa);
        }
        public static void TP776_42_TP776_42_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP1_2","Ligne139");
            Context.Assign("TP776_42","TP776_42_9",Context.CurrentMultiple(),fa);
        }
        /// <summary>
        /// Floors G941 minus TP1_2 Ligne139 at zero. For example, 500 - 700 gives 0.
        /// </summary>
        public static void TP776_42_S10a_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42","TP776_42_Line8");
            decimal fb = Context.GetValue("TP776_42","TP776_42_9");
            decimal fc = fa - fb;
            TaxElements.CurrentContextCS hy = Context;
            decimal fe = hy.Maximum(new object[2] {0, fc});
            Context.Assign("TP776_42","S10a",Context.CurrentMultiple(),fe);
        }
        /// <summary>
        /// S10 mirrors S10a and is added to the S18 total.
        /// </summary>
        public static void TP776_42_S10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42","S10a");
            Context.Assign("TP776_42","S10",Context.CurrentMultiple(),fa);
        }
        /// <summary>
        /// QMTLigne244 from TP776_42_6, added into S18.
        /// </summary>
        public static void TP776_42_TP776_42_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42_6","QMTLigne244");
            Context.Assign("TP776_42","TP776_42_12",Context.CurrentMultiple(),fa);
        }
        /// <summary>
        /// TP10796 from TP1079_6, added into S18.
        /// </summary>
        public static void TP776_42_TP776_42_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP1079_6","TP10796");
            Context.Assign("TP776_42","TP776_42_13",Context.CurrentMultiple(),fa);
        }
        /// <summary>
        /// QMTLigne160 from TP776_42_5, the last term of S18.
        /// </summary>
        public static void TP776_42_TP776_42_14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42_5","QMTLigne160");
            Context.Assign("TP776_42","TP776_42_14",Context.CurrentMultiple(),fa);
        }
        /// <summary>
        /// Context.Sum receives the form name followed by the seven copied amounts. S10,
        /// TP776_42_12, TP776_42_13 and TP776_42_14 are then added one at a time. Unlike S22, the
        /// total is not floored, so negative inputs carry through.
        /// </summary>
        public static void TP776_42_S18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42","S01");
            decimal fb = Context.GetValue("TP776_42","TP776_42_3");
            decimal fc = Context.GetValue("TP776_42","TP776_42_4");
            decimal fd = Context.GetValue("TP776_42","TP776_42_5");
            decimal fe = Context.GetValue("TP776_42","TP776_42_6");
            decimal ff = Context.GetValue("TP776_42","TP776_42_7");
            decimal fff = Context.GetValue("TP776_42","TP776_42_8");
            TaxElements.CurrentContextCS hy = Context;
            decimal fh = hy.Sum(new object[8] {"TP776_42",fa,fb,fc,fd,fe,ff,fff});          
            decimal fi = Context.GetValue("TP776_42","S10");
            decimal fj = fh + fi;
            decimal fk = Context.GetValue("TP776_42","TP776_42_12");
            decimal fl = fj + fk;
            decimal fm = Context.GetValue("TP776_42","TP776_42_13");
            decimal fn = fl + fm;
            decimal fo = Context.GetValue("TP776_42","TP776_42_14");
            decimal fp = fn + fo;
            Context.Assign("TP776_42","S18",Context.CurrentMultiple(),fp);
        }
        /// <summary>
        /// The next three scripts build the amount subtracted in S22: QMTLigne172 plus QMTLigne224,
        /// copied through TP776_42_18a into TP776_42_18.
        /// </summary>
        public static void TP776_42_TP776_42_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42_5","QMTLigne172");
            Context.Assign("TP776_42","TP776_42_16",Context.CurrentMultiple(),fa);
        }
        public static void TP776_42_TP776_42_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42_6","QMTLigne224");
            Context.Assign("TP776_42","TP776_42_17",Context.CurrentMultiple(),fa);
        }
        public static void TP776_42_TP776_42_18a_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42","TP776_42_16");
            decimal fb = Context.GetValue("TP776_42","TP776_42_17");
            decimal fc = fa + fb;
            Context.Assign("TP776_42","TP776_42_18a",Context.CurrentMultiple(),fc);
        }
        public static void TP776_42_TP776_42_18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42","TP776_42_18a");
            Context.Assign("TP776_42","TP776_42_18",Context.CurrentMultiple(),fa);
        }
        /// <summary>
        /// Floors S18 minus TP776_42_18 at zero. For example, 150000 - 160000 gives 0.
        /// </summary>
        public static void TP776_42_S22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fa = Context.GetValue("TP776_42","S18");
            decimal fb = Context.GetValue("TP776_42","TP776_42_18");
            decimal fc = fa - fb;
            TaxElements.CurrentContextCS hy = Context;
            decimal fe = hy.Maximum(new object[2] {0, fc});
            Context.Assign("TP776_42","S22",Context.CurrentMultiple(),fe);
        }
        /// <summary>
        /// Subtracts the fixed amount 179990 from S22 and floors the result at zero. S22 = 200000
        /// gives 20010, and any S22 up to 179990 gives 0.
        /// </summary>
        public static void TP776_42_QMT24_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP776_42","S22");
            decimal g = f - new decimal(179990);
            TaxElements.CurrentContextCS by = Context;
            decimal s = by.Maximum(new object[2] {0, g});
            Context.Assign("TP776_42","QMT24", Context.CurrentMultiple(), s);
        }
 /// <summary>
 /// The constructor yields 0.19. Rounded to 2 places, 20010 * 0.19 gives 3801.90.
 /// </summary>
 public static void TP776_42_TP776_42_23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP776_42","QMT24");
            decimal fb = f * new decimal(19,0,0,false,2);    // percent
            decimal fc = Context.Round(fb, 2);
            Context.Assign("TP776_42","TP776_42_23",Context.CurrentMultiple(),fc);
        }
        /// <summary>
        /// Copies TP776_42_8Line258 from TP776_42_7; QMT30 subtracts it.
        /// </summary>
        public static void TP776_42_TP776_42_27_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP776_42_7","TP776_42_8Line258");
            Context.Assign("TP776_42","TP776_42_27",Context.CurrentMultiple(),f);
        }
        /// <summary>
        /// Floors TP776_42_23 minus TP776_42_27 at zero, so a larger TP776_42_27 leaves QMT30 at 0.
        /// </summary>
        public static void TP776_42_QMT30_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP776_42","TP776_42_23");
            decimal g = Context.GetValue("TP776_42","TP776_42_27");
            decimal s = f - g;
            TaxElements.CurrentContextCS hy = Context;
            decimal fe = hy.Maximum(new object[2] {0, s});
            Context.Assign("TP776_42","QMT30",Context.CurrentMultiple(),fe);
        }
        /// <summary>
        /// Selects the multiplier for QMTLigne32. If TP25Element is positive, the result is
        /// TP25Ligne31. Otherwise, if TP22Element is positive, it is TP22Ligne35. If neither is
        /// positive, it is 1. TP22 is only read when TP25Element is not positive. With the default
        /// of 1, QMTLigne32 equals QMT30 rounded.
        /// </summary>
        public static void TP776_42_S31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = 0;
            decimal g = Context.GetValue("TP25","TP25Element");
            decimal s = 0;
            decimal @as = 0;
            decimal by;
            if(g > 0){
                s = Context.GetValue("TP25_2","TP25Ligne31");
            }
            else
            {
                by = Context.GetValue("TP22","TP22Element");
                if(by > 0){
                    f = Context.GetValue("TP22_2","TP22Ligne35");
                }
                @as=by > 0?f:1;
            }
            decimal de=g > 0?s:@as;
            Context.Assign("TP776_42","S31",Context.CurrentMultiple(),de);
        }
        /// <summary>
        /// Multiplies QMT30 by the S31 factor and rounds to 2 places. For example, 3801.90 * 0.5
        /// gives 1900.95.
        /// </summary>
        public static void TP776_42_QMTLigne32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP776_42","QMT30");
            decimal g = Context.GetValue("TP776_42","S31");
            decimal s = f * g;
            decimal @as = Context.Round(s, 2);
            Context.Assign("TP776_42","QMTLigne32",Context.CurrentMultiple(),@as);
        }
        /// <summary>
        /// Copies Ligne409E from form E; QMTLigne34 subtracts it.
        /// </summary>
        public static void TP776_42_TP776_42_32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("E","Ligne409E");
            Context.Assign("TP776_42","TP776_42_32",Context.CurrentMultiple(),f);
        }

        //  QMTLigne34

        public static void TP776_42_QMTLigne34_Script(TaxElements.CurrentContextCS Context)
        {
            // Floors QMTLigne32 minus Ligne409E at zero; a positive result also drives the
            // PrintQAMT flag.
            decimal f = Context.GetValue("TP776_42","QMTLigne32");
            decimal g = Context.GetValue("TP776_42","TP776_42_32");
            decimal s = f - g;
            TaxElements.CurrentContextCS hy = Context;
            decimal @as = hy.Maximum(new object[2] {0, s});
            Context.Assign("TP776_42","QMTLigne34",Context.CurrentMultiple(),@as);
        }
        /// <summary>
        /// The chain of conditional expressions is a logical OR. The flag is true if QMTLigne34 is
        /// positive, or if any of QMTLigne63, QMTLigne104 or QMTLigne109 is nonzero, even when
        /// negative. All four values are read before the test.
        /// </summary>
        public static void TP776_42_PrintQAMT_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP776_42","QMTLigne34");
            bool g = f > 0;
            decimal s1 = Context.GetValue("TP776_42_2","QMTLigne63");
            bool s2 = s1!= 0;		
            decimal s = Context.GetValue("TP776_42_3","QMTLigne104");
            bool s3 = s!= 0;
            decimal as1 = Context.GetValue("TP776_42_3","QMTLigne109");
            bool as2 = as1!= 0;
            bool qmtObj1 = s2?true:s3;
            bool qmtObj2 = qmtObj1?true:as2;
            bool finalObj = g?true:qmtObj2;
            Context.Assign("TP776_42","PrintQAMT",Context.CurrentMultiple(),finalObj);
        }
    
        /// <summary>
        /// Neither layout method makes any drawing calls, so no entry fields are marked for this
        /// form.
        /// </summary>
        public static void TP776_42_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        public static void TP776_42_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    #endregion
    }
}
