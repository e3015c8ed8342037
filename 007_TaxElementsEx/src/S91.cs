/*
 * Computes the derived fields of one form section, keyed "S91", and paints its first page in
 * English and in French. Each Script method reads values from the shared CurrentContextCS through
 * GetValue, GetValueBool or GetValueStr. It derives one result and writes it back with Assign
 * under the current multiple, so any later script that reads that key sees the new value. Several
 * scripts chain this way: the four activity-code scripts feed S91_40, which feeds S91_41. The
 * customer-name checks feed the row checks, and S91Line125 feeds IncludeS91, which feeds S91_103
 * and PrintS91. The two Paint methods share one StringFormat whose alignment they change as they
 * go, so each draw call uses whatever alignment was last set.
 */
namespace TaxElementsEx
{
   using System;
   using System.Data;
   using System.Drawing;
   using System.Drawing.Drawing2D;
   using System.Drawing.Printing;
   using System.Windows.Forms;
   using TaxElements;


   /// <summary>
   /// Holds only static methods, each working on the context passed in; the class keeps no state,
   /// so all data shared between scripts lives in the context and is exchanged by key.
   /// </summary>
   internal sealed class S91
   {

      /// <summary>
      /// Reduces one group of three checkboxes to a single code: S91_24 gives 1, otherwise S91_28
      /// gives 5, otherwise S91_32 gives 9, otherwise 0. The nesting reads a lower box only when
      /// every box above it is unchecked, so the first checked box wins. For example, with S91_24
      /// clear and both S91_28 and S91_32 checked, the result is 5, and S91_32 is never read.
      /// </summary>
      public static void S91_S91_36_Script(CurrentContextCS Context) // Calculate 'S91_36'
      {
	      // Stays 0 whenever the inner block is skipped; in those cases the selects below never
	      // pick it.
	      decimal S91_41 = 0;
	      bool S91_24 = Context.GetValueBool("S91","S91_24");
	      decimal S91_23 = 0;
	      if (!(S91_24)) 
	      {
		      bool S91_28 = Context.GetValueBool("S91","S91_28");
		      if (!(S91_28)) 
		      {
			      bool S91_32 = Context.GetValueBool("S91","S91_32");
			      S91_41 = (decimal) ((S91_32) ? 9 : 0);
		      }
		      // When S91_24 is checked this block is skipped and S91_23 stays 0, but the select
		      // below returns 1 in that case and ignores it.
		      S91_23 = (S91_28) ? 5 : S91_41;
	      }
	      decimal S91_22 = (S91_24) ? 1 : S91_23;
	      // Stored as a decimal under the current multiple; the S91_40 script adds it to the other
	      // three group codes.
	      Context.Assign("S91","S91_36",Context.CurrentMultiple(), S91_22);
	
      }

      /// <summary>
      /// Same precedence pattern as the S91_36 script, for the group S91_25, S91_29 and S91_33,
      /// giving 2, 6, 10 or 0. With only S91_33 checked, both outer tests fail, S91_40 becomes 10,
      /// and that value passes through both selects to the result.
      /// </summary>
      public static void S91_S91_37_Script(CurrentContextCS Context) // Calculate 'S91_37'
      {
	      decimal S91_40 = 0;
	      bool S91_25 = Context.GetValueBool("S91","S91_25");
	      // This local only holds the group's fallback code; despite its name it is not the S91_28
	      // checkbox read by the S91_36 script.
	      decimal S91_28 = 0;
	      if (!(S91_25)) 
	      {
		      bool S91_29 = Context.GetValueBool("S91","S91_29");
		      if (!(S91_29)) 
		      {
			      bool S91_33 = Context.GetValueBool("S91","S91_33");
			      S91_40 = (decimal) ((S91_33) ? 10 : 0);
		      }
		      S91_28 = (S91_29) ? 6 : S91_40;
	      }
	      decimal S91_27 = (S91_25) ? 2 : S91_28;
	      // Assigned as a decimal; S91_40 sums it with the other group codes.
	      Context.Assign("S91","S91_37",Context.CurrentMultiple(), S91_27);
	
      }

      /// <summary>
      /// Formats the company name from system text as a label; nothing is assigned to the form, so
      /// no other script here reads the result.
      /// </summary>
      public static void S91_S91_107_Script(CurrentContextCS Context) // Calculate 'S91_107'
      {
	      // Looked up in system text, not among this section's own fields.
	      string companyName = Context.GetSystemText("CompanyName");
	      Context.FormatLabel(companyName);
	
      }

      /// <summary>
      /// Formats the business number from system text as a label, the same way the S91_107 script
      /// handles the company name.
      /// </summary>
      public static void S91_S91_108_Script(CurrentContextCS Context) // Calculate 'S91_108'
      {
	      string businessNumber = Context.GetSystemText("BN");
	      Context.FormatLabel(businessNumber);
	
      }

      /// <summary>
      /// Formats the fiscal year end from system text as a label; no value is assigned back to the
      /// form.
      /// </summary>
      public static void S91_S91_110_Script(CurrentContextCS Context) // Calculate 'S91_110'
      {
	      string fiscalYearEnd = Context.GetSystemText("fFYEnd");
	      Context.FormatLabel(fiscalYearEnd);
	
      }

      /// <summary>
      /// Third group: S91_26 gives 3, otherwise S91_30 gives 7, otherwise S91_34 gives 11,
      /// otherwise 0. The S91_34 script assigns S91_34 as true exactly when none of S91_24 to
      /// S91_33 is checked. So when that script has run first and all of those boxes are clear,
      /// this group yields 11.
      /// </summary>
      public static void S91_S91_38_Script(CurrentContextCS Context) // Calculate 'S91_38'
      {
	      decimal S91_42 = 0;
	      bool S91_26 = Context.GetValueBool("S91","S91_26");
	      decimal S91_29 = 0;
	      if (!(S91_26)) 
	      {
		      bool S91_30 = Context.GetValueBool("S91","S91_30");
		      if (!(S91_30)) 
		      {
			      bool S91_34 = Context.GetValueBool("S91","S91_34");
			      S91_42 = (decimal) ((S91_34) ? 11 : 0);
		      }
		      S91_29 = (S91_30) ? 7 : S91_42;
	      }
	      // Local name only; it carries this group's code and is unrelated to the S91_28 key.
	      decimal S91_28 = (S91_26) ? 3 : S91_29;
	      Context.Assign("S91","S91_38",Context.CurrentMultiple(), S91_28);
	
      }

      /// <summary>
      /// Fourth group has only two boxes: S91_27 gives 4, otherwise S91_31 gives 8, otherwise 0.
      /// With the other three scripts, the groups cover codes 1 to 11. Within a group each lower
      /// box adds 4 to the code of the box above it.
      /// </summary>
      public static void S91_S91_39_Script(CurrentContextCS Context) // Calculate 'S91_39'
      {
	      bool S91_27 = Context.GetValueBool("S91","S91_27");
	      decimal S91_30 = 0;
	      if (!(S91_27)) 
	      {
		      bool S91_31 = Context.GetValueBool("S91","S91_31");
		      S91_30 = (decimal) ((S91_31) ? 8 : 0);
	      }
	      // The select here and the one inside the block give 4, 8 or 0; no third level exists for
	      // this group.
	      decimal S91_26 = (S91_27) ? 4 : S91_30;
	      Context.Assign("S91","S91_39",Context.CurrentMultiple(), S91_26);
	
      }

      /// <summary>
      /// Turns the four group codes into text. The codes are added, not chosen, so boxes checked in
      /// two groups mix: S91_24 (1) plus S91_25 (2) gives 3. The values are read as stored, so the
      /// S91_36 to S91_39 scripts have to run before this one for the result to match current
      /// input.
      /// </summary>
      public static void S91_S91_40_Script(CurrentContextCS Context) // Calculate 'S91_40'
      {
	      // GetValue returns the stored decimal codes written by the four group scripts.
	      decimal S91_36 = Context.GetValue("S91","S91_36");
	      decimal S91_37 = Context.GetValue("S91","S91_37");
	      decimal sum36And37 = S91_36 + S91_37;
	      decimal S91_38 = Context.GetValue("S91","S91_38");
	      decimal sum36To38 = sum36And37 + S91_38;
	      decimal S91_39 = Context.GetValue("S91","S91_39");
	      decimal totalCode = sum36To38 + S91_39;
	      // Formats the sum with zero decimals, so 6 becomes "6" and 10 becomes "10".
	      string totalCodeText = Context.DoubleToStr(totalCode,0);
	      // A "0" is always put in front, giving "06" for 6, "010" for 10 and "00" when every
	      // group is 0; S91_41 then reads from the end of this text.
	      string S91_101 = Context.Concatenate("0", totalCodeText);
	      Context.Assign("S91","S91_40",Context.CurrentMultiple(), S91_101);
	
      }

      /// <summary>
      /// Takes the tail of the S91_40 text. The start position is the text length minus one and the
      /// count is 2. For "06" the call is MidString("06", 1, 2), and for "010" it is
      /// MidString("010", 2, 2). Which characters come back depends on how MidString counts
      /// positions.
      /// </summary>
      public static void S91_S91_41_Script(CurrentContextCS Context) // Calculate 'S91_41'
      {
	      string S91_40 = Context.GetValueStr("S91","S91_40");
	      decimal codeLength = Context.Length(S91_40);
	      // The pre-decrement changes codeLength and then returns it, so startPosition and
	      // codeLength both end up as length minus one.
	      decimal startPosition = --codeLength;
	      string S91_133 = Context.MidString(S91_40, startPosition, 2);
	      Context.Assign("S91","S91_41",Context.CurrentMultiple(), S91_133);
	
      }

      /// <summary>
      /// Sets S91_51 true when the first customer name, S91Line1551, is not blank; the S91_55 row
      /// check reads this flag.
      /// </summary>
      public static void S91_S91_51_Script(CurrentContextCS Context) // Calculate 'S91_51'
      {
	      string S91_1551 = Context.GetValueStr("S91","S91Line1551");
	      bool S91_154 = Context.IfBlank(S91_1551);
	      bool hasName = !(S91_154);
	      Context.Assign("S91","S91_51",Context.CurrentMultiple(), hasName);
	
      }

      /// <summary>
      /// Checks the first customer row for entries that don't line up. When a name is present the
      /// result is true unless both the started and completed values are entered. When no name is
      /// present it is true if either value is entered. A row with a name and both values, or a row
      /// with nothing at all, gives false.
      /// </summary>
      public static void S91_S91_55_Script(CurrentContextCS Context) // Calculate 'S91_55'
      {
	      decimal startedValue = Context.GetValue("S91","S91Line1581");
	      decimal completedValue = Context.GetValue("S91","S91Line1591");
	      // ToBool turns each stored numeric value into a flag, so an entry counts only if ToBool
	      // treats its value as true.
	      bool hasStarted = Context.ToBool(startedValue);
	      bool hasCompleted = Context.ToBool(completedValue);
	      // The bool stored by the S91_51 script comes back here as a decimal, so "greater than 0"
	      // is the test for a name being present. That script has to run first for this to see the
	      // current name.
	      decimal S91_151 = Context.GetValue("S91","S91_51");
	      // Both flags start false; only the branch taken sets one, and the select below picks
	      // that same branch, so the other value is never used.
	      bool notBothEntered = false;
	      bool anyEntered = false;
	      if (S91_151 > 0)
	      {
		      bool bothEntered = hasStarted && hasCompleted;
		      notBothEntered = !(bothEntered);
	      }
	      else
	      {
		      anyEntered = hasStarted || hasCompleted;
	      }
	      // Worked cases: a name with started entered and completed blank gives bothEntered false,
	      // so the result is true. No name and neither value entered gives anyEntered false, so
	      // the result is false.
	      bool S91_156 = (S91_151 > 0) ? notBothEntered : anyEntered;
	      Context.Assign("S91","S91_55",Context.CurrentMultiple(), S91_156);
	
      }

      /// <summary>
      /// Sets S91_56 true when the second customer name, S91Line1552, is not blank; S91_60 reads
      /// it.
      /// </summary>
      public static void S91_S91_56_Script(CurrentContextCS Context) // Calculate 'S91_56'
      {
	      string S91_1552 = Context.GetValueStr("S91","S91Line1552");
	      bool S91_158 = Context.IfBlank(S91_1552);
	      bool hasName = !(S91_158);
	      Context.Assign("S91","S91_56",Context.CurrentMultiple(), hasName);
	
      }

      /// <summary>
      /// Same check as S91_55 for the second customer row, using S91Line1582, S91Line1592 and the
      /// S91_56 name flag.
      /// </summary>
      public static void S91_S91_60_Script(CurrentContextCS Context) // Calculate 'S91_60'
      {
	      decimal startedValue = Context.GetValue("S91","S91Line1582");
	      decimal completedValue = Context.GetValue("S91","S91Line1592");
	      bool hasStarted = Context.ToBool(startedValue);
	      bool hasCompleted = Context.ToBool(completedValue);
	      // Read as a decimal; the S91_56 script must be run first for the name test to be
	      // current.
	      decimal S91_156 = Context.GetValue("S91","S91_56");
	      bool notBothEntered = false;
	      bool anyEntered = false;
	      if (S91_156 > 0)
	      {
		      bool bothEntered = hasStarted && hasCompleted;
		      notBothEntered = !(bothEntered);
	      }
	      else
	      {
		      anyEntered = hasStarted || hasCompleted;
	      }
	      bool S91_161 = (S91_156 > 0) ? notBothEntered : anyEntered;
	      Context.Assign("S91","S91_60",Context.CurrentMultiple(), S91_161);
	
      }

      /// <summary>
      /// Sets S91_61 true when the third customer name, S91Line1553, is not blank; S91_65 reads it.
      /// </summary>
      public static void S91_S91_61_Script(CurrentContextCS Context) // Calculate 'S91_61'
      {
	      string S91_1553 = Context.GetValueStr("S91","S91Line1553");
	      bool S91_163 = Context.IfBlank(S91_1553);
	      bool hasName = !(S91_163);
	      Context.Assign("S91","S91_61",Context.CurrentMultiple(), hasName);
	
      }

      /// <summary>
      /// Same check as S91_55 for the third customer row, using S91Line1583, S91Line1593 and the
      /// S91_61 name flag.
      /// </summary>
      public static void S91_S91_65_Script(CurrentContextCS Context) // Calculate 'S91_65'
      {
	      decimal startedValue = Context.GetValue("S91","S91Line1583");
	      decimal completedValue = Context.GetValue("S91","S91Line1593");
	      bool hasStarted = Context.ToBool(startedValue);
	      bool hasCompleted = Context.ToBool(completedValue);
	      decimal S91_161 = Context.GetValue("S91","S91_61");
	      bool notBothEntered = false;
	      bool anyEntered = false;
	      if (S91_161 > 0)
	      {
		      bool bothEntered = hasStarted && hasCompleted;
		      notBothEntered = !(bothEntered);
	      }
	      else
	      {
		      anyEntered = hasStarted || hasCompleted;
	      }
	      bool S91_166 = (S91_161 > 0) ? notBothEntered : anyEntered;
	      Context.Assign("S91","S91_65",Context.CurrentMultiple(), S91_166);
	
      }

      /// <summary>
      /// Sets S91_66 true when the fourth customer name, S91Line1554, is not blank; S91_70 reads
      /// it.
      /// </summary>
      public static void S91_S91_66_Script(CurrentContextCS Context) // Calculate 'S91_66'
      {
	      string S91_1554 = Context.GetValueStr("S91","S91Line1554");
	      bool S91_168 = Context.IfBlank(S91_1554);
	      bool hasName = !(S91_168);
	      Context.Assign("S91","S91_66",Context.CurrentMultiple(), hasName);
	
      }

      /// <summary>
      /// Same check as S91_55 for the fourth customer row, using S91Line1584, S91Line1594 and the
      /// S91_66 name flag.
      /// </summary>
      public static void S91_S91_70_Script(CurrentContextCS Context) // Calculate 'S91_70'
      {
	      decimal startedValue = Context.GetValue("S91","S91Line1584");
	      decimal completedValue = Context.GetValue("S91","S91Line1594");
	      bool hasStarted = Context.ToBool(startedValue);
	      bool hasCompleted = Context.ToBool(completedValue);
	      decimal S91_166 = Context.GetValue("S91","S91_66");
	      bool notBothEntered = false;
	      bool anyEntered = false;
	      if (S91_166 > 0)
	      {
		      bool bothEntered = hasStarted && hasCompleted;
		      notBothEntered = !(bothEntered);
	      }
	      else
	      {
		      anyEntered = hasStarted || hasCompleted;
	      }
	      bool S91_171 = (S91_166 > 0) ? notBothEntered : anyEntered;
	      Context.Assign("S91","S91_70",Context.CurrentMultiple(), S91_171);
	
      }

      /// <summary>
      /// Sets S91_71 true when the fifth customer name, S91Line1555, is not blank; S91_75 reads it.
      /// </summary>
      public static void S91_S91_71_Script(CurrentContextCS Context) // Calculate 'S91_71'
      {
	      string S91_1555 = Context.GetValueStr("S91","S91Line1555");
	      bool S91_173 = Context.IfBlank(S91_1555);
	      bool hasName = !(S91_173);
	      Context.Assign("S91","S91_71",Context.CurrentMultiple(), hasName);
	
      }

      /// <summary>
      /// Builds the province or territory code text from three columns of checkboxes. Each column
      /// resolves by precedence to one two-letter code or "", and the three results are joined in
      /// column order. Column one tests S91_5, S91_8, S91_11, S91_14, S91_17 for BC, AB, SK, MB,
      /// ON. Column two tests S91_6, S91_9, S91_12, S91_15, S91_18 for QC, YT, NT, NU, NB. Column
      /// three tests S91_7, S91_10, S91_13, S91_16 for NS, PE, NL, MJ.
      /// </summary>
      public static void S91_S91Line111_Script(CurrentContextCS Context) // Calculate 'S91Line111'
      {
	      // All inner locals start empty, so a level that is never reached still yields "" when
	      // the selects unwind.
	      string codeOn = string.Empty;
	      string codeMb = string.Empty;
	      string codeSk = string.Empty;
	      bool S91_5 = Context.GetValueBool("S91","S91_5");
	      string codeAb = string.Empty;
	      if (!(S91_5)) 
	      {
		      bool S91_8 = Context.GetValueBool("S91","S91_8");
		      if (!(S91_8)) 
		      {
			      bool S91_11 = Context.GetValueBool("S91","S91_11");
			      if (!(S91_11)) 
			      {
				      bool S91_14 = Context.GetValueBool("S91","S91_14");
				      if (!(S91_14)) 
				      {
					      bool S91_17 = Context.GetValueBool("S91","S91_17");
					      // Innermost test, reached only when the four boxes above it in this
					      // column are all unchecked.
					      codeOn = (S91_17) ? "ON" : "";
				      }
				      // The selects unwind the nesting: each returns its own code when its box is
				      // checked, otherwise the result from the level below.
				      codeMb = (S91_14) ? "MB" : codeOn;
			      }
			      codeSk = (S91_11) ? "SK" : codeMb;
		      }
		      codeAb = (S91_8) ? "AB" : codeSk;
	      }
	      // Only the first checked box in a column counts; checking both BC and ON still gives
	      // "BC" here.
	      string firstColumnCode = (S91_5) ? "BC" : codeAb;
	      string codeNb = string.Empty;
	      string codeNu = string.Empty;
	      string codeNt = string.Empty;
	      bool S91_6 = Context.GetValueBool("S91","S91_6");
	      string codeYt = string.Empty;
	      if (!(S91_6)) 
	      {
		      bool S91_9 = Context.GetValueBool("S91","S91_9");
		      if (!(S91_9)) 
		      {
			      bool S91_12 = Context.GetValueBool("S91","S91_12");
			      if (!(S91_12)) 
			      {
				      bool S91_15 = Context.GetValueBool("S91","S91_15");
				      if (!(S91_15)) 
				      {
					      bool S91_18 = Context.GetValueBool("S91","S91_18");
					      codeNb = (S91_18) ? "NB" : "";
				      }
				      codeNu = (S91_15) ? "NU" : codeNb;
			      }
			      codeNt = (S91_12) ? "NT" : codeNu;
		      }
		      codeYt = (S91_9) ? "YT" : codeNt;
	      }
	      // Same precedence for the second column, so at most one code comes from it.
	      string secondColumnCode = (S91_6) ? "QC" : codeYt;
	      string codeMj = string.Empty;
	      string codeNl = string.Empty;
	      bool S91_7 = Context.GetValueBool("S91","S91_7");
	      string codePe = string.Empty;
	      if (!(S91_7)) 
	      {
		      bool S91_10 = Context.GetValueBool("S91","S91_10");
		      if (!(S91_10)) 
		      {
			      bool S91_13 = Context.GetValueBool("S91","S91_13");
			      if (!(S91_13)) 
			      {
				      bool S91_16 = Context.GetValueBool("S91","S91_16");
				      // S91_16 is assigned by its own script as true when none of the other
				      // thirteen boxes is checked. If that script runs first, an empty selection
				      // ends up as "MJ" here.
				      codeMj = (S91_16) ? "MJ" : "";
			      }
			      codeNl = (S91_13) ? "NL" : codeMj;
		      }
		      codePe = (S91_10) ? "PE" : codeNl;
	      }
	      // The third column has four boxes, one fewer level of nesting than the other two.
	      string thirdColumnCode = (S91_7) ? "NS" : codePe;
	      // With S91_8 and S91_13 checked, the columns give "AB", "" and "NL", so the text is
	      // "ABNL". With one box checked it is two letters, and with none checked and S91_16 false
	      // it is empty.
	      string provinceCodes = Context.Concatenate(firstColumnCode, secondColumnCode, thirdColumnCode);
	      Context.Assign("S91","S91Line111",Context.CurrentMultiple(), provinceCodes);
	
      }

      /// <summary>
      /// Same check as S91_55 for the fifth customer row, using S91Line1585, S91Line1595 and the
      /// S91_71 name flag.
      /// </summary>
      public static void S91_S91_75_Script(CurrentContextCS Context) // Calculate 'S91_75'
      {
	      decimal startedValue = Context.GetValue("S91","S91Line1585");
	      decimal completedValue = Context.GetValue("S91","S91Line1595");
	      bool hasStarted = Context.ToBool(startedValue);
	      bool hasCompleted = Context.ToBool(completedValue);
	      decimal S91_171 = Context.GetValue("S91","S91_71");
	      bool notBothEntered = false;
	      bool anyEntered = false;
	      if (S91_171 > 0)
	      {
		      bool bothEntered = hasStarted && hasCompleted;
		      notBothEntered = !(bothEntered);
	      }
	      else
	      {
		      anyEntered = hasStarted || hasCompleted;
	      }
	      bool S91_176 = (S91_171 > 0) ? notBothEntered : anyEntered;
	      Context.Assign("S91","S91_75",Context.CurrentMultiple(), S91_176);
	
      }

      /// <summary>
      /// Sets S91_76 true when S91_77 holds a non-blank entry. The S91_81, S91_86, S91_91 and
      /// S91_96 scripts repeat this for S91_82, S91_87, S91_92 and S91_97.
      /// </summary>
      public static void S91_S91_76_Script(CurrentContextCS Context) // Calculate 'S91_76'
      {
	      string entry = Context.GetValueStr("S91","S91_77");
	      bool S91_178 = Context.IfBlank(entry);
	      bool hasEntry = !(S91_178);
	      Context.Assign("S91","S91_76",Context.CurrentMultiple(), hasEntry);
	
      }

      /// <summary>
      /// Same non-blank test, applied to S91_82.
      /// </summary>
      public static void S91_S91_81_Script(CurrentContextCS Context) // Calculate 'S91_81'
      {
	      string entry = Context.GetValueStr("S91","S91_82");
	      bool S91_180 = Context.IfBlank(entry);
	      bool hasEntry = !(S91_180);
	      Context.Assign("S91","S91_81",Context.CurrentMultiple(), hasEntry);
	
      }

      /// <summary>
      /// Same non-blank test, applied to S91_87.
      /// </summary>
      public static void S91_S91_86_Script(CurrentContextCS Context) // Calculate 'S91_86'
      {
	      string entry = Context.GetValueStr("S91","S91_87");
	      bool S91_182 = Context.IfBlank(entry);
	      bool hasEntry = !(S91_182);
	      Context.Assign("S91","S91_86",Context.CurrentMultiple(), hasEntry);
	
      }

      public static void S91_S91_16_Script(CurrentContextCS Context) // Calculate 'S91_16'
      {
	      bool S91_5 = Context.GetValueBool("S91","S91_5");
	      bool S91_6 = Context.GetValueBool("S91","S91_6");
	      bool S91_8 = Context.GetValueBool("S91","S91_8");
	      bool S91_9 = Context.GetValueBool("S91","S91_9");
	      bool S91_11 = Context.GetValueBool("S91","S91_11");
	      bool S91_12 = Context.GetValueBool("S91","S91_12");
	      bool S91_14 = Context.GetValueBool("S91","S91_14");
	      bool S91_15 = Context.GetValueBool("S91","S91_15");
	      bool S91_17 = Context.GetValueBool("S91","S91_17");
	      bool S91_18 = Context.GetValueBool("S91","S91_18");
	      decimal checkedSum = Context.Sum("S91", S91_5, S91_6, S91_8, S91_9, S91_11, S91_12, S91_14, S91_15, S91_17, S91_18);
	      bool S91_7 = Context.GetValueBool("S91","S91_7");
	      decimal sumWith7 = checkedSum + Context.ToDouble(S91_7);
	      bool S91_10 = Context.GetValueBool("S91","S91_10");
	      decimal sumWith10 = sumWith7 + Context.ToDouble(S91_10);
	      bool S91_13 = Context.GetValueBool("S91","S91_13");
	      decimal totalChecked = sumWith10 + Context.ToDouble(S91_13);
	      // The equality test is exact; a decimal total is compared directly with zero.
	      bool S91_16 = (totalChecked == 0);
	      Context.Assign("S91","S91_16",Context.CurrentMultiple(), S91_16);
	
      }

      /// <summary>
      /// Same non-blank test, applied to S91_92.
      /// </summary>
      public static void S91_S91_91_Script(CurrentContextCS Context) // Calculate 'S91_91'
      {
	      string entry = Context.GetValueStr("S91","S91_92");
	      bool S91_188 = Context.IfBlank(entry);
	      bool hasEntry = !(S91_188);
	      Context.Assign("S91","S91_91",Context.CurrentMultiple(), hasEntry);
	
      }

      /// <summary>
      /// Same non-blank test, applied to S91_97.
      /// </summary>
      public static void S91_S91_96_Script(CurrentContextCS Context) // Calculate 'S91_96'
      {
	      string entry = Context.GetValueStr("S91","S91_97");
	      bool S91_190 = Context.IfBlank(entry);
	      bool hasEntry = !(S91_190);
	      Context.Assign("S91","S91_96",Context.CurrentMultiple(), hasEntry);
	
      }

      /// <summary>
      /// Decides page inclusion through IncludePage, passing the stored IncludeS91 value and a page
      /// number. IncludeS91 must be assigned before this runs.
      /// </summary>
      public static void S91_S91_103_Script(CurrentContextCS Context) // Calculate 'S91_103'
      {
	      decimal S91_115 = Context.GetValue("S91","IncludeS91");
	      decimal pageBase = 135;
	      // Pre-increment: pageBase becomes 136 and pageNumber gets that new value, so 136 is
	      // passed, not 135.
	      decimal pageNumber = ++pageBase;
	      bool S91_202 = Context.IncludePage(S91_115, pageNumber);
	      Context.Assign("S91","S91_103",Context.CurrentMultiple(), S91_202);
	
      }

      /// <summary>
      /// Sets IncludeS91 true when the system Province value equals 15 and the section has content:
      /// a non-blank identification number on Line105 or a nonzero total on Line125. For any other
      /// Province value the result is false whatever is entered. For example, Province 15 with a
      /// blank number and a total of 0 gives false, and the same with a total of 250 gives true.
      /// </summary>
      public static void S91_IncludeS91_Script(CurrentContextCS Context) // Calculate 'IncludeS91'
      {
	      // Read from system values, not from this section's province checkboxes.
	      decimal province = Context.GetSystemValue("Province");
	      bool SomethingHere = (province == 15);
	      string identificationNumber = Context.GetValueStr("S91","S91Line105");
	      bool S91_152 = Context.IfBlank(identificationNumber);
	      bool hasIdentificationNumber = !(S91_152);
	      // This is the total stored by the S91Line125 script, which must run first for current
	      // amounts to count.
	      decimal totalRevenue = Context.GetValue("S91","S91Line125");
	      // A negative total also counts as content; only exactly zero is excluded.
	      bool hasRevenue = (totalRevenue != 0);
	      bool S91_204 = (hasIdentificationNumber) || (hasRevenue);
	      bool S91_115 = (SomethingHere) && (S91_204);
	      Context.Assign("S91","IncludeS91",Context.CurrentMultiple(), S91_115);
	
      }

      /// <summary>
      /// Sets S91_106 true when exactly one of two things holds: S91_34 is checked, or the Line113
      /// description is filled in. A checked box with a description, or a clear box with none,
      /// gives false. A checked box with no description, or a description with the box clear, gives
      /// true.
      /// </summary>
      public static void S91_S91_106_Script(CurrentContextCS Context) // Calculate 'S91_106'
      {
	      bool S91_34 = Context.GetValueBool("S91","S91_34");
	      bool otherChecked = 0 != Context.ToDouble(S91_34);
	      string otherDescription = Context.GetValueStr("S91","S91Line113");
	      bool isDescriptionBlank = Context.IfBlank(otherDescription);
	      bool hasDescription = !(isDescriptionBlank);
	      bool descriptionEntered = 0 != Context.ToDouble(hasDescription);
	      // The exclusive or is true only when the two bools differ.
	      bool S91_106 = otherChecked ^ descriptionEntered;
	      Context.Assign("S91","S91_106",Context.CurrentMultiple(), S91_106);
	
      }

      /// <summary>
      /// Sets S91_205 true only when all eleven flags S91_24 to S91_34 are unchecked, by testing
      /// their sum against zero. Unlike the S91_34 script, this sum includes S91_34 itself, so the
      /// value stored for S91_34 at the time this runs affects the result.
      /// </summary>
      public static void S91_S91_205_Script(CurrentContextCS Context) // Calculate 'S91_205'
      {
	      bool S91_24 = Context.GetValueBool("S91","S91_24");
	      bool S91_25 = Context.GetValueBool("S91","S91_25");
	      bool S91_26 = Context.GetValueBool("S91","S91_26");
	      bool S91_27 = Context.GetValueBool("S91","S91_27");
	      bool S91_28 = Context.GetValueBool("S91","S91_28");
	      bool S91_29 = Context.GetValueBool("S91","S91_29");
	      bool S91_30 = Context.GetValueBool("S91","S91_30");
	      bool S91_31 = Context.GetValueBool("S91","S91_31");
	      bool S91_32 = Context.GetValueBool("S91","S91_32");
	      bool S91_33 = Context.GetValueBool("S91","S91_33");
	      bool S91_34 = Context.GetValueBool("S91","S91_34");
	      decimal checkedSum = Context.Sum("S91", S91_24, S91_25, S91_26, S91_27, S91_28, S91_29, S91_30, S91_31, S91_32, S91_33, S91_34);
	      bool S91_205 = (checkedSum == 0);
	      Context.Assign("S91","S91_205",Context.CurrentMultiple(), S91_205);
	
      }

      /// <summary>
      /// Sets S91_34 true only when none of S91_24 to S91_33 is checked. Eight flags go through
      /// Sum, S91_32 and S91_33 are added after, and the total is tested against zero. The S91_38,
      /// S91_106 and S91_205 scripts all read S91_34, so this script should run before them.
      /// </summary>
      public static void S91_S91_34_Script(CurrentContextCS Context) // Calculate 'S91_34'
      {
	      bool S91_24 = Context.GetValueBool("S91","S91_24");
	      bool S91_25 = Context.GetValueBool("S91","S91_25");
	      bool S91_26 = Context.GetValueBool("S91","S91_26");
	      bool S91_27 = Context.GetValueBool("S91","S91_27");
	      bool S91_28 = Context.GetValueBool("S91","S91_28");
	      bool S91_29 = Context.GetValueBool("S91","S91_29");
	      bool S91_30 = Context.GetValueBool("S91","S91_30");
	      bool S91_31 = Context.GetValueBool("S91","S91_31");
	      decimal checkedSum = Context.Sum("S91", S91_24, S91_25, S91_26, S91_27, S91_28, S91_29, S91_30, S91_31);
	      bool S91_32 = Context.GetValueBool("S91","S91_32");
	      decimal sumWith32 = checkedSum + Context.ToDouble(S91_32);
	      bool S91_33 = Context.GetValueBool("S91","S91_33");
	      decimal totalChecked = sumWith32 + Context.ToDouble(S91_33);
	      bool S91_34 = (totalChecked == 0);
	      Context.Assign("S91","S91_34",Context.CurrentMultiple(), S91_34);
	
      }

      public static void S91_S91Line125_Script(CurrentContextCS Context) // Calculate 'S91Line125'
      {
	      decimal S91Line115 = Context.GetValue("S91","S91Line115");
	      decimal S91Line116 = Context.GetValue("S91","S91Line116");
	      decimal S91Line117 = Context.GetValue("S91","S91Line117");
	      decimal S91Line118 = Context.GetValue("S91","S91Line118");
	      decimal S91_125 = Context.Sum("S91", S91Line115, S91Line116, S91Line117, S91Line118);
	      Context.Assign("S91","S91Line125",Context.CurrentMultiple(), S91_125);
	
      }

      /// <summary>
      /// Sets S91_48 true when Line135 is off. It does this by comparing the stored flag with
      /// ToBool(0) rather than negating it, so a checked Line135 gives false.
      /// </summary>
      public static void S91_S91_48_Script(CurrentContextCS Context) // Calculate 'S91_48'
      {
	      bool S91_2525 = Context.GetValueBool("S91","S91Line135");
	      bool line135Off = (S91_2525 == Context.ToBool(0));
	      Context.Assign("S91","S91_48",Context.CurrentMultiple(), line135Off);
	
      }

      /// <summary>
      /// Sets PrintS91 true only when both the stored IncludeS91 value and the PrintT2 value from
      /// section T2_1 convert to true. This is the only script in the class that reads a key
      /// outside the "S91" section.
      /// </summary>
      public static void S91_PrintS91_Script(CurrentContextCS Context) // Calculate 'PrintS91'
      {
	      decimal S91_115 = Context.GetValue("S91","IncludeS91");
	      decimal S1_1189 = Context.GetValue("T2_1","PrintT2");
	      bool S91_339 = (Context.ToBool(S91_115) && Context.ToBool(S1_1189));
	      Context.Assign("S91","PrintS91",Context.CurrentMultiple(), S91_339);
	
      }

      /// <summary>
      /// Builds the version label from system text: "Version: ", the forms version, a hyphen, the
      /// forms build, a space and the approval number. If every system value is empty, the fixed
      /// parts still remain, giving "Version: - ".
      /// </summary>
      public static void S91_S91_102_Script(CurrentContextCS Context) // Calculate 'S91_102'
      {
	      string S91_107 = Context.GetSystemText("FormsVersion");
	      string S91_108 = Context.GetSystemText("FormsBuild");
	      string versionText = Context.Concatenate("Version: ", S91_107, "-", S91_108);
	      string approvalNumber = Context.GetSystemText("FederalApprovalNo");
	      string versionLabel = Context.Concatenate(versionText, " ", approvalNumber);
	      Context.Assign("S91","S91_102",Context.CurrentMultiple(), versionLabel);
	
      }

      /// <summary>
      /// Paints page 1 of the English form at fixed coordinates. The repeated pattern is a caption
      /// drawn Near, then a filled black box 31 units wide with a white number drawn Center over
      /// it, then an entry field to its right. Alignment is switched around each box because one
      /// StringFormat serves every call. The method leaves sf set to Far alignment with Center line
      /// alignment, so a caller reusing sf inherits those settings.
      /// </summary>
      public static void S91_Paint(IPrint g, StringFormat sf)
      {
	      sf.Alignment = StringAlignment.Near;
	      // Line alignment is set once here and never changed, so all text in this method is
	      // vertically centred in its rectangle.
	      sf.LineAlignment = StringAlignment.Center;
	      g.DrawString("Schedule 91-Information Concerning Claims For Treaty-Based Exemptions  (2008 and later tax years)", TaxFonts.Font3, Brushes.Navy, 
		      new RectangleF(	48.0F,	24.0F,	517.0F,	32.0F), sf);
	      g.DrawString("Protected B when completed", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	608.0F,	24.0F,	162.0F,	16.0F), sf);
	      g.DrawString("• If you are a non-resident corporation that carried on a treaty-protected business in Canada or disposed of a taxable Canadian property (TCP) that was a treaty-protected property (TPP) any time in the year (or a previous year, if a liability for Part I tax would result in the current year, but for the provisions of a tax treaty), complete and file this schedule with your T2 Corporation Income Tax Return. If you need more space, attach additional schedules.", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	47.0F,	75.0F,	723.0F,	61.0F), sf);
	      g.DrawString("• All legislative references are to the federal Income Tax Act and Income Tax Regulations", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	47.0F,	133.0F,	723.0F,	15.0F), sf);
	      g.DrawString("• The terms taxable Canadian property, treaty-protected property, business , and treaty-protected business are defined in subsection 248(1) of the Act. The extended meaning of carrying on business is defined in section 253 of the Act", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	47.0F,	155.0F,	723.0F,	33.0F), sf);
	      // The extra true argument is passed only for captions that lead into a numbered box,
	      // such as this one and the revenue rows; what it draws is up to IPrint.
	      g.DrawString("Taxpayer identification number in country of residence", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	51.0F,	189.0F,	453.0F,	16.0F), sf, true);
	      sf.Alignment = StringAlignment.Center;
	      // The black fill is drawn before the white number so the number stays on top.
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	518.0F,	189.0F,	31.0F,	15.0F));
	      g.DrawString("105", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	518.0F,	189.0F,	31.0F,	15.0F), sf);
	      // The entry field starts 4 units right of the box: 518 plus 31 is 549, and the field
	      // begins at 553.
	      g.FillUserEntryField(553, 189, 207, 16, false);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("Taxation year end in country of residence (yyyy/mm/dd)", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	51.0F,	213.0F,	453.0F,	16.0F), sf, true);
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	518.0F,	213.0F,	31.0F,	15.0F));
	      g.DrawString("110", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	518.0F,	213.0F,	31.0F,	15.0F), sf);
	      // This field is narrower, 80 wide, and passes true, like the started and completed
	      // columns further down; the other entry fields pass false.
	      g.FillUserEntryField(553, 213, 80, 16, true);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("(report all amounts in Canadian funds)", TaxFonts.Font1, Brushes.Black, 
		      new RectangleF(	300.0F,	232.0F,	226.0F,	16.0F), sf);
	      g.DrawString("Part 1 - Carrying on business in Canada", TaxFonts.Font3, Brushes.Navy, 
		      new RectangleF(	47.0F,	247.0F,	398.0F,	17.0F), sf);
	      g.DrawString("1.  ", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	47.0F,	266.0F,	17.0F,	16.0F), sf);
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	69.0F,	266.0F,	31.0F,	16.0F));
	      g.DrawString("111", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	69.0F,	266.0F,	31.0F,	16.0F), sf);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("The province or territory where services were provided in Canada (check one box or MJ if more than one applies)", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	109.0F,	266.0F,	623.0F,	16.0F), sf);
	      // Province captions sit in three columns at x 136, 349 and 563, matching the three
	      // precedence columns of the S91Line111 script; rows step about 19 units down from 291.
	      g.DrawString("BC British Columbia", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	291.0F,	117.0F,	16.0F), sf);
	      g.DrawString("QC Quebec", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	291.0F,	72.0F,	16.0F), sf);
	      g.DrawString("NS Nova Scotia", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	291.0F,	197.0F,	16.0F), sf);
	      g.DrawString("AB Alberta", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	310.0F,	65.0F,	16.0F), sf);
	      g.DrawString("YT Yukon", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	310.0F,	61.0F,	16.0F), sf);
	      g.DrawString("PE Prince Edward Island", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	310.0F,	197.0F,	16.0F), sf);
	      g.DrawString("SK Saskatchewan", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	329.0F,	107.0F,	16.0F), sf);
	      g.DrawString("NT Northwest Territories", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	329.0F,	141.0F,	16.0F), sf);
	      g.DrawString("NL Newfoundland and Labrador", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	329.0F,	197.0F,	16.0F), sf);
	      g.DrawString("MJ Multiple Jurisdiction", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	347.0F,	197.0F,	16.0F), sf);
	      g.DrawString("MB Manitoba", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	348.0F,	79.0F,	16.0F), sf);
	      g.DrawString("NU Nunavut", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	348.0F,	74.0F,	16.0F), sf);
	      g.DrawString("ON Ontario", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	366.0F,	69.0F,	16.0F), sf);
	      g.DrawString("NB New Brunswick", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	366.0F,	111.0F,	16.0F), sf);
	      g.DrawString("2.", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	47.0F,	384.0F,	17.0F,	15.0F), sf);
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	69.0F,	384.0F,	31.0F,	15.0F));
	      g.DrawString("112", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	69.0F,	384.0F,	31.0F,	15.0F), sf);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("Type of business activity carried on in Canada", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	109.0F,	384.0F,	259.0F,	16.0F), sf);
	      // Activity captions 01 to 11 are laid out in three columns; only text is drawn here,
	      // with no boxes or entry fields except the one for 113.
	      g.DrawString("01  Entertainment", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	409.0F,	104.0F,	16.0F), sf);
	      g.DrawString("02  Sport/Recreation", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	409.0F,	120.0F,	16.0F), sf);
	      g.DrawString("03  Construction", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	409.0F,	197.0F,	16.0F), sf);
	      g.DrawString("04  Petroleum and gas", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	429.0F,	130.0F,	16.0F), sf);
	      g.DrawString("05  Transportation", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	429.0F,	107.0F,	16.0F), sf);
	      g.DrawString("06  Communications", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	429.0F,	197.0F,	16.0F), sf);
	      g.DrawString("07  Bus. professionals", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	450.0F,	128.0F,	16.0F), sf);
	      g.DrawString("08  Engineering/technical", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	450.0F,	145.0F,	16.0F), sf);
	      g.DrawString("09  Education", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	450.0F,	197.0F,	16.0F), sf);
	      g.DrawString("10  Health", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	473.0F,	63.0F,	16.0F), sf);
	      g.DrawString("11  Other, specify:", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	473.0F,	106.0F,	16.0F), sf);
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	529.0F,	474.0F,	31.0F,	15.0F));
	      g.DrawString("113", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	529.0F,	474.0F,	31.0F,	15.0F), sf);
	      // The 113 entry field is 197 wide so it ends at 760, the same right edge as most fields
	      // on the page.
	      g.FillUserEntryField(563, 474, 197, 16, false);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("3.  Canadian revenus derived from:", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	48.0F,	493.0F,	221.0F,	16.0F), sf);
	      // Revenue rows are 24 units apart, from 511 to 607. Each has a 140-wide field at x 620
	      // except the 125 total, which gets no entry field.
	      g.DrawString("Sale of goods", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	64.0F,	511.0F,	510.0F,	16.0F), sf, true);
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	511.0F,	31.0F,	16.0F));
	      g.DrawString("115", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	511.0F,	31.0F,	16.0F), sf);
	      g.FillUserEntryField(620, 511, 140, 16, false);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("Services provided in Canada", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	64.0F,	535.0F,	510.0F,	16.0F), sf, true);
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	535.0F,	31.0F,	16.0F));
	      g.DrawString("116", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	535.0F,	31.0F,	16.0F), sf);
	      g.FillUserEntryField(620, 535, 140, 16, false);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("Financing activities", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	64.0F,	559.0F,	510.0F,	16.0F), sf, true);
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	559.0F,	31.0F,	16.0F));
	      g.DrawString("117", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	559.0F,	31.0F,	16.0F), sf);
	      g.FillUserEntryField(620, 559, 140, 16, false);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("Other", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	64.0F,	583.0F,	510.0F,	16.0F), sf, true);
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	583.0F,	31.0F,	16.0F));
	      g.DrawString("118", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	583.0F,	31.0F,	16.0F), sf);
	      g.FillUserEntryField(620, 583, 140, 16, false);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("Total Canadian revenues", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	64.0F,	607.0F,	510.0F,	16.0F), sf, true);
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	607.0F,	31.0F,	16.0F));
	      g.DrawString("125", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	607.0F,	31.0F,	16.0F), sf);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("4.  Did you rent, lease or own any physical facilities in Canada during the year?", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	48.0F,	630.0F,	510.0F,	16.0F), sf);
	      g.DrawString("1 Yes", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	630.0F,	630.0F,	38.0F,	16.0F), sf);
	      // Far right-aligns "2 No" in its 32-wide rectangle; alignment is set back to Center
	      // right after for the 135 box.
	      sf.Alignment = StringAlignment.Far;
	      g.DrawString("2 No", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	707.0F,	630.0F,	32.0F,	16.0F), sf);
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	631.0F,	31.0F,	16.0F));
	      g.DrawString("135", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	631.0F,	31.0F,	16.0F), sf);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("5.  Article, and paragraph of the Tax Treaty under which an exemption is claimed:", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	48.0F,	654.0F,	472.0F,	16.0F), sf);
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	656.0F,	31.0F,	15.0F));
	      g.DrawString("146", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	656.0F,	31.0F,	15.0F), sf);
	      g.FillUserEntryField(620, 656, 140, 16, false);
	      sf.Alignment = StringAlignment.Near;
	      // Draws a single non-breaking space in a 6-wide rectangle, so nothing visible appears.
	      g.DrawString("\u00A0", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	25.0F,	678.0F,	6.0F,	15.0F), sf);
	      g.DrawString("6. Main corporate customers to whom goods were sold or services were provided in Canada (including non-residents) during the tax year (Attach copies of all T4A-NR slips.)", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	48.0F,	678.0F,	719.0F,	32.0F), sf);
	      sf.Alignment = StringAlignment.Center;
	      // Column headers and the 155, 158 and 159 boxes below are drawn while Center alignment
	      // is active.
	      g.DrawString("Corporation's name", TaxFonts.Font1, Brushes.Navy, 
		      new RectangleF(	94.0F,	708.0F,	263.0F,	16.0F), sf);
	      g.DrawString("Contract/project started", TaxFonts.Font1, Brushes.Navy, 
		      new RectangleF(	422.0F,	708.0F,	153.0F,	16.0F), sf);
	      g.DrawString("Contract/project completed", TaxFonts.Font1, Brushes.Navy, 
		      new RectangleF(	601.0F,	708.0F,	159.0F,	16.0F), sf);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	212.0F,	726.0F,	31.0F,	16.0F));
	      g.DrawString("155", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	212.0F,	726.0F,	31.0F,	16.0F), sf);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	495.0F,	727.0F,	31.0F,	15.0F));
	      g.DrawString("158", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	495.0F,	727.0F,	31.0F,	15.0F), sf);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	671.0F,	727.0F,	31.0F,	15.0F));
	      g.DrawString("159", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	671.0F,	727.0F,	31.0F,	15.0F), sf);
	      sf.Alignment = StringAlignment.Near;
	      // Customer rows are 24 units apart, from 744 to 960. Each has a 313-wide name field and
	      // two 102-wide fields that pass true. The drawing order inside a row varies, but every
	      // position is absolute, so order does not change the result.
	      g.DrawString("1", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	744.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 744, 313, 16, false);
	      g.FillUserEntryField(459, 744, 102, 16, true);
	      g.FillUserEntryField(636, 744, 102, 16, true);
	      g.FillUserEntryField(81, 768, 313, 16, false);
	      g.FillUserEntryField(459, 768, 102, 16, true);
	      g.FillUserEntryField(636, 768, 102, 16, true);
	      g.DrawString("2", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	769.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 792, 313, 16, false);
	      g.FillUserEntryField(459, 792, 102, 16, true);
	      g.FillUserEntryField(636, 792, 102, 16, true);
	      g.DrawString("3", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	793.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 816, 313, 16, false);
	      g.FillUserEntryField(459, 816, 102, 16, true);
	      g.FillUserEntryField(636, 816, 102, 16, true);
	      g.DrawString("4", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	817.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 840, 313, 16, false);
	      g.FillUserEntryField(459, 840, 102, 16, true);
	      g.FillUserEntryField(636, 840, 102, 16, true);
	      g.DrawString("5", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	841.0F,	13.0F,	15.0F), sf);
	      g.DrawString("6", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	864.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 864, 313, 16, false);
	      g.FillUserEntryField(459, 864, 102, 16, true);
	      g.FillUserEntryField(636, 864, 102, 16, true);
	      g.DrawString("7", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	888.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 888, 313, 16, false);
	      g.FillUserEntryField(459, 888, 102, 16, true);
	      g.FillUserEntryField(636, 888, 102, 16, true);
	      g.DrawString("8", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	912.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 912, 313, 16, false);
	      g.FillUserEntryField(459, 912, 102, 16, true);
	      g.FillUserEntryField(636, 912, 102, 16, true);
	      g.DrawString("9", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	936.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 936, 313, 16, false);
	      g.FillUserEntryField(459, 936, 102, 16, true);
	      g.FillUserEntryField(636, 936, 102, 16, true);
	      g.DrawString("10", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	960.0F,	20.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 960, 313, 16, false);
	      g.FillUserEntryField(459, 960, 102, 16, true);
	      g.FillUserEntryField(636, 960, 102, 16, true);
	      g.DrawString("Indicate the nature and address of any owned, leased, or rented physical facilities located in Canada that are used by the non-resident corporation in carrying on its business activities in Canada. Examples of such facilities include an administrative or sales office, a warehouse, or a mine", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	51.0F,	978.0F,	715.0F,	48.0F), sf);
	      // The footer is left-aligned at x 47; the page number that follows switches to Far so it
	      // lines up with the right edge at 770, which is 701 plus 69.
	      g.DrawString("T2 SCH 91 E (21)", TaxFonts.Font6, Brushes.Black, 
		      new RectangleF(	47.0F,	1029.0F,	104.0F,	15.0F), sf);
	      sf.Alignment = StringAlignment.Far;
	      g.DrawString("Page 1 of 2", TaxFonts.Font6, Brushes.Black, 
		      new RectangleF(	701.0F,	1029.0F,	69.0F,	15.0F), sf);
	      // Underlines are drawn last so they sit over the fields. Each lies 15 units below its
	      // field's top, for example 204 under the field at 189. The ten at x 81 run from 759 to
	      // 975 in steps of 24 under the name fields.
	      g.DrawLine(TaxPens.Regular, 	553,	204,	760,	204);
	      g.DrawLine(TaxPens.Regular, 	563,	489,	760,	489);
	      g.DrawLine(TaxPens.Regular, 	620,	526,	760,	526);
	      g.DrawLine(TaxPens.Regular, 	620,	550,	760,	550);
	      g.DrawLine(TaxPens.Regular, 	620,	574,	760,	574);
	      g.DrawLine(TaxPens.Regular, 	620,	598,	760,	598);
	      g.DrawLine(TaxPens.Regular, 	620,	622,	760,	622);
	      g.DrawLine(TaxPens.Regular, 	620,	671,	760,	671);
	      g.DrawLine(TaxPens.Regular, 	81,	759,	394,	759);
	      g.DrawLine(TaxPens.Regular, 	81,	783,	394,	783);
	      g.DrawLine(TaxPens.Regular, 	81,	807,	394,	807);
	      g.DrawLine(TaxPens.Regular, 	81,	831,	394,	831);
	      g.DrawLine(TaxPens.Regular, 	81,	855,	394,	855);
	      g.DrawLine(TaxPens.Regular, 	81,	879,	394,	879);
	      g.DrawLine(TaxPens.Regular, 	81,	903,	394,	903);
	      g.DrawLine(TaxPens.Regular, 	81,	927,	394,	927);
	      g.DrawLine(TaxPens.Regular, 	81,	951,	394,	951);
	      g.DrawLine(TaxPens.Regular, 	81,	975,	394,	975);

      }

      /// <summary>
      /// Paints the French page 1 using the same boxes, entry fields and underlines at the same
      /// coordinates as S91_Paint, so moving a field in one method needs the same change in the
      /// other. After the opening Near, alignment stays Near through every box up to 135, apart
      /// from Far for "2 Non", and switches to Center only at the 146 box; the numbers before that
      /// are drawn with Near alignment.
      /// </summary>
      public static void S91_PaintFr(IPrint g, StringFormat sf)
      {
	      sf.Alignment = StringAlignment.Near;
	      // As in the English method, vertical centring is set once and holds for every string
	      // drawn here.
	      sf.LineAlignment = StringAlignment.Center;
	      g.DrawString("Annexe 91 Renseignements concernant les demandes d'exonération en vertu d'une convention fiscale •  Utilisez cette annexe pour les années d'imposition commençant après 1998. ", TaxFonts.Font3, Brushes.Navy, 
		      new RectangleF(	48.0F,	24.0F,	517.0F,	32.0F), sf);
	      g.DrawString("Protégé B une fois rempli", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	608.0F,	24.0F,	162.0F,	16.0F), sf);
	      g.DrawString("•  Si vous êtes une société non résidente qui a exploité une entreprise protégée par traité au Canada, qui a réalisé  un gain en capital imposable ou qui a disposé d'un bien canadien imposable qui était un bien protégé par traité, au  cours de l'année (ou d'une année précédente, dans le cas où la société serait assujettie à l'impôt de la partie I pour  l'année, si ce n'était de l'aplication d'une convention fiscale) veuillez compléter ce document et le retourner avec  votre déclaration T2.  Si vous avez besoin de plus d'espace, joignez des feuilles supplémentaires pour fournir des  ", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	47.0F,	75.0F,	723.0F,	61.0F), sf);
	      g.DrawString("renseignements complets. • Les règlements, articles, paragraphes et divisions mentionnés dans cette annexe renvoient à la Loi de l'impôt  ", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	47.0F,	133.0F,	756.0F,	15.0F), sf);
	      g.DrawString("sur le revenu et Règlement. • Les termes bien imposable canadien, bien protégé par traité, entreprise et entreprise protégé par traité sont  ", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	47.0F,	155.0F,	723.0F,	33.0F), sf);
	      g.DrawString("Numéro d'identification du contribuable dans le pays de résidence", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	51.0F,	189.0F,	453.0F,	16.0F), sf, true);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	518.0F,	189.0F,	31.0F,	15.0F));
	      g.DrawString("105", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	518.0F,	189.0F,	31.0F,	15.0F), sf);
	      // Same entry field geometry as the English page, so values fill the same spots in either
	      // language.
	      g.FillUserEntryField(553, 189, 207, 16, false);
	      g.DrawString("Fin de l'année d'imposition dans le pays de résidence (aaaa/mm/jj)", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	51.0F,	213.0F,	453.0F,	16.0F), sf, true);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	518.0F,	213.0F,	31.0F,	15.0F));
	      g.DrawString("110", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	518.0F,	213.0F,	31.0F,	15.0F), sf);
	      g.FillUserEntryField(553, 213, 80, 16, true);
	      g.DrawString("(déclarez tous les montants en monnaie canadienne)", TaxFonts.Font1, Brushes.Black, 
		      new RectangleF(	300.0F,	232.0F,	306.0F,	16.0F), sf);
	      g.DrawString("Section A - Exploitation d'une entreprise au Canada", TaxFonts.Font3, Brushes.Navy, 
		      new RectangleF(	47.0F,	247.0F,	398.0F,	17.0F), sf);
	      g.DrawString("1.", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	47.0F,	266.0F,	17.0F,	16.0F), sf);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	69.0F,	266.0F,	31.0F,	16.0F));
	      g.DrawString("111", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	69.0F,	266.0F,	31.0F,	16.0F), sf);
	      g.DrawString("Indiquez la province où les services ont été rendus au Canada (cochez seulement une case ou AM)", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	109.0F,	266.0F,	623.0F,	16.0F), sf);
	      // Province captions use the same three columns as the English page; some rectangles are
	      // wider to fit the longer French names.
	      g.DrawString("BC Columbie-Britannique", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	291.0F,	145.0F,	16.0F), sf);
	      g.DrawString("QC Québec", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	291.0F,	72.0F,	16.0F), sf);
	      g.DrawString("NS Nouvelle Écosse", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	291.0F,	197.0F,	16.0F), sf);
	      g.DrawString("AB Alberta", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	310.0F,	65.0F,	16.0F), sf);
	      g.DrawString("YT Yukon", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	310.0F,	61.0F,	16.0F), sf);
	      g.DrawString("PE Île de Prince Edouard", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	310.0F,	197.0F,	16.0F), sf);
	      g.DrawString("SK Saskatchewan", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	329.0F,	107.0F,	16.0F), sf);
	      g.DrawString("NT Territoires Nord-Ouest", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	329.0F,	148.0F,	16.0F), sf);
	      g.DrawString("NL Terre-Neuve et Labrador", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	329.0F,	197.0F,	16.0F), sf);
	      g.DrawString("MJ Administrations Multiples", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	347.0F,	197.0F,	16.0F), sf);
	      g.DrawString("MB Manitoba", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	348.0F,	79.0F,	16.0F), sf);
	      g.DrawString("NU Nunavut", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	348.0F,	74.0F,	16.0F), sf);
	      g.DrawString("ON Ontario", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	366.0F,	69.0F,	16.0F), sf);
	      g.DrawString("NB Nouveau Brunswick", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	366.0F,	135.0F,	16.0F), sf);
	      g.DrawString("2.", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	47.0F,	384.0F,	17.0F,	15.0F), sf);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	69.0F,	384.0F,	31.0F,	15.0F));
	      g.DrawString("112", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	69.0F,	384.0F,	31.0F,	15.0F), sf);
	      g.DrawString("Type d'activité d'entreprise exercée au Canada:", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	109.0F,	384.0F,	266.0F,	16.0F), sf);
	      // The activity captions are the same strings as on the English page.
	      g.DrawString("01  Entertainment", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	409.0F,	104.0F,	16.0F), sf);
	      g.DrawString("02  Sport/Recreation", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	409.0F,	120.0F,	16.0F), sf);
	      g.DrawString("03  Construction", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	409.0F,	197.0F,	16.0F), sf);
	      g.DrawString("04  Petroleum and gas", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	429.0F,	130.0F,	16.0F), sf);
	      g.DrawString("05  Transportation", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	429.0F,	107.0F,	16.0F), sf);
	      g.DrawString("06  Communications", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	429.0F,	197.0F,	16.0F), sf);
	      g.DrawString("07  Bus. professionals", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	450.0F,	128.0F,	16.0F), sf);
	      g.DrawString("08  Engineering/technical", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	450.0F,	145.0F,	16.0F), sf);
	      g.DrawString("09  Education", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	563.0F,	450.0F,	197.0F,	16.0F), sf);
	      g.DrawString("10  Health", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	136.0F,	473.0F,	63.0F,	16.0F), sf);
	      g.DrawString("11  Other, specify:", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	349.0F,	473.0F,	106.0F,	16.0F), sf);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	529.0F,	474.0F,	31.0F,	15.0F));
	      g.DrawString("113", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	529.0F,	474.0F,	31.0F,	15.0F), sf);
	      g.FillUserEntryField(563, 474, 197, 16, false);
	      g.DrawString("3.  Revenus bruts tirés de :", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	48.0F,	493.0F,	221.0F,	16.0F), sf);
	      g.DrawString("Ventes de marchandises", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	64.0F,	511.0F,	510.0F,	16.0F), sf, true);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	511.0F,	31.0F,	16.0F));
	      g.DrawString("115", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	511.0F,	31.0F,	16.0F), sf);
	      g.FillUserEntryField(620, 511, 140, 16, false);
	      g.DrawString("Fournitures de services (s'il y lieu, répondez aux questions 5 à 8)", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	64.0F,	535.0F,	510.0F,	16.0F), sf, true);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	535.0F,	31.0F,	16.0F));
	      g.DrawString("116", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	535.0F,	31.0F,	16.0F), sf);
	      g.FillUserEntryField(620, 535, 140, 16, false);
	      g.DrawString("Activités de financement", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	64.0F,	559.0F,	510.0F,	16.0F), sf, true);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	559.0F,	31.0F,	16.0F));
	      g.DrawString("117", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	559.0F,	31.0F,	16.0F), sf);
	      g.FillUserEntryField(620, 559, 140, 16, false);
	      g.DrawString("Autres", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	64.0F,	583.0F,	510.0F,	16.0F), sf, true);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	583.0F,	31.0F,	16.0F));
	      g.DrawString("118", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	583.0F,	31.0F,	16.0F), sf);
	      g.FillUserEntryField(620, 583, 140, 16, false);
	      g.DrawString("Total de revenus canadiens", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	64.0F,	607.0F,	510.0F,	16.0F), sf, true);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	607.0F,	31.0F,	16.0F));
	      g.DrawString("125", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	607.0F,	31.0F,	16.0F), sf);
	      g.DrawString("fixes au Canada (ou avez-vous été propriétaire de telles installations)?", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	48.0F,	630.0F,	510.0F,	16.0F), sf);
	      g.DrawString("1 Oui", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	630.0F,	630.0F,	38.0F,	16.0F), sf);
	      // Far is used only for "2 Non"; Near is restored right after, before the 135 box is
	      // drawn.
	      sf.Alignment = StringAlignment.Far;
	      g.DrawString("2 Non", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	707.0F,	630.0F,	38.0F,	16.0F), sf);
	      sf.Alignment = StringAlignment.Near;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	631.0F,	31.0F,	16.0F));
	      g.DrawString("135", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	631.0F,	31.0F,	16.0F), sf);
	      g.DrawString("5.  Indiquez la convention fiscale, l'article et l'alinéa en vertu desquels vous demandez une exonéraration :", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	48.0F,	654.0F,	584.0F,	16.0F), sf);
	      // From here on the number boxes are drawn with Center alignment, as in the English
	      // method.
	      sf.Alignment = StringAlignment.Center;
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	585.0F,	656.0F,	31.0F,	15.0F));
	      g.DrawString("146", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	585.0F,	656.0F,	31.0F,	15.0F), sf);
	      g.FillUserEntryField(620, 656, 140, 16, false);
	      sf.Alignment = StringAlignment.Near;
	      // Drawn at x 25, the spot where the English method draws its spacer, and 411 wide, so it
	      // overlaps the start of the next caption.
	      g.DrawString("4.  Au cours de l'année d'imposition, avez-vous pris à bail des installations ", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	25.0F,	678.0F,	411.0F,	15.0F), sf);
	      g.DrawString("5.  Principaux clients (y compris les non-résidents) auxquels des services ont été rendus au Canada pendant  l'année d'imposition (annexez les copies de tous les feuillets T4A-NR) : ", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	48.0F,	678.0F,	719.0F,	32.0F), sf);
	      sf.Alignment = StringAlignment.Center;
	      // Column headers and the 155, 158 and 159 boxes are drawn Center, matching the English
	      // page.
	      g.DrawString("Nom de l'entreprise", TaxFonts.Font1, Brushes.Navy, 
		      new RectangleF(	94.0F,	708.0F,	263.0F,	16.0F), sf);
	      g.DrawString("Contrat/projet commencé", TaxFonts.Font1, Brushes.Navy, 
		      new RectangleF(	422.0F,	708.0F,	153.0F,	16.0F), sf);
	      g.DrawString("Contrat/projet complété", TaxFonts.Font1, Brushes.Navy, 
		      new RectangleF(	601.0F,	708.0F,	154.0F,	16.0F), sf);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	212.0F,	726.0F,	31.0F,	16.0F));
	      g.DrawString("155", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	212.0F,	726.0F,	31.0F,	16.0F), sf);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	495.0F,	727.0F,	31.0F,	15.0F));
	      g.DrawString("158", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	495.0F,	727.0F,	31.0F,	15.0F), sf);
	      g.FillRectangle(Brushes.Black, 
		      new RectangleF(	671.0F,	727.0F,	31.0F,	15.0F));
	      g.DrawString("159", TaxFonts.Font1, Brushes.White, 
		      new RectangleF(	671.0F,	727.0F,	31.0F,	15.0F), sf);
	      sf.Alignment = StringAlignment.Near;
	      g.DrawString("1", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	744.0F,	13.0F,	15.0F), sf);
	      // The customer rows repeat the English grid exactly: 24-unit steps from 744 to 960 with
	      // the same widths and true flags.
	      g.FillUserEntryField(81, 744, 313, 16, false);
	      g.FillUserEntryField(459, 744, 102, 16, true);
	      g.FillUserEntryField(636, 744, 102, 16, true);
	      g.FillUserEntryField(81, 768, 313, 16, false);
	      g.FillUserEntryField(459, 768, 102, 16, true);
	      g.FillUserEntryField(636, 768, 102, 16, true);
	      g.DrawString("2", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	769.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 792, 313, 16, false);
	      g.FillUserEntryField(459, 792, 102, 16, true);
	      g.FillUserEntryField(636, 792, 102, 16, true);
	      g.DrawString("3", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	793.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 816, 313, 16, false);
	      g.FillUserEntryField(459, 816, 102, 16, true);
	      g.FillUserEntryField(636, 816, 102, 16, true);
	      g.DrawString("4", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	817.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 840, 313, 16, false);
	      g.FillUserEntryField(459, 840, 102, 16, true);
	      g.FillUserEntryField(636, 840, 102, 16, true);
	      g.DrawString("5", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	841.0F,	13.0F,	15.0F), sf);
	      g.DrawString("6", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	864.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 864, 313, 16, false);
	      g.FillUserEntryField(459, 864, 102, 16, true);
	      g.FillUserEntryField(636, 864, 102, 16, true);
	      g.DrawString("7", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	888.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 888, 313, 16, false);
	      g.FillUserEntryField(459, 888, 102, 16, true);
	      g.FillUserEntryField(636, 888, 102, 16, true);
	      g.DrawString("8", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	912.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 912, 313, 16, false);
	      g.FillUserEntryField(459, 912, 102, 16, true);
	      g.FillUserEntryField(636, 912, 102, 16, true);
	      g.DrawString("9", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	936.0F,	13.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 936, 313, 16, false);
	      g.FillUserEntryField(459, 936, 102, 16, true);
	      g.FillUserEntryField(636, 936, 102, 16, true);
	      g.DrawString("10", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	56.0F,	960.0F,	20.0F,	15.0F), sf);
	      g.FillUserEntryField(81, 960, 313, 16, false);
	      g.FillUserEntryField(459, 960, 102, 16, true);
	      g.FillUserEntryField(636, 960, 102, 16, true);
	      g.DrawString("5.  Principaux clients (y compris les non-résidents) auxquels des services ont été rendus au Canada pendant  l'année d'imposition (annexez les copies de tous les feuillets T4A-NR) : ", TaxFonts.Font2, Brushes.Black, 
		      new RectangleF(	51.0F,	978.0F,	715.0F,	48.0F), sf);
	      g.DrawString("T2 SCH 91 F (08)", TaxFonts.Font6, Brushes.Black, 
		      new RectangleF(	47.0F,	1029.0F,	103.0F,	15.0F), sf);
	      // Right-aligns the page number against x 774, which is 701 plus 73.
	      sf.Alignment = StringAlignment.Far;
	      g.DrawString("Page 1 de 2", TaxFonts.Font6, Brushes.Black, 
		      new RectangleF(	701.0F,	1029.0F,	73.0F,	15.0F), sf);
	      // The same underline set as the English page, drawn last so it sits over the fields.
	      g.DrawLine(TaxPens.Regular, 	553,	204,	760,	204);
	      g.DrawLine(TaxPens.Regular, 	563,	489,	760,	489);
	      g.DrawLine(TaxPens.Regular, 	620,	526,	760,	526);
	      g.DrawLine(TaxPens.Regular, 	620,	550,	760,	550);
	      g.DrawLine(TaxPens.Regular, 	620,	574,	760,	574);
	      g.DrawLine(TaxPens.Regular, 	620,	598,	760,	598);
	      g.DrawLine(TaxPens.Regular, 	620,	622,	760,	622);
	      g.DrawLine(TaxPens.Regular, 	620,	671,	760,	671);
	      g.DrawLine(TaxPens.Regular, 	81,	759,	394,	759);
	      g.DrawLine(TaxPens.Regular, 	81,	783,	394,	783);
	      g.DrawLine(TaxPens.Regular, 	81,	807,	394,	807);
	      g.DrawLine(TaxPens.Regular, 	81,	831,	394,	831);
	      g.DrawLine(TaxPens.Regular, 	81,	855,	394,	855);
	      g.DrawLine(TaxPens.Regular, 	81,	879,	394,	879);
	      g.DrawLine(TaxPens.Regular, 	81,	903,	394,	903);
	      g.DrawLine(TaxPens.Regular, 	81,	927,	394,	927);
	      g.DrawLine(TaxPens.Regular, 	81,	951,	394,	951);
	      g.DrawLine(TaxPens.Regular, 	81,	975,	394,	975);

      }
   }

}
