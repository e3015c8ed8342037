/*
 * Builds two lookup tables, one per worksheet. Each maps a field key to the list of Reference
 * items that MakeList produces from a form name and an array of field names. Many listed names are
 * themselves keys of the same table, so following them forms chains, for example SK479_Kid1 to
 * SK479_DOB to SK479_DOB1 to SK479_Kidcredit1 to SK479_Activebenefit to SKActivebenefit. The two
 * methods share no state, and neither needs the other to be called first. Each call builds and
 * returns a new dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// All kid, date, credit and amount keys name form SK479. Each of the seven kid slots runs
        /// into its own date key and then its own Kidcredit key. All seven Kidcredit keys lead to
        /// SK479_Activebenefit, so the seven chains meet there.
        /// </summary>
        public static Dictionary<string, List<Reference>> SK479_References()
        {
            // Entries are stored by indexer assignment, so a key written twice would silently keep
            // only its last list rather than throw as Add would. Each key below is written once.
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();
            // Each selected-kid key lists d5980 plus that slot's date key. Slot one has no such
            // key and passes through SK479_DOB instead.
            References["SeventhSelectedKid"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_DOB7" });
            References["SixthSelectedKid"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_DOB6" });
            References["FifthSelectedKid"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_DOB5" });
            // The date key for the fourth slot is the string 4SK479_DOB1. That exact string is
            // defined as a key below, so the chain goes on to SK479_Kidcredit4.
            References["FourthSelectedKid"] = Reference.MakeList("SK479", new string[] { "d5980", "4SK479_DOB1" });
            References["ThirdSelectedKid"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_DOB3" });
            References["SecondSelectedKid"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_DOB2" });
            // SK479_Activebenefit leads only to SKActivebenefit, whose entry ends this method.
            References["SK479_Activebenefit"] = Reference.MakeList("SK479", new string[] { "SKActivebenefit" });
            References["SK479_Kidcredit7"] = Reference.MakeList("SK479", new string[] { "SK479_Activebenefit" });
            // Each amount key names d5980 plus the credit key of the same slot. No list in this
            // method names an amount key.
            References["SK479_Kidamount7"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_Kidcredit7" });
            References["SK479_Kidcredit6"] = Reference.MakeList("SK479", new string[] { "SK479_Activebenefit" });
            References["SK479_Kidamount6"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_Kidcredit6" });
            References["SK479_Kidcredit5"] = Reference.MakeList("SK479", new string[] { "SK479_Activebenefit" });
            References["SK479_Kidamount5"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_Kidcredit5" });
            References["SK479_Kidcredit4"] = Reference.MakeList("SK479", new string[] { "SK479_Activebenefit" });
            References["SK479_Kidamount4"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_Kidcredit4" });
            References["SK479_Kidcredit3"] = Reference.MakeList("SK479", new string[] { "SK479_Activebenefit" });
            References["SK479_Kidamount3"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_Kidcredit3" });
            References["SK479_Kidcredit2"] = Reference.MakeList("SK479", new string[] { "SK479_Activebenefit" });
            References["SK479_Kidamount2"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_Kidcredit2" });
            References["SK479_Kidcredit1"] = Reference.MakeList("SK479", new string[] { "SK479_Activebenefit" });
            References["SK479_Kidamount1"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_Kidcredit1" });
            References["SK479_DOB"] = Reference.MakeList("SK479", new string[] { "d5980", "SK479_DOB1" });
            References["SK479_DOB7"] = Reference.MakeList("SK479", new string[] { "SK479_Kidcredit7" });
            References["SK479_DOB6"] = Reference.MakeList("SK479", new string[] { "SK479_Kidcredit6" });
            References["SK479_DOB5"] = Reference.MakeList("SK479", new string[] { "SK479_Kidcredit5" });
            References["4SK479_DOB1"] = Reference.MakeList("SK479", new string[] { "SK479_Kidcredit4" });
            References["SK479_DOB3"] = Reference.MakeList("SK479", new string[] { "SK479_Kidcredit3" });
            References["SK479_DOB2"] = Reference.MakeList("SK479", new string[] { "SK479_Kidcredit2" });
            References["SK479_DOB1"] = Reference.MakeList("SK479", new string[] { "SK479_Kidcredit1" });
            // The SK479_KidN keys start the seven chains. No list in this method names them, and
            // each one leads to its slot's selected-kid key or, for slot one, to SK479_DOB.
            References["SK479_Kid7"] = Reference.MakeList("SK479", new string[] { "SeventhSelectedKid" });
            References["SK479_Kid6"] = Reference.MakeList("SK479", new string[] { "SixthSelectedKid" });
            References["SK479_Kid5"] = Reference.MakeList("SK479", new string[] { "FifthSelectedKid" });
            References["SK479_Kid4"] = Reference.MakeList("SK479", new string[] { "FourthSelectedKid" });
            References["SK479_Kid3"] = Reference.MakeList("SK479", new string[] { "ThirdSelectedKid" });
            References["SK479_Kid2"] = Reference.MakeList("SK479", new string[] { "SecondSelectedKid" });
            References["SK479_Kid1"] = Reference.MakeList("SK479", new string[] { "SK479_DOB" });
            // Where an array covers more than one group, null entries split it into runs. The
            // entry right after each null sits where a form name would, as SK479 does here, which
            // is MakeList's first argument elsewhere in this method.
            References["SKLine479"] = Reference.MakeList("T1_5", new string[] { "Line479G", null, "Bill", "seeUser375", null, "SK479", "SK479Print" });
            // SK479_5979 and SKActivebenefit each give the same field name under T1_XML_Map and
            // 2DBarcode_RTU_Map, in separate null-split runs.
            References["SK479_5979"] = Reference.MakeList("SK479", new string[] { "SKLine479", null, "T1_XML_Map", "SK5979_Value", null, "2DBarcode_RTU_Map", "SK5979_Value" });
            // The first argument here is TaxReturn_Condensed_Fields, not SK479. The SK479 run
            // names SKLine479, which is a key above, so the kid chains continue into its T1_5
            // entry.
            References["SKActivebenefit"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_PS479_5980", null, "SK479", "SKLine479", null, "T1_XML_Map", "SK5980_Value", null, "2DBarcode_RTU_Map", "SK5980_Value" });
            return References;
        }

        /// <summary>
        /// The age, infirm, caregiver and disability sections each feed their numbered lines into
        /// one last line, AgeLine7, InfirmLine5, CaregiverLine5 or DisabilityLine5. That line names
        /// one SK428 field plus SKWS_Print1. For example, SKWS_AgeLine2 goes to AgeLine4, AgeLine6,
        /// AgeLine6a and then AgeLine7, which names SK5808 and SKWS_Print1.
        /// </summary>
        public static Dictionary<string, List<Reference>> SKWorksheet_References()
        {
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();
            // SKWS_Print1 is the only key whose form argument is SKWorksheet2. All four sections
            // reach it through their last line.
            References["SKWS_Print1"] = Reference.MakeList("SKWorksheet2", new string[] { "SKWS_Print2" });
            // Keys are written out of line order. Dictionary lookups by key do not depend on the
            // order in which keys were inserted.
            References["SKWS_DisabilityLine4a"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_DisabilityLine5" });
            References["SKWS_DisabilityLine5"] = Reference.MakeList("SK428", new string[] { "SK5844", null, "SKWorksheet", "SKWS_Print1" });
            References["SKWS_DisabilityLine4"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_DisabilityLine4a" });
            References["SKWS_DisabilityLine2"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_DisabilityLine4" });
            References["SKWS_DisabilityLine3"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_DisabilityLine4" });
            References["SKWS_DisabilityLine1"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_DisabilityLine5" });
            References["SKWS_CaregiverLine5"] = Reference.MakeList("SK428", new string[] { "SK5840", null, "SKWorksheet", "SKWS_Print1" });
            References["SKWS_CaregiverLine4"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_CaregiverLine5" });
            References["SKWS_CaregiverLine3"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_CaregiverLine5" });
            References["SKWS_CaregiverLine2"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_CaregiverLine3" });
            References["SKWS_CaregiverLine1"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_CaregiverLine3" });
            References["SKWS_InfirmLine5"] = Reference.MakeList("SK428", new string[] { "SK5820", null, "SKWorksheet", "SKWS_Print1" });
            References["SKWS_InfirmLine4"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_InfirmLine5" });
            References["SKWS_InfirmLine3"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_InfirmLine5" });
            References["SKWS_InfirmLine2"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_InfirmLine3" });
            References["SKWS_InfirmLine1"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_InfirmLine3" });
            // AgeLine6 reaches AgeLine7 only through AgeLine6a, while AgeLine1 goes to AgeLine7
            // directly.
            References["SKWS_AgeLine6"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_AgeLine6a" });
            References["SKWS_AgeLine7"] = Reference.MakeList("SK428", new string[] { "SK5808", null, "SKWorksheet", "SKWS_Print1" });
            References["SKWS_AgeLine6a"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_AgeLine7" });
            References["SKWS_AgeLine2"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_AgeLine4" });
            References["SKWS_AgeLine3"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_AgeLine4" });
            References["SKWS_AgeLine4"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_AgeLine6" });
            References["SKWS_AgeLine1"] = Reference.MakeList("SKWorksheet", new string[] { "SKWS_AgeLine7" });
            return References;
        }
    }
}
