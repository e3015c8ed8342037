/*
 * Fills a caller-supplied dictionary with one ProvincialTaxRates entry per jurisdiction code, each
 * built from an ordered list of LimitAndRate brackets plus two numbers. One scratch list is reused
 * throughout. Brackets are added in ascending limit order, copied out with ToArray into the new
 * entry, and then the list is cleared before the next jurisdiction. Entries are set through the
 * indexer, so calling LoadRates again, or on a dictionary that already holds some codes, replaces
 * those entries instead of throwing.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// The RRSP calculator's rates (2025): the federal ("FE") and provincial brackets, each bracket's
    /// upper limit, rate in percent and the tax owed on the brackets below it, and the basic amount.
    /// </summary>
    public sealed class TaxRatesLoader
    {
        /// <summary>
        /// Each bracket's third value is the running tax at the bracket's lower edge: previous base
        /// + (previous limit − the limit before it) × previous rate. For FE, 57375 × 14.5% =
        /// 8319.375, stored as 8319.38. Then 8319.38 + (114750 − 57375) × 20.5% = 20081.255, stored
        /// as 20081.25. Because bases are kept to cents, rebuilding them from the limits can differ
        /// by a cent.
        /// </summary>
        public static void LoadRates(Dictionary<string, ProvincialTaxRates> taxRates)
        {
            // Brackets must be added lowest limit first, since each base assumes every bracket
            // below it is already full.
            List<LimitAndRate> ForIL = new List<LimitAndRate>();
            ForIL.Add(new LimitAndRate(57375, 14.5, 0));
            ForIL.Add(new LimitAndRate(114750, 20.5, 8319.38));
            ForIL.Add(new LimitAndRate(177882, 26, 20081.25));
            ForIL.Add(new LimitAndRate(253414, 29, 36495.57));
            // The 99999999 limit on every jurisdiction's last bracket leaves the top rate with no
            // practical upper bound. With these figures, federal tax on 100000 would be 8319.38 +
            // (100000 − 57375) × 20.5% = 17057.51.
            ForIL.Add(new LimitAndRate(99999999, 33, 58399.85));
            // The second argument is always one less than the number of brackets added (4 here for
            // 5 brackets, 7 for NL's 8), which is the index of the top bracket. The third argument
            // is the basic amount.
            taxRates["FE"] = new ProvincialTaxRates("FE", 4, 16129, ForIL.ToArray());
            // Clear leaves the entry just stored untouched, because ToArray copied the brackets
            // into a new array. Without the Clear, the next jurisdiction would start with this
            // one's brackets in front of its own.
            ForIL.Clear();
            // AB shows the base rule plainly: 60000 × 8% = 4800 becomes the second bracket's base.
            ForIL.Add(new LimitAndRate(60000, 8, 0));
            ForIL.Add(new LimitAndRate(151234, 10, 4800));
            ForIL.Add(new LimitAndRate(181481, 12, 13923.4));
            ForIL.Add(new LimitAndRate(241974, 13, 17553.04));
            ForIL.Add(new LimitAndRate(362961, 14, 25417.13));
            ForIL.Add(new LimitAndRate(99999999, 15, 42355.31));
            taxRates["AB"] = new ProvincialTaxRates("AB", 5, 22323, ForIL.ToArray());
            ForIL.Clear();
            ForIL.Add(new LimitAndRate(49279, 5.06, 0));
            ForIL.Add(new LimitAndRate(98560, 7.7, 2493.52));
            ForIL.Add(new LimitAndRate(113158, 10.5, 6288.15));
            ForIL.Add(new LimitAndRate(137407, 12.29, 7820.94));
            ForIL.Add(new LimitAndRate(186306, 14.7, 10801.15));
            ForIL.Add(new LimitAndRate(259829, 16.8, 17989.3));
            ForIL.Add(new LimitAndRate(99999999, 20.5, 30341.16));
            taxRates["BC"] = new ProvincialTaxRates("BC", 6, 12932, ForIL.ToArray());
            ForIL.Clear();
            ForIL.Add(new LimitAndRate(47000, 10.8, 0));
            ForIL.Add(new LimitAndRate(100000, 12.75, 5076));
            ForIL.Add(new LimitAndRate(99999999, 17.4, 11833.5));
            taxRates["MB"] = new ProvincialTaxRates("MB", 2, 15780, ForIL.ToArray());
            ForIL.Clear();
            ForIL.Add(new LimitAndRate(51306, 9.4, 0));
            ForIL.Add(new LimitAndRate(102614, 14, 4822.76));
            ForIL.Add(new LimitAndRate(190060, 16, 12005.88));
            ForIL.Add(new LimitAndRate(99999999, 19.5, 25997.24));
            taxRates["NB"] = new ProvincialTaxRates("NB", 3, 13396, ForIL.ToArray());
            ForIL.Clear();
            ForIL.Add(new LimitAndRate(44192, 8.7, 0));
            ForIL.Add(new LimitAndRate(88382, 14.5, 3844.7));
            ForIL.Add(new LimitAndRate(157792, 15.8, 10252.25));
            ForIL.Add(new LimitAndRate(220910, 17.8, 21219.03));
            ForIL.Add(new LimitAndRate(282214, 19.8, 32454.04));
            ForIL.Add(new LimitAndRate(564429, 20.8, 44592.23));
            // NL has the most brackets, eight. Its top base is 223516.33 = 103292.95 + (1128858 −
            // 564429) × 21.3%.
            ForIL.Add(new LimitAndRate(1128858, 21.3, 103292.95));
            ForIL.Add(new LimitAndRate(99999999, 21.8, 223516.33));
            taxRates["NL"] = new ProvincialTaxRates("NL", 7, 11067, ForIL.ToArray());
            ForIL.Clear();
            ForIL.Add(new LimitAndRate(51964, 5.9, 0));
            ForIL.Add(new LimitAndRate(103930, 8.6, 3065.88));
            ForIL.Add(new LimitAndRate(168967, 12.2, 7534.95));
            ForIL.Add(new LimitAndRate(99999999, 14.05, 15469.47));
            taxRates["NT"] = new ProvincialTaxRates("NT", 3, 17842, ForIL.ToArray());
            ForIL.Clear();
            ForIL.Add(new LimitAndRate(30507, 8.79, 0));
            ForIL.Add(new LimitAndRate(61015, 14.95, 2681.57));
            ForIL.Add(new LimitAndRate(95883, 16.67, 7242.51));
            ForIL.Add(new LimitAndRate(154650, 17.5, 13055.01));
            ForIL.Add(new LimitAndRate(99999999, 21, 23339.23));
            taxRates["NS"] = new ProvincialTaxRates("NS", 4, 11744, ForIL.ToArray());
            ForIL.Clear();
            ForIL.Add(new LimitAndRate(55801, 4, 0));
            ForIL.Add(new LimitAndRate(111602, 7, 2232.04));
            ForIL.Add(new LimitAndRate(181439, 9, 6138.11));
            ForIL.Add(new LimitAndRate(99999999, 11.5, 12423.44));
            taxRates["NU"] = new ProvincialTaxRates("NU", 3, 19274, ForIL.ToArray());
            ForIL.Clear();
            ForIL.Add(new LimitAndRate(52886, 5.05, 0));
            ForIL.Add(new LimitAndRate(105775, 9.15, 2670.74));
            ForIL.Add(new LimitAndRate(150000, 11.16, 7510.09));
            ForIL.Add(new LimitAndRate(220000, 12.16, 12445.6));
            ForIL.Add(new LimitAndRate(99999999, 13.16, 20957.6));
            taxRates["ON"] = new ProvincialTaxRates("ON", 4, 12747, ForIL.ToArray());
            ForIL.Clear();
            ForIL.Add(new LimitAndRate(33328, 9.5, 0));
            ForIL.Add(new LimitAndRate(64656, 13.47, 3166.16));
            ForIL.Add(new LimitAndRate(105000, 16.6, 7386.04));
            ForIL.Add(new LimitAndRate(140000, 17.62, 14083.15));
            ForIL.Add(new LimitAndRate(99999999, 19, 20250.15));
            taxRates["PE"] = new ProvincialTaxRates("PE", 4, 14250, ForIL.ToArray());
            ForIL.Clear();
            ForIL.Add(new LimitAndRate(53463, 10.5, 0));
            ForIL.Add(new LimitAndRate(152750, 12.5, 5613.61));
            ForIL.Add(new LimitAndRate(99999999, 14.5, 18024.49));
            taxRates["SK"] = new ProvincialTaxRates("SK", 2, 19241, ForIL.ToArray());
            ForIL.Clear();
            // YT's first three limits and its basic amount of 16129 are the same as FE's, though
            // its rates differ.
            ForIL.Add(new LimitAndRate(57375, 6.4, 0));
            ForIL.Add(new LimitAndRate(114750, 9, 3672));
            ForIL.Add(new LimitAndRate(177882, 10.9, 8835.75));
            ForIL.Add(new LimitAndRate(500000, 12.8, 15717.14));
            ForIL.Add(new LimitAndRate(99999999, 15, 56948.24));
            taxRates["YT"] = new ProvincialTaxRates("YT", 4, 16129, ForIL.ToArray());
        }
    }
}
