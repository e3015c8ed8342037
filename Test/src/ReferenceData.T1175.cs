/*
 * Builds and returns a new dictionary that maps each field key string to a list of Reference
 * values made by Reference.MakeList from a run of name strings. The method is static and keeps no
 * state, so each call creates and fills its own dictionary. Many listed names are themselves keys
 * in the same dictionary, so entries form chains that can be followed key to key, ending at
 * NISACCA and NISAAreaB, whose lists lead to names outside the T1175 group.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    ///****************************************************************************
    ///<summary>
    ///ReferenceData  
    ///</summary>
    ///**************************************************************************** 
    public sealed partial class ReferenceData
    {
      ///<summary>
      /// T1175_References
      ///</summary>
      public static Dictionary<string, List<Reference>> T1175_References()
      {
         // Dictionary.Add throws ArgumentException when a key is already present, so adding a
         // second line for any existing key makes every call to this method fail; edit the
         // existing line instead.
         Dictionary<string, List<Reference>> listFieldRefs = new Dictionary<string, List<Reference>>();
         // Keys from here to NISAMaxCCA1 are the first of five similarly shaped groups. A traced
         // chain: T1175_3 lists T1175_6, which lists T1175_9, which lists NISAMaxCCA1, which lists
         // T1175_11, which lists NISAXI, which lists NISACCA.
         listFieldRefs.Add("T1175_1", Reference.MakeList("T1175", "NISACCARecapture"));
         // T1175_10 is a key below, but T1175_15 has no entry of its own, so a listed name does
         // not have to be a key here.
         listFieldRefs.Add("NISAIX1", Reference.MakeList("T1175", "T1175_10", "T1175_15"));
         listFieldRefs.Add("T1175_3", Reference.MakeList("T1175", "T1175_6"));
         listFieldRefs.Add("T1175_4", Reference.MakeList("T1175", "T1175_6", "T1175_8"));
         listFieldRefs.Add("T1175_5", Reference.MakeList("T1175", "T1175_6", "T1175_8"));
         // T1175_6 has the most targets in its group; through T1175_1 it reaches NISACCARecapture
         // and through T1175_13 it reaches NISACCATLOSS.
         listFieldRefs.Add("T1175_6", Reference.MakeList("T1175", "T1175_1", "T1175_9", "NISAIXUCC1", "T1175_13"));
         listFieldRefs.Add("T1175_7", Reference.MakeList("T1175", "T1175_9", "NISAIXUCC1", "T1175_13"));
         listFieldRefs.Add("T1175_8", Reference.MakeList("T1175", "T1175_9"));
         listFieldRefs.Add("T1175_9", Reference.MakeList("T1175", "NISAMaxCCA1"));
         listFieldRefs.Add("T1175_10", Reference.MakeList("T1175", "NISAMaxCCA1"));
         listFieldRefs.Add("T1175_11", Reference.MakeList("T1175", "NISAIXUCC1", "NISAXI", "T1175_131"));
         listFieldRefs.Add("T1175_13", Reference.MakeList("T1175", "NISACCATLOSS"));
         listFieldRefs.Add("NISAMaxCCA1", Reference.MakeList("T1175", "T1175_11", "T1175_131"));
         // The second group repeats the first with line numbers raised by 15, so T1175_16 matches
         // T1175_1, T1175_21 matches T1175_6 and T1175_28 matches T1175_13, and it names the
         // 2-suffixed keys such as NISAIXUCC2 and NISAMaxCCA2.
         listFieldRefs.Add("T1175_16", Reference.MakeList("T1175", "NISACCARecapture"));
         listFieldRefs.Add("NISAIX2", Reference.MakeList("T1175", "T1175_25", "T1175_30"));
         listFieldRefs.Add("T1175_18", Reference.MakeList("T1175", "T1175_21"));
         listFieldRefs.Add("T1175_19", Reference.MakeList("T1175", "T1175_21", "T1175_23"));
         listFieldRefs.Add("T1175_20", Reference.MakeList("T1175", "T1175_21", "T1175_23"));
         listFieldRefs.Add("T1175_21", Reference.MakeList("T1175", "T1175_16", "T1175_24", "NISAIXUCC2", "T1175_28"));
         listFieldRefs.Add("T1175_22", Reference.MakeList("T1175", "T1175_24", "NISAIXUCC2", "T1175_28"));
         listFieldRefs.Add("T1175_23", Reference.MakeList("T1175", "T1175_24"));
         listFieldRefs.Add("T1175_24", Reference.MakeList("T1175", "NISAMaxCCA2"));
         listFieldRefs.Add("T1175_25", Reference.MakeList("T1175", "NISAMaxCCA2"));
         listFieldRefs.Add("T1175_26", Reference.MakeList("T1175", "NISAIXUCC2", "NISAXI", "T1175_131"));
         listFieldRefs.Add("T1175_28", Reference.MakeList("T1175", "NISACCATLOSS"));
         listFieldRefs.Add("NISAMaxCCA2", Reference.MakeList("T1175", "T1175_26", "T1175_131"));
         // Groups three to five keep the offset of 15 but have no key like T1175_1 or T1175_13, so
         // T1175_36, T1175_51 and T1175_66 name only two targets after T1175.
         listFieldRefs.Add("NISAIX3", Reference.MakeList("T1175", "T1175_40", "T1175_45"));
         listFieldRefs.Add("T1175_33", Reference.MakeList("T1175", "T1175_36"));
         listFieldRefs.Add("T1175_34", Reference.MakeList("T1175", "T1175_36", "T1175_38"));
         listFieldRefs.Add("T1175_35", Reference.MakeList("T1175", "T1175_36", "T1175_38"));
         listFieldRefs.Add("T1175_36", Reference.MakeList("T1175", "T1175_39", "NISAIXUCC3"));
         listFieldRefs.Add("T1175_37", Reference.MakeList("T1175", "T1175_39", "NISAIXUCC3"));
         listFieldRefs.Add("T1175_38", Reference.MakeList("T1175", "T1175_39"));
         listFieldRefs.Add("T1175_39", Reference.MakeList("T1175", "NISAMaxCCA3"));
         listFieldRefs.Add("T1175_40", Reference.MakeList("T1175", "NISAMaxCCA3"));
         listFieldRefs.Add("T1175_41", Reference.MakeList("T1175", "NISAIXUCC3", "NISAXI", "T1175_131"));
         listFieldRefs.Add("NISAMaxCCA3", Reference.MakeList("T1175", "T1175_41", "T1175_131"));
         listFieldRefs.Add("NISAIX4", Reference.MakeList("T1175", "T1175_55", "T1175_60"));
         listFieldRefs.Add("T1175_48", Reference.MakeList("T1175", "T1175_51"));
         listFieldRefs.Add("T1175_49", Reference.MakeList("T1175", "T1175_51", "T1175_53"));
         listFieldRefs.Add("T1175_50", Reference.MakeList("T1175", "T1175_51", "T1175_53"));
         listFieldRefs.Add("T1175_51", Reference.MakeList("T1175", "T1175_54", "NISAIXUCC4"));
         listFieldRefs.Add("T1175_52", Reference.MakeList("T1175", "T1175_54", "NISAIXUCC4"));
         listFieldRefs.Add("T1175_53", Reference.MakeList("T1175", "T1175_54"));
         listFieldRefs.Add("T1175_54", Reference.MakeList("T1175", "NISAMaxCCA4"));
         listFieldRefs.Add("T1175_55", Reference.MakeList("T1175", "NISAMaxCCA4"));
         listFieldRefs.Add("T1175_56", Reference.MakeList("T1175", "NISAIXUCC4", "NISAXI", "T1175_131"));
         listFieldRefs.Add("NISAMaxCCA4", Reference.MakeList("T1175", "T1175_56", "T1175_131"));
         // NISAIX5 names only T1175_70, while NISAIX1 to NISAIX4 each name two lines.
         listFieldRefs.Add("NISAIX5", Reference.MakeList("T1175", "T1175_70"));
         listFieldRefs.Add("T1175_63", Reference.MakeList("T1175", "T1175_66"));
         listFieldRefs.Add("T1175_64", Reference.MakeList("T1175", "T1175_66", "T1175_68"));
         listFieldRefs.Add("T1175_65", Reference.MakeList("T1175", "T1175_66", "T1175_68"));
         listFieldRefs.Add("T1175_66", Reference.MakeList("T1175", "T1175_69", "NISAIXUCC5"));
         listFieldRefs.Add("T1175_67", Reference.MakeList("T1175", "T1175_69", "NISAIXUCC5"));
         listFieldRefs.Add("T1175_68", Reference.MakeList("T1175", "T1175_69"));
         listFieldRefs.Add("T1175_69", Reference.MakeList("T1175", "NISAMaxCCA5"));
         listFieldRefs.Add("T1175_70", Reference.MakeList("T1175", "NISAMaxCCA5"));
         listFieldRefs.Add("T1175_71", Reference.MakeList("T1175", "NISAIXUCC5", "NISAXI", "T1175_131"));
         listFieldRefs.Add("NISAMaxCCA5", Reference.MakeList("T1175", "T1175_71", "T1175_131"));
         // This list and those for NISACCATLOSS, NISACCA, CAISHomeUseCF and NISAAreaB contain null
         // entries; each null is followed by a different leading name, such as T1163_2 or T1273_3,
         // and then one more name.
         listFieldRefs.Add("NISACCARecapture", Reference.MakeList("AGRI_Comp", "T1163CompRecapCCA", null, "T1163_2", "T1163_2_65", null, "T1273_3", "T1273_3_64"));
         listFieldRefs.Add("NISAXI", Reference.MakeList("T1175", "NISACCA"));
         listFieldRefs.Add("NISACCATLOSS", Reference.MakeList("T1163_3", "T1163_3_105", null, "T1273_4", "T1273_4_109"));
         // The Cost and Rate keys come in four numbered pairs; each pair lists one key (T1175_85,
         // T1175_92, T1175_99, T1175_106, spaced 7 apart), and each of those lists NISAXVII.
         listFieldRefs.Add("NISAXVIICost1", Reference.MakeList("T1175", "T1175_85"));
         listFieldRefs.Add("NISAXVIIRate1", Reference.MakeList("T1175", "T1175_85"));
         listFieldRefs.Add("T1175_85", Reference.MakeList("T1175", "NISAXVII"));
         listFieldRefs.Add("NISAXVIICost2", Reference.MakeList("T1175", "T1175_92"));
         listFieldRefs.Add("NISAXVIIRate2", Reference.MakeList("T1175", "T1175_92"));
         listFieldRefs.Add("T1175_92", Reference.MakeList("T1175", "NISAXVII"));
         listFieldRefs.Add("NISAXVIICost3", Reference.MakeList("T1175", "T1175_99"));
         listFieldRefs.Add("NISAXVIIRate3", Reference.MakeList("T1175", "T1175_99"));
         listFieldRefs.Add("T1175_99", Reference.MakeList("T1175", "NISAXVII"));
         listFieldRefs.Add("NISAXVIICost4", Reference.MakeList("T1175", "T1175_106"));
         listFieldRefs.Add("NISAXVIIRate4", Reference.MakeList("T1175", "T1175_106"));
         listFieldRefs.Add("T1175_106", Reference.MakeList("T1175", "NISAXVII"));
         // NISAXVII and NISAXI both list NISACCA, so chains from the part XVII keys and from the
         // five groups meet at the same key.
         listFieldRefs.Add("NISAXVII", Reference.MakeList("T1175", "NISACCA"));
         listFieldRefs.Add("NISACCA", Reference.MakeList("T1163_3", "CAISCCA", null, "T1175", "T1175_124", null, "T1273_4", "T1273HCAISCCA"));
         // Nine keys from T1175_110 to T1175_120 list T1175_121; T1175_117 and T1175_119 are not
         // among them and have no entry.
         listFieldRefs.Add("T1175_110", Reference.MakeList("T1175", "T1175_121"));
         listFieldRefs.Add("T1175_111", Reference.MakeList("T1175", "T1175_121"));
         listFieldRefs.Add("T1175_112", Reference.MakeList("T1175", "T1175_121"));
         listFieldRefs.Add("T1175_113", Reference.MakeList("T1175", "T1175_121"));
         listFieldRefs.Add("T1175_114", Reference.MakeList("T1175", "T1175_121"));
         listFieldRefs.Add("T1175_115", Reference.MakeList("T1175", "T1175_121"));
         listFieldRefs.Add("T1175_116", Reference.MakeList("T1175", "T1175_121"));
         listFieldRefs.Add("T1175_118", Reference.MakeList("T1175", "T1175_121"));
         listFieldRefs.Add("T1175_120", Reference.MakeList("T1175", "T1175_121"));
         // NISAAreaB is reached both from T1175_121 and from CAISHomeUseCF, in the run after its
         // null.
         listFieldRefs.Add("T1175_121", Reference.MakeList("T1175", "NISAAreaB"));
         listFieldRefs.Add("CAISHomeUseCF", Reference.MakeList("T1163_4", "T1163_4_9", null, "T1175", "NISAAreaB"));
         listFieldRefs.Add("NISAAreaB", Reference.MakeList("T1163_3", "T1163_3_109", null, "T1163_4", "NISA9934", null, "T1175", "T1175_124", null, "T1273_4", "T1273_4_113", null, "T1273_5", "HCAIS9934"));
         // The caller receives the dictionary itself, not a copy; because each call builds a new
         // one, changes a caller makes do not reach later calls.
         return listFieldRefs;
      }

    } // Class ReferenceData

} // Namespace Test
