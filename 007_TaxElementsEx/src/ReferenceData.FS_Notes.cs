/*
 * Builds a lookup table from note element names to lists of Reference values, where each list is
 * produced by Reference.MakeList from string arguments. Every list starts with "FS_Notes". Each
 * "...Dep" key is paired with its matching "...Net" name, and each "...Cost" key gets two
 * "seeFlexDoNotPrintLine" names followed by its "...Net" name.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Each call builds and returns a new dictionary, so a caller that edits the result does
        /// not change what later calls return.
        /// </summary>
        public static Dictionary<string, List<Reference>> FS_Notes_References () {
            // Keys use the default string comparer, which is ordinal and case-sensitive, so a
            // lookup must match the key spelling exactly.
            var notesReferences = new Dictionary<string, List<Reference>>();
            // The indexer is used for assignment, so a repeated key would silently replace the
            // earlier list instead of throwing. All keys here are distinct, so this does not
            // happen.
            notesReferences["FS_ResourceDep"] = Reference.MakeList("FS_Notes", "FS_ResourceNet");
            notesReferences["FS_OtherIntangibleAssetsDep"] = Reference.MakeList("FS_Notes", "FS_OtherIntangibleAssetsNet");
            notesReferences["FS_IncorporationDep"] = Reference.MakeList("FS_Notes", "FS_IncorporationNet");
            notesReferences["FS_IntangibleAssetsDep"] = Reference.MakeList("FS_Notes", "FS_IntangibleAssetsNet");
            notesReferences["FS_OtherAssetDep"] = Reference.MakeList("FS_Notes", "FS_OtherAssetNet");
            notesReferences["FS_FurnitureDep"] = Reference.MakeList("FS_Notes", "FS_FurnitureNet");
            notesReferences["FS_ComputersDep"] = Reference.MakeList("FS_Notes", "FS_ComputersNet");
            notesReferences["FS_SignsDep"] = Reference.MakeList("FS_Notes", "FS_SignsNet");
            notesReferences["FS_ToolsDep"] = Reference.MakeList("FS_Notes", "FS_ToolsNet");
            notesReferences["FS_VehicleDep"] = Reference.MakeList("FS_Notes", "FS_VehicleNet");
            notesReferences["FS_MachineryDep"] = Reference.MakeList("FS_Notes", "FS_MachineryNet");
            notesReferences["FS_BuildingDep"] = Reference.MakeList("FS_Notes", "FS_BuildingNet");
            notesReferences["FS_DepletableDep"] = Reference.MakeList("FS_Notes", "FS_DepletableNet");
            notesReferences["FS_LandDep"] = Reference.MakeList("FS_Notes", "FS_LandNet");
            // Cost entries pass four strings. The second is specific to each asset, the third is
            // always "seeFlexDoNotPrintLine1646", and the last is the same "...Net" name that the
            // matching Dep entry uses. For example, "FS_FurnitureCost" and "FS_FurnitureDep" both
            // end in "FS_FurnitureNet".
            notesReferences["FS_FurnitureCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1609", "seeFlexDoNotPrintLine1646", "FS_FurnitureNet");
            notesReferences["FS_ResourceCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1654", "seeFlexDoNotPrintLine1646", "FS_ResourceNet");
            notesReferences["FS_OtherIntangibleAssetsCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1652", "seeFlexDoNotPrintLine1646", "FS_OtherIntangibleAssetsNet");
            notesReferences["FS_IncorporationCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1650", "seeFlexDoNotPrintLine1646", "FS_IncorporationNet");
            notesReferences["FS_IntangibleAssetsCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1648", "seeFlexDoNotPrintLine1646", "FS_IntangibleAssetsNet");
            notesReferences["FS_OtherAssetCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1613", "seeFlexDoNotPrintLine1646", "FS_OtherAssetNet");
            notesReferences["FS_ComputerCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1607", "seeFlexDoNotPrintLine1646", "FS_ComputersNet");
            notesReferences["FS_SignsCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1595", "seeFlexDoNotPrintLine1646", "FS_SignsNet");
            notesReferences["FS_ToolsCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1593", "seeFlexDoNotPrintLine1646", "FS_ToolsNet");
            notesReferences["FS_VehicleCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1589", "seeFlexDoNotPrintLine1646", "FS_VehicleNet");
            notesReferences["FS_MachineryCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1587", "seeFlexDoNotPrintLine1646", "FS_MachineryNet");
            notesReferences["FS_BuildingCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1585", "seeFlexDoNotPrintLine1646", "FS_BuildingNet");
            notesReferences["FS_DepletableCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1584", "seeFlexDoNotPrintLine1646", "FS_DepletableNet");
            // Here "seeFlexDoNotPrintLine1646" comes second, ahead of the asset-specific name,
            // which is the reverse of the order in the other Cost entries.
            notesReferences["FS_LandCost"] = Reference.MakeList("FS_Notes", "seeFlexDoNotPrintLine1646", "seeFlexDoNotPrintLine1579", "FS_LandNet");
            // The returned dictionary holds fourteen Dep keys and fourteen Cost keys.
            return notesReferences;
        }
    }
}
