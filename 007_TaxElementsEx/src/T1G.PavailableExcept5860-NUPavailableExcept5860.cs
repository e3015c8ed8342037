/*
 * Computes one "available except 5860" amount per prefix code and a grand total of those amounts
 * into T1G fields. Each per-code script reads a first group of form fields plus the shared RC269_2
 * field and totals them with Context.Sum. It then totals a second group of fields, divides that by
 * a rate, and adds the quotient to the first total. The rate is a system value for every code but
 * AB, which uses a fixed 0.1. The result is written with Context.Assign under
 * Context.CurrentMultiple(). The aggregating script reads back the T1G values those scripts
 * assign, so it reflects their results only if they have already run.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1G
    {

        // T1G（NFPavailableExcept5860）
        public static void T1G_PavailableExcept5860_Script(TaxElements.CurrentContextCS Context)
        {
            // The aggregating script reads twelve T1G inputs, one per prefix code; ten of these
            // names (NF, NS, NB, PE, ON, MB, SK, AB, BC, NU) are the fields the scripts below
            // assign, so those scripts must run first for this total to be current.
            decimal T1G_NFPavailableExcept5860 = Context.GetValue("T1G", "NFPavailableExcept5860");
            // Each T1G read is copied unchanged into a numbered Line variable below; the Line
            // numbering follows this read order, not the order the scripts appear in the class.
            decimal T1G_NSPavailableExcept5860 = Context.GetValue("T1G", "NSPavailableExcept5860");
            decimal T1G_NBPavailableExcept5860 = Context.GetValue("T1G", "NBPavailableExcept5860");
            decimal T1G_PEPavailableExcept5860 = Context.GetValue("T1G", "PEPavailableExcept5860");
            decimal T1G_ONPavailableExcept5860 = Context.GetValue("T1G", "ONPavailableExcept5860");
            decimal T1G_MBPavailableExcept5860 = Context.GetValue("T1G", "MBPavailableExcept5860");
            // SK sits seventh in read order and becomes Line7, although its script is the first
            // per-code script defined in this class.
            decimal T1G_SKPavailableExcept5860 = Context.GetValue("T1G", "SKPavailableExcept5860");
            decimal T1G_ABPavailableExcept5860 = Context.GetValue("T1G", "ABPavailableExcept5860");
            decimal T1G_BCPavailableExcept5860 = Context.GetValue("T1G", "BCPavailableExcept5860");
            // YK and NT are read and summed the same way as the rest; this class has no script
            // that assigns them.
            decimal T1G_YKPavailableExcept5860 = Context.GetValue("T1G", "YKPavailableExcept5860");
            decimal T1G_NTPavailableExcept5860 = Context.GetValue("T1G", "NTPavailableExcept5860");
            // NU is the last input and becomes Line12; adding a thirteenth code means adding a
            // read here and a term to Line13.
            decimal T1G_NUPavailableExcept5860 = Context.GetValue("T1G", "NUPavailableExcept5860");

            // NFP
            decimal Line1 = T1G_NFPavailableExcept5860;

            // NSP
            decimal Line2 = T1G_NSPavailableExcept5860;

            // NBP
            decimal Line3 = T1G_NBPavailableExcept5860;

            // PEP
            decimal Line4 = T1G_PEPavailableExcept5860;

            // ONP
            decimal Line5 = T1G_ONPavailableExcept5860;

            // MBP
            decimal Line6 = T1G_MBPavailableExcept5860;

            // SKP
            decimal Line7 = T1G_SKPavailableExcept5860;

            // ABP
            decimal Line8 = T1G_ABPavailableExcept5860;

            // BCP
            decimal Line9 = T1G_BCPavailableExcept5860;

            // YKP
            decimal Line10 = T1G_YKPavailableExcept5860;

            // NTP
            decimal Line11 = T1G_NTPavailableExcept5860;

            // NUP
            decimal Line12 = T1G_NUPavailableExcept5860;

            // Line13
            decimal Line13 = Line1 + Line2 + Line3 + Line4 + Line5 + Line6
                + Line7 + Line8 + Line9 + Line10 + Line11 + Line12;

            // Line13 is a plain decimal sum with no rounding or clamping, so negative inputs
            // reduce it; e.g. NF 1000, ON 2500 and the other ten 0 give 3500. It is written to
            // PavailableExcept5860, a field none of the twelve reads use, so re-running this
            // script does not feed its own output back in.
            Context.Assign("T1G", "PavailableExcept5860", Context.CurrentMultiple(), Line13);
        }

        // T1G_SKP（SKPavailableExcept5860）
        public static void T1G_SKPavailableExcept5860_Script(TaxElements.CurrentContextCS Context)
        {
            // Sched. 428 (T1)_SKP_and_Ex5860
            decimal T1G_SK428_SK5804 = Context.GetValue("SK428", "SK5804");
            // The SK script has the same two-part shape as every per-code script here: a
            // Context.Sum over fields from SK428 and SK428_1 plus the RC269_2 value, then a second
            // total divided by the kPSKtaxrate1 rate. This read and the one above draw on the
            // SK428 form itself.
            decimal T1G_SK428_SK5808 = Context.GetValue("SK428", "SK5808");
            decimal T1G_SK428_SK5812 = Context.GetValue("SK428", "SK5812");
            decimal T1G_SK428_SK5816 = Context.GetValue("SK428", "SK5816");
            // The variable name does not match the code it reads; the field actually fetched is
            // SK5820, so search by the quoted code when tracing a value.
            decimal T1G_SK428_Re_ONmedicalContri = Context.GetValue("SK428", "SK5820");
            // SK5821 and SK5822 below are read under the names UndrPaymnts and CapitalCosts; only
            // the quoted codes tie them to the form.
            decimal T1G_SK428_UndrPaymnts = Context.GetValue("SK428", "SK5821");
            decimal T1G_SK428_CapitalCosts = Context.GetValue("SK428", "SK5822");
            // From SK5824 on, reads come from the SK428_1 form, while the variable names keep the
            // form name in their middle part.
            decimal T1G_SK428_1_SK5824 = Context.GetValue("SK428_1", "SK5824");
            decimal T1G_SK428_1_SK5828 = Context.GetValue("SK428_1", "SK5828");
            decimal T1G_SK428_1_SK5832 = Context.GetValue("SK428_1", "SK5832");
            decimal T1G_SK428_1_SK5836 = Context.GetValue("SK428_1", "SK5836");
            // SK5837 is read into a Re_ONmedicalContri variable of its own and sits between SK5836
            // and SK5840 in the Sum argument list.
            decimal T1G_SK428_1_Re_ONmedicalContri = Context.GetValue("SK428_1", "SK5837");
            decimal T1G_SK428_1_SK5840 = Context.GetValue("SK428_1", "SK5840");
            decimal T1G_SK428_1_SK5844 = Context.GetValue("SK428_1", "SK5844");
            decimal T1G_SK428_1_SK5848 = Context.GetValue("SK428_1", "SK5848");
            decimal T1G_SK428_1_SK5852 = Context.GetValue("SK428_1", "SK5852");
            // SK5856 is held as T1G_SK428_1_CapitalCosts, distinct from T1G_SK428_CapitalCosts,
            // which holds SK5822 from the base form.
            decimal T1G_SK428_1_CapitalCosts = Context.GetValue("SK428_1", "SK5856");
            decimal T1G_SK428_1_SK5864 = Context.GetValue("SK428_1", "SK5864");
            decimal T1G_SK428_1_SK5876 = Context.GetValue("SK428_1", "SK5876");
            // The RC269_2 field RC269_Field5120 is read in every per-code script in this class and
            // always lands in the first-part Sum, never in the divided total.
            decimal T1G_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120"); // T1G (RC269_2_RC269_Field5120计算)
            // SK5829 is read last but still goes into the Sum, as its final argument.
            decimal T1G_SK428_1_SK5829 = Context.GetValue("SK428_1", "SK5829");            // T1G (SK428_1_SK5829计算)

            // Context.Sum receives the form code "SK428" as its first argument, followed by 21
            // values: seven from SK428, twelve from SK428_1, the RC269_2 value and SK5829. Its
            // result is the first part of Line15; a value read above but left out of this list has
            // no effect on the output.
            decimal T1G_SK428_Sum = Context.Sum(
                  "SK428", T1G_SK428_SK5804, T1G_SK428_SK5808,  // T1G (T1G_SK428_SK5804计算+T1G_SK428_SK5808计算)
                                 T1G_SK428_SK5812,              // T1G (T1G_SK428_SK5812计算)
                                 T1G_SK428_SK5816,              // T1G (T1G_SK428_SK5816计算)
                                 T1G_SK428_Re_ONmedicalContri,  // T1G (T1G_SK428_Re_ONmedicalContri计算)
                                 T1G_SK428_UndrPaymnts,         // T1G (T1G_SK428_UndrPaymnts计算)
                                 T1G_SK428_CapitalCosts,        // T1G (T1G_SK428_CapitalCosts计算)
                                 T1G_SK428_1_SK5824,            // T1G (T1G_SK428_1_SK5824计算)
                                 T1G_SK428_1_SK5828,            // T1G (T1G_SK428_1_SK5828计算)
                                 T1G_SK428_1_SK5832,            // T1G (T1G_SK428_1_SK5832计算)
                                 T1G_SK428_1_SK5836,            // T1G (T1G_SK428_1_SK5836计算)
                                 T1G_SK428_1_Re_ONmedicalContri,// T1G (T1G_SK428_1_Re_ONmedicalContri)
                                 T1G_SK428_1_SK5840,            // T1G (T1G_SK428_1_SK5840计算)
                                 T1G_SK428_1_SK5844,            // T1G (T1G_SK428_1_SK5844计算)
                                 T1G_SK428_1_SK5848,            // T1G (T1G_SK428_1_SK5848计算)
                                 T1G_SK428_1_SK5852,            // T1G (T1G_SK428_1_SK5852计算)
                                 T1G_SK428_1_CapitalCosts,      // T1G (T1G_SK428_1_CapitalCosts计算)
                                 T1G_SK428_1_SK5864,            // T1G (T1G_SK428_1_SK5864计算)
                                 T1G_SK428_1_SK5876,            // T1G (T1G_SK428_1_SK5876计算)
                                 T1G_RC269_2_RC269_Field5120,   // T1G (T1G_RC269_2_RC269_Field5120计算)
                                 T1G_SK428_1_SK5829             // T1G (T1G_SK428_1_SK5829计算)
                 );

            // T1G_SKLine14
            decimal T1G_SK428_1_SK5896 = Context.GetValue("SK428_1", "SK5896"); // T1G (T1G_SK428_1_SK5896计算)
            // SK6152 and SK6154 come from the SK428_2 form and, with SK5896 above, start the
            // second group that is divided by the rate.
            decimal T1G_SK428_2_SK6152 = Context.GetValue("SK428_2", "SK6152"); // T1G (T1G_SK428_2_SK6152计算)
            decimal T1G_SK428_2_SK6154 = Context.GetValue("SK428_2", "SK6154"); // T1G (T1G_SK428_2_SK6154计算)
            // Unlike the five-digit codes, SKLine52 is read by a line-style field name from
            // SK428_2.
            decimal T1G_SK428_2_SKLine52 = Context.GetValue("SK428_2", "SKLine52"); // T1G (T1G_SK428_2_SKLine52计算)

            // 详细字段 SK428_2_40
            decimal SK428_2_SK428_2_40 = Context.GetValue("SK428_2", "SK428_2_40");
            // SK6374 joins Line14; together with SK428_2_40 above, this group holds the only
            // fields in this script whose names do not follow the SK58xx/SK61xx pattern.
            decimal T1G_SK428_2_SK6374 = Context.GetValue("SK428_2", "SK6374"); // T1G (T1G_SK428_2_SK6374计算)
            decimal T1G_SK428_2_SKLine72 = Context.GetValue("SK428_2", "SKLine72"); // T1G (T1G_SK428_2_SKLine72计算)
            // SK479_6364 is the last of the eight values added plain into Line14 before division.
            decimal T1G_SK428_2_SK479_6364 = Context.GetValue("SK428_2", "SK479_6364"); // T1G (T1G_SK428_2_SK479_6364计算)

            // T1G_SK428_Line14
            decimal Line14 = T1G_SK428_1_SK5896 + T1G_SK428_2_SK6152 + T1G_SK428_2_SK6154 + T1G_SK428_2_SKLine52
                             + SK428_2_SK428_2_40 + T1G_SK428_2_SK6374 + T1G_SK428_2_SKLine72 + T1G_SK428_2_SK479_6364;

            // T1G_SKtaxrate1
            decimal T1G_SKtaxrate1 = Context.GetSystemValue("kPSKtaxrate1");

            // Line14 is divided by the kPSKtaxrate1 system value through Context.Divide rather
            // than the / operator; e.g. Line14 210 with a rate of 0.105 gives 2000. The quotient
            // is added unchanged, so whatever Context.Divide returns for a zero rate flows
            // straight into Line15.
            decimal divResult = Context.Divide(Line14, T1G_SKtaxrate1);

            // 最终结果
            decimal Line15 = T1G_SK428_Sum + divResult;

            // Line15 is the Sum plus the quotient, e.g. a Sum of 800 and a quotient of 2000 give
            // 2800; it is written to SKPavailableExcept5860, which the aggregating script reads as
            // its seventh input.
            Context.Assign("T1G", "SKPavailableExcept5860", Context.CurrentMultiple(), Line15);

        }
        // T1G_NFP(NFPavailableExcept5860)
        public static void T1G_NFPavailableExcept5860_Script(TaxElements.CurrentContextCS Context)
        {
            // NF428
            decimal T1G_NF428_NF5804 = Context.GetValue("NF428", "NF5804");
            // The NF script reads its first four fields and NF5820 from the NF428 form, then
            // switches to NF428_1 at NF5824.
            decimal T1G_NF428_NF5808 = Context.GetValue("NF428", "NF5808");
            decimal T1G_NF428_NF5812 = Context.GetValue("NF428", "NF5812");
            decimal T1G_NF428_NF5816 = Context.GetValue("NF428", "NF5816");
            // NF5820 is read into a variable named Re_ONmedicalContri; the code in quotes, not the
            // name, identifies the field.
            decimal T1G_NF428_Re_ONmedicalContri = Context.GetValue("NF428", "NF5820");
            // From this line the variable names say NF428 but the reads come from NF428_1, so a
            // change to the form name must edit the quoted argument.
            decimal T1G_NF428_NF5824 = Context.GetValue("NF428_1", "NF5824");
            decimal T1G_NF428_NF5828 = Context.GetValue("NF428_1", "NF5828");
            decimal T1G_NF428_NF5832 = Context.GetValue("NF428_1", "NF5832");
            // NF5833 is read and summed between NF5832 and NF5836; the SK script reads no field
            // with this code.
            decimal T1G_NF428_NF5833 = Context.GetValue("NF428_1", "NF5833");
            decimal T1G_NF428_NF5836 = Context.GetValue("NF428_1", "NF5836");
            // NF5840 is held as Re_ONmedicalContri1 and summed in the position NF5840 would
            // otherwise take.
            decimal T1G_NF428_Re_ONmedicalContri1 = Context.GetValue("NF428_1", "NF5840");
            decimal T1G_NF428_NF5844 = Context.GetValue("NF428_1", "NF5844");
            decimal T1G_NF428_NF5848 = Context.GetValue("NF428_1", "NF5848");
            decimal T1G_NF428_NF5852 = Context.GetValue("NF428_1", "NF5852");
            decimal T1G_NF428_NF5856 = Context.GetValue("NF428_1", "NF5856");
            decimal T1G_NF428_NF5864 = Context.GetValue("NF428_1", "NF5864");
            decimal T1G_NF428_NF5876 = Context.GetValue("NF428_1", "NF5876");
            // The shared RC269_2 value is summed here just as in every other per-code script.
            decimal T1G_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120"); // T1G (RC269_2_RC269_Field5120计算)
            // NF5829, NF5830 and NF5831 are read last and end the Sum list; all three count in the
            // first part, not the divided part.
            decimal T1G_NF428_NF5829 = Context.GetValue("NF428_1", "NF5829");
            decimal T1G_NF428_NF5830 = Context.GetValue("NF428_1", "NF5830");
            decimal T1G_NF428_NF5831 = Context.GetValue("NF428_1", "NF5831");



            // Context.Sum is given "NF428" and 21 values: five from NF428, twelve from NF428_1,
            // RC269_2, and NF5829 to NF5831. Dropping or adding an argument here changes the first
            // part of the assigned result directly.
            decimal T1G_NF428_Sum = Context.Sum(
                "NF428",
                T1G_NF428_NF5804,               // T1G (NF428_NF5804计算)
                T1G_NF428_NF5808,               // T1G (NF428_NF5808计算)
                T1G_NF428_NF5812,               // T1G (NF428_NF5812计算)
                T1G_NF428_NF5816,               // T1G (NF428_NF5816计算)
                T1G_NF428_Re_ONmedicalContri,   // T1G (NF428_Re_ONmedicalContri计算)
                T1G_NF428_NF5824,               // T1G (NF428_NF5824计算)
                T1G_NF428_NF5828,               // T1G (NF428_NF5828计算)
                T1G_NF428_NF5832,               // T1G (NF428_NF5832计算)
                T1G_NF428_NF5833,               // T1G (NF428_NF5833计算)
                T1G_NF428_NF5836,               // T1G (NF428_NF5836计算)
                T1G_NF428_Re_ONmedicalContri1,  // T1G (NF428_Re_ONmedicalContri1)
                T1G_NF428_NF5844,               // T1G (NF428_NF5844计算)
                T1G_NF428_NF5848,               // T1G (NF428_NF5848计算)
                T1G_NF428_NF5852,               // T1G (NF428_NF5852计算)
                T1G_NF428_NF5856,               // T1G (NF428_NF5856计算)
                T1G_NF428_NF5864,               // T1G (NF428_NF5864计算)
                T1G_NF428_NF5876,               // T1G (NF428_NF5876计算)
                T1G_RC269_2_RC269_Field5120,    // T1G (RC269_2_RC269_Field5120计算)
                T1G_NF428_NF5829,               // T1G (NF428_NF5829计算)
                T1G_NF428_NF5830,               // T1G (NF428_NF5830计算)
                T1G_NF428_NF5831                // T1G (NF428_NF5831计算)
            );

            // Line31
            decimal T1G_NF428_1_NF428_33 = Context.GetValue("NF428_1", "NF428_33");// T1G (NF428_1_NF428_33计算)
            // NF6152 and NF6154 come from NF428_2 and join NF428_33 from NF428_1 in the second
            // group that will be divided by the rate.
            decimal T1G_NF428_2_NF6152 = Context.GetValue("NF428_2", "NF6152"); // T1G (NF428_2_NF6152计算)
            decimal T1G_NF428_2_NF6154 = Context.GetValue("NF428_2", "NF6154"); // T1G (NF428_2_NF6154计算)
            // NFLine51, NF428_2_41 and NF428_2_45 are line-style names on NF428_2 and are added
            // plain into Line32.
            decimal T1G_NF428_2_NFLine51 = Context.GetValue("NF428_2", "NFLine51"); // T1G (NF428_2_NFLine51计算)
            decimal T1G_NF428_2_NF428_2_41 = Context.GetValue("NF428_2", "NF428_2_41"); // T1G (NF428_2_NF428_2_41计算)
            decimal T1G_NF428_2_NF428_2_45 = Context.GetValue("NF428_2", "NF428_2_45"); // T1G (NF428_2_NF428_2_45计算)
            // NL6174 and NL6186 carry an NL prefix although they are read from the NF428_2 form;
            // the rate key used below, kPNLtaxrate1, also uses NL, so search by the exact key.
            decimal T1G_NF428_2_NL6174 = Context.GetValue("NF428_2", "NL6174"); // T1G (NF428_2_NL6174计算)
            // NL6186 is the eighth and last term of Line32; e.g. eight values totalling 174
            // divided by a rate of 0.087 give 2000.
            decimal T1G_NF428_2_NL6186 = Context.GetValue("NF428_2", "NL6186"); // T1G (NF428_2_NL6186计算)

            // line32
            decimal Line32 = T1G_NF428_1_NF428_33 + T1G_NF428_2_NF6152 + T1G_NF428_2_NF6154 +
                             T1G_NF428_2_NFLine51 + T1G_NF428_2_NF428_2_41 + T1G_NF428_2_NF428_2_45 +
                             T1G_NF428_2_NL6174 + T1G_NF428_2_NL6186;

            // T1G_NFPtaxrate1
            decimal T1G_NFPtaxrate1 = Context.GetSystemValue("kPNLtaxrate1");

            // line32/NFPtaxrate1
            decimal divResult = Context.Divide(Line32, T1G_NFPtaxrate1);

            // line33补充：NF428结果 + (Line32/NFPtaxrate1)
            decimal resultOfDiv = T1G_NF428_Sum + divResult;

            // resultOfDiv is the NF428 Sum plus Line32 divided by the kPNLtaxrate1 system value,
            // written to NFPavailableExcept5860, the first input of the aggregating script.
            Context.Assign("T1G", "NFPavailableExcept5860", Context.CurrentMultiple(), resultOfDiv);

        }
        // T1G（NSPavailableExcept5860）
        public static void T1G_NSPavailableExcept5860_Script(TaxElements.CurrentContextCS Context)
        {
            // NS428字段
            decimal T1G_NS428_NS428_1_NS5804 = Context.GetValue("NS428", "NS5804");
            // The NS script reads six fields from NS428 and eleven from NS428_1; every variable
            // name carries NS428_NS428_1 regardless of which form the read uses.
            decimal T1G_NS428_NS428_1_NS5808 = Context.GetValue("NS428", "NS5808");
            decimal T1G_NS428_NS428_1_NS5812 = Context.GetValue("NS428", "NS5812");
            // This field is read by the name NSWS_EligibleDepLine3 rather than a numeric code, and
            // is summed fourth, after NS5812.
            decimal T1G_NS428_NS428_1_WSEligibleDepLine3 = Context.GetValue("NS428", "NSWS_EligibleDepLine3");
            decimal T1G_NS428_NS428_1_NS5820 = Context.GetValue("NS428", "NS5820");
            // NS5823 comes from the base NS428 form and is summed directly after NS5820.
            decimal T1G_NS428_NS428_1_NS5823 = Context.GetValue("NS428", "NS5823");
            // The switch to the NS428_1 form happens at NS5824; the fields from here through
            // NS5876 all come from that form.
            decimal T1G_NS428_NS428_1_NS5824 = Context.GetValue("NS428_1", "NS5824");
            decimal T1G_NS428_NS428_1_NS5828 = Context.GetValue("NS428_1", "NS5828");
            decimal T1G_NS428_NS428_1_NS5832 = Context.GetValue("NS428_1", "NS5832");
            decimal T1G_NS428_NS428_1_NS5836 = Context.GetValue("NS428_1", "NS5836");
            decimal T1G_NS428_NS428_1_NS5840 = Context.GetValue("NS428_1", "NS5840");
            decimal T1G_NS428_NS428_1_NS5844 = Context.GetValue("NS428_1", "NS5844");
            decimal T1G_NS428_NS428_1_NS5848 = Context.GetValue("NS428_1", "NS5848");
            decimal T1G_NS428_NS428_1_NS5852 = Context.GetValue("NS428_1", "NS5852");
            decimal T1G_NS428_NS428_1_NS5856 = Context.GetValue("NS428_1", "NS5856");
            decimal T1G_NS428_NS428_1_NS5864 = Context.GetValue("NS428_1", "NS5864");
            decimal T1G_NS428_NS428_1_NS5876 = Context.GetValue("NS428_1", "NS5876");
            // RC269_2's RC269_Field5120 is again placed in the Sum, second to last.
            decimal T1G_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120"); // 对应T1G (RC269_2_RC269_Field5120计算)
            // NS5829 comes from NS428_1 and is the final Sum argument.
            decimal T1G_NS428_NS428_1_NS5829 = Context.GetValue("NS428_1", "NS5829");



            // Context.Sum gets "NS428" and 19 values: six from NS428, eleven from NS428_1, RC269_2
            // and NS5829. This total forms the first part of Line40.
            decimal T1G_NS428_Sum = Context.Sum(
                    "NS428",
                    T1G_NS428_NS428_1_NS5804,                // 对应T1G (NS428_NS428_1_NS5804计算)
                    T1G_NS428_NS428_1_NS5808,                // 对应T1G (NS428_NS428_1_NS5808计算)
                    T1G_NS428_NS428_1_NS5812,                // 对应T1G (NS428_NS428_1_NS5812计算)
                    T1G_NS428_NS428_1_WSEligibleDepLine3,    // 对应T1G (NS428_NS428_1_WSEligibleDepLine3计算)
                    T1G_NS428_NS428_1_NS5820,                // 对应T1G (NS428_NS428_1_NS5820计算)
                    T1G_NS428_NS428_1_NS5823,                // 对应T1G (NS428_NS428_1_NS5823计算)
                    T1G_NS428_NS428_1_NS5824,                // 对应T1G (NS428_NS428_1_NS5824计算)
                    T1G_NS428_NS428_1_NS5828,                // 对应T1G (NS428_NS428_1_NS5828计算)
                    T1G_NS428_NS428_1_NS5832,                // 对应T1G (NS428_NS428_1_NS5832计算)
                    T1G_NS428_NS428_1_NS5836,                // 对应T1G (NS428_NS428_1_NS5836计算)
                    T1G_NS428_NS428_1_NS5840,                // 对应T1G (NS428_NS428_1_NS5840计算)
                    T1G_NS428_NS428_1_NS5844,                // 对应T1G (NS428_NS428_1_NS5844计算)
                    T1G_NS428_NS428_1_NS5848,                // 对应T1G (NS428_NS428_1_NS5848计算)
                    T1G_NS428_NS428_1_NS5852,                // 对应T1G (NS428_NS428_1_NS5852计算)
                    T1G_NS428_NS428_1_NS5856,                // 对应T1G (NS428_NS428_1_NS5856计算)
                    T1G_NS428_NS428_1_NS5864,                // 对应T1G (NS428_NS428_1_NS5864计算)
                    T1G_NS428_NS428_1_NS5876,                // 对应T1G (NS428_NS428_1_NS5876计算)
                    T1G_RC269_2_RC269_Field5120,             // 对应T1G (RC269_2_RC269_Field5120计算)
                    T1G_NS428_NS428_1_NS5829                 // 对应T1G (NS428_NS428_1_NS5829计算)
                );

            // Line27

            decimal T1G_NS428_NS428_1_NS5896 = Context.GetValue("NS428_1", "NS5896"); // 对应T1G (NS428_NS428_1_NS5896计算)
            // NS6152 and NS6154 from NS428_2 join NS5896 from NS428_1 in the group that is divided
            // by the rate.
            decimal T1G_NS428_NS428_2_NS6152 = Context.GetValue("NS428_2", "NS6152"); // 对应T1G (NS428_NS428_2_NS6152计算)
            decimal T1G_NS428_NS428_2_NS6154 = Context.GetValue("NS428_2", "NS6154"); // 对应T1G (NS428_NS428_2_NS6154计算)
            // NSLine52 is held as T1G_NS428_NS428_2_L52 and is the fourth term of Line27.
            decimal T1G_NS428_NS428_2_L52 = Context.GetValue("NS428_2", "NSLine52"); // 对应T1G (NS428_NS428_2_L52计算)
                                                                                      // 添加4项目
            decimal T1G_NS428_NS428_3_1_NS428_3_18 = Context.GetValue("NS428_3", "NS428_3_18");
            // Four fields from the NS428_3 form follow; they are added into Line27 with the
            // others, so they are divided by the rate too rather than added to the Sum.
            decimal T1G_NS428_NS428_3_1_NS6238 = Context.GetValue("NS428_3", "NS6238");
            // NS428_3_AgeCredit is read by a descriptive field name and treated exactly like the
            // numeric codes around it.
            decimal T1G_NS428_NS428_3_1_NS428_3_AgeCredit = Context.GetValue("NS428_3", "NS428_3_AgeCredit");
            // NS428_3_27 is the last of the eight Line27 terms; e.g. a Line27 of 175 with a
            // kPNStaxrate1 of 0.0875 gives 2000, which is added to the NS428 Sum to form Line40.
            decimal T1G_NS428_NS428_3_1_NS428_3_27 = Context.GetValue("NS428_3", "NS428_3_27");

            // Line27
            decimal Line27 = T1G_NS428_NS428_1_NS5896
                   + T1G_NS428_NS428_2_NS6152
                   + T1G_NS428_NS428_2_NS6154
                   + T1G_NS428_NS428_2_L52

                   // 添加4项
                   + T1G_NS428_NS428_3_1_NS428_3_18
                   + T1G_NS428_NS428_3_1_NS6238
                   + T1G_NS428_NS428_3_1_NS428_3_AgeCredit
                   + T1G_NS428_NS428_3_1_NS428_3_27;

            // ① NSPavailableExcept5860_NSPtaxrate1
            decimal NSPavailableExcept5860_NSPtaxrate1 = Context.GetSystemValue("kPNStaxrate1"); // 对应T1G (NSPavailableExcept5860_NSPtaxrate1计算)

            // ② (Line27 / NSPavailableExcept5860_NSPtaxrate1)
            decimal T1G_Line13_Div_1 = Context.Divide(Line27, NSPavailableExcept5860_NSPtaxrate1);

            // ③ 最终结果：NS428_Sum + ②
            decimal Line40 = T1G_NS428_Sum + T1G_Line13_Div_1;

            // 赋值到输出字段
            Context.Assign("T1G", "NSPavailableExcept5860", Context.CurrentMultiple(), Line40);
        }
        // T1G（NBPavailableExcept5860）
        public static void T1G_NBPavailableExcept5860_Script(TaxElements.CurrentContextCS Context)
        {
            // NB428
            decimal NB428_NB428_NB5804 = Context.GetValue("NB428", "NB5804");
            // The NB script takes its first eight fields, up to NB5832, from NB428, then eight
            // more from NB428_2 starting at NB5836.
            decimal NB428_NB428_NB5808 = Context.GetValue("NB428", "NB5808");
            decimal NB428_NB428_NB5812 = Context.GetValue("NB428", "NB5812");
            decimal NB428_NB428_NB5816 = Context.GetValue("NB428", "NB5816");
            // NB5820 goes into a variable named Re_ONmedicalContri; the quoted code is what
            // identifies the field.
            decimal NB428_NB428_Re_ONmedicalContri = Context.GetValue("NB428", "NB5820");
            decimal NB428_NB428_NB5824 = Context.GetValue("NB428", "NB5824");
            decimal NB428_NB428_NB5828 = Context.GetValue("NB428", "NB5828");
            decimal NB428_NB428_NB5832 = Context.GetValue("NB428", "NB5832");
            // Reads switch to NB428_2 here, though the variable prefix stays NB428_NB428.
            decimal NB428_NB428_NB5836 = Context.GetValue("NB428_2", "NB5836");
            // NB5840 is held as Re_ONmedicalContri1 and summed in NB5840's place in the list.
            decimal NB428_NB428_Re_ONmedicalContri1 = Context.GetValue("NB428_2", "NB5840");
            decimal NB428_NB428_NB5844 = Context.GetValue("NB428_2", "NB5844");
            decimal NB428_NB428_NB5848 = Context.GetValue("NB428_2", "NB5848");
            decimal NB428_NB428_NB5852 = Context.GetValue("NB428_2", "NB5852");
            decimal NB428_NB428_NB5856 = Context.GetValue("NB428_2", "NB5856");
            decimal NB428_NB428_NB5864 = Context.GetValue("NB428_2", "NB5864");
            decimal NB428_NB428_NB5876 = Context.GetValue("NB428_2", "NB5876");
            // The RC269_2 value enters the NB Sum as it does for every other code.
            decimal NB428_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120"); // 对应T1G (RC269_2_RC269_Field5120计算)
            // NB5829 is read from the base NB428 form, not NB428_2, and closes the Sum list.
            decimal NB428_NB428_NB5829 = Context.GetValue("NB428", "NB5829");

            // Context.Sum gets "NB428" and 18 values: eight from NB428, eight from NB428_2,
            // RC269_2 and NB5829. The result is the first part of Line41.
            decimal T1G_NB428_Sum = Context.Sum(
                    // NB428
                    "NB428",
                    NB428_NB428_NB5804,               // 对应T1G (NB428_NB428_NB5804计算)
                    NB428_NB428_NB5808,               // 对应T1G (NB428_NB428_NB5808计算)
                    NB428_NB428_NB5812,               // 对应T1G (NB428_NB428_NB5812计算)
                    NB428_NB428_NB5816,               // 对应T1G (NB428_NB428_NB5816计算)
                    NB428_NB428_Re_ONmedicalContri,   // 对应T1G (NB428_NB428_Re_ONmedicalContri计算)
                    NB428_NB428_NB5824,               // 对应T1G (NB428_NB428_NB5824计算)
                    NB428_NB428_NB5828,               // 对应T1G (NB428_NB428_NB5828计算)
                    NB428_NB428_NB5832,               // 对应T1G (NB428_NB428_NB5832计算)
                    NB428_NB428_NB5836,               // 对应T1G (NB428_NB428_NB5836计算)
                    NB428_NB428_Re_ONmedicalContri1,  // 对应T1G (NB428_NB428_Re_ONmedicalContri1)
                    NB428_NB428_NB5844,               // 对应T1G (NB428_NB428_NB5844计算)
                    NB428_NB428_NB5848,               // 对应T1G (NB428_NB428_NB5848计算)
                    NB428_NB428_NB5852,               // 对应T1G (NB428_NB428_NB5852计算)
                    NB428_NB428_NB5856,               // 对应T1G (NB428_NB428_NB5856计算)
                    NB428_NB428_NB5864,               // 对应T1G (NB428_NB428_NB5864计算)
                    NB428_NB428_NB5876,               // 对应T1G (NB428_NB428_NB5876计算)
                    NB428_RC269_2_RC269_Field5120,    // 对应T1G (RC269_2_RC269_Field5120计算)
                    NB428_NB428_NB5829                // 对应T1G (NB428_NB428_NB5829计算)
                );

            // 28行/1
            decimal NB428_NB428_2_NB5896 = Context.GetValue("NB428_2", "NB5896"); // 对应T1G (NB428_2_NB5896计算)
            // NB6152, NB6154 and NBLine49 come from the NB428_3 form, while NB5896 above comes
            // from NB428_2.
            decimal NB428_NB428_3_NB6152 = Context.GetValue("NB428_3", "NB6152"); // 对应T1G (NB428_3_NB6152计算)
            decimal NB428_NB428_3_NB6154 = Context.GetValue("NB428_3", "NB6154"); // 对应T1G (NB428_3_NB6154计算)
            // NBLine49 is the fourth and last term of the intermediate Line28.
            decimal NB428_NB428_3_NBLine49 = Context.GetValue("NB428_3", "NBLine49"); // 对应T1G (NB428_3_NBLine49计算)

            // ①
            decimal Line28 = NB428_NB428_2_NB5896 + NB428_NB428_3_NB6152 + NB428_NB428_3_NB6154 + NB428_NB428_3_NBLine49;

            // 3项字段
            decimal NB428_NB428_4_NB428_3_24 = Context.GetValue("NB428_4", "NB428_3_24"); // 对应T1G (NB428_NB428_4_NB428_3_24计算)
            // These NB428_4 fields carry names starting NB428_3 even though they are read from the
            // NB428_4 form; use the quoted strings as they stand.
            decimal NB428_NB428_4_NB6167 = Context.GetValue("NB428_4", "NB6167"); // 对应T1G (NB428_NB428_4_NB6167计算)
            // NB428_3_28 is the third and last of the NB428_4 fields added after Line28.
            decimal NB428_NB428_4_NB428_3_28 = Context.GetValue("NB428_4", "NB428_3_28"); // 对应T1G (NB428_NB428_4_NB428_3_28计算)

            // Line41_1 is Line28 plus the three NB428_4 fields, so all seven values are divided by
            // kPNBtaxrate1 together; e.g. Line28 100 plus 40 gives 140, which a rate of 0.14 turns
            // into 1000.
            decimal Line41_1 = Line28 + NB428_NB428_4_NB428_3_24 + NB428_NB428_4_NB6167 + NB428_NB428_4_NB428_3_28;

            // ② NBPavailableExcept5860_NBPtaxrate1
            decimal NBPavailableExcept5860_NBPtaxrate1 = Context.GetSystemValue("kPNBtaxrate1"); // 对应T1G (NBPavailableExcept5860_NBPtaxrate1计算)


            // ③除结果
            decimal T1G_NB420andLine26_Div2_1 = Context.Divide(Line41_1, NBPavailableExcept5860_NBPtaxrate1);


            // 最终结果：Sum + (Line41_1/NBPtaxrate1)
            decimal Line41 = T1G_NB428_Sum + T1G_NB420andLine26_Div2_1;

            // Line41 is the NB428 Sum plus the quotient and is written to NBPavailableExcept5860,
            // the third input to the aggregating script.
            Context.Assign("T1G", "NBPavailableExcept5860", Context.CurrentMultiple(), Line41);
        }
        // T1G（PEPavailableExcept5860）
        public static void T1G_PEPavailableExcept5860_Script(TaxElements.CurrentContextCS Context)
        {
            // PE428
            decimal T1G_PE4283_PE58365 = Context.GetValue("PE428_1", "PE58365");
            // The PE script first reads PE58365 from PE428_1, then nine fields from PE428 up to
            // PE5832, then nine more from PE428_1 starting at PE5836; PE58365 is also the first
            // Sum argument.
            decimal T1G_PE428_PE428_1_PE5804 = Context.GetValue("PE428", "PE5804");
            decimal T1G_PE428_PE428_1_PE5808 = Context.GetValue("PE428", "PE5808");
            decimal T1G_PE428_PE428_1_PE5812 = Context.GetValue("PE428", "PE5812");
            decimal T1G_PE428_PE428_1_PE5816 = Context.GetValue("PE428", "PE5816");
            // PE5820 and PE5823 are read into Re_ONmedicalContri and Re_ONmedicalContri1 and
            // summed in that order.
            decimal T1G_PE428_PE428_1_Re_ONmedicalContri = Context.GetValue("PE428", "PE5820");
            decimal T1G_PE428_PE428_1_Re_ONmedicalContri1 = Context.GetValue("PE428", "PE5823");
            decimal T1G_PE428_PE428_1_PE5824 = Context.GetValue("PE428", "PE5824");
            decimal T1G_PE428_PE428_1_PE5828 = Context.GetValue("PE428", "PE5828");
            decimal T1G_PE428_PE428_1_PE5832 = Context.GetValue("PE428", "PE5832");
            // The switch to the PE428_1 form happens at PE5836 and holds through PE5876.
            decimal T1G_PE428_PE428_1_PE5836 = Context.GetValue("PE428_1", "PE5836");
            decimal T1G_PE428_PE428_1_PE5840 = Context.GetValue("PE428_1", "PE5840");
            decimal T1G_PE428_PE428_1_PE5844 = Context.GetValue("PE428_1", "PE5844");
            decimal T1G_PE428_PE428_1_PE5848 = Context.GetValue("PE428_1", "PE5848");
            // PE5850 is read and summed between PE5848 and PE5852.
            decimal T1G_PE428_PE428_1_PE5850 = Context.GetValue("PE428_1", "PE5850");
            decimal T1G_PE428_PE428_1_PE5852 = Context.GetValue("PE428_1", "PE5852");
            decimal T1G_PE428_PE428_1_PE5856 = Context.GetValue("PE428_1", "PE5856");
            decimal T1G_PE428_PE428_1_PE5864 = Context.GetValue("PE428_1", "PE5864");
            decimal T1G_PE428_PE428_1_PE5876 = Context.GetValue("PE428_1", "PE5876");
            // The shared RC269_2 value is read into a variable whose name also carries
            // PE428_PE428_1, but the read is from RC269_2.
            decimal T1G_PE428_PE428_1_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120"); // 对应T1G (RC269_2_RC269_Field5120计算)
            // PE5829 comes from the base PE428 form and is the last Sum argument.
            decimal T1G_PE428_PE428_1_PE5829 = Context.GetValue("PE428", "PE5829");

            // Context.Sum gets "PE428" and 21 values: PE58365, nine from PE428, nine from PE428_1,
            // RC269_2 and PE5829. This is the first part of Line35.
            decimal T1G_PE428_Sum = Context.Sum(
                    // PE428
                    "PE428",
                    T1G_PE4283_PE58365,                       // 对应T1G (PE4283_PE58365计算)
                    T1G_PE428_PE428_1_PE5804,                 // 对应T1G (PE428_PE428_1_PE5804计算)
                    T1G_PE428_PE428_1_PE5808,                 // 对应T1G (PE428_PE428_1_PE5808计算)
                    T1G_PE428_PE428_1_PE5812,                 // 对应T1G (PE428_PE428_1_PE5812计算)
                    T1G_PE428_PE428_1_PE5816,                 // 对应T1G (PE428_PE428_1_PE5816计算)
                    T1G_PE428_PE428_1_Re_ONmedicalContri,     // 对应T1G (PE428_PE428_1_Re_ONmedicalContri计算)
                    T1G_PE428_PE428_1_Re_ONmedicalContri1,    // 对应T1G (PE428_PE428_1_Re_ONmedicalContri1)
                    T1G_PE428_PE428_1_PE5824,                 // 对应T1G (PE428_PE428_1_PE5824计算)
                    T1G_PE428_PE428_1_PE5828,                 // 对应T1G (PE428_PE428_1_PE5828计算)
                    T1G_PE428_PE428_1_PE5832,                 // 对应T1G (PE428_PE428_1_PE5832计算)
                    T1G_PE428_PE428_1_PE5836,                 // 对应T1G (PE428_PE428_1_PE5836计算)
                    T1G_PE428_PE428_1_PE5840,                 // 对应T1G (PE428_PE428_1_PE5840计算)
                    T1G_PE428_PE428_1_PE5844,                 // 对应T1G (PE428_PE428_1_PE5844计算)
                    T1G_PE428_PE428_1_PE5848,                 // 对应T1G (PE428_PE428_1_PE5848计算)
                    T1G_PE428_PE428_1_PE5850,                 // 对应T1G (PE428_PE428_1_PE5850计算)
                    T1G_PE428_PE428_1_PE5852,                 // 对应T1G (PE428_PE428_1_PE5852计算)
                    T1G_PE428_PE428_1_PE5856,                 // 对应T1G (PE428_PE428_1_PE5856计算)
                    T1G_PE428_PE428_1_PE5864,                 // 对应T1G (PE428_PE428_1_PE5864计算)
                    T1G_PE428_PE428_1_PE5876,                 // 对应T1G (PE428_PE428_1_PE5876计算)
                    T1G_PE428_PE428_1_RC269_2_RC269_Field5120,// 对应T1G (RC269_2_RC269_Field5120计算)
                    T1G_PE428_PE428_1_PE5829                 // 对应T1G (PE428_PE428_1_PE5829计算)
                );


            // 34行/1
            decimal T1G_PE428_PE428_1_PE5896 = Context.GetValue("PE428_1", "PE5896"); // 对应T1G (PE428_PE428_1_PE5896计算)
            // PE6152 and PE6154 come from PE428_2, and PE5896 above comes from PE428_1.
            decimal T1G_PE428_PE428_2_PE6152 = Context.GetValue("PE428_2", "PE6152"); // 对应T1G (PE428_2_PE6152计算)
            decimal T1G_PE428_PE428_2_PE6154 = Context.GetValue("PE428_2", "PE6154"); // 对应T1G (PE428_PE428_2_PE6154计算)
            // The last three terms of Line34_1 come from the PE428_3 form.
            decimal T1G_PE428_3_PELine70 = Context.GetValue("PE428_3", "PELine70"); // 对应T1G (PE428_3_PELine70计算)
            decimal T1G_PE428_3_PE428_3_19 = Context.GetValue("PE428_3", "PE428_3_19"); // 对应T1G (PE428_3_PE428_3_19计算)
            // PEI_3_Line79 ends the six-term Line34_1, which is divided by the kPPEItaxrate1
            // system value; e.g. 196 divided by 0.098 gives 2000.
            decimal T1G_PE428_3_PEI_3_Line79 = Context.GetValue("PE428_3", "PEI_3_Line79"); // 对应T1G (PE428_3_PEI_3_Line79计算)

            // ①由 34行/1
            decimal Line34_1 = T1G_PE428_PE428_1_PE5896 + T1G_PE428_PE428_2_PE6152 + T1G_PE428_PE428_2_PE6154 + T1G_PE428_3_PELine70
                         + T1G_PE428_3_PE428_3_19 + T1G_PE428_3_PEI_3_Line79;

            // ② PEPavailableExcept5860_PEPtaxrate1
            decimal PEPavailableExcept5860_PEPtaxrate1 = Context.GetSystemValue("kPPEItaxrate1"); // 对应T1G (PEPavailableExcept5860_PEPtaxrate1计算)


            // ③除结果
            decimal T1G_Line33_1Div2_1 = Context.Divide(Line34_1, PEPavailableExcept5860_PEPtaxrate1);


            // 最终结果：Sum + (Line34_1/PEPtaxrate1)
            decimal Line35 = T1G_PE428_Sum + T1G_Line33_1Div2_1;

            // Line35 is the PE428 Sum plus the quotient and is written to PEPavailableExcept5860,
            // the fourth input of the aggregating script.
            Context.Assign("T1G", "PEPavailableExcept5860", Context.CurrentMultiple(), Line35);
        }
        // T1G（ONPavailableExcept5860）
        public static void T1G_ONPavailableExcept5860_Script(TaxElements.CurrentContextCS Context)
        {
            // ON428
            decimal T1G_ON428_ON428_ON5804 = Context.GetValue("ON428", "ON5804");
            // The ON script reads most fields from ON428 and the rest from ON428_1; the form
            // changes from field to field, so check each quoted form name rather than assuming a
            // block.
            decimal T1G_ON428_ON428_ON5808 = Context.GetValue("ON428", "ON5808");
            decimal T1G_ON428_ON428_ON5812 = Context.GetValue("ON428", "ON5812");
            decimal T1G_ON428_ON428_ON5816 = Context.GetValue("ON428", "ON5816");
            // ON5824 through ON5833 are read from the base ON428 form, and no field is read
            // between ON5816 and ON5824.
            decimal T1G_ON428_ON428_ON5824 = Context.GetValue("ON428", "ON5824");
            decimal T1G_ON428_ON428_ON5828 = Context.GetValue("ON428", "ON5828");
            decimal T1G_ON428_ON428_ON5832 = Context.GetValue("ON428", "ON5832");
            decimal T1G_ON428_ON428_ON5833 = Context.GetValue("ON428", "ON5833");
            // ON5836 comes from ON428_1, while ON5840 on the next line comes from ON428.
            decimal T1G_ON428_ON428_ON5836 = Context.GetValue("ON428_1", "ON5836");
            // ON5840 is held as Re_ONmedicalContri1 and is summed right after ON5836.
            decimal T1G_ON428_ON428_Re_ONmedicalContri1 = Context.GetValue("ON428", "ON5840");
            // ON5844 through ON5876 all come from ON428_1.
            decimal T1G_ON428_ON428_ON5844 = Context.GetValue("ON428_1", "ON5844");
            decimal T1G_ON428_ON428_ON5848 = Context.GetValue("ON428_1", "ON5848");
            decimal T1G_ON428_ON428_ON5852 = Context.GetValue("ON428_1", "ON5852");
            decimal T1G_ON428_ON428_ON5856 = Context.GetValue("ON428_1", "ON5856");
            decimal T1G_ON428_ON428_ON5864 = Context.GetValue("ON428_1", "ON5864");
            decimal T1G_ON428_ON428_ON5876 = Context.GetValue("ON428_1", "ON5876");
            // The RC269_2 value is summed here as in every other per-code script.
            decimal T1G_ON428_ON428_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120"); // 对应T1G (RC269_2_RC269_Field5120计算)
            // ON5829 comes from the base ON428 form and is the last Sum argument.
            decimal T1G_ON428_ON428_ON5829 = Context.GetValue("ON428", "ON5829");

            // Context.Sum gets "ON428" and 18 values: eight from ON428 up to ON5833, ON5836,
            // ON5840, six more from ON428_1, RC269_2 and ON5829.
            decimal T1G_ON428_Sum = Context.Sum(
                    // ON428
                    "ON428",
                    T1G_ON428_ON428_ON5804,                    // 对应T1G (ON428_ON428_ON5804计算)
                    T1G_ON428_ON428_ON5808,                    // 对应T1G (ON428_ON428_ON5808计算)
                    T1G_ON428_ON428_ON5812,                    // 对应T1G (ON428_ON428_ON5812计算)
                    T1G_ON428_ON428_ON5816,                    // 对应T1G (ON428_ON428_ON5816计算)
                    T1G_ON428_ON428_ON5824,                    // 对应T1G (ON428_ON428_ON5824计算)
                    T1G_ON428_ON428_ON5828,                    // 对应T1G (ON428_ON428_ON5828计算)
                    T1G_ON428_ON428_ON5832,                    // 对应T1G (ON428_ON428_ON5832计算)
                    T1G_ON428_ON428_ON5833,                    // 对应T1G (ON428_ON428_ON5833计算)
                    T1G_ON428_ON428_ON5836,                    // 对应T1G (ON428_ON428_ON5836计算)
                    T1G_ON428_ON428_Re_ONmedicalContri1,       // 对应T1G (ON428_ON428_Re_ONmedicalContri1)
                    T1G_ON428_ON428_ON5844,                    // 对应T1G (ON428_ON428_ON5844计算)
                    T1G_ON428_ON428_ON5848,                    // 对应T1G (ON428_ON428_ON5848计算)
                    T1G_ON428_ON428_ON5852,                    // 对应T1G (ON428_ON428_ON5852计算)
                    T1G_ON428_ON428_ON5856,                    // 对应T1G (ON428_ON428_ON5856计算)
                    T1G_ON428_ON428_ON5864,                    // 对应T1G (ON428_ON428_ON5864计算)
                    T1G_ON428_ON428_ON5876,                    // 对应T1G (ON428_ON428_ON5876计算)
                    T1G_ON428_ON428_RC269_2_RC269_Field5120,   // 对应T1G (ON428_ON428_RC269_2_RC269_Field5120计算)
                    T1G_ON428_ON428_ON5829                     // 对应T1G (ON428_ON428_ON5829计算)
                );

            // 35行/3
            decimal T1G_ON428_ON428_ON5896 = Context.GetValue("ON428_1", "ON5896"); // 对应T1G (ON428_ON428_1_ON5896计算)
            // ON6152 and ON6154 are read from ON428_1, unlike the other codes, which read these
            // two from their own _2 or _3 form.
            decimal T1G_ON428_ON428_ON6152 = Context.GetValue("ON428_1", "ON6152"); // 对应T1G (ON428_ON428_1_ON6152计算)
            decimal T1G_ON428_ON428_ON6154 = Context.GetValue("ON428_1", "ON6154"); // 对应T1G (ON428_ON428_1_ON6154计算)
            // ONLine61 is the only term of this group that comes from ON428_2.
            decimal T1G_ON428_ON428_ONLine61 = Context.GetValue("ON428_2", "ONLine61"); // 对应T1G (ON428_ON428_2_ONLine61计算)

            // Line35 is the four-term total divided by the rate; the rate key used next is
            // "kPONrate1", without "tax", so search by the exact key.
            decimal Line35 = T1G_ON428_ON428_ON5896 + T1G_ON428_ON428_ON6152 + T1G_ON428_ON428_ON6154 + T1G_ON428_ON428_ONLine61;

            // ① ONPavailableExcept5860_ONtaxrate1
            decimal ONPavailableExcept5860_ONtaxrate1 = Context.GetSystemValue("kPONrate1"); // 对应T1G (ONPavailableExcept5860_ONtaxrate1计算)

            // ② (35/ ONPavailableExcept5860_ONtaxrate1)
            decimal T1G_Line35Div3_1 = Context.Divide(Line35, ONPavailableExcept5860_ONtaxrate1);


            // 最终结果：Sum + (Line35/ONtaxrate1)
            decimal Line36 = T1G_ON428_Sum + T1G_Line35Div3_1;

            // Line36 is the ON428 Sum plus Line35 divided by the kPONrate1 system value, e.g. a
            // Sum of 500 and 101.5 divided by 0.0505 (about 2010) give about 2510; it is written
            // to ONPavailableExcept5860.
            Context.Assign("T1G", "ONPavailableExcept5860", Context.CurrentMultiple(), Line36);

        }

        // T1G（MBPavailableExcept5860）
        public static void T1G_MBPavailableExcept5860_Script(TaxElements.CurrentContextCS Context)
        {
            // MB428
            decimal T1G_MB428_MB428_MB5804 = Context.GetValue("MB428", "MB5804");
            // The MB script reads ten fields from MB428 and nine from MB428_1, then the RC269_2
            // value and two more MB428 fields, for the widest first-part Sum in this class.
            decimal T1G_MB428_MB428_MB5808 = Context.GetValue("MB428", "MB5808");
            decimal T1G_MB428_MB428_MB5812 = Context.GetValue("MB428", "MB5812");
            decimal T1G_MB428_MB428_MB5816 = Context.GetValue("MB428", "MB5816");
            decimal T1G_MB428_MB428_Re_ONmedicalContri = Context.GetValue("MB428", "MB5820");
            decimal T1G_MB428_MB428_MB5824 = Context.GetValue("MB428", "MB5824");
            decimal T1G_MB428_MB428_MB5828 = Context.GetValue("MB428", "MB5828");
            decimal T1G_MB428_MB428_MB5832 = Context.GetValue("MB428", "MB5832");
            // MB5838 is read and summed before MB5833; the Sum argument order follows the read
            // order, not the numeric order of the codes.
            decimal T1G_MB428_MB428_MB5838 = Context.GetValue("MB428", "MB5838");
            decimal T1G_MB428_MB428_MB5833 = Context.GetValue("MB428", "MB5833");
            // From MB5836 on, reads use the MB428_1 form.
            decimal T1G_MB428_MB428_MB5836 = Context.GetValue("MB428_1", "MB5836");
            decimal T1G_MB428_MB428_Re_ONmedicalContri1 = Context.GetValue("MB428_1", "MB5840");
            decimal T1G_MB428_MB428_MB5844 = Context.GetValue("MB428_1", "MB5844");
            decimal T1G_MB428_MB428_MB5848 = Context.GetValue("MB428_1", "MB5848");
            decimal T1G_MB428_MB428_MB5852 = Context.GetValue("MB428_1", "MB5852");
            decimal T1G_MB428_MB428_MB5856 = Context.GetValue("MB428_1", "MB5856");
            decimal T1G_MB428_MB428_MB5864 = Context.GetValue("MB428_1", "MB5864");
            // MB6147 is read from MB428_1 and summed between MB5864 and MB5876, so it counts in
            // the first part rather than the divided part.
            decimal T1G_MB428_MB428_MB6147 = Context.GetValue("MB428_1", "MB6147");
            decimal T1G_MB428_MB428_MB5876 = Context.GetValue("MB428_1", "MB5876");
            decimal T1G_MB428_MB428_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120"); // 对应T1G (RC269_2_RC269_Field5120计算)
            // MB5829 and MB5841 on the next line both come from the base MB428 form and are the
            // last two Sum arguments.
            decimal T1G_MB428_MB428_MB5829 = Context.GetValue("MB428", "MB5829");
            decimal T1G_MB428_MB428_MB5841 = Context.GetValue("MB428", "MB5841");
            

            // Context.Sum gets "MB428" and 22 values: ten from MB428, nine from MB428_1, RC269_2,
            // MB5829 and MB5841.
            decimal T1G_MB428_Sum = Context.Sum(
                    // MB428
                    "MB428",
                    T1G_MB428_MB428_MB5804,                      // 对应T1G (MB428_MB428_MB5804计算)
                    T1G_MB428_MB428_MB5808,                      // 对应T1G (MB428_MB428_MB5808计算)
                    T1G_MB428_MB428_MB5812,                      // 对应T1G (MB428_MB428_MB5812计算)
                    T1G_MB428_MB428_MB5816,                      // 对应T1G (MB428_MB428_MB5816计算)
                    T1G_MB428_MB428_Re_ONmedicalContri,          // 对应T1G (MB428_MB428_Re_ONmedicalContri计算)
                    T1G_MB428_MB428_MB5824,                      // 对应T1G (MB428_MB428_MB5824计算)
                    T1G_MB428_MB428_MB5828,                      // 对应T1G (MB428_MB428_MB5828计算)
                    T1G_MB428_MB428_MB5832,                      // 对应T1G (MB428_MB428_MB5832计算)
                    T1G_MB428_MB428_MB5838,                      // 对应T1G (MB428_MB428_MB5838计算)
                    T1G_MB428_MB428_MB5833,                      // 对应T1G (MB428_MB428_MB5833计算)
                    T1G_MB428_MB428_MB5836,                      // 对应T1G (MB428_MB428_MB5836计算)
                    T1G_MB428_MB428_Re_ONmedicalContri1,         // 对应T1G (MB428_MB428_Re_ONmedicalContri1)
                    T1G_MB428_MB428_MB5844,                      // 对应T1G (MB428_MB428_MB5844计算)
                    T1G_MB428_MB428_MB5848,                      // 对应T1G (MB428_MB428_MB5848计算)
                    T1G_MB428_MB428_MB5852,                      // 对应T1G (MB428_MB428_MB5852计算)
                    T1G_MB428_MB428_MB5856,                      // 对应T1G (MB428_MB428_MB5856计算)
                    T1G_MB428_MB428_MB5864,                      // 对应T1G (MB428_MB428_MB5864计算)
                    T1G_MB428_MB428_MB6147,                      // 对应T1G (MB428_MB428_MB6147计算)
                    T1G_MB428_MB428_MB5876,                      // 对应T1G (MB428_MB428_MB5876计算)
                    T1G_MB428_MB428_RC269_2_RC269_Field5120,     // 对应T1G (RC269_2_RC269_Field5120计算)
                    T1G_MB428_MB428_MB5829,                      // 对应T1G (MB428_MB428_MB5829计算)
                    T1G_MB428_MB428_MB5841                       // 对应T1G (MB428_MB428_MB5841计算)
                );

            // 42行/2
            decimal T1G_MB428_1_MB428_34 = Context.GetValue("MB428_1", "MB428_34"); // 对应T1G (MB428_1_MB428_34计算)
            // MB428_34 above comes from MB428_1, while MB6152 and the rest of this group come from
            // MB428_2.
            decimal T1G_MB428_2_MB6152 = Context.GetValue("MB428_2", "MB6152"); // 对应T1G (MB428_2_MB6152计算)
            decimal T1G_MB428_2_MB6154 = Context.GetValue("MB428_2", "MB6154"); // 对应T1G (MB428_2_MB6154计算)
            // MB428Line57 and MBLine69 are line-style field names on MB428_2 and are both added
            // into Line42.
            decimal T1G_MB428_2_MB428Line57 = Context.GetValue("MB428_2", "MB428Line57"); // 对应T1G (MB428_2_MB428Line57计算)
            decimal T1G_MB428_2_MBLine69 = Context.GetValue("MB428_2", "MBLine69"); // 对应T1G (MB428_2_MBLine69计算)
            // MB6080, MB6085, MB6092 and MB6083 are read as four separate fields; Line42 adds each
            // of them, which gives the same total as the combined value their existing comments
            // describe.
            decimal T1G_MB428_2_MB6080 = Context.GetValue("MB428_2", "MB6080"); // 对应T1G (MB428_2_[MB6080/MB6085/MB6092/MB6083]合计计算)
            decimal T1G_MB428_2_MB6085 = Context.GetValue("MB428_2", "MB6085"); // 对应T1G (MB428_2_[MB6080/MB6085/MB6092/MB6083]合计计算)
            decimal T1G_MB428_2_MB6092 = Context.GetValue("MB428_2", "MB6092"); // 对应T1G (MB428_2_[MB6080/MB6085/MB6092/MB6083]合计计算)
            decimal T1G_MB428_2_MB6083 = Context.GetValue("MB428_2", "MB6083"); // 对应T1G (MB428_2_[MB6080/MB6085/MB6092/MB6083]合计计算)
          

            // Line42 has nine terms; e.g. nine values totalling 216 divided by a kPMBtaxrate1 of
            // 0.108 give 2000.
            decimal Line42 = T1G_MB428_1_MB428_34 + T1G_MB428_2_MB6152 + T1G_MB428_2_MB6154 + T1G_MB428_2_MB428Line57
                             + T1G_MB428_2_MBLine69 + T1G_MB428_2_MB6080 + T1G_MB428_2_MB6085 + T1G_MB428_2_MB6092 + T1G_MB428_2_MB6083;

            // ① MBPavailableExcept5860_MBPtaxrate1
            decimal MBPavailableExcept5860_MBPtaxrate1 = Context.GetSystemValue("kPMBtaxrate1"); // 对应T1G (MBPavailableExcept5860_MBPtaxrate1计算)

            // ② (Line42/ MBPavailableExcept5860_MBPtaxrate1)
            decimal T1G_Line42Div2_1 = Context.Divide(Line42, MBPavailableExcept5860_MBPtaxrate1);

            // 最终结果：Sum + (Line42/MBPtaxrate1)
            decimal Line43 = T1G_MB428_Sum + T1G_Line42Div2_1;

            // Line43 is the MB428 Sum plus the quotient and is written to MBPavailableExcept5860,
            // the sixth input of the aggregating script.
            Context.Assign("T1G", "MBPavailableExcept5860", Context.CurrentMultiple(), Line43);
        }
        // T1G（ABPavailableExcept5860）
        public static void T1G_ABPavailableExcept5860_Script(TaxElements.CurrentContextCS Context)
        {
            // AB428

            decimal T1G_AB428_AB428_AB5804 = Context.GetValue("AB428", "AB5804");
            // The AB script reads five fields from AB428 and twelve from AB428_1, then the RC269_2
            // value and AB5829.
            decimal T1G_AB428_AB428_AB5808 = Context.GetValue("AB428", "AB5808");
            decimal T1G_AB428_AB428_AB5812 = Context.GetValue("AB428", "AB5812");
            decimal T1G_AB428_AB428_AB5816 = Context.GetValue("AB428", "AB5816");
            // AB5820 is held as Re_ONmedicalContri, and AB5840 below as Re_ONmedicalContri1.
            decimal T1G_AB428_AB428_Re_ONmedicalContri = Context.GetValue("AB428", "AB5820");
            // The switch to the AB428_1 form happens at AB5824.
            decimal T1G_AB428_AB428_AB5824 = Context.GetValue("AB428_1", "AB5824");
            decimal T1G_AB428_AB428_AB5828 = Context.GetValue("AB428_1", "AB5828");
            decimal T1G_AB428_AB428_AB5832 = Context.GetValue("AB428_1", "AB5832");
            // AB5833 is read and summed between AB5832 and AB5836.
            decimal T1G_AB428_AB428_AB5833 = Context.GetValue("AB428_1", "AB5833");
            decimal T1G_AB428_AB428_AB5836 = Context.GetValue("AB428_1", "AB5836");
            decimal T1G_AB428_AB428_Re_ONmedicalContri1 = Context.GetValue("AB428_1", "AB5840");
            decimal T1G_AB428_AB428_AB5844 = Context.GetValue("AB428_1", "AB5844");
            decimal T1G_AB428_AB428_AB5848 = Context.GetValue("AB428_1", "AB5848");
            decimal T1G_AB428_AB428_AB5852 = Context.GetValue("AB428_1", "AB5852");
            decimal T1G_AB428_AB428_AB5856 = Context.GetValue("AB428_1", "AB5856");
            decimal T1G_AB428_AB428_AB5864 = Context.GetValue("AB428_1", "AB5864");
            decimal T1G_AB428_AB428_AB5876 = Context.GetValue("AB428_1", "AB5876");
            // The RC269_2 value is summed in the AB script too.
            decimal T1G_AB428_AB428_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120"); // 对应T1G (RC269_2_RC269_Field5120计算)
            // AB5829 comes from AB428_1 and closes the Sum argument list.
            decimal T1G_AB428_AB428_AB5829 = Context.GetValue("AB428_1", "AB5829");
            
          
            // Context.Sum gets "AB428" and 19 values: five from AB428, twelve from AB428_1,
            // RC269_2 and AB5829. This is the first part of Line32.
            decimal T1G_AB428_Sum = Context.Sum(
                    // AB428
                    "AB428",
                    T1G_AB428_AB428_AB5804,                  // 对应T1G (AB428_AB428_AB5804计算)
                    T1G_AB428_AB428_AB5808,                  // 对应T1G (AB428_AB428_AB5808计算)
                    T1G_AB428_AB428_AB5812,                  // 对应T1G (AB428_AB428_AB5812计算)
                    T1G_AB428_AB428_AB5816,                  // 对应T1G (AB428_AB428_AB5816计算)
                    T1G_AB428_AB428_Re_ONmedicalContri,      // 对应T1G (AB428_AB428_Re_ONmedicalContri计算)
                    T1G_AB428_AB428_AB5824,                  // 对应T1G (AB428_AB428_AB5824计算)
                    T1G_AB428_AB428_AB5828,                  // 对应T1G (AB428_AB428_AB5828计算)
                    T1G_AB428_AB428_AB5832,                  // 对应T1G (AB428_AB428_AB5832计算)
                    T1G_AB428_AB428_AB5833,                  // 对应T1G (AB428_AB428_AB5833计算)
                    T1G_AB428_AB428_AB5836,                  // 对应T1G (AB428_AB428_AB5836计算)
                    T1G_AB428_AB428_Re_ONmedicalContri1,     // 对应T1G (AB428_AB428_Re_ONmedicalContri1)
                    T1G_AB428_AB428_AB5844,                  // 对应T1G (AB428_AB428_AB5844计算)
                    T1G_AB428_AB428_AB5848,                  // 对应T1G (AB428_AB428_AB5848计算)
                    T1G_AB428_AB428_AB5852,                  // 对应T1G (AB428_AB428_AB5852计算)
                    T1G_AB428_AB428_AB5856,                  // 对应T1G (AB428_AB428_AB5856计算)
                    T1G_AB428_AB428_AB5864,                  // 对应T1G (AB428_AB428_AB5864计算)
                    T1G_AB428_AB428_AB5876,                  // 对应T1G (AB428_AB428_AB5876计算)
                    T1G_AB428_AB428_RC269_2_RC269_Field5120, // 对应T1G (AB428_AB428_RC269_2_RC269_Field5120计算)
                    T1G_AB428_AB428_AB5829                   // 对应T1G (AB428_AB428_AB5829计算)
                );

            // 31行/0.1
            decimal T1G_AB428_1_AB428_29 = Context.GetValue("AB428_1", "AB428_29"); // 对应T1G (AB428_1_AB428_29计算)
            // AB6152 and AB6154 come from AB428_2, while AB428_29 above comes from AB428_1.
            decimal T1G_AB428_2_AB6152 = Context.GetValue("AB428_2", "AB6152"); // 对应T1G (AB428_2_AB6152计算)
            decimal T1G_AB428_2_AB6154 = Context.GetValue("AB428_2", "AB6154"); // 对应T1G (AB428_2_AB6154计算)
            // ABLine43 is the fourth and last term of Line31.
            decimal T1G_AB428_2_ABLine43 = Context.GetValue("AB428_2", "ABLine43"); // 对应T1G (AB428_2_ABLine43计算)

            // Line31 is divided next by a fixed value, not by a system rate as in the other
            // scripts.
            decimal Line31 = T1G_AB428_1_AB428_29 + T1G_AB428_2_AB6152 + T1G_AB428_2_AB6154 + T1G_AB428_2_ABLine43;

            // The divisor is the literal 0.1m, so with exact decimal arithmetic the quotient is
            // ten times Line31; e.g. Line31 37.5 gives 375. A change to this rate must be made
            // here, because no system key is read.
            decimal T1G_Line36Div10_1 = Context.Divide(Line31, 0.1m);

            // 最终结果
            decimal Line32 = T1G_AB428_Sum + T1G_Line36Div10_1;

            // Line32 is the AB428 Sum plus the quotient and is written to ABPavailableExcept5860,
            // the eighth input of the aggregating script.
            Context.Assign("T1G", "ABPavailableExcept5860", Context.CurrentMultiple(), Line32);
        }
        // T1G（BCPavailableExcept5860）
        public static void T1G_BCPavailableExcept5860_Script(TaxElements.CurrentContextCS Context)
        {
            // BC428
            decimal T1G_BC428_BC428_BC5804 = Context.GetValue("BC428", "BC5804");
            // The BC script reads five fields from BC428 and eleven from BC428_1, then the RC269_2
            // value and BC5829, and reads no BC5840 field.
            decimal T1G_BC428_BC428_BC5808 = Context.GetValue("BC428", "BC5808");
            decimal T1G_BC428_BC428_BC5812 = Context.GetValue("BC428", "BC5812");
            decimal T1G_BC428_BC428_BC5816 = Context.GetValue("BC428", "BC5816");
            // BC5820 is held as Re_ONmedicalContri and summed fifth.
            decimal T1G_BC428_BC428_Re_ONmedicalContri = Context.GetValue("BC428", "BC5820");
            // From BC5824 the reads use the BC428_1 form.
            decimal T1G_BC428_BC428_BC5824 = Context.GetValue("BC428_1", "BC5824");
            decimal T1G_BC428_BC428_BC5828 = Context.GetValue("BC428_1", "BC5828");
            decimal T1G_BC428_BC428_BC5832 = Context.GetValue("BC428_1", "BC5832");
            // BC5833 is summed between BC5832 and BC5836.
            decimal T1G_BC428_BC428_BC5833 = Context.GetValue("BC428_1", "BC5833");
            decimal T1G_BC428_BC428_BC5836 = Context.GetValue("BC428_1", "BC5836");
            // BC5844 directly follows BC5836 in both the reads and the Sum list.
            decimal T1G_BC428_BC428_BC5844 = Context.GetValue("BC428_1", "BC5844");
            decimal T1G_BC428_BC428_BC5848 = Context.GetValue("BC428_1", "BC5848");
            decimal T1G_BC428_BC428_BC5852 = Context.GetValue("BC428_1", "BC5852");
            decimal T1G_BC428_BC428_BC5856 = Context.GetValue("BC428_1", "BC5856");
            decimal T1G_BC428_BC428_BC5864 = Context.GetValue("BC428_1", "BC5864");
            decimal T1G_BC428_BC428_BC5876 = Context.GetValue("BC428_1", "BC5876");
            // The RC269_2 value is summed in the BC script as elsewhere.
            decimal T1G_BC428_BC428_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120"); // 对应T1G (RC269_2_RC269_Field5120计算)
            // BC5829 comes from BC428_1 and is the last Sum argument.
            decimal T1G_BC428_BC428_BC5829 = Context.GetValue("BC428_1", "BC5829");
            

            // Context.Sum gets "BC428" and 18 values: five from BC428, eleven from BC428_1,
            // RC269_2 and BC5829. This total is the first part of Line45.
            decimal T1G_BC428_Sum = Context.Sum(
                    // BC428
                    "BC428",
                    T1G_BC428_BC428_BC5804,                                 // 对应T1G (BC428_BC428_BC5804计算)
                    T1G_BC428_BC428_BC5808,                                 // 对应T1G (BC428_BC428_BC5808计算)
                    T1G_BC428_BC428_BC5812,                                 // 对应T1G (BC428_BC428_BC5812计算)
                    T1G_BC428_BC428_BC5816,                                 // 对应T1G (BC428_BC428_BC5816计算)
                    T1G_BC428_BC428_Re_ONmedicalContri,                     // 对应T1G (BC428_BC428_Re_ONmedicalContri计算)
                    T1G_BC428_BC428_BC5824,                                 // 对应T1G (BC428_BC428_BC5824计算)
                    T1G_BC428_BC428_BC5828,                                 // 对应T1G (BC428_BC428_BC5828计算)
                    T1G_BC428_BC428_BC5832,                                 // 对应T1G (BC428_BC428_BC5832计算)
                    T1G_BC428_BC428_BC5833,                                 // 对应T1G (BC428_BC428_BC5833计算)
                    T1G_BC428_BC428_BC5836,                                 // 对应T1G (BC428_BC428_BC5836计算)
                    T1G_BC428_BC428_BC5844,                                 // 对应T1G (BC428_BC428_BC5844计算)
                    T1G_BC428_BC428_BC5848,                                 // 对应T1G (BC428_BC428_BC5848计算)
                    T1G_BC428_BC428_BC5852,                                 // 对应T1G (BC428_BC428_BC5852计算)
                    T1G_BC428_BC428_BC5856,                                 // 对应T1G (BC428_BC428_BC5856计算)
                    T1G_BC428_BC428_BC5864,                                 // 对应T1G (BC428_BC428_BC5864计算)
                    T1G_BC428_BC428_BC5876,                                 // 对应T1G (BC428_BC428_BC5876计算)
                    T1G_BC428_BC428_RC269_2_RC269_Field5120,                // 对应T1G (BC428_BC428_RC269_2_RC269_Field5120计算)
                    T1G_BC428_BC428_BC5829                                  // 对应T1G (BC428_BC428_BC5829计算)

                );

            // 44行/8
            decimal T1G_BC428_BC428_2_BC428_2_BC5896 = Context.GetValue("BC428_1", "BC5896"); // 对应T1G (BC428_BC428_1_BC5896计算)
            // BC5896 is read from BC428_1 although its variable name says BC428_2; the other eight
            // terms of this group do come from BC428_2.
            decimal T1G_BC428_BC428_2_BC428_2_BC6152 = Context.GetValue("BC428_2", "BC6152"); // 对应T1G (BC428_2_BC6152计算)
            decimal T1G_BC428_BC428_2_BC428_2_BC6154 = Context.GetValue("BC428_2", "BC6154"); // 对应T1G (BC428_2_BC6154计算)
            // BCLine48 is read by its line-style field name and added to Line36.
            decimal T1G_BC428_BC428_2_BC428_2_BC428Line48 = Context.GetValue("BC428_2", "BCLine48"); // 对应T1G (BC428_BC428_2_BC428Line48计算)
            // BC428_2_55 and BC428_2_57 are read by line-style names from BC428_2 and added
            // unchanged.
            decimal T1G_BC428_BC428_2_BC428_BC428_2_BC428_2_55 = Context.GetValue("BC428_2", "BC428_2_55"); // 对应T1G
            decimal T1G_BC428_BC428_2_BC428_BC428_2_BC428_2_57 = Context.GetValue("BC428_2", "BC428_2_57"); // 对应T1G
            // BCinvestmentcredit and BCpolitical are read by descriptive field names from BC428_2
            // and treated like the numeric codes around them.
            decimal T1G_BC428_BC428_2_BC428_investmentcredit = Context.GetValue("BC428_2", "BCinvestmentcredit"); // 对应T1G
            decimal T1G_BC428_BC428_2_BC428_2_politicalcredit = Context.GetValue("BC428_2", "BCpolitical"); // 对应T1G
            // BC6881 is read into a variable named Other_credits and is the ninth and last Line36
            // term.
            decimal T1G_BC428_BC428_2_Other_credits = Context.GetValue("BC428_2", "BC6881"); // 对应T1G


            // Line36 sums nine values before they are divided by the kPBCtaxrate1 system value;
            // e.g. a Line36 of 101.2 with a rate of 0.0506 gives 2000.
            decimal Line36 = T1G_BC428_BC428_2_BC428_2_BC5896 + T1G_BC428_BC428_2_BC428_2_BC6152
                + T1G_BC428_BC428_2_BC428_2_BC6154 + T1G_BC428_BC428_2_BC428_2_BC428Line48
                + T1G_BC428_BC428_2_BC428_BC428_2_BC428_2_55 + T1G_BC428_BC428_2_BC428_BC428_2_BC428_2_57
                + T1G_BC428_BC428_2_BC428_investmentcredit + T1G_BC428_BC428_2_BC428_2_politicalcredit
                + T1G_BC428_BC428_2_Other_credits;

            // ① BCP_available_except_5860_BCPtaxrate1
            decimal BCP_available_except_5860_BCPtaxrate1 = Context.GetSystemValue("kPBCtaxrate1"); // 对应T1G (BCP_available_except_5860_BCPtaxrate1计算)

            // ② (Line36/ BCP_available_except_5860_BCPtaxrate1)
            decimal T1G_Line36Div4_1 = Context.Divide(Line36, BCP_available_except_5860_BCPtaxrate1);



            // 最终结果：Sum + (Line36/BCPtaxrate1)
            decimal Line45 = T1G_BC428_Sum + T1G_Line36Div4_1;

            // Line45 is the BC428 Sum plus the quotient and is written to BCPavailableExcept5860,
            // the ninth input of the aggregating script.
            Context.Assign("T1G", "BCPavailableExcept5860", Context.CurrentMultiple(), Line45);
        }
        // T1G（NUPavailableExcept5860）
        public static void T1G_NUPavailableExcept5860_Script(TaxElements.CurrentContextCS Context)
        {
            // 【NU428】
            decimal T1G_NU428_NU428_NU5804 = Context.GetValue("NU428", "NU5804");
            // The NU script reads nine fields from NU428 and eight from NU428_2, then the RC269_2
            // value; it reads no 5829 field, unlike the other scripts.
            decimal T1G_NU428_NU428_NU5808 = Context.GetValue("NU428", "NU5808");
            decimal T1G_NU428_NU428_NU5812 = Context.GetValue("NU428", "NU5812");
            decimal T1G_NU428_NU428_NU5816 = Context.GetValue("NU428", "NU5816");
            // NU5820, NU5823 and NU5840 are held as Re_ONmedicalContri, Re_ONmedicalContri1 and
            // Re_ONmedicalContri2.
            decimal T1G_NU428_NU428_Re_ONmedicalContri = Context.GetValue("NU428", "NU5820");
            decimal T1G_NU428_NU428_Re_ONmedicalContri1 = Context.GetValue("NU428", "NU5823");
            // NU5824 through NU5832 are still read from the base NU428 form.
            decimal T1G_NU428_NU428_NU5824 = Context.GetValue("NU428", "NU5824");
            decimal T1G_NU428_NU428_NU5828 = Context.GetValue("NU428", "NU5828");
            decimal T1G_NU428_NU428_NU5832 = Context.GetValue("NU428", "NU5832");
            // The switch to NU428_2 happens at NU5836.
            decimal T1G_NU428_NU428_NU5836 = Context.GetValue("NU428_2", "NU5836");
            decimal T1G_NU428_NU428_Re_ONmedicalContri2 = Context.GetValue("NU428_2", "NU5840");
            decimal T1G_NU428_NU428_NU5844 = Context.GetValue("NU428_2", "NU5844");
            decimal T1G_NU428_NU428_NU5848 = Context.GetValue("NU428_2", "NU5848");
            decimal T1G_NU428_NU428_NU5852 = Context.GetValue("NU428_2", "NU5852");
            decimal T1G_NU428_NU428_NU5856 = Context.GetValue("NU428_2", "NU5856");
            decimal T1G_NU428_NU428_NU5864 = Context.GetValue("NU428_2", "NU5864");
            decimal T1G_NU428_NU428_NU5876 = Context.GetValue("NU428_2", "NU5876");
            // The RC269_2 value is the final Sum argument for NU.
            decimal T1G_RC269_2_NU428_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120"); // 对应T1G (RC269_2_RC269_Field5120计算)

       
            // Context.Sum gets "NU428" and 18 values: nine from NU428, eight from NU428_2 and
            // RC269_2. The result is the first part of Line33.
            decimal NU428_getsum = Context.Sum(
                    // NU428
                    "NU428",
                    T1G_NU428_NU428_NU5804,                     // 对应T1G (NU428_NU428_NU5804计算)
                    T1G_NU428_NU428_NU5808,                     // 对应T1G (NU428_NU428_NU5808计算)
                    T1G_NU428_NU428_NU5812,                     // 对应T1G (NU428_NU428_NU5812计算)
                    T1G_NU428_NU428_NU5816,                     // 对应T1G (NU428_NU428_NU5816计算)
                    T1G_NU428_NU428_Re_ONmedicalContri,         // 对应T1G (NU428_NU428_Re_ONmedicalContri计算)
                    T1G_NU428_NU428_Re_ONmedicalContri1,        // 对应T1G (NU428_NU428_Re_ONmedicalContri1计算)
                    T1G_NU428_NU428_NU5824,                     // 对应T1G (NU428_NU428_NU5824计算)
                    T1G_NU428_NU428_NU5828,                     // 对应T1G (NU428_NU428_NU5828计算)
                    T1G_NU428_NU428_NU5832,                     // 对应T1G (NU428_NU428_NU5832计算)
                    T1G_NU428_NU428_NU5836,                     // 对应T1G (NU428_NU428_NU5836计算)
                    T1G_NU428_NU428_Re_ONmedicalContri2,        // 对应T1G (NU428_NU428_Re_ONmedicalContri2计算)
                    T1G_NU428_NU428_NU5844,                     // 对应T1G (NU428_NU428_NU5844计算)
                    T1G_NU428_NU428_NU5848,                     // 对应T1G (NU428_NU428_NU5848计算)
                    T1G_NU428_NU428_NU5852,                     // 对应T1G (NU428_NU428_NU5852计算)
                    T1G_NU428_NU428_NU5856,                     // 对应T1G (NU428_NU428_NU5856计算)
                    T1G_NU428_NU428_NU5864,                     // 对应T1G (NU428_NU428_NU5864计算)
                    T1G_NU428_NU428_NU5876,                     // 对应T1G (NU428_NU428_NU5876计算)
                    T1G_RC269_2_NU428_RC269_2_RC269_Field5120   // 对应T1G (RC269_2_RC269_Field5120计算)
                );

            // 32 / 2
            decimal T1G_NU428_NU428_2_NU5896 = Context.GetValue("NU428_2", "NU5896"); // 对应T1G (NU428_NU428_2_NU5896计算)
            // NU6152 and NU6154 come from NU428_3, while NU5896 above comes from NU428_2.
            decimal T1G_NU428_NU428_3_NU6152 = Context.GetValue("NU428_3", "NU6152"); // 对应T1G (NU428_NU428_3_NU6152计算)
            decimal T1G_NU428_NU428_3_NU6154 = Context.GetValue("NU428_3", "NU6154"); // 对应T1G (NU428_NU428_3_NU6154计算)
            // NULine49 and NULine51 are both line-style fields on NU428_3, and both are added into
            // Line32_2.
            decimal T1G_NU428_NU428_3_NULine49 = Context.GetValue("NU428_3", "NULine49"); // 对应T1G (NU428_NU428_3_NULine49计算)
            decimal T1G_NU428_NU428_3_NULine51 = Context.GetValue("NU428_3", "NULine51"); // 对应T1G (NU428_NU428_3_NULine51计算)

            // Line32_2 has five terms and is divided by the kPNUtaxrate1 system value; e.g. 80
            // divided by 0.04 gives 2000.
            decimal Line32_2 = T1G_NU428_NU428_2_NU5896 + T1G_NU428_NU428_3_NU6152 + T1G_NU428_NU428_3_NU6154 + T1G_NU428_NU428_3_NULine49
                               + T1G_NU428_NU428_3_NULine51;

            // 7. NUPavailableExcept5860_NUPtaxrate1
            decimal NUPavailableExcept5860_NUPtaxrate1 = Context.GetSystemValue("kPNUtaxrate1"); // 对应T1G (NUPavailableExcept5860_NUPtaxrate1计算)

            // 8. ÷（Line32/NUPavailableExcept5860_NUPtaxrate1）
            decimal T1G_Line32_1Div2_1 = Context.Divide(Line32_2, NUPavailableExcept5860_NUPtaxrate1);



            // 最终结果 = NU428 + Line32/NUPtaxrate1
            decimal Line33 = NU428_getsum + T1G_Line32_1Div2_1;

            // Line33 is the NU428 Sum plus the quotient and is written to NUPavailableExcept5860,
            // the twelfth and last input of the aggregating script.
            Context.Assign("T1G", "NUPavailableExcept5860", Context.CurrentMultiple(), Line33);

        }

    }
    
}
