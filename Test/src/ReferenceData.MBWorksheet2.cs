/*
 * Builds a lookup table of cross-references for the lines of one worksheet, keyed by names like
 * MBWS_ColLine1. Each value comes from Reference.MakeList, given a first name and an array of
 * further names. Most entries point at other lines of the same worksheet, forming chains that end
 * at a few lines whose arrays name other groups such as T2203_22, MB428_2 and MBWorksheet.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Creates a new dictionary on every call, so each caller gets its own table to keep or change.
    /// </summary>
    public static Dictionary<String, List<Reference>> MBWorksheet2_References()
    {
      // Entries are set through the indexer, so a repeated key would silently replace the earlier
      // list instead of throwing as Add would.
      Dictionary<String, List<Reference>> reference = new Dictionary<string, List<Reference>>();

      reference["MBWS_Co3Line7"] = Reference.MakeList("T2203_22", new String[] { "T2203_22_15", null,
        "MB428_2", "MB428Line57", null, "MBWorksheet", "MBPRINT_1" });
      reference["MBWS_Co2Line7"] = Reference.MakeList("T2203_22", new String[] { "T2203_22_15", null,
        "MB428_2", "MB428Line57", null, "MBWorksheet", "MBPRINT_1" });
      reference["MBWS_ColLine7"] = Reference.MakeList("T2203_22", new String[] { "T2203_22_15", null,
        "MB428_2", "MB428Line57", null, "MBWorksheet", "MBPRINT_1" });
      reference["MBWS_ColLine5"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_ColLine7" });
      reference["MBWS_Co2Line5"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_Co2Line7" });
      reference["MBWS_Co3Line5"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_Co3Line7" });
      reference["MBWS_Co3Line3"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_Co3Line5" });
      reference["MBWS_Co3Line1"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_Co3Line7", "MBWS_Co3Line3" });
      reference["MBWS_Co2Line3"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_Co2Line5" });
      reference["MBWS_ColLine3"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_ColLine5" });
      reference["MBWS_Co2Line1"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_Co2Line7", "MBWS_Co2Line3" });
      reference["MBWS_ColLine1"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_ColLine3" });

      //Dividend Tax Credit
      reference["MBWS_DividendLine6"] = Reference.MakeList("MB428_2", new string[] { "MB6152", null, "T2203_21",
        "lynCalc364", null, "MBWorksheet", "MBPRINT_1" });
      reference["MBWS_DividendLine4"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DividendLine6" });
      reference["MBWS_DividendLine5"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DividendLine6" });
      reference["MBWS_DividendLine3"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DividendLine5" });
      reference["MBWS_DividendLine2"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DividendLine4", "MBWS_DividendLine3" });
      reference["MBWS_DividendLine1"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DividendLine3" });
      reference["MBWS_DividendLine120a"] = Reference.MakeList("T2203_21", new string[] { "lynCalc364", null, "MB428_2", "MB6152" });
      reference["MBWS_DividendLine120"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DividendLine120a" });

      reference["MBWS_MedicalLine1"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_MedicalLine3" });
      reference["MBWS_MedicalLine3"] = Reference.MakeList("MBWorksheet", new string[] { "MBPRINT_1" });
      reference["MBWS_MedicalLine2"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_MedicalLine3" });

      //disability credit
      reference["MBWS_DisabilityTranLine2"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DisabilityTranLine3" });
      reference["MBWS_DisabilityTranLine1"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DisabilityTranLine3" });
      reference["MBWS_DisabilityTranLine7"] = Reference.MakeList("MBWorksheet", new string[] { "MBPRINT_1" });
      reference["MBWS_DisabilityTranLine6"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DisabilityTranLine7" });
      reference["MBWS_DisabilityTranLine5"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DisabilityTranLine7" });
      reference["MBWS_DisabilityTranLine4"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DisabilityTranLine5" });
      reference["MBWS_DisabilityTranLine3"] = Reference.MakeList("MBWorksheet2", new string[] { "MBWS_DisabilityTranLine7", "MBWS_DisabilityTranLine5" });
      return reference;
    }
  }
}
