/*
 * Builds the notes page of a set of financial statements. Static scripts read figures from other
 * forms (G2008, G2008_1, G2178, G3620 and Preferences_1) through CurrentContextCS and write
 * derived values into FS_Notes fields with Context.Assign. Two paint methods lay out the printed
 * page. Each asset category has a Cost script that copies or sums source fields, a Dep script that
 * does the same for depreciation, and a Net script that reads both stored FS_Notes values back and
 * subtracts them. The Net scripts and the nonzero-cost flag scripts read those stored values, so
 * the Cost and Dep scripts must have assigned them first or the stored values they read may be out
 * of date. The paint methods pass the flag scripts to IPrint.FoundDoNotPrintLine, one per table
 * row, alongside the drawn labels and rules.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
 /// <summary>
 /// Has only static members and no fields, so nothing is kept between calls; all shared data lives
 /// in the form fields that CurrentContextCS reads and assigns.
 /// </summary>
 internal sealed class FS_Notes
 {
   /// <summary>
   /// Combines the fourteen per-category nonzero-cost flags into one number for
   /// seeFlexDoNotPrintLine1646, the marker registered at the top of the capital assets table. It
   /// repeats the tests of the fourteen single-row flag scripts below rather than reading their
   /// results, so a change to one of those tests must be copied here to keep the total and the rows
   /// in step.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1646_Script(CurrentContextCS Context)
   {
decimal FS_LandCost = Context.GetValue("FS_Notes", "FS_LandCost");
// The test is against exactly zero: a cost of 0 gives false, while any other amount, negative ones
// included such as -5, gives true.
bool L_EstPres_G2008_Land = (FS_LandCost != 0);

decimal FS_DepletableCost = Context.GetValue("FS_Notes", "FS_DepletableCost");
bool L_EstPres_G2008_Depletable = (FS_DepletableCost != 0);

decimal FS_BuildingCost = Context.GetValue("FS_Notes", "FS_BuildingCost");
bool L_EstPres_G2008_1 = (FS_BuildingCost != 0);

decimal FS_MachineryCost = Context.GetValue("FS_Notes", "FS_MachineryCost");
bool L_EstPres_G2008_1_1 = (FS_MachineryCost != 0);

decimal FS_VehicleCost = Context.GetValue("FS_Notes", "FS_VehicleCost");
bool L_EstPres_G2008_1_2 = (FS_VehicleCost != 0);

decimal FS_ToolsCost = Context.GetValue("FS_Notes", "FS_ToolsCost");
bool L_EstPres_G2008_1_3 = (FS_ToolsCost != 0);

decimal FS_SignsCost = Context.GetValue("FS_Notes", "FS_SignsCost");
bool L_EstPres_G2008_1_4 = (FS_SignsCost != 0);

decimal FS_ComputerCost = Context.GetValue("FS_Notes", "FS_ComputerCost");
bool L_EstPres_G2008_1_5 = (FS_ComputerCost != 0);

decimal FS_FurnitureCost = Context.GetValue("FS_Notes", "FS_FurnitureCost");
bool L_EstPres_G2008_1_6 = (FS_FurnitureCost != 0);

decimal FS_OtherAssetCost = Context.GetValue("FS_Notes", "FS_OtherAssetCost");
bool L_EstPres_G2008_1_7 = (FS_OtherAssetCost != 0);

// The last four tests cover the categories filled from G2178; the ten above are filled from G2008
// and G2008_1 by their Cost scripts.
decimal FS_IntangibleAssetsCost = Context.GetValue("FS_Notes", "FS_IntangibleAssetsCost");
bool L_EstPres_G2178 = (FS_IntangibleAssetsCost != 0);

decimal FS_IncorporationCost = Context.GetValue("FS_Notes", "FS_IncorporationCost");
bool L_EstPres_G2178_1 = (FS_IncorporationCost != 0);

decimal FS_OtherIntangibleAssetsCost = Context.GetValue("FS_Notes", "FS_OtherIntangibleAssetsCost");
bool L_EstPres_G2178_2 = (FS_OtherIntangibleAssetsCost != 0);

decimal FS_ResourceCost = Context.GetValue("FS_Notes", "FS_ResourceCost");
bool L_EstPres_G2178_3 = (FS_ResourceCost != 0);
// seeFlexDoNotPrintLine1646

decimal MumACol = Context.ToDouble(L_EstPres_G2008_Land) + Context.ToDouble(L_EstPres_G2008_Depletable) + Context.ToDouble(L_EstPres_G2008_1) + Context.ToDouble(L_EstPres_G2008_1_1) + Context.ToDouble(L_EstPres_G2008_1_2) + Context.ToDouble(L_EstPres_G2008_1_3) + Context.ToDouble(L_EstPres_G2008_1_4) + Context.ToDouble(L_EstPres_G2008_1_5) + Context.ToDouble(L_EstPres_G2008_1_6) + Context.ToDouble(L_EstPres_G2008_1_7) + Context.ToDouble(L_EstPres_G2178) + Context.ToDouble(L_EstPres_G2178_1) + Context.ToDouble(L_EstPres_G2178_2) + Context.ToDouble(L_EstPres_G2178_3);

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1646", Context.CurrentMultiple(), MumACol);
   }

   /// <summary>
   /// Row flag for land: true only when the stored FS_LandCost is nonzero. The paint methods attach
   /// it to the marker at y 295, just above the land label at y 300.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1579_Script(CurrentContextCS Context)
   {
decimal FS_LandCost = Context.GetValue("FS_Notes", "FS_LandCost");
bool L_EstPres_G2008_Land = (FS_LandCost != 0);

// seeFlexDoNotPrintLine1579

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1579", Context.CurrentMultiple(), L_EstPres_G2008_Land);
   }

   /// <summary>
   /// Same nonzero test for FS_DepletableCost; its marker sits at y 325, above the depletable
   /// assets label at y 330.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1584_Script(CurrentContextCS Context)
   {
decimal FS_DepletableCost = Context.GetValue("FS_Notes", "FS_DepletableCost");
bool L_EstPres_G2008_Depletable = (FS_DepletableCost != 0);

// seeFlexDoNotPrintLine1584

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1584", Context.CurrentMultiple(), L_EstPres_G2008_Depletable);
   }

   /// <summary>
   /// Flags the building row from FS_BuildingCost, the sum of three G2008_1 fields; marker at y
   /// 354, label at y 359.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1585_Script(CurrentContextCS Context)
   {
decimal FS_BuildingCost = Context.GetValue("FS_Notes", "FS_BuildingCost");
bool L_EstPres_G2008_1 = (FS_BuildingCost != 0);

// seeFlexDoNotPrintLine1585

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1585", Context.CurrentMultiple(), L_EstPres_G2008_1);
   }

   /// <summary>
   /// Flags the machinery row from FS_MachineryCost; a total of 0 across its twelve summed source
   /// fields gives false. Marker at y 383.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1587_Script(CurrentContextCS Context)
   {
decimal FS_MachineryCost = Context.GetValue("FS_Notes", "FS_MachineryCost");
bool L_EstPres_G2008_1_1 = (FS_MachineryCost != 0);

// seeFlexDoNotPrintLine1587

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1587", Context.CurrentMultiple(), L_EstPres_G2008_1_1);
   }

   /// <summary>
   /// Flags the motor vehicle row from FS_VehicleCost, a straight copy of G2008_1742; marker at y
   /// 412.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1589_Script(CurrentContextCS Context)
   {
decimal FS_VehicleCost = Context.GetValue("FS_Notes", "FS_VehicleCost");
bool L_EstPres_G2008_1_2 = (FS_VehicleCost != 0);

// seeFlexDoNotPrintLine1589

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1589", Context.CurrentMultiple(), L_EstPres_G2008_1_2);
   }

   /// <summary>
   /// Flags the tools row from FS_ToolsCost. A nonzero value in either of its two source fields
   /// makes it true unless the two cancel; for example, 40 and -40 sum to 0 and give false.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1593_Script(CurrentContextCS Context)
   {
decimal FS_ToolsCost = Context.GetValue("FS_Notes", "FS_ToolsCost");
bool L_EstPres_G2008_1_3 = (FS_ToolsCost != 0);

// seeFlexDoNotPrintLine1593

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1593", Context.CurrentMultiple(), L_EstPres_G2008_1_3);
   }

   /// <summary>
   /// Flags the signs row from FS_SignsCost; marker at y 472.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1595_Script(CurrentContextCS Context)
   {
decimal FS_SignsCost = Context.GetValue("FS_Notes", "FS_SignsCost");
bool L_EstPres_G2008_1_4 = (FS_SignsCost != 0);

// seeFlexDoNotPrintLine1595

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1595", Context.CurrentMultiple(), L_EstPres_G2008_1_4);
   }

   /// <summary>
   /// Flags the computer row from FS_ComputerCost; marker at y 501.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1607_Script(CurrentContextCS Context)
   {
decimal FS_ComputerCost = Context.GetValue("FS_Notes", "FS_ComputerCost");
bool L_EstPres_G2008_1_5 = (FS_ComputerCost != 0);

// seeFlexDoNotPrintLine1607

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1607", Context.CurrentMultiple(), L_EstPres_G2008_1_5);
   }

   /// <summary>
   /// Flags the furniture row from FS_FurnitureCost; marker at y 530.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1609_Script(CurrentContextCS Context)
   {
decimal FS_FurnitureCost = Context.GetValue("FS_Notes", "FS_FurnitureCost");
bool L_EstPres_G2008_1_6 = (FS_FurnitureCost != 0);

// seeFlexDoNotPrintLine1609

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1609", Context.CurrentMultiple(), L_EstPres_G2008_1_6);
   }

   /// <summary>
   /// Flags the other tangible assets row from the five-field FS_OtherAssetCost sum; marker at y
   /// 559.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1613_Script(CurrentContextCS Context)
   {
decimal FS_OtherAssetCost = Context.GetValue("FS_Notes", "FS_OtherAssetCost");
bool L_EstPres_G2008_1_7 = (FS_OtherAssetCost != 0);

// seeFlexDoNotPrintLine1613

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1613", Context.CurrentMultiple(), L_EstPres_G2008_1_7);
   }

   /// <summary>
   /// Flags the intangible assets row from the four-field FS_IntangibleAssetsCost sum; marker at y
   /// 588.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1648_Script(CurrentContextCS Context)
   {
decimal FS_IntangibleAssetsCost = Context.GetValue("FS_Notes", "FS_IntangibleAssetsCost");
bool L_EstPres_G2178 = (FS_IntangibleAssetsCost != 0);

// seeFlexDoNotPrintLine1648

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1648", Context.CurrentMultiple(), L_EstPres_G2178);
   }

   /// <summary>
   /// Flags the incorporation costs row from FS_IncorporationCost; marker at y 617.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1650_Script(CurrentContextCS Context)
   {
decimal FS_IncorporationCost = Context.GetValue("FS_Notes", "FS_IncorporationCost");
bool L_EstPres_G2178_1 = (FS_IncorporationCost != 0);

// seeFlexDoNotPrintLine1650

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1650", Context.CurrentMultiple(), L_EstPres_G2178_1);
   }

   /// <summary>
   /// Flags the other intangible assets row from FS_OtherIntangibleAssetsCost; marker at y 646.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1652_Script(CurrentContextCS Context)
   {
decimal FS_OtherIntangibleAssetsCost = Context.GetValue("FS_Notes", "FS_OtherIntangibleAssetsCost");
bool L_EstPres_G2178_2 = (FS_OtherIntangibleAssetsCost != 0);

// seeFlexDoNotPrintLine1652

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1652", Context.CurrentMultiple(), L_EstPres_G2178_2);
   }

   /// <summary>
   /// Flags the resource rights row from FS_ResourceCost; marker at y 675, the last scripted marker
   /// in the table.
   /// </summary>
   public static void FS_Notes_seeFlexDoNotPrintLine1654_Script(CurrentContextCS Context)
   {
decimal FS_ResourceCost = Context.GetValue("FS_Notes", "FS_ResourceCost");
bool L_EstPres_G2178_3 = (FS_ResourceCost != 0);

// seeFlexDoNotPrintLine1654

Context.Assign("FS_Notes", "seeFlexDoNotPrintLine1654", Context.CurrentMultiple(), L_EstPres_G2178_3);
   }

   /// <summary>
   /// Reads the CompanyName system text and passes it straight to Context.FormatLabel; nothing is
   /// assigned to a form field.
   /// </summary>
   public static void FS_Notes_seeScrLabel158_Script(CurrentContextCS Context)
   {
string L_StrConcat_1 = Context.GetSystemText("CompanyName");
Context.FormatLabel(L_StrConcat_1);
   }

   public static void FS_Notes_seeScrLabel157_Script(CurrentContextCS Context)
   {
// The fiscal year end comes back from GetSystemValue as a decimal and becomes text only through
// Context.FormatDate.
decimal L_DateConv_SystemValue_1 = Context.GetSystemValue("FYEnd");
// The pattern asks for a four-digit year, a two-digit month and a two-digit day, in that order,
// separated by slashes.
string L_FormattedDate = Context.FormatDate(L_DateConv_SystemValue_1, "yyyy/MM/dd");
string L_StrConcat = L_FormattedDate;
Context.FormatLabel(L_StrConcat);
   }

   /// <summary>
   /// Stores the sum of two G3620 fields in FS_NotesShare; for example, 1000 and 250 give 1250.
   /// This is the only value in the file taken from G3620.
   /// </summary>
   public static void FS_Notes_FS_NotesShare_Script(CurrentContextCS Context)
   {
decimal G3620_G3500 = Context.GetValue("G3620", "G3620_G3500");
decimal G3620_G3520 = Context.GetValue("G3620", "G3620_G3520");
decimal L_Mu_G3620_G3500_G3620_G3520_ = G3620_G3500 + G3620_G3520;

Context.Assign("FS_Notes", "FS_NotesShare", Context.CurrentMultiple(), L_Mu_G3620_G3500_G3620_G3520_);
   }

   /// <summary>
   /// Copies G2008_Land unchanged into FS_LandCost, which the land Net script and both land flag
   /// tests then read.
   /// </summary>
   public static void FS_Notes_FS_LandCost_Script(CurrentContextCS Context)
   {
decimal G2008_Land = Context.GetValue("G2008", "G2008_Land");

Context.Assign("FS_Notes", "FS_LandCost", Context.CurrentMultiple(), G2008_Land);
   }

   /// <summary>
   /// Copies G2008_LandDepreciation into FS_LandDep, where the land Net script reads it.
   /// </summary>
   public static void FS_Notes_FS_LandDep_Script(CurrentContextCS Context)
   {
decimal G2008_LandDepreciation = Context.GetValue("G2008", "G2008_LandDepreciation");

Context.Assign("FS_Notes", "FS_LandDep", Context.CurrentMultiple(), G2008_LandDepreciation);
   }

   /// <summary>
   /// Net land amount. It reads the two stored FS_Notes values back rather than the G2008 sources,
   /// so it reflects whatever the land Cost and Dep scripts last assigned.
   /// </summary>
   public static void FS_Notes_FS_LandNet_Script(CurrentContextCS Context)
   {
decimal FS_LandCost = Context.GetValue("FS_Notes", "FS_LandCost");
decimal FS_LandDep = Context.GetValue("FS_Notes", "FS_LandDep");
// For example, cost 5000 and depreciation 1200 give 3800, while cost 1000 and depreciation 1200
// give -200.
decimal L_Mu_FS_LandCost_FS_LandDep_ = FS_LandCost - FS_LandDep;
// The difference is passed with 0 to Context.Maximum, and that result, not the raw difference, is
// what gets stored. Every Net script below takes the same step.
decimal L_Maximum_L_Mu_FS_LandCost_FS_LandDep_ = Context.Maximum(0, L_Mu_FS_LandCost_FS_LandDep_);

Context.Assign("FS_Notes", "FS_LandNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_LandCost_FS_LandDep_);
   }

   /// <summary>
   /// Copies G2008_Depletable into FS_DepletableCost.
   /// </summary>
   public static void FS_Notes_FS_DepletableCost_Script(CurrentContextCS Context)
   {
decimal G2008_Depletable = Context.GetValue("G2008", "G2008_Depletable");

Context.Assign("FS_Notes", "FS_DepletableCost", Context.CurrentMultiple(), G2008_Depletable);
   }

   /// <summary>
   /// Copies G2008_DepletableDepreciation into FS_DepletableDep.
   /// </summary>
   public static void FS_Notes_FS_DepletableDep_Script(CurrentContextCS Context)
   {
decimal G2008_DepletableDepreciation = Context.GetValue("G2008", "G2008_DepletableDepreciation");

Context.Assign("FS_Notes", "FS_DepletableDep", Context.CurrentMultiple(), G2008_DepletableDepreciation);
   }

   /// <summary>
   /// Net for depletable assets, built like the land net from the two stored FS_Notes values.
   /// </summary>
   public static void FS_Notes_FS_DepletableNet_Script(CurrentContextCS Context)
   {
decimal FS_DepletableCost = Context.GetValue("FS_Notes", "FS_DepletableCost");
decimal FS_DepletableDep = Context.GetValue("FS_Notes", "FS_DepletableDep");
decimal L_Mu_FS_DepletableCost_FS_DepletableDep_ = FS_DepletableCost - FS_DepletableDep;
decimal L_Maximum_L_Mu_FS_DepletableCost_FS_DepletableDep_ = Context.Maximum(0, L_Mu_FS_DepletableCost_FS_DepletableDep_);

Context.Assign("FS_Notes", "FS_DepletableNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_DepletableCost_FS_DepletableDep_);
   }

   /// <summary>
   /// Building cost sums three G2008_1 fields: 1680, 1682 and 1684. The local names differ from the
   /// keys they read, so trace by the string keys.
   /// </summary>
   public static void FS_Notes_FS_BuildingCost_Script(CurrentContextCS Context)
   {
decimal G2008_3156 = Context.GetValue("G2008_1", "G2008_1680");
decimal G2008_3160 = Context.GetValue("G2008_1", "G2008_1684");
decimal G2008_3158 = Context.GetValue("G2008_1", "G2008_1682");
// For example, 10000 + (2000 + 500) = 12500; the grouping does not change the total.
decimal L_Mu_G2008_3156_G2008_3160_G2008_3158 = G2008_3156 + (G2008_3158 + G2008_3160);

Context.Assign("FS_Notes", "FS_BuildingCost", Context.CurrentMultiple(), L_Mu_G2008_3156_G2008_3160_G2008_3158);
   }

   /// <summary>
   /// Building depreciation sums only G2008_1681 and G2008_1683, two fields against the three on
   /// the cost side.
   /// </summary>
   public static void FS_Notes_FS_BuildingDep_Script(CurrentContextCS Context)
   {
decimal G2008_3157 = Context.GetValue("G2008_1", "G2008_1681");
decimal G2008_3161 = Context.GetValue("G2008_1", "G2008_1683");
decimal L_Mu_G2008_3157_G2008_3161_ = G2008_3157 + G2008_3161;

Context.Assign("FS_Notes", "FS_BuildingDep", Context.CurrentMultiple(), L_Mu_G2008_3157_G2008_3161_);
   }

   /// <summary>
   /// Net for buildings from the stored FS_BuildingCost and FS_BuildingDep.
   /// </summary>
   public static void FS_Notes_FS_BuildingNet_Script(CurrentContextCS Context)
   {
decimal FS_BuildingCost = Context.GetValue("FS_Notes", "FS_BuildingCost");
decimal FS_BuildingDep = Context.GetValue("FS_Notes", "FS_BuildingDep");
decimal L_Mu_FS_BuildingCost_FS_BuildingDep_ = FS_BuildingCost - FS_BuildingDep;
decimal L_Maximum_L_Mu_FS_BuildingCost_FS_BuildingDep_ = Context.Maximum(0, L_Mu_FS_BuildingCost_FS_BuildingDep_);

Context.Assign("FS_Notes", "FS_BuildingNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_BuildingCost_FS_BuildingDep_);
   }

   /// <summary>
   /// Machinery cost adds twelve G2008_1 fields: 1740, every even number from 1746 to 1762, 1772
   /// and 1785.
   /// </summary>
   public static void FS_Notes_FS_MachineryCost_Script(CurrentContextCS Context)
   {
decimal G2008_1784 = Context.GetValue("G2008_1", "G2008_1783");
decimal G2008_1741 = Context.GetValue("G2008_1", "G2008_1740");
decimal G2008_1747 = Context.GetValue("G2008_1", "G2008_1746");
decimal G2008_1749 = Context.GetValue("G2008_1", "G2008_1748");
decimal G2008_1751 = Context.GetValue("G2008_1", "G2008_1750");
decimal G2008_1753 = Context.GetValue("G2008_1", "G2008_1752");
decimal G2008_1755 = Context.GetValue("G2008_1", "G2008_1754");
decimal G2008_1757 = Context.GetValue("G2008_1", "G2008_1756");
decimal G2008_1759 = Context.GetValue("G2008_1", "G2008_1758");
decimal G2008_1761 = Context.GetValue("G2008_1", "G2008_1760");
decimal G2008_1763 = Context.GetValue("G2008_1", "G2008_1762");
decimal G2008_1773 = Context.GetValue("G2008_1", "G2008_1772");
decimal G2008_1786 = Context.GetValue("G2008_1", "G2008_1785");
// The nested additions make one flat sum; for example, twelve fields of 100 each give 1200.
decimal L_Mu_G2008_1741_G2008_1749_G2008_1751_G2008_1753_G2008_1__5 = G2008_1741 + (G2008_1747 + (G2008_1749 + (G2008_1751 + (G2008_1753 + (G2008_1755 + (G2008_1757 + (G2008_1759 + (G2008_1761 + (G2008_1763 + (G2008_1773 + G2008_1786))))))))));

Context.Assign("FS_Notes", "FS_MachineryCost", Context.CurrentMultiple(), L_Mu_G2008_1741_G2008_1749_G2008_1751_G2008_1753_G2008_1__5);
   }

   /// <summary>
   /// Machinery depreciation is the single field G2008_1741, even though the local is named
   /// G2008_1742.
   /// </summary>
   public static void FS_Notes_FS_MachineryDep_Script(CurrentContextCS Context)
   {
decimal G2008_1742 = Context.GetValue("G2008_1", "G2008_1741");

Context.Assign("FS_Notes", "FS_MachineryDep", Context.CurrentMultiple(), G2008_1742);
   }

   /// <summary>
   /// Net for machinery from the stored cost total and FS_MachineryDep.
   /// </summary>
   public static void FS_Notes_FS_MachineryNet_Script(CurrentContextCS Context)
   {
decimal FS_MachineryCost = Context.GetValue("FS_Notes", "FS_MachineryCost");
decimal FS_MachineryDep = Context.GetValue("FS_Notes", "FS_MachineryDep");
decimal L_Mu_FS_MachineryCost_FS_MachineryDep_ = FS_MachineryCost - FS_MachineryDep;
decimal L_Maximum_L_Mu_FS_MachineryCost_FS_MachineryDep_ = Context.Maximum(0, L_Mu_FS_MachineryCost_FS_MachineryDep_);

Context.Assign("FS_Notes", "FS_MachineryNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_MachineryCost_FS_MachineryDep_);
   }

   /// <summary>
   /// Vehicle cost copies G2008_1742; the local is named G2008_1 but holds only that one field.
   /// </summary>
   public static void FS_Notes_FS_VehicleCost_Script(CurrentContextCS Context)
   {
decimal G2008_1 = Context.GetValue("G2008_1", "G2008_1742");

Context.Assign("FS_Notes", "FS_VehicleCost", Context.CurrentMultiple(), G2008_1);
   }

   /// <summary>
   /// Vehicle depreciation copies G2008_1743.
   /// </summary>
   public static void FS_Notes_FS_VehicleDep_Script(CurrentContextCS Context)
   {
decimal G2008_3159 = Context.GetValue("G2008_1", "G2008_1743");

Context.Assign("FS_Notes", "FS_VehicleDep", Context.CurrentMultiple(), G2008_3159);
   }

   /// <summary>
   /// Net for motor vehicles from the stored FS_VehicleCost and FS_VehicleDep.
   /// </summary>
   public static void FS_Notes_FS_VehicleNet_Script(CurrentContextCS Context)
   {
decimal FS_VehicleCost = Context.GetValue("FS_Notes", "FS_VehicleCost");
decimal FS_VehicleDep = Context.GetValue("FS_Notes", "FS_VehicleDep");
decimal L_Mu_FS_VehicleCost_FS_VehicleDep_ = FS_VehicleCost - FS_VehicleDep;
decimal L_Maximum_L_Mu_FS_VehicleCost_FS_VehicleDep_ = Context.Maximum(0, L_Mu_FS_VehicleCost_FS_VehicleDep_);

Context.Assign("FS_Notes", "FS_VehicleNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_VehicleCost_FS_VehicleDep_);
   }

   /// <summary>
   /// Tools cost adds G2008_1744 and G2008_1770; for example, 300 + 200 = 500.
   /// </summary>
   public static void FS_Notes_FS_ToolsCost_Script(CurrentContextCS Context)
   {
decimal G2008_T = Context.GetValue("G2008_1", "G2008_1744");
decimal G2008_1771 = Context.GetValue("G2008_1", "G2008_1770");
decimal L_Mu_G2008_T_G2008_1771_ = G2008_T + G2008_1771;

Context.Assign("FS_Notes", "FS_ToolsCost", Context.CurrentMultiple(), L_Mu_G2008_T_G2008_1771_);
   }

   /// <summary>
   /// Tools depreciation adds G2008_1745 and G2008_1771, each one key above a tools cost field.
   /// </summary>
   public static void FS_Notes_FS_ToolsDep_Script(CurrentContextCS Context)
   {
decimal G2008_2396 = Context.GetValue("G2008_1", "G2008_1745");
decimal G2008_2466 = Context.GetValue("G2008_1", "G2008_1771");
decimal L_Mu_G2008_2396_G2008_2466_ = G2008_2396 + G2008_2466;

Context.Assign("FS_Notes", "FS_ToolsDep", Context.CurrentMultiple(), L_Mu_G2008_2396_G2008_2466_);
   }

   /// <summary>
   /// Net for tools from the two stored sums; for example, 500 - 150 = 350 before the
   /// Context.Maximum step.
   /// </summary>
   public static void FS_Notes_FS_ToolsNet_Script(CurrentContextCS Context)
   {
decimal FS_ToolsCost = Context.GetValue("FS_Notes", "FS_ToolsCost");
decimal FS_ToolsDep = Context.GetValue("FS_Notes", "FS_ToolsDep");
decimal L_Mu_FS_ToolsCost_FS_ToolsDep_ = FS_ToolsCost - FS_ToolsDep;
decimal L_Maximum_L_Mu_FS_ToolsCost_FS_ToolsDep_ = Context.Maximum(0, L_Mu_FS_ToolsCost_FS_ToolsDep_);

Context.Assign("FS_Notes", "FS_ToolsNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_ToolsCost_FS_ToolsDep_);
   }

   /// <summary>
   /// Signs cost copies G2008_1768.
   /// </summary>
   public static void FS_Notes_FS_SignsCost_Script(CurrentContextCS Context)
   {
decimal G2008_1769 = Context.GetValue("G2008_1", "G2008_1768");

Context.Assign("FS_Notes", "FS_SignsCost", Context.CurrentMultiple(), G2008_1769);
   }

   /// <summary>
   /// Signs depreciation copies G2008_1769.
   /// </summary>
   public static void FS_Notes_FS_SignsDep_Script(CurrentContextCS Context)
   {
decimal G2008_1770 = Context.GetValue("G2008_1", "G2008_1769");

Context.Assign("FS_Notes", "FS_SignsDep", Context.CurrentMultiple(), G2008_1770);
   }

   /// <summary>
   /// Net for signs from FS_SignsCost and FS_SignsDep.
   /// </summary>
   public static void FS_Notes_FS_SignsNet_Script(CurrentContextCS Context)
   {
decimal FS_SignsCost = Context.GetValue("FS_Notes", "FS_SignsCost");
decimal FS_SignsDep = Context.GetValue("FS_Notes", "FS_SignsDep");
decimal L_Mu_FS_SignsCost_FS_SignsDep_ = FS_SignsCost - FS_SignsDep;
decimal L_Maximum_L_Mu_FS_SignsCost_FS_SignsDep_ = Context.Maximum(0, L_Mu_FS_SignsCost_FS_SignsDep_);

Context.Assign("FS_Notes", "FS_SignsNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_SignsCost_FS_SignsDep_);
   }

   /// <summary>
   /// Computer cost copies G2008_1774 into FS_ComputerCost.
   /// </summary>
   public static void FS_Notes_FS_ComputerCost_Script(CurrentContextCS Context)
   {
decimal G2008_1775 = Context.GetValue("G2008_1", "G2008_1774");

Context.Assign("FS_Notes", "FS_ComputerCost", Context.CurrentMultiple(), G2008_1775);
   }

   /// <summary>
   /// Writes FS_ComputersDep with the plural spelling that the Net script reads. Renaming the field
   /// on one side only would leave the Net script reading a different field.
   /// </summary>
   public static void FS_Notes_FS_ComputersDep_Script(CurrentContextCS Context)
   {
decimal G2008_1776 = Context.GetValue("G2008_1", "G2008_1775");

Context.Assign("FS_Notes", "FS_ComputersDep", Context.CurrentMultiple(), G2008_1776);
   }

   /// <summary>
   /// Net for computers from FS_ComputerCost and FS_ComputersDep.
   /// </summary>
   public static void FS_Notes_FS_ComputersNet_Script(CurrentContextCS Context)
   {
decimal FS_ComputerCost = Context.GetValue("FS_Notes", "FS_ComputerCost");
decimal FS_ComputersDep = Context.GetValue("FS_Notes", "FS_ComputersDep");
decimal L_Mu_FS_ComputerCost_FS_ComputersDep_ = FS_ComputerCost - FS_ComputersDep;
decimal L_Maximum_L_Mu_FS_ComputerCost_FS_ComputersDep_ = Context.Maximum(0, L_Mu_FS_ComputerCost_FS_ComputersDep_);

Context.Assign("FS_Notes", "FS_ComputersNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_ComputerCost_FS_ComputersDep_);
   }

   /// <summary>
   /// Furniture cost copies G2008_1787.
   /// </summary>
   public static void FS_Notes_FS_FurnitureCost_Script(CurrentContextCS Context)
   {
decimal G2008_1788 = Context.GetValue("G2008_1", "G2008_1787");

Context.Assign("FS_Notes", "FS_FurnitureCost", Context.CurrentMultiple(), G2008_1788);
   }

   /// <summary>
   /// Furniture depreciation copies G2008_1788.
   /// </summary>
   public static void FS_Notes_FS_FurnitureDep_Script(CurrentContextCS Context)
   {
decimal G2008_1789 = Context.GetValue("G2008_1", "G2008_1788");

Context.Assign("FS_Notes", "FS_FurnitureDep", Context.CurrentMultiple(), G2008_1789);
   }

   /// <summary>
   /// Net for furniture from the two stored furniture values.
   /// </summary>
   public static void FS_Notes_FS_FurnitureNet_Script(CurrentContextCS Context)
   {
decimal FS_FurnitureCost = Context.GetValue("FS_Notes", "FS_FurnitureCost");
decimal FS_FurnitureDep = Context.GetValue("FS_Notes", "FS_FurnitureDep");
decimal L_Mu_FS_FurnitureCost_FS_FurnitureDep_ = FS_FurnitureCost - FS_FurnitureDep;
decimal L_Maximum_L_Mu_FS_FurnitureCost_FS_FurnitureDep_ = Context.Maximum(0, L_Mu_FS_FurnitureCost_FS_FurnitureDep_);

Context.Assign("FS_Notes", "FS_FurnitureNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_FurnitureCost_FS_FurnitureDep_);
   }

   /// <summary>
   /// Other tangible cost adds five G2008_1 fields: 1764, 1766, 1776, 1778 and 1780.
   /// </summary>
   public static void FS_Notes_FS_OtherAssetCost_Script(CurrentContextCS Context)
   {
decimal G2008_1777 = Context.GetValue("G2008_1", "G2008_1776");
decimal G2008_1765 = Context.GetValue("G2008_1", "G2008_1764");
decimal G2008_1767 = Context.GetValue("G2008_1", "G2008_1766");
decimal G2008_1 = Context.GetValue("G2008_1", "G2008_1778");
decimal G2008_1781 = Context.GetValue("G2008_1", "G2008_1780");
// For example, values of 100, 200, 300, 400 and 500 give 1500.
decimal L_Mu_G2008_1777_G2008_1765_G2008_1767_G2008_1___2 = G2008_1777 + (G2008_1765 + (G2008_1767 + (G2008_1 + G2008_1781)));

Context.Assign("FS_Notes", "FS_OtherAssetCost", Context.CurrentMultiple(), L_Mu_G2008_1777_G2008_1765_G2008_1767_G2008_1___2);
   }

   /// <summary>
   /// Other tangible depreciation adds 1765, 1767, 1777, 1779 and 1781, each one key above a field
   /// summed on the cost side.
   /// </summary>
   public static void FS_Notes_FS_OtherAssetDep_Script(CurrentContextCS Context)
   {
decimal G2008_1778 = Context.GetValue("G2008_1", "G2008_1777");
decimal G2008_1766 = Context.GetValue("G2008_1", "G2008_1765");
decimal G2008_1768 = Context.GetValue("G2008_1", "G2008_1767");
decimal G2008_1780 = Context.GetValue("G2008_1", "G2008_1779");
decimal G2008_1782 = Context.GetValue("G2008_1", "G2008_1781");
decimal L_Mu_G2008_1778_G2008_1766_G2008_1768_G2008_1___2 = G2008_1778 + (G2008_1766 + (G2008_1768 + (G2008_1780 + G2008_1782)));

Context.Assign("FS_Notes", "FS_OtherAssetDep", Context.CurrentMultiple(), L_Mu_G2008_1778_G2008_1766_G2008_1768_G2008_1___2);
   }

   /// <summary>
   /// Net for other tangible assets from the two five-field sums.
   /// </summary>
   public static void FS_Notes_FS_OtherAssetNet_Script(CurrentContextCS Context)
   {
decimal FS_OtherAssetCost = Context.GetValue("FS_Notes", "FS_OtherAssetCost");
decimal FS_OtherAssetDep = Context.GetValue("FS_Notes", "FS_OtherAssetDep");
decimal L_Mu_FS_OtherAssetCost_FS_OtherAssetDep_ = FS_OtherAssetCost - FS_OtherAssetDep;
decimal L_Maximum_L_Mu_FS_OtherAssetCost_FS_OtherAssetDep_ = Context.Maximum(0, L_Mu_FS_OtherAssetCost_FS_OtherAssetDep_);

Context.Assign("FS_Notes", "FS_OtherAssetNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_OtherAssetCost_FS_OtherAssetDep_);
   }

   /// <summary>
   /// Intangible cost adds four G2178 fields: 2012, 2014, 2022 and 2024.
   /// </summary>
   public static void FS_Notes_FS_IntangibleAssetsCost_Script(CurrentContextCS Context)
   {
decimal G2178_2013 = Context.GetValue("G2178", "G2178_2012");
decimal G2178_2015 = Context.GetValue("G2178", "G2178_2014");
decimal G2178_2023 = Context.GetValue("G2178", "G2178_2022");
decimal G2178_2025 = Context.GetValue("G2178", "G2178_2024");
decimal L_Mu_G2178_2013_G2178_2015_G2178_2023_G2178_2025_ = G2178_2013 + (G2178_2015 + (G2178_2023 + G2178_2025));

Context.Assign("FS_Notes", "FS_IntangibleAssetsCost", Context.CurrentMultiple(), L_Mu_G2178_2013_G2178_2015_G2178_2023_G2178_2025_);
   }

   /// <summary>
   /// Intangible depreciation adds 2013, 2015, 2023 and 2025, each one key above a cost field.
   /// </summary>
   public static void FS_Notes_FS_IntangibleAssetsDep_Script(CurrentContextCS Context)
   {
decimal G2178_2014 = Context.GetValue("G2178", "G2178_2013");
decimal G2178_2016 = Context.GetValue("G2178", "G2178_2015");
decimal G2178_2024 = Context.GetValue("G2178", "G2178_2023");
decimal G2178_2026 = Context.GetValue("G2178", "G2178_2025");
decimal L_Mu_G2178_2014_G2178_2016_G2178_2024_G2178_2026_ = G2178_2014 + (G2178_2016 + (G2178_2024 + G2178_2026));

Context.Assign("FS_Notes", "FS_IntangibleAssetsDep", Context.CurrentMultiple(), L_Mu_G2178_2014_G2178_2016_G2178_2024_G2178_2026_);
   }

   /// <summary>
   /// Net for intangible assets from the two four-field sums.
   /// </summary>
   public static void FS_Notes_FS_IntangibleAssetsNet_Script(CurrentContextCS Context)
   {
decimal FS_IntangibleAssetsCost = Context.GetValue("FS_Notes", "FS_IntangibleAssetsCost");
decimal FS_IntangibleAssetsDep = Context.GetValue("FS_Notes", "FS_IntangibleAssetsDep");
decimal L_Mu_FS_IntangibleAssetsCost_FS_IntangibleAssetsDep_ = FS_IntangibleAssetsCost - FS_IntangibleAssetsDep;
decimal L_Maximum_L_Mu_FS_IntangibleAssetsCost_FS_IntangibleAssetsDep_ = Context.Maximum(0, L_Mu_FS_IntangibleAssetsCost_FS_IntangibleAssetsDep_);

Context.Assign("FS_Notes", "FS_IntangibleAssetsNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_IntangibleAssetsCost_FS_IntangibleAssetsDep_);
   }

   /// <summary>
   /// Incorporation cost copies G2178_2018.
   /// </summary>
   public static void FS_Notes_FS_IncorporationCost_Script(CurrentContextCS Context)
   {
decimal G2178_2019 = Context.GetValue("G2178", "G2178_2018");

Context.Assign("FS_Notes", "FS_IncorporationCost", Context.CurrentMultiple(), G2178_2019);
   }

   /// <summary>
   /// Incorporation depreciation copies G2178_2019.
   /// </summary>
   public static void FS_Notes_FS_IncorporationDep_Script(CurrentContextCS Context)
   {
decimal G2178_2020 = Context.GetValue("G2178", "G2178_2019");

Context.Assign("FS_Notes", "FS_IncorporationDep", Context.CurrentMultiple(), G2178_2020);
   }

   /// <summary>
   /// Net for incorporation costs.
   /// </summary>
   public static void FS_Notes_FS_IncorporationNet_Script(CurrentContextCS Context)
   {
decimal FS_IncorporationCost = Context.GetValue("FS_Notes", "FS_IncorporationCost");
decimal FS_IncorporationDep = Context.GetValue("FS_Notes", "FS_IncorporationDep");
decimal L_Mu_FS_IncorporationCost_FS_IncorporationDep_ = FS_IncorporationCost - FS_IncorporationDep;
decimal L_Maximum_L_Mu_FS_IncorporationCost_FS_IncorporationDep_ = Context.Maximum(0, L_Mu_FS_IncorporationCost_FS_IncorporationDep_);

Context.Assign("FS_Notes", "FS_IncorporationNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_IncorporationCost_FS_IncorporationDep_);
   }

   /// <summary>
   /// Other intangible cost adds G2178 fields 2010, 2016, 2020 and 2026. Locals such as G2178_2016
   /// hold a different key (2010), so trace by the strings.
   /// </summary>
   public static void FS_Notes_FS_OtherIntangibleAssetsCost_Script(CurrentContextCS Context)
   {
decimal G2178_2016 = Context.GetValue("G2178", "G2178_2010");
decimal G2178_1 = Context.GetValue("G2178", "G2178_2016");
decimal G2178_2021 = Context.GetValue("G2178", "G2178_2020");
decimal G2178_2 = Context.GetValue("G2178", "G2178_2026");
decimal L_Mu_G2178_2016_G2178_1_G2178_2021_G2178_2_ = G2178_2016 + (G2178_1 + (G2178_2021 + G2178_2));

Context.Assign("FS_Notes", "FS_OtherIntangibleAssetsCost", Context.CurrentMultiple(), L_Mu_G2178_2016_G2178_1_G2178_2021_G2178_2_);
   }

   /// <summary>
   /// Other intangible depreciation adds 2011, 2017, 2021 and 2027, one key above each cost field.
   /// </summary>
   public static void FS_Notes_FS_OtherIntangibleAssetsDep_Script(CurrentContextCS Context)
   {
decimal G2178_2017 = Context.GetValue("G2178", "G2178_2011");
decimal G2178_3 = Context.GetValue("G2178", "G2178_2017");
decimal G2178_2022 = Context.GetValue("G2178", "G2178_2021");
decimal G2178_4 = Context.GetValue("G2178", "G2178_2027");
decimal L_Mu_G2178_2017_G2178_3_G2178_2022_G2178_4_ = G2178_2017 + (G2178_3 + (G2178_2022 + G2178_4));

Context.Assign("FS_Notes", "FS_OtherIntangibleAssetsDep", Context.CurrentMultiple(), L_Mu_G2178_2017_G2178_3_G2178_2022_G2178_4_);
   }

   /// <summary>
   /// Net for other intangible assets. The long local names are cut short but still hold the
   /// difference and its Context.Maximum result.
   /// </summary>
   public static void FS_Notes_FS_OtherIntangibleAssetsNet_Script(CurrentContextCS Context)
   {
decimal FS_OtherIntangibleAssetsCost = Context.GetValue("FS_Notes", "FS_OtherIntangibleAssetsCost");
decimal FS_OtherIntangibleAssetsDep = Context.GetValue("FS_Notes", "FS_OtherIntangibleAssetsDep");
decimal L_Mu_FS_OtherIntangibleAssetsCost_FS_OtherIntangibleAssetsD = FS_OtherIntangibleAssetsCost - FS_OtherIntangibleAssetsDep;
decimal L_Maximum_L_Mu_FS_OtherIntangibleAssetsCost_FS_OtherIntangibleAssetsD = Context.Maximum(0, L_Mu_FS_OtherIntangibleAssetsCost_FS_OtherIntangibleAssetsD);

Context.Assign("FS_Notes", "FS_OtherIntangibleAssetsNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_OtherIntangibleAssetsCost_FS_OtherIntangibleAssetsD);
   }

   /// <summary>
   /// Resource cost copies G2178_Resource.
   /// </summary>
   public static void FS_Notes_FS_ResourceCost_Script(CurrentContextCS Context)
   {
decimal G2178_2010 = Context.GetValue("G2178", "G2178_Resource");

Context.Assign("FS_Notes", "FS_ResourceCost", Context.CurrentMultiple(), G2178_2010);
   }

   /// <summary>
   /// Resource depreciation copies G2178_ResourceDepreciation.
   /// </summary>
   public static void FS_Notes_FS_ResourceDep_Script(CurrentContextCS Context)
   {
decimal G2178_2011 = Context.GetValue("G2178", "G2178_ResourceDepreciation");

Context.Assign("FS_Notes", "FS_ResourceDep", Context.CurrentMultiple(), G2178_2011);
   }

   /// <summary>
   /// Net for resource rights, the last of the fourteen Net scripts.
   /// </summary>
   public static void FS_Notes_FS_ResourceNet_Script(CurrentContextCS Context)
   {
decimal FS_ResourceCost = Context.GetValue("FS_Notes", "FS_ResourceCost");
decimal FS_ResourceDep = Context.GetValue("FS_Notes", "FS_ResourceDep");
decimal L_Mu_FS_ResourceCost_FS_ResourceDep_ = FS_ResourceCost - FS_ResourceDep;
decimal L_Maximum_L_Mu_FS_ResourceCost_FS_ResourceDep_ = Context.Maximum(0, L_Mu_FS_ResourceCost_FS_ResourceDep_);

Context.Assign("FS_Notes", "FS_ResourceNet", Context.CurrentMultiple(), L_Maximum_L_Mu_FS_ResourceCost_FS_ResourceDep_);
   }

   /// <summary>
   /// Computes a 0 or 1 value and assigns it to FS_NotesPrint under the FS_Income form name. The
   /// value is 1 only when the ProfSettings_Fees preference exceeds 1 and the bProfessional system
   /// value exceeds 0.
   /// </summary>
   public static void FS_Notes_FS_NotesPrint_Script(CurrentContextCS Context)
   {
decimal Preferences_1_ProfSettings_Fees = Context.GetValue("Preferences_1", "ProfSettings_Fees");
// The comparison is strictly greater, so a fees value of exactly 1 fails the test.
bool L_Gt_Preferences_1_ProfSettings_Fees__1 = (Preferences_1_ProfSettings_Fees > 1);
// L_True_0
decimal L_True_0 = 0;
// bProfessional is read only inside this branch, so it is never fetched when the fees test fails.
if (L_Gt_Preferences_1_ProfSettings_Fees__1) {
decimal L_Gt_L_DateConv_SystemValue_1__0_ = Context.GetSystemValue("bProfessional");
// For example, fees 2 with bProfessional 1 gives 1, and fees 2 with bProfessional 0 gives 0.
L_True_0 = (L_Gt_L_DateConv_SystemValue_1__0_ > 0) ? 1 : 0;
}
// L_IIf
decimal L_IIf = (L_Gt_Preferences_1_ProfSettings_Fees__1 ? L_True_0 : 0);

// With fees 1 the conditional above yields 0; with fees 3 it yields whatever L_True_0 was set to.
Context.Assign("FS_Income", "FS_NotesPrint", Context.CurrentMultiple(), L_IIf);
   }

   /// <summary>
   /// Lays out the notes page with English text on the IPrint surface: markers tied to the flag
   /// scripts, then headings and row labels, then underline rules for the three amount columns. It
   /// changes Alignment and LineAlignment on the caller's StringFormat and leaves them as Near and
   /// Center on return.
   /// </summary>
   public static void FS_Notes_Paint(IPrint g, StringFormat sf)
   {
// Each table row gets a marker pair: a call carrying the form, field and flag script near the top
// of the row, then a point-only call lower down, such as land at y 295 and y 320. The first pair,
// at y 254 and 291, spans the section heading and column titles and uses the combined flag.
g.FoundDoNotPrintLine(new Point(48, 254), "FS_Notes", "seeFlexDoNotPrintLine1646", FS_Notes_seeFlexDoNotPrintLine1646_Script);
g.FoundDoNotPrintLine(new Point(47, 291));
g.FoundDoNotPrintLine(new Point(48, 295), "FS_Notes", "seeFlexDoNotPrintLine1579", FS_Notes_seeFlexDoNotPrintLine1579_Script);
g.FoundDoNotPrintLine(new Point(48, 320));
g.FoundDoNotPrintLine(new Point(47, 325), "FS_Notes", "seeFlexDoNotPrintLine1584", FS_Notes_seeFlexDoNotPrintLine1584_Script);
g.FoundDoNotPrintLine(new Point(47, 349));
g.FoundDoNotPrintLine(new Point(46, 354), "FS_Notes", "seeFlexDoNotPrintLine1585", FS_Notes_seeFlexDoNotPrintLine1585_Script);
g.FoundDoNotPrintLine(new Point(45, 378));
g.FoundDoNotPrintLine(new Point(44, 383), "FS_Notes", "seeFlexDoNotPrintLine1587", FS_Notes_seeFlexDoNotPrintLine1587_Script);
g.FoundDoNotPrintLine(new Point(47, 407));
g.FoundDoNotPrintLine(new Point(46, 412), "FS_Notes", "seeFlexDoNotPrintLine1589", FS_Notes_seeFlexDoNotPrintLine1589_Script);
g.FoundDoNotPrintLine(new Point(47, 438));
g.FoundDoNotPrintLine(new Point(46, 443), "FS_Notes", "seeFlexDoNotPrintLine1593", FS_Notes_seeFlexDoNotPrintLine1593_Script);
g.FoundDoNotPrintLine(new Point(46, 467));
g.FoundDoNotPrintLine(new Point(45, 472), "FS_Notes", "seeFlexDoNotPrintLine1595", FS_Notes_seeFlexDoNotPrintLine1595_Script);
g.FoundDoNotPrintLine(new Point(47, 496));
g.FoundDoNotPrintLine(new Point(46, 501), "FS_Notes", "seeFlexDoNotPrintLine1607", FS_Notes_seeFlexDoNotPrintLine1607_Script);
g.FoundDoNotPrintLine(new Point(47, 525));
g.FoundDoNotPrintLine(new Point(46, 530), "FS_Notes", "seeFlexDoNotPrintLine1609", FS_Notes_seeFlexDoNotPrintLine1609_Script);
g.FoundDoNotPrintLine(new Point(46, 554));
g.FoundDoNotPrintLine(new Point(45, 559), "FS_Notes", "seeFlexDoNotPrintLine1613", FS_Notes_seeFlexDoNotPrintLine1613_Script);
g.FoundDoNotPrintLine(new Point(46, 583));
g.FoundDoNotPrintLine(new Point(45, 588), "FS_Notes", "seeFlexDoNotPrintLine1648", FS_Notes_seeFlexDoNotPrintLine1648_Script);
g.FoundDoNotPrintLine(new Point(46, 612));
g.FoundDoNotPrintLine(new Point(45, 617), "FS_Notes", "seeFlexDoNotPrintLine1650", FS_Notes_seeFlexDoNotPrintLine1650_Script);
g.FoundDoNotPrintLine(new Point(46, 641));
g.FoundDoNotPrintLine(new Point(45, 646), "FS_Notes", "seeFlexDoNotPrintLine1652", FS_Notes_seeFlexDoNotPrintLine1652_Script);
g.FoundDoNotPrintLine(new Point(46, 670));
g.FoundDoNotPrintLine(new Point(45, 675), "FS_Notes", "seeFlexDoNotPrintLine1654", FS_Notes_seeFlexDoNotPrintLine1654_Script);
g.FoundDoNotPrintLine(new Point(46, 699));
// The title and subtitle are centred both ways in their rectangles; everything after this keeps
// LineAlignment Center.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Notes to the Financial Statement", TaxFonts.Font13, Brushes.Navy, new RectangleF(48, 65, 720, 16), sf, false);
g.DrawString("(un-audited see compiliation notice)", TaxFonts.Font34, Brushes.Black, new RectangleF(48, 115, 716, 16), sf, false);
// Two full-width rules from x 48 to 768, five units apart, close off the page heading.
g.DrawLine(Pens.Black, 48, 140, 768, 140);
g.DrawLine(Pens.Black, 48, 145, 768, 145);
// Section headings and body text are left-aligned from here until the column titles.
sf.Alignment = StringAlignment.Near;
g.DrawString("1.  PURPOSE OF FINANCIAL STATEMENTS", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 150, 380, 16), sf, false);
g.DrawString("These financial statements are prepared solely for income tax  purposes. ", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 175, 500, 16), sf, false);
g.DrawString("2.  SHARE CAPITAL", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 203, 380, 16), sf, false);
g.DrawString("Common and preferred shares", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 228, 347, 16), sf, false);
g.DrawString("3.  CAPITAL ASSETS", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 256, 380, 16), sf, false);
// The three column titles are centred in boxes starting at x 293, 447 and 607, each 116 wide,
// roughly over the three rule columns drawn at the end.
sf.Alignment = StringAlignment.Center;
g.DrawString("Cost", TaxFonts.Font1, Brushes.Black, new RectangleF(293, 273, 116, 16), sf, false);
g.DrawString("Acc. Depreciation", TaxFonts.Font1, Brushes.Black, new RectangleF(447, 273, 116, 16), sf, false);
g.DrawString("Net Amount", TaxFonts.Font1, Brushes.Black, new RectangleF(607, 273, 116, 16), sf, false);
// Row labels return to left alignment; each sits about five units below its row's scripted marker.
sf.Alignment = StringAlignment.Near;
g.DrawString("Land and related improvements", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 300, 230, 16), sf, false);
g.DrawString("Depletable assets", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 330, 230, 16), sf, false);
g.DrawString("Building, Manufacturing Plants", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 359, 200, 16), sf, false);
g.DrawString("Machinery, Equipments", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 388, 200, 16), sf, false);
g.DrawString("Motor Vehicles", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 418, 200, 16), sf, false);
g.DrawString("Tools, dies", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 448, 200, 16), sf, false);
g.DrawString("Signs", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 477, 200, 16), sf, false);
g.DrawString("Computer equipment and software", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 506, 200, 16), sf, false);
g.DrawString("Furniture and fixtures", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 535, 200, 16), sf, false);
g.DrawString("Other tangible assets", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 564, 200, 16), sf, false);
g.DrawString("Intangible assets", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 593, 200, 16), sf, false);
g.DrawString("Incorporation costs", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 622, 200, 16), sf, false);
g.DrawString("Other intangible assets", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 651, 200, 16), sf, false);
g.DrawString("Resource rights", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 680, 200, 16), sf, false);
// A single rule in the middle column at y 243, level with the bottom of the share capital text
// row.
g.DrawLine(TaxPens.Regular, 451, 243, 567, 243);
// From here each row gets three rules, at x 297 to 413, 451 to 567 and 607 to 723, exactly 15
// units below the top of the row label (y 315 for the label at 300). Fourteen rows give 42 rules.
g.DrawLine(TaxPens.Regular, 297, 315, 413, 315);
g.DrawLine(TaxPens.Regular, 451, 315, 567, 315);
g.DrawLine(TaxPens.Regular, 607, 315, 723, 315);
g.DrawLine(TaxPens.Regular, 297, 345, 413, 345);
g.DrawLine(TaxPens.Regular, 451, 345, 567, 345);
g.DrawLine(TaxPens.Regular, 607, 345, 723, 345);
g.DrawLine(TaxPens.Regular, 297, 374, 413, 374);
g.DrawLine(TaxPens.Regular, 451, 374, 567, 374);
g.DrawLine(TaxPens.Regular, 607, 374, 723, 374);
g.DrawLine(TaxPens.Regular, 297, 403, 413, 403);
g.DrawLine(TaxPens.Regular, 451, 403, 567, 403);
g.DrawLine(TaxPens.Regular, 607, 403, 723, 403);
g.DrawLine(TaxPens.Regular, 297, 433, 413, 433);
g.DrawLine(TaxPens.Regular, 451, 433, 567, 433);
g.DrawLine(TaxPens.Regular, 607, 433, 723, 433);
g.DrawLine(TaxPens.Regular, 297, 463, 413, 463);
g.DrawLine(TaxPens.Regular, 451, 463, 567, 463);
g.DrawLine(TaxPens.Regular, 607, 463, 723, 463);
g.DrawLine(TaxPens.Regular, 297, 492, 413, 492);
g.DrawLine(TaxPens.Regular, 451, 492, 567, 492);
g.DrawLine(TaxPens.Regular, 607, 492, 723, 492);
g.DrawLine(TaxPens.Regular, 297, 521, 413, 521);
g.DrawLine(TaxPens.Regular, 451, 521, 567, 521);
g.DrawLine(TaxPens.Regular, 607, 521, 723, 521);
g.DrawLine(TaxPens.Regular, 297, 550, 413, 550);
g.DrawLine(TaxPens.Regular, 451, 550, 567, 550);
g.DrawLine(TaxPens.Regular, 607, 550, 723, 550);
g.DrawLine(TaxPens.Regular, 297, 579, 413, 579);
g.DrawLine(TaxPens.Regular, 451, 579, 567, 579);
g.DrawLine(TaxPens.Regular, 607, 579, 723, 579);
g.DrawLine(TaxPens.Regular, 297, 608, 413, 608);
g.DrawLine(TaxPens.Regular, 451, 608, 567, 608);
g.DrawLine(TaxPens.Regular, 607, 608, 723, 608);
g.DrawLine(TaxPens.Regular, 297, 637, 413, 637);
g.DrawLine(TaxPens.Regular, 451, 637, 567, 637);
g.DrawLine(TaxPens.Regular, 607, 637, 723, 637);
g.DrawLine(TaxPens.Regular, 297, 666, 413, 666);
g.DrawLine(TaxPens.Regular, 451, 666, 567, 666);
g.DrawLine(TaxPens.Regular, 607, 666, 723, 666);
g.DrawLine(TaxPens.Regular, 297, 695, 413, 695);
g.DrawLine(TaxPens.Regular, 451, 695, 567, 695);
g.DrawLine(TaxPens.Regular, 607, 695, 723, 695);
   }

   /// <summary>
   /// Mirrors FS_Notes_Paint call for call, with the same markers, flag scripts, rectangles, fonts,
   /// alignments and rules; only the text arguments differ. Any layout change made in one method
   /// must be repeated in the other.
   /// </summary>
   public static void FS_Notes_PaintFr(IPrint g, StringFormat sf)
   {
// The marker pairs use the same points and scripts as in FS_Notes_Paint, so both layouts tie the
// same rows to the same flags.
g.FoundDoNotPrintLine(new Point(48, 254), "FS_Notes", "seeFlexDoNotPrintLine1646", FS_Notes_seeFlexDoNotPrintLine1646_Script);
g.FoundDoNotPrintLine(new Point(47, 291));
g.FoundDoNotPrintLine(new Point(48, 295), "FS_Notes", "seeFlexDoNotPrintLine1579", FS_Notes_seeFlexDoNotPrintLine1579_Script);
g.FoundDoNotPrintLine(new Point(48, 320));
g.FoundDoNotPrintLine(new Point(47, 325), "FS_Notes", "seeFlexDoNotPrintLine1584", FS_Notes_seeFlexDoNotPrintLine1584_Script);
g.FoundDoNotPrintLine(new Point(47, 349));
g.FoundDoNotPrintLine(new Point(46, 354), "FS_Notes", "seeFlexDoNotPrintLine1585", FS_Notes_seeFlexDoNotPrintLine1585_Script);
g.FoundDoNotPrintLine(new Point(45, 378));
g.FoundDoNotPrintLine(new Point(44, 383), "FS_Notes", "seeFlexDoNotPrintLine1587", FS_Notes_seeFlexDoNotPrintLine1587_Script);
g.FoundDoNotPrintLine(new Point(47, 407));
g.FoundDoNotPrintLine(new Point(46, 412), "FS_Notes", "seeFlexDoNotPrintLine1589", FS_Notes_seeFlexDoNotPrintLine1589_Script);
g.FoundDoNotPrintLine(new Point(47, 438));
g.FoundDoNotPrintLine(new Point(46, 443), "FS_Notes", "seeFlexDoNotPrintLine1593", FS_Notes_seeFlexDoNotPrintLine1593_Script);
g.FoundDoNotPrintLine(new Point(46, 467));
g.FoundDoNotPrintLine(new Point(45, 472), "FS_Notes", "seeFlexDoNotPrintLine1595", FS_Notes_seeFlexDoNotPrintLine1595_Script);
g.FoundDoNotPrintLine(new Point(47, 496));
g.FoundDoNotPrintLine(new Point(46, 501), "FS_Notes", "seeFlexDoNotPrintLine1607", FS_Notes_seeFlexDoNotPrintLine1607_Script);
g.FoundDoNotPrintLine(new Point(47, 525));
g.FoundDoNotPrintLine(new Point(46, 530), "FS_Notes", "seeFlexDoNotPrintLine1609", FS_Notes_seeFlexDoNotPrintLine1609_Script);
g.FoundDoNotPrintLine(new Point(46, 554));
g.FoundDoNotPrintLine(new Point(45, 559), "FS_Notes", "seeFlexDoNotPrintLine1613", FS_Notes_seeFlexDoNotPrintLine1613_Script);
g.FoundDoNotPrintLine(new Point(46, 583));
g.FoundDoNotPrintLine(new Point(45, 588), "FS_Notes", "seeFlexDoNotPrintLine1648", FS_Notes_seeFlexDoNotPrintLine1648_Script);
g.FoundDoNotPrintLine(new Point(46, 612));
g.FoundDoNotPrintLine(new Point(45, 617), "FS_Notes", "seeFlexDoNotPrintLine1650", FS_Notes_seeFlexDoNotPrintLine1650_Script);
g.FoundDoNotPrintLine(new Point(46, 641));
g.FoundDoNotPrintLine(new Point(45, 646), "FS_Notes", "seeFlexDoNotPrintLine1652", FS_Notes_seeFlexDoNotPrintLine1652_Script);
g.FoundDoNotPrintLine(new Point(46, 670));
g.FoundDoNotPrintLine(new Point(45, 675), "FS_Notes", "seeFlexDoNotPrintLine1654", FS_Notes_seeFlexDoNotPrintLine1654_Script);
g.FoundDoNotPrintLine(new Point(46, 699));
// The alignment changes follow the same order as in FS_Notes_Paint, so the caller's StringFormat
// again ends with Near and Center.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("", TaxFonts.Font13, Brushes.Navy, new RectangleF(48, 65, 720, 16), sf, false);
g.DrawString("", TaxFonts.Font34, Brushes.Black, new RectangleF(48, 115, 716, 16), sf, false);
g.DrawLine(Pens.Black, 48, 140, 768, 140);
g.DrawLine(Pens.Black, 48, 145, 768, 145);
sf.Alignment = StringAlignment.Near;
g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 150, 380, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 175, 500, 16), sf, false);
g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 203, 380, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 228, 347, 16), sf, false);
g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 256, 380, 16), sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(293, 273, 116, 16), sf, false);
g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(447, 273, 116, 16), sf, false);
g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(607, 273, 116, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 300, 230, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 330, 230, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 359, 200, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 388, 200, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 418, 200, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 448, 200, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 477, 200, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 506, 200, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 535, 200, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 564, 200, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 593, 200, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 622, 200, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 651, 200, 16), sf, false);
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 680, 200, 16), sf, false);
// Draws the same middle-column rule at y 243 and the same 42 row rules as FS_Notes_Paint.
g.DrawLine(TaxPens.Regular, 451, 243, 567, 243);
g.DrawLine(TaxPens.Regular, 297, 315, 413, 315);
g.DrawLine(TaxPens.Regular, 451, 315, 567, 315);
g.DrawLine(TaxPens.Regular, 607, 315, 723, 315);
g.DrawLine(TaxPens.Regular, 297, 345, 413, 345);
g.DrawLine(TaxPens.Regular, 451, 345, 567, 345);
g.DrawLine(TaxPens.Regular, 607, 345, 723, 345);
g.DrawLine(TaxPens.Regular, 297, 374, 413, 374);
g.DrawLine(TaxPens.Regular, 451, 374, 567, 374);
g.DrawLine(TaxPens.Regular, 607, 374, 723, 374);
g.DrawLine(TaxPens.Regular, 297, 403, 413, 403);
g.DrawLine(TaxPens.Regular, 451, 403, 567, 403);
g.DrawLine(TaxPens.Regular, 607, 403, 723, 403);
g.DrawLine(TaxPens.Regular, 297, 433, 413, 433);
g.DrawLine(TaxPens.Regular, 451, 433, 567, 433);
g.DrawLine(TaxPens.Regular, 607, 433, 723, 433);
g.DrawLine(TaxPens.Regular, 297, 463, 413, 463);
g.DrawLine(TaxPens.Regular, 451, 463, 567, 463);
g.DrawLine(TaxPens.Regular, 607, 463, 723, 463);
g.DrawLine(TaxPens.Regular, 297, 492, 413, 492);
g.DrawLine(TaxPens.Regular, 451, 492, 567, 492);
g.DrawLine(TaxPens.Regular, 607, 492, 723, 492);
g.DrawLine(TaxPens.Regular, 297, 521, 413, 521);
g.DrawLine(TaxPens.Regular, 451, 521, 567, 521);
g.DrawLine(TaxPens.Regular, 607, 521, 723, 521);
g.DrawLine(TaxPens.Regular, 297, 550, 413, 550);
g.DrawLine(TaxPens.Regular, 451, 550, 567, 550);
g.DrawLine(TaxPens.Regular, 607, 550, 723, 550);
g.DrawLine(TaxPens.Regular, 297, 579, 413, 579);
g.DrawLine(TaxPens.Regular, 451, 579, 567, 579);
g.DrawLine(TaxPens.Regular, 607, 579, 723, 579);
g.DrawLine(TaxPens.Regular, 297, 608, 413, 608);
g.DrawLine(TaxPens.Regular, 451, 608, 567, 608);
g.DrawLine(TaxPens.Regular, 607, 608, 723, 608);
g.DrawLine(TaxPens.Regular, 297, 637, 413, 637);
g.DrawLine(TaxPens.Regular, 451, 637, 567, 637);
g.DrawLine(TaxPens.Regular, 607, 637, 723, 637);
g.DrawLine(TaxPens.Regular, 297, 666, 413, 666);
g.DrawLine(TaxPens.Regular, 451, 666, 567, 666);
g.DrawLine(TaxPens.Regular, 607, 666, 723, 666);
g.DrawLine(TaxPens.Regular, 297, 695, 413, 695);
g.DrawLine(TaxPens.Regular, 451, 695, 567, 695);
g.DrawLine(TaxPens.Regular, 607, 695, 723, 695);
   }
}
}
