/*
 * Computes S9 form values with one static script per value, each reading through the shared
 * CurrentContextCS and ending in a single Context.Assign keyed by CurrentMultiple(), so every copy
 * of the form keeps its own results. One group fetches associate details: it searches the
 * ValidClaimS9 text of AssociateWorkchart at a position derived from the current multiple, and on
 * a match reads one column from that instance, otherwise falling back to "" or 0. Other scripts
 * read S9 values that these lookups stored, such as Related151, Related153, Related154, Related156
 * and Related158, so they see current data only if the matching lookup ran first. The remaining
 * scripts derive true/false flags from relationship codes, business-number lengths and pairs of
 * amounts, and build the print condition and a version line.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO.Pipes;
using TaxElements;

namespace TaxElementsEx
{
   sealed partial class S9
   {
      //ID#151
      public static void S9_Related151_Script(CurrentContextCS Context)
      {
        //:S9.Associate_Name_For_1dt := POSMATCH (:AssociateWorkchart.ValidClaimS9, :S9.RowID9) 
        decimal POSMATCH_Expression_0_0 = (decimal)(Context.CurrentMultiple() * 15 + 15);
        // The whole ValidClaimS9 text is read again by each lookup script rather than shared. The
        // position searched, computed just above as CurrentMultiple()*15+15, gives 15 for multiple
        // 0, 30 for multiple 1 and 45 for multiple 2, so each copy of the form searches a
        // different position.
        String POSMATCH_Expression_0_1 = Context.GetValueStr("AssociateWorkchart","ValidClaimS9");
        // InstanceFromString turns the ValidClaimS9 text and that position into an
        // AssociateWorkchart instance number, and the next line treats -1 as no match.
        decimal POSMATCH_Expression_0_2 = Context.InstanceFromString(POSMATCH_Expression_0_1, POSMATCH_Expression_0_0);
        // Only -1 counts as no match; any other result, including 0, is used as an instance index
        // in the read below.
        bool POSMATCH_Expression_0 = (POSMATCH_Expression_0_2 != -1);
        string POSMATCH_Expression_1 = string.Empty;
        // The instance read happens only on a match, so -1 is never passed to GetValueStr as an
        // instance.
        if(POSMATCH_Expression_0)
        {
          // Reads AssociateName_175 from the matched AssociateWorkchart instance, not from the
          // current copy's own data.
          POSMATCH_Expression_1 = Context.GetValueStr("AssociateWorkchart",POSMATCH_Expression_0_2,"AssociateName_175");
        }
        // The match test is applied again here; on no match both the initializer and this literal
        // give "", so the result is empty either way.
        String S9_Related151_Expression_0 = POSMATCH_Expression_0 ? POSMATCH_Expression_1 : "";
        // The limit of 55 passed to LeftString applies only to this stored field; S9_245 passes
        // its own limit of 60 when it reads the value back.
        String LEFTSTRING_Expression_0 = Context.LeftString(S9_Related151_Expression_0, 55);
        // S9_242 and S9_245 read this value back from S9 Related151, so it has to be assigned
        // before either of them runs.
        Context.Assign("S9","Related151",Context.CurrentMultiple(),LEFTSTRING_Expression_0);
      }


      //ID#256
      public static void S9_S9_256_Script(CurrentContextCS Context)
      {
        // Reads the country text that S9_Related152_Script stores; only the exact literal "0"
        // makes the output blank.
        String S9_Related152_Expression_0 = Context.GetValueStr("S9","Related152");
        // This is plain string equality, so values such as "00" or " 0" are not treated as "0" and
        // go on to the second read.
        bool EQ_LogicalExpression_0_0 = (S9_Related152_Expression_0 == "0");
        string EQ_LogicalExpression_0_1 = string.Empty;
        // The second read is made only for values other than "0", which includes the empty string
        // left by an unmatched lookup.
        if(!EQ_LogicalExpression_0_0)
        {
          decimal ADD_Expression_0_0;
          // The instance used is the current multiple plus 10000, not the current multiple itself;
          // for multiple 3 the read goes to instance 10003.
          ADD_Expression_0_0 = (decimal)(Context.CurrentMultiple() + 10000);
          // Whatever text is stored at that offset instance becomes the result, even if it is
          // empty.
          EQ_LogicalExpression_0_1 = Context.GetValueStr("S9",ADD_Expression_0_0,"Related152");
        }
        // "0" gives "", and every other value gives the text read at the offset instance.
        String S9_S9_256_Expression_0 = EQ_LogicalExpression_0_0 ? "" : EQ_LogicalExpression_0_1;
        Context.Assign("S9","S9_256",Context.CurrentMultiple(),S9_S9_256_Expression_0);
      }


      //ID#152
      public static void S9_Related152_Script(CurrentContextCS Context)
      {
        //:S9.Associate_Country_For_1dd := POSMATCH (:AssociateWorkchart.ValidClaimS9, :S9.RowID9) 
        decimal POSMATCH_Expression_0_0 = (decimal)(Context.CurrentMultiple() * 15 + 15);
        // Same search as in the name lookup: ValidClaimS9 is searched at CurrentMultiple()*15+15.
        String POSMATCH_Expression_0_1 = Context.GetValueStr("AssociateWorkchart","ValidClaimS9");
        decimal POSMATCH_Expression_0_2 = Context.InstanceFromString(POSMATCH_Expression_0_1, POSMATCH_Expression_0_0);
        // A -1 result means this copy has no associate row, and the country stays "".
        bool POSMATCH_Expression_0 = (POSMATCH_Expression_0_2 != -1);
        string POSMATCH_Expression_1 = string.Empty;
        if(POSMATCH_Expression_0)
        {
          // RelNRCtry from the matched instance becomes Related152, the value S9_256 compares
          // against "0".
          POSMATCH_Expression_1 = Context.GetValueStr("AssociateWorkchart",POSMATCH_Expression_0_2,"RelNRCtry");
        }
        // An unmatched copy stores "", which S9_256 treats as different from "0", so S9_256 still
        // performs its offset read.
        String S9_Related152_Expression_0 = POSMATCH_Expression_0 ? POSMATCH_Expression_1 : "";
        Context.Assign("S9","Related152",Context.CurrentMultiple(),S9_Related152_Expression_0);
      }


      //ID#153
      public static void S9_Related153_Script(CurrentContextCS Context)
      {
        //:S9.Associate_SIN_For_1de := POSMATCH (:AssociateWorkchart.ValidClaimS9, :S9.RowID9) 
        decimal POSMATCH_Expression_0_0 = (decimal)(Context.CurrentMultiple() * 15 + 15);
        // The identifier lookup uses the same search text and position as the other lookups in
        // this file.
        String POSMATCH_Expression_0_1 = Context.GetValueStr("AssociateWorkchart","ValidClaimS9");
        decimal POSMATCH_Expression_0_2 = Context.InstanceFromString(POSMATCH_Expression_0_1, POSMATCH_Expression_0_0);
        bool POSMATCH_Expression_0 = (POSMATCH_Expression_0_2 != -1);
        string POSMATCH_Expression_1 = string.Empty;
        if(POSMATCH_Expression_0)
        {
          // Associate_FedBN is stored as read, without removing characters; S9_257 and S9_245
          // apply StripChar themselves when they use it.
          POSMATCH_Expression_1 = Context.GetValueStr("AssociateWorkchart",POSMATCH_Expression_0_2,"Associate_FedBN");
        }
        // On no match Related153 becomes "", the value that S9_257 and S9_245 then test with
        // IfBlank.
        String S9_Related153_Expression_0 = POSMATCH_Expression_0 ? POSMATCH_Expression_1 : "";
        Context.Assign("S9","Related153",Context.CurrentMultiple(),S9_Related153_Expression_0);
      }


      //ID#257
      public static void S9_S9_257_Script(CurrentContextCS Context)
      {
        //If IsBlank (StripChar (" ", :S9.Associate_SIN_For_1de )) = false 
        //And IsBlank (StripChar (" ", :S9.Associate_SIN_For_1de )) = false 
        //And ValidateSIN (StripChar (" ", :S9.Associate_SIN_For_1de ), 1 ) = true 
        String S9_Related153_Expression_0 = Context.GetValueStr("S9","Related153");
        // Both checks below see the StripChar result rather than the raw Related153 text, and that
        // same result is what gets stored.
        String STRIPCHAR_Expression_0 = Context.StripChar(" ", S9_Related153_Expression_0);
        // ValidateSIN is passed 1 as its second argument and is called even for blank text,
        // because both conditions are computed before they are combined.
        bool VALIDATESIN_Expression_0 = Context.ValidateSIN(STRIPCHAR_Expression_0, 1);
        bool ISBLANK_Expression_0 = Context.IfBlank(STRIPCHAR_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        // Both conditions must hold: the text must pass ValidateSIN and must not be blank.
        bool LOGICALAND_Expression_0 = VALIDATESIN_Expression_0 && NOT_Expression_0;
        // A value that fails either check is replaced by "", so S9_257 holds either the StripChar
        // result or nothing.
        String S9_S9_257_Expression_0 = LOGICALAND_Expression_0 ? STRIPCHAR_Expression_0 : "";
        Context.Assign("S9","S9_257",Context.CurrentMultiple(),S9_S9_257_Expression_0);
      }


      //ID#154
      public static void S9_Related154_Script(CurrentContextCS Context)
      {
        //:S9.Associate_Relation_For_1df := POSMATCH (:AssociateWorkchart.ValidClaimS9, :S9.RowID9) 
        decimal POSMATCH_Expression_0_0 = (decimal)(Context.CurrentMultiple() * 15 + 15);
        // Relationship codes come from the same position search as the name, country and
        // identifier lookups.
        String POSMATCH_Expression_0_1 = Context.GetValueStr("AssociateWorkchart","ValidClaimS9");
        decimal POSMATCH_Expression_0_2 = Context.InstanceFromString(POSMATCH_Expression_0_1, POSMATCH_Expression_0_0);
        bool POSMATCH_Expression_0 = (POSMATCH_Expression_0_2 != -1);
        string POSMATCH_Expression_1 = string.Empty;
        if(POSMATCH_Expression_0)
        {
          // Relationship_Codes is read as text, so S9_258 compares it with string literals rather
          // than numbers.
          POSMATCH_Expression_1 = Context.GetValueStr("AssociateWorkchart",POSMATCH_Expression_0_2,"Relationship_Codes");
        }
        // No match stores "", which equals none of "1", "2" or "3", so S9_258 becomes false for
        // such a copy.
        String S9_Related154_Expression_0 = POSMATCH_Expression_0 ? POSMATCH_Expression_1 : "";
        Context.Assign("S9","Related154",Context.CurrentMultiple(),S9_Related154_Expression_0);
      }


      //ID#258
      public static void S9_S9_258_Script(CurrentContextCS Context)
      {
        //If :S9.Associate_Relation_For_1df = "1" 
        //Or :S9.Associate_Relation_For_1df = "2" 
        //Or :S9.Associate_Relation_For_1df = "3"
        String S9_Related154_Expression_0 = Context.GetValueStr("S9","Related154");
        // Codes are matched as exact strings, so "01" or " 1" do not count as "1".
        bool EQ_LogicalExpression_0_0 = (S9_Related154_Expression_0 == "1");
        bool EQ_LogicalExpression_0_1 = (S9_Related154_Expression_0 == "2");
        // The three equality tests are joined in two OR steps: first "1" or "2", then that result
        // or "3".
        bool EQ_LogicalExpression_0 = EQ_LogicalExpression_0_0 || EQ_LogicalExpression_0_1;
        bool EQ_LogicalExpression_0_2 = (S9_Related154_Expression_0 == "3");
        // The flag is true only for "1", "2" or "3"; for example "4" or "" gives false.
        bool EQ_LogicalExpression_0_3 = EQ_LogicalExpression_0 || EQ_LogicalExpression_0_2;
        // The stored result is a bool, not the code text.
        Context.Assign("S9","S9_258",Context.CurrentMultiple(),EQ_LogicalExpression_0_3);
      }


      //ID#155
      public static void S9_Related155_Script(CurrentContextCS Context)
      {
        //:S9.Associate_CommonShareCount_For_1dh := POSMATCH (:AssociateWorkchart.ValidClaimS9, :S9.RowID9) 
        decimal POSMATCH_Expression_0_0 = (decimal)(Context.CurrentMultiple() * 15 + 15);
        // The numeric lookups search the same ValidClaimS9 text at the same position as the text
        // lookups above.
        String POSMATCH_Expression_0_1 = Context.GetValueStr("AssociateWorkchart","ValidClaimS9");
        decimal POSMATCH_Expression_0_2 = Context.InstanceFromString(POSMATCH_Expression_0_1, POSMATCH_Expression_0_0);
        bool POSMATCH_Expression_0 = (POSMATCH_Expression_0_2 != -1);
        // The numeric lookups start from 0 instead of "", so a copy with no associate row gets a
        // count of 0.
        decimal POSMATCH_Expression_1 = new decimal(0);
        if(POSMATCH_Expression_0)
        {
          // GetValue, not GetValueStr, is used here, so ComShareNo comes back as a decimal from
          // the matched instance.
          POSMATCH_Expression_1 = Context.GetValue("AssociateWorkchart",POSMATCH_Expression_0_2,"ComShareNo");
        }
        // The fallback 0 here and the initializer 0 agree, so an unmatched copy stores 0 whichever
        // branch produced it.
        decimal S9_Related155_Expression_0 = POSMATCH_Expression_0 ? POSMATCH_Expression_1 : 0;
        Context.Assign("S9","Related155",Context.CurrentMultiple(),S9_Related155_Expression_0);
      }


      //ID#156
      public static void S9_Related156_Script(CurrentContextCS Context)
      {
        //:S9.Associate_CommonSharePercentage_For_1di := POSMATCH (:AssociateWorkchart.ValidClaimS9, :S9.RowID9) 
        decimal POSMATCH_Expression_0_0 = (decimal)(Context.CurrentMultiple() * 15 + 15);
        // Same search as the share-count lookup, at CurrentMultiple()*15+15 within ValidClaimS9.
        String POSMATCH_Expression_0_1 = Context.GetValueStr("AssociateWorkchart","ValidClaimS9");
        decimal POSMATCH_Expression_0_2 = Context.InstanceFromString(POSMATCH_Expression_0_1, POSMATCH_Expression_0_0);
        bool POSMATCH_Expression_0 = (POSMATCH_Expression_0_2 != -1);
        decimal POSMATCH_Expression_1 = new decimal(0);
        if(POSMATCH_Expression_0)
        {
          // ComSharePercent is stored without rounding; S9_254 reads it back and rounds it
          // separately.
          POSMATCH_Expression_1 = Context.GetValue("AssociateWorkchart",POSMATCH_Expression_0_2,"ComSharePercent");
        }
        // An unmatched copy stores 0, which S9_254 then rounds to 0.
        decimal S9_Related156_Expression_0 = POSMATCH_Expression_0 ? POSMATCH_Expression_1 : 0;
        Context.Assign("S9","Related156",Context.CurrentMultiple(),S9_Related156_Expression_0);
      }


      //ID#254
      public static void S9_S9_254_Script(CurrentContextCS Context)
      {
        //Round :S9.Associate_CommonSharePercentage_For_1di 5 
        decimal S9_Related156_Expression_0 = Context.GetValue("S9","Related156");
        // Context.Round is given 5 as its precision argument, the same argument S9_255 uses for
        // the preferred-share percentage.
        decimal ROUND_Expression_0 = Context.Round(S9_Related156_Expression_0, 5);
        // The rounded value goes to S9_254, and Related156 itself keeps the unrounded figure.
        Context.Assign("S9","S9_254",Context.CurrentMultiple(),ROUND_Expression_0);
      }


      //ID#157
      public static void S9_Related157_Script(CurrentContextCS Context)
      {
        //:S9.Associate_PreferredShareCount_For_1dj := POSMATCH (:AssociateWorkchart.ValidClaimS9, :S9.RowID9) 
        decimal POSMATCH_Expression_0_0 = (decimal)(Context.CurrentMultiple() * 15 + 15);
        // The preferred-share count lookup repeats the common-share lookup, differing only in the
        // column it reads.
        String POSMATCH_Expression_0_1 = Context.GetValueStr("AssociateWorkchart","ValidClaimS9");
        decimal POSMATCH_Expression_0_2 = Context.InstanceFromString(POSMATCH_Expression_0_1, POSMATCH_Expression_0_0);
        bool POSMATCH_Expression_0 = (POSMATCH_Expression_0_2 != -1);
        decimal POSMATCH_Expression_1 = new decimal(0);
        if(POSMATCH_Expression_0)
        {
          // PrefShareNo is read as a decimal from the matched AssociateWorkchart instance.
          POSMATCH_Expression_1 = Context.GetValue("AssociateWorkchart",POSMATCH_Expression_0_2,"PrefShareNo");
        }
        // No match gives 0, as with the common-share count.
        decimal S9_Related157_Expression_0 = POSMATCH_Expression_0 ? POSMATCH_Expression_1 : 0;
        Context.Assign("S9","Related157",Context.CurrentMultiple(),S9_Related157_Expression_0);
      }


      //ID#255
      public static void S9_S9_255_Script(CurrentContextCS Context)
      {
        //Round :S9.Associate_PreferredSharePercentage_For_1dk 5 
        decimal S9_Related158_Expression_0 = Context.GetValue("S9","Related158");
        // Reads Related158, which S9_Related158_Script assigns; that script appears further down
        // the file, and its place in the file does not make it run before this one.
        decimal ROUND_Expression_0 = Context.Round(S9_Related158_Expression_0, 5);
        // As with S9_254, the rounded value is kept apart from the unrounded Related158.
        Context.Assign("S9","S9_255",Context.CurrentMultiple(),ROUND_Expression_0);
      }


      //ID#158
      public static void S9_Related158_Script(CurrentContextCS Context)
      {
        //:S9.Associate_PreferredSharePercentage_For_1dk := POSMATCH (:AssociateWorkchart.ValidClaimS9, :S9.RowID9) 
        decimal POSMATCH_Expression_0_0 = (decimal)(Context.CurrentMultiple() * 15 + 15);
        // Same search text and position as the other lookups in this file.
        String POSMATCH_Expression_0_1 = Context.GetValueStr("AssociateWorkchart","ValidClaimS9");
        decimal POSMATCH_Expression_0_2 = Context.InstanceFromString(POSMATCH_Expression_0_1, POSMATCH_Expression_0_0);
        bool POSMATCH_Expression_0 = (POSMATCH_Expression_0_2 != -1);
        decimal POSMATCH_Expression_1 = new decimal(0);
        if(POSMATCH_Expression_0)
        {
          // PrefSharePercent is the value that S9_255 later rounds.
          POSMATCH_Expression_1 = Context.GetValue("AssociateWorkchart",POSMATCH_Expression_0_2,"PrefSharePercent");
        }
        // An unmatched copy stores 0 here, so S9_255 then produces 0 as well.
        decimal S9_Related158_Expression_0 = POSMATCH_Expression_0 ? POSMATCH_Expression_1 : 0;
        Context.Assign("S9","Related158",Context.CurrentMultiple(),S9_Related158_Expression_0);
      }


      //ID#159
      public static void S9_Related159_Script(CurrentContextCS Context)
      {
        //:S9.Associate_CapitalContributedAtYearEnd_For_1dl := POSMATCH (:AssociateWorkchart.ValidClaimS9, :S9.RowID9) 
        decimal POSMATCH_Expression_0_0 = (decimal)(Context.CurrentMultiple() * 15 + 15);
        // The capital value uses the same position search as every other lookup in this file.
        String POSMATCH_Expression_0_1 = Context.GetValueStr("AssociateWorkchart","ValidClaimS9");
        decimal POSMATCH_Expression_0_2 = Context.InstanceFromString(POSMATCH_Expression_0_1, POSMATCH_Expression_0_0);
        bool POSMATCH_Expression_0 = (POSMATCH_Expression_0_2 != -1);
        decimal POSMATCH_Expression_1 = new decimal(0);
        if(POSMATCH_Expression_0)
        {
          // CapStock is read as a decimal from the matched instance.
          POSMATCH_Expression_1 = Context.GetValue("AssociateWorkchart",POSMATCH_Expression_0_2,"CapStock");
        }
        // With no associate row the stored capital is 0, the same as an amount of zero.
        decimal S9_Related159_Expression_0 = POSMATCH_Expression_0 ? POSMATCH_Expression_1 : 0;
        Context.Assign("S9","Related159",Context.CurrentMultiple(),S9_Related159_Expression_0);
      }


      //ID#RowID9
      public static void S9_RowID9_Script(CurrentContextCS Context)
      {
        //:S9.RowID9 := :S9.Number_Of_Associates_For_1d5+1 
        decimal S9_S9_226_Expression_0 = Context.GetValue("S9","S9_226");
        // Adds one to S9_226; for example 4 becomes 5, and 0 becomes 1.
        decimal ADD_Expression_0 = S9_S9_226_Expression_0 + 1;
        // The result is written under the current multiple, like every other value assigned in
        // this file.
        Context.Assign("S9","RowID9",Context.CurrentMultiple(),ADD_Expression_0);
      }


      //ID#242
      public static void S9_S9_242_Script(CurrentContextCS Context)
      {
        // Reads the name that S9_Related151_Script stored after cutting it to 55 characters.
        String S9_Related151_Expression_0 = Context.GetValueStr("S9","Related151");
        // IfBlank decides emptiness, and the negation on the next line turns it into a has-a-name
        // flag.
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related151_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        // True when this copy holds a non-blank associate name; an unmatched lookup stores "",
        // which IfBlank then judges.
        Context.Assign("S9","S9_242",Context.CurrentMultiple(),NOT_Expression_0);
      }


      //ID#320
      public static void S9_S9_320_Script(CurrentContextCS Context)
      {
        //If :S9.Group_Relationship_Code_For_1p2 <> "1" 
        //And :S9.Group_Relationship_Code_For_1p2 <> "2" 
        //And :S9.Group_Relationship_Code_For_1p2 <> "3" 
        //And IsBlank (:S9.Group_Relationship_Code_For_1p2) = False 
        //and :S9.Group_Relationship_Code_For_1p2 <> "4"
        String S9_Related104_Expression_0 = Context.GetValueStr("S9","Related104");
        // The four inequality tests and the blank test are all computed line by line and ANDed, so
        // the code is true only if it is non-blank and is none of "1" to "4"; for example "5"
        // gives true and "2" gives false.
        bool NEQ_LogicalExpression_0_0 = (S9_Related104_Expression_0 != "1");
        bool NEQ_LogicalExpression_0_1 = (S9_Related104_Expression_0 != "2");
        bool LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        bool NEQ_LogicalExpression_0_2 = (S9_Related104_Expression_0 != "3");
        bool LOGICALAND_Expression_1 = LOGICALAND_Expression_0 && NEQ_LogicalExpression_0_2;
        // The blank test is made on the raw value, with no characters removed first.
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related104_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        bool LOGICALAND_Expression_2 = LOGICALAND_Expression_1 && NOT_Expression_0;
        // "4" is tested last, but because every part is ANDed the order of the tests does not
        // change the result.
        bool NEQ_LogicalExpression_0_3 = (S9_Related104_Expression_0 != "4");
        bool LOGICALAND_Expression_3 = LOGICALAND_Expression_2 && NEQ_LogicalExpression_0_3;
        // The stored flag is a bool, true only for a non-blank code outside "1" to "4".
        Context.Assign("S9","S9_320",Context.CurrentMultiple(),LOGICALAND_Expression_3);
      }


      //ID#245
      public static void S9_S9_245_Script(CurrentContextCS Context)
      {
        //LeftString :S9.Associate_Name_For_1dt 60 )  
        //Concatenate LeftString(:S9.Associate_Name_For_1dt 60 )  if IsBlank(:S9.Associate_SIN_For_1de) else Concatenate("*FI*",StripChar(" ", :S9.Associate_SIN_For_1de))
        String S9_Related151_Expression_0 = Context.GetValueStr("S9","Related151");
        // The name is limited to 60 characters here, while S9_Related151_Script stored it already
        // limited to 55.
        String LEFTSTRING_Expression_0 = Context.LeftString(S9_Related151_Expression_0, 60);
        String S9_Related153_Expression_0 = Context.GetValueStr("S9","Related153");
        // Blankness is judged on the raw Related153 value, before any StripChar call.
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related153_Expression_0);
        string CONCATENATE_Expression_0_0 = string.Empty;
        String STRIPCHAR_Expression_0;
        // Stripping and the "*FI*" prefix happen only when the identifier is not blank, so a blank
        // identifier never reaches StripChar.
        if(!ISBLANK_Expression_0)
        {
          STRIPCHAR_Expression_0 = Context.StripChar(" ", S9_Related153_Expression_0);
          // The suffix is "*FI*" followed by the StripChar result, with nothing in between.
          CONCATENATE_Expression_0_0 = Context.Concatenate("*FI*", STRIPCHAR_Expression_0);
        }
        // A blank identifier gives an empty suffix, so only the name is passed on.
        String CONCATENATE_Expression_0_1 = ISBLANK_Expression_0 ? "" : CONCATENATE_Expression_0_0;
        // Concatenate receives the name first and the suffix second, with no separator argument
        // between them.
        String CONCATENATE_Expression_0 = Context.Concatenate(LEFTSTRING_Expression_0, CONCATENATE_Expression_0_1);
        // S9_245 therefore depends on both Related151 and Related153 being assigned before this
        // script runs.
        Context.Assign("S9","S9_245",Context.CurrentMultiple(),CONCATENATE_Expression_0);
      }


      //ID#321
      public static void S9_S9_321_Script(CurrentContextCS Context)
      {
        // Each amount is tested only for being nonzero, so negative and positive values count the
        // same way.
        decimal S9_Related105_Expression_0 = Context.GetValue("S9","Related105");
        bool NEQ_LogicalExpression_0_0 = new decimal(0) != S9_Related105_Expression_0;
        decimal S9_Related106_Expression_0 = Context.GetValue("S9","Related106");
        bool NEQ_LogicalExpression_0_1 = new decimal(0) != S9_Related106_Expression_0;
        // XOR is true when exactly one of Related105 and Related106 is nonzero; both zero or both
        // nonzero gives false.
        bool LOGICALXOR_Expression_0 = NEQ_LogicalExpression_0_0 ^ NEQ_LogicalExpression_0_1;
        decimal S9_Related107_Expression_0 = Context.GetValue("S9","Related107");
        bool NEQ_LogicalExpression_0_2 = new decimal(0) != S9_Related107_Expression_0;
        decimal S9_Related108_Expression_0 = Context.GetValue("S9","Related108");
        bool NEQ_LogicalExpression_0_3 = new decimal(0) != S9_Related108_Expression_0;
        // The second pair, Related107 and Related108, is tested the same way.
        bool LOGICALXOR_Expression_1 = NEQ_LogicalExpression_0_2 ^ NEQ_LogicalExpression_0_3;
        // The form a ? true : b gives the same result as a || b: for 105=5 and 106=3 the first XOR
        // is false, for 107=0 and 108=2 the second is true, so the result is true.
        bool LOGICALXOR_Expression_2 = LOGICALXOR_Expression_0 ? true : LOGICALXOR_Expression_1;
        // The flag is true when either pair has exactly one nonzero amount.
        Context.Assign("S9","S9_321",Context.CurrentMultiple(),LOGICALXOR_Expression_2);
      }


      //ID#280
      public static void S9_S9_280_Script(CurrentContextCS Context)
      {
        // Related39 is tested for an exact zero, while Related35 and Related37 are passed to
        // ToBool.
        decimal S9_Related39_Expression_0 = Context.GetValue("S9","Related39");
        bool EQ_LogicalExpression_0_0 = (S9_Related39_Expression_0 == 0);
        decimal S9_Related35_Expression_0 = Context.GetValue("S9","Related35");
        decimal S9_Related37_Expression_0 = Context.GetValue("S9","Related37");
        // Both amounts are read before the OR, but || skips the ToBool call on Related37 when
        // Related35 already gives true.
        bool LOGICALOR_Expression_0 = Context.ToBool(S9_Related35_Expression_0) || Context.ToBool(S9_Related37_Expression_0);
        // True only when Related39 is 0 and at least one of Related35 or Related37 gives true
        // through ToBool.
        bool LOGICALAND_Expression_0 = EQ_LogicalExpression_0_0 && LOGICALOR_Expression_0;
        Context.Assign("S9","S9_280",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#344
      public static void S9_S9_344_Script(CurrentContextCS Context)
      {
        //If :S9.IC_Relationship_Code_For_1m_1 <> "1" 
        //And :S9.IC_Relationship_Code_For_1m_1 <> "2" 
        //And :S9.IC_Relationship_Code_For_1m_1 <> "3" 
        //And IsBlank (:S9.IC_Relationship_Code_For_1m_1) = False 
        //and :S9.IC_Relationship_Code_For_1m_1 <> "4"
        String S9_Related144_Expression_0 = Context.GetValueStr("S9","Related144");
        // Same rule as S9_320, applied to Related144: true only for a non-blank code other than
        // "1" to "4".
        bool NEQ_LogicalExpression_0_0 = (S9_Related144_Expression_0 != "1");
        bool NEQ_LogicalExpression_0_1 = (S9_Related144_Expression_0 != "2");
        bool LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        bool NEQ_LogicalExpression_0_2 = (S9_Related144_Expression_0 != "3");
        bool LOGICALAND_Expression_1 = LOGICALAND_Expression_0 && NEQ_LogicalExpression_0_2;
        // IfBlank excludes a blank code, which the four inequality tests alone would let through.
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related144_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        bool LOGICALAND_Expression_2 = LOGICALAND_Expression_1 && NOT_Expression_0;
        bool NEQ_LogicalExpression_0_3 = (S9_Related144_Expression_0 != "4");
        bool LOGICALAND_Expression_3 = LOGICALAND_Expression_2 && NEQ_LogicalExpression_0_3;
        // For example "7" stores true, while "3" or a blank code stores false.
        Context.Assign("S9","S9_344",Context.CurrentMultiple(),LOGICALAND_Expression_3);
      }


      //ID#279
      public static void S9_S9_279_Script(CurrentContextCS Context)
      {
        // Related35 and Related36 form the first pair and Related37 and Related38 the second, the
        // same amounts S9_280 checks through ToBool.
        decimal S9_Related35_Expression_0 = Context.GetValue("S9","Related35");
        bool NEQ_LogicalExpression_0_0 = new decimal(0) != S9_Related35_Expression_0;
        decimal S9_Related36_Expression_0 = Context.GetValue("S9","Related36");
        bool NEQ_LogicalExpression_0_1 = new decimal(0) != S9_Related36_Expression_0;
        // True when exactly one amount of the first pair is nonzero.
        bool LOGICALXOR_Expression_0 = NEQ_LogicalExpression_0_0 ^ NEQ_LogicalExpression_0_1;
        decimal S9_Related37_Expression_0 = Context.GetValue("S9","Related37");
        bool NEQ_LogicalExpression_0_2 = new decimal(0) != S9_Related37_Expression_0;
        decimal S9_Related38_Expression_0 = Context.GetValue("S9","Related38");
        bool NEQ_LogicalExpression_0_3 = new decimal(0) != S9_Related38_Expression_0;
        bool LOGICALXOR_Expression_1 = NEQ_LogicalExpression_0_2 ^ NEQ_LogicalExpression_0_3;
        // Like S9_321: true if either pair has exactly one nonzero amount; all four zero gives
        // false.
        bool LOGICALXOR_Expression_2 = LOGICALXOR_Expression_0 ? true : LOGICALXOR_Expression_1;
        Context.Assign("S9","S9_279",Context.CurrentMultiple(),LOGICALXOR_Expression_2);
      }


      //ID#278
      public static void S9_S9_278_Script(CurrentContextCS Context)
      {
        //If :S9.Group_Relationship_Code_For_1i <> "1" 
        //And :S9.Group_Relationship_Code_For_1i <> "2" 
        //And :S9.Group_Relationship_Code_For_1i <> "3" 
        //And IsBlank (:S9.Group_Relationship_Code_For_1i) = False 
        //and :S9.Group_Relationship_Code_For_1i <> "4"
        String S9_Related34_Expression_0 = Context.GetValueStr("S9","Related34");
        // Same code test as S9_320, here on Related34.
        bool NEQ_LogicalExpression_0_0 = (S9_Related34_Expression_0 != "1");
        bool NEQ_LogicalExpression_0_1 = (S9_Related34_Expression_0 != "2");
        bool LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        bool NEQ_LogicalExpression_0_2 = (S9_Related34_Expression_0 != "3");
        bool LOGICALAND_Expression_1 = LOGICALAND_Expression_0 && NEQ_LogicalExpression_0_2;
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related34_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        // The blank test joins the chain after "1" to "3" and before "4"; since all parts are
        // ANDed the position makes no difference.
        bool LOGICALAND_Expression_2 = LOGICALAND_Expression_1 && NOT_Expression_0;
        bool NEQ_LogicalExpression_0_3 = (S9_Related34_Expression_0 != "4");
        bool LOGICALAND_Expression_3 = LOGICALAND_Expression_2 && NEQ_LogicalExpression_0_3;
        // True only for a non-blank code other than "1", "2", "3" or "4".
        Context.Assign("S9","S9_278",Context.CurrentMultiple(),LOGICALAND_Expression_3);
      }


      //ID#342
      public static void S9_S9_342_Script(CurrentContextCS Context)
      {
        //If not IsBlank (:S9.IC_RelationshipCorpBN_For_1p4) 
        //and (Length :S9.Bn_Element_BN_Part_1p_1) <> 2 
        //and (Length :S9.Bn_Element_BN_Part_1p_1) <> 15 
        //then True 
        //else False
        String S9_Related133_Expression_0 = Context.GetValueStr("S9","Related133");
        // The blank test on Related133 decides whether the length check is made at all.
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related133_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        decimal LENGTH_Expression_0 = new decimal(0);
        // Starting from false means a blank Related133 yields false without S9_223 ever being
        // read.
        bool LOGICALAND_Expression_0 = false;
        String S9_S9_223_Expression_0;
        bool NEQ_LogicalExpression_0_0;
        bool NEQ_LogicalExpression_0_1;
        if(NOT_Expression_0)
        {
          // The length is taken from S9_223, a different field from the Related133 value tested
          // for blankness.
          S9_S9_223_Expression_0 = Context.GetValueStr("S9","S9_223");
          // Context.Length returns a number that is cast to decimal before it is compared with 2
          // and 15.
          LENGTH_Expression_0 = (decimal)Context.Length(S9_S9_223_Expression_0);
          NEQ_LogicalExpression_0_0 = (LENGTH_Expression_0 != 2);
          NEQ_LogicalExpression_0_1 = (LENGTH_Expression_0 != 15);
          // True unless the length is exactly 2 or 15; for example length 9 gives true, 15 gives
          // false, and an empty S9_223 of length 0 gives true.
          LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        }
        // LOGICALAND_Expression_0 can be true only inside the block, where NOT_Expression_0 was
        // already true, so the result equals LOGICALAND_Expression_0.
        bool LOGICALAND_Expression_1 = NOT_Expression_0 && LOGICALAND_Expression_0;
        Context.Assign("S9","S9_342",Context.CurrentMultiple(),LOGICALAND_Expression_1);
      }


      //ID#341
      public static void S9_S9_341_Script(CurrentContextCS Context)
      {
        // Related139 goes through ToBool, while Related131 is tested only for blankness.
        decimal S9_Related139_Expression_0 = Context.GetValue("S9","Related139");
        String S9_Related131_Expression_0 = Context.GetValueStr("S9","Related131");
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related131_Expression_0);
        // True when ToBool(Related139) holds and Related131 is blank; IfBlank has already run, so
        // the short-circuit saves nothing.
        bool LOGICALAND_Expression_0 = Context.ToBool(S9_Related139_Expression_0) && ISBLANK_Expression_0;
        Context.Assign("S9","S9_341",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#276
      public static void S9_S9_276_Script(CurrentContextCS Context)
      {
        //If not IsBlank (:S9.Other_CorporateBusNoA_For_1g) 
        //and (Length :S9.Bn_Element_BN_Part_1d) <> 2 
        //and (Length :S9.Bn_Element_BN_Part_1d) <> 15 
        //then True 
        //else False
        String S9_Related23_Expression_0 = Context.GetValueStr("S9","Related23");
        // Same pattern as S9_342: a non-blank Related23 enables a length test on S9_36.
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related23_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        decimal LENGTH_Expression_0 = new decimal(0);
        bool LOGICALAND_Expression_0 = false;
        String S9_S9_36_Expression_0;
        bool NEQ_LogicalExpression_0_0;
        bool NEQ_LogicalExpression_0_1;
        if(NOT_Expression_0)
        {
          // S9_36 is read only when Related23 is not blank.
          S9_S9_36_Expression_0 = Context.GetValueStr("S9","S9_36");
          LENGTH_Expression_0 = (decimal)Context.Length(S9_S9_36_Expression_0);
          NEQ_LogicalExpression_0_0 = (LENGTH_Expression_0 != 2);
          NEQ_LogicalExpression_0_1 = (LENGTH_Expression_0 != 15);
          // For example a length of 2 or 15 gives false, and any other length, including 0, gives
          // true.
          LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        }
        // Equal to LOGICALAND_Expression_0, since that value can be true only when Related23 is
        // not blank.
        bool LOGICALAND_Expression_1 = NOT_Expression_0 && LOGICALAND_Expression_0;
        Context.Assign("S9","S9_276",Context.CurrentMultiple(),LOGICALAND_Expression_1);
      }


      //ID#340
      public static void S9_S9_340_Script(CurrentContextCS Context)
      {
        // Same rule as S9_280, applied to Related139, Related135 and Related137.
        decimal S9_Related139_Expression_0 = Context.GetValue("S9","Related139");
        bool EQ_LogicalExpression_0_0 = (S9_Related139_Expression_0 == 0);
        decimal S9_Related135_Expression_0 = Context.GetValue("S9","Related135");
        decimal S9_Related137_Expression_0 = Context.GetValue("S9","Related137");
        // || short-circuits, so ToBool on Related137 is skipped when Related135 already gives
        // true.
        bool LOGICALOR_Expression_0 = Context.ToBool(S9_Related135_Expression_0) || Context.ToBool(S9_Related137_Expression_0);
        // True only when Related139 is exactly 0 and ToBool holds for Related135 or Related137.
        bool LOGICALAND_Expression_0 = EQ_LogicalExpression_0_0 && LOGICALOR_Expression_0;
        Context.Assign("S9","S9_340",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#275
      public static void S9_S9_275_Script(CurrentContextCS Context)
      {
        // Same rule as S9_341, applied to Related29 and Related21.
        decimal S9_Related29_Expression_0 = Context.GetValue("S9","Related29");
        String S9_Related21_Expression_0 = Context.GetValueStr("S9","Related21");
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related21_Expression_0);
        // False whenever Related21 is not blank, whatever Related29 holds.
        bool LOGICALAND_Expression_0 = Context.ToBool(S9_Related29_Expression_0) && ISBLANK_Expression_0;
        Context.Assign("S9","S9_275",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#339
      public static void S9_S9_339_Script(CurrentContextCS Context)
      {
        // Same two-pair test as S9_321, on Related135/136 and Related137/138.
        decimal S9_Related135_Expression_0 = Context.GetValue("S9","Related135");
        bool NEQ_LogicalExpression_0_0 = new decimal(0) != S9_Related135_Expression_0;
        decimal S9_Related136_Expression_0 = Context.GetValue("S9","Related136");
        bool NEQ_LogicalExpression_0_1 = new decimal(0) != S9_Related136_Expression_0;
        // Exactly one nonzero amount in the first pair is enough to make the result true.
        bool LOGICALXOR_Expression_0 = NEQ_LogicalExpression_0_0 ^ NEQ_LogicalExpression_0_1;
        decimal S9_Related137_Expression_0 = Context.GetValue("S9","Related137");
        bool NEQ_LogicalExpression_0_2 = new decimal(0) != S9_Related137_Expression_0;
        decimal S9_Related138_Expression_0 = Context.GetValue("S9","Related138");
        bool NEQ_LogicalExpression_0_3 = new decimal(0) != S9_Related138_Expression_0;
        bool LOGICALXOR_Expression_1 = NEQ_LogicalExpression_0_2 ^ NEQ_LogicalExpression_0_3;
        // Evaluates to the same result as the first XOR || the second XOR; all four amounts zero,
        // or both pairs fully filled, gives false.
        bool LOGICALXOR_Expression_2 = LOGICALXOR_Expression_0 ? true : LOGICALXOR_Expression_1;
        Context.Assign("S9","S9_339",Context.CurrentMultiple(),LOGICALXOR_Expression_2);
      }


      //ID#274
      public static void S9_S9_274_Script(CurrentContextCS Context)
      {
        // Same rule as S9_280, on Related29, Related25 and Related27.
        decimal S9_Related29_Expression_0 = Context.GetValue("S9","Related29");
        bool EQ_LogicalExpression_0_0 = (S9_Related29_Expression_0 == 0);
        decimal S9_Related25_Expression_0 = Context.GetValue("S9","Related25");
        decimal S9_Related27_Expression_0 = Context.GetValue("S9","Related27");
        bool LOGICALOR_Expression_0 = Context.ToBool(S9_Related25_Expression_0) || Context.ToBool(S9_Related27_Expression_0);
        // Requires Related29 to be exactly 0, the opposite side of the ToBool(Related29) test in
        // S9_275.
        bool LOGICALAND_Expression_0 = EQ_LogicalExpression_0_0 && LOGICALOR_Expression_0;
        Context.Assign("S9","S9_274",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#338
      public static void S9_S9_338_Script(CurrentContextCS Context)
      {
        //If :S9.Associate_relationship_code2_For_1m_2 <> "1" 
        //And :S9.Associate_relationship_code2_For_1m_2 <> "2" 
        //And :S9.Associate_relationship_code2_For_1m_2 <> "3" 
        //And IsBlank (:S9.Associate_relationship_code2_For_1m_2) = False 
        //and :S9.Associate_relationship_code2_For_1m_2 <> "4"
        String S9_Related134_Expression_0 = Context.GetValueStr("S9","Related134");
        // Same test as S9_320, on Related134.
        bool NEQ_LogicalExpression_0_0 = (S9_Related134_Expression_0 != "1");
        bool NEQ_LogicalExpression_0_1 = (S9_Related134_Expression_0 != "2");
        bool LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        bool NEQ_LogicalExpression_0_2 = (S9_Related134_Expression_0 != "3");
        bool LOGICALAND_Expression_1 = LOGICALAND_Expression_0 && NEQ_LogicalExpression_0_2;
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related134_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        bool LOGICALAND_Expression_2 = LOGICALAND_Expression_1 && NOT_Expression_0;
        bool NEQ_LogicalExpression_0_3 = (S9_Related134_Expression_0 != "4");
        // True only for a non-blank code outside "1" to "4"; for example "9" stores true.
        bool LOGICALAND_Expression_3 = LOGICALAND_Expression_2 && NEQ_LogicalExpression_0_3;
        Context.Assign("S9","S9_338",Context.CurrentMultiple(),LOGICALAND_Expression_3);
      }


      //ID#273
      public static void S9_S9_273_Script(CurrentContextCS Context)
      {
        // Same two-pair test as S9_321, on Related25/26 and Related27/28.
        decimal S9_Related25_Expression_0 = Context.GetValue("S9","Related25");
        bool NEQ_LogicalExpression_0_0 = new decimal(0) != S9_Related25_Expression_0;
        decimal S9_Related26_Expression_0 = Context.GetValue("S9","Related26");
        bool NEQ_LogicalExpression_0_1 = new decimal(0) != S9_Related26_Expression_0;
        bool LOGICALXOR_Expression_0 = NEQ_LogicalExpression_0_0 ^ NEQ_LogicalExpression_0_1;
        decimal S9_Related27_Expression_0 = Context.GetValue("S9","Related27");
        bool NEQ_LogicalExpression_0_2 = new decimal(0) != S9_Related27_Expression_0;
        decimal S9_Related28_Expression_0 = Context.GetValue("S9","Related28");
        bool NEQ_LogicalExpression_0_3 = new decimal(0) != S9_Related28_Expression_0;
        bool LOGICALXOR_Expression_1 = NEQ_LogicalExpression_0_2 ^ NEQ_LogicalExpression_0_3;
        // For 25=0, 26=0, 27=1 and 28=1 both XORs are false, so the result is false.
        bool LOGICALXOR_Expression_2 = LOGICALXOR_Expression_0 ? true : LOGICALXOR_Expression_1;
        Context.Assign("S9","S9_273",Context.CurrentMultiple(),LOGICALXOR_Expression_2);
      }


      //ID#322
      public static void S9_S9_322_Script(CurrentContextCS Context)
      {
        // Same rule as S9_280, on Related109, Related105 and Related107.
        decimal S9_Related109_Expression_0 = Context.GetValue("S9","Related109");
        bool EQ_LogicalExpression_0_0 = (S9_Related109_Expression_0 == 0);
        decimal S9_Related105_Expression_0 = Context.GetValue("S9","Related105");
        decimal S9_Related107_Expression_0 = Context.GetValue("S9","Related107");
        bool LOGICALOR_Expression_0 = Context.ToBool(S9_Related105_Expression_0) || Context.ToBool(S9_Related107_Expression_0);
        // True only when Related109 is 0 and ToBool holds for Related105 or Related107.
        bool LOGICALAND_Expression_0 = EQ_LogicalExpression_0_0 && LOGICALOR_Expression_0;
        Context.Assign("S9","S9_322",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#323
      public static void S9_S9_323_Script(CurrentContextCS Context)
      {
        // Same rule as S9_341, on Related109 and Related101.
        decimal S9_Related109_Expression_0 = Context.GetValue("S9","Related109");
        String S9_Related101_Expression_0 = Context.GetValueStr("S9","Related101");
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related101_Expression_0);
        // Uses the same Related109 as S9_322, but here through ToBool instead of an equality test
        // with 0.
        bool LOGICALAND_Expression_0 = Context.ToBool(S9_Related109_Expression_0) && ISBLANK_Expression_0;
        Context.Assign("S9","S9_323",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#268
      public static void S9_S9_268_Script(CurrentContextCS Context)
      {
        // Same rule as S9_280, on Related19, Related15 and Related17.
        decimal S9_Related19_Expression_0 = Context.GetValue("S9","Related19");
        bool EQ_LogicalExpression_0_0 = (S9_Related19_Expression_0 == 0);
        decimal S9_Related15_Expression_0 = Context.GetValue("S9","Related15");
        decimal S9_Related17_Expression_0 = Context.GetValue("S9","Related17");
        bool LOGICALOR_Expression_0 = Context.ToBool(S9_Related15_Expression_0) || Context.ToBool(S9_Related17_Expression_0);
        // A nonzero Related19 makes the result false, whatever the other two amounts hold.
        bool LOGICALAND_Expression_0 = EQ_LogicalExpression_0_0 && LOGICALOR_Expression_0;
        Context.Assign("S9","S9_268",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#332
      public static void S9_S9_332_Script(CurrentContextCS Context)
      {
        //If :S9.IC_Relationship_Code_For_1l <> "1" 
        //And :S9.IC_Relationship_Code_For_1l <> "2" 
        //And :S9.IC_Relationship_Code_For_1l <> "3" 
        //And IsBlank (:S9.IC_Relationship_Code_For_1l) = False 
        //and :S9.IC_Relationship_Code_For_1l <> "4"
        String S9_Related124_Expression_0 = Context.GetValueStr("S9","Related124");
        // Same test as S9_320, on Related124.
        bool NEQ_LogicalExpression_0_0 = (S9_Related124_Expression_0 != "1");
        bool NEQ_LogicalExpression_0_1 = (S9_Related124_Expression_0 != "2");
        bool LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        bool NEQ_LogicalExpression_0_2 = (S9_Related124_Expression_0 != "3");
        bool LOGICALAND_Expression_1 = LOGICALAND_Expression_0 && NEQ_LogicalExpression_0_2;
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related124_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        bool LOGICALAND_Expression_2 = LOGICALAND_Expression_1 && NOT_Expression_0;
        bool NEQ_LogicalExpression_0_3 = (S9_Related124_Expression_0 != "4");
        bool LOGICALAND_Expression_3 = LOGICALAND_Expression_2 && NEQ_LogicalExpression_0_3;
        // A blank Related124 stores false even though it equals none of "1" to "4".
        Context.Assign("S9","S9_332",Context.CurrentMultiple(),LOGICALAND_Expression_3);
      }


      //ID#267
      public static void S9_S9_267_Script(CurrentContextCS Context)
      {
        // Same two-pair test as S9_321, on Related15/16 and Related17/18.
        decimal S9_Related15_Expression_0 = Context.GetValue("S9","Related15");
        bool NEQ_LogicalExpression_0_0 = new decimal(0) != S9_Related15_Expression_0;
        decimal S9_Related16_Expression_0 = Context.GetValue("S9","Related16");
        bool NEQ_LogicalExpression_0_1 = new decimal(0) != S9_Related16_Expression_0;
        bool LOGICALXOR_Expression_0 = NEQ_LogicalExpression_0_0 ^ NEQ_LogicalExpression_0_1;
        decimal S9_Related17_Expression_0 = Context.GetValue("S9","Related17");
        bool NEQ_LogicalExpression_0_2 = new decimal(0) != S9_Related17_Expression_0;
        decimal S9_Related18_Expression_0 = Context.GetValue("S9","Related18");
        bool NEQ_LogicalExpression_0_3 = new decimal(0) != S9_Related18_Expression_0;
        bool LOGICALXOR_Expression_1 = NEQ_LogicalExpression_0_2 ^ NEQ_LogicalExpression_0_3;
        // True when either pair has exactly one nonzero amount.
        bool LOGICALXOR_Expression_2 = LOGICALXOR_Expression_0 ? true : LOGICALXOR_Expression_1;
        Context.Assign("S9","S9_267",Context.CurrentMultiple(),LOGICALXOR_Expression_2);
      }


      //ID#272
      public static void S9_S9_272_Script(CurrentContextCS Context)
      {
        //If :S9.IC_Relationship_Code_For_1h <> "1" 
        //And :S9.IC_Relationship_Code_For_1h <> "2" 
        //And :S9.IC_Relationship_Code_For_1h <> "3" 
        //And IsBlank (:S9.IC_Relationship_Code_For_1h) = False 
        //and :S9.IC_Relationship_Code_For_1h <> "4"
        String S9_Related24_Expression_0 = Context.GetValueStr("S9","Related24");
        // Same test as S9_320, on Related24.
        bool NEQ_LogicalExpression_0_0 = (S9_Related24_Expression_0 != "1");
        bool NEQ_LogicalExpression_0_1 = (S9_Related24_Expression_0 != "2");
        bool LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        bool NEQ_LogicalExpression_0_2 = (S9_Related24_Expression_0 != "3");
        bool LOGICALAND_Expression_1 = LOGICALAND_Expression_0 && NEQ_LogicalExpression_0_2;
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related24_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        bool LOGICALAND_Expression_2 = LOGICALAND_Expression_1 && NOT_Expression_0;
        bool NEQ_LogicalExpression_0_3 = (S9_Related24_Expression_0 != "4");
        bool LOGICALAND_Expression_3 = LOGICALAND_Expression_2 && NEQ_LogicalExpression_0_3;
        // For example "1" stores false and "6" stores true.
        Context.Assign("S9","S9_272",Context.CurrentMultiple(),LOGICALAND_Expression_3);
      }


      //ID#336
      public static void S9_S9_336_Script(CurrentContextCS Context)
      {
        //If not IsBlank (:S9.IC_CorpBusNo_For_1l) 
        //and (Length :S9.BN_SubSubNo_For_1k) <> 2 
        //and (Length :S9.BN_SubSubNo_For_1k) <> 15 
        //then True 
        //else False
        String S9_Related123_Expression_0 = Context.GetValueStr("S9","Related123");
        // Same pattern as S9_342: a non-blank Related123 enables the length test on S9_206.
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related123_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        decimal LENGTH_Expression_0 = new decimal(0);
        bool LOGICALAND_Expression_0 = false;
        String S9_S9_206_Expression_0;
        bool NEQ_LogicalExpression_0_0;
        bool NEQ_LogicalExpression_0_1;
        if(NOT_Expression_0)
        {
          // S9_206 is read only inside this branch, so a blank Related123 never reads it.
          S9_S9_206_Expression_0 = Context.GetValueStr("S9","S9_206");
          LENGTH_Expression_0 = (decimal)Context.Length(S9_S9_206_Expression_0);
          NEQ_LogicalExpression_0_0 = (LENGTH_Expression_0 != 2);
          NEQ_LogicalExpression_0_1 = (LENGTH_Expression_0 != 15);
          // True unless the length of S9_206 is exactly 2 or 15.
          LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        }
        bool LOGICALAND_Expression_1 = NOT_Expression_0 && LOGICALAND_Expression_0;
        Context.Assign("S9","S9_336",Context.CurrentMultiple(),LOGICALAND_Expression_1);
      }


      //ID#335
      public static void S9_S9_335_Script(CurrentContextCS Context)
      {
        // Same rule as S9_341, on Related129 and Related121.
        decimal S9_Related129_Expression_0 = Context.GetValue("S9","Related129");
        String S9_Related121_Expression_0 = Context.GetValueStr("S9","Related121");
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related121_Expression_0);
        // True when ToBool(Related129) holds and Related121 is blank.
        bool LOGICALAND_Expression_0 = Context.ToBool(S9_Related129_Expression_0) && ISBLANK_Expression_0;
        Context.Assign("S9","S9_335",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#334
      public static void S9_S9_334_Script(CurrentContextCS Context)
      {
        // Same rule as S9_280, on Related129, Related125 and Related127.
        decimal S9_Related129_Expression_0 = Context.GetValue("S9","Related129");
        bool EQ_LogicalExpression_0_0 = (S9_Related129_Expression_0 == 0);
        decimal S9_Related125_Expression_0 = Context.GetValue("S9","Related125");
        decimal S9_Related127_Expression_0 = Context.GetValue("S9","Related127");
        bool LOGICALOR_Expression_0 = Context.ToBool(S9_Related125_Expression_0) || Context.ToBool(S9_Related127_Expression_0);
        // Requires Related129 to be exactly 0, while S9_335 tests the same field through ToBool.
        bool LOGICALAND_Expression_0 = EQ_LogicalExpression_0_0 && LOGICALOR_Expression_0;
        Context.Assign("S9","S9_334",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#269
      public static void S9_S9_269_Script(CurrentContextCS Context)
      {
        //If :S9.Group_Association_Inflow_For_1c > 0 
        //and IsBlank (:S9.Association_Bn_For_1b) 
        //then True 
        //else False
        decimal S9_Related19_Expression_0 = Context.GetValue("S9","Related19");
        // Related19 goes through ToBool, while Related11 is tested only for blankness.
        String S9_Related11_Expression_0 = Context.GetValueStr("S9","Related11");
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related11_Expression_0);
        // False whenever Related11 is not blank, whatever Related19 holds.
        bool LOGICALAND_Expression_0 = Context.ToBool(S9_Related19_Expression_0) && ISBLANK_Expression_0;
        Context.Assign("S9","S9_269",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#333
      public static void S9_S9_333_Script(CurrentContextCS Context)
      {
        // Same two-pair test as S9_321, on Related125/126 and Related127/128.
        decimal S9_Related125_Expression_0 = Context.GetValue("S9","Related125");
        bool NEQ_LogicalExpression_0_0 = new decimal(0) != S9_Related125_Expression_0;
        decimal S9_Related126_Expression_0 = Context.GetValue("S9","Related126");
        bool NEQ_LogicalExpression_0_1 = new decimal(0) != S9_Related126_Expression_0;
        bool LOGICALXOR_Expression_0 = NEQ_LogicalExpression_0_0 ^ NEQ_LogicalExpression_0_1;
        decimal S9_Related127_Expression_0 = Context.GetValue("S9","Related127");
        bool NEQ_LogicalExpression_0_2 = new decimal(0) != S9_Related127_Expression_0;
        decimal S9_Related128_Expression_0 = Context.GetValue("S9","Related128");
        bool NEQ_LogicalExpression_0_3 = new decimal(0) != S9_Related128_Expression_0;
        bool LOGICALXOR_Expression_1 = NEQ_LogicalExpression_0_2 ^ NEQ_LogicalExpression_0_3;
        // The ternary gives the same result as an OR of the two XOR results.
        bool LOGICALXOR_Expression_2 = LOGICALXOR_Expression_0 ? true : LOGICALXOR_Expression_1;
        Context.Assign("S9","S9_333",Context.CurrentMultiple(),LOGICALXOR_Expression_2);
      }


      //ID#270
      public static void S9_S9_270_Script(CurrentContextCS Context)
      {
        //If not IsBlank (:S9.Bn_Element_BN_Part_A_For_1a) 
        //and (Length :S9.Bn_Element_BN_Part_1a) <> 2 
        //and (Length :S9.Bn_Element_BN_Part_1a) <> 15 
        //then True 
        //else False
        String S9_Related13_Expression_0 = Context.GetValueStr("S9","Related13");
        // Same pattern as S9_342: a non-blank Related13 enables a length test on S9_19.
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related13_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        decimal LENGTH_Expression_0 = new decimal(0);
        bool LOGICALAND_Expression_0 = false;
        String S9_S9_19_Expression_0;
        bool NEQ_LogicalExpression_0_0;
        bool NEQ_LogicalExpression_0_1;
        if(NOT_Expression_0)
        {
          // S9_19 is read only when Related13 is not blank.
          S9_S9_19_Expression_0 = Context.GetValueStr("S9","S9_19");
          LENGTH_Expression_0 = (decimal)Context.Length(S9_S9_19_Expression_0);
          NEQ_LogicalExpression_0_0 = (LENGTH_Expression_0 != 2);
          NEQ_LogicalExpression_0_1 = (LENGTH_Expression_0 != 15);
          // For example a length of 10 gives true, and a length of 2 gives false.
          LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        }
        bool LOGICALAND_Expression_1 = NOT_Expression_0 && LOGICALAND_Expression_0;
        Context.Assign("S9","S9_270",Context.CurrentMultiple(),LOGICALAND_Expression_1);
      }


      //ID#266
      public static void S9_S9_266_Script(CurrentContextCS Context)
      {
        //If :S9.Association_Relationship_Code_For_1d <> "1" 
        //And :S9.Association_Relationship_Code_For_1d <> "2" 
        //And :S9.Association_Relationship_Code_For_1d <> "3" 
        //And IsBlank (:S9.Association_Relationship_Code_For_1d) = False 
        //and :S9.Association_Relationship_Code_For_1d <> "4"
        String S9_Related14_Expression_0 = Context.GetValueStr("S9","Related14");
        // Same test as S9_320, on Related14.
        bool NEQ_LogicalExpression_0_0 = (S9_Related14_Expression_0 != "1");
        bool NEQ_LogicalExpression_0_1 = (S9_Related14_Expression_0 != "2");
        bool LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        bool NEQ_LogicalExpression_0_2 = (S9_Related14_Expression_0 != "3");
        bool LOGICALAND_Expression_1 = LOGICALAND_Expression_0 && NEQ_LogicalExpression_0_2;
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related14_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        bool LOGICALAND_Expression_2 = LOGICALAND_Expression_1 && NOT_Expression_0;
        bool NEQ_LogicalExpression_0_3 = (S9_Related14_Expression_0 != "4");
        bool LOGICALAND_Expression_3 = LOGICALAND_Expression_2 && NEQ_LogicalExpression_0_3;
        // True only for a non-blank code other than "1", "2", "3" or "4".
        Context.Assign("S9","S9_266",Context.CurrentMultiple(),LOGICALAND_Expression_3);
      }


      //ID#330
      public static void S9_S9_330_Script(CurrentContextCS Context)
      {
        //If not IsBlank (:S9.Bn_Element_BN_Part_A_For_1m) 
        //and (Length :S9.IC_CorpBusNo_For_1m) <> 2 
        //and (Length :S9.IC_CorpBusNo_For_1m) <> 15 
        //then True 
        //else False
        String S9_Related113_Expression_0 = Context.GetValueStr("S9","Related113");
        // Same pattern as S9_342: a non-blank Related113 enables the length test on S9_189.
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related113_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        decimal LENGTH_Expression_0 = new decimal(0);
        bool LOGICALAND_Expression_0 = false;
        String S9_S9_189_Expression_0;
        bool NEQ_LogicalExpression_0_0;
        bool NEQ_LogicalExpression_0_1;
        if(NOT_Expression_0)
        {
          S9_S9_189_Expression_0 = Context.GetValueStr("S9","S9_189");
          LENGTH_Expression_0 = (decimal)Context.Length(S9_S9_189_Expression_0);
          NEQ_LogicalExpression_0_0 = (LENGTH_Expression_0 != 2);
          NEQ_LogicalExpression_0_1 = (LENGTH_Expression_0 != 15);
          // True unless S9_189 has exactly 2 or 15 characters.
          LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        }
        // A blank Related113 gives false here because LOGICALAND_Expression_0 stays at its initial
        // false.
        bool LOGICALAND_Expression_1 = NOT_Expression_0 && LOGICALAND_Expression_0;
        Context.Assign("S9","S9_330",Context.CurrentMultiple(),LOGICALAND_Expression_1);
      }


      //ID#324
      public static void S9_S9_324_Script(CurrentContextCS Context)
      {
        //If not IsBlank (:S9.IC_CorpBusNo_For_1k_1) 
        //and (Length :S9.BN_SubNo_For_1k) <> 2 
        //and (Length :S9.BN_SubNo_For_1k) <> 15 
        //then True 
        //else False
        String S9_Related103_Expression_0 = Context.GetValueStr("S9","Related103");
        // Same pattern as S9_342: a non-blank Related103 enables the length test on S9_172.
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related103_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        decimal LENGTH_Expression_0 = new decimal(0);
        bool LOGICALAND_Expression_0 = false;
        String S9_S9_172_Expression_0;
        bool NEQ_LogicalExpression_0_0;
        bool NEQ_LogicalExpression_0_1;
        if(NOT_Expression_0)
        {
          S9_S9_172_Expression_0 = Context.GetValueStr("S9","S9_172");
          LENGTH_Expression_0 = (decimal)Context.Length(S9_S9_172_Expression_0);
          NEQ_LogicalExpression_0_0 = (LENGTH_Expression_0 != 2);
          NEQ_LogicalExpression_0_1 = (LENGTH_Expression_0 != 15);
          // For example a length of 15 gives false, and a length of 14 gives true.
          LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        }
        bool LOGICALAND_Expression_1 = NOT_Expression_0 && LOGICALAND_Expression_0;
        Context.Assign("S9","S9_324",Context.CurrentMultiple(),LOGICALAND_Expression_1);
      }


      //ID#327
      public static void S9_S9_327_Script(CurrentContextCS Context)
      {
        // Same two-pair test as S9_321, on Related115/116 and Related117/118.
        decimal S9_Related115_Expression_0 = Context.GetValue("S9","Related115");
        bool NEQ_LogicalExpression_0_0 = new decimal(0) != S9_Related115_Expression_0;
        decimal S9_Related116_Expression_0 = Context.GetValue("S9","Related116");
        bool NEQ_LogicalExpression_0_1 = new decimal(0) != S9_Related116_Expression_0;
        bool LOGICALXOR_Expression_0 = NEQ_LogicalExpression_0_0 ^ NEQ_LogicalExpression_0_1;
        decimal S9_Related117_Expression_0 = Context.GetValue("S9","Related117");
        bool NEQ_LogicalExpression_0_2 = new decimal(0) != S9_Related117_Expression_0;
        decimal S9_Related118_Expression_0 = Context.GetValue("S9","Related118");
        bool NEQ_LogicalExpression_0_3 = new decimal(0) != S9_Related118_Expression_0;
        bool LOGICALXOR_Expression_1 = NEQ_LogicalExpression_0_2 ^ NEQ_LogicalExpression_0_3;
        // True when either pair has exactly one nonzero amount.
        bool LOGICALXOR_Expression_2 = LOGICALXOR_Expression_0 ? true : LOGICALXOR_Expression_1;
        Context.Assign("S9","S9_327",Context.CurrentMultiple(),LOGICALXOR_Expression_2);
      }


      //ID#329
      public static void S9_S9_329_Script(CurrentContextCS Context)
      {
        // Same rule as S9_341, on Related119 and Related111.
        decimal S9_Related119_Expression_0 = Context.GetValue("S9","Related119");
        String S9_Related111_Expression_0 = Context.GetValueStr("S9","Related111");
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related111_Expression_0);
        // True when ToBool(Related119) holds and Related111 is blank.
        bool LOGICALAND_Expression_0 = Context.ToBool(S9_Related119_Expression_0) && ISBLANK_Expression_0;
        Context.Assign("S9","S9_329",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#328
      public static void S9_S9_328_Script(CurrentContextCS Context)
      {
        // Same rule as S9_280, on Related119, Related115 and Related117.
        decimal S9_Related119_Expression_0 = Context.GetValue("S9","Related119");
        bool EQ_LogicalExpression_0_0 = (S9_Related119_Expression_0 == 0);
        decimal S9_Related115_Expression_0 = Context.GetValue("S9","Related115");
        decimal S9_Related117_Expression_0 = Context.GetValue("S9","Related117");
        bool LOGICALOR_Expression_0 = Context.ToBool(S9_Related115_Expression_0) || Context.ToBool(S9_Related117_Expression_0);
        // True only when Related119 is exactly 0 and ToBool holds for Related115 or Related117.
        bool LOGICALAND_Expression_0 = EQ_LogicalExpression_0_0 && LOGICALOR_Expression_0;
        Context.Assign("S9","S9_328",Context.CurrentMultiple(),LOGICALAND_Expression_0);
      }


      //ID#326
      public static void S9_S9_326_Script(CurrentContextCS Context)
      {
        //If :S9.Relationship_Code_For_1k <> "1" 
        //And :S9.Relationship_Code_For_1k <> "2" 
        //And :S9.Relationship_Code_For_1k <> "3" 
        //And IsBlank (:S9.Relationship_Code_For_1k) = False 
        //and :S9.Relationship_Code_For_1k <> "4"
        String S9_Related114_Expression_0 = Context.GetValueStr("S9","Related114");
        // Same test as S9_320, on Related114.
        bool NEQ_LogicalExpression_0_0 = (S9_Related114_Expression_0 != "1");
        bool NEQ_LogicalExpression_0_1 = (S9_Related114_Expression_0 != "2");
        bool LOGICALAND_Expression_0 = NEQ_LogicalExpression_0_0 && NEQ_LogicalExpression_0_1;
        bool NEQ_LogicalExpression_0_2 = (S9_Related114_Expression_0 != "3");
        bool LOGICALAND_Expression_1 = LOGICALAND_Expression_0 && NEQ_LogicalExpression_0_2;
        bool ISBLANK_Expression_0 = Context.IfBlank(S9_Related114_Expression_0);
        bool NOT_Expression_0 = !ISBLANK_Expression_0;
        bool LOGICALAND_Expression_2 = LOGICALAND_Expression_1 && NOT_Expression_0;
        bool NEQ_LogicalExpression_0_3 = (S9_Related114_Expression_0 != "4");
        bool LOGICALAND_Expression_3 = LOGICALAND_Expression_2 && NEQ_LogicalExpression_0_3;
        // For example "4" stores false and "8" stores true.
        Context.Assign("S9","S9_326",Context.CurrentMultiple(),LOGICALAND_Expression_3);
      }

      //PrintCondition
      public static void S9_PrintS9_Script(CurrentContextCS Context)
      {
         // IncludeT2S9 comes from this form and PrintT2 from the T2_1 form; both are read as
         // decimals and passed through ToBool.
         decimal S9_IncludeT2S9Opt = Context.GetValue("S9","IncludeT2S9");
        decimal T2_1_PrintT2 = Context.GetValue("T2_1","PrintT2");
         // The comparison with true leaves the AND unchanged, so the flag is true only when both
         // ToBool results are true.
         bool S9_Filter_Block_OutPut_Expression_0 = (Context.ToBool(S9_IncludeT2S9Opt) && Context.ToBool(T2_1_PrintT2)) == true;
         // PrintS9 is written under the current multiple like the other S9 values.
         Context.Assign("S9","PrintS9",Context.CurrentMultiple(),S9_Filter_Block_OutPut_Expression_0);
      }


      //ID#263
      public static void S9_S9_263_Script(CurrentContextCS Context)
      {
        //"Version: "+FormsVersion+"-"+FormsBuild+" "+ FederalApprovalNo
        String S9_DISPLAYTEXT_Expression_0 = Context.GetSystemText("FormsVersion");
        // FormsVersion and FormsBuild are fetched as text through GetSystemText and are not read
        // from form fields.
        String S9_DISPLAYTEXT_Expression_1 = Context.GetSystemText("FormsBuild");
        // The first Concatenate call gets four parts, with the "-" literal between version and
        // build.
        String CONCATENATE_Expression_0 = Context.Concatenate("Version: ", S9_DISPLAYTEXT_Expression_0, "-", S9_DISPLAYTEXT_Expression_1);
        String S9_DISPLAYTEXT_Expression_2 = Context.GetSystemText("FederalApprovalNo");
        // The second call appends FederalApprovalNo after a single " " literal.
        String CONCATENATE_Expression_1 = Context.Concatenate(CONCATENATE_Expression_0, " ", S9_DISPLAYTEXT_Expression_2);
        // The stored text depends only on the system values, not on any form data or on the
        // current multiple.
        Context.Assign("S9","S9_263",Context.CurrentMultiple(),CONCATENATE_Expression_1);
      }
   }
}
