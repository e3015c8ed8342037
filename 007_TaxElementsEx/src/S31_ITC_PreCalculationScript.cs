/*
 * Derives fields of the S31_ITC form. Each static method reads named values through the
 * CurrentContextCS it receives, combines them, and writes one result back with Context.Assign at
 * Context.CurrentMultiple(). The methods share no state apart from that context, but some read
 * fields that others write: S31_ITC_109 reads the S31_ITC_307 result and S31_ITC_110 reads
 * S31_ITC_308, so each of those pairs has to run in that order. The scripts follow a few shapes:
 * yes/no flags built from positive amounts, totals of twenty-one numbered fields, a starting
 * amount minus other amounts capped by a limit, amounts multiplied by a comparison of a field with
 * a constant, and one text line built from system values.
 */
using System;
using TaxElements;



namespace TaxElementsEx

{
    internal sealed partial class S31_ITC
    {


        /// <summary>
        /// Sets S31_ITC_207 to true when any of S31_ITC_201, S31_ITC_199 or S31_ITC_197 is strictly
        /// above zero, so zero and negative amounts count as absent. For example 0, -5 and 10 give
        /// false, false and true, and the flag is true.
        /// </summary>
        public static void S31_ITC_S31_ITC_207_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_201");
            bool g = f > 0;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_199");
            bool @as = s > 0;
            // Every value is read and tested before the tests are combined, so all three GetValue
            // calls run even when the first amount is already positive.
            bool by = g || @as;
            decimal de = Context.GetValue("S31_ITC", "S31_ITC_197");
            bool @do = de > 0;
            bool fs = by || @do;
            // The flag is a bool, unlike the decimal results assigned by most other scripts in
            // this class.
            Context.Assign("S31_ITC", "S31_ITC_207", Context.CurrentMultiple(), fs);
        }
        /// <summary>
        /// Takes S31_ITC_4, subtracts S31_ITC_341 plus S31_ITC_324, and keeps the smaller of that
        /// remainder and S31_ITC_300. With 1000, 200 and 300 the remainder is 500, so a limit of
        /// 400 gives 400 and a limit of 600 gives 500. S31_ITC_109 reads this result, so this
        /// script must run before it.
        /// </summary>
        public static void S31_ITC_S31_ITC_307_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_4");
            decimal g = Context.GetValue("S31_ITC", "S31_ITC_341");
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_324");
            decimal @as = g + s;
            // Nothing clamps the remainder, so when the two subtracted amounts exceed S31_ITC_4, a
            // negative value goes into Minimum and can become the result.
            decimal by = f - @as;
            decimal de = Context.GetValue("S31_ITC", "S31_ITC_300");
            decimal @do = Context.Minimum(new object[] {

            by,
            de});
            Context.Assign("S31_ITC", "S31_ITC_307", Context.CurrentMultiple(), @do);
        }
        /// <summary>
        /// Totals the twenty-one fields QPUnusedITC0 through QPUnusedITC20 into S31_ITC_480. The
        /// array passed to Sum opens with the form name and then lists the values, the same layout
        /// as every Sum call in this class. Adding a field means adding both a GetValue call and an
        /// entry in the array.
        /// </summary>
        public static void S31_ITC_S31_ITC_480_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "QPUnusedITC0");
            decimal g = Context.GetValue("S31_ITC", "QPUnusedITC1");
            decimal s = Context.GetValue("S31_ITC", "QPUnusedITC2");
            decimal @as = Context.GetValue("S31_ITC", "QPUnusedITC3");
            decimal by = Context.GetValue("S31_ITC", "QPUnusedITC4");
            decimal de = Context.GetValue("S31_ITC", "QPUnusedITC5");
            decimal @do = Context.GetValue("S31_ITC", "QPUnusedITC6");
            decimal fs = Context.GetValue("S31_ITC", "QPUnusedITC7");
            decimal id = Context.GetValue("S31_ITC", "QPUnusedITC8");
            decimal @if = Context.GetValue("S31_ITC", "QPUnusedITC9");
            decimal @in = Context.GetValue("S31_ITC", "QPUnusedITC10");
            decimal @is = Context.GetValue("S31_ITC", "QPUnusedITC11");
            decimal iy = Context.GetValue("S31_ITC", "QPUnusedITC12");
            decimal iz = Context.GetValue("S31_ITC", "QPUnusedITC13");
            decimal ja = Context.GetValue("S31_ITC", "QPUnusedITC14");
            decimal jb = Context.GetValue("S31_ITC", "QPUnusedITC15");
            decimal jc = Context.GetValue("S31_ITC", "QPUnusedITC16");
            decimal jd = Context.GetValue("S31_ITC", "QPUnusedITC17");
            decimal je = Context.GetValue("S31_ITC", "QPUnusedITC18");
            decimal jf = Context.GetValue("S31_ITC", "QPUnusedITC19");
            decimal jg = Context.GetValue("S31_ITC", "QPUnusedITC20");
            // Only the values listed after the form name are added, so a field that is read above
            // but left out of this array would not count toward the total.
            decimal jh = Context.Sum(new object[] {

            "S31_ITC",
            f,
            g,
            s,
            @as,
            by,
            de,
            @do,
            fs,
            id,
            @if,
            @in,
            @is,
            iy,
            iz,
            ja,
            jb,
            jc,
            jd,
            je,
            jf,
            jg});
            Context.Assign("S31_ITC", "S31_ITC_480", Context.CurrentMultiple(), jh);
        }
        /// <summary>
        /// Uses the same steps as the S31_ITC_480 total, adding UnusedSITC0 through UnusedSITC20
        /// into S31_ITC_481.
        /// </summary>
        public static void S31_ITC_S31_ITC_481_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "UnusedSITC0");
            decimal g = Context.GetValue("S31_ITC", "UnusedSITC1");
            decimal s = Context.GetValue("S31_ITC", "UnusedSITC2");
            decimal @as = Context.GetValue("S31_ITC", "UnusedSITC3");
            decimal by = Context.GetValue("S31_ITC", "UnusedSITC4");
            decimal de = Context.GetValue("S31_ITC", "UnusedSITC5");
            decimal @do = Context.GetValue("S31_ITC", "UnusedSITC6");
            decimal fs = Context.GetValue("S31_ITC", "UnusedSITC7");
            decimal id = Context.GetValue("S31_ITC", "UnusedSITC8");
            decimal @if = Context.GetValue("S31_ITC", "UnusedSITC9");
            decimal @in = Context.GetValue("S31_ITC", "UnusedSITC10");
            decimal @is = Context.GetValue("S31_ITC", "UnusedSITC11");
            decimal iy = Context.GetValue("S31_ITC", "UnusedSITC12");
            decimal iz = Context.GetValue("S31_ITC", "UnusedSITC13");
            decimal ja = Context.GetValue("S31_ITC", "UnusedSITC14");
            decimal jb = Context.GetValue("S31_ITC", "UnusedSITC15");
            decimal jc = Context.GetValue("S31_ITC", "UnusedSITC16");
            decimal jd = Context.GetValue("S31_ITC", "UnusedSITC17");
            decimal je = Context.GetValue("S31_ITC", "UnusedSITC18");
            decimal jf = Context.GetValue("S31_ITC", "UnusedSITC19");
            decimal jg = Context.GetValue("S31_ITC", "UnusedSITC20");
            decimal jh = Context.Sum(new object[] {

            "S31_ITC",
            f,
            g,
            s,
            @as,
            by,
            de,
            @do,
            fs,
            id,
            @if,
            @in,
            @is,
            iy,
            iz,
            ja,
            jb,
            jc,
            jd,
            je,
            jf,
            jg});
            Context.Assign("S31_ITC", "S31_ITC_481", Context.CurrentMultiple(), jh);
        }
        /// <summary>
        /// Uses the same steps as the S31_ITC_480 total, adding UnusedMITC0 through UnusedMITC20
        /// into S31_ITC_482.
        /// </summary>
        public static void S31_ITC_S31_ITC_482_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "UnusedMITC0");
            decimal g = Context.GetValue("S31_ITC", "UnusedMITC1");
            decimal s = Context.GetValue("S31_ITC", "UnusedMITC2");
            decimal @as = Context.GetValue("S31_ITC", "UnusedMITC3");
            decimal by = Context.GetValue("S31_ITC", "UnusedMITC4");
            decimal de = Context.GetValue("S31_ITC", "UnusedMITC5");
            decimal @do = Context.GetValue("S31_ITC", "UnusedMITC6");
            decimal fs = Context.GetValue("S31_ITC", "UnusedMITC7");
            decimal id = Context.GetValue("S31_ITC", "UnusedMITC8");
            decimal @if = Context.GetValue("S31_ITC", "UnusedMITC9");
            decimal @in = Context.GetValue("S31_ITC", "UnusedMITC10");
            decimal @is = Context.GetValue("S31_ITC", "UnusedMITC11");
            decimal iy = Context.GetValue("S31_ITC", "UnusedMITC12");
            decimal iz = Context.GetValue("S31_ITC", "UnusedMITC13");
            decimal ja = Context.GetValue("S31_ITC", "UnusedMITC14");
            decimal jb = Context.GetValue("S31_ITC", "UnusedMITC15");
            decimal jc = Context.GetValue("S31_ITC", "UnusedMITC16");
            decimal jd = Context.GetValue("S31_ITC", "UnusedMITC17");
            decimal je = Context.GetValue("S31_ITC", "UnusedMITC18");
            decimal jf = Context.GetValue("S31_ITC", "UnusedMITC19");
            decimal jg = Context.GetValue("S31_ITC", "UnusedMITC20");
            decimal jh = Context.Sum(new object[] {

            "S31_ITC",
            f,
            g,
            s,
            @as,
            by,
            de,
            @do,
            fs,
            id,
            @if,
            @in,
            @is,
            iy,
            iz,
            ja,
            jb,
            jc,
            jd,
            je,
            jf,
            jg});
            Context.Assign("S31_ITC", "S31_ITC_482", Context.CurrentMultiple(), jh);
        }
        /// <summary>
        /// Uses the same steps as the S31_ITC_480 total, adding UnusedAJC0 through UnusedAJC20 into
        /// S31_ITC_483.
        /// </summary>
        public static void S31_ITC_S31_ITC_483_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "UnusedAJC0");
            decimal g = Context.GetValue("S31_ITC", "UnusedAJC1");
            decimal s = Context.GetValue("S31_ITC", "UnusedAJC2");
            decimal @as = Context.GetValue("S31_ITC", "UnusedAJC3");
            decimal by = Context.GetValue("S31_ITC", "UnusedAJC4");
            decimal de = Context.GetValue("S31_ITC", "UnusedAJC5");
            decimal @do = Context.GetValue("S31_ITC", "UnusedAJC6");
            decimal fs = Context.GetValue("S31_ITC", "UnusedAJC7");
            decimal id = Context.GetValue("S31_ITC", "UnusedAJC8");
            decimal @if = Context.GetValue("S31_ITC", "UnusedAJC9");
            decimal @in = Context.GetValue("S31_ITC", "UnusedAJC10");
            decimal @is = Context.GetValue("S31_ITC", "UnusedAJC11");
            decimal iy = Context.GetValue("S31_ITC", "UnusedAJC12");
            decimal iz = Context.GetValue("S31_ITC", "UnusedAJC13");
            decimal ja = Context.GetValue("S31_ITC", "UnusedAJC14");
            decimal jb = Context.GetValue("S31_ITC", "UnusedAJC15");
            decimal jc = Context.GetValue("S31_ITC", "UnusedAJC16");
            decimal jd = Context.GetValue("S31_ITC", "UnusedAJC17");
            decimal je = Context.GetValue("S31_ITC", "UnusedAJC18");
            decimal jf = Context.GetValue("S31_ITC", "UnusedAJC19");
            decimal jg = Context.GetValue("S31_ITC", "UnusedAJC20");
            decimal jh = Context.Sum(new object[] {

            "S31_ITC",
            f,
            g,
            s,
            @as,
            by,
            de,
            @do,
            fs,
            id,
            @if,
            @in,
            @is,
            iy,
            iz,
            ja,
            jb,
            jc,
            jd,
            je,
            jf,
            jg});
            Context.Assign("S31_ITC", "S31_ITC_483", Context.CurrentMultiple(), jh);
        }
        /// <summary>
        /// Uses the same steps as the S31_ITC_480 total, adding UnusedCCITC0 through UnusedCCITC20
        /// into S31_ITC_484.
        /// </summary>
        public static void S31_ITC_S31_ITC_484_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "UnusedCCITC0");
            decimal g = Context.GetValue("S31_ITC", "UnusedCCITC1");
            decimal s = Context.GetValue("S31_ITC", "UnusedCCITC2");
            decimal @as = Context.GetValue("S31_ITC", "UnusedCCITC3");
            decimal by = Context.GetValue("S31_ITC", "UnusedCCITC4");
            decimal de = Context.GetValue("S31_ITC", "UnusedCCITC5");
            decimal @do = Context.GetValue("S31_ITC", "UnusedCCITC6");
            decimal fs = Context.GetValue("S31_ITC", "UnusedCCITC7");
            decimal id = Context.GetValue("S31_ITC", "UnusedCCITC8");
            decimal @if = Context.GetValue("S31_ITC", "UnusedCCITC9");
            decimal @in = Context.GetValue("S31_ITC", "UnusedCCITC10");
            decimal @is = Context.GetValue("S31_ITC", "UnusedCCITC11");
            decimal iy = Context.GetValue("S31_ITC", "UnusedCCITC12");
            decimal iz = Context.GetValue("S31_ITC", "UnusedCCITC13");
            decimal ja = Context.GetValue("S31_ITC", "UnusedCCITC14");
            decimal jb = Context.GetValue("S31_ITC", "UnusedCCITC15");
            decimal jc = Context.GetValue("S31_ITC", "UnusedCCITC16");
            decimal jd = Context.GetValue("S31_ITC", "UnusedCCITC17");
            decimal je = Context.GetValue("S31_ITC", "UnusedCCITC18");
            decimal jf = Context.GetValue("S31_ITC", "UnusedCCITC19");
            decimal jg = Context.GetValue("S31_ITC", "UnusedCCITC20");
            decimal jh = Context.Sum(new object[] {

            "S31_ITC",
            f,
            g,
            s,
            @as,
            by,
            de,
            @do,
            fs,
            id,
            @if,
            @in,
            @is,
            iy,
            iz,
            ja,
            jb,
            jc,
            jd,
            je,
            jf,
            jg});
            Context.Assign("S31_ITC", "S31_ITC_484", Context.CurrentMultiple(), jh);
        }
        /// <summary>
        /// Starts from S31_ITC_3, subtracts the total of fourteen amounts from S31_ITC_123 to
        /// S31_ITC_340, and caps the result at S31_ITC_100. With 5000 and a total of 3200 the
        /// remainder is 1800, so a cap of 1500 gives 1500.
        /// </summary>
        public static void S31_ITC_S31_ITC_108_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_3");
            decimal g = Context.GetValue("S31_ITC", "S31_ITC_123");
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_138");
            decimal @as = Context.GetValue("S31_ITC", "S31_ITC_153");
            decimal by = Context.GetValue("S31_ITC", "S31_ITC_170");
            decimal de = Context.GetValue("S31_ITC", "S31_ITC_187");
            decimal @do = Context.GetValue("S31_ITC", "S31_ITC_204");
            decimal fs = Context.GetValue("S31_ITC", "S31_ITC_221");
            decimal id = Context.GetValue("S31_ITC", "S31_ITC_238");
            decimal @if = Context.GetValue("S31_ITC", "S31_ITC_255");
            decimal @in = Context.GetValue("S31_ITC", "S31_ITC_272");
            decimal @is = Context.GetValue("S31_ITC", "S31_ITC_289");
            decimal iy = Context.GetValue("S31_ITC", "S31_ITC_306");
            decimal iz = Context.GetValue("S31_ITC", "S31_ITC_323");
            decimal ja = Context.GetValue("S31_ITC", "S31_ITC_340");
            // f is left out of this array because it is the amount the total is taken from, not
            // one of the amounts being added.
            decimal jb = Context.Sum(new object[] {

            "S31_ITC",
            g,
            s,
            @as,
            by,
            de,
            @do,
            fs,
            id,
            @if,
            @in,
            @is,
            iy,
            iz,
            ja});
            // A negative difference is not clamped before it goes into Minimum.
            decimal jc = f - jb;
            decimal jd = Context.GetValue("S31_ITC", "S31_ITC_100");
            decimal je = Context.Minimum(new object[] {

            jc,
            jd});
            Context.Assign("S31_ITC", "S31_ITC_108", Context.CurrentMultiple(), je);
        }
        /// <summary>
        /// Multiplies S31_ITC_209 by the numeric form of the test S31_ITC_208 &lt; 1998, so the
        /// comparison alone decides the result and no branch is taken. The test is strict, so a
        /// value of exactly 1998 gives the false outcome.
        /// </summary>
        public static void S31_ITC_S31_ITC_210_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_208");
            bool g = f < 1998;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_209");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("S31_ITC", "S31_ITC_210", Context.CurrentMultiple(), @as);
        }
        /// <summary>
        /// Repeats the S31_ITC_307 steps on other fields: S31_ITC_5 minus S31_ITC_342 and
        /// S31_ITC_325, capped by S31_ITC_302. S31_ITC_110 reads this result, so this script must
        /// run first.
        /// </summary>
        public static void S31_ITC_S31_ITC_308_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_5");
            decimal g = Context.GetValue("S31_ITC", "S31_ITC_342");
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_325");
            decimal @as = g + s;
            decimal by = f - @as;
            decimal de = Context.GetValue("S31_ITC", "S31_ITC_302");
            decimal @do = Context.Minimum(new object[] {

            by,
            de});
            Context.Assign("S31_ITC", "S31_ITC_308", Context.CurrentMultiple(), @do);
        }
        /// <summary>
        /// Builds an identification line: "Version: ", then FormsVersion, a hyphen, FormsBuild, a
        /// space and FederalApprovalNo, joined in order. With version 3, build 12 and approval
        /// value A, the text reads "Version: 3-12 A".
        /// </summary>
        public static void S31_ITC_S31_ITC_485_Script(CurrentContextCS Context)
        {
            string f = Context.GetSystemText("FormsVersion");
            string g = Context.GetSystemText("FormsBuild");
            string s = Context.Concatenate(new object[] {

            "Version: ",
            f,
            "-",
            g});
            string @as = Context.GetSystemText("FederalApprovalNo");
            // The second Concatenate appends the approval value to the version text already built,
            // which places the single space between the build and that value.
            string by = Context.Concatenate(new object[] {
            s,
            " ",
            @as});
            Context.Assign("S31_ITC", "S31_ITC_485", Context.CurrentMultiple(), by);
        }

        /// <summary>
        /// Uses the same steps as S31_ITC_108, starting from S31_ITC_4 and capped by S31_ITC_102.
        /// Its subtracted amounts include S31_ITC_307 together with S31_ITC_324 and S31_ITC_341,
        /// the two fields that S31_ITC_307 is computed from. S31_ITC_307 therefore has to be
        /// assigned before this script runs, or the total uses an earlier value.
        /// </summary>
        public static void S31_ITC_S31_ITC_109_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_4");
            decimal g = Context.GetValue("S31_ITC", "S31_ITC_124");
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_139");
            decimal @as = Context.GetValue("S31_ITC", "S31_ITC_154");
            decimal by = Context.GetValue("S31_ITC", "S31_ITC_171");
            decimal de = Context.GetValue("S31_ITC", "S31_ITC_188");
            decimal @do = Context.GetValue("S31_ITC", "S31_ITC_205");
            decimal fs = Context.GetValue("S31_ITC", "S31_ITC_222");
            decimal id = Context.GetValue("S31_ITC", "S31_ITC_239");
            decimal @if = Context.GetValue("S31_ITC", "S31_ITC_256");
            decimal @in = Context.GetValue("S31_ITC", "S31_ITC_273");
            decimal @is = Context.GetValue("S31_ITC", "S31_ITC_290");
            decimal iy = Context.GetValue("S31_ITC", "S31_ITC_307");
            decimal iz = Context.GetValue("S31_ITC", "S31_ITC_324");
            decimal ja = Context.GetValue("S31_ITC", "S31_ITC_341");
            decimal jb = Context.Sum(new object[] {

            "S31_ITC",
            g,
            s,
            @as,
            by,
            de,
            @do,
            fs,
            id,
            @if,
            @in,
            @is,
            iy,
            iz,
            ja});
            decimal jc = f - jb;
            decimal jd = Context.GetValue("S31_ITC", "S31_ITC_102");
            decimal je = Context.Minimum(new object[] {

            jc,
            jd});
            Context.Assign("S31_ITC", "S31_ITC_109", Context.CurrentMultiple(), je);
        }
        /// <summary>
        /// Uses the same gate as S31_ITC_210, testing S31_ITC_208 against 1998, but multiplies
        /// S31_ITC_211.
        /// </summary>
        public static void S31_ITC_S31_ITC_212_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_208");
            bool g = f < 1998;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_211");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("S31_ITC", "S31_ITC_212", Context.CurrentMultiple(), @as);
        }
        /// <summary>
        /// Sets S31_ITC_309 to true when any of S31_ITC_303, S31_ITC_301 or S31_ITC_299 is strictly
        /// above zero. A zero or negative amount never sets the flag.
        /// </summary>
        public static void S31_ITC_S31_ITC_309_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_303");
            bool g = f > 0;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_301");
            bool @as = s > 0;
            bool by = g || @as;
            decimal de = Context.GetValue("S31_ITC", "S31_ITC_299");
            bool @do = de > 0;
            bool fs = by || @do;
            Context.Assign("S31_ITC", "S31_ITC_309", Context.CurrentMultiple(), fs);
        }
        /// <summary>
        /// Uses the same steps as S31_ITC_109, starting from S31_ITC_5 and capped by S31_ITC_104.
        /// It subtracts S31_ITC_308 and also S31_ITC_325 and S31_ITC_342, the two fields that
        /// S31_ITC_308 is computed from, so S31_ITC_308 must be assigned first.
        /// </summary>
        public static void S31_ITC_S31_ITC_110_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_5");
            decimal g = Context.GetValue("S31_ITC", "S31_ITC_125");
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_140");
            decimal @as = Context.GetValue("S31_ITC", "S31_ITC_155");
            decimal by = Context.GetValue("S31_ITC", "S31_ITC_172");
            decimal de = Context.GetValue("S31_ITC", "S31_ITC_189");
            decimal @do = Context.GetValue("S31_ITC", "S31_ITC_206");
            decimal fs = Context.GetValue("S31_ITC", "S31_ITC_223");
            decimal id = Context.GetValue("S31_ITC", "S31_ITC_240");
            decimal @if = Context.GetValue("S31_ITC", "S31_ITC_257");
            decimal @in = Context.GetValue("S31_ITC", "S31_ITC_274");
            decimal @is = Context.GetValue("S31_ITC", "S31_ITC_291");
            decimal iy = Context.GetValue("S31_ITC", "S31_ITC_308");
            decimal iz = Context.GetValue("S31_ITC", "S31_ITC_325");
            decimal ja = Context.GetValue("S31_ITC", "S31_ITC_342");
            decimal jb = Context.Sum(new object[] {

            "S31_ITC",
            g,
            s,
            @as,
            by,
            de,
            @do,
            fs,
            id,
            @if,
            @in,
            @is,
            iy,
            iz,
            ja});
            decimal jc = f - jb;
            decimal jd = Context.GetValue("S31_ITC", "S31_ITC_104");
            decimal je = Context.Minimum(new object[] {

            jc,
            jd});
            Context.Assign("S31_ITC", "S31_ITC_110", Context.CurrentMultiple(), je);
        }
        /// <summary>
        /// Tests S31_ITC_208 against 2003 instead of 1998 and multiplies S31_ITC_213, so 2002.5
        /// passes and 2003 does not.
        /// </summary>
        public static void S31_ITC_S31_ITC_214_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_208");
            bool g = f < 2003;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_213");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("S31_ITC", "S31_ITC_214", Context.CurrentMultiple(), @as);
        }
        /// <summary>
        /// Tests S31_ITC_310, not S31_ITC_208, against 1998 and multiplies S31_ITC_311 by the
        /// result.
        /// </summary>
        public static void S31_ITC_S31_ITC_312_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_310");
            bool g = f < 1998;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_311");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("S31_ITC", "S31_ITC_312", Context.CurrentMultiple(), @as);
        }
        /// <summary>
        /// Sets S31_ITC_111 to true when any of S31_ITC_105, S31_ITC_103 or S31_ITC_101 is above
        /// zero, with the same strict test as the other flags.
        /// </summary>
        public static void S31_ITC_S31_ITC_111_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_105");
            bool g = f > 0;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_103");
            bool @as = s > 0;
            bool by = g || @as;
            decimal de = Context.GetValue("S31_ITC", "S31_ITC_101");
            bool @do = de > 0;
            bool fs = by || @do;
            Context.Assign("S31_ITC", "S31_ITC_111", Context.CurrentMultiple(), fs);
        }
        /// <summary>
        /// The threshold is the fractional constant 2006.121m and the test is strict, so an
        /// S31_ITC_208 value of 2006 passes while 2006.121 or higher does not.
        /// </summary>
        public static void S31_ITC_S31_ITC_216_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_208");
            bool g = f < 2006.121m;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_215");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("S31_ITC", "S31_ITC_216", Context.CurrentMultiple(), @as);
        }
        /// <summary>
        /// Multiplies S31_ITC_313 by the test S31_ITC_310 &lt; 1998, the same gate that S31_ITC_312
        /// uses.
        /// </summary>
        public static void S31_ITC_S31_ITC_314_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_310");
            bool g = f < 1998;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_313");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("S31_ITC", "S31_ITC_314", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// Gates on its own input, S31_ITC_112, which must be below 2003 for the multiplier on
        /// S31_ITC_115 to come from a true test.
        /// </summary>
        public static void S31_ITC_S31_ITC_116_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_112");
            bool g = f < 2003;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_115");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("S31_ITC", "S31_ITC_116", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// The threshold is the fractional constant 2007.077m, so 2007.05 passes and 2007.077 does
        /// not. This is the highest threshold applied to S31_ITC_208 in this class.
        /// </summary>
        public static void S31_ITC_S31_ITC_218_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_208");
            bool g = f < 2007.077m;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_217");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("S31_ITC", "S31_ITC_218", Context.CurrentMultiple(), @as);
        }

        /// <summary>
        /// Multiplies S31_ITC_315 by the test S31_ITC_310 &lt; 2003. The threshold is higher than
        /// the 1998 used for S31_ITC_312 and S31_ITC_314, so a value between 1998 and 2003 passes
        /// only this test.
        /// </summary>
        public static void S31_ITC_S31_ITC_316_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S31_ITC", "S31_ITC_310");
            bool g = f < 2003;
            decimal s = Context.GetValue("S31_ITC", "S31_ITC_315");
            decimal @as = Context.ToDouble(g) * s;
            Context.Assign("S31_ITC", "S31_ITC_316", Context.CurrentMultiple(), @as);
        
        }
    }            
}
