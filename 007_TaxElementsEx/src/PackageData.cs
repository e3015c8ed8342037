/*
 * Fills dictionaries supplied by the caller that map form names to ordering numbers. One method
 * sets the display order of eleven master forms, and the other sets the print order of the package
 * forms. Both methods only assign through the indexer, so they add or overwrite the listed keys
 * and leave any other entries untouched; calling either one twice gives the same result. The two
 * maps are separate scales, so S1 gets 3 for display but 22 for print. Only the stored number
 * reaches the caller; where a line sits in the code does not matter.
 */
using ScriptInterface;
using System.Collections.Generic;

namespace TaxElementsEx
{
  /// <summary>
  /// Since we can't modify the <c>PackageData</c> class we will create a new class for the extended stuff
  /// </summary>
  public sealed partial class PackageData
  {
    /// <summary>
    /// Maps the form name to the display sequence.
    /// </summary>
    public static void IntializeDisplaySequence( Dictionary<string, int> frmNameToDisplaySeq )
    {
      // ========= Master =========
      frmNameToDisplaySeq[ "EVVAREL0" ] = 0;
      // Writing through the indexer replaces an existing value instead of throwing the way Add
      // would on a duplicate key, so the dictionary may already hold entries. A null dictionary
      // fails on the first assignment, before anything is written. Keys are matched by the
      // dictionary's own comparer, so with the default comparer a differently cased name is a
      // separate key.
      frmNameToDisplaySeq[ "G125" ] = 1;
      frmNameToDisplaySeq[ "G140" ] = 2;
      // The display numbers run from 0 to 10 with no repeats, one for each of the eleven master
      // forms listed here. A form added here needs a number that does not collide with an existing
      // one, or two forms will share a position.
      frmNameToDisplaySeq["S1"] = 3;
      frmNameToDisplaySeq["S3A"] = 4;
      frmNameToDisplaySeq["S8"] = 5;
      frmNameToDisplaySeq["S50"] = 6;
      frmNameToDisplaySeq["T2_1"] = 7;
      frmNameToDisplaySeq["Assoc"] = 8;
      frmNameToDisplaySeq["H1"] = 9;
      frmNameToDisplaySeq["T7B"] = 10;
      // ========= Master =========
    }

    /// <summary>
    /// Maps the form name to the print sequence.
    /// </summary>    
    public static void IntializePrintSequence( Dictionary<string, int> frmNameToPrintSeq )
    {
      // Common forms

      frmNameToPrintSeq[ "Letter_Client" ] = 0;
      // The letters, invoice and consent forms get the lowest print numbers, 0 to 9, so they come
      // ahead of every schedule in any ordering by value.
      frmNameToPrintSeq[ "Letter_ClientN" ] = 1;
      frmNameToPrintSeq[ "Letter_Eng" ] = 2;
      frmNameToPrintSeq[ "Letter_NoticeReader" ] = 3;
      frmNameToPrintSeq[ "Invoice" ] = 4;
      frmNameToPrintSeq[ "DoNotSubmit" ] = 5;
      frmNameToPrintSeq[ "FedInstallments" ] = 6;
      frmNameToPrintSeq[ "ABInstallments" ] = 7;
      frmNameToPrintSeq[ "AuthRequestSignature" ] = 8;
      frmNameToPrintSeq[ "AlbertaConsent" ] = 9;
      
      // For Corp package only

      frmNameToPrintSeq[ "AFR_ActBal" ] = 241;
      // AFR_ActBal, set just above, is given 241 and not a number next to 11. Ordered by value, it
      // falls between AT1_EDI (240) and AFR_Data (242), away from the other forms in this group.
      frmNameToPrintSeq[ "AFR_Balances" ] = 11;
      frmNameToPrintSeq[ "FinancialStatements" ] = 12;
      frmNameToPrintSeq[ "T183" ] = 13;
      // T7B also has display number 10 in the other method. The two numbers are unrelated because
      // each method fills its own dictionary.
      frmNameToPrintSeq[ "T7B" ] = 14;

      // For ALL packages

      frmNameToPrintSeq[ "BCR" ] = 15;
      // Numbers from 15 to 247 follow one another in steps of one through this block, apart from
      // AFR_ActBal's 241, which is set earlier. To insert a form between two neighbours, every
      // later number has to move up by one, or the new entry needs a value that no other key uses.
      frmNameToPrintSeq[ "BCR_2" ] = 16;
      frmNameToPrintSeq[ "BCR_3" ] = 17;
      frmNameToPrintSeq[ "TwoD" ] = 18;
      frmNameToPrintSeq[ "T2DD" ] = 19;
      frmNameToPrintSeq[ "T2_1" ] = 20;
      frmNameToPrintSeq[ "T1044" ] = 21;
      frmNameToPrintSeq[ "S1" ] = 22;
      frmNameToPrintSeq[ "S2" ] = 23;
      frmNameToPrintSeq[ "DonationsWorkchart" ] = 24;
      frmNameToPrintSeq[ "S3A" ] = 25;
      frmNameToPrintSeq[ "ConnectedDividends" ] = 26;
      frmNameToPrintSeq[ "NonConnectedDividends" ] = 27;
      frmNameToPrintSeq[ "S3B" ] = 28;
      frmNameToPrintSeq[ "S4Print" ] = 29;
      frmNameToPrintSeq[ "S5" ] = 30;
      frmNameToPrintSeq[ "S5_2" ] = 31;
      frmNameToPrintSeq[ "S5_3" ] = 32;
      frmNameToPrintSeq[ "S5_4" ] = 33;
      frmNameToPrintSeq[ "S5_5" ] = 34;
      frmNameToPrintSeq[ "S5_6" ] = 35;
      frmNameToPrintSeq[ "S5_7" ] = 36;
      frmNameToPrintSeq[ "S6" ] = 37;
      frmNameToPrintSeq[ "S6W1" ] = 38;
      // S6W3 gets 39 and S6W2 gets 40. By value, S6W3 therefore comes before S6W2, in the same
      // order as the lines.
      frmNameToPrintSeq[ "S6W3" ] = 39;
      frmNameToPrintSeq[ "S6W2" ] = 40;
      frmNameToPrintSeq[ "SCH6A" ] = 41;
      frmNameToPrintSeq[ "S6W4" ] = 42;
      frmNameToPrintSeq[ "S7" ] = 43;
      frmNameToPrintSeq[ "S7_2" ] = 44;
      frmNameToPrintSeq[ "S7_3" ] = 45;
      frmNameToPrintSeq[ "S7_4" ] = 46;
      frmNameToPrintSeq[ "S8" ] = 47;
      frmNameToPrintSeq[ "S8Workchart" ] = 48;
      frmNameToPrintSeq[ "S8L" ] = 49;
      frmNameToPrintSeq[ "AssociateWorkchart" ] = 50;
      frmNameToPrintSeq[ "S9" ] = 51;
      frmNameToPrintSeq[ "S10" ] = 52;
      frmNameToPrintSeq[ "S11" ] = 53;
      frmNameToPrintSeq[ "S12" ] = 54;
      frmNameToPrintSeq[ "S13" ] = 55;
      frmNameToPrintSeq[ "S14" ] = 56;
      frmNameToPrintSeq[ "S15" ] = 57;
      frmNameToPrintSeq[ "S16" ] = 58;
      frmNameToPrintSeq[ "S18" ] = 59;
      frmNameToPrintSeq[ "S19" ] = 60;
      frmNameToPrintSeq[ "S20" ] = 61;
      frmNameToPrintSeq[ "S21" ] = 62;
      frmNameToPrintSeq[ "S21_3" ] = 63;
      frmNameToPrintSeq[ "S21_4" ] = 64;
      frmNameToPrintSeq[ "S23" ] = 65;
      frmNameToPrintSeq[ "S24" ] = 66;
      frmNameToPrintSeq[ "S25" ] = 67;
      frmNameToPrintSeq[ "S27" ] = 68;
      frmNameToPrintSeq[ "S27A" ] = 69;
      frmNameToPrintSeq[ "S28" ] = 70;
      frmNameToPrintSeq[ "S29" ] = 71;
      frmNameToPrintSeq[ "S31" ] = 72;
      frmNameToPrintSeq[ "SCH33" ] = 73;
      frmNameToPrintSeq[ "S44" ] = 74;
      frmNameToPrintSeq[ "S49" ] = 75;
      frmNameToPrintSeq[ "S50" ] = 76;
      frmNameToPrintSeq[ "S52" ] = 77;
      frmNameToPrintSeq[ "S53" ] = 78;
      frmNameToPrintSeq[ "S53_3" ] = 79;
      frmNameToPrintSeq[ "S53_4" ] = 80;
      frmNameToPrintSeq[ "S54" ] = 81;
      frmNameToPrintSeq[ "S54_3" ] = 82;
      frmNameToPrintSeq[ "S54_4" ] = 83;
      frmNameToPrintSeq[ "S54_5" ] = 84;
      frmNameToPrintSeq[ "S55" ] = 85;      
      frmNameToPrintSeq[ "S58" ] = 86;
      frmNameToPrintSeq[ "S63" ] = 87;
      frmNameToPrintSeq[ "S74" ] = 88;
      frmNameToPrintSeq[ "S75" ] = 89;
      frmNameToPrintSeq[ "S76" ] = 90;
      frmNameToPrintSeq[ "S77" ] = 91;
      frmNameToPrintSeq[ "S78" ] = 92;
      frmNameToPrintSeq[ "S78Recapture" ] = 93;
      frmNameToPrintSeq[ "T1135" ] = 94;
      frmNameToPrintSeq[ "T1135_Part1" ] = 95;
      frmNameToPrintSeq[ "T1135_Part2" ] = 96;
      frmNameToPrintSeq[ "T1135_Part3" ] = 97;
      frmNameToPrintSeq[ "T1135_Part4" ] = 98;
      frmNameToPrintSeq[ "T1135_Part5" ] = 99;
      frmNameToPrintSeq[ "T1135_Part6" ] = 100;
      frmNameToPrintSeq[ "T1135_Part7" ] = 101;
      frmNameToPrintSeq[ "S88" ] = 102;
      // The lowercase S89a (103) sits ahead of S89 (104). The two strings differ, so under the
      // default comparer each keeps its own number.
      frmNameToPrintSeq[ "S89a" ] = 103;
      frmNameToPrintSeq[ "S89" ] = 104;
      frmNameToPrintSeq[ "S89_2" ] = 105;
      // Forms named with an S89 or T2054 suffix get numbers right after their base schedule, so in
      // ascending order each group stays together.
      frmNameToPrintSeq[ "T2183_S89" ] = 106;
      frmNameToPrintSeq[ "EFileInfo_S89" ] = 107;
      frmNameToPrintSeq[ "S89Validity" ] = 108;
      frmNameToPrintSeq[ "T2054" ] = 109;
      frmNameToPrintSeq[ "EFileInfo_T2054" ] = 110;
      frmNameToPrintSeq[ "T2183_T2054" ] = 111;
      frmNameToPrintSeq[ "T2054Validity" ] = 112;
      frmNameToPrintSeq[ "S91" ] = 113;
      frmNameToPrintSeq[ "S97" ] = 114;
      frmNameToPrintSeq[ "G2008" ] = 115;
      frmNameToPrintSeq[ "G1599" ] = 116;
      frmNameToPrintSeq[ "G2589" ] = 117;
      frmNameToPrintSeq[ "G3139" ] = 118;
      frmNameToPrintSeq[ "G3450" ] = 119;
      frmNameToPrintSeq[ "G3620" ] = 120;
      frmNameToPrintSeq[ "G3849" ] = 121;
      frmNameToPrintSeq[ "G2178" ] = 122;
      frmNameToPrintSeq[ "Notes" ] = 123;
      frmNameToPrintSeq[ "S141" ] = 124;
      frmNameToPrintSeq[ "S101S" ] = 125;
      frmNameToPrintSeq[ "T2002" ] = 126;
      frmNameToPrintSeq[ "T661" ] = 127;
      frmNameToPrintSeq[ "T661_2" ] = 128;
      frmNameToPrintSeq[ "T661_4" ] = 129;
      frmNameToPrintSeq[ "T661Sup" ] = 130;
      frmNameToPrintSeq[ "T661CapitalProperty" ] = 131;
      frmNameToPrintSeq[ "T1263" ] = 132;
      frmNameToPrintSeq[ "T666" ] = 133;
      frmNameToPrintSeq[ "T661_242" ] = 134;
      frmNameToPrintSeq[ "T661_244" ] = 135;
      frmNameToPrintSeq[ "T661_246" ] = 136;
      frmNameToPrintSeq[ "S61" ] = 137;
      frmNameToPrintSeq[ "S62" ] = 138;
      frmNameToPrintSeq[ "T106" ] = 139;
      frmNameToPrintSeq[ "T106Slip" ] = 140;
      frmNameToPrintSeq[ "UHT2900" ] = 141;
      frmNameToPrintSeq[ "UHTValidity" ] = 142;
      frmNameToPrintSeq[ "T183_UHT" ] = 143;
      frmNameToPrintSeq[ "EFileInfo_UHT" ] = 144;
      frmNameToPrintSeq[ "S340" ] = 145;
      frmNameToPrintSeq[ "S341" ] = 146;
      frmNameToPrintSeq[ "S342" ] = 147;
      frmNameToPrintSeq[ "S343" ] = 148;
      frmNameToPrintSeq[ "S307" ] = 149;
      frmNameToPrintSeq[ "S300" ] = 150;
      frmNameToPrintSeq[ "S301" ] = 151;
      frmNameToPrintSeq[ "S303" ] = 152;
      frmNameToPrintSeq[ "S304" ] = 153;
      frmNameToPrintSeq[ "S322" ] = 154;
      frmNameToPrintSeq[ "S461" ] = 155;
      frmNameToPrintSeq[ "S481" ] = 156;
      frmNameToPrintSeq[ "S346" ] = 157;
      frmNameToPrintSeq[ "S361" ] = 158;
      frmNameToPrintSeq[ "S362" ] = 159;
      frmNameToPrintSeq[ "S366" ] = 160;
      frmNameToPrintSeq[ "S367" ] = 161;
      frmNameToPrintSeq[ "S381" ] = 162;
      frmNameToPrintSeq[ "S381_2" ] = 163;
      frmNameToPrintSeq[ "S383" ] = 164;
      frmNameToPrintSeq[ "S390" ] = 165;
      frmNameToPrintSeq[ "S391" ] = 166;
      frmNameToPrintSeq[ "S400" ] = 167;
      frmNameToPrintSeq[ "S403" ] = 168;
      frmNameToPrintSeq[ "S404" ] = 169;
      frmNameToPrintSeq[ "S411" ] = 170;
      frmNameToPrintSeq[ "S427" ] = 171;
      frmNameToPrintSeq[ "S427_After" ] = 172;
      frmNameToPrintSeq[ "S440" ] = 173;
      frmNameToPrintSeq[ "S442" ] = 174;
      frmNameToPrintSeq[ "S443" ] = 175;
      frmNameToPrintSeq[ "S444" ] = 176;
      // S500_9 (177) comes before S500 (178), so a suffixed name does not always follow its base
      // name here; only the assigned number decides the order.
      frmNameToPrintSeq[ "S500_9" ] = 177;
      frmNameToPrintSeq[ "S500" ] = 178;
      frmNameToPrintSeq[ "S500Yr17" ] = 179;
      frmNameToPrintSeq[ "S501" ] = 180;
      frmNameToPrintSeq[ "S502" ] = 181;
      frmNameToPrintSeq[ "S504" ] = 182;
      frmNameToPrintSeq[ "S506" ] = 183;
      frmNameToPrintSeq[ "S508" ] = 184;
      frmNameToPrintSeq[ "S510" ] = 185;
      frmNameToPrintSeq[ "S511" ] = 186;
      // S56 (187) lies among the S5xx schedules rather than after S55 (85), which holds the number
      // right before S58 (86).
      frmNameToPrintSeq[ "S56" ] = 187;
      frmNameToPrintSeq[ "S515" ] = 188;
      frmNameToPrintSeq[ "S516" ] = 189;
      frmNameToPrintSeq[ "S524" ] = 190;
      frmNameToPrintSeq[ "S525" ] = 191;
      frmNameToPrintSeq[ "S546" ] = 192;
      frmNameToPrintSeq[ "S546_2" ] = 193;
      frmNameToPrintSeq[ "S548" ] = 194;
      frmNameToPrintSeq[ "S550" ] = 195;
      frmNameToPrintSeq[ "COOP_WS" ] = 196; 
      frmNameToPrintSeq[ "S552" ] = 197;
      frmNameToPrintSeq[ "S552_2" ] = 198;
      frmNameToPrintSeq[ "S562" ] = 199;
      frmNameToPrintSeq[ "S564" ] = 200;
      frmNameToPrintSeq[ "S566" ] = 201;
      frmNameToPrintSeq[ "S566_4" ] = 202;
      frmNameToPrintSeq[ "S566_5" ] = 203;
      frmNameToPrintSeq[ "S566_6" ] = 204;
      frmNameToPrintSeq[ "S568" ] = 205;
      frmNameToPrintSeq[ "S568_2" ] = 206;
      frmNameToPrintSeq[ "S569" ] = 207;
      frmNameToPrintSeq[ "S570" ] = 208;
      frmNameToPrintSeq[ "S572" ] = 209;
      frmNameToPrintSeq[ "BCMandPC" ] = 210;
      frmNameToPrintSeq[ "S130" ] = 211;
      frmNameToPrintSeq[ "Comp5" ] = 212;
      frmNameToPrintSeq[ "TP" ] = 213;
      frmNameToPrintSeq[ "Election" ] = 214;
      frmNameToPrintSeq[ "RC59" ] = 215;
      frmNameToPrintSeq[ "RC59x" ] = 216;
      frmNameToPrintSeq[ "RC59EfileInfo" ] = 217;
      frmNameToPrintSeq[ "AT100" ] = 218;
      frmNameToPrintSeq[ "AT_ELDENIA" ] = 219;
      frmNameToPrintSeq[ "AT1_1" ] = 220;
      frmNameToPrintSeq[ "AT2" ] = 221;
      frmNameToPrintSeq[ "AT2_2" ] = 222;
      frmNameToPrintSeq[ "AT3" ] = 223;
      frmNameToPrintSeq[ "AT271" ] = 224;
      frmNameToPrintSeq[ "AT201" ] = 225;
      frmNameToPrintSeq[ "AT4" ] = 226;
      frmNameToPrintSeq[ "AT4_2" ] = 227;
      frmNameToPrintSeq[ "AT196" ] = 228;
      frmNameToPrintSeq[ "AT293" ] = 229;
      frmNameToPrintSeq[ "AT112_1" ] = 230;
      frmNameToPrintSeq[ "AT13" ] = 231;
      frmNameToPrintSeq[ "AT237" ] = 232;
      frmNameToPrintSeq[ "AT238" ] = 233;
      frmNameToPrintSeq[ "AT29" ] = 234;
      frmNameToPrintSeq[ "AT4970" ] = 235;
      frmNameToPrintSeq[ "AT170" ] = 236;
      frmNameToPrintSeq[ "AT18" ] = 237;
      frmNameToPrintSeq[ "AT20" ] = 238;
      frmNameToPrintSeq[ "AT173" ] = 239;
      frmNameToPrintSeq[ "AT1_EDI" ] = 240;
      // AFR_Data takes 242, one past AFR_ActBal's 241, so those two forms end up next to each
      // other even though they are set far apart in the code.
      frmNameToPrintSeq[ "AFR_Data" ] = 242;
      frmNameToPrintSeq[ "Email" ] = 243;
      frmNameToPrintSeq[ "ID" ] = 244;
      frmNameToPrintSeq[ "AT1_D" ] = 245;
      // The trailing notes on the Amendment and EFileInformation lines are the only descriptions
      // inside this list. Both forms take the last numbers before the master forms.
      frmNameToPrintSeq[ "Amendment" ] = 246; // AB amendment package
      frmNameToPrintSeq[ "EFileInformation" ] = 247; // E-file info

      // Common master forms

      frmNameToPrintSeq[ "EVVAREL0" ] = 248;
      // The master forms take the highest numbers, 248 to 254, so they come after everything else
      // listed. Each condensed variant directly follows its base form, for example G125 at 251 and
      // then its two condensed variants at 252 and 253.
      frmNameToPrintSeq[ "EVVAREL0Condensed" ] = 249;
      frmNameToPrintSeq[ "EVVAREL0CompCondensed" ] = 250;
      frmNameToPrintSeq[ "G125" ] = 251;
      frmNameToPrintSeq[ "G125Condensed" ] = 252;
      frmNameToPrintSeq[ "G125CompCondensed" ] = 253;
      // G140 gets 254, the largest number in this map. A form meant to come last has to get a
      // higher number.
      frmNameToPrintSeq[ "G140" ] = 254;
    }  
  }
}
