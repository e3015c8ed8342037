/*
 * Derives the computed fields of a schedule that holds seven real-estate address slots per
 * multiple, and draws its English and French page layouts. Each script method reads fields through
 * the CurrentContextCS it is given, computes one value and writes it back with Assign for
 * Context.CurrentMultiple(). The class itself holds no state between calls. The scripts form
 * chains. A numeric key per slot is counted up from n6Addresses and looked up in S6W2/S6Part2, and
 * the lookup gates a padded fixed-width address string. The same slot is checked for completeness
 * before BadS6Addresses is set. Any script that reads a derived field needs that field computed
 * first, so the run order matters.
 */
namespace TaxElementsEx {
    using System;
    using System.Drawing;
    using TaxElements;
    
    
    /// <summary>
    /// The seven address slots share one pattern under different field names. Slot 1 uses the S6A1
    /// inputs, the key SCH6A_4 and the outputs up to SCH6A_26 and SCH6A_173. Slots 2 to 5 use the
    /// S6A2 to S6A5 inputs with the keys SCH6A_28, SCH6A_52, SCH6A_76 and SCH6A_100. Slot 6 takes
    /// its inputs from SCH6A_128 onward with key SCH6A_124. Slot 7 takes its inputs from SCH6A_152
    /// onward with n6Addresses as its key. A rule changed in one slot normally has to be repeated
    /// in the other six to keep them alike.
    /// </summary>
    internal sealed class SCH6A {
        
        /// <summary>
        /// Marks slot 1 as in use when the looked-up value in SCH6A_21 is positive or when SCH6A_7
        /// is not blank; the ternary is a plain OR. SCH6A_7 holds "PP" only when S6A1Line1 has
        /// text, so typing a first address line switches the slot on even when the lookup gives 0.
        /// Example: SCH6A_21 = 0 with S6A1Line1 = "12 Main St" gives SCH6A_7 = "PP" and so true;
        /// SCH6A_21 = 0 with an empty line gives false. SCH6A_26 reads this bool back as a number
        /// and tests it with &gt; 0.
        /// </summary>
        public static void 
         SCH6A_SCH6A_3_Script (CurrentContextCS Context)  {
            decimal SCH6A_21_3 = Context.GetValue("SCH6A","SCH6A_21");
            bool LogicResult3 = (SCH6A_21_3 > 0);
            string SCH6A_7_3 = Context.GetValueStr("SCH6A","SCH6A_7");
            bool LogicResult3_1 = Context.IfBlank(SCH6A_7_3);
            bool LogicResult3_2 = !(LogicResult3_1);
            // When LogicResult3 is already true the blank test is ignored, so a positive SCH6A_21
            // turns the slot on even with no address typed.
            bool LogicResult3_3 = (LogicResult3? true : LogicResult3_2);
            Context.Assign("SCH6A","SCH6A_3",Context.CurrentMultiple(),LogicResult3_3);
        }
        
        /// <summary>
        /// Copies slot 5's constant-2 lookup SCH6A_102 unchanged, so SCH6A_102 has to be computed
        /// before this script for the copy to match it.
        /// </summary>
        public static void 
         SCH6A_SCH6A_116_Script (CurrentContextCS Context)  {
            decimal SCH6A_102_116 = Context.GetValue("SCH6A","SCH6A_102");
            Context.Assign("SCH6A","SCH6A_116",Context.CurrentMultiple(),SCH6A_102_116);
        }
        
        /// <summary>
        /// Looks up S6W2/S6Part2 with slot 1's key SCH6A_4 and the constant 2. The same key is
        /// paired with constants 1 to 6 across SCH6A_5, SCH6A_6, SCH6A_21, SCH6A_22, SCH6A_23 and
        /// SCH6A_24. Constant 1 goes through DBString and gives text, while 2 to 6 go through Data
        /// and give decimals, so a change to SCH6A_4 moves all six lookups together.
        /// </summary>
        public static void 
         SCH6A_SCH6A_6_Script (CurrentContextCS Context)  {
            decimal SCH6A_4_6 = Context.GetValue("SCH6A","SCH6A_4");
            decimal const2b = 2;
            // The key is read with GetValue, so SCH6A_4 must already hold this multiple's value;
            // see SCH6A_SCH6A_4_Script for how it is counted.
            decimal S6Part2Result6 = Context.Data("S6W2","S6Part2",SCH6A_4_6,const2b);
            Context.Assign("SCH6A","SCH6A_6",Context.CurrentMultiple(),S6Part2Result6);
        }
        
        /// <summary>
        /// Slot 5's lookup with constant 3 on key SCH6A_100; SCH6A_99 tests this result with &gt; 0
        /// to decide whether slot 5 is in use.
        /// </summary>
        public static void 
         SCH6A_SCH6A_117_Script (CurrentContextCS Context)  {
            decimal SCH6A_100_117 = Context.GetValue("SCH6A","SCH6A_100");
            decimal const3b = 3;
            decimal S6Part2Result17 = Context.Data("S6W2","S6Part2",SCH6A_100_117,const3b);
            Context.Assign("SCH6A","SCH6A_117",Context.CurrentMultiple(),S6Part2Result17);
        }
        
        /// <summary>
        /// Produces the marker "PP" when S6A1Line1 is not blank and an empty string when it is.
        /// Among the scripts here SCH6A_3 is its reader, and it treats a non-blank SCH6A_7 as
        /// reason to include slot 1. Whatever IfBlank counts as blank leaves the slot depending on
        /// SCH6A_21 alone.
        /// </summary>
        public static void 
         SCH6A_SCH6A_7_Script (CurrentContextCS Context)  {
            string S6A1Line1_7 = Context.GetValueStr("SCH6A","S6A1Line1");
            bool LogicResult7 = Context.IfBlank(S6A1Line1_7);
            string TrueResult7 = "";
            string FalseResult7 = "PP";
            string LogicResultStr7 = (LogicResult7? TrueResult7 : FalseResult7);
            Context.Assign("SCH6A","SCH6A_7",Context.CurrentMultiple(),LogicResultStr7);
        }
        
        /// <summary>
        /// Slot 5's lookup with constant 4 on the same key SCH6A_100 used by SCH6A_101, SCH6A_102,
        /// SCH6A_117, SCH6A_119 and SCH6A_120.
        /// </summary>
        public static void 
         SCH6A_SCH6A_118_Script (CurrentContextCS Context)  {
            decimal SCH6A_100_118 = Context.GetValue("SCH6A","SCH6A_100");
            decimal const4b = 4;
            decimal S6Part2Result18 = Context.Data("S6W2","S6Part2",SCH6A_100_118,const4b);
            Context.Assign("SCH6A","SCH6A_118",Context.CurrentMultiple(),S6Part2Result18);
        }
        
        /// <summary>
        /// Unlike the field scripts, this one assigns nothing: it passes the system text
        /// "CompanyName" straight to FormatLabel.
        /// </summary>
        public static void 
         SCH6A_SCH6A_181_Script (CurrentContextCS Context)  {
            string CompanyNameResult1 = Context.GetSystemText("CompanyName");
            Context.FormatLabel(CompanyNameResult1);
        }
        
        /// <summary>
        /// Same as the company-name label, but passes the system text "BN" to FormatLabel; no field
        /// is written.
        /// </summary>
        public static void 
         SCH6A_SCH6A_182_Script (CurrentContextCS Context)  {
            string BNResult2 = Context.GetSystemText("BN");
            Context.FormatLabel(BNResult2);
        }
        
        /// <summary>
        /// FYEnd comes back as a decimal system value and is turned into text with the pattern
        /// yyyy/MM/dd before being shown through FormatLabel. The label therefore reads as a
        /// four-digit year, two-digit month and two-digit day separated by slashes.
        /// </summary>
        public static void 
         SCH6A_SCH6A_184_Script (CurrentContextCS Context)  {
            decimal FYEndResult4 = Context.GetSystemValue("FYEnd");
            string FormatResult4 = Context.FormatDate(FYEndResult4,"yyyy/MM/dd");
            Context.FormatLabel(FormatResult4);
        }
        
        /// <summary>
        /// Builds slot 1's fixed-width first address line for SCH6A_26. S6A1Line1 is followed by 30
        /// spaces and LeftString keeps 30 characters, so a short entry is padded and a long one is
        /// cut. Example: "12 Main St" (10 characters) becomes that text plus 20 spaces, and a
        /// 35-character line loses its last 5. SCH6A_26 joins its pieces with no separators, so the
        /// fixed width is what keeps the next piece at a fixed offset.
        /// </summary>
        public static void 
         SCH6A_SCH6A_9_Script (CurrentContextCS Context)  {
            string S6A1Line1_9 = Context.GetValueStr("SCH6A","S6A1Line1");
            string const30hfor14hCharactersLY4_e61e85322e58429db408218aa8ec9df7 = "                              ";
            // Padding comes before LeftString, so an empty S6A1Line1 yields 30 spaces here rather
            // than an empty string.
            string MultipleStringResult9 = Context.Concatenate(S6A1Line1_9,const30hfor14hCharactersLY4_e61e85322e58429db408218aa8ec9df7);
            string LeftStringResult9 = Context.LeftString(MultipleStringResult9,30);
            Context.Assign("SCH6A","SCH6A_9",Context.CurrentMultiple(),LeftStringResult9);
        }
        
        /// <summary>
        /// Slot 5's lookup with constant 5 on key SCH6A_100.
        /// </summary>
        public static void 
         SCH6A_SCH6A_119_Script (CurrentContextCS Context)  {
            decimal SCH6A_100_119 = Context.GetValue("SCH6A","SCH6A_100");
            decimal const5b = 5;
            decimal S6Part2Result19 = Context.Data("S6W2","S6Part2",SCH6A_100_119,const5b);
            Context.Assign("SCH6A","SCH6A_119",Context.CurrentMultiple(),S6Part2Result19);
        }
        
        /// <summary>
        /// Same 30-character pad-and-cut as SCH6A_9, applied to the second address line S6A1Line2;
        /// the result is the second 30-character piece of SCH6A_26.
        /// </summary>
        public static void 
         SCH6A_SCH6A_11_Script (CurrentContextCS Context)  {
            string S6A1Line2_11 = Context.GetValueStr("SCH6A","S6A1Line2");
            string const30hfor14hCharactersLY5_31c8e19764c941b28893a92ea6e7b341 = "                              ";
            string MultipleStringResult11 = Context.Concatenate(S6A1Line2_11,const30hfor14hCharactersLY5_31c8e19764c941b28893a92ea6e7b341);
            string LeftStringResult11 = Context.LeftString(MultipleStringResult11,30);
            Context.Assign("SCH6A","SCH6A_11",Context.CurrentMultiple(),LeftStringResult11);
        }
        
        /// <summary>
        /// Slot 5's lookup with constant 6 on key SCH6A_100.
        /// </summary>
        public static void 
         SCH6A_SCH6A_120_Script (CurrentContextCS Context)  {
            decimal SCH6A_100_120 = Context.GetValue("SCH6A","SCH6A_100");
            decimal const6b = 6;
            decimal S6Part2Result20 = Context.Data("S6W2","S6Part2",SCH6A_100_120,const6b);
            Context.Assign("SCH6A","SCH6A_120",Context.CurrentMultiple(),S6Part2Result20);
        }
        
        /// <summary>
        /// Pads or cuts S6A1City to 30 characters; it becomes characters 61 to 90 of SCH6A_26,
        /// right after the two address lines.
        /// </summary>
        public static void 
         SCH6A_SCH6A_13_Script (CurrentContextCS Context)  {
            string S6A1City_13 = Context.GetValueStr("SCH6A","S6A1City");
            string const30hfor14hCharactersLY6_7e2261a3df6e4c03b1b83661c4a66148 = "                              ";
            string MultipleStringResult13 = Context.Concatenate(S6A1City_13,const30hfor14hCharactersLY6_7e2261a3df6e4c03b1b83661c4a66148);
            string LeftStringResult13 = Context.LeftString(MultipleStringResult13,30);
            Context.Assign("SCH6A","SCH6A_13",Context.CurrentMultiple(),LeftStringResult13);
        }
        
        /// <summary>
        /// Assembles slot 5's reporting string when the flag SCH6A_99 is positive and assigns an
        /// empty string otherwise. The layout matches SCH6A_26: SCH6A_105, SCH6A_107 and SCH6A_109
        /// are already 30 wide and SCH6A_113 is 2 wide. The country from S6A5Country is cut to 2
        /// and the postal code from SCH6A_112 to 10. All of those scripts must run before this one.
        /// </summary>
        public static void 
         SCH6A_SCH6A_122_Script (CurrentContextCS Context)  {
            string TrueStr22 = null;
            decimal SCH6A_99_22 = Context.GetValue("SCH6A","SCH6A_99");
            string TrueStr22_1 = "";
            if ((SCH6A_99_22 > 0)) {
                // The 30-space string is assigned only inside this branch; it serves as padding
                // for the country and postal code built inline below.
                TrueStr22 = "                              ";
                string SCH6A_105_22 = Context.GetValueStr("SCH6A","SCH6A_105");
                string SCH6A_107_22 = Context.GetValueStr("SCH6A","SCH6A_107");
                string SCH6A_109_22 = Context.GetValueStr("SCH6A","SCH6A_109");
                string SCH6A_113_22 = Context.GetValueStr("SCH6A","SCH6A_113");
                string S6A5Country_22 = Context.GetValueStr("SCH6A","S6A5Country");
                string MultipleStringResult22 = Context.Concatenate(S6A5Country_22,TrueStr22);
                // Padding the country with 30 spaces and keeping 2 gives two spaces for an empty
                // entry and the first two characters otherwise.
                string LeftStringResult22 = Context.LeftString(MultipleStringResult22,2);
                string SCH6A_112_22 = Context.GetValueStr("SCH6A","SCH6A_112");
                string MultipleStringResult22_1 = Context.Concatenate(SCH6A_112_22,TrueStr22);
                // SCH6A_112 may hold either the raw postal entry or the system text chosen by
                // PostalCode; either way it is padded and cut to 10 here.
                string LeftStringResult22_2 = Context.LeftString(MultipleStringResult22_1,10);
                string MultipleStringResult22_3 = Context.Concatenate(SCH6A_105_22,SCH6A_107_22,SCH6A_109_22,SCH6A_113_22,LeftStringResult22,LeftStringResult22_2);
                TrueStr22_1 = MultipleStringResult22_3;
            }
            // The flag is tested again; when SCH6A_99 is not positive TrueStr22_1 keeps its
            // initial "" and the slot gets an empty string rather than 104 characters of padding.
            string LogicResultStr22 = ((SCH6A_99_22 > 0)? TrueStr22_1 : "");
            Context.Assign("SCH6A","SCH6A_122",Context.CurrentMultiple(),LogicResultStr22);
        }
        
        /// <summary>
        /// Picks slot 1's postal code text. When PostalCode reports true for the S6A1PCode entry,
        /// the field takes the system text looked up with the key "0" in place of the entry.
        /// Otherwise the entry passes through unchanged. No padding happens here; SCH6A_26 pads and
        /// cuts the result to 10 characters.
        /// </summary>
        public static void 
         SCH6A_SCH6A_16_Script (CurrentContextCS Context)  {
            string S6A1PCode_16 = Context.GetValueStr("SCH6A","S6A1PCode");
            bool PostalCodeResult16 = Context.PostalCode(S6A1PCode_16);
            string TrueStringResult16 = null;
            // GetSystemText is called only on the true path; TrueStringResult16 stays null on the
            // other path, where the ternary below does not read it.
            if (PostalCodeResult16) {
                TrueStringResult16 = Context.GetSystemText("0");
            }
            string LogicResultStr16 = (PostalCodeResult16? TrueStringResult16 : S6A1PCode_16);
            Context.Assign("SCH6A","SCH6A_16",Context.CurrentMultiple(),LogicResultStr16);
        }
        
        /// <summary>
        /// Slot 6's in-use flag: true when the constant-3 lookup SCH6A_141 is positive or when the
        /// marker SCH6A_127 is not blank. Example: SCH6A_141 = 0 and SCH6A_128 empty gives false,
        /// and SCH6A_146 then assigns an empty string.
        /// </summary>
        public static void 
         SCH6A_SCH6A_123_Script (CurrentContextCS Context)  {
            decimal SCH6A_141_23 = Context.GetValue("SCH6A","SCH6A_141");
            bool LogicResult23 = (SCH6A_141_23 > 0);
            string SCH6A_127_23 = Context.GetValueStr("SCH6A","SCH6A_127");
            bool LogicResult23_1 = Context.IfBlank(SCH6A_127_23);
            bool LogicResult23_2 = !(LogicResult23_1);
            bool LogicResult23_3 = (LogicResult23? true : LogicResult23_2);
            Context.Assign("SCH6A","SCH6A_123",Context.CurrentMultiple(),LogicResult23_3);
        }
        
        /// <summary>
        /// Keeps the first two characters of S6A1Province after padding, so "ON" stays "ON" and an
        /// empty entry becomes two spaces. It fills characters 91 and 92 of SCH6A_26.
        /// </summary>
        public static void 
         SCH6A_SCH6A_17_Script (CurrentContextCS Context)  {
            string S6A1Province_17 = Context.GetValueStr("SCH6A","S6A1Province");
            string const30hfor14hCharactersLY7_58b2679da0bd4013bcfd13da66da5ed1 = "                              ";
            string MultipleStringResult17 = Context.Concatenate(S6A1Province_17,const30hfor14hCharactersLY7_58b2679da0bd4013bcfd13da66da5ed1);
            string LeftStringResult17 = Context.LeftString(MultipleStringResult17,2);
            Context.Assign("SCH6A","SCH6A_17",Context.CurrentMultiple(),LeftStringResult17);
        }
        
        /// <summary>
        /// Slot 6's lookup with constant 2 on key SCH6A_124; SCH6A_140 copies it.
        /// </summary>
        public static void 
         SCH6A_SCH6A_126_Script (CurrentContextCS Context)  {
            decimal SCH6A_124_26 = Context.GetValue("SCH6A","SCH6A_124");
            decimal const2b26 = 2;
            decimal S6Part2Result26 = Context.Data("S6W2","S6Part2",SCH6A_124_26,const2b26);
            Context.Assign("SCH6A","SCH6A_126",Context.CurrentMultiple(),S6Part2Result26);
        }
        
        /// <summary>
        /// Copies slot 1's constant-2 lookup SCH6A_6, so SCH6A_6 must be computed first.
        /// </summary>
        public static void 
         SCH6A_SCH6A_20_Script (CurrentContextCS Context)  {
            decimal SCH6A_6_20 = Context.GetValue("SCH6A","SCH6A_6");
            Context.Assign("SCH6A","SCH6A_20",Context.CurrentMultiple(),SCH6A_6_20);
        }
        
        /// <summary>
        /// Slot 6's marker: "PP" when SCH6A_128 has text, "" when it is blank. Slot 6 reads its
        /// first line from SCH6A_128, where slots 1 to 5 read an S6A…Line1 field.
        /// </summary>
        public static void 
         SCH6A_SCH6A_127_Script (CurrentContextCS Context)  {
            string SCH6A_128_27 = Context.GetValueStr("SCH6A","SCH6A_128");
            bool LogicResult27 = Context.IfBlank(SCH6A_128_27);
            string TrueResult27 = "";
            string FalseResult27 = "PP";
            string LogicResultStr27 = (LogicResult27? TrueResult27 : FalseResult27);
            Context.Assign("SCH6A","SCH6A_127",Context.CurrentMultiple(),LogicResultStr27);
        }
        
        /// <summary>
        /// Slot 1's lookup with constant 3; SCH6A_3 tests it with &gt; 0, so this has to run before
        /// SCH6A_3.
        /// </summary>
        public static void 
         SCH6A_SCH6A_21_Script (CurrentContextCS Context)  {
            decimal SCH6A_4_21 = Context.GetValue("SCH6A","SCH6A_4");
            decimal const3b21 = 3;
            decimal S6Part2Result21 = Context.Data("S6W2","S6Part2",SCH6A_4_21,const3b21);
            Context.Assign("SCH6A","SCH6A_21",Context.CurrentMultiple(),S6Part2Result21);
        }
        
        /// <summary>
        /// Pads or cuts slot 6's first line SCH6A_128 to 30 characters for SCH6A_146, the same way
        /// SCH6A_9 does for slot 1.
        /// </summary>
        public static void 
         SCH6A_SCH6A_129_Script (CurrentContextCS Context)  {
            string SCH6A_128_129 = Context.GetValueStr("SCH6A","SCH6A_128");
            string const30hfor14hCharactersLY8_de63cb13f1704640acac5e6812ffe5b1 = "                              ";
            string MultipleStringResult29 = Context.Concatenate(SCH6A_128_129,const30hfor14hCharactersLY8_de63cb13f1704640acac5e6812ffe5b1);
            string LeftStringResult29 = Context.LeftString(MultipleStringResult29,30);
            Context.Assign("SCH6A","SCH6A_129",Context.CurrentMultiple(),LeftStringResult29);
        }
        
        /// <summary>
        /// Slot 1's lookup with constant 4 on key SCH6A_4.
        /// </summary>
        public static void 
         SCH6A_SCH6A_22_Script (CurrentContextCS Context)  {
            decimal SCH6A_4_22 = Context.GetValue("SCH6A","SCH6A_4");
            decimal const4b22 = 4;
            decimal S6Part2Result22 = Context.Data("S6W2","S6Part2",SCH6A_4_22,const4b22);
            Context.Assign("SCH6A","SCH6A_22",Context.CurrentMultiple(),S6Part2Result22);
        }
        
        /// <summary>
        /// Pads or cuts SCH6A_130 to 30 characters; it is slot 6's second line in SCH6A_146 and is
        /// also the line SCH6A_178 tests on its blank-lookup branch.
        /// </summary>
        public static void 
         SCH6A_SCH6A_131_Script (CurrentContextCS Context)  {
            string SCH6A_130_131 = Context.GetValueStr("SCH6A","SCH6A_130");
            string const30hfor14hCharactersLY9_664ad7b65cc54aa2be7fc6e1eeed692b = "                              ";
            string MultipleStringResult31 = Context.Concatenate(SCH6A_130_131,const30hfor14hCharactersLY9_664ad7b65cc54aa2be7fc6e1eeed692b);
            string LeftStringResult31 = Context.LeftString(MultipleStringResult31,30);
            Context.Assign("SCH6A","SCH6A_131",Context.CurrentMultiple(),LeftStringResult31);
        }
        
        /// <summary>
        /// Slot 1's lookup with constant 5 on key SCH6A_4.
        /// </summary>
        public static void 
         SCH6A_SCH6A_23_Script (CurrentContextCS Context)  {
            decimal SCH6A_4_23 = Context.GetValue("SCH6A","SCH6A_4");
            decimal const5b23 = 5;
            decimal S6Part2Result23 = Context.Data("S6W2","S6Part2",SCH6A_4_23,const5b23);
            Context.Assign("SCH6A","SCH6A_23",Context.CurrentMultiple(),S6Part2Result23);
        }
        
        /// <summary>
        /// Pads or cuts SCH6A_132 to 30 characters as slot 6's city piece for SCH6A_146.
        /// </summary>
        public static void 
         SCH6A_SCH6A_133_Script (CurrentContextCS Context)  {
            string SCH6A_132_133 = Context.GetValueStr("SCH6A","SCH6A_132");
            string const30hfor14hCharactersLY10_42623830af1d4078b7a7a433ffa714a0 = "                              ";
            string MultipleStringResult33 = Context.Concatenate(SCH6A_132_133,const30hfor14hCharactersLY10_42623830af1d4078b7a7a433ffa714a0);
            string LeftStringResult33 = Context.LeftString(MultipleStringResult33,30);
            Context.Assign("SCH6A","SCH6A_133",Context.CurrentMultiple(),LeftStringResult33);
        }
        
        /// <summary>
        /// Slot 1's lookup with constant 6 on key SCH6A_4.
        /// </summary>
        public static void 
         SCH6A_SCH6A_24_Script (CurrentContextCS Context)  {
            decimal SCH6A_4_24 = Context.GetValue("SCH6A","SCH6A_4");
            decimal const6b24 = 6;
            decimal S6Part2Result24 = Context.Data("S6W2","S6Part2",SCH6A_4_24,const6b24);
            Context.Assign("SCH6A","SCH6A_24",Context.CurrentMultiple(),S6Part2Result24);
        }
        
        /// <summary>
        /// Slot 6's postal text from SCH6A_135: the system text for "0" when PostalCode reports
        /// true, otherwise the entry as typed. SCH6A_146 pads and cuts it to 10.
        /// </summary>
        public static void 
         SCH6A_SCH6A_136_Script (CurrentContextCS Context)  {
            string SCH6A_135_136 = Context.GetValueStr("SCH6A","SCH6A_135");
            bool PostalCodeResult36 = Context.PostalCode(SCH6A_135_136);
            string TrueStringResult36 = null;
            if (PostalCodeResult36) {
                TrueStringResult36 = Context.GetSystemText("0");
            }
            string LogicResultStr36 = (PostalCodeResult36? TrueStringResult36 : SCH6A_135_136);
            Context.Assign("SCH6A","SCH6A_136",Context.CurrentMultiple(),LogicResultStr36);
        }
        
        /// <summary>
        /// Assembles slot 1's reporting string when SCH6A_3 is positive. The pieces are joined in a
        /// fixed order with no separators: first line SCH6A_9 (30), second line SCH6A_11 (30), city
        /// SCH6A_13 (30), province SCH6A_17 (2), country from S6A1Country (2) and postal code from
        /// SCH6A_16 (10). That makes 104 characters. Example: the city sits at characters 61 to 90
        /// and the postal code at 95 to 104.
        /// </summary>
        public static void 
         SCH6A_SCH6A_26_Script (CurrentContextCS Context)  {
            string TrueStr26 = null;
            decimal SCH6A_3_26 = Context.GetValue("SCH6A","SCH6A_3");
            string TrueStr26_1 = "";
            if ((SCH6A_3_26 > 0)) {
                // Only the country and postal code are padded here with this 30-space string; the
                // other four pieces arrive already padded from their own scripts, which must run
                // first.
                TrueStr26 = "                              ";
                string SCH6A_9_26 = Context.GetValueStr("SCH6A","SCH6A_9");
                string SCH6A_11_26 = Context.GetValueStr("SCH6A","SCH6A_11");
                string SCH6A_13_26 = Context.GetValueStr("SCH6A","SCH6A_13");
                string SCH6A_17_26 = Context.GetValueStr("SCH6A","SCH6A_17");
                string S6A1Country_26 = Context.GetValueStr("SCH6A","S6A1Country");
                string MultipleStringResult26 = Context.Concatenate(S6A1Country_26,TrueStr26);
                // Cutting to 2 after padding keeps the country exactly two characters wide, even
                // when S6A1Country is empty.
                string LeftStringResult26 = Context.LeftString(MultipleStringResult26,2);
                string SCH6A_16_26 = Context.GetValueStr("SCH6A","SCH6A_16");
                string MultipleStringResult26_1 = Context.Concatenate(SCH6A_16_26,TrueStr26);
                // The postal piece is the only one cut to 10; a longer system text or entry from
                // SCH6A_16 loses everything past its tenth character.
                string LeftStringResult26_2 = Context.LeftString(MultipleStringResult26_1,10);
                // Argument order fixes the field order in the result; moving an argument shifts
                // every later piece's offset.
                string MultipleStringResult26_3 = Context.Concatenate(SCH6A_9_26,SCH6A_11_26,SCH6A_13_26,SCH6A_17_26,LeftStringResult26,LeftStringResult26_2);
                TrueStr26_1 = MultipleStringResult26_3;
            }
            // When SCH6A_3 is not positive TrueStr26_1 keeps its initial "" and the field is empty
            // instead of 104 spaces.
            string LogicResultStr26 = ((SCH6A_3_26 > 0)? TrueStr26_1 : "");
            Context.Assign("SCH6A","SCH6A_26",Context.CurrentMultiple(),LogicResultStr26);
        }
        
        /// <summary>
        /// Keeps two characters of SCH6A_134 after padding, as slot 6's province piece for
        /// SCH6A_146.
        /// </summary>
        public static void 
         SCH6A_SCH6A_137_Script (CurrentContextCS Context)  {
            string SCH6A_134_137 = Context.GetValueStr("SCH6A","SCH6A_134");
            string const30hfor14hCharactersLY11_5d4a2c13935e46ca80e7d6c087d11de1 = "                              ";
            string MultipleStringResult39 = Context.Concatenate(SCH6A_134_137,const30hfor14hCharactersLY11_5d4a2c13935e46ca80e7d6c087d11de1);
            string LeftStringResult39 = Context.LeftString(MultipleStringResult39,2);
            Context.Assign("SCH6A","SCH6A_137",Context.CurrentMultiple(),LeftStringResult39);
        }
        
        /// <summary>
        /// Slot 2's in-use flag: true when the constant-3 lookup SCH6A_45 is positive or when the
        /// marker SCH6A_31 is not blank. SCH6A_50 reads it to decide whether to build slot 2's
        /// string.
        /// </summary>
        public static void 
         SCH6A_SCH6A_27_Script (CurrentContextCS Context)  {
            decimal SCH6A_45_27 = Context.GetValue("SCH6A","SCH6A_45");
            bool LogicResult27 = (SCH6A_45_27 > 0);
            string SCH6A_31_27 = Context.GetValueStr("SCH6A","SCH6A_31");
            bool LogicResult27_1 = Context.IfBlank(SCH6A_31_27);
            bool LogicResult27_2 = !(LogicResult27_1);
            bool LogicResult27_3 = (LogicResult27? true : LogicResult27_2);
            Context.Assign("SCH6A","SCH6A_27",Context.CurrentMultiple(),LogicResult27_3);
        }
        
        /// <summary>
        /// Copies slot 6's constant-2 lookup SCH6A_126, which must be computed first.
        /// </summary>
        public static void 
         SCH6A_SCH6A_140_Script (CurrentContextCS Context)  {
            decimal SCH6A_126_40 = Context.GetValue("SCH6A","SCH6A_126");
            Context.Assign("SCH6A","SCH6A_140",Context.CurrentMultiple(),SCH6A_126_40);
        }
        
        /// <summary>
        /// Slot 2's lookup with constant 2 on key SCH6A_28; SCH6A_44 copies it.
        /// </summary>
        public static void 
         SCH6A_SCH6A_30_Script (CurrentContextCS Context)  {
            decimal SCH6A_28_30 = Context.GetValue("SCH6A","SCH6A_28");
            decimal const2b30 = 2;
            decimal S6Part2Result30 = Context.Data("S6W2","S6Part2",SCH6A_28_30,const2b30);
            Context.Assign("SCH6A","SCH6A_30",Context.CurrentMultiple(),S6Part2Result30);
        }
        
        /// <summary>
        /// Slot 6's lookup with constant 3; SCH6A_123 tests it with &gt; 0.
        /// </summary>
        public static void 
         SCH6A_SCH6A_141_Script (CurrentContextCS Context)  {
            decimal SCH6A_124_141 = Context.GetValue("SCH6A","SCH6A_124");
            decimal const3b141 = 3;
            decimal S6Part2Result41 = Context.Data("S6W2","S6Part2",SCH6A_124_141,const3b141);
            Context.Assign("SCH6A","SCH6A_141",Context.CurrentMultiple(),S6Part2Result41);
        }
        
        /// <summary>
        /// Slot 2's marker: "PP" when S6A2Line1 has text, "" when blank; read by SCH6A_27.
        /// </summary>
        public static void 
         SCH6A_SCH6A_31_Script (CurrentContextCS Context)  {
            string S6A2Line1_31 = Context.GetValueStr("SCH6A","S6A2Line1");
            bool LogicResult31 = Context.IfBlank(S6A2Line1_31);
            string TrueResult31 = "";
            string FalseResult31 = "PP";
            string LogicResultStr31 = (LogicResult31? TrueResult31 : FalseResult31);
            Context.Assign("SCH6A","SCH6A_31",Context.CurrentMultiple(),LogicResultStr31);
        }
        
        /// <summary>
        /// Slot 6's lookup with constant 4 on key SCH6A_124.
        /// </summary>
        public static void 
         SCH6A_SCH6A_142_Script (CurrentContextCS Context)  {
            decimal SCH6A_124_142 = Context.GetValue("SCH6A","SCH6A_124");
            decimal const4b142 = 4;
            decimal S6Part2Result42 = Context.Data("S6W2","S6Part2",SCH6A_124_142,const4b142);
            Context.Assign("SCH6A","SCH6A_142",Context.CurrentMultiple(),S6Part2Result42);
        }
        
        /// <summary>
        /// Pads or cuts S6A2Line1 to 30 characters as the first piece of SCH6A_50.
        /// </summary>
        public static void 
         SCH6A_SCH6A_33_Script (CurrentContextCS Context)  {
            string S6A2Line1_33 = Context.GetValueStr("SCH6A","S6A2Line1");
            string const30hfor14hCharactersLY16_51a08a9b7d0b4494af0fed83e411b897 = "                              ";
            string MultipleStringResult45 = Context.Concatenate(S6A2Line1_33,const30hfor14hCharactersLY16_51a08a9b7d0b4494af0fed83e411b897);
            string LeftStringResult45 = Context.LeftString(MultipleStringResult45,30);
            Context.Assign("SCH6A","SCH6A_33",Context.CurrentMultiple(),LeftStringResult45);
        }
        
        /// <summary>
        /// Slot 6's lookup with constant 5 on key SCH6A_124.
        /// </summary>
        public static void 
         SCH6A_SCH6A_143_Script (CurrentContextCS Context)  {
            decimal SCH6A_124_143 = Context.GetValue("SCH6A","SCH6A_124");
            decimal const5b143 = 5;
            decimal S6Part2Result43 = Context.Data("S6W2","S6Part2",SCH6A_124_143,const5b143);
            Context.Assign("SCH6A","SCH6A_143",Context.CurrentMultiple(),S6Part2Result43);
        }
        
        /// <summary>
        /// Starts the key chain for this multiple. Slot 1's key is one more than the n6Addresses
        /// value GetPrevious returns. Each later slot adds one to the key before it, through
        /// SCH6A_28, SCH6A_52, SCH6A_76, SCH6A_100 and SCH6A_124, then n6Addresses itself. Example:
        /// if GetPrevious returns 0 the seven keys are 1 to 7 and n6Addresses becomes 7; if it
        /// returns 7 they run 8 to 14. Slot 7 reads n6Addresses with GetValue, and only this script
        /// uses GetPrevious.
        /// </summary>
        public static void 
         SCH6A_SCH6A_4_Script (CurrentContextCS Context)  {
            decimal n6Addresses_4 = Context.GetPrevious("SCH6A","n6Addresses");
            // Adding 1 keeps slot 1's key one past the value GetPrevious supplied; a 0 there gives
            // key 1.
            decimal Result4 = (n6Addresses_4 + 1);
            Context.Assign("SCH6A","SCH6A_4",Context.CurrentMultiple(),Result4);
        }
        
        /// <summary>
        /// The text lookup for slot 1 goes through DBString with constant 1. SCH6A_173 uses whether
        /// this text is blank to choose between its two completeness rules, so it has to be filled
        /// before that check runs.
        /// </summary>
        public static void 
         SCH6A_SCH6A_5_Script (CurrentContextCS Context)  {
            decimal SCH6A_4_5 = Context.GetValue("SCH6A","SCH6A_4");
            decimal const1b5 = 1;
            string DBStringResult5 = Context.DBString("S6W2","S6Part2",SCH6A_4_5,const1b5);
            Context.Assign("SCH6A","SCH6A_5",Context.CurrentMultiple(),DBStringResult5);
        }
        
        /// <summary>
        /// Pads or cuts S6A2Line2 to 30 characters as the second piece of SCH6A_50.
        /// </summary>
        public static void 
         SCH6A_SCH6A_35_Script (CurrentContextCS Context)  {
            string S6A2Line2_35 = Context.GetValueStr("SCH6A","S6A2Line2");
            string const30hfor14hCharactersLY18_d236293889f44929a1f9f33d2e3330c3 = "                              ";
            string MultipleStringResult47 = Context.Concatenate(S6A2Line2_35,const30hfor14hCharactersLY18_d236293889f44929a1f9f33d2e3330c3);
            string LeftStringResult47 = Context.LeftString(MultipleStringResult47,30);
            Context.Assign("SCH6A","SCH6A_35",Context.CurrentMultiple(),LeftStringResult47);
        }
        
        /// <summary>
        /// Slot 6's lookup with constant 6 on key SCH6A_124.
        /// </summary>
        public static void 
         SCH6A_SCH6A_144_Script (CurrentContextCS Context)  {
            decimal SCH6A_124_144 = Context.GetValue("SCH6A","SCH6A_124");
            decimal const6b144 = 6;
            decimal S6Part2Result44 = Context.Data("S6W2","S6Part2",SCH6A_124_144,const6b144);
            Context.Assign("SCH6A","SCH6A_144",Context.CurrentMultiple(),S6Part2Result44);
        }
        
        /// <summary>
        /// Pads or cuts S6A2City to 30 characters as the third piece of SCH6A_50.
        /// </summary>
        public static void 
         SCH6A_SCH6A_37_Script (CurrentContextCS Context)  {
            string S6A2City_37 = Context.GetValueStr("SCH6A","S6A2City");
            string const30hfor14hCharactersLY19_df811bb86f9248fa90aa992002291c2d = "                              ";
            string MultipleStringResult49 = Context.Concatenate(S6A2City_37,const30hfor14hCharactersLY19_df811bb86f9248fa90aa992002291c2d);
            string LeftStringResult49 = Context.LeftString(MultipleStringResult49,30);
            Context.Assign("SCH6A","SCH6A_37",Context.CurrentMultiple(),LeftStringResult49);
        }
        
        /// <summary>
        /// Assembles slot 6's reporting string when SCH6A_123 is positive and assigns "" otherwise.
        /// The layout matches SCH6A_26, built from the padded SCH6A_129, SCH6A_131, SCH6A_133 and
        /// SCH6A_137. SCH6A_138 is cut to 2 as the country and SCH6A_136 to 10 as the postal code.
        /// </summary>
        public static void 
         SCH6A_SCH6A_146_Script (CurrentContextCS Context)  {
            string TrueStr46 = null;
            decimal SCH6A_123_46 = Context.GetValue("SCH6A","SCH6A_123");
            string TrueStr46_1 = "";
            if ((SCH6A_123_46 > 0)) {
                TrueStr46 = "                              ";
                string SCH6A_129_46 = Context.GetValueStr("SCH6A","SCH6A_129");
                string SCH6A_131_46 = Context.GetValueStr("SCH6A","SCH6A_131");
                string SCH6A_133_46 = Context.GetValueStr("SCH6A","SCH6A_133");
                string SCH6A_137_46 = Context.GetValueStr("SCH6A","SCH6A_137");
                string SCH6A_138_46 = Context.GetValueStr("SCH6A","SCH6A_138");
                // Slot 6 takes its country from SCH6A_138, where slots 1 to 5 read an S6A…Country
                // field.
                string MultipleStringResult46 = Context.Concatenate(SCH6A_138_46,TrueStr46);
                string LeftStringResult46 = Context.LeftString(MultipleStringResult46,2);
                string SCH6A_136_46 = Context.GetValueStr("SCH6A","SCH6A_136");
                string MultipleStringResult46_1 = Context.Concatenate(SCH6A_136_46,TrueStr46);
                string LeftStringResult46_2 = Context.LeftString(MultipleStringResult46_1,10);
                string MultipleStringResult46_3 = Context.Concatenate(SCH6A_129_46,SCH6A_131_46,SCH6A_133_46,SCH6A_137_46,LeftStringResult46,LeftStringResult46_2);
                TrueStr46_1 = MultipleStringResult46_3;
            }
            string LogicResultStr46 = ((SCH6A_123_46 > 0)? TrueStr46_1 : "");
            Context.Assign("SCH6A","SCH6A_146",Context.CurrentMultiple(),LogicResultStr46);
        }
        
        /// <summary>
        /// Slot 2's postal text from S6A2PCode: the system text for "0" when PostalCode reports
        /// true, otherwise the entry as typed.
        /// </summary>
        public static void 
         SCH6A_SCH6A_40_Script (CurrentContextCS Context)  {
            string S6A2PCode_40 = Context.GetValueStr("SCH6A","S6A2PCode");
            bool PostalCodeResult52 = Context.PostalCode(S6A2PCode_40);
            string TrueStringResult52 = null;
            if (PostalCodeResult52) {
                TrueStringResult52 = Context.GetSystemText("0");
            }
            string LogicResultStr52 = (PostalCodeResult52? TrueStringResult52 : S6A2PCode_40);
            Context.Assign("SCH6A","SCH6A_40",Context.CurrentMultiple(),LogicResultStr52);
        }
        
        /// <summary>
        /// Slot 7's in-use flag: true when the constant-3 lookup SCH6A_165 is positive or when the
        /// marker SCH6A_151 is not blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_147_Script (CurrentContextCS Context)  {
            decimal SCH6A_165_47 = Context.GetValue("SCH6A","SCH6A_165");
            bool LogicResult47 = (SCH6A_165_47 > 0);
            string SCH6A_151_47 = Context.GetValueStr("SCH6A","SCH6A_151");
            bool LogicResult47_1 = Context.IfBlank(SCH6A_151_47);
            bool LogicResult47_2 = !(LogicResult47_1);
            bool LogicResult47_3 = (LogicResult47? true : LogicResult47_2);
            Context.Assign("SCH6A","SCH6A_147",Context.CurrentMultiple(),LogicResult47_3);
        }
        
        /// <summary>
        /// Keeps two characters of S6A2Province after padding with 30 spaces, so an empty entry
        /// becomes two spaces.
        /// </summary>
        public static void 
         SCH6A_SCH6A_41_Script (CurrentContextCS Context)  {
            string S6A2Province_41 = Context.GetValueStr("SCH6A","S6A2Province");
            string const30hfor14hCharactersLY20_4e709f491e9d4074887c543e92f242bc = "                              ";
            string MultipleStringResult53 = Context.Concatenate(S6A2Province_41,const30hfor14hCharactersLY20_4e709f491e9d4074887c543e92f242bc);
            string LeftStringResult53 = Context.LeftString(MultipleStringResult53,2);
            Context.Assign("SCH6A","SCH6A_41",Context.CurrentMultiple(),LeftStringResult53);
        }
        
        /// <summary>
        /// Slot 7 uses n6Addresses itself as its key, read with GetValue, so the n6Addresses script
        /// has to run for this multiple before this one. With the example chain starting at 0, the
        /// key here is 7.
        /// </summary>
        public static void 
         SCH6A_SCH6A_150_Script (CurrentContextCS Context)  {
            decimal n6Addresses_150 = Context.GetValue("SCH6A","n6Addresses");
            decimal const2b150 = 2;
            decimal S6Part2Result53 = Context.Data("S6W2","S6Part2",n6Addresses_150,const2b150);
            Context.Assign("SCH6A","SCH6A_150",Context.CurrentMultiple(),S6Part2Result53);
        }
        
        /// <summary>
        /// Copies slot 2's constant-2 lookup SCH6A_30.
        /// </summary>
        public static void 
         SCH6A_SCH6A_44_Script (CurrentContextCS Context)  {
            decimal SCH6A_30_44 = Context.GetValue("SCH6A","SCH6A_30");
            Context.Assign("SCH6A","SCH6A_44",Context.CurrentMultiple(),SCH6A_30_44);
        }
        
        /// <summary>
        /// Slot 7's marker: "PP" when SCH6A_152 has text, "" when blank; read by SCH6A_147.
        /// </summary>
        public static void 
         SCH6A_SCH6A_151_Script (CurrentContextCS Context)  {
            string SCH6A_152_151 = Context.GetValueStr("SCH6A","SCH6A_152");
            bool LogicResult151 = Context.IfBlank(SCH6A_152_151);
            string TrueResult151 = "";
            string FalseResult151 = "PP";
            string LogicResultStr151 = (LogicResult151? TrueResult151 : FalseResult151);
            Context.Assign("SCH6A","SCH6A_151",Context.CurrentMultiple(),LogicResultStr151);
        }
        
        /// <summary>
        /// Slot 2's key is slot 1's key plus one; SCH6A_4 = 1 gives 2.
        /// </summary>
        public static void 
         SCH6A_SCH6A_28_Script (CurrentContextCS Context)  {
            decimal SCH6A_4_28 = Context.GetValue("SCH6A","SCH6A_4");
            decimal Result28 = (SCH6A_4_28 + 1);
            Context.Assign("SCH6A","SCH6A_28",Context.CurrentMultiple(),Result28);
        }
        
        /// <summary>
        /// Slot 2's text lookup with constant 1; SCH6A_174 decides between its two rules on whether
        /// this is blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_29_Script (CurrentContextCS Context)  {
            decimal SCH6A_28_29 = Context.GetValue("SCH6A","SCH6A_28");
            decimal const1b29 = 1;
            string DBStringResult29 = Context.DBString("S6W2","S6Part2",SCH6A_28_29,const1b29);
            Context.Assign("SCH6A","SCH6A_29",Context.CurrentMultiple(),DBStringResult29);
        }
        
        /// <summary>
        /// Slot 2's lookup with constant 3; SCH6A_27 tests it with &gt; 0.
        /// </summary>
        public static void 
         SCH6A_SCH6A_45_Script (CurrentContextCS Context)  {
            decimal SCH6A_28_45 = Context.GetValue("SCH6A","SCH6A_28");
            decimal const3b45 = 3;
            decimal S6Part2Result45 = Context.Data("S6W2","S6Part2",SCH6A_28_45,const3b45);
            Context.Assign("SCH6A","SCH6A_45",Context.CurrentMultiple(),S6Part2Result45);
        }
        
        /// <summary>
        /// Pads or cuts SCH6A_152 to 30 characters as slot 7's first line piece for SCH6A_170.
        /// </summary>
        public static void 
         SCH6A_SCH6A_153_Script (CurrentContextCS Context)  {
            string SCH6A_152_153 = Context.GetValueStr("SCH6A","SCH6A_152");
            string const30hfor14hCharactersLY22_48eccb0d739a41f5a72c568e40b4f6ec = "                              ";
            string MultipleStringResult61 = Context.Concatenate(SCH6A_152_153,const30hfor14hCharactersLY22_48eccb0d739a41f5a72c568e40b4f6ec);
            string LeftStringResult61 = Context.LeftString(MultipleStringResult61,30);
            Context.Assign("SCH6A","SCH6A_153",Context.CurrentMultiple(),LeftStringResult61);
        }
        
        /// <summary>
        /// Slot 2's lookup with constant 4 on key SCH6A_28.
        /// </summary>
        public static void 
         SCH6A_SCH6A_46_Script (CurrentContextCS Context)  {
            decimal SCH6A_28_46 = Context.GetValue("SCH6A","SCH6A_28");
            decimal const4b46 = 4;
            decimal S6Part2Result62 = Context.Data("S6W2","S6Part2",SCH6A_28_46,const4b46);
            Context.Assign("SCH6A","SCH6A_46",Context.CurrentMultiple(),S6Part2Result62);
        }
        
        /// <summary>
        /// Pads or cuts SCH6A_154 to 30 characters as slot 7's second line piece; SCH6A_179 tests
        /// the same input on its blank-lookup branch.
        /// </summary>
        public static void 
         SCH6A_SCH6A_155_Script (CurrentContextCS Context)  {
            string SCH6A_154_155 = Context.GetValueStr("SCH6A","SCH6A_154");
            string const30hfor14hCharactersLY24_452ea58644b6483f87d4a9e4399c90d2 = "                              ";
            string MultipleStringResult64 = Context.Concatenate(SCH6A_154_155,const30hfor14hCharactersLY24_452ea58644b6483f87d4a9e4399c90d2);
            string LeftStringResult64 = Context.LeftString(MultipleStringResult64,30);
            Context.Assign("SCH6A","SCH6A_155",Context.CurrentMultiple(),LeftStringResult64);
        }
        
        /// <summary>
        /// Slot 2's lookup with constant 5 on key SCH6A_28.
        /// </summary>
        public static void 
         SCH6A_SCH6A_47_Script (CurrentContextCS Context)  {
            decimal SCH6A_28_47 = Context.GetValue("SCH6A","SCH6A_28");
            decimal const5b47 = 5;
            decimal S6Part2Result64 = Context.Data("S6W2","S6Part2",SCH6A_28_47,const5b47);
            Context.Assign("SCH6A","SCH6A_47",Context.CurrentMultiple(),S6Part2Result64);
        }
        
        /// <summary>
        /// Pads or cuts SCH6A_156 to 30 characters as slot 7's city piece.
        /// </summary>
        public static void 
         SCH6A_SCH6A_157_Script (CurrentContextCS Context)  {
            string SCH6A_156_157 = Context.GetValueStr("SCH6A","SCH6A_156");
            string const30hfor14hCharactersLY25_115b2b8a0fee4bde9b8236a430dd7939 = "                              ";
            string MultipleStringResult66 = Context.Concatenate(SCH6A_156_157,const30hfor14hCharactersLY25_115b2b8a0fee4bde9b8236a430dd7939);
            string LeftStringResult66 = Context.LeftString(MultipleStringResult66,30);
            Context.Assign("SCH6A","SCH6A_157",Context.CurrentMultiple(),LeftStringResult66);
        }
        
        /// <summary>
        /// Slot 2's lookup with constant 6 on key SCH6A_28.
        /// </summary>
        public static void 
         SCH6A_SCH6A_48_Script (CurrentContextCS Context)  {
            decimal SCH6A_28_48 = Context.GetValue("SCH6A","SCH6A_28");
            decimal const6b48 = 6;
            decimal S6Part2Result66 = Context.Data("S6W2","S6Part2",SCH6A_28_48,const6b48);
            Context.Assign("SCH6A","SCH6A_48",Context.CurrentMultiple(),S6Part2Result66);
        }
        
        /// <summary>
        /// Slot 7's postal text from SCH6A_159, replaced by the system text for "0" when PostalCode
        /// reports true.
        /// </summary>
        public static void 
         SCH6A_SCH6A_160_Script (CurrentContextCS Context)  {
            string SCH6A_159_160 = Context.GetValueStr("SCH6A","SCH6A_159");
            bool PostalCodeResult68 = Context.PostalCode(SCH6A_159_160);
            string TrueStringResult68 = null;
            if (PostalCodeResult68) {
                TrueStringResult68 = Context.GetSystemText("0");
            }
            string LogicResultStr68 = (PostalCodeResult68? TrueStringResult68 : SCH6A_159_160);
            Context.Assign("SCH6A","SCH6A_160",Context.CurrentMultiple(),LogicResultStr68);
        }
        
        /// <summary>
        /// Assembles slot 2's reporting string when SCH6A_27 is positive and assigns "" otherwise.
        /// The layout matches SCH6A_26, built from the padded SCH6A_33, SCH6A_35, SCH6A_37 and
        /// SCH6A_41. S6A2Country is cut to 2 and SCH6A_40 to 10.
        /// </summary>
        public static void 
         SCH6A_SCH6A_50_Script (CurrentContextCS Context)  {
            string TrueStr68 = null;
            decimal SCH6A_27_68 = Context.GetValue("SCH6A","SCH6A_27");
            string TrueStr68_1 = "";
            if ((SCH6A_27_68 > 0)) {
                TrueStr68 = "                              ";
                string SCH6A_33_68 = Context.GetValueStr("SCH6A","SCH6A_33");
                string SCH6A_35_68 = Context.GetValueStr("SCH6A","SCH6A_35");
                string SCH6A_37_68 = Context.GetValueStr("SCH6A","SCH6A_37");
                string SCH6A_41_68 = Context.GetValueStr("SCH6A","SCH6A_41");
                string S6A2Country_68 = Context.GetValueStr("SCH6A","S6A2Country");
                string MultipleStringResult68 = Context.Concatenate(S6A2Country_68,TrueStr68);
                string LeftStringResult68 = Context.LeftString(MultipleStringResult68,2);
                string SCH6A_40_68 = Context.GetValueStr("SCH6A","SCH6A_40");
                string MultipleStringResult68_1 = Context.Concatenate(SCH6A_40_68,TrueStr68);
                string LeftStringResult68_2 = Context.LeftString(MultipleStringResult68_1,10);
                string MultipleStringResult68_3 = Context.Concatenate(SCH6A_33_68,SCH6A_35_68,SCH6A_37_68,SCH6A_41_68,LeftStringResult68,LeftStringResult68_2);
                TrueStr68_1 = MultipleStringResult68_3;
            }
            string LogicResultStr68 = ((SCH6A_27_68 > 0)? TrueStr68_1 : "");
            Context.Assign("SCH6A","SCH6A_50",Context.CurrentMultiple(),LogicResultStr68);
        }
        
        /// <summary>
        /// Keeps two characters of SCH6A_158 after padding, as slot 7's province piece.
        /// </summary>
        public static void 
         SCH6A_SCH6A_161_Script (CurrentContextCS Context)  {
            string SCH6A_158_161 = Context.GetValueStr("SCH6A","SCH6A_158");
            string const30hfor14hCharactersLY25_d631663b9a31460cbdfa723be16edac4 = "                              ";
            string MultipleStringResult70 = Context.Concatenate(SCH6A_158_161,const30hfor14hCharactersLY25_d631663b9a31460cbdfa723be16edac4);
            string LeftStringResult70 = Context.LeftString(MultipleStringResult70,2);
            Context.Assign("SCH6A","SCH6A_161",Context.CurrentMultiple(),LeftStringResult70);
        }
        
        /// <summary>
        /// Slot 3's in-use flag: true when the constant-3 lookup SCH6A_69 is positive or when the
        /// marker SCH6A_55 is not blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_51_Script (CurrentContextCS Context)  {
            decimal SCH6A_69_51 = Context.GetValue("SCH6A","SCH6A_69");
            bool LogicResult51 = (SCH6A_69_51 > 0);
            string SCH6A_55_51 = Context.GetValueStr("SCH6A","SCH6A_55");
            bool LogicResult51_1 = Context.IfBlank(SCH6A_55_51);
            bool LogicResult51_2 = !(LogicResult51_1);
            bool LogicResult51_3 = (LogicResult51? true : LogicResult51_2);
            Context.Assign("SCH6A","SCH6A_51",Context.CurrentMultiple(),LogicResult51_3);
        }
        
        /// <summary>
        /// Copies slot 7's constant-2 lookup SCH6A_150.
        /// </summary>
        public static void 
         SCH6A_SCH6A_164_Script (CurrentContextCS Context)  {
            decimal SCH6A_150_164 = Context.GetValue("SCH6A","SCH6A_150");
            Context.Assign("SCH6A","SCH6A_164",Context.CurrentMultiple(),SCH6A_150_164);
        }
        
        /// <summary>
        /// Slot 3's key is slot 2's key plus one; SCH6A_28 = 2 gives 3.
        /// </summary>
        public static void 
         SCH6A_SCH6A_52_Script (CurrentContextCS Context)  {
            decimal SCH6A_28_52 = Context.GetValue("SCH6A","SCH6A_28");
            decimal Result52 = (SCH6A_28_52 + 1);
            Context.Assign("SCH6A","SCH6A_52",Context.CurrentMultiple(),Result52);
        }
        
        /// <summary>
        /// Slot 3's text lookup with constant 1; SCH6A_175 decides between its two rules on whether
        /// this is blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_53_Script (CurrentContextCS Context)  {
            decimal SCH6A_52_53 = Context.GetValue("SCH6A","SCH6A_52");
            decimal const1b53 = 1;
            string DBStringResult75 = Context.DBString("S6W2","S6Part2",SCH6A_52_53,const1b53);
            Context.Assign("SCH6A","SCH6A_53",Context.CurrentMultiple(),DBStringResult75);
        }
        
        /// <summary>
        /// Slot 3's lookup with constant 2 on key SCH6A_52; SCH6A_68 copies it.
        /// </summary>
        public static void 
         SCH6A_SCH6A_54_Script (CurrentContextCS Context)  {
            decimal SCH6A_52_54 = Context.GetValue("SCH6A","SCH6A_52");
            decimal const2b54 = 2;
            decimal S6Part2Result76 = Context.Data("S6W2","S6Part2",SCH6A_52_54,const2b54);
            Context.Assign("SCH6A","SCH6A_54",Context.CurrentMultiple(),S6Part2Result76);
        }
        
        /// <summary>
        /// Slot 7's lookup with constant 3 on n6Addresses; SCH6A_147 tests it with &gt; 0.
        /// </summary>
        public static void 
         SCH6A_SCH6A_165_Script (CurrentContextCS Context)  {
            decimal n6Addresses_165 = Context.GetValue("SCH6A","n6Addresses");
            decimal const3b165 = 3;
            decimal S6Part2Result77 = Context.Data("S6W2","S6Part2",n6Addresses_165,const3b165);
            Context.Assign("SCH6A","SCH6A_165",Context.CurrentMultiple(),S6Part2Result77);
        }
        
        /// <summary>
        /// Slot 3's marker: "PP" when S6A3Line1 has text, "" when blank; read by SCH6A_51.
        /// </summary>
        public static void 
         SCH6A_SCH6A_55_Script (CurrentContextCS Context)  {
            string S6A3Line1_55 = Context.GetValueStr("SCH6A","S6A3Line1");
            bool LogicResult55 = Context.IfBlank(S6A3Line1_55);
            string TrueResult55 = "";
            string FalseResult55 = "PP";
            string LogicResultStr55 = (LogicResult55? TrueResult55 : FalseResult55);
            Context.Assign("SCH6A","SCH6A_55",Context.CurrentMultiple(),LogicResultStr55);
        }
        
        /// <summary>
        /// Slot 7's lookup with constant 4 on n6Addresses.
        /// </summary>
        public static void 
         SCH6A_SCH6A_166_Script (CurrentContextCS Context)  {
            decimal n6Addresses_166 = Context.GetValue("SCH6A","n6Addresses");
            decimal const4b166 = 4;
            decimal S6Part2Result79 = Context.Data("S6W2","S6Part2",n6Addresses_166,const4b166);
            Context.Assign("SCH6A","SCH6A_166",Context.CurrentMultiple(),S6Part2Result79);
        }
        
        /// <summary>
        /// Pads or cuts S6A3Line1 to 30 characters as the first piece of SCH6A_74.
        /// </summary>
        public static void 
         SCH6A_SCH6A_57_Script (CurrentContextCS Context)  {
            string S6A3Line1_57 = Context.GetValueStr("SCH6A","S6A3Line1");
            string const30hfor14hCharactersLY28_cfcf027990bd4c3d88bab4c7bcfe11c4 = "                              ";
            string MultipleStringResult81 = Context.Concatenate(S6A3Line1_57,const30hfor14hCharactersLY28_cfcf027990bd4c3d88bab4c7bcfe11c4);
            string LeftStringResult81 = Context.LeftString(MultipleStringResult81,30);
            Context.Assign("SCH6A","SCH6A_57",Context.CurrentMultiple(),LeftStringResult81);
        }
        
        /// <summary>
        /// Slot 7's lookup with constant 5 on n6Addresses.
        /// </summary>
        public static void 
         SCH6A_SCH6A_167_Script (CurrentContextCS Context)  {
            decimal n6Addresses_167 = Context.GetValue("SCH6A","n6Addresses");
            decimal const5b167 = 5;
            decimal S6Part2Result83 = Context.Data("S6W2","S6Part2",n6Addresses_167,const5b167);
            Context.Assign("SCH6A","SCH6A_167",Context.CurrentMultiple(),S6Part2Result83);
        }
        
        /// <summary>
        /// Pads or cuts S6A3Line2 to 30 characters as the second piece of SCH6A_74.
        /// </summary>
        public static void 
         SCH6A_SCH6A_59_Script (CurrentContextCS Context)  {
            string S6A3Line2_59 = Context.GetValueStr("SCH6A","S6A3Line2");
            string const30hfor14hCharactersLY30_39c241d29929419daf69eb520a218a9a = "                              ";
            string MultipleStringResult85 = Context.Concatenate(S6A3Line2_59,const30hfor14hCharactersLY30_39c241d29929419daf69eb520a218a9a);
            string LeftStringResult85 = Context.LeftString(MultipleStringResult85,30);
            Context.Assign("SCH6A","SCH6A_59",Context.CurrentMultiple(),LeftStringResult85);
        }
        
        /// <summary>
        /// Slot 7's lookup with constant 6 on n6Addresses.
        /// </summary>
        public static void 
         SCH6A_SCH6A_168_Script (CurrentContextCS Context)  {
            decimal n6Addresses_168 = Context.GetValue("SCH6A","n6Addresses");
            decimal const6b168 = 6;
            decimal S6Part2Result85 = Context.Data("S6W2","S6Part2",n6Addresses_168,const6b168);
            Context.Assign("SCH6A","SCH6A_168",Context.CurrentMultiple(),S6Part2Result85);
        }
        
        /// <summary>
        /// Pads or cuts S6A3City to 30 characters as the third piece of SCH6A_74.
        /// </summary>
        public static void 
         SCH6A_SCH6A_61_Script (CurrentContextCS Context)  {
            string S6A3City_61 = Context.GetValueStr("SCH6A","S6A3City");
            string const30hfor14hCharactersLY31_d0dbf416a5ad4d83adb37f0c1584b71f = "                              ";
            string MultipleStringResult87 = Context.Concatenate(S6A3City_61,const30hfor14hCharactersLY31_d0dbf416a5ad4d83adb37f0c1584b71f);
            string LeftStringResult87 = Context.LeftString(MultipleStringResult87,30);
            Context.Assign("SCH6A","SCH6A_61",Context.CurrentMultiple(),LeftStringResult87);
        }
        
        /// <summary>
        /// Assembles slot 7's reporting string when SCH6A_147 is positive and assigns "" otherwise.
        /// It is built from the padded SCH6A_153, SCH6A_155, SCH6A_157 and SCH6A_161. SCH6A_162 is
        /// cut to 2 as the country and SCH6A_160 to 10 as the postal code, in the same order as
        /// SCH6A_26.
        /// </summary>
        public static void 
         SCH6A_SCH6A_170_Script (CurrentContextCS Context)  {
            string TrueStr88 = null;
            decimal SCH6A_147_88 = Context.GetValue("SCH6A","SCH6A_147");
            string TrueStr88_1 = "";
            if ((SCH6A_147_88 > 0)) {
                TrueStr88 = "                              ";
                string SCH6A_153_88 = Context.GetValueStr("SCH6A","SCH6A_153");
                string SCH6A_155_88 = Context.GetValueStr("SCH6A","SCH6A_155");
                string SCH6A_157_88 = Context.GetValueStr("SCH6A","SCH6A_157");
                string SCH6A_161_88 = Context.GetValueStr("SCH6A","SCH6A_161");
                string SCH6A_162_88 = Context.GetValueStr("SCH6A","SCH6A_162");
                string MultipleStringResult88 = Context.Concatenate(SCH6A_162_88,TrueStr88);
                string LeftStringResult88 = Context.LeftString(MultipleStringResult88,2);
                string SCH6A_160_88 = Context.GetValueStr("SCH6A","SCH6A_160");
                string MultipleStringResult88_1 = Context.Concatenate(SCH6A_160_88,TrueStr88);
                string LeftStringResult88_2 = Context.LeftString(MultipleStringResult88_1,10);
                string MultipleStringResult88_3 = Context.Concatenate(SCH6A_153_88,SCH6A_155_88,SCH6A_157_88,SCH6A_161_88,LeftStringResult88,LeftStringResult88_2);
                TrueStr88_1 = MultipleStringResult88_3;
            }
            string LogicResultStr88 = ((SCH6A_147_88 > 0)? TrueStr88_1 : "");
            Context.Assign("SCH6A","SCH6A_170",Context.CurrentMultiple(),LogicResultStr88);
        }
        
        /// <summary>
        /// Slot 3's postal text from S6A3PCode, replaced by the system text for "0" when PostalCode
        /// reports true.
        /// </summary>
        public static void 
         SCH6A_SCH6A_64_Script (CurrentContextCS Context)  {
            string S6A3PCode_64 = Context.GetValueStr("SCH6A","S6A3PCode");
            bool PostalCodeResult91 = Context.PostalCode(S6A3PCode_64);
            string TrueStringResult91 = null;
            if (PostalCodeResult91) {
                TrueStringResult91 = Context.GetSystemText("0");
            }
            string LogicResultStr91 = (PostalCodeResult91? TrueStringResult91 : S6A3PCode_64);
            Context.Assign("SCH6A","SCH6A_64",Context.CurrentMultiple(),LogicResultStr91);
        }
        
        public static void 
         SCH6A_SCH6A_173_Script (CurrentContextCS Context)  {
            string S6A1Line1_173 = Context.GetValueStr("SCH6A","S6A1Line1");
            string S6A1City_173 = Context.GetValueStr("SCH6A","S6A1City");
            string S6A1Province_173 = Context.GetValueStr("SCH6A","S6A1Province");
            string S6A1PCode_173 = Context.GetValueStr("SCH6A","S6A1PCode");
            string S6A1Country_173 = Context.GetValueStr("SCH6A","S6A1Country");
            bool b1 = Context.IfBlank(S6A1Line1_173);
            bool b2 = Context.IfBlank(S6A1City_173);
            bool b3 = Context.IfBlank(S6A1Province_173);
            bool b4 = Context.IfBlank(S6A1PCode_173);
            bool b5 = Context.IfBlank(S6A1Country_173);
            string SCH6A_5_173 = Context.GetValueStr("SCH6A","SCH6A_5");
            bool LogicResult173 = Context.IfBlank(SCH6A_5_173);
            bool LogicResult173_1 = false;
            bool LogicResult173_2 = false;
            if (LogicResult173) {
                string S6A1Line2_173 = Context.GetValueStr("SCH6A","S6A1Line2");
                bool b6 = Context.IfBlank(S6A1Line2_173);
                // Each ternary of the form x ? y : false is an AND, so LogicResult173_7 is true
                // only when all six inputs are blank, and its negation is true as soon as one has
                // text. Example: only S6A1City filled gives b2 = false, the chain ends false and
                // the flag is true.
                bool LogicResult173_3 = (b1? b6 : false);
                bool LogicResult173_4 = (LogicResult173_3 ? b2 : false);
                bool LogicResult173_5 = (LogicResult173_4 ? b3 : false);
                bool LogicResult173_6 = (LogicResult173_5 ? b4 : false);
                bool LogicResult173_7 = (LogicResult173_6 ? b5 : false);
                LogicResult173_1 = !(LogicResult173_7);
            } else {
                bool LogicResult173_8 = (b1? true : b2);
                bool LogicResult173_9 = (LogicResult173_8? true : b3);
                bool LogicResult173_10 = (LogicResult173_9? true : b4);
                LogicResult173_2 = (LogicResult173_10? true : b5);
            }
            // Only the variable set on the branch taken is picked; the other keeps its initial
            // false.
            bool LogicResult173_11 = (LogicResult173? LogicResult173_1 : LogicResult173_2);
            Context.Assign("SCH6A","SCH6A_173",Context.CurrentMultiple(),LogicResult173_11);
        }
        
        /// <summary>
        /// Slot 4's key is slot 3's key plus one; SCH6A_52 = 3 gives 4.
        /// </summary>
        public static void 
         SCH6A_SCH6A_76_Script (CurrentContextCS Context)  {
            decimal SCH6A_52_76 = Context.GetValue("SCH6A","SCH6A_52");
            decimal Result76 = (SCH6A_52_76 + 1);
            Context.Assign("SCH6A","SCH6A_76",Context.CurrentMultiple(),Result76);
        }
        
        /// <summary>
        /// Slot 4's text lookup with constant 1; SCH6A_176 decides between its two rules on whether
        /// this is blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_77_Script (CurrentContextCS Context)  {
            decimal SCH6A_76_77 = Context.GetValue("SCH6A","SCH6A_76");
            decimal const1b77 = 1;
            string DBStringResult95 = Context.DBString("S6W2","S6Part2",SCH6A_76_77,const1b77);
            Context.Assign("SCH6A","SCH6A_77",Context.CurrentMultiple(),DBStringResult95);
        }
        
        /// <summary>
        /// Keeps two characters of S6A3Province after padding, as the province piece of SCH6A_74.
        /// </summary>
        public static void 
         SCH6A_SCH6A_65_Script (CurrentContextCS Context)  {
            string S6A3Province_65 = Context.GetValueStr("SCH6A","S6A3Province");
            string const30hfor14hCharactersLY36_e25d9280a53b4b45a709a6704f784065 = "                              ";
            string MultipleStringResult97 = Context.Concatenate(S6A3Province_65,const30hfor14hCharactersLY36_e25d9280a53b4b45a709a6704f784065);
            string LeftStringResult97 = Context.LeftString(MultipleStringResult97,2);
            Context.Assign("SCH6A","SCH6A_65",Context.CurrentMultiple(),LeftStringResult97);
        }
        
        /// <summary>
        /// Same two-rule check as SCH6A_173, for slot 2: the S6A2 inputs are tested, and the rule
        /// is chosen by whether SCH6A_29 is blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_174_Script (CurrentContextCS Context)  {
            string S6A2Line1_174 = Context.GetValueStr("SCH6A","S6A2Line1");
            string S6A2City_174 = Context.GetValueStr("SCH6A","S6A2City");
            string S6A2Province_174 = Context.GetValueStr("SCH6A","S6A2Province");
            string S6A2PCode_174 = Context.GetValueStr("SCH6A","S6A2PCode");
            string S6A2Country_174 = Context.GetValueStr("SCH6A","S6A2Country");
            bool b1 = Context.IfBlank(S6A2Line1_174);
            bool b2 = Context.IfBlank(S6A2City_174);
            bool b3 = Context.IfBlank(S6A2Province_174);
            bool b4 = Context.IfBlank(S6A2PCode_174);
            bool b5 = Context.IfBlank(S6A2Country_174);
            string SCH6A_29_174 = Context.GetValueStr("SCH6A","SCH6A_29");
            bool LogicResult174 = Context.IfBlank(SCH6A_29_174);
            bool LogicResult174_1 = false;
            bool LogicResult174_2 = false;
            if (LogicResult174) {
                string S6A2Line2_174 = Context.GetValueStr("SCH6A","S6A2Line2");
                bool b6 = Context.IfBlank(S6A2Line2_174);
                bool LogicResult174_3 = (b1? b6 : false);
                bool LogicResult174_4 = (LogicResult174_3 ? b2 : false);
                bool LogicResult174_5 = (LogicResult174_4 ? b3 : false);
                bool LogicResult174_6 = (LogicResult174_5 ? b4 : false);
                bool LogicResult174_7 = (LogicResult174_6 ? b5 : false);
                LogicResult174_1 = !(LogicResult174_7);
            } else {
                bool LogicResult174_8 = (b1? true : b2);
                bool LogicResult174_9 = (LogicResult174_8? true : b3);
                bool LogicResult174_10 = (LogicResult174_9? true : b4);
                LogicResult174_2 = (LogicResult174_10? true : b5);
            }
            bool LogicResult174_11 = (LogicResult174? LogicResult174_1 : LogicResult174_2);
            Context.Assign("SCH6A","SCH6A_174",Context.CurrentMultiple(),LogicResult174_11);
        }
        
        /// <summary>
        /// Copies slot 3's constant-2 lookup SCH6A_54.
        /// </summary>
        public static void 
         SCH6A_SCH6A_68_Script (CurrentContextCS Context)  {
            decimal SCH6A_54_68 = Context.GetValue("SCH6A","SCH6A_54");
            Context.Assign("SCH6A","SCH6A_68",Context.CurrentMultiple(),SCH6A_54_68);
        }
        
        /// <summary>
        /// Same two-rule check as SCH6A_173, for slot 3: the S6A3 inputs are tested, and the rule
        /// is chosen by whether SCH6A_53 is blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_175_Script (CurrentContextCS Context)  {
            string S6A3Line1_175 = Context.GetValueStr("SCH6A","S6A3Line1");
            string S6A3City_175 = Context.GetValueStr("SCH6A","S6A3City");
            string S6A3Province_175 = Context.GetValueStr("SCH6A","S6A3Province");
            string S6A3PCode_175 = Context.GetValueStr("SCH6A","S6A3PCode");
            string S6A3Country_175 = Context.GetValueStr("SCH6A","S6A3Country");
            bool b1 = Context.IfBlank(S6A3Line1_175);
            bool b2 = Context.IfBlank(S6A3City_175);
            bool b3 = Context.IfBlank(S6A3Province_175);
            bool b4 = Context.IfBlank(S6A3PCode_175);
            bool b5 = Context.IfBlank(S6A3Country_175);
            string SCH6A_53_175 = Context.GetValueStr("SCH6A","SCH6A_53");
            bool LogicResult175 = Context.IfBlank(SCH6A_53_175);
            bool LogicResult175_1 = false;
            bool LogicResult175_2 = false;
            if (LogicResult175) {
                string S6A3Line2_175 = Context.GetValueStr("SCH6A","S6A3Line2");
                bool b6 = Context.IfBlank(S6A3Line2_175);
                bool LogicResult175_3 = (b1? b6 : false);
                bool LogicResult175_4 = (LogicResult175_3 ? b2 : false);
                bool LogicResult175_5 = (LogicResult175_4 ? b3 : false);
                bool LogicResult175_6 = (LogicResult175_5 ? b4 : false);
                bool LogicResult175_7 = (LogicResult175_6 ? b5 : false);
                LogicResult175_1 = !(LogicResult175_7);
            } else {
                bool LogicResult175_8 = (b1? true : b2);
                bool LogicResult175_9 = (LogicResult175_8? true : b3);
                bool LogicResult175_10 = (LogicResult175_9? true : b4);
                LogicResult175_2 = (LogicResult175_10? true : b5);
            }
            bool LogicResult175_11 = (LogicResult175? LogicResult175_1 : LogicResult175_2);
            Context.Assign("SCH6A","SCH6A_175",Context.CurrentMultiple(),LogicResult175_11);
        }
        
        /// <summary>
        /// Slot 3's lookup with constant 3; SCH6A_51 tests it with &gt; 0.
        /// </summary>
        public static void 
         SCH6A_SCH6A_69_Script (CurrentContextCS Context)  {
            decimal SCH6A_52_69 = Context.GetValue("SCH6A","SCH6A_52");
            decimal const3b69 = 3;
            decimal S6Part2Result99 = Context.Data("S6W2","S6Part2",SCH6A_52_69,const3b69);
            Context.Assign("SCH6A","SCH6A_69",Context.CurrentMultiple(),S6Part2Result99);
        }
        
        /// <summary>
        /// Same two-rule check as SCH6A_173, for slot 4: the S6A4 inputs are tested, and the rule
        /// is chosen by whether SCH6A_77 is blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_176_Script (CurrentContextCS Context)  {
            string S6A4Line1_176 = Context.GetValueStr("SCH6A","S6A4Line1");
            string S6A4City_176 = Context.GetValueStr("SCH6A","S6A4City");
            string S6A4Province_176 = Context.GetValueStr("SCH6A","S6A4Province");
            string S6A4PCode_176 = Context.GetValueStr("SCH6A","S6A4PCode");
            string S6A4Country_176 = Context.GetValueStr("SCH6A","S6A4Country");
            bool b1 = Context.IfBlank(S6A4Line1_176);
            bool b2 = Context.IfBlank(S6A4City_176);
            bool b3 = Context.IfBlank(S6A4Province_176);
            bool b4 = Context.IfBlank(S6A4PCode_176);
            bool b5 = Context.IfBlank(S6A4Country_176);
            string SCH6A_77_176 = Context.GetValueStr("SCH6A","SCH6A_77");
            bool LogicResult176 = Context.IfBlank(SCH6A_77_176);
            bool LogicResult176_1 = false;
            bool LogicResult176_2 = false;
            if (LogicResult176) {
                string S6A4Line2_176 = Context.GetValueStr("SCH6A","S6A4Line2");
                bool b6 = Context.IfBlank(S6A4Line2_176);
                bool LogicResult176_3 = (b1? b6 : false);
                bool LogicResult176_4 = (LogicResult176_3 ? b2 : false);
                bool LogicResult176_5 = (LogicResult176_4 ? b3 : false);
                bool LogicResult176_6 = (LogicResult176_5 ? b4 : false);
                bool LogicResult176_7 = (LogicResult176_6 ? b5 : false);
                LogicResult176_1 = !(LogicResult176_7);
            } else {
                bool LogicResult176_8 = (b1? true : b2);
                bool LogicResult176_9 = (LogicResult176_8? true : b3);
                bool LogicResult176_10 = (LogicResult176_9? true : b4);
                LogicResult176_2 = (LogicResult176_10? true : b5);
            }
            bool LogicResult176_11 = (LogicResult176? LogicResult176_1 : LogicResult176_2);
            Context.Assign("SCH6A","SCH6A_176",Context.CurrentMultiple(),LogicResult176_11);
        }
        
        /// <summary>
        /// Slot 3's lookup with constant 4 on key SCH6A_52.
        /// </summary>
        public static void 
         SCH6A_SCH6A_70_Script (CurrentContextCS Context)  {
            decimal SCH6A_52_70 = Context.GetValue("SCH6A","SCH6A_52");
            decimal const4b70 = 4;
            decimal S6Part2Result101 = Context.Data("S6W2","S6Part2",SCH6A_52_70,const4b70);
            Context.Assign("SCH6A","SCH6A_70",Context.CurrentMultiple(),S6Part2Result101);
        }
        
        /// <summary>
        /// Same two-rule check as SCH6A_173, for slot 5: the S6A5 inputs are tested, and the rule
        /// is chosen by whether SCH6A_101 is blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_177_Script (CurrentContextCS Context)  {
            string S6A5Line1_177 = Context.GetValueStr("SCH6A","S6A5Line1");
            string S6A5City_177 = Context.GetValueStr("SCH6A","S6A5City");
            string S6A5Province_177 = Context.GetValueStr("SCH6A","S6A5Province");
            string S6A5PCode_177 = Context.GetValueStr("SCH6A","S6A5PCode");
            string S6A5Country_177 = Context.GetValueStr("SCH6A","S6A5Country");
            bool b1 = Context.IfBlank(S6A5Line1_177);
            bool b2 = Context.IfBlank(S6A5City_177);
            bool b3 = Context.IfBlank(S6A5Province_177);
            bool b4 = Context.IfBlank(S6A5PCode_177);
            bool b5 = Context.IfBlank(S6A5Country_177);
            string SCH6A_101_177 = Context.GetValueStr("SCH6A","SCH6A_101");
            bool LogicResult177 = Context.IfBlank(SCH6A_101_177);
            bool LogicResult177_1 = false;
            bool LogicResult177_2 = false;
            if (LogicResult177) {
                string S6A5Line2_177 = Context.GetValueStr("SCH6A","S6A5Line2");
                bool b6 = Context.IfBlank(S6A5Line2_177);
                bool LogicResult177_3 = (b1? b6 : false);
                bool LogicResult177_4 = (LogicResult177_3 ? b2 : false);
                bool LogicResult177_5 = (LogicResult177_4 ? b3 : false);
                bool LogicResult177_6 = (LogicResult177_5 ? b4 : false);
                bool LogicResult177_7 = (LogicResult177_6 ? b5 : false);
                LogicResult177_1 = !(LogicResult177_7);
            } else {
                bool LogicResult177_8 = (b1? true : b2);
                bool LogicResult177_9 = (LogicResult177_8? true : b3);
                bool LogicResult177_10 = (LogicResult177_9? true : b4);
                LogicResult177_2 = (LogicResult177_10? true : b5);
            }
            bool LogicResult177_11 = (LogicResult177? LogicResult177_1 : LogicResult177_2);
            Context.Assign("SCH6A","SCH6A_177",Context.CurrentMultiple(),LogicResult177_11);
        }
        
        /// <summary>
        /// Slot 3's lookup with constant 5 on key SCH6A_52.
        /// </summary>
        public static void 
         SCH6A_SCH6A_71_Script (CurrentContextCS Context)  {
            decimal SCH6A_52_71 = Context.GetValue("SCH6A","SCH6A_52");
            decimal const5b71 = 5;
            decimal S6Part2Result103 = Context.Data("S6W2","S6Part2",SCH6A_52_71,const5b71);
            Context.Assign("SCH6A","SCH6A_71",Context.CurrentMultiple(),S6Part2Result103);
        }
        
        public static void 
         SCH6A_SCH6A_178_Script (CurrentContextCS Context)  {
            string SCH6A_128_178 = Context.GetValueStr("SCH6A","SCH6A_128");
            string SCH6A_132_178 = Context.GetValueStr("SCH6A","SCH6A_132");
            string SCH6A_134_178 = Context.GetValueStr("SCH6A","SCH6A_134");
            string SCH6A_135_178 = Context.GetValueStr("SCH6A","SCH6A_135");
            string SCH6A_138_178 = Context.GetValueStr("SCH6A","SCH6A_138");
            bool b1 = Context.IfBlank(SCH6A_128_178);
            bool b2 = Context.IfBlank(SCH6A_132_178);
            bool b3 = Context.IfBlank(SCH6A_134_178);
            bool b4 = Context.IfBlank(SCH6A_135_178);
            bool b5 = Context.IfBlank(SCH6A_138_178);
            string SCH6A_125_178 = Context.GetValueStr("SCH6A","SCH6A_125");
            bool LogicResult178 = Context.IfBlank(SCH6A_125_178);
            bool LogicResult178_1 = false;
            bool LogicResult178_2 = false;
            if (LogicResult178) {
                string SCH6A_130_178 = Context.GetValueStr("SCH6A","SCH6A_130");
                bool b6 = Context.IfBlank(SCH6A_130_178);
                bool LogicResult178_3 = (b1? b6 : false);
                bool LogicResult178_4 = (LogicResult178_3 ? b2 : false);
                bool LogicResult178_5 = (LogicResult178_4 ? b3 : false);
                bool LogicResult178_6 = (LogicResult178_5 ? b4 : false);
                bool LogicResult178_7 = (LogicResult178_6 ? b5 : false);
                LogicResult178_1 = !(LogicResult178_7);
            } else {
                bool LogicResult178_8 = (b1? true : b2);
                bool LogicResult178_9 = (LogicResult178_8? true : b3);
                bool LogicResult178_10 = (LogicResult178_9? true : b4);
                LogicResult178_2 = (LogicResult178_10? true : b5);
            }
            bool LogicResult178_11 = (LogicResult178? LogicResult178_1 : LogicResult178_2);
            Context.Assign("SCH6A","SCH6A_178",Context.CurrentMultiple(),LogicResult178_11);
        }
        
        /// <summary>
        /// Slot 5's key is slot 4's key plus one; SCH6A_76 = 4 gives 5.
        /// </summary>
        public static void 
         SCH6A_SCH6A_100_Script (CurrentContextCS Context)  {
            decimal SCH6A_76_100 = Context.GetValue("SCH6A","SCH6A_76");
            decimal Result100 = (SCH6A_76_100 + 1);
            Context.Assign("SCH6A","SCH6A_100",Context.CurrentMultiple(),Result100);
        }
        
        /// <summary>
        /// Slot 5's text lookup with constant 1; SCH6A_177 decides between its two rules on whether
        /// this is blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_101_Script (CurrentContextCS Context)  {
            decimal SCH6A_100_101 = Context.GetValue("SCH6A","SCH6A_100");
            decimal const1b101 = 1;
            string DBStringResult105 = Context.DBString("S6W2","S6Part2",SCH6A_100_101,const1b101);
            Context.Assign("SCH6A","SCH6A_101",Context.CurrentMultiple(),DBStringResult105);
        }
        
        /// <summary>
        /// Slot 3's lookup with constant 6 on key SCH6A_52.
        /// </summary>
        public static void 
         SCH6A_SCH6A_72_Script (CurrentContextCS Context)  {
            decimal SCH6A_52_72 = Context.GetValue("SCH6A","SCH6A_52");
            decimal const6b72 = 6;
            decimal S6Part2Result106 = Context.Data("S6W2","S6Part2",SCH6A_52_72,const6b72);
            Context.Assign("SCH6A","SCH6A_72",Context.CurrentMultiple(),S6Part2Result106);
        }
        
        /// <summary>
        /// Same two-rule check for slot 7, using SCH6A_152, SCH6A_156, SCH6A_158, SCH6A_159 and
        /// SCH6A_162, with SCH6A_154 in the line-2 position. The rule is chosen by whether
        /// SCH6A_149 is blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_179_Script (CurrentContextCS Context)  {
            string SCH6A_152_179 = Context.GetValueStr("SCH6A","SCH6A_152");
            string SCH6A_156_179 = Context.GetValueStr("SCH6A","SCH6A_156");
            string SCH6A_158_179 = Context.GetValueStr("SCH6A","SCH6A_158");
            string SCH6A_159_179 = Context.GetValueStr("SCH6A","SCH6A_159");
            string SCH6A_162_179 = Context.GetValueStr("SCH6A","SCH6A_162");
            bool b1 = Context.IfBlank(SCH6A_152_179);
            bool b2 = Context.IfBlank(SCH6A_156_179);
            bool b3 = Context.IfBlank(SCH6A_158_179);
            bool b4 = Context.IfBlank(SCH6A_159_179);
            bool b5 = Context.IfBlank(SCH6A_162_179);
            string SCH6A_149_179 = Context.GetValueStr("SCH6A","SCH6A_149");
            bool LogicResult179 = Context.IfBlank(SCH6A_149_179);
            bool LogicResult179_1 = false;
            bool LogicResult179_2 = false;
            if (LogicResult179) {
                string SCH6A_154_179 = Context.GetValueStr("SCH6A","SCH6A_154");
                bool b6 = Context.IfBlank(SCH6A_154_179);
                bool LogicResult179_3 = (b1? b6 : false);
                bool LogicResult179_4 = (LogicResult179_3 ? b2 : false);
                bool LogicResult179_5 = (LogicResult179_4 ? b3 : false);
                bool LogicResult179_6 = (LogicResult179_5 ? b4 : false);
                bool LogicResult179_7 = (LogicResult179_6 ? b5 : false);
                LogicResult179_1 = !(LogicResult179_7);
            } else {
                bool LogicResult179_8 = (b1? true : b2);
                bool LogicResult179_9 = (LogicResult179_8? true : b3);
                bool LogicResult179_10 = (LogicResult179_9? true : b4);
                LogicResult179_2 = (LogicResult179_10? true : b5);
            }
            bool LogicResult179_11 = (LogicResult179? LogicResult179_1 : LogicResult179_2);
            Context.Assign("SCH6A","SCH6A_179",Context.CurrentMultiple(),LogicResult179_11);
        }
        
        /// <summary>
        /// Assembles slot 3's reporting string when SCH6A_51 is positive and assigns "" otherwise.
        /// It is built from the padded SCH6A_57, SCH6A_59, SCH6A_61 and SCH6A_65. S6A3Country is
        /// cut to 2 and SCH6A_64 to 10, in the order used by SCH6A_26.
        /// </summary>
        public static void 
         SCH6A_SCH6A_74_Script (CurrentContextCS Context)  {
            string TrueStr107 = null;
            decimal SCH6A_51_107 = Context.GetValue("SCH6A","SCH6A_51");
            string TrueStr107_1 = "";
            if ((SCH6A_51_107 > 0)) {
                TrueStr107 = "                              ";
                string SCH6A_57_107 = Context.GetValueStr("SCH6A","SCH6A_57");
                string SCH6A_59_107 = Context.GetValueStr("SCH6A","SCH6A_59");
                string SCH6A_61_107 = Context.GetValueStr("SCH6A","SCH6A_61");
                string SCH6A_65_107 = Context.GetValueStr("SCH6A","SCH6A_65");
                string S6A3Country_107 = Context.GetValueStr("SCH6A","S6A3Country");
                string MultipleStringResult107 = Context.Concatenate(S6A3Country_107,TrueStr107);
                string LeftStringResult107 = Context.LeftString(MultipleStringResult107,2);
                string SCH6A_64_107 = Context.GetValueStr("SCH6A","SCH6A_64");
                string MultipleStringResult107_1 = Context.Concatenate(SCH6A_64_107,TrueStr107);
                string LeftStringResult107_2 = Context.LeftString(MultipleStringResult107_1,10);
                string MultipleStringResult107_3 = Context.Concatenate(SCH6A_57_107,SCH6A_59_107,SCH6A_61_107,SCH6A_65_107,LeftStringResult107,LeftStringResult107_2);
                TrueStr107_1 = MultipleStringResult107_3;
            }
            string LogicResultStr107 = ((SCH6A_51_107 > 0)? TrueStr107_1 : "");
            Context.Assign("SCH6A","SCH6A_74",Context.CurrentMultiple(),LogicResultStr107);
        }
        
        /// <summary>
        /// Raises the overall bad-address flag when any slot's completeness flag is set, and keeps
        /// it raised when GetPrevious reports it set. The seven flags SCH6A_173 to SCH6A_179 are
        /// assigned as bools but read here as decimals and summed. Example: slots 1 and 4 flagged
        /// and the rest not gives a positive sum and true. All seven false with a previous value of
        /// false gives false.
        /// </summary>
        public static void 
         SCH6A_BadS6Addresses_Script (CurrentContextCS Context)  {
            decimal BadS6Addresses_109 = Context.GetPrevious("SCH6A","BadS6Addresses");
            decimal SCH6A_173_109 = Context.GetValue("SCH6A","SCH6A_173");
            decimal SCH6A_174_109 = Context.GetValue("SCH6A","SCH6A_174");
            decimal SCH6A_175_109 = Context.GetValue("SCH6A","SCH6A_175");
            decimal SCH6A_176_109 = Context.GetValue("SCH6A","SCH6A_176");
            decimal SCH6A_177_109 = Context.GetValue("SCH6A","SCH6A_177");
            decimal SCH6A_178_109 = Context.GetValue("SCH6A","SCH6A_178");
            decimal SCH6A_179_109 = Context.GetValue("SCH6A","SCH6A_179");
            // The sum is only compared with 0, so it gives no count of which slots failed; each
            // slot's own flag has to be read for that.
            decimal SumResult109 = Context.Sum("SCH6A",SCH6A_173_109,SCH6A_174_109,SCH6A_175_109,SCH6A_176_109,SCH6A_177_109,SCH6A_178_109,SCH6A_179_109);
            bool LogicResult109 = (SumResult109 > 0);
            // ToBool of the previous value short-circuits the OR: a true previous flag yields true
            // whatever this multiple's sum is.
            bool LogicResult109_1 = (Context.ToBool(BadS6Addresses_109)? true : LogicResult109);
            Context.Assign("SCH6A","BadS6Addresses",Context.CurrentMultiple(),LogicResult109_1);
        }
        
        /// <summary>
        /// Slot 4's in-use flag: true when the constant-3 lookup SCH6A_93 is positive or when the
        /// marker SCH6A_79 is not blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_75_Script (CurrentContextCS Context)  {
            decimal SCH6A_93_75 = Context.GetValue("SCH6A","SCH6A_93");
            bool LogicResult75 = (SCH6A_93_75 > 0);
            string SCH6A_79_75 = Context.GetValueStr("SCH6A","SCH6A_79");
            bool LogicResult75_1 = Context.IfBlank(SCH6A_79_75);
            bool LogicResult75_2 = !(LogicResult75_1);
            bool LogicResult75_3 = (LogicResult75? true : LogicResult75_2);
            Context.Assign("SCH6A","SCH6A_75",Context.CurrentMultiple(),LogicResult75_3);
        }
        
        /// <summary>
        /// Slot 4's lookup with constant 2 on key SCH6A_76; SCH6A_92 copies it.
        /// </summary>
        public static void 
         SCH6A_SCH6A_78_Script (CurrentContextCS Context)  {
            decimal SCH6A_76_78 = Context.GetValue("SCH6A","SCH6A_76");
            decimal const2b78 = 2;
            decimal S6Part2Result110 = Context.Data("S6W2","S6Part2",SCH6A_76_78,const2b78);
            Context.Assign("SCH6A","SCH6A_78",Context.CurrentMultiple(),S6Part2Result110);
        }
        
        /// <summary>
        /// Slot 4's marker: "PP" when S6A4Line1 has text, "" when blank; read by SCH6A_75.
        /// </summary>
        public static void 
         SCH6A_SCH6A_79_Script (CurrentContextCS Context)  {
            string S6A4Line1_79 = Context.GetValueStr("SCH6A","S6A4Line1");
            bool LogicResult79 = Context.IfBlank(S6A4Line1_79);
            string TrueResult79 = "";
            string FalseResult79 = "PP";
            string LogicResultStr79 = (LogicResult79? TrueResult79 : FalseResult79);
            Context.Assign("SCH6A","SCH6A_79",Context.CurrentMultiple(),LogicResultStr79);
        }
        
        /// <summary>
        /// Pads or cuts S6A4Line1 to 30 characters as the first piece of SCH6A_98.
        /// </summary>
        public static void 
         SCH6A_SCH6A_81_Script (CurrentContextCS Context)  {
            string S6A4Line1_81 = Context.GetValueStr("SCH6A","S6A4Line1");
            string const30hfor14hCharactersLY42_dbf60d02c5f94aceac418891b5afaed7 = "                              ";
            string MultipleStringResult112 = Context.Concatenate(S6A4Line1_81,const30hfor14hCharactersLY42_dbf60d02c5f94aceac418891b5afaed7);
            string LeftStringResult112 = Context.LeftString(MultipleStringResult112,30);
            Context.Assign("SCH6A","SCH6A_81",Context.CurrentMultiple(),LeftStringResult112);
        }
        
        /// <summary>
        /// Slot 6's key is slot 5's key plus one; SCH6A_100 = 5 gives 6.
        /// </summary>
        public static void 
         SCH6A_SCH6A_124_Script (CurrentContextCS Context)  {
            decimal SCH6A_100_124 = Context.GetValue("SCH6A","SCH6A_100");
            decimal Result124 = (SCH6A_100_124 + 1);
            Context.Assign("SCH6A","SCH6A_124",Context.CurrentMultiple(),Result124);
        }
        
        /// <summary>
        /// Slot 6's text lookup with constant 1; SCH6A_178 decides between its two rules on whether
        /// this is blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_125_Script (CurrentContextCS Context)  {
            decimal SCH6A_124_125 = Context.GetValue("SCH6A","SCH6A_124");
            decimal const1b125 = 1;
            string DBStringResult116 = Context.DBString("S6W2","S6Part2",SCH6A_124_125,const1b125);
            Context.Assign("SCH6A","SCH6A_125",Context.CurrentMultiple(),DBStringResult116);
        }
        
        /// <summary>
        /// Pads or cuts S6A4Line2 to 30 characters as the second piece of SCH6A_98.
        /// </summary>
        public static void 
         SCH6A_SCH6A_83_Script (CurrentContextCS Context)  {
            string S6A4Line2_83 = Context.GetValueStr("SCH6A","S6A4Line2");
            string const30hfor14hCharactersLY44_46b6ac5f4bfe40758452d5b8e8ca91c3 = "                              ";
            string MultipleStringResult118 = Context.Concatenate(S6A4Line2_83,const30hfor14hCharactersLY44_46b6ac5f4bfe40758452d5b8e8ca91c3);
            string LeftStringResult118 = Context.LeftString(MultipleStringResult118,30);
            Context.Assign("SCH6A","SCH6A_83",Context.CurrentMultiple(),LeftStringResult118);
        }
        
        /// <summary>
        /// Pads or cuts S6A4City to 30 characters as the third piece of SCH6A_98.
        /// </summary>
        public static void 
         SCH6A_SCH6A_85_Script (CurrentContextCS Context)  {
            string S6A4City_85 = Context.GetValueStr("SCH6A","S6A4City");
            string const30hfor14hCharactersLY45_3b28854b20634e7ea48298c1a38c4233 = "                              ";
            string MultipleStringResult120 = Context.Concatenate(S6A4City_85,const30hfor14hCharactersLY45_3b28854b20634e7ea48298c1a38c4233);
            string LeftStringResult120 = Context.LeftString(MultipleStringResult120,30);
            Context.Assign("SCH6A","SCH6A_85",Context.CurrentMultiple(),LeftStringResult120);
        }
        
        /// <summary>
        /// Slot 4's postal text from S6A4PCode, replaced by the system text for "0" when PostalCode
        /// reports true.
        /// </summary>
        public static void 
         SCH6A_SCH6A_88_Script (CurrentContextCS Context)  {
            string S6A4PCode_88 = Context.GetValueStr("SCH6A","S6A4PCode");
            bool PostalCodeResult122 = Context.PostalCode(S6A4PCode_88);
            string TrueStringResult122 = null;
            if (PostalCodeResult122) {
                TrueStringResult122 = Context.GetSystemText("0");
            }
            string LogicResultStr122 = (PostalCodeResult122? TrueStringResult122 : S6A4PCode_88);
            Context.Assign("SCH6A","SCH6A_88",Context.CurrentMultiple(),LogicResultStr122);
        }
        
        /// <summary>
        /// Keeps two characters of S6A4Province after padding, as the province piece of SCH6A_98.
        /// </summary>
        public static void 
         SCH6A_SCH6A_89_Script (CurrentContextCS Context)  {
            string S6A4Province_89 = Context.GetValueStr("SCH6A","S6A4Province");
            string const30hfor14hCharactersLY46_fdaa4d99f9f4410cb544b692c9f35213 = "                              ";
            string MultipleStringResult124 = Context.Concatenate(S6A4Province_89,const30hfor14hCharactersLY46_fdaa4d99f9f4410cb544b692c9f35213);
            string LeftStringResult124 = Context.LeftString(MultipleStringResult124,2);
            Context.Assign("SCH6A","SCH6A_89",Context.CurrentMultiple(),LeftStringResult124);
        }
        
        /// <summary>
        /// Copies slot 4's constant-2 lookup SCH6A_78.
        /// </summary>
        public static void 
         SCH6A_SCH6A_92_Script (CurrentContextCS Context)  {
            decimal SCH6A_78_92 = Context.GetValue("SCH6A","SCH6A_78");
            Context.Assign("SCH6A","SCH6A_92",Context.CurrentMultiple(),SCH6A_78_92);
        }
        
        /// <summary>
        /// Closes the chain. n6Addresses is SCH6A_124 plus one, which is slot 7's key and also the
        /// value SCH6A_4 reads through GetPrevious. Example: SCH6A_124 = 6 gives 7. It rests on
        /// every earlier step, so it runs after SCH6A_124, and slot 7's lookups that read it run
        /// after it.
        /// </summary>
        public static void 
         SCH6A_n6Addresses_Script (CurrentContextCS Context)  {
            decimal SCH6A_124_n6Addresses = Context.GetValue("SCH6A","SCH6A_124");
            decimal Result125 = (SCH6A_124_n6Addresses + 1);
            Context.Assign("SCH6A","n6Addresses",Context.CurrentMultiple(),Result125);
        }
        
        /// <summary>
        /// Slot 7's text lookup with constant 1 on n6Addresses; SCH6A_179 decides between its two
        /// rules on whether this is blank.
        /// </summary>
        public static void 
         SCH6A_SCH6A_149_Script (CurrentContextCS Context)  {
            decimal n6Addresses_149 = Context.GetValue("SCH6A","n6Addresses");
            decimal const1b149 = 1;
            string DBStringResult127 = Context.DBString("S6W2","S6Part2",n6Addresses_149,const1b149);
            Context.Assign("SCH6A","SCH6A_149",Context.CurrentMultiple(),DBStringResult127);
        }
        
        /// <summary>
        /// Slot 4's lookup with constant 3; SCH6A_75 tests it with &gt; 0.
        /// </summary>
        public static void 
         SCH6A_SCH6A_93_Script (CurrentContextCS Context)  {
            decimal SCH6A_76_93 = Context.GetValue("SCH6A","SCH6A_76");
            decimal const3b93 = 3;
            decimal S6Part2Result128 = Context.Data("S6W2","S6Part2",SCH6A_76_93,const3b93);
            Context.Assign("SCH6A","SCH6A_93",Context.CurrentMultiple(),S6Part2Result128);
        }
        
        /// <summary>
        /// Slot 4's lookup with constant 4 on key SCH6A_76.
        /// </summary>
        public static void 
         SCH6A_SCH6A_94_Script (CurrentContextCS Context)  {
            decimal SCH6A_76_94 = Context.GetValue("SCH6A","SCH6A_76");
            decimal const4b94 = 4;
            decimal S6Part2Result130 = Context.Data("S6W2","S6Part2",SCH6A_76_94,const4b94);
            Context.Assign("SCH6A","SCH6A_94",Context.CurrentMultiple(),S6Part2Result130);
        }
        
        /// <summary>
        /// Slot 4's lookup with constant 5 on key SCH6A_76.
        /// </summary>
        public static void 
         SCH6A_SCH6A_95_Script (CurrentContextCS Context)  {
            decimal SCH6A_76_95 = Context.GetValue("SCH6A","SCH6A_76");
            decimal const5b95 = 5;
            decimal S6Part2Result132 = Context.Data("S6W2","S6Part2",SCH6A_76_95,const5b95);
            Context.Assign("SCH6A","SCH6A_95",Context.CurrentMultiple(),S6Part2Result132);
        }
        
        /// <summary>
        /// Slot 4's lookup with constant 6 on key SCH6A_76.
        /// </summary>
        public static void 
         SCH6A_SCH6A_96_Script (CurrentContextCS Context)  {
            decimal SCH6A_76_96 = Context.GetValue("SCH6A","SCH6A_76");
            decimal const6b96 = 6;
            decimal S6Part2Result134 = Context.Data("S6W2","S6Part2",SCH6A_76_96,const6b96);
            Context.Assign("SCH6A","SCH6A_96",Context.CurrentMultiple(),S6Part2Result134);
        }
        
        /// <summary>
        /// Assembles slot 4's reporting string when SCH6A_75 is positive and assigns "" otherwise.
        /// It is built from the padded SCH6A_81, SCH6A_83, SCH6A_85 and SCH6A_89. S6A4Country is
        /// cut to 2 and SCH6A_88 to 10, in the order used by SCH6A_26.
        /// </summary>
        public static void 
         SCH6A_SCH6A_98_Script (CurrentContextCS Context)  {
            string TrueStr136 = null;
            decimal SCH6A_75_136 = Context.GetValue("SCH6A","SCH6A_75");
            string TrueStr136_1 = "";
            if ((SCH6A_75_136 > 0)) {
                TrueStr136 = "                              ";
                string SCH6A_81_136 = Context.GetValueStr("SCH6A","SCH6A_81");
                string SCH6A_83_136 = Context.GetValueStr("SCH6A","SCH6A_83");
                string SCH6A_85_136 = Context.GetValueStr("SCH6A","SCH6A_85");
                string SCH6A_89_136 = Context.GetValueStr("SCH6A","SCH6A_89");
                string S6A4Country_136 = Context.GetValueStr("SCH6A","S6A4Country");
                string MultipleStringResult136 = Context.Concatenate(S6A4Country_136,TrueStr136);
                string LeftStringResult136 = Context.LeftString(MultipleStringResult136,2);
                string SCH6A_88_136 = Context.GetValueStr("SCH6A","SCH6A_88");
                string MultipleStringResult136_1 = Context.Concatenate(SCH6A_88_136,TrueStr136);
                string LeftStringResult136_2 = Context.LeftString(MultipleStringResult136_1,10);
                string MultipleStringResult136_3 = Context.Concatenate(SCH6A_81_136,SCH6A_83_136,SCH6A_85_136,SCH6A_89_136,LeftStringResult136,LeftStringResult136_2);
                TrueStr136_1 = MultipleStringResult136_3;
            }
            string LogicResultStr136 = ((SCH6A_75_136 > 0)? TrueStr136_1 : "");
            Context.Assign("SCH6A","SCH6A_98",Context.CurrentMultiple(),LogicResultStr136);
        }
        
        /// <summary>
        /// Slot 5's in-use flag: true when the constant-3 lookup SCH6A_117 is positive or when the
        /// marker SCH6A_103 is not blank; SCH6A_122 reads it.
        /// </summary>
        public static void 
         SCH6A_SCH6A_99_Script (CurrentContextCS Context)  {
            decimal SCH6A_117_99 = Context.GetValue("SCH6A","SCH6A_117");
            bool LogicResult99 = (SCH6A_117_99 > 0);
            string SCH6A_103_99 = Context.GetValueStr("SCH6A","SCH6A_103");
            bool LogicResult99_1 = Context.IfBlank(SCH6A_103_99);
            bool LogicResult99_2 = !(LogicResult99_1);
            bool LogicResult99_3 = (LogicResult99? true : LogicResult99_2);
            Context.Assign("SCH6A","SCH6A_99",Context.CurrentMultiple(),LogicResult99_3);
        }
        
        /// <summary>
        /// Slot 5's lookup with constant 2 on key SCH6A_100; SCH6A_116 copies it.
        /// </summary>
        public static void 
         SCH6A_SCH6A_102_Script (CurrentContextCS Context)  {
            decimal SCH6A_100_102 = Context.GetValue("SCH6A","SCH6A_100");
            decimal const2b102 = 2;
            decimal S6Part2Result138 = Context.Data("S6W2","S6Part2",SCH6A_100_102,const2b102);
            Context.Assign("SCH6A","SCH6A_102",Context.CurrentMultiple(),S6Part2Result138);
        }
        
        /// <summary>
        /// Slot 5's marker: "PP" when S6A5Line1 has text, "" when blank; read by SCH6A_99.
        /// </summary>
        public static void 
         SCH6A_SCH6A_103_Script (CurrentContextCS Context)  {
            string S6A5Line1_103 = Context.GetValueStr("SCH6A","S6A5Line1");
            bool LogicResult103 = Context.IfBlank(S6A5Line1_103);
            string TrueResult103 = "";
            string FalseResult103 = "PP";
            string LogicResultStr103 = (LogicResult103? TrueResult103 : FalseResult103);
            Context.Assign("SCH6A","SCH6A_103",Context.CurrentMultiple(),LogicResultStr103);
        }
        
        /// <summary>
        /// Builds the version line from three system texts: "Version: ", FormsVersion, " - " and
        /// FormsBuild, then a space and FederalApprovalNo. Example with version V, build B and
        /// approval A: "Version: V - B A". Unlike the padded fields, nothing here is cut or padded,
        /// so the length follows the system texts.
        /// </summary>
        public static void 
         SCH6A_SCH6A_171_Script (CurrentContextCS Context)  {
            string FormsVersionResult139 = Context.GetSystemText("FormsVersion");
            string FormsBuildResult139 = Context.GetSystemText("FormsBuild");
            string constVersion_ = "Version: ";
            string const_ = " - ";
            string MultipleStringResult139 = Context.Concatenate(constVersion_,FormsVersionResult139,const_,FormsBuildResult139);
            string FederalApprovalNoResult139 = Context.GetSystemText("FederalApprovalNo");
            string const_space_139 = " ";
            string MultipleStringResult139_1 = Context.Concatenate(MultipleStringResult139,const_space_139,FederalApprovalNoResult139);
            Context.Assign("SCH6A","SCH6A_171",Context.CurrentMultiple(),MultipleStringResult139_1);
        }
        
        /// <summary>
        /// Pads or cuts S6A5Line1 to 30 characters as the first piece of SCH6A_122.
        /// </summary>
        public static void 
         SCH6A_SCH6A_105_Script (CurrentContextCS Context)  {
            string S6A5Line1_105 = Context.GetValueStr("SCH6A","S6A5Line1");
            string const30hfor14hCharactersLY54_9eedbb66c05d41ed8283529b8872fcd4 = "                              ";
            string MultipleStringResult141 = Context.Concatenate(S6A5Line1_105,const30hfor14hCharactersLY54_9eedbb66c05d41ed8283529b8872fcd4);
            string LeftStringResult141 = Context.LeftString(MultipleStringResult141,30);
            Context.Assign("SCH6A","SCH6A_105",Context.CurrentMultiple(),LeftStringResult141);
        }
        
        /// <summary>
        /// Pads or cuts S6A5Line2 to 30 characters as the second piece of SCH6A_122.
        /// </summary>
        public static void 
         SCH6A_SCH6A_107_Script (CurrentContextCS Context)  {
            string S6A5Line2_107 = Context.GetValueStr("SCH6A","S6A5Line2");
            string const30hfor14hCharactersLY55_52f4da800f5a46e8916b4318bd8d7deb = "                              ";
            string MultipleStringResult143 = Context.Concatenate(S6A5Line2_107,const30hfor14hCharactersLY55_52f4da800f5a46e8916b4318bd8d7deb);
            string LeftStringResult143 = Context.LeftString(MultipleStringResult143,30);
            Context.Assign("SCH6A","SCH6A_107",Context.CurrentMultiple(),LeftStringResult143);
        }
        
        /// <summary>
        /// Pads or cuts S6A5City to 30 characters as the third piece of SCH6A_122.
        /// </summary>
        public static void 
         SCH6A_SCH6A_109_Script (CurrentContextCS Context)  {
            string S6A5City_109 = Context.GetValueStr("SCH6A","S6A5City");
            string const30hfor14hCharactersLY56_0c8abf8ad6704dfe864133b53ffc8772 = "                              ";
            string MultipleStringResult145 = Context.Concatenate(S6A5City_109,const30hfor14hCharactersLY56_0c8abf8ad6704dfe864133b53ffc8772);
            string LeftStringResult145 = Context.LeftString(MultipleStringResult145,30);
            Context.Assign("SCH6A","SCH6A_109",Context.CurrentMultiple(),LeftStringResult145);
        }
        
        /// <summary>
        /// Slot 5's postal text from S6A5PCode, replaced by the system text for "0" when PostalCode
        /// reports true.
        /// </summary>
        public static void 
         SCH6A_SCH6A_112_Script (CurrentContextCS Context)  {
            string S6A5PCode_112 = Context.GetValueStr("SCH6A","S6A5PCode");
            bool PostalCodeResult147 = Context.PostalCode(S6A5PCode_112);
            string TrueStringResult147 = null;
            if (PostalCodeResult147) {
                TrueStringResult147 = Context.GetSystemText("0");
            }
            string LogicResultStr147 = (PostalCodeResult147? TrueStringResult147 : S6A5PCode_112);
            Context.Assign("SCH6A","SCH6A_112",Context.CurrentMultiple(),LogicResultStr147);
        }
        
        /// <summary>
        /// Keeps two characters of S6A5Province after padding, as the province piece of SCH6A_122.
        /// </summary>
        public static void 
         SCH6A_SCH6A_113_Script (CurrentContextCS Context)  {
            string S6A5Province_113 = Context.GetValueStr("SCH6A","S6A5Province");
            string const30hfor14hCharactersLY57_44f536055df34b738803336a1bdc0c25 = "                              ";
            string MultipleStringResult149 = Context.Concatenate(S6A5Province_113,const30hfor14hCharactersLY57_44f536055df34b738803336a1bdc0c25);
            string LeftStringResult149 = Context.LeftString(MultipleStringResult149,2);
            Context.Assign("SCH6A","SCH6A_113",Context.CurrentMultiple(),LeftStringResult149);
        }
        
        /// <summary>
        /// Draws the English page: titles, a note, column headings, then seven address blocks
        /// separated by horizontal rules at y = 287, 383, 479, 575, 671, 767, 863 and 959, each 96
        /// below the last. Each block has two 240-wide entry fields at x = 344 for the address
        /// lines, a city field at x = 425 and a postal code field at x = 643. Province and Country
        /// get labels. The passed StringFormat is changed in place and left at Near alignment.
        /// </summary>
        public static void SCH6A_Paint(IPrint g, StringFormat sf) {
            // Every DrawString below uses whatever alignment was set last on this shared
            // StringFormat, so the order of these assignments decides how each string lines up.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            
            g.DrawString("DISPOSITIONS OF CAPITAL PROPERTY", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 55, 252, 15), sf, false);
            g.DrawString("Addresses of real estate property disposed", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 71, 254, 15), sf, false);
            
            // Far alignment puts "Schedule 6 Annexe" against its rectangle's right edge at x = 723
            // (602 + 121).
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Schedule 6 Annexe", TaxFonts.Font3, Brushes.Black, new RectangleF(602, 71 , 121, 15), sf, false);
            g.DrawLine(Pens.Black, 73, 95, 726, 95);

            // Back to Near for everything that follows; without this reset the rest of the text
            // would be right-aligned.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("In order to comply with CRA reporting requirements, the addresses of real estate property disposed of in ", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 103, 574, 15), sf, false);
            g.DrawString("the year needs to be entered in a specific format.  Once entered here, the data is transposed to  ", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 119, 524, 15), sf, false);
            g.DrawString("line 200 for inclusion in the bar code and cor file when you prepare the return for submission.", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 135, 512, 15), sf, false);
            g.DrawLine(Pens.Black, 73, 159, 726, 159);
            g.DrawString("Note that the entries you make on this page must correspond to the entries on Schedule 6 ", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 167, 521, 15), sf, false);
            g.DrawString("Part 2.", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 183 , 47, 15), sf, false);
            g.DrawLine(Pens.Black, 73, 223, 726, 223);
            
            g.DrawString("Real Estate dispositions", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 231 , 147, 15), sf, false);
            
            g.DrawString("Legal description or municipal address", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 247 , 217, 15), sf, false);
            
            g.DrawString("As described on schedule 6", TaxFonts.Font1, Brushes.Black, new RectangleF(108, 263 , 158, 15), sf, false);
            
            g.DrawString("Full address as required for ELDENIA 006 reporting", TaxFonts.Font1, Brushes.Black, new RectangleF(345, 263 , 256, 15), sf, false);
            
            g.DrawLine(Pens.Black, 73, 287, 726, 287);
            
            // First address block: rows sit 16 apart starting 8 below the rule at 287, so the
            // fields are at 295 and 311, city at 327, province and postal code at 343 and country
            // at 359.
            g.FillUserEntryField(344, 295 , 240, 16, true);
            g.FillUserEntryField(344, 311 , 240, 16, true);
            g.DrawString("City", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 327, 28, 15), sf, false);
            g.FillUserEntryField(425, 327 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 343 , 55, 15), sf, false);
            g.DrawString("Postal Code", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 343, 74, 15), sf, false);
            g.FillUserEntryField(643, 343, 80, 16, true);
            g.DrawString("Country", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 359, 50, 15), sf, false);

            // Second block: every y is the first block's plus 96, for example 295 becomes 391 and
            // 343 becomes 439; each later block adds another 96.
            g.DrawLine(Pens.Black, 73, 383, 726, 383);
            g.FillUserEntryField(344, 391 , 240, 16, true);
            g.FillUserEntryField(344, 407 , 240, 16, true);
            g.DrawString("City", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 423, 28, 15), sf, false);
            g.FillUserEntryField(425, 423 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 439 , 55, 15), sf, false);
            g.DrawString("Postal Code", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 439, 74, 15), sf, false);
            g.FillUserEntryField(643, 439, 80, 16, true);
            g.DrawString("Country", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 455, 50, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 479, 726, 479);
            g.FillUserEntryField(344, 487 , 240, 16, true);
            g.FillUserEntryField(344, 503 , 240, 16, true);
            g.DrawString("City", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 519, 28, 15), sf, false);
            g.FillUserEntryField(425, 519 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 535 , 55, 15), sf, false);
            g.DrawString("Postal Code", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 535, 74, 15), sf, false);
            g.FillUserEntryField(643, 535, 80, 16, true);
            g.DrawString("Country", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 551, 50, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 575, 726, 575);
            g.FillUserEntryField(344, 583 , 240, 16, true);
            g.FillUserEntryField(344, 599 , 240, 16, true);
            g.DrawString("City", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 615, 28, 15), sf, false);
            g.FillUserEntryField(425, 615 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 631 , 55, 15), sf, false);
            g.DrawString("Postal Code", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 631, 74, 15), sf, false);
            g.FillUserEntryField(643, 631, 80, 16, true);
            g.DrawString("Country", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 647, 50, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 671, 726, 671);
            g.FillUserEntryField(344, 679 , 240, 16, true);
            g.FillUserEntryField(344, 695 , 240, 16, true);
            g.DrawString("City", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 711, 28, 15), sf, false);
            g.FillUserEntryField(425, 711 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 727 , 55, 15), sf, false);
            g.DrawString("Postal Code", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 727, 74, 15), sf, false);
            g.FillUserEntryField(643, 727, 80, 16, true);
            g.DrawString("Country", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 743, 50, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 767, 726, 767);
            g.FillUserEntryField(344, 775 , 240, 16, true);
            g.FillUserEntryField(344, 791 , 240, 16, true);
            g.DrawString("City", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 807, 28, 15), sf, false);
            g.FillUserEntryField(425, 807 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 823 , 55, 15), sf, false);
            g.DrawString("Postal Code", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 823, 74, 15), sf, false);
            g.FillUserEntryField(643, 823, 80, 16, true);
            g.DrawString("Country", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 839, 50, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 863, 726, 863);
            g.FillUserEntryField(344, 871 , 240, 16, true);
            g.FillUserEntryField(344, 887 , 240, 16, true);
            g.DrawString("City", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 903, 28, 15), sf, false);
            g.FillUserEntryField(425, 903 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 919 , 55, 15), sf, false);
            g.DrawString("Postal Code", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 919, 74, 15), sf, false);
            g.FillUserEntryField(643, 919, 80, 16, true);
            g.DrawString("Country", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 935, 50, 15), sf, false);

            // Closing rule under the seventh block: 287 + 7 × 96 = 959.
            g.DrawLine(Pens.Black, 73, 959, 726, 959);
        }
        
        /// <summary>
        /// French counterpart of SCH6A_Paint with the same rules, entry fields and block positions.
        /// Only the text differs, along with some label rectangle widths, for example "Ville" at
        /// width 30 against "City" at 28. A layout change in one method has to be copied into the
        /// other to keep the two pages aligned.
        /// </summary>
        public static void SCH6A_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Résumé des dispositions de biens en immobilisation", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 55, 308, 15), sf, false);
            g.DrawString("Adresses des dispositions de bien immobiliers", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 71, 273, 15), sf, false);
            
            // Far alignment with the rectangle ending at x = 723 (629 + 94), the same right edge
            // as the English header.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Annexe 6 suite", TaxFonts.Font3, Brushes.Black, new RectangleF(629, 71 , 94, 15), sf, false);
            g.DrawLine(Pens.Black, 73, 95, 726, 95);

            // Reset to Near before the note and block labels, as in the English method.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("ARC exige des données reportées sur les adresses des bien immobliers aliénés dans l'année.  La version ", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 103, 584, 15), sf, false);
            g.DrawString("de l'annexe 6 que nous avons battu ne contient pas les détails demandés.  Une fois inscrites sur cette page, ", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 119, 595, 15), sf, false);
            g.DrawString("les données sont transcrites dans le code à barre ou le fichier .cor lorsque vous préparez la déclaration.", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 135, 571, 15), sf, false);
            g.DrawLine(Pens.Black, 73, 159, 726, 159);
            g.DrawString("Remarque : les données que vous inscrivez ici, doivent correspondre aux lignes de la ", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 167, 496, 15), sf, false);
            g.DrawString("section 2 de l'annexe 6.", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 183 , 144, 15), sf, false);
            g.DrawLine(Pens.Black, 73, 223, 726, 223);
            
            g.DrawString("Bien immobiliers", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 231 , 104, 15), sf, false);
            
            g.DrawString("Adresse municipale", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 247 , 114, 15), sf, false);
            
            g.DrawString("Comme inscrite à l'annexe 6", TaxFonts.Font1, Brushes.Black, new RectangleF(108, 263 , 162, 15), sf, false);
            
            g.DrawString("Comme exigée pour l'envoi à la ligne 200 de la RDA 006", TaxFonts.Font1, Brushes.Black, new RectangleF(345, 263 , 315, 15), sf, false);
            
            g.DrawLine(Pens.Black, 73, 287, 726, 287);
            
            // Entry fields repeat the English coordinates exactly, block by block, 96 apart from
            // the rule at 287 down to 959.
            g.FillUserEntryField(344, 295 , 240, 16, true);
            g.FillUserEntryField(344, 311 , 240, 16, true);
            g.DrawString("Ville", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 327, 30, 15), sf, false);
            g.FillUserEntryField(425, 327 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 343 , 55, 15), sf, false);
            g.DrawString("Code postal", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 343, 72, 15), sf, false);
            g.FillUserEntryField(643, 343, 80, 16, true);
            g.DrawString("Pays", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 359, 34, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 383, 726, 383);
            g.FillUserEntryField(344, 391 , 240, 16, true);
            g.FillUserEntryField(344, 407 , 240, 16, true);
            g.DrawString("Ville", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 423, 30, 15), sf, false);
            g.FillUserEntryField(425, 423 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 439 , 55, 15), sf, false);
            g.DrawString("Code postal", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 439, 72, 15), sf, false);
            g.FillUserEntryField(643, 439, 80, 16, true);
            g.DrawString("Pays", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 455, 34, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 479, 726, 479);
            g.FillUserEntryField(344, 487 , 240, 16, true);
            g.FillUserEntryField(344, 503 , 240, 16, true);
            g.DrawString("Ville", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 519, 30, 15), sf, false);
            g.FillUserEntryField(425, 519 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 535 , 55, 15), sf, false);
            g.DrawString("Code postal", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 535, 72, 15), sf, false);
            g.FillUserEntryField(643, 535, 80, 16, true);
            g.DrawString("Pays", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 551, 34, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 575, 726, 575);
            g.FillUserEntryField(344, 583 , 240, 16, true);
            g.FillUserEntryField(344, 599 , 240, 16, true);
            g.DrawString("Ville", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 615, 30, 15), sf, false);
            g.FillUserEntryField(425, 615 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 631 , 55, 15), sf, false);
            g.DrawString("Code postal", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 631, 72, 15), sf, false);
            g.FillUserEntryField(643, 631, 80, 16, true);
            g.DrawString("Pays", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 647, 34, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 671, 726, 671);
            g.FillUserEntryField(344, 679 , 240, 16, true);
            g.FillUserEntryField(344, 695 , 240, 16, true);
            g.DrawString("Ville", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 711, 30, 15), sf, false);
            g.FillUserEntryField(425, 711 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 727 , 55, 15), sf, false);
            g.DrawString("Code postal", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 727, 72, 15), sf, false);
            g.FillUserEntryField(643, 727, 80, 16, true);
            g.DrawString("Pays", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 743, 34, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 767, 726, 767);
            g.FillUserEntryField(344, 775 , 240, 16, true);
            g.FillUserEntryField(344, 791 , 240, 16, true);
            g.DrawString("Ville", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 807, 30, 15), sf, false);
            g.FillUserEntryField(425, 807 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 823 , 55, 15), sf, false);
            g.DrawString("Code postal", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 823, 72, 15), sf, false);
            g.FillUserEntryField(643, 823, 80, 16, true);
            g.DrawString("Pays", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 839, 34, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 863, 726, 863);
            g.FillUserEntryField(344, 871 , 240, 16, true);
            g.FillUserEntryField(344, 887 , 240, 16, true);
            g.DrawString("Ville", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 903, 30, 15), sf, false);
            g.FillUserEntryField(425, 903 , 159, 16, true);
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 919 , 55, 15), sf, false);
            g.DrawString("Code postal", TaxFonts.Font1, Brushes.Black, new RectangleF(561, 919, 72, 15), sf, false);
            g.FillUserEntryField(643, 919, 80, 16, true);
            g.DrawString("Pays", TaxFonts.Font1, Brushes.Black, new RectangleF(344, 935, 34, 15), sf, false);

            g.DrawLine(Pens.Black, 73, 959, 726, 959);
        }
    }
}
