/*
 * Builds three lookup tables of references, one per method. Each table maps a key name to a list
 * that TaxElements.Reference.MakeList builds from a group name followed by target names. Many
 * targets are also keys in the same table, so entries chain. In AutoLease_References, leasedate1
 * leads to autoleasedays1, then to istleaselimit1, then to autolease1, whose list names
 * BusAutoLeasing1 under group T2125_5. The AGRI_Comp table reaches the AGRI_Comp2 table through
 * the key AGRI_Comp2_1. Each method allocates and returns a new dictionary and reads or writes no
 * static field.
 */
using System.Collections.Generic;

namespace Test
{

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the AGRI_Comp table with two keys. The top entry, T1163CompPNO, leads both to
        /// T1163Compinstance1 in this table and to AGRI_Comp2_1, which is a key of
        /// AGRI_Comp2_References.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> AGRI_Comp_References()
        {
            // Uses the default string comparer, so lookups are ordinal and case-sensitive. A
            // caller must spell each key exactly as it is written here.
            Dictionary<string, List<TaxElements.Reference>> dictionary = new Dictionary<string, List<TaxElements.Reference>>();
            // The names passed here are the group name AGRI_Comp2 and AGRI_Comp2_1, the first key
            // of the AGRI_Comp2 table. A null is passed as given between T1163Compinstance1 and
            // those names.
            dictionary["T1163CompPNO"] = TaxElements.Reference.MakeList("AGRI_Comp",
                "T1163Compinstance1",
                null,
                "AGRI_Comp2",
                "AGRI_Comp2_1"
            );
            // Lists the T1163Comp targets for the first instance in the order written. The indexer
            // assignment replaces any earlier value for the same key instead of throwing, so a
            // repeated key would silently keep only the last list.
            dictionary["T1163Compinstance1"] = TaxElements.Reference.MakeList("AGRI_Comp",
                "T1163Comp9950",
                "T1163Comp9540",
                "T1163Comp9544",
                "T1163Comp9574",
                "T1163CompRebates",
                "T1163CompRecapCCA",
                "T1163Comp9601",
                "T1163Comp9605",
                "T1163Comp9607",
                "T1163Comp9610",
                "T1163Comp9611",
                "T1163Comp9612",
                "T1163Comp9613",
                "T1163Comp9614",
                "T1163CompRecapCEC",
                "T1163CompOther",
                "T1163Comp9959");
            // Callers receive a new instance on each call, so adding to or removing from it does
            // not change what later calls return.
            return dictionary;
        }

        /// <summary>
        /// Returns the AGRI_Comp2 table. Its two entries form a one-step chain: AGRI_Comp2_1 names
        /// AGRI_Comp2_2 first, and AGRI_Comp2_2 is the other key here.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> AGRI_Comp2_References()
        {
            Dictionary<string, List<TaxElements.Reference>> dictionary = new Dictionary<string, List<TaxElements.Reference>>();
            // The first target is AGRI_Comp2_2, a key defined below rather than a T1163Comp code.
            // The numeric codes after it are not in ascending order; for example, 9896 follows
            // 9938.
            dictionary["AGRI_Comp2_1"] = TaxElements.Reference.MakeList("AGRI_Comp2",
                "AGRI_Comp2_2",
                "T1163Comp9760",
                "T1163Comp9765",
                "T1163Comp9792",
                "T1163Comp9795",
                "T1163Comp9796",
                "T1163Comp9798",
                "T1163Comp9804",
                "T1163Comp9805",
                "T1163Comp9807",
                "T1163Comp9808",
                "T1163Comp9809",
                "T1163Comp9810",
                "T1163Comp9811",
                "T1163Comp9816",
                "T1163Comp9819",
                "T1163Comp9820",
                "T1163Comp9821",
                "T1163Comp9823",
                "T1163Comp9824",
                "T1163Comp9825",
                "T1163Comp9826",
                "T1163Comp9827",
                "T1163Comp9829",
                "T1163Comp9935",
                "T1163Comp9937",
                "T1163Comp9938",
                "T1163Comp9896",
                "T1163Comp9968",
                "T1163Comp9969",
                "T1163Comp9940",
                "T1163Comp9944",
                "T1163Comp9934",
                "T1163Comp9946");
            // Every target here is a T1163Comp code, so the chain that starts at AGRI_Comp2_1 ends
            // at this entry.
            dictionary["AGRI_Comp2_2"] = TaxElements.Reference.MakeList("AGRI_Comp2",
                "T1163Comp9660",
                "T1163Comp9661",
                "T1163Comp9662",
                "T1163Comp9663",
                "T1163Comp9665",
                "T1163Comp9713",
                "T1163Comp9714",
                "T1163Comp9764",
                "T1163Comp9799",
                "T1163Comp9801",
                "T1163Comp9802",
                "T1163Comp9815",
                "T1163Comp9822",
                "T1163Comp9830",
                "T1163Comp9831",
                "T1163Comp9836",
                "T1163Comp9936");
            return dictionary;
        }

        /// <summary>
        /// Returns the AutoLease table, where most keys come in sets numbered 1 to 3. Most sets end
        /// at autolease1 to autolease3. The third set uses the key Secondndleaselimit3 where sets 1
        /// and 2 use Secondleaselimit1 and Secondleaselimit2, so any lookup must match that exact
        /// spelling.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> AutoLease_References()
        {
            Dictionary<string, List<TaxElements.Reference>> dictionary = new Dictionary<string, List<TaxElements.Reference>>();
            // Keys and targets differ in case between sets; for example, Listprice1 here and
            // listprice2 below. Because of the case-sensitive comparer, each name matches only its
            // exact spelling.
            dictionary["leasedate1"] = TaxElements.Reference.MakeList("AutoLease",
                "autoleasedays1",
                "Listprice1",
                "istleaselimit1");
            // Unlike leasedate1 and leasedate3, this entry lists two price targets, listprice2 and
            // listprice3.
            dictionary["leasedate2"] = TaxElements.Reference.MakeList("AutoLease",
                "autoleasedays2",
                "listprice2",
                "listprice3",
                "istleaselimit2");
            dictionary["leasedate3"] = TaxElements.Reference.MakeList("AutoLease",
                "autoleasedays3",
                "listprice3",
                "istleaselimit3");
            // T2124Auto_133 to T2124Auto_135 each point at the matching autoleasedays key. Through
            // it, they reach istleaselimit and then autolease.
            dictionary["T2124Auto_133"] = TaxElements.Reference.MakeList("AutoLease",
                "autoleasedays1");
            dictionary["T2124Auto_134"] = TaxElements.Reference.MakeList("AutoLease",
                "autoleasedays2");
            dictionary["T2124Auto_135"] = TaxElements.Reference.MakeList("AutoLease",
                "autoleasedays3");
            // The Busleasepaid entries name both the second-limit key and the autolease key of the
            // same set directly.
            dictionary["Busleasepaid1"] = TaxElements.Reference.MakeList("AutoLease",
                "Secondleaselimit1",
                "autolease1");
            dictionary["Busleasepaid2"] = TaxElements.Reference.MakeList("AutoLease",
                "Secondleaselimit2",
                "autolease2");
            dictionary["Busleasepaid3"] = TaxElements.Reference.MakeList("AutoLease",
                "Secondndleaselimit3",
                "autolease3");
            dictionary["Busleaseprioryrs1"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit1");
            dictionary["Busleaseprioryrs2"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit2");
            dictionary["Busleaseprioryrs3"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit3");
            dictionary["autoleasedays1"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit1");
            dictionary["autoleasedays2"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit2");
            dictionary["autoleasedays3"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit3");
            // BusMSLP1 leads to Manulist1, then to Secondleaselimit1, then to autolease1, so this
            // path joins the same end point as the lease-date path.
            dictionary["BusMSLP1"] = TaxElements.Reference.MakeList("AutoLease",
                "Manulist1");
            dictionary["BusMSLP2"] = TaxElements.Reference.MakeList("AutoLease",
                "Manulist2");
            dictionary["BusMSLP3"] = TaxElements.Reference.MakeList("AutoLease",
                "Manulist3");
            dictionary["T2124Auto_152"] = TaxElements.Reference.MakeList("AutoLease",
                "Manulist1",
                "Secondleaselimit1");
            dictionary["T2124Auto_153"] = TaxElements.Reference.MakeList("AutoLease",
                "Manulist2",
                "Secondleaselimit2");
            dictionary["T2124Auto_154"] = TaxElements.Reference.MakeList("AutoLease",
                "Manulist3",
                "Secondndleaselimit3");
            dictionary["autotaxes1"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit1");
            dictionary["autotaxes2"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit2");
            dictionary["autotaxes3"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit3");
            // The price entries list Manulist along with the second-limit key. The second limit is
            // therefore reached both directly and through Manulist.
            dictionary["Listprice1"] = TaxElements.Reference.MakeList("AutoLease",
                "Manulist1",
                "Secondleaselimit1");
            dictionary["listprice2"] = TaxElements.Reference.MakeList("AutoLease",
                "Manulist2",
                "Secondleaselimit2");
            dictionary["listprice3"] = TaxElements.Reference.MakeList("AutoLease",
                "Manulist3",
                "Secondndleaselimit3");
            dictionary["Manulist1"] = TaxElements.Reference.MakeList("AutoLease",
                "Secondleaselimit1");
            dictionary["Manulist2"] = TaxElements.Reference.MakeList("AutoLease",
                "Secondleaselimit2");
            dictionary["Manulist3"] = TaxElements.Reference.MakeList("AutoLease",
                "Secondndleaselimit3");
            dictionary["T2124Auto_164"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit1",
                "Secondleaselimit1");
            dictionary["T2124Auto_165"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit2",
                "Secondleaselimit2");
            dictionary["T2124Auto_166"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit3",
                "Secondndleaselimit3");
            dictionary["T2124Auto_167"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit1",
                "Secondleaselimit1");
            dictionary["T2124Auto_168"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit2",
                "Secondleaselimit2");
            dictionary["T2124Auto_169"] = TaxElements.Reference.MakeList("AutoLease",
                "istleaselimit3",
                "Secondndleaselimit3");
            // Both limit chains of a set meet here: istleaselimit1 and Secondleaselimit1 each
            // point at autolease1.
            dictionary["istleaselimit1"] = TaxElements.Reference.MakeList("AutoLease",
                "autolease1");
            dictionary["istleaselimit2"] = TaxElements.Reference.MakeList("AutoLease",
                "autolease2");
            dictionary["istleaselimit3"] = TaxElements.Reference.MakeList("AutoLease",
                "autolease3");
            dictionary["Secondleaselimit1"] = TaxElements.Reference.MakeList("AutoLease",
                "autolease1");
            dictionary["Secondleaselimit2"] = TaxElements.Reference.MakeList("AutoLease",
                "autolease2");
            dictionary["Secondndleaselimit3"] = TaxElements.Reference.MakeList("AutoLease",
                "autolease3");
            // Only the autolease entries pass T2125_5 as the group name instead of AutoLease. This
            // links the table to BusAutoLeasing1 to BusAutoLeasing3, which are not keys here, so
            // every chain in this method that reaches an autolease key ends at those names.
            dictionary["autolease1"] = TaxElements.Reference.MakeList("T2125_5",
                "BusAutoLeasing1");
            dictionary["autolease2"] = TaxElements.Reference.MakeList("T2125_5",
                "BusAutoLeasing2");
            dictionary["autolease3"] = TaxElements.Reference.MakeList("T2125_5",
                "BusAutoLeasing3");
            return dictionary;
        }
    }
}
