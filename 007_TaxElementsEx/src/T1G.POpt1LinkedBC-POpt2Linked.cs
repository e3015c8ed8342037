/*
 * Computes linked-return figures for the T1G form. For each province, a script sums one group of
 * fields from that province's forms, divides a second group's total by a rate, adds the two, and
 * stores the result in a per-province T1G field. Dispatcher scripts then choose one of those
 * per-province fields using the numeric Province system value. Other scripts derive
 * OptimizedReturn and Line2TransFromSp from Opt2Linked and Line2UsedLinked, and two scripts store
 * fixed zeros. Each script reads only through Context and writes its single result with Assign
 * under Context.CurrentMultiple(), so values pass between scripts only through the stored fields.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms;
    using TaxElements;
    internal sealed partial class T1G
    {
        /// <summary>
        /// Stores POpt1LinkedBC as a plain sum of BC428/BC428_1 lines (plus the two shared inputs)
        /// added to a BC428_2 total scaled by the kPBCtaxrate1 system rate. The other per-province
        /// scripts below follow the same two-part pattern and differ only in the forms, fields and
        /// rate they read.
        /// </summary>
        public static void T1G_POpt1LinkedBC_Script(CurrentContextCS Context)
        {
            // OFC_WS.seeUser622 and RC269_2.RC269_Field5120 are read by every per-province script,
            // so a change to either moves every province's result.
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal BC428_BC5804 = Context.GetValue("BC428", "BC5804");
            decimal BC428_BC5808 = Context.GetValue("BC428", "BC5808");
            decimal BC428_BC5812 = Context.GetValue("BC428", "BC5812");
            decimal BC428_BC5816 = Context.GetValue("BC428", "BC5816");
            decimal BC428_1_BC5824 = Context.GetValue("BC428_1", "BC5824");
            decimal BC428_1_BC5828 = Context.GetValue("BC428_1", "BC5828");
            decimal BC428_1_BC5832 = Context.GetValue("BC428_1", "BC5832");
            decimal BC428_1_BC5836 = Context.GetValue("BC428_1", "BC5836");
            decimal BC428_1_BC5844 = Context.GetValue("BC428_1", "BC5844");
            decimal BC428_1_BC5856 = Context.GetValue("BC428_1", "BC5856");
            decimal BC428_1_BC5864 = Context.GetValue("BC428_1", "BC5864");
            decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal BC428_1_BC5829 = Context.GetValue("BC428_1", "BC5829");
            decimal BC428_1_BC5898 = Context.GetValue("BC428_1", "BC5898");
            decimal BC428_1_BC5830 = Context.GetValue("BC428_1", "BC5830");
            decimal BC428_1_BC5845 = Context.GetValue("BC428_1", "BC5845");
            // The array's first element is the form name string "BC428", followed by sixteen field
            // values. The object result of Context.Sum is cast to decimal, so whatever Sum returns
            // must unbox as decimal.
            decimal value = (decimal) (Context.Sum(new object[] { "BC428", OFC_WS_seeUser622, BC428_BC5804, BC428_BC5808, BC428_BC5812, BC428_BC5816, BC428_1_BC5824, BC428_1_BC5828, BC428_1_BC5832, BC428_1_BC5836, BC428_1_BC5844, BC428_1_BC5856, BC428_1_BC5864, RC269_2_RC269_Field5120, BC428_1_BC5829, BC428_1_BC5898, BC428_1_BC5830, BC428_1_BC5845 }));
            // The second group is kept apart from the first because this total is divided by the
            // rate before being added, while the first group is added unscaled.
            decimal BC428_2_BC6152 = Context.GetValue("BC428_2", "BC6152");
            decimal BC428_2_BC6154 = Context.GetValue("BC428_2", "BC6154");
            decimal BC428_2_BCLine48 = Context.GetValue("BC428_2", "BCLine48");
            decimal BC428_2_BC428_2_55 = Context.GetValue("BC428_2", "BC428_2_55");
            decimal BC428_2_BC428_2_57 = Context.GetValue("BC428_2", "BC428_2_57");
            decimal BC428_2_BCinvestmentcredit = Context.GetValue("BC428_2", "BCinvestmentcredit");
            decimal BC428_2_BCpolitical = Context.GetValue("BC428_2", "BCpolitical");
            decimal BC428_2_BC6881 = Context.GetValue("BC428_2", "BC6881");
            // The BC428_2 group is added directly with the + operator rather than through
            // Context.Sum, so the form name is not part of this total.
            decimal num11 = ((((((BC428_2_BC6152 + BC428_2_BC6154) + BC428_2_BCLine48) + BC428_2_BC428_2_55) + BC428_2_BC428_2_57) + BC428_2_BCinvestmentcredit) + BC428_2_BCpolitical) + BC428_2_BC6881;
            // The divisor comes from the kPBCtaxrate1 system value rather than from a form field.
            // Any zero-rate handling is left to Context.Divide.
            decimal divisor = Context.GetSystemValue("kPBCtaxrate1");
            // The eight-field total is the dividend. For example, if Divide returns the plain
            // quotient, a total of 100 with a rate of 0.05 becomes 2000.
            decimal num13 = Context.Divide(num11, divisor);
            // The result is the unscaled first-group sum plus the rate-scaled second-group total.
            // This value is what the Province dispatcher reads for code 9.
            decimal POpt1LinkedBC = value + num13;
            Context.Assign("T1G", "POpt1LinkedBC", Context.CurrentMultiple(), POpt1LinkedBC);
        }

        /// <summary>
        /// Copies one per-province POpt1Linked value into T1G.POpt1Linked, choosing it by the
        /// numeric Province system value. The dispatcher performs no calculation itself; it reads
        /// whatever the chosen per-province field currently holds.
        /// </summary>
        public static void T1G_POpt1Linked_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            // The codes map as follows: 1 NL, 2 NS, 3 NB, 4 PE, 5 ON, 6 MB, 7 SK, 8 AB, 9 BC, 10
            // YT, 11 NT, 19 NU. Any other code, including 0, falls through to 0M. The comparison
            // is an exact decimal equality, so a code such as 9.5 also yields 0.
            decimal num16 = (Province == 1M) ? Context.GetValue("T1G", "POpt1LinkedNL") : ((Province == 4M) ? Context.GetValue("T1G", "POpt1LinkedPE") : ((Province == 7M) ? Context.GetValue("T1G", "POpt1LinkedSK") : ((Province == 2M) ? Context.GetValue("T1G", "POpt1LinkedNS") : ((Province == 9M) ? Context.GetValue("T1G", "POpt1LinkedBC") : ((Province == 8M) ? Context.GetValue("T1G", "POpt1LinkedAB") : ((Province == 3M) ? Context.GetValue("T1G", "POpt1LinkedNB") : ((Province == 5M) ? Context.GetValue("T1G", "POpt1LinkedON") : ((Province == 10M) ? Context.GetValue("T1G", "POpt1LinkedYT") : ((Province == 11M) ? Context.GetValue("T1G", "POpt1LinkedNT") : ((Province == 19M) ? Context.GetValue("T1G", "POpt1LinkedNU") : ((Province == 6M) ? Context.GetValue("T1G", "POpt1LinkedMB") : 0M)))))))))));
            // The field is written under the same CurrentMultiple index as the per-province value
            // it copies.
            Context.Assign("T1G", "POpt1Linked", Context.CurrentMultiple(), num16);
        }

        /// <summary>
        /// Builds POpt1LinkedMB from MB428 and MB428_1 lines plus the shared inputs. It then adds
        /// the MB428_2 total divided by kPMBtaxrate1.
        /// </summary>
        public static void T1G_POpt1LinkedMB_Script(CurrentContextCS Context)
        {
            decimal MB428_MB5830 = Context.GetValue("MB428", "MB5830");
            decimal MB428_MB5845 = Context.GetValue("MB428", "MB5845");
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal MB428_MB5804 = Context.GetValue("MB428", "MB5804");
            decimal MB428_MB5808 = Context.GetValue("MB428", "MB5808");
            decimal MB428_MB5812 = Context.GetValue("MB428", "MB5812");
            decimal MB428_MB5816 = Context.GetValue("MB428", "MB5816");
            decimal MB428_MB5824 = Context.GetValue("MB428", "MB5824");
            decimal MB428_MB5828 = Context.GetValue("MB428", "MB5828");
            decimal MB428_MB5832 = Context.GetValue("MB428", "MB5832");
            decimal MB428_MB5838 = Context.GetValue("MB428", "MB5838");
            decimal MB428_1_MB5836 = Context.GetValue("MB428_1", "MB5836");
            decimal MB428_1_MB5844 = Context.GetValue("MB428_1", "MB5844");
            decimal MB428_1_MB5856 = Context.GetValue("MB428_1", "MB5856");
            decimal MB428_1_MB5864 = Context.GetValue("MB428_1", "MB5864");
            decimal MB428_1_MB6147 = Context.GetValue("MB428_1", "MB6147");
            decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal MB428_MB5829 = Context.GetValue("MB428", "MB5829");
            // Eighteen values follow the "MB428" form name. The list includes MB5830 and MB5845
            // ahead of the shared OFC_WS field, but ordering does not affect a sum.
            decimal value = (decimal) (Context.Sum(new object[] { "MB428", MB428_MB5830, MB428_MB5845, OFC_WS_seeUser622, MB428_MB5804, MB428_MB5808, MB428_MB5812, MB428_MB5816, MB428_MB5824, MB428_MB5828, MB428_MB5832, MB428_MB5838, MB428_1_MB5836, MB428_1_MB5844, MB428_1_MB5856, MB428_1_MB5864, MB428_1_MB6147, RC269_2_RC269_Field5120, MB428_MB5829 }));
            decimal MB428_2_MB6152 = Context.GetValue("MB428_2", "MB6152");
            decimal MB428_2_MB6154 = Context.GetValue("MB428_2", "MB6154");
            decimal MB428_2_MB428Line57 = Context.GetValue("MB428_2", "MB428Line57");
            decimal MB428_2_MBLine69 = Context.GetValue("MB428_2", "MBLine69");
            decimal MB428_2_MB6080 = Context.GetValue("MB428_2", "MB6080");
            decimal MB428_2_MB6085 = Context.GetValue("MB428_2", "MB6085");
            decimal MB428_2_MB6092 = Context.GetValue("MB428_2", "MB6092");
            decimal MB428_2_MB6083 = Context.GetValue("MB428_2", "MB6083");
            decimal num15 = (((((((MB428_2_MB6152 + MB428_2_MB6154) + MB428_2_MB428Line57) + MB428_2_MBLine69) + MB428_2_MB6080) + MB428_2_MB6085) + MB428_2_MB6092) + MB428_2_MB6083);
            // The rate comes from the kPMBtaxrate1 system value and divides the eight-field
            // MB428_2 total from the line above.
            decimal divisor = Context.GetSystemValue("kPMBtaxrate1");
            decimal num17 = Context.Divide(num15, divisor);
            decimal POpt1LinkedMB = value + num17;
            Context.Assign("T1G", "POpt1LinkedMB", Context.CurrentMultiple(), POpt1LinkedMB);
        }

        /// <summary>
        /// Builds POpt1LinkedSK from SK428 and SK428_1 lines, including SK5821, SK5822, SK58315 and
        /// SK58316 as well as the common lines. It then adds the SK428_2 total divided by
        /// kPSKtaxrate1.
        /// </summary>
        public static void T1G_POpt1LinkedSK_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal SK428_SK5804 = Context.GetValue("SK428", "SK5804");
            decimal SK428_SK5808 = Context.GetValue("SK428", "SK5808");
            decimal SK428_SK5812 = Context.GetValue("SK428", "SK5812");
            decimal SK428_SK5816 = Context.GetValue("SK428", "SK5816");
            decimal SK428_SK5821 = Context.GetValue("SK428", "SK5821");
            decimal SK428_SK5822 = Context.GetValue("SK428", "SK5822");
            decimal SK428_1_SK5824 = Context.GetValue("SK428_1", "SK5824");
            decimal SK428_1_SK5828 = Context.GetValue("SK428_1", "SK5828");
            decimal SK428_1_SK5832 = Context.GetValue("SK428_1", "SK5832");
            decimal SK428_1_SK5836 = Context.GetValue("SK428_1", "SK5836");
            decimal SK428_1_SK5844 = Context.GetValue("SK428_1", "SK5844");
            decimal SK428_1_SK5856 = Context.GetValue("SK428_1", "SK5856");
            decimal SK428_1_SK5864 = Context.GetValue("SK428_1", "SK5864");
            decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal SK428_1_SK5829 = Context.GetValue("SK428_1", "SK5829");
            decimal SK428_1_SK58315 = Context.GetValue("SK428_1", "SK58315");
            decimal SK428_1_SK58316 = Context.GetValue("SK428_1", "SK58316");
            // Eighteen values follow the "SK428" form name. The result is cast to decimal and
            // added unscaled.
            decimal value = (decimal) (Context.Sum(new object[] { "SK428", OFC_WS_seeUser622, SK428_SK5804, SK428_SK5808, SK428_SK5812, SK428_SK5816, SK428_SK5821, SK428_SK5822, SK428_1_SK5824, SK428_1_SK5828, SK428_1_SK5832, SK428_1_SK5836, SK428_1_SK5844, SK428_1_SK5856, SK428_1_SK5864, RC269_2_RC269_Field5120, SK428_1_SK5829, SK428_1_SK58315, SK428_1_SK58316 }));
            decimal SK428_2_SK6152 = Context.GetValue("SK428_2", "SK6152");
            decimal SK428_2_SK6154 = Context.GetValue("SK428_2", "SK6154");
            decimal SK428_2_SKLine52 = Context.GetValue("SK428_2", "SKLine52");
            decimal SK428_2_SK428_2_40 = Context.GetValue("SK428_2", "SK428_2_40");
            decimal SK428_2_SK6374 = Context.GetValue("SK428_2", "SK6374");
            decimal SK428_2_SKLine72 = Context.GetValue("SK428_2", "SKLine72");
            decimal SK428_2_SK6355 = Context.GetValue("SK428_2", "SK6355");
            decimal SK428_2_SK479_6364 = Context.GetValue("SK428_2", "SK479_6364");
            decimal num15 = (((((((SK428_2_SK6152 + SK428_2_SK6154) + SK428_2_SKLine52) + SK428_2_SK428_2_40) + SK428_2_SK6374) + SK428_2_SKLine72) + SK428_2_SK6355) + SK428_2_SK479_6364);
            // The rate comes from the kPSKtaxrate1 system value and divides the eight-field
            // SK428_2 total.
            decimal divisor = Context.GetSystemValue("kPSKtaxrate1");
            decimal num17 = Context.Divide(num15, divisor);
            decimal POpt1LinkedSK = value + num17;
            Context.Assign("T1G", "POpt1LinkedSK", Context.CurrentMultiple(), POpt1LinkedSK);
        }

        /// <summary>
        /// Builds POpt1LinkedON. Unlike most provinces, the scaled group here has only four fields,
        /// drawn from three forms (ON428_1, ON428_2 and ON428_3), and the rate is read from
        /// kPONrate1.
        /// </summary>
        public static void T1G_POpt1LinkedON_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal ON428_ON5804 = Context.GetValue("ON428", "ON5804");
            decimal ON428_ON5808 = Context.GetValue("ON428", "ON5808");
            decimal ON428_ON5812 = Context.GetValue("ON428", "ON5812");
            decimal ON428_ON5816 = Context.GetValue("ON428", "ON5816");
            decimal ON428_ON5824 = Context.GetValue("ON428", "ON5824");
            decimal ON428_ON5828 = Context.GetValue("ON428", "ON5828");
            decimal ON428_ON5832 = Context.GetValue("ON428", "ON5832");
            decimal ON428_1_ON5836 = Context.GetValue("ON428_1", "ON5836");
            decimal ON428_1_ON5844 = Context.GetValue("ON428_1", "ON5844");
            decimal ON428_1_ON5856 = Context.GetValue("ON428_1", "ON5856");
            decimal ON428_1_ON5864 = Context.GetValue("ON428_1", "ON5864");
            decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal ON428_ON5829 = Context.GetValue("ON428", "ON5829");
            decimal value = (decimal) (Context.Sum(new object[] { "ON428", OFC_WS_seeUser622, ON428_ON5804, ON428_ON5808, ON428_ON5812, ON428_ON5816, ON428_ON5824, ON428_ON5828, ON428_ON5832, ON428_1_ON5836, ON428_1_ON5844, ON428_1_ON5856, ON428_1_ON5864, RC269_2_RC269_Field5120, ON428_ON5829 }));
            decimal ON428_1_ON6152 = Context.GetValue("ON428_1", "ON6152");
            decimal ON428_1_ON6154 = Context.GetValue("ON428_1", "ON6154");
            decimal ON428_2_ONLine61 = Context.GetValue("ON428_2", "ONLine61");
            decimal ON428_3_ON428_Lift = Context.GetValue("ON428_3", "ON428_Lift");
            // Only the four ON fields form the dividend; the thirteen unscaled values are summed
            // separately above.
            decimal num12 = (((ON428_1_ON6152 + ON428_1_ON6154) + ON428_2_ONLine61) + ON428_3_ON428_Lift);
            // The system value name kPONrate1 differs from the other provinces' ...taxrate1 names;
            // it is the key this script reads.
            decimal divisor = Context.GetSystemValue("kPONrate1");
            decimal num14 = Context.Divide(num12, divisor);
            decimal POpt1LinkedON = value + num14;
            Context.Assign("T1G", "POpt1LinkedON", Context.CurrentMultiple(), POpt1LinkedON);
        }

        /// <summary>
        /// Builds POpt1LinkedPE. PE428_1.PE58365 is read first and placed first in the sum, and the
        /// scaled group mixes PE428_2 and PE428_3 fields, including PE_Firefighter.
        /// </summary>
        public static void T1G_POpt1LinkedPE_Script(CurrentContextCS Context)
        {
            decimal PE428_1_PE58365 = Context.GetValue("PE428_1", "PE58365");
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal PE428_PE5804 = Context.GetValue("PE428", "PE5804");
            decimal PE428_PE5808 = Context.GetValue("PE428", "PE5808");
            decimal PE428_PE5812 = Context.GetValue("PE428", "PE5812");
            decimal PE428_PE5816 = Context.GetValue("PE428", "PE5816");
            decimal PE428_PE5823 = Context.GetValue("PE428", "PE5823");
            decimal PE428_PE5824 = Context.GetValue("PE428", "PE5824");
            decimal PE428_PE5828 = Context.GetValue("PE428", "PE5828");
            decimal PE428_PE5832 = Context.GetValue("PE428", "PE5832");
            decimal PE428_1_PE5836 = Context.GetValue("PE428_1", "PE5836");
            decimal PE428_1_PE5844 = Context.GetValue("PE428_1", "PE5844");
            decimal PE428_1_PE5850 = Context.GetValue("PE428_1", "PE5850");
            decimal PE428_1_PE5856 = Context.GetValue("PE428_1", "PE5856");
            decimal PE428_1_PE5864 = Context.GetValue("PE428_1", "PE5864");
            decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal PE428_PE5829 = Context.GetValue("PE428", "PE5829");
            // Seventeen values follow the "PE428" form name, including PE5823 and PE5850, which
            // only this province reads.
            decimal value = (decimal) (Context.Sum(new object[] { "PE428", PE428_1_PE58365, OFC_WS_seeUser622, PE428_PE5804, PE428_PE5808, PE428_PE5812, PE428_PE5816, PE428_PE5823, PE428_PE5824, PE428_PE5828, PE428_PE5832, PE428_1_PE5836, PE428_1_PE5844, PE428_1_PE5850, PE428_1_PE5856, PE428_1_PE5864, RC269_2_RC269_Field5120, PE428_PE5829 }));
            decimal PE428_2_PE6152 = Context.GetValue("PE428_2", "PE6152");
            decimal PE428_2_PE6154 = Context.GetValue("PE428_2", "PE6154");
            decimal PE428_3_PELine70 = Context.GetValue("PE428_3", "PELine70");
            decimal PE428_3_PE428_3_19 = Context.GetValue("PE428_3", "PE428_3_19");
            decimal PE428_3_PEI_3_Line81 = Context.GetValue("PE428_3", "PEI_3_Line81");
            decimal PE428_3_PE_Firefighter = Context.GetValue("PE428_3", "PE_Firefighter");
            decimal num12 = (((((PE428_2_PE6152 + PE428_2_PE6154) + PE428_3_PELine70) + PE428_3_PE428_3_19) + PE428_3_PEI_3_Line81) + PE428_3_PE_Firefighter);
            decimal divisor = Context.GetSystemValue("kPPEItaxrate1");
            decimal num14 = Context.Divide(num12, divisor);
            decimal POpt1LinkedPE = value + num14;
            Context.Assign("T1G", "POpt1LinkedPE", Context.CurrentMultiple(), POpt1LinkedPE);
        }

        /// <summary>
        /// Builds POpt1LinkedNB. The unscaled group here draws from NB428 and NB428_2, and the
        /// six-field scaled group draws from NB428_3 and NB428_4, then is divided by kPNBtaxrate1.
        /// </summary>
        public static void T1G_POpt1LinkedNB_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal NB428_NB5804 = Context.GetValue("NB428", "NB5804");
            decimal NB428_NB5808 = Context.GetValue("NB428", "NB5808");
            decimal NB428_NB5812 = Context.GetValue("NB428", "NB5812");
            decimal NB428_NB5816 = Context.GetValue("NB428", "NB5816");
            decimal NB428_NB5824 = Context.GetValue("NB428", "NB5824");
            decimal NB428_NB5828 = Context.GetValue("NB428", "NB5828");
            decimal NB428_NB5832 = Context.GetValue("NB428", "NB5832");
            decimal NB428_2_NB5836 = Context.GetValue("NB428_2", "NB5836");
            decimal NB428_2_NB5844 = Context.GetValue("NB428_2", "NB5844");
            decimal NB428_2_NB5856 = Context.GetValue("NB428_2", "NB5856");
            decimal NB428_2_NB5864 = Context.GetValue("NB428_2", "NB5864");
            decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal NB428_NB5829 = Context.GetValue("NB428", "NB5829");
            decimal value = (decimal) (Context.Sum(new object[] { "NB428", OFC_WS_seeUser622, NB428_NB5804, NB428_NB5808, NB428_NB5812, NB428_NB5816, NB428_NB5824, NB428_NB5828, NB428_NB5832, NB428_2_NB5836, NB428_2_NB5844, NB428_2_NB5856, NB428_2_NB5864, RC269_2_RC269_Field5120, NB428_NB5829 }));
            decimal NB428_3_NB6152 = Context.GetValue("NB428_3", "NB6152");
            decimal NB428_3_NB6154 = Context.GetValue("NB428_3", "NB6154");
            decimal NB428_3_NBLine49 = Context.GetValue("NB428_3", "NBLine49");
            // The field names NB428_3_24 and NB428_3_28 are read from the NB428_4 form, not from
            // NB428_3. The form argument decides which value is fetched.
            decimal NB428_4_NB428_3_24 = Context.GetValue("NB428_4", "NB428_3_24");
            decimal NB428_4_NB6167 = Context.GetValue("NB428_4", "NB6167");
            decimal NB428_4_NB428_3_28 = Context.GetValue("NB428_4", "NB428_3_28");
            decimal num12 = (((((NB428_3_NB6152 + NB428_3_NB6154) + NB428_3_NBLine49) + NB428_4_NB428_3_24) + NB428_4_NB6167) + NB428_4_NB428_3_28);
            decimal divisor = Context.GetSystemValue("kPNBtaxrate1");
            decimal num14 = Context.Divide(num12, divisor);
            decimal POpt1LinkedNB = value + num14;
            Context.Assign("T1G", "POpt1LinkedNB", Context.CurrentMultiple(), POpt1LinkedNB);
        }

        /// <summary>
        /// Builds POpt1LinkedNS. The unscaled group includes NSWS_EligibleDepLine3 and NS5823, and
        /// the nine-field scaled group includes the age, ITEC and VCTC credit fields from NS428_3,
        /// divided by kPNStaxrate1.
        /// </summary>
        public static void T1G_POpt1LinkedNS_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal NS428_NS5804 = Context.GetValue("NS428", "NS5804");
            decimal NS428_NS5808 = Context.GetValue("NS428", "NS5808");
            decimal NS428_NS5812 = Context.GetValue("NS428", "NS5812");
            decimal NS428_NSWS_EligibleDepLine3 = Context.GetValue("NS428", "NSWS_EligibleDepLine3");
            decimal NS428_NS5823 = Context.GetValue("NS428", "NS5823");
            decimal NS428_1_NS5824 = Context.GetValue("NS428_1", "NS5824");
            decimal NS428_1_NS5828 = Context.GetValue("NS428_1", "NS5828");
            decimal NS428_1_NS5832 = Context.GetValue("NS428_1", "NS5832");
            decimal NS428_1_NS5836 = Context.GetValue("NS428_1", "NS5836");
            decimal NS428_1_NS5844 = Context.GetValue("NS428_1", "NS5844");
            decimal NS428_1_NS5856 = Context.GetValue("NS428_1", "NS5856");
            decimal NS428_1_NS5864 = Context.GetValue("NS428_1", "NS5864");
            decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal NS428_1_NS5829 = Context.GetValue("NS428_1", "NS5829");
            decimal value = (decimal) (Context.Sum(new object[] { "NS428", OFC_WS_seeUser622, NS428_NS5804, NS428_NS5808, NS428_NS5812, NS428_NSWS_EligibleDepLine3, NS428_NS5823, NS428_1_NS5824, NS428_1_NS5828, NS428_1_NS5832, NS428_1_NS5836, NS428_1_NS5844, NS428_1_NS5856, NS428_1_NS5864, RC269_2_RC269_Field5120, NS428_1_NS5829 }));
            decimal NS428_2_NS6152 = Context.GetValue("NS428_2", "NS6152");
            decimal NS428_2_NS6154 = Context.GetValue("NS428_2", "NS6154");
            decimal NS428_2_NSLine52 = Context.GetValue("NS428_2", "NSLine52");
            decimal NS428_3_NS428_3_18 = Context.GetValue("NS428_3", "NS428_3_18");
            decimal NS428_3_NS6238 = Context.GetValue("NS428_3", "NS6238");
            decimal NS428_3_NS428_3_27 = Context.GetValue("NS428_3", "NS428_3_27");
            decimal NS428_3_NS428_3_AgeCredit = Context.GetValue("NS428_3", "NS428_3_AgeCredit");
            decimal NS428_3_NS428_ITEC = Context.GetValue("NS428_3", "NS428_ITEC");
            decimal NS428_3_NS428_VCTC = Context.GetValue("NS428_3", "NS428_VCTC");
            // The nine NS428_2 and NS428_3 values are added left to right, giving the largest
            // dividend list of the province scripts.
            decimal num13 = ((((((((NS428_2_NS6152 + NS428_2_NS6154) + NS428_2_NSLine52) + NS428_3_NS428_3_18) + NS428_3_NS6238) + NS428_3_NS428_3_27) + NS428_3_NS428_3_AgeCredit) + NS428_3_NS428_ITEC) + NS428_3_NS428_VCTC);
            decimal divisor = Context.GetSystemValue("kPNStaxrate1");
            decimal num15 = Context.Divide(num13, divisor);
            decimal POpt1LinkedNS = value + num15;
            Context.Assign("T1G", "POpt1LinkedNS", Context.CurrentMultiple(), POpt1LinkedNS);
        }

        /// <summary>
        /// Builds POpt1LinkedNL from the NF428, NF428_1 and NF428_2 forms. The result is stored
        /// under the NL suffix, which is the name the Province code 1 branch of POpt1Linked reads.
        /// </summary>
        public static void T1G_POpt1LinkedNL_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal NF428_NF5804 = Context.GetValue("NF428", "NF5804");
            decimal NF428_NF5808 = Context.GetValue("NF428", "NF5808");
            decimal NF428_NF5812 = Context.GetValue("NF428", "NF5812");
            decimal NF428_NF5816 = Context.GetValue("NF428", "NF5816");
            decimal NF428_1_NF5824 = Context.GetValue("NF428_1", "NF5824");
            decimal NF428_1_NF5828 = Context.GetValue("NF428_1", "NF5828");
            decimal NF428_1_NF5832 = Context.GetValue("NF428_1", "NF5832");
            decimal NF428_1_NF5836 = Context.GetValue("NF428_1", "NF5836");
            decimal NF428_1_NF5844 = Context.GetValue("NF428_1", "NF5844");
            decimal NF428_1_NF5856 = Context.GetValue("NF428_1", "NF5856");
            decimal NF428_1_NF5864 = Context.GetValue("NF428_1", "NF5864");
            decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal NF428_1_NF5829 = Context.GetValue("NF428_1", "NF5829");
            decimal NF428_1_NF5830 = Context.GetValue("NF428_1", "NF5830");
            decimal NF428_1_NF5831 = Context.GetValue("NF428_1", "NF5831");
            decimal NF428_1_NF58316 = Context.GetValue("NF428_1", "NF58316");
            decimal value = (decimal) (Context.Sum(new object[] { "NF428", OFC_WS_seeUser622, NF428_NF5804, NF428_NF5808, NF428_NF5812, NF428_NF5816, NF428_1_NF5824, NF428_1_NF5828, NF428_1_NF5832, NF428_1_NF5836, NF428_1_NF5844, NF428_1_NF5856, NF428_1_NF5864, RC269_2_RC269_Field5120, NF428_1_NF5829, NF428_1_NF5830, NF428_1_NF5831, NF428_1_NF58316 }));
            decimal NF428_2_NF6152 = Context.GetValue("NF428_2", "NF6152");
            decimal NF428_2_NF6154 = Context.GetValue("NF428_2", "NF6154");
            decimal NF428_2_NFLine51 = Context.GetValue("NF428_2", "NFLine51");
            decimal NF428_2_NF428_2_41 = Context.GetValue("NF428_2", "NF428_2_41");
            decimal NF428_2_NF428_2_45 = Context.GetValue("NF428_2", "NF428_2_45");
            decimal NF428_2_NL6174 = Context.GetValue("NF428_2", "NL6174");
            decimal NF428_2_NL6186 = Context.GetValue("NF428_2", "NL6186");
            decimal NF428_2_NL428_Line64 = Context.GetValue("NF428_2", "NL428_Line64");
            // The eight NF428_2 fields include NL6174, NL6186 and NL428_Line64, which are NL-named
            // fields held on the NF428_2 form.
            decimal num16 = (((((((NF428_2_NF6152 + NF428_2_NF6154) + NF428_2_NFLine51) + NF428_2_NF428_2_41) + NF428_2_NF428_2_45) + NF428_2_NL6174) + NF428_2_NL6186) + NF428_2_NL428_Line64);
            decimal divisor = Context.GetSystemValue("kPNLtaxrate1");
            decimal num18 = Context.Divide(num16, divisor);
            decimal POpt1LinkedNL = value + num18;
            Context.Assign("T1G", "POpt1LinkedNL", Context.CurrentMultiple(), POpt1LinkedNL);
        }

        /// <summary>
        /// Builds POpt1LinkedAB from AB428 and AB428_1 lines plus the shared inputs. It then adds
        /// the five-field AB428_2 total divided by a fixed divisor.
        /// </summary>
        public static void T1G_POpt1LinkedAB_Script(CurrentContextCS Context)
        {
            decimal OFC_WS_seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
            decimal AB428_AB5804 = Context.GetValue("AB428", "AB5804");
            decimal AB428_AB5808 = Context.GetValue("AB428", "AB5808");
            decimal AB428_AB5812 = Context.GetValue("AB428", "AB5812");
            decimal AB428_AB5816 = Context.GetValue("AB428", "AB5816");
            decimal AB428_1_AB5824 = Context.GetValue("AB428_1", "AB5824");
            decimal AB428_1_AB5828 = Context.GetValue("AB428_1", "AB5828");
            decimal AB428_1_AB5832 = Context.GetValue("AB428_1", "AB5832");
            decimal AB428_1_AB5836 = Context.GetValue("AB428_1", "AB5836");
            decimal AB428_1_AB5844 = Context.GetValue("AB428_1", "AB5844");
            decimal AB428_1_AB5856 = Context.GetValue("AB428_1", "AB5856");
            decimal AB428_1_AB5864 = Context.GetValue("AB428_1", "AB5864");
            decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal AB428_1_AB5829 = Context.GetValue("AB428_1", "AB5829");
            decimal value = (decimal) (Context.Sum(new object[] { "AB428", OFC_WS_seeUser622, AB428_AB5804, AB428_AB5808, AB428_AB5812, AB428_AB5816, AB428_1_AB5824, AB428_1_AB5828, AB428_1_AB5832, AB428_1_AB5836, AB428_1_AB5844, AB428_1_AB5856, AB428_1_AB5864, RC269_2_RC269_Field5120, AB428_1_AB5829 }));
            decimal AB428_2_AB6152 = Context.GetValue("AB428_2", "AB6152");
            decimal AB428_2_AB6154 = Context.GetValue("AB428_2", "AB6154");
            decimal AB428_2_ABLine43 = Context.GetValue("AB428_2", "ABLine43");
            decimal AB428_2_AB428_2_17 = Context.GetValue("AB428_2", "AB428_2_17");
            decimal AB428_2_AB428_Sub = Context.GetValue("AB428_2", "AB428_Sub");
            decimal num12 = ((((AB428_2_AB6152 + AB428_2_AB6154) + AB428_2_ABLine43) + AB428_2_AB428_2_17) + AB428_2_AB428_Sub);
            // Unlike every other province, the divisor here is the literal 0.1M rather than a
            // system value, so changing the rate means editing this line. If Divide returns the
            // plain quotient, a total of 50 becomes 500.
            decimal divisor = 0.1M;
            decimal num14 = Context.Divide(num12, divisor);
            decimal POpt1LinkedAB = value + num14;
            Context.Assign("T1G", "POpt1LinkedAB", Context.CurrentMultiple(), POpt1LinkedAB);
        }

        /// <summary>
        /// Sets the boolean T1G.OptimizedReturn. It is true only when IsLinkedReturn is positive
        /// and Opt2Linked differs from Line2UsedLinked; in every other case it is false.
        /// </summary>
        public static void T1G_OptimizedReturn_Script(CurrentContextCS Context)
        {
            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            bool flag = false;
            bool flag2 = false;
            // A zero or negative IsLinkedReturn skips both T1G reads, so the result cannot depend
            // on those fields.
            if (IsLinkedReturn > 0M)
            {
                // Line2UsedLinked_Script stores Opt2Linked itself into Line2UsedLinked. Whenever
                // that copy is current, the two values compare equal here and the flag is false.
                decimal T1G_Opt2Linked = Context.GetValue("T1G", "Opt2Linked");
                decimal T1G_Line2UsedLinked = Context.GetValue("T1G", "Line2UsedLinked");
                flag = T1G_Opt2Linked != T1G_Line2UsedLinked;
            }
            else
            {
                flag = false;
            }
            // flag2 is never changed from false, and flag is already false on the non-linked path,
            // so both arms of this conditional give the same result as flag alone.
            bool OptimizedReturn = (IsLinkedReturn > 0M) ? flag : flag2;
            Context.Assign("T1G", "OptimizedReturn", Context.CurrentMultiple(), OptimizedReturn);
        }

        /// <summary>
        /// Copies T1G.Opt2Linked into T1G.Line2UsedLinked unchanged, without capping or adjusting
        /// it. The local variable's name does not change what is read; it is the Opt2Linked field.
        /// </summary>
        public static void T1G_Line2UsedLinked_Script(CurrentContextCS Context)
        {
            decimal T1G_Opt2LinkedMaxLimit = Context.GetValue("T1G", "Opt2Linked");
            Context.Assign("T1G", "Line2UsedLinked", Context.CurrentMultiple(), T1G_Opt2LinkedMaxLimit);
        }

        /// <summary>
        /// Stores the amount by which Line2UsedLinked exceeds Opt2Linked, floored at zero.
        /// </summary>
        public static void T1G_Line2TransFromSp_Script(CurrentContextCS Context)
        {
            decimal Line2UsedLinked = Context.GetValue("T1G", "Line2UsedLinked");
            decimal Opt2Linked = Context.GetValue("T1G", "Opt2Linked");
            // For example, with Line2UsedLinked of 1200 and Opt2Linked of 800, the difference is
            // 400 and 400 is stored. With the values reversed, the difference is -400 and Maximum
            // returns 0.
            decimal num3 = Line2UsedLinked - Opt2Linked;
            // The floor value is an int 0 while the difference is a decimal, and the object
            // returned by Context.Maximum is cast to decimal.
            decimal Line2TransFromSp = (decimal) Context.Maximum(new object[] { 0, num3 });
            Context.Assign("T1G", "Line2TransFromSp", Context.CurrentMultiple(), Line2TransFromSp);
        }

        /// <summary>
        /// Always assigns 0 to spCreditsAvailable; no input is read.
        /// </summary>
        public static void T1G_spCreditsAvailable_Script(CurrentContextCS Context)
        {
            decimal spCreditsAvailable = 0M;
            Context.Assign("T1G", "spCreditsAvailable", Context.CurrentMultiple(), spCreditsAvailable);
        }

        /// <summary>
        /// Always assigns 0 to the field named spCeditsused, spelled as it stands; no input is
        /// read.
        /// </summary>
        public static void T1G_spCeditsused_Script(CurrentContextCS Context)
        {
            decimal spCeditsused = 0M;
            Context.Assign("T1G", "spCeditsused", Context.CurrentMultiple(), spCeditsused);
        }

        /// <summary>
        /// Works like POpt1Linked_Script but selects among the POpt2Linked per-province fields and
        /// stores the choice in T1G.POpt2Linked.
        /// </summary>
        public static void T1G_POpt2Linked_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            // Codes 2 to 9, 11, 19 and 6 pick the same province suffixes as in POpt1Linked. Code 1
            // reads POpt2LinkedNF and code 10 reads POpt2LinkedYK. Any unmatched code gives 0M.
            decimal num16 = (Province == 1M) ? Context.GetValue("T1G", "POpt2LinkedNF") : ((Province == 4M) ? Context.GetValue("T1G", "POpt2LinkedPE") : ((Province == 7M) ? Context.GetValue("T1G", "POpt2LinkedSK") : ((Province == 2M) ? Context.GetValue("T1G", "POpt2LinkedNS") : ((Province == 9M) ? Context.GetValue("T1G", "POpt2LinkedBC") : ((Province == 8M) ? Context.GetValue("T1G", "POpt2LinkedAB") : ((Province == 3M) ? Context.GetValue("T1G", "POpt2LinkedNB") : ((Province == 5M) ? Context.GetValue("T1G", "POpt2LinkedON") : ((Province == 10M) ? Context.GetValue("T1G", "POpt2LinkedYK") : ((Province == 11M) ? Context.GetValue("T1G", "POpt2LinkedNT") : ((Province == 19M) ? Context.GetValue("T1G", "POpt2LinkedNU") : ((Province == 6M) ? Context.GetValue("T1G", "POpt2LinkedMB") : 0M)))))))))));
            Context.Assign("T1G", "POpt2Linked", Context.CurrentMultiple(), num16);
        }

    }

}
