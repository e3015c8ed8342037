/*
 * Computes the fields of the E2_T776_1 form for the current instance and draws that form's fixed
 * labels. Each *_Script method reads values from related forms (T776_1, T776_2, TP128, TP128_2,
 * TP128_4, TPF1086V and a few others) through the CurrentContextCS it is given. It applies one
 * small rule, such as a blank check, a print-flag gate, scaling, rounding, a sum or text assembly.
 * It then ends with a single Assign keyed by Context.CurrentMultiple(). The 9946 and 9369 scripts
 * read back E2_T776_1 fields that other scripts here assign, so those must already have run for
 * the same instance. The two paint methods only place static text and boxes on an IPrint surface
 * and share no state with the scripts.
 */
namespace TaxElementsEx
{
   using System.Windows.Forms;
   using System.Drawing;
   using TaxElements;

   /// <summary>
   /// Holds only static methods and no fields, so no script keeps state between calls; every input
   /// and output passes through the Context argument. Nothing in this class calls the scripts, so
   /// their order is set by whatever invokes them. That order matters only where a script reads a
   /// field that another script here writes.
   /// </summary>
   internal sealed class E2_T776_1
   {
      /// <summary>
      /// Counts the T776 form instances, hands that count to IncludeMultiples together with
      /// "E2_T776" to get a yes/no flag, and stores the flag at the current multiple. Unlike every
      /// other script here, the target is the E2_T2125_1 form (field SanPageFunctionField37), not
      /// E2_T776_1. Searching for E2_T776_1 targets therefore will not find where this value lands.
      /// </summary>
      public static void E2_T776_1_SanPageFunctionField38_Script(CurrentContextCS Context) // VS7 E2_T776_1_SanPageFunctionField38_Script
      {
         // The count comes back as a decimal and is passed on unchanged; what a count of zero
         // means is decided inside IncludeMultiples, not here.
         decimal nummin0 = Context.GetFormInstanceCount("T776");
         bool bExec0 = Context.IncludeMultiples("E2_T776", nummin0);
         Context.Assign("E2_T2125_1", "SanPageFunctionField37", Context.CurrentMultiple(), bExec0);
      }

      /// <summary>
      /// Decides whether the federal T776 part applies to this instance. Example: Print776 1 with
      /// bBankrupt 0 gives true, Print776 1 with bBankrupt 1 gives false, and Print776 0 gives
      /// false whatever bBankrupt holds.
      /// </summary>
      public static void E2_T776_1_E2_T776Cond_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776Cond_Script
      {
         decimal E2_T776CondTemp_OpToken_0_0 = Context.GetRelatedValue("T776_1", "Print776");
         decimal E2_T776CondTemp_OpToken_0_1 = Context.GetSystemValue("bBankrupt");
         // Any bBankrupt value of zero or below counts as not bankrupt; only a strictly positive
         // value blocks the result.
         bool E2_T776CondTemp_OpToken_0_2 = E2_T776CondTemp_OpToken_0_1 <= 0;
         // The ternary is a short-circuit AND. When ToBool(Print776) is false the result is false
         // without consulting the bankrupt test; otherwise it equals the bankrupt test.
         bool E2_T776CondTemp_OpToken_0_3 = !Context.ToBool(E2_T776CondTemp_OpToken_0_0) ? false : E2_T776CondTemp_OpToken_0_2;
         Context.Assign("E2_T776_1", "E2_T776Cond", Context.CurrentMultiple(), E2_T776CondTemp_OpToken_0_3);
      }

      /// <summary>
      /// Copies the T776GSTN text with every space removed, or the empty string when the source is
      /// blank. Example: "12 34 5" becomes "12345". E2QC_Z22 and E2QC_Z24 further down copy the
      /// same source without stripping, so the two outputs differ whenever the number contains
      /// spaces.
      /// </summary>
      public static void E2_T776_1_E2_T776GSTNo_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776GSTNo_Script
      {
         //Hard remove spaces
         string T776GSTNPar0 = Context.GetRelatedValueStr("T776_1", "T776GSTN");
         // The blank test runs first so that StripChar is only ever called on non-blank input.
         bool blanknum0 = Context.IfBlank(T776GSTNPar0);
         string T776GSTNTemp_OpToken_3 = "";
         if (!blanknum0)
         {
            T776GSTNTemp_OpToken_3 = Context.StripChar(" ", T776GSTNPar0);
         }

         // Anything IfBlank reports as blank is written as "", even if it was not an empty string
         // to begin with; OpToken_3 already holds "" in that case, so both sides of the choice
         // agree.
         string T776GSTNTemp_OpToken_4 = blanknum0 ? "" : T776GSTNTemp_OpToken_3;
         Context.Assign("E2_T776_1", "E2_T776GSTNo", Context.CurrentMultiple(), T776GSTNTemp_OpToken_4);
      }

      /// <summary>
      /// Assigns the fixed string "531111" at every instance. No input is read, so the same text
      /// lands on every multiple, and changing it means editing this literal.
      /// </summary>
      public static void E2_T776_1_E2_T776_1_SFDSIC_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_1_SFDSIC_Script
      {
         Context.Assign("E2_T776_1", "E2_T776_1_SFDSIC", Context.CurrentMultiple(), "531111");
      }

      /// <summary>
      /// FromDate comes back from T776_1 as a decimal, and FormatDate renders it with the pattern
      /// yyyy-MM-dd: four-digit year, then two-digit month and day, joined by hyphens. E2QC_Z8
      /// stores the same source as the raw decimal instead of text.
      /// </summary>
      public static void E2_T776_1_E2_T776DateFrom_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776DateFrom_Script
      {
         //From date
         decimal fromdatePar0 = Context.GetRelatedValue("T776_1", "FromDate");
         string E2_T776DateFromTemp_OpToken_2 = Context.FormatDate(fromdatePar0, "yyyy-MM-dd");
         Context.Assign("E2_T776_1", "E2_T776DateFrom", Context.CurrentMultiple(), E2_T776DateFromTemp_OpToken_2);
      }

      /// <summary>
      /// Mirrors the from-date script for ToDate and writes E2_T776DateTo. The local names are
      /// shared with that script, but the field read here is ToDate. E2QC_Z9 keeps the unformatted
      /// decimal of the same source.
      /// </summary>
      public static void E2_T776_1_E2_T776DateTo_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776DateTo_Script
      {
         decimal fromdatePar0 = Context.GetRelatedValue("T776_1", "ToDate");
         string E2_T776DateFromTemp_OpToken_2 = Context.FormatDate(fromdatePar0, "yyyy-MM-dd");
         Context.Assign("E2_T776_1", "E2_T776DateTo", Context.CurrentMultiple(), E2_T776DateFromTemp_OpToken_2);
      }

      /// <summary>
      /// Passes the T776Partnership text through unchanged. Anything IfBlank reports as blank is
      /// written as "", so downstream readers never see a whitespace-only partnership number.
      /// </summary>
      public static void E2_T776_1_E2_T776PartnershipNo_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776PartnershipNo_Script
      {
         string T776PartnershipPar0 = Context.GetRelatedValueStr("T776_1", "T776Partnership");
         string T776PartnershipTemp_OpToken_1 = Context.IfBlank(T776PartnershipPar0) ? "" : T776PartnershipPar0;
         Context.Assign("E2_T776_1", "E2_T776PartnershipNo", Context.CurrentMultiple(), T776PartnershipTemp_OpToken_1);
      }

      /// <summary>
      /// Puts "TS" in front of the T776Shelter text only when that text is not blank. Example:
      /// "12345" becomes "TS12345". With a blank input the prefix is "", so the output is the blank
      /// input joined to nothing and never carries a lone "TS".
      /// </summary>
      public static void E2_T776_1_E2_T776ShelterNo_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776ShelterNo_Script
      {
         string trelatedPar0 = Context.GetRelatedValueStr("T776_1", "T776Shelter");
         string E2_T776ShelterNoTemp_OpToken_1 = Context.IfBlank(trelatedPar0) ? "" : "TS";
         // Concatenate always runs. The blank case is handled only by choosing an empty prefix,
         // not by skipping the join.
         string E2_T776ShelterNoTemp_OpToken_2 = Context.Concatenate(E2_T776ShelterNoTemp_OpToken_1, trelatedPar0);
         Context.Assign("E2_T776_1", "E2_T776ShelterNo", Context.CurrentMultiple(), E2_T776ShelterNoTemp_OpToken_2);
      }

      /// <summary>
      /// Builds one address line from street number, Address1, city and a province part. This only
      /// happens when both the number and Address1 are non-blank; otherwise the result is "".
      /// Example: number "12", Address1 "Main St", city "Town", a country other than "2" and
      /// province "ON" give "12 Main St Town ON".
      /// </summary>
      public static void E2_T776_1_E2_T776Address_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776Address_Script
      {
         string TaxElementsPar0 = Context.GetRelatedValueStr("T776_1", "T776Number");
         string TaxElementsPar1 = Context.GetRelatedValueStr("T776_1", "Address1");
         // Each separator is a single space when its field has content and "" otherwise. The
         // length tests below check these separators, not the fields, so a separator longer than
         // zero is how "field present" is expressed.
         string E2_T776AddressTemp_OpToken_0_0 = Context.IfBlank(TaxElementsPar0) ? "" : " ";
         string E2_T776AddressTemp_OpToken_0_1 = Context.IfBlank(TaxElementsPar1) ? "" : " ";
         decimal E2_T776AddressTemp_OpToken_0_2 = Context.Length(E2_T776AddressTemp_OpToken_0_0);
         bool E2_T776AddressTemp_OpToken_0_3 = E2_T776AddressTemp_OpToken_0_2 > 0;
         decimal E2_T776AddressTemp_OpToken_0_4 = Context.Length(E2_T776AddressTemp_OpToken_0_1);
         bool E2_T776AddressTemp_OpToken_0_5 = E2_T776AddressTemp_OpToken_0_4 > 0;
         string TaxElementsPar2 = string.Empty;
         string TaxElementsPar3 = string.Empty;
         // Both the street number and Address1 must be present. City, country and province are
         // only read inside this branch, so they cost nothing when the address is incomplete.
         bool E2_T776AddressTemp_OpToken_0_6 = E2_T776AddressTemp_OpToken_0_3 && E2_T776AddressTemp_OpToken_0_5;
         string E2_T776AddressTemp_OpToken_0_7 = "";
         if (E2_T776AddressTemp_OpToken_0_6)
         {
            TaxElementsPar2 = Context.GetRelatedValueStr("T776_1", "T776City");
            // A blank city adds no trailing space. With the city blank, the example above gives
            // "12 Main St ON".
            string E2_T776AddressTemp_OpToken_0_8 = Context.IfBlank(TaxElementsPar2) ? "" : " ";
            TaxElementsPar3 = Context.GetRelatedValueStr("T776_1", "T776Country");
            bool E2_T776AddressTemp_OpToken_0_9 = TaxElementsPar3 == "2";
            // When T776Country is anything other than "2", the province is fetched with
            // GetValueStr at instance CurrentMultiple() + 10000 instead of through
            // GetRelatedValueStr. Example: current multiple 3 reads instance 10003.
            if (!E2_T776AddressTemp_OpToken_0_9)
            {
               decimal E2_T776AddressTemp_OpToken_0_10 = Context.CurrentMultiple() + 10000;
               TaxElementsPar3 = Context.GetValueStr("T776_1", E2_T776AddressTemp_OpToken_0_10, "T776Province");
            }

            // With country "2" the province slot becomes a single space, so the line ends in the
            // city, its separator and that space rather than a province.
            string E2_T776AddressTemp_OpToken_0_11 = E2_T776AddressTemp_OpToken_0_9 ? " " : TaxElementsPar3;
            // FormatText puts the seven parts back to back with no spacing of its own. Every gap
            // in the result comes from the separator strings worked out above.
            E2_T776AddressTemp_OpToken_0_7 = Context.FormatText("{0}{1}{2}{3}{4}{5}{6}", TaxElementsPar0, E2_T776AddressTemp_OpToken_0_0, TaxElementsPar1, E2_T776AddressTemp_OpToken_0_1, TaxElementsPar2, E2_T776AddressTemp_OpToken_0_8, E2_T776AddressTemp_OpToken_0_11);
         }

         // If the number or Address1 is missing, OpToken_0_7 still holds its initial "", so this
         // choice and the initial value agree on an empty result.
         string E2_T776AddressTemp_OpToken_0_12 = E2_T776AddressTemp_OpToken_0_6 ? E2_T776AddressTemp_OpToken_0_7 : "";
         Context.Assign("E2_T776_1", "E2_T776Address", Context.CurrentMultiple(), E2_T776AddressTemp_OpToken_0_12);
      }

      /// <summary>
      /// Picks the rental postal code RentalPCode when T776Country is "1", "" or "3". For any other
      /// country value it uses the system text RefundPCode with every space removed. Example:
      /// country "2" with RefundPCode "AB 12" gives "AB12"; country "1" copies RentalPCode exactly,
      /// spaces included.
      /// </summary>
      public static void E2_T776_1_E2_T776PostalCode_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776PostalCode_Script
      {
         string rentcountryPar0 = string.Empty;
         rentcountryPar0 = Context.GetRelatedValueStr("T776_1", "T776Country");
         bool numberСheckpropertyCanada0 = rentcountryPar0 == "1";
         // An empty country string is grouped with "3", so an instance with no country chosen
         // still takes the RentalPCode branch.
         bool numberСheckpropertyUstate0 = rentcountryPar0 == "" || rentcountryPar0 == "3";
         // A ternary OR of the two country tests. Only one of the two result variables below is
         // ever filled; the other keeps its empty start value.
         bool numberСheckpropertyCNus0 = numberСheckpropertyCanada0 ? true : numberСheckpropertyUstate0;
         string numberСheckpropertyCNCdnPostalCode0 = string.Empty;
         string numberСheckpropertyCNUSZip0 = string.Empty;
         if (numberСheckpropertyCNus0)
         {
            numberСheckpropertyCNCdnPostalCode0 = Context.GetRelatedValueStr("T776_1", "RentalPCode");
         }
         else
         {
            // This branch reads a system-wide text, not a field of the current instance, so every
            // instance that reaches it receives the same value.
            string rpostalcodePar0 = Context.GetSystemText("RefundPCode");
            numberСheckpropertyCNUSZip0 = Context.StripChar(" ", rpostalcodePar0);
         }

         string E2_T776PostalCodeTemp_OpToken_11 = numberСheckpropertyCNus0 ? numberСheckpropertyCNCdnPostalCode0 : numberСheckpropertyCNUSZip0;
         Context.Assign("E2_T776_1", "E2_T776PostalCode", Context.CurrentMultiple(), E2_T776PostalCodeTemp_OpToken_11);
      }

      /// <summary>
      /// Produces a postal code only when PrintTP128 on TP128 is above zero, and "" otherwise. When
      /// it is above zero, TP128 L20 is checked with PostalCode. If the check fails, L20 is
      /// returned as read. If it passes, the value is rebuilt from the system text keyed "0": its
      /// first three characters, a space, and the three characters MidString returns from position
      /// 4.
      /// </summary>
      public static void E2_T776_1_E2QCT776_PSTLCODE_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QCT776_PSTLCODE_Script
      {
         string cdnsPar0 = string.Empty;
         string cdnsPar1 = string.Empty;
         string cdnsPar2 = string.Empty;
         decimal cdnsPar3 = Context.GetRelatedValue("TP128", "PrintTP128");
         string tempTestPostalCodeFunction_q0 = string.Empty;
         if (cdnsPar3 > 0)
         {
            // L20 is only read when the print flag is positive; with the flag at zero or below,
            // TP128 is not consulted past PrintTP128.
            cdnsPar0 = Context.GetRelatedValueStr("TP128", "L20");
            bool cdnsPar4 = Context.PostalCode(cdnsPar0);
            if (cdnsPar4)
            {
               // The rebuilt value comes from GetSystemText("0"), not from L20. The L20 text only
               // chooses the branch and serves as the fallback when the check fails.
               cdnsPar1 = Context.GetSystemText("0");
               string cdnsPar5 = Context.LeftString(cdnsPar1, 3);
               string cdnsPar6 = Context.MidString(cdnsPar1, 4, 3);
               cdnsPar2 = Context.Concatenate(cdnsPar5, " ", cdnsPar6);
            }

            // cdnsPar2 is filled only when the PostalCode check passed, so this choice never
            // returns an unfilled rebuild.
            tempTestPostalCodeFunction_q0 = cdnsPar4 ? cdnsPar2 : cdnsPar0;
         }

         // The outer print-flag test is repeated here. tempTestPostalCodeFunction_q0 is already ""
         // when the flag is not positive, so the repeat changes nothing in that case.
         string QCPostalCodeFunction_q0_11 = cdnsPar3 > 0 ? tempTestPostalCodeFunction_q0 : "";
         Context.Assign("E2_T776_1", "E2QCT776_PSTLCODE", Context.CurrentMultiple(), QCPostalCodeFunction_q0_11);
      }

      public static void E2_T776_1_E2_T776TPPartnershipPercent_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776TPPartnershipPercent_Script
      {
         decimal E2_T776TPPartnershipPercentPar = Context.GetRelatedValue("T776_1", "T776_1_NORRANIAPercent");
         bool less1opT776PartTempNode2_0 = E2_T776TPPartnershipPercentPar < 1;
         decimal E2_T776TPPartnershipPercentTemp_OpToken_1 = E2_T776TPPartnershipPercentPar * Context.ToDouble(less1opT776PartTempNode2_0);
         Context.Assign("E2_T776_1", "E2_T776TPPartnershipPercent", Context.CurrentMultiple(), E2_T776TPPartnershipPercentTemp_OpToken_1);
      }

      public static void E2_T776_1_E2_T776FinalYear_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776FinalYear_Script
      {
         bool T776FinalYearTemp_OpToken_0 = Context.GetRelatedValueBool("T776_1", "T776_1_NORRANIAFinal");
         decimal T776FinalYearTemp_OpToken_1 = Context.ToDouble(T776FinalYearTemp_OpToken_0) > 0 ? 1 : 2;
         Context.Assign("E2_T776_1", "E2_T776FinalYear", Context.CurrentMultiple(), T776FinalYearTemp_OpToken_1);
      }

      /// <summary>
      /// Scales rentPShare1 by 10000 with no rounding, since decimal arithmetic keeps every digit.
      /// A share of 0.25 becomes 2500 and 0.12345 becomes 1234.5. E2QC_Z51 and E2_PartnerPercent1
      /// read the same source but scale by 100 or gate it instead.
      /// </summary>
      public static void E2_T776_1_E2_Share1_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_Share1_Script
      {
         decimal eShare1StrPar0 = Context.GetRelatedValue("T776_1", "rentPShare1");
         decimal eShare1StrTemp_OpToken_1 = eShare1StrPar0 * 10000;
         Context.Assign("E2_T776_1", "E2_Share1", Context.CurrentMultiple(), eShare1StrTemp_OpToken_1);
      }

      /// <summary>
      /// Writes the first partner's given name when it is present. When it is blank, the result is
      /// a single space if the family name rentPLname1 is present, and "" if both are blank.
      /// Example: "Ann"/"Lee" gives "Ann", blank/"Lee" gives " ", and blank/blank gives "".
      /// </summary>
      public static void E2_T776_1_E2_PartnerGivenName1_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerGivenName1_Script
      {
         string tpgivennamePar0 = Context.GetRelatedValueStr("T776_1", "rentPFname1");
         bool tpgivennamePar1 = Context.IfBlank(tpgivennamePar0);
         string tpgivennamePar2 = string.Empty;
         if (tpgivennamePar1)
         {
            // The family name is read only in the blank-given-name branch. There it decides
            // between a placeholder space and an empty string; the family name itself is never
            // copied into this field.
            string tpgivennamePar3 = Context.GetRelatedValueStr("T776_1", "rentPLname1");
            tpgivennamePar2 = Context.IfBlank(tpgivennamePar3) ? "" : " ";
         }

         // When a given name exists it is written as read, untrimmed. tpgivennamePar2 stays "" in
         // that case and is not used.
         string tpgivennameTemp_OpToken_5 = tpgivennamePar1 ? tpgivennamePar2 : tpgivennamePar0;
         Context.Assign("E2_T776_1", "E2_PartnerGivenName1", Context.CurrentMultiple(), tpgivennameTemp_OpToken_5);
      }

      /// <summary>
      /// Copies rentPLname1 unchanged, writing "" for anything IfBlank reports as blank. This is
      /// the family-name partner of the given-name script above, which only checks whether this
      /// same source is blank.
      /// </summary>
      public static void E2_T776_1_E2_PartnerFamilyName1_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerFamilyName1_Script
      {
         string tpfamilynamePar0 = Context.GetRelatedValueStr("T776_1", "rentPLname1");
         string tpfamilynameTemp_OpToken_1 = Context.IfBlank(tpfamilynamePar0) ? "" : tpfamilynamePar0;
         Context.Assign("E2_T776_1", "E2_PartnerFamilyName1", Context.CurrentMultiple(), tpfamilynameTemp_OpToken_1);
      }

      /// <summary>
      /// Applies the below-1 gate to rentPShare1: 0.3 stays 0.3 while 1.2 becomes 0. The E2_Share1
      /// script takes the same source and scales it by 10000 instead.
      /// </summary>
      public static void E2_T776_1_E2_PartnerPercent1_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerPercent1_Script
      {
         decimal E2_PartnerPercentPar = Context.GetRelatedValue("T776_1", "rentPShare1");
         bool E2_PartnerPercentTemp_OpToken_1 = E2_PartnerPercentPar < 1;
         decimal E2_PartnerPercentTemp_OpToken_2 = E2_PartnerPercentPar * Context.ToDouble(E2_PartnerPercentTemp_OpToken_1);
         Context.Assign("E2_T776_1", "E2_PartnerPercent1", Context.CurrentMultiple(), E2_PartnerPercentTemp_OpToken_2);
      }

      /// <summary>
      /// Scales rentPShare2 by 10000 without rounding, e.g. 0.5 becomes 5000. The target here is
      /// E2_rentPShare2, not E2_Share2, so look for the value under that name.
      /// </summary>
      public static void E2_T776_1_E2_Share2_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_Share2_Script
      {
         decimal eShare1StrPar0 = Context.GetRelatedValue("T776_1", "rentPShare2");
         decimal eShare1StrTemp_OpToken_0 = eShare1StrPar0 * 10000;
         Context.Assign("E2_T776_1", "E2_rentPShare2", Context.CurrentMultiple(), eShare1StrTemp_OpToken_0);
      }

      /// <summary>
      /// Follows the partner-1 given-name rule for rentPFname2 and rentPLname2. A missing given
      /// name with a present family name yields " ", and both missing yields "".
      /// </summary>
      public static void E2_T776_1_E2_PartnerGivenName2_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerGivenName2_Script
      {
         string tpgivennamePar0 = Context.GetRelatedValueStr("T776_1", "rentPFname2");
         bool tpgivennamePar1 = Context.IfBlank(tpgivennamePar0);
         string tpgivennamePar2 = string.Empty;
         if (tpgivennamePar1)
         {
            string tpgivennamePar3 = Context.GetRelatedValueStr("T776_1", "rentPLname2");
            tpgivennamePar2 = Context.IfBlank(tpgivennamePar3) ? "" : " ";
         }

         string tpgivennameTemp_OpToken_5 = tpgivennamePar1 ? tpgivennamePar2 : tpgivennamePar0;
         Context.Assign("E2_T776_1", "E2_PartnerGivenName2", Context.CurrentMultiple(), tpgivennameTemp_OpToken_5);
      }

      /// <summary>
      /// Copies the second family name rentPLname2, mapping blank to "". Its blankness is also what
      /// the given-name script above tests.
      /// </summary>
      public static void E2_T776_1_E2_PartnerFamilyName2_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerFamilyName2_Script
      {
         string tpfamilynamePar0 = Context.GetRelatedValueStr("T776_1", "rentPLname2");
         string tpfamilynameTemp_OpToken_1 = Context.IfBlank(tpfamilynamePar0) ? "" : tpfamilynamePar0;
         Context.Assign("E2_T776_1", "E2_PartnerFamilyName2", Context.CurrentMultiple(), tpfamilynameTemp_OpToken_1);
      }

      /// <summary>
      /// Gates rentPShare2 by the below-1 test. Example: 0.75 passes through, while 1 and anything
      /// larger become 0.
      /// </summary>
      public static void E2_T776_1_E2_PartnerPercent2_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerPercent2_Script
      {
         decimal E2_PartnerPercentPar = Context.GetRelatedValue("T776_1", "rentPShare2");
         bool E2_PartnerPercentTemp_OpToken_1 = E2_PartnerPercentPar < 1;
         decimal E2_PartnerPercentTemp_OpToken_2 = E2_PartnerPercentPar * Context.ToDouble(E2_PartnerPercentTemp_OpToken_1);
         Context.Assign("E2_T776_1", "E2_PartnerPercent2", Context.CurrentMultiple(), E2_PartnerPercentTemp_OpToken_2);
      }

      /// <summary>
      /// Scales rentPShare3 by 10000 into E2_rentPShare3. A share of 0.1 gives 1000; E2QC_Z61
      /// instead multiplies the same source by 100 and rounds it.
      /// </summary>
      public static void E2_T776_1_E2_Share3_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_Share3_Script
      {
         decimal eShare1StrPar0 = Context.GetRelatedValue("T776_1", "rentPShare3");
         decimal eShare1StrTemp_OpToken_0 = eShare1StrPar0 * 10000;
         Context.Assign("E2_T776_1", "E2_rentPShare3", Context.CurrentMultiple(), eShare1StrTemp_OpToken_0);
      }

      /// <summary>
      /// Partner 3 given name from rentPFname3. The family name rentPLname3 is consulted only to
      /// choose between " " and "" when the given name is blank.
      /// </summary>
      public static void E2_T776_1_E2_PartnerGivenName3_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerGivenName3_Script
      {
         string tpgivennamePar0 = Context.GetRelatedValueStr("T776_1", "rentPFname3");
         bool tpgivennamePar1 = Context.IfBlank(tpgivennamePar0);
         string tpgivennamePar2 = string.Empty;
         if (tpgivennamePar1)
         {
            string tpgivennamePar3 = Context.GetRelatedValueStr("T776_1", "rentPLname3");
            tpgivennamePar2 = Context.IfBlank(tpgivennamePar3) ? "" : " ";
         }

         string tpgivennameTemp_OpToken_5 = tpgivennamePar1 ? tpgivennamePar2 : tpgivennamePar0;
         Context.Assign("E2_T776_1", "E2_PartnerGivenName3", Context.CurrentMultiple(), tpgivennameTemp_OpToken_5);
      }

      /// <summary>
      /// Copies rentPLname3, mapping blank input to the empty string.
      /// </summary>
      public static void E2_T776_1_E2_PartnerFamilyName3_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerFamilyName3_Script
      {
         string tpfamilynamePar0 = Context.GetRelatedValueStr("T776_1", "rentPLname3");
         string tpfamilynameTemp_OpToken_1 = Context.IfBlank(tpfamilynamePar0) ? "" : tpfamilynamePar0;
         Context.Assign("E2_T776_1", "E2_PartnerFamilyName3", Context.CurrentMultiple(), tpfamilynameTemp_OpToken_1);
      }

      /// <summary>
      /// Gates rentPShare3 by the below-1 test. Example: 0.05 stays 0.05, while 3 becomes 0.
      /// </summary>
      public static void E2_T776_1_E2_PartnerPercent3_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerPercent3_Script
      {
         decimal E2_PartnerPercentPar = Context.GetRelatedValue("T776_1", "rentPShare3");
         bool E2_PartnerPercentTemp_OpToken_1 = E2_PartnerPercentPar < 1;
         decimal E2_PartnerPercentTemp_OpToken_2 = E2_PartnerPercentPar * Context.ToDouble(E2_PartnerPercentTemp_OpToken_1);
         Context.Assign("E2_T776_1", "E2_PartnerPercent3", Context.CurrentMultiple(), E2_PartnerPercentTemp_OpToken_2);
      }

      /// <summary>
      /// Scales rentPShare4 by 10000 into E2_rentPShare4. A share of 0.2 gives 2000.
      /// </summary>
      public static void E2_T776_1_E2_Share4_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_Share4_Script
      {
         decimal eShare1StrPar0 = Context.GetRelatedValue("T776_1", "rentPShare4");
         decimal eShare1StrTemp_OpToken_0 = eShare1StrPar0 * 10000;
         Context.Assign("E2_T776_1", "E2_rentPShare4", Context.CurrentMultiple(), eShare1StrTemp_OpToken_0);
      }

      /// <summary>
      /// Partner 4 given name from rentPFname4, falling back to a single space only when
      /// rentPLname4 has content.
      /// </summary>
      public static void E2_T776_1_E2_PartnerGivenName4_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerGivenName4_Script
      {
         string tpgivennamePar0 = Context.GetRelatedValueStr("T776_1", "rentPFname4");
         bool tpgivennamePar1 = Context.IfBlank(tpgivennamePar0);
         string tpgivennamePar2 = string.Empty;
         if (tpgivennamePar1)
         {
            string tpgivennamePar3 = Context.GetRelatedValueStr("T776_1", "rentPLname4");
            tpgivennamePar2 = Context.IfBlank(tpgivennamePar3) ? "" : " ";
         }

         string tpgivennameTemp_OpToken_5 = tpgivennamePar1 ? tpgivennamePar2 : tpgivennamePar0;
         Context.Assign("E2_T776_1", "E2_PartnerGivenName4", Context.CurrentMultiple(), tpgivennameTemp_OpToken_5);
      }

      /// <summary>
      /// Copies rentPLname4, mapping blank input to the empty string.
      /// </summary>
      public static void E2_T776_1_E2_PartnerFamilyName4_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerFamilyName4_Script
      {
         string tpfamilynamePar0 = Context.GetRelatedValueStr("T776_1", "rentPLname4");
         string tpfamilynameTemp_OpToken_1 = Context.IfBlank(tpfamilynamePar0) ? "" : tpfamilynamePar0;
         Context.Assign("E2_T776_1", "E2_PartnerFamilyName4", Context.CurrentMultiple(), tpfamilynameTemp_OpToken_1);
      }

      /// <summary>
      /// Gates rentPShare4 by the below-1 test, e.g. 0.9 stays 0.9 and 1 becomes 0.
      /// </summary>
      public static void E2_T776_1_E2_PartnerPercent4_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerPercent4_Script
      {
         decimal E2_PartnerPercentPar = Context.GetRelatedValue("T776_1", "rentPShare4");
         bool E2_PartnerPercentTemp_OpToken_1 = E2_PartnerPercentPar < 1;
         decimal E2_PartnerPercentTemp_OpToken_2 = E2_PartnerPercentPar * Context.ToDouble(E2_PartnerPercentTemp_OpToken_1);
         Context.Assign("E2_T776_1", "E2_PartnerPercent4", Context.CurrentMultiple(), E2_PartnerPercentTemp_OpToken_2);
      }

      /// <summary>
      /// Scales rentPShare5 by 10000 into E2_rentPShare5. E2QC_Z64, not E2QC_Z65, is the percentage
      /// form of this same source.
      /// </summary>
      public static void E2_T776_1_E2_Share5_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_Share5_Script
      {
         decimal eShare1StrPar0 = Context.GetRelatedValue("T776_1", "rentPShare5");
         decimal eShare1StrTemp_OpToken_0 = eShare1StrPar0 * 10000;
         Context.Assign("E2_T776_1", "E2_rentPShare5", Context.CurrentMultiple(), eShare1StrTemp_OpToken_0);
      }

      /// <summary>
      /// Partner 5 given name from rentPFname5, using rentPLname5 only to decide between " " and
      /// "".
      /// </summary>
      public static void E2_T776_1_E2_PartnerGivenName5_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerGivenName5_Script
      {
         string tpgivennamePar0 = Context.GetRelatedValueStr("T776_1", "rentPFname5");
         bool tpgivennamePar1 = Context.IfBlank(tpgivennamePar0);
         string tpgivennamePar2 = string.Empty;
         if (tpgivennamePar1)
         {
            string tpgivennamePar3 = Context.GetRelatedValueStr("T776_1", "rentPLname5");
            tpgivennamePar2 = Context.IfBlank(tpgivennamePar3) ? "" : " ";
         }

         string tpgivennameTemp_OpToken_5 = tpgivennamePar1 ? tpgivennamePar2 : tpgivennamePar0;
         Context.Assign("E2_T776_1", "E2_PartnerGivenName5", Context.CurrentMultiple(), tpgivennameTemp_OpToken_5);
      }

      /// <summary>
      /// Copies rentPLname5, mapping blank input to the empty string.
      /// </summary>
      public static void E2_T776_1_E2_PartnerFamilyName5_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerFamilyName5_Script
      {
         string tpfamilynamePar0 = Context.GetRelatedValueStr("T776_1", "rentPLname5");
         string tpfamilynameTemp_OpToken_1 = Context.IfBlank(tpfamilynamePar0) ? "" : tpfamilynamePar0;
         Context.Assign("E2_T776_1", "E2_PartnerFamilyName5", Context.CurrentMultiple(), tpfamilynameTemp_OpToken_1);
      }

      /// <summary>
      /// Gates rentPShare5 by the below-1 test, e.g. 0.15 stays 0.15 and 1.0 becomes 0.
      /// </summary>
      public static void E2_T776_1_E2_PartnerPercent5_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_PartnerPercent5_Script
      {
         decimal E2_PartnerPercentPar = Context.GetRelatedValue("T776_1", "rentPShare5");
         bool E2_PartnerPercentTemp_OpToken_1 = E2_PartnerPercentPar < 1;
         decimal E2_PartnerPercentTemp_OpToken_2 = E2_PartnerPercentPar * Context.ToDouble(E2_PartnerPercentTemp_OpToken_1);
         Context.Assign("E2_T776_1", "E2_PartnerPercent5", Context.CurrentMultiple(), E2_PartnerPercentTemp_OpToken_2);
      }

      /// <summary>
      /// Reads T776_8140 from the T776_STR form, unlike the neighbouring line scripts that read
      /// T776_1. It passes the value through the T1G function EfileIntegral and stores the returned
      /// decimal unchanged. The 9946 and 9369 totals do not read this field.
      /// </summary>
      public static void E2_T776_1_E2_T776_8140_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_8140_Script
      {
         decimal netValueT776_8140 = Context.GetRelatedValue("T776_STR", "T776_8140");
         decimal E2_T776_8140Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueT776_8140);
         Context.Assign("E2_T776_1", "E2_T776_8140", Context.CurrentMultiple(), E2_T776_8140Temp_OpToken_1);
      }

      /// <summary>
      /// Stores ExpensesA7 after EfileIntegral. The expense scripts map A1 to 8521, A2 to 8690, A3
      /// to 8710, A4 to 8960, A5 to 8871, A6 to 9281, A7 to 8810, A8 to 8860, A9 to 9180, A10 to
      /// 9060, A11 to 9200 and A12 to 9220. Those twelve plus 9270 make up the expense total that
      /// 9946 and 9369 sum.
      /// </summary>
      public static void E2_T776_1_E2_T776_8810_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_8810_Script
      {
         decimal netValueExpensesA7 = Context.GetRelatedValue("T776_1", "ExpensesA7");
         decimal E2_T776_8810Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA7);
         Context.Assign("E2_T776_1", "E2_T776_8810", Context.CurrentMultiple(), E2_T776_8810Temp_OpToken_1);
      }

      /// <summary>
      /// Stores ExpensesA9 after EfileIntegral. It is one of the thirteen fields summed by 9946 and
      /// 9369, so those must run after this one.
      /// </summary>
      public static void E2_T776_1_E2_T776_9180_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9180_Script
      {
         decimal netValueExpensesA9 = Context.GetRelatedValue("T776_1", "ExpensesA9");
         decimal E2_T776_9180Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA9);
         Context.Assign("E2_T776_1", "E2_T776_9180", Context.CurrentMultiple(), E2_T776_9180Temp_OpToken_1);
      }

      /// <summary>
      /// Stores F9270Report after EfileIntegral. It is the only field in the thirteen-field expense
      /// total whose source is not an ExpensesA field.
      /// </summary>
      public static void E2_T776_1_E2_T776_9270_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9270_Script
      {
         decimal netValueF9270Report = Context.GetRelatedValue("T776_1", "F9270Report");
         decimal E2_T776_9270Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueF9270Report);
         Context.Assign("E2_T776_1", "E2_T776_9270", Context.CurrentMultiple(), E2_T776_9270Temp_OpToken_1);
      }

      /// <summary>
      /// Stores T776L8141 after EfileIntegral. 9946 and 9369 add this field to 8230 as the amount
      /// the floored net expenses are subtracted from.
      /// </summary>
      public static void E2_T776_1_E2_T776_8141_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_8141_Script
      {
         decimal netValueT776L8141 = Context.GetRelatedValue("T776_1", "T776L8141");
         decimal E2_T776_8141Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueT776L8141);
         Context.Assign("E2_T776_1", "E2_T776_8141", Context.CurrentMultiple(), E2_T776_8141Temp_OpToken_1);
      }

      /// <summary>
      /// Stores Rental9365 after EfileIntegral. No other script in this class reads E2_T776_9365.
      /// </summary>
      public static void E2_T776_1_E2_T776_9365_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9365_Script
      {
         decimal netValueRental9365 = Context.GetRelatedValue("T776_1", "Rental9365");
         decimal E2_T776_9365Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueRental9365);
         Context.Assign("E2_T776_1", "E2_T776_9365", Context.CurrentMultiple(), E2_T776_9365Temp_OpToken_1);
      }

      /// <summary>
      /// Stores ExpensesA10 after EfileIntegral; it is part of the summed expense total.
      /// </summary>
      public static void E2_T776_1_E2_T776_9060_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9060_Script
      {
         decimal netValueExpensesA10 = Context.GetRelatedValue("T776_1", "ExpensesA10");
         decimal E2_T776_9060Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA10);
         Context.Assign("E2_T776_1", "E2_T776_9060", Context.CurrentMultiple(), E2_T776_9060Temp_OpToken_1);
      }

      /// <summary>
      /// Stores Rental9949 after EfileIntegral. 9946 and 9369 subtract this field from the expense
      /// total before clamping, so a large 9949 can reduce the net expenses to zero.
      /// </summary>
      public static void E2_T776_1_E2_T776_9949_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9949_Script
      {
         decimal netValueRental9949 = Context.GetRelatedValue("T776_1", "Rental9949");
         decimal E2_T776_9949Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueRental9949);
         Context.Assign("E2_T776_1", "E2_T776_9949", Context.CurrentMultiple(), E2_T776_9949Temp_OpToken_1);
      }

      /// <summary>
      /// Stores T776L8230 after EfileIntegral. It is the second operand added to 8141 in 9946 and
      /// 9369.
      /// </summary>
      public static void E2_T776_1_E2_T776_8230_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_8230_Script
      {
         decimal netValueT776L8230 = Context.GetRelatedValue("T776_1", "T776L8230");
         decimal E2_T776_8230Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueT776L8230);
         Context.Assign("E2_T776_1", "E2_T776_8230", Context.CurrentMultiple(), E2_T776_8230Temp_OpToken_1);
      }

      /// <summary>
      /// Stores Rental9366 after EfileIntegral. 9946 and 9369 do not read this field; they read
      /// Rental9366 from T776_1 again and call EfileIntegral themselves. A change made only here
      /// therefore does not reach those totals.
      /// </summary>
      public static void E2_T776_1_E2_T776_9366_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9366_Script
      {
         decimal netValueRental9366 = Context.GetRelatedValue("T776_1", "Rental9366");
         decimal E2_T776_9366Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueRental9366);
         Context.Assign("E2_T776_1", "E2_T776_9366", Context.CurrentMultiple(), E2_T776_9366Temp_OpToken_1);
      }

      /// <summary>
      /// Stores T776_9974 after EfileIntegral. 9946 adds this field in its partner branch, after
      /// T776Partnershare less 9943.
      /// </summary>
      public static void E2_T776_1_E2_T776_9974_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9974_Script
      {
         decimal netValueT776_9974 = Context.GetRelatedValue("T776_1", "T776_9974");
         decimal E2_T776_9974Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueT776_9974);
         Context.Assign("E2_T776_1", "E2_T776_9974", Context.CurrentMultiple(), E2_T776_9974Temp_OpToken_1);
      }

      public static void E2_T776_1_E2_T776_9926_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9926_Script
      {
         decimal netValueT776_2_164 = Context.GetRelatedValue("T776_2", "T776_2_164");
         decimal netValueT776_2_169 = Context.GetRelatedValue("T776_2", "T776_2_169");
         decimal netValueT776_2_174 = Context.GetRelatedValue("T776_2", "T776_2_174");
         decimal E2_T776_9926Temp_OpToken_1 = netValueT776_2_164 + netValueT776_2_169 + netValueT776_2_174;
         Context.Assign("E2_T776_1", "E2_T776_9926", Context.CurrentMultiple(), E2_T776_9926Temp_OpToken_1);
      }

      /// <summary>
      /// Writes EfileIntegral of T776_1_103 only when Print776 on T776_1 is above zero, and 0
      /// otherwise. T776_1_103 is not even read in the zero case.
      /// </summary>
      public static void E2_T776_1_E2_T776_8299_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_8299_Script
      {
         decimal netValuePrint776 = Context.GetRelatedValue("T776_1", "Print776");
         decimal nplimitTemp_OpToken_1 = 0;
         if (netValuePrint776 > 0)
         {
            decimal netValueT776_1_103 = Context.GetRelatedValue("T776_1", "T776_1_103");
            nplimitTemp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueT776_1_103);
         }

         // nplimitTemp_OpToken_1 already holds 0 when Print776 is not positive, so this repeated
         // test and the initial value give the same 0.
         decimal E2_T776_8299Temp_OpToken_2 = netValuePrint776 > 0 ? nplimitTemp_OpToken_1 : 0;
         Context.Assign("E2_T776_1", "E2_T776_8299", Context.CurrentMultiple(), E2_T776_8299Temp_OpToken_2);
      }

      /// <summary>
      /// Stores Line9945 after EfileIntegral. 9946 subtracts this field from the scaled amount in
      /// its no-partner branch only.
      /// </summary>
      public static void E2_T776_1_E2_T776_9945_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9945_Script
      {
         decimal netValueLine9945 = Context.GetRelatedValue("T776_1", "Line9945");
         decimal E2_T776_9945Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueLine9945);
         Context.Assign("E2_T776_1", "E2_T776_9945", Context.CurrentMultiple(), E2_T776_9945Temp_OpToken_1);
      }

      /// <summary>
      /// Stores T776L9943 after EfileIntegral. 9946 subtracts this field from T776Partnershare in
      /// its partner branch.
      /// </summary>
      public static void E2_T776_1_E2_T776_9943_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9943_Script
      {
         decimal netValueT776L9943 = Context.GetRelatedValue("T776_1", "T776L9943");
         decimal E2_T776_9943Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueT776L9943);
         Context.Assign("E2_T776_1", "E2_T776_9943", Context.CurrentMultiple(), E2_T776_9943Temp_OpToken_1);
      }

      public static void E2_T776_1_E2_T776_9928_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9928_Script
      {
         decimal netValueT776_2_180 = Context.GetRelatedValue("T776_2", "T776_2_180");
         decimal netValueT776_2_185 = Context.GetRelatedValue("T776_2", "T776_2_185");
         decimal E2_T776_9928Temp_OpToken_1 = netValueT776_2_180 + netValueT776_2_185;
         Context.Assign("E2_T776_1", "E2_T776_9928", Context.CurrentMultiple(), E2_T776_9928Temp_OpToken_1);
      }

      /// <summary>
      /// Stores ExpensesA1 after EfileIntegral; this is the first term of the expense total in 9946
      /// and 9369.
      /// </summary>
      public static void E2_T776_1_E2_T776_8521_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_8521_Script
      {
         decimal netValueExpensesA1 = Context.GetRelatedValue("T776_1", "ExpensesA1");
         decimal E2_T776_8521Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA1);
         Context.Assign("E2_T776_1", "E2_T776_8521", Context.CurrentMultiple(), E2_T776_8521Temp_OpToken_1);
      }

      /// <summary>
      /// Stores T776L9947 after EfileIntegral. 9946 adds this field after choosing between the
      /// partner and no-partner amounts.
      /// </summary>
      public static void E2_T776_1_E2_T776_9947_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9947_Script
      {
         decimal netValueT776L9947 = Context.GetRelatedValue("T776_1", "T776L9947");
         decimal E2_T776_9947Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueT776L9947);
         Context.Assign("E2_T776_1", "E2_T776_9947", Context.CurrentMultiple(), E2_T776_9947Temp_OpToken_1);
      }

      /// <summary>
      /// Derives the final E2_T776_9946 amount from E2_T776_1 fields written by the line scripts
      /// above (the thirteen expense fields, 9949, 9974, 9943, 8141, 8230, 9945, 9947, 9948, 9936)
      /// plus T776_1 inputs. Those scripts must have assigned their fields for this instance first,
      /// because it uses whatever those fields hold when it runs. RentalPartners above 0 selects
      /// the partner branch; otherwise the owner's scaled share is used.
      /// </summary>
      public static void E2_T776_1_E2_T776_9946_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9946_Script
      {
         Context.GetRelatedValue("T776_1", "RentalPartners");
         decimal E2_T776_9946Temp_OpToken_1 = Context.GetValue("E2_T776_1", "E2_T776_8521");
         decimal E2_T776_9946Temp_OpToken_2 = Context.GetValue("E2_T776_1", "E2_T776_8690");
         decimal E2_T776_9946Temp_OpToken_3 = Context.GetValue("E2_T776_1", "E2_T776_8710");
         decimal E2_T776_9946Temp_OpToken_4 = Context.GetValue("E2_T776_1", "E2_T776_8960");
         decimal E2_T776_9946Temp_OpToken_5 = Context.GetValue("E2_T776_1", "E2_T776_8871");
         decimal E2_T776_9946Temp_OpToken_6 = Context.GetValue("E2_T776_1", "E2_T776_9281");
         decimal E2_T776_9946Temp_OpToken_7 = Context.GetValue("E2_T776_1", "E2_T776_8810");
         decimal E2_T776_9946Temp_OpToken_8 = Context.GetValue("E2_T776_1", "E2_T776_8860");
         decimal E2_T776_9946Temp_OpToken_9 = Context.GetValue("E2_T776_1", "E2_T776_9180");
         decimal E2_T776_9946Temp_OpToken_10 = Context.GetValue("E2_T776_1", "E2_T776_9060");
         decimal E2_T776_9946Temp_OpToken_11 = Context.GetValue("E2_T776_1", "E2_T776_9200");
         decimal E2_T776_9946Temp_OpToken_12 = Context.GetValue("E2_T776_1", "E2_T776_9220");
         decimal E2_T776_9946Temp_OpToken_13 = Context.GetValue("E2_T776_1", "E2_T776_9270");
         // Expense total S: the thirteen expense fields, each already passed through EfileIntegral
         // by its own script, summed with Sum scoped to E2_T776_1. The 8141 and 8230 fields are
         // not part of S.
         decimal E2_T776_9946Temp_OpToken_14 = Context.Sum("E2_T776_1", E2_T776_9946Temp_OpToken_1, E2_T776_9946Temp_OpToken_2, E2_T776_9946Temp_OpToken_3, E2_T776_9946Temp_OpToken_4, E2_T776_9946Temp_OpToken_5, E2_T776_9946Temp_OpToken_6, E2_T776_9946Temp_OpToken_7, E2_T776_9946Temp_OpToken_8, E2_T776_9946Temp_OpToken_9, E2_T776_9946Temp_OpToken_10, E2_T776_9946Temp_OpToken_11, E2_T776_9946Temp_OpToken_12, E2_T776_9946Temp_OpToken_13);
         decimal E2_T776_9946Temp_OpToken_15 = Context.GetValue("E2_T776_1", "E2_T776_9949");
         decimal E2_T776_9946Temp_OpToken_16 = E2_T776_9946Temp_OpToken_14 - E2_T776_9946Temp_OpToken_15;
         // Net expenses are clamped into 0..S: S minus 9949, floored at 0, capped at S, then
         // floored again. Example: S 5000 with 9949 1000 gives 4000, 9949 6000 gives 0, and 9949
         // -500 gives 5500 capped to 5000. The last floor matters only when S itself is negative.
         decimal E2_T776_9946Temp_OpToken_17 = Context.Maximum(0, E2_T776_9946Temp_OpToken_16);
         decimal E2_T776_9946Temp_OpToken_18 = Context.Minimum(E2_T776_9946Temp_OpToken_14, E2_T776_9946Temp_OpToken_17);
         decimal E2_T776_9946Temp_OpToken_19 = Context.Maximum(0, E2_T776_9946Temp_OpToken_18);
         decimal E2_T776_9946Temp_OpToken_20 = Context.GetValue("T776_1", "Rental9366");
         decimal E2_T776_9946Temp_OpToken_21 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", E2_T776_9946Temp_OpToken_20);
         // Subtracts EfileIntegral of Rental9366, read straight from T776_1. The difference may go
         // negative here and is floored at 0 only at OpToken_31.
         decimal E2_T776_9946Temp_OpToken_22 = E2_T776_9946Temp_OpToken_19 - E2_T776_9946Temp_OpToken_21;
         decimal E2_T776_9946Temp_OpToken_23 = Context.GetRelatedValue("T776_1", "T776Partnershare");
         decimal E2_T776_9946Temp_OpToken_24 = Context.GetValue("E2_T776_1", "E2_T776_9974");
         decimal E2_T776_9946Temp_OpToken_25 = Context.GetValue("E2_T776_1", "E2_T776_9943");
         decimal E2_T776_9946Temp_OpToken_26 = E2_T776_9946Temp_OpToken_23 - E2_T776_9946Temp_OpToken_25;
         // Partner-branch amount: T776Partnershare minus 9943 plus 9974. Example: 2000 - 300 + 100
         // gives 1800. It is only chosen when RentalPartners is above zero.
         decimal E2_T776_9946Temp_OpToken_27 = E2_T776_9946Temp_OpToken_26 + E2_T776_9946Temp_OpToken_24;
         decimal E2_T776_9946Temp_OpToken_28 = Context.GetValue("E2_T776_1", "E2_T776_8141");
         decimal E2_T776_9946Temp_OpToken_29 = Context.GetValue("E2_T776_1", "E2_T776_8230");
         decimal E2_T776_9946Temp_OpToken_30 = E2_T776_9946Temp_OpToken_28 + E2_T776_9946Temp_OpToken_29;
         decimal E2_T776_9946Temp_OpToken_31 = Context.Maximum(0, E2_T776_9946Temp_OpToken_22);
         // The sum 8141 + 8230 less the floored net expenses. Example: 10000 + 0 - max(0, 4000 -
         // 500) gives 6500. This difference may be negative.
         decimal E2_T776_9946Temp_OpToken_32 = E2_T776_9946Temp_OpToken_30 - E2_T776_9946Temp_OpToken_31;
         decimal E2_T776_9946Temp_OpToken_33 = Context.GetRelatedValue("T776_1", "T776_1_NORRANIAPercent");
         decimal E2_T776_9946Temp_OpToken_34 = E2_T776_9946Temp_OpToken_32 * E2_T776_9946Temp_OpToken_33;
         // The difference is scaled by T776_1_NORRANIAPercent and rounded to 2 places. Example:
         // 6500 × 0.5 gives 3250.
         decimal E2_T776_9946Temp_OpToken_35 = Context.Round(E2_T776_9946Temp_OpToken_34, 2);
         decimal E2_T776_9946Temp_OpToken_36 = Context.GetRelatedValue("T776_1", "RentalPartners");
         bool E2_T776_9946Temp_OpToken_37 = E2_T776_9946Temp_OpToken_36 <= 0;
         // The scaled amount is kept only when RentalPartners is zero or below; with partners it
         // is multiplied by the false comparison and drops out.
         decimal E2_T776_9946Temp_OpToken_38 = E2_T776_9946Temp_OpToken_35 * Context.ToDouble(E2_T776_9946Temp_OpToken_37);
         decimal E2_T776_9946Temp_OpToken_39 = Context.GetValue("E2_T776_1", "E2_T776_9945");
         decimal E2_T776_9946Temp_OpToken_40 = E2_T776_9946Temp_OpToken_38 - E2_T776_9946Temp_OpToken_39;
         decimal E2_T776_9946Temp_OpToken_41 = Context.GetValue("E2_T776_1", "E2_T776_9947");
         // With partners, OpToken_42 takes the unscaled difference; without partners, it takes the
         // scaled amount less 9945. The following lines then add 9947 and subtract 9948 and 9936.
         // Example without partners: 3250 - 250 gives 3000, then + 0 - 0 - 0 leaves 3000.
         decimal E2_T776_9946Temp_OpToken_42 = E2_T776_9946Temp_OpToken_36 > 0 ? E2_T776_9946Temp_OpToken_32 : E2_T776_9946Temp_OpToken_40;
         decimal E2_T776_9946Temp_OpToken_43 = E2_T776_9946Temp_OpToken_42 + E2_T776_9946Temp_OpToken_41;
         decimal E2_T776_9946Temp_OpToken_44 = Context.GetValue("E2_T776_1", "E2_T776_9948");
         decimal E2_T776_9946Temp_OpToken_45 = E2_T776_9946Temp_OpToken_43 - E2_T776_9946Temp_OpToken_44;
         decimal E2_T776_9946Temp_OpToken_46 = Context.GetValue("E2_T776_1", "E2_T776_9936");
         decimal E2_T776_9946Temp_OpToken_47 = E2_T776_9946Temp_OpToken_45 - E2_T776_9946Temp_OpToken_46;
         // Final choice: with RentalPartners above zero, the partner-branch amount from OpToken_27
         // is used, and the chain through OpToken_47 does not affect the stored value.
         decimal E2_T776_9946Temp_OpToken_48 = E2_T776_9946Temp_OpToken_36 > 0 ? E2_T776_9946Temp_OpToken_27 : E2_T776_9946Temp_OpToken_47;
         decimal E2_T776_9946Temp_OpToken_49 = E2_T776_9946Temp_OpToken_48 == 0 ? 1 : E2_T776_9946Temp_OpToken_48;
         // Results strictly between -1 and 1 are stored as 1; zero is caught by the first test and
         // the rest of that band by the second. Example: 0.4 gives 1, -0.7 gives 1, while -1 stays
         // -1 and 3000 stays 3000.
         decimal E2_T776_9946Temp_OpToken_50 = (E2_T776_9946Temp_OpToken_49 > -1) && (E2_T776_9946Temp_OpToken_49 < 1) ? 1 : E2_T776_9946Temp_OpToken_49;
         Context.Assign("E2_T776_1", "E2_T776_9946", Context.CurrentMultiple(), E2_T776_9946Temp_OpToken_50);
      }

      /// <summary>
      /// Computes exactly what the 9926 script computes and writes the same field E2_T776_9926.
      /// With unchanged T776_2 inputs, either one leaves the same value. If one formula is edited,
      /// the other has to be edited to match, or the result depends on which runs last.
      /// </summary>
      public static void E2_T776_1_SanCalc3556_Script(CurrentContextCS Context) // VS7 E2_T776_1_SanCalc3556_Script
      {
         decimal netValueT776_2_164 = Context.GetRelatedValue("T776_2", "T776_2_164");
         decimal netValueT776_2_169 = Context.GetRelatedValue("T776_2", "T776_2_169");
         decimal netValueT776_2_174 = Context.GetRelatedValue("T776_2", "T776_2_174");
         decimal E2_T776_9926Temp_OpToken_1 = netValueT776_2_164 + netValueT776_2_169 + netValueT776_2_174;
         Context.Assign("E2_T776_1", "E2_T776_9926", Context.CurrentMultiple(), E2_T776_9926Temp_OpToken_1);
      }

      /// <summary>
      /// Stores ExpensesA2 after EfileIntegral; it is the second term of the expense total in 9946
      /// and 9369.
      /// </summary>
      public static void E2_T776_1_E2_T776_8690_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_8690_Script
      {
         decimal netValueExpensesA2 = Context.GetRelatedValue("T776_1", "ExpensesA2");
         decimal E2_T776_8690Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA2);
         Context.Assign("E2_T776_1", "E2_T776_8690", Context.CurrentMultiple(), E2_T776_8690Temp_OpToken_1);
      }

      /// <summary>
      /// Stores T776L9948 after EfileIntegral. 9946 subtracts this field after adding 9947 on the
      /// no-partner path.
      /// </summary>
      public static void E2_T776_1_E2_T776_9948_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9948_Script
      {
         decimal netValueT776L9948 = Context.GetRelatedValue("T776_1", "T776L9948");
         decimal E2_T776_9948Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueT776L9948);
         Context.Assign("E2_T776_1", "E2_T776_9948", Context.CurrentMultiple(), E2_T776_9948Temp_OpToken_1);
      }

      /// <summary>
      /// Derives E2_T776_9369 from the same expense total and clamping as 9946, without the
      /// percentage, partner and adjustment steps. Like 9946, it reads E2_T776_1 fields that the
      /// line scripts must already have assigned for this instance.
      /// </summary>
      public static void E2_T776_1_E2_T776_9369_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9369_Script
      {
         // Rental9366 is read straight from T776_1 and passed through EfileIntegral further down,
         // the same way 9946 does it.
         decimal E2_T776_9369Temp_OpToken_1 = Context.GetValue("T776_1", "Rental9366");
         decimal E2_T776_9369Temp_OpToken_2 = Context.GetValue("E2_T776_1", "E2_T776_8141");
         decimal E2_T776_9369Temp_OpToken_3 = Context.GetValue("E2_T776_1", "E2_T776_8230");
         decimal E2_T776_9369Temp_OpToken_4 = Context.GetValue("E2_T776_1", "E2_T776_8521");
         decimal E2_T776_9369Temp_OpToken_5 = Context.GetValue("E2_T776_1", "E2_T776_8690");
         decimal E2_T776_9369Temp_OpToken_6 = Context.GetValue("E2_T776_1", "E2_T776_8710");
         decimal E2_T776_9369Temp_OpToken_7 = Context.GetValue("E2_T776_1", "E2_T776_8960");
         decimal E2_T776_9369Temp_OpToken_8 = Context.GetValue("E2_T776_1", "E2_T776_8871");
         decimal E2_T776_9369Temp_OpToken_9 = Context.GetValue("E2_T776_1", "E2_T776_9281");
         decimal E2_T776_9369Temp_OpToken_10 = Context.GetValue("E2_T776_1", "E2_T776_8810");
         decimal E2_T776_9369Temp_OpToken_11 = Context.GetValue("E2_T776_1", "E2_T776_8860");
         decimal E2_T776_9369Temp_OpToken_12 = Context.GetValue("E2_T776_1", "E2_T776_9180");
         decimal E2_T776_9369Temp_OpToken_13 = Context.GetValue("E2_T776_1", "E2_T776_9060");
         decimal E2_T776_9369Temp_OpToken_14 = Context.GetValue("E2_T776_1", "E2_T776_9200");
         decimal E2_T776_9369Temp_OpToken_15 = Context.GetValue("E2_T776_1", "E2_T776_9220");
         decimal E2_T776_9369Temp_OpToken_16 = Context.GetValue("E2_T776_1", "E2_T776_9270");
         // Sums the same thirteen expense fields as 9946. OpToken_2 and OpToken_3 (8141 and 8230)
         // stay out of the sum and are added together later.
         decimal E2_T776_9369Temp_OpToken_17 = Context.Sum("E2_T776_1", E2_T776_9369Temp_OpToken_4, E2_T776_9369Temp_OpToken_5, E2_T776_9369Temp_OpToken_6, E2_T776_9369Temp_OpToken_7, E2_T776_9369Temp_OpToken_8, E2_T776_9369Temp_OpToken_9, E2_T776_9369Temp_OpToken_10, E2_T776_9369Temp_OpToken_11, E2_T776_9369Temp_OpToken_12, E2_T776_9369Temp_OpToken_13, E2_T776_9369Temp_OpToken_14, E2_T776_9369Temp_OpToken_15, E2_T776_9369Temp_OpToken_16);
         decimal E2_T776_9369Temp_OpToken_18 = Context.GetValue("E2_T776_1", "E2_T776_9949");
         decimal E2_T776_9369Temp_OpToken_19 = E2_T776_9369Temp_OpToken_17 - E2_T776_9369Temp_OpToken_18;
         decimal E2_T776_9369Temp_OpToken_20 = Context.Maximum(0, E2_T776_9369Temp_OpToken_19);
         decimal E2_T776_9369Temp_OpToken_21 = Context.Minimum(E2_T776_9369Temp_OpToken_17, E2_T776_9369Temp_OpToken_20);
         // Clamps S minus 9949 into 0..S as in 9946. Example: S 5000 with 9949 1000 gives 4000.
         decimal E2_T776_9369Temp_OpToken_22 = Context.Maximum(0, E2_T776_9369Temp_OpToken_21);
         decimal E2_T776_9369Temp_OpToken_23 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", E2_T776_9369Temp_OpToken_1);
         decimal E2_T776_9369Temp_OpToken_24 = E2_T776_9369Temp_OpToken_22 - E2_T776_9369Temp_OpToken_23;
         decimal E2_T776_9369Temp_OpToken_25 = E2_T776_9369Temp_OpToken_2 + E2_T776_9369Temp_OpToken_3;
         decimal E2_T776_9369Temp_OpToken_26 = Context.Maximum(0, E2_T776_9369Temp_OpToken_24);
         // Example: 4000 - 500 gives 3500, floored at 0, then 8141 10000 + 8230 0 - 3500 gives
         // 6500.
         decimal E2_T776_9369Temp_OpToken_27 = E2_T776_9369Temp_OpToken_25 - E2_T776_9369Temp_OpToken_26;
         // A zero difference becomes 1 before the final EfileIntegral call. Unlike 9946 there is
         // no (-1, 1) band here, so 0.4 goes into EfileIntegral as 0.4.
         decimal E2_T776_9369Temp_OpToken_28 = E2_T776_9369Temp_OpToken_27 == 0 ? 1 : E2_T776_9369Temp_OpToken_27;
         // The result passes through EfileIntegral a second time, after the subtraction. 9946, by
         // contrast, stores its difference without a final EfileIntegral call.
         decimal E2_T776_9369Temp_OpToken_29 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", E2_T776_9369Temp_OpToken_28);
         Context.Assign("E2_T776_1", "E2_T776_9369", Context.CurrentMultiple(), E2_T776_9369Temp_OpToken_29);
      }

      public static void E2_T776_1_SanCalc3558_Script(CurrentContextCS Context) // VS7 E2_T776_1_SanCalc3558_Script
      {
         decimal netValueT776_2_180 = Context.GetRelatedValue("T776_2", "T776_2_180");
         decimal netValueT776_2_185 = Context.GetRelatedValue("T776_2", "T776_2_185");
         decimal E2_T776_9928Temp_OpToken_1 = netValueT776_2_180 + netValueT776_2_185;
         Context.Assign("E2_T776_1", "E2_T776_9928", Context.CurrentMultiple(), E2_T776_9928Temp_OpToken_1);
      }

      /// <summary>
      /// Stores ExpensesA3 after EfileIntegral, as part of the expense total.
      /// </summary>
      public static void E2_T776_1_E2_T776_8710_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_8710_Script
      {
         decimal netValueExpensesA3 = Context.GetRelatedValue("T776_1", "ExpensesA3");
         decimal E2_T776_8710Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA3);
         Context.Assign("E2_T776_1", "E2_T776_8710", Context.CurrentMultiple(), E2_T776_8710Temp_OpToken_1);
      }

      /// <summary>
      /// Stores T776L9936 after EfileIntegral. This is the last amount 9946 subtracts before its
      /// partner/no-partner choice.
      /// </summary>
      public static void E2_T776_1_E2_T776_9936_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9936_Script
      {
         decimal netValueT776L9936 = Context.GetRelatedValue("T776_1", "T776L9936");
         decimal E2_T776_9936Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueT776L9936);
         Context.Assign("E2_T776_1", "E2_T776_9936", Context.CurrentMultiple(), E2_T776_9936Temp_OpToken_1);
      }

      public static void E2_T776_1_E2_T776_9925_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9925_Script
      {
         decimal netValueT776_2_137 = Context.GetRelatedValue("T776_2", "T776_2_137");
         decimal netValueT776_2_142 = Context.GetRelatedValue("T776_2", "T776_2_142");
         decimal netValueT776_2_147 = Context.GetRelatedValue("T776_2", "T776_2_147");
         decimal E2_T776_9925Temp_OpToken_1 = netValueT776_2_137 + netValueT776_2_142 + netValueT776_2_147;
         Context.Assign("E2_T776_1", "E2_T776_9925", Context.CurrentMultiple(), E2_T776_9925Temp_OpToken_1);
      }

      /// <summary>
      /// Copies T776_2_187 unchanged, without EfileIntegral or rounding.
      /// </summary>
      public static void E2_T776_1_E2_T776_9923_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9923_Script
      {
         decimal netValueT776_2_187 = Context.GetRelatedValue("T776_2", "T776_2_187");
         Context.Assign("E2_T776_1", "E2_T776_9923", Context.CurrentMultiple(), netValueT776_2_187);
      }

      /// <summary>
      /// Stores ExpensesA4 after EfileIntegral, as part of the expense total.
      /// </summary>
      public static void E2_T776_1_E2_T776_8960_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_8960_Script
      {
         decimal netValueExpensesA4 = Context.GetRelatedValue("T776_1", "ExpensesA4");
         decimal E2_T776_8960Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA4);
         Context.Assign("E2_T776_1", "E2_T776_8960", Context.CurrentMultiple(), E2_T776_8960Temp_OpToken_1);
      }

      /// <summary>
      /// Stores T776L9367 after EfileIntegral. No other script in this class reads E2_T776_9367.
      /// </summary>
      public static void E2_T776_1_E2_T776_9367_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9367_Script
      {
         decimal netValueT776L9367 = Context.GetRelatedValue("T776_1", "T776L9367");
         decimal E2_T776_9367Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueT776L9367);
         Context.Assign("E2_T776_1", "E2_T776_9367", Context.CurrentMultiple(), E2_T776_9367Temp_OpToken_1);
      }

      public static void E2_T776_1_E2_T776_9927_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9927_Script
      {
         decimal netValueT776_2_153 = Context.GetRelatedValue("T776_2", "T776_2_153");
         decimal netValueT776_2_158 = Context.GetRelatedValue("T776_2", "T776_2_158");
         decimal E2_T776_9927Temp_OpToken_1 = netValueT776_2_153 + netValueT776_2_158;
         Context.Assign("E2_T776_1", "E2_T776_9927", Context.CurrentMultiple(), E2_T776_9927Temp_OpToken_1);
      }

      public static void E2_T776_1_E2_T776_9924_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9924_Script
      {
         decimal netValueT776_2_188 = Context.GetRelatedValue("T776_2", "T776_2_188");
         Context.Assign("E2_T776_1", "E2_T776_9924", Context.CurrentMultiple(), netValueT776_2_188);
      }

      /// <summary>
      /// Stores ExpensesA5 after EfileIntegral, as part of the expense total.
      /// </summary>
      public static void E2_T776_1_E2_T776_8871_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_8871_Script
      {
         decimal netValueExpensesA5 = Context.GetRelatedValue("T776_1", "ExpensesA5");
         decimal E2_T776_8871Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA5);
         Context.Assign("E2_T776_1", "E2_T776_8871", Context.CurrentMultiple(), E2_T776_8871Temp_OpToken_1);
      }

      /// <summary>
      /// Stores ExpensesA8 after EfileIntegral, as part of the expense total.
      /// </summary>
      public static void E2_T776_1_E2_T776_8860_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_8860_Script
      {
         decimal netValueExpensesA8 = Context.GetRelatedValue("T776_1", "ExpensesA8");
         decimal E2_T776_8860Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA8);
         Context.Assign("E2_T776_1", "E2_T776_8860", Context.CurrentMultiple(), E2_T776_8860Temp_OpToken_1);
      }

      /// <summary>
      /// Stores ExpensesA11 after EfileIntegral, as part of the expense total.
      /// </summary>
      public static void E2_T776_1_E2_T776_9200_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9200_Script
      {
         decimal netValueExpensesA11 = Context.GetRelatedValue("T776_1", "ExpensesA11");
         decimal E2_T776_9200Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA11);
         Context.Assign("E2_T776_1", "E2_T776_9200", Context.CurrentMultiple(), E2_T776_9200Temp_OpToken_1);
      }

      /// <summary>
      /// Stores ExpensesA6 after EfileIntegral, as part of the expense total.
      /// </summary>
      public static void E2_T776_1_E2_T776_9281_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9281_Script
      {
         decimal netValueExpensesA6 = Context.GetRelatedValue("T776_1", "ExpensesA6");
         decimal E2_T776_9281Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA6);
         Context.Assign("E2_T776_1", "E2_T776_9281", Context.CurrentMultiple(), E2_T776_9281Temp_OpToken_1);
      }

      /// <summary>
      /// Stores ExpensesA12 after EfileIntegral, the last of the twelve ExpensesA sources in the
      /// expense total.
      /// </summary>
      public static void E2_T776_1_E2_T776_9220_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2_T776_9220_Script
      {
         decimal netValueExpensesA12 = Context.GetRelatedValue("T776_1", "ExpensesA12");
         decimal E2_T776_9220Temp_OpToken_1 = Context.GetFunctionValueDouble("T1G", "EfileIntegral", netValueExpensesA12);
         Context.Assign("E2_T776_1", "E2_T776_9220", Context.CurrentMultiple(), E2_T776_9220Temp_OpToken_1);
      }

      /// <summary>
      /// True when TP128_2 shows activity (L110 above zero, or TP128_90 non-zero) and bBankrupt is
      /// zero or below. L110 must be strictly positive, while TP128_90 counts even when negative.
      /// Example: L110 0 with TP128_90 -5 and no bankruptcy gives true; L110 0 with TP128_90 0
      /// gives false.
      /// </summary>
      public static void E2_T776_1_E2QC_TP128Cond_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_TP128Cond_Script
      {
         decimal tavailableformPar = Context.GetRelatedValue("TP128_2", "L110");
         decimal tavailableformPar0 = Context.GetRelatedValue("TP128_2", "TP128_90");
         bool tavailableformPar1 = tavailableformPar > 0 || tavailableformPar0 != 0;
         decimal tavailableformPar2 = Context.GetSystemValue("bBankrupt");
         bool tavailableformPar3 = tavailableformPar2 <= 0;
         // The same short-circuit AND as the federal condition script: no activity gives false
         // without looking at the bankrupt test.
         bool tavailableformPar4 = !tavailableformPar1 ? false : tavailableformPar3;
         Context.Assign("E2_T776_1", "E2QC_TP128Cond", Context.CurrentMultiple(), tavailableformPar4);
      }

      /// <summary>
      /// TP80Element plus TP128NORRANIANo. The NORRANIA number is added only when T5013R is zero or negative;
      /// otherwise only TP80Element is used.
      /// </summary>
      public static void E2_T776_1_E2QC_ZG_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_ZG_Script
      {
         decimal E2QC_ZGPar = Context.GetValue("TP80", "TP80Element");
         decimal E2QC_ZGTemp_OpToken_0 = Context.GetRelatedValue("TP128", "TP128NORRANIANo");
         decimal E2QC_ZGTemp_OpToken_1 = Context.GetRelatedValue("T5013", "T5013R");
         bool E2QC_ZGTemp_OpToken_2 = E2QC_ZGTemp_OpToken_1 <= 0;
         // Example: TP80Element 100, TP128NORRANIANo 5 and T5013R 0 give 105; the same values with
         // T5013R 3 give 100. TP80Element is read with GetValue, while the other two inputs use
         // GetRelatedValue.
         decimal E2QC_ZGTemp_OpToken_3 = E2QC_ZGTemp_OpToken_0 * Context.ToDouble(E2QC_ZGTemp_OpToken_2);
         decimal E2QC_ZGTemp_OpToken_4 = E2QC_ZGPar + E2QC_ZGTemp_OpToken_3;
         Context.Assign("E2_T776_1", "E2QC_ZG", Context.CurrentMultiple(), E2QC_ZGTemp_OpToken_4);
      }

      /// <summary>
      /// Copies the rentPSIN5 text from T776_1 unchanged. Z50, Z55, Z60 and Z65 do the same for
      /// rentPSIN1 to rentPSIN4.
      /// </summary>
      public static void E2_T776_1_E2QC_Z67_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z67_Script
      {
         string SANTP128_Z67Par = Context.GetRelatedValueStr("T776_1", "rentPSIN5");
         Context.Assign("E2_T776_1", "E2QC_Z67", Context.CurrentMultiple(), SANTP128_Z67Par);
      }

      /// <summary>
      /// Stores FromDate as the raw decimal, with no formatting. E2_T776DateFrom holds the
      /// yyyy-MM-dd text form of the same source.
      /// </summary>
      public static void E2_T776_1_E2QC_Z8_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z8_Script
      {
         decimal tsansubstrPar = Context.GetRelatedValue("T776_1", "FromDate");
         Context.Assign("E2_T776_1", "E2QC_Z8", Context.CurrentMultiple(), tsansubstrPar);
      }

      /// <summary>
      /// Stores ToDate as the raw decimal, unlike E2_T776DateTo which formats it as text.
      /// </summary>
      public static void E2_T776_1_E2QC_Z9_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z9_Script
      {
         decimal tsansubstrPar = Context.GetRelatedValue("T776_1", "ToDate");
         Context.Assign("E2_T776_1", "E2QC_Z9", Context.CurrentMultiple(), tsansubstrPar);
      }

      /// <summary>
      /// Copies TP128 L11 text only when PrintTP128 is above zero, and "" otherwise. L11 is not
      /// read in the zero case.
      /// </summary>
      public static void E2_T776_1_E2QC_Z11_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z11_Script
      {
         decimal tzrelatedfeePar = Context.GetRelatedValue("TP128", "PrintTP128");
         string E2QC_Z11Temp_OpToken_0_0 = string.Empty;
         if (tzrelatedfeePar > 0)
         {
            E2QC_Z11Temp_OpToken_0_0 = Context.GetRelatedValueStr("TP128", "L11");
         }

         // The repeated print-flag test returns the initial "" in the same case, so the result
         // does not change.
         string E2QC_Z11Temp_OpToken_0_1 = tzrelatedfeePar > 0 ? E2QC_Z11Temp_OpToken_0_0 : "";
         Context.Assign("E2_T776_1", "E2QC_Z11", Context.CurrentMultiple(), E2QC_Z11Temp_OpToken_0_1);
      }

      /// <summary>
      /// Copies TP128Number in upper case when PrintTP128 is above zero, and "" otherwise. Example:
      /// "12b" becomes "12B".
      /// </summary>
      public static void E2_T776_1_E2QCT776_StNo_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QCT776_StNo_Script
      {
         decimal StNotPPrint776 = Context.GetRelatedValue("TP128", "PrintTP128");
         string StNotPStreet = string.Empty;
         if (StNotPPrint776 > 0)
         {
            string StNotPstNum = Context.GetRelatedValueStr("TP128", "TP128Number");
            StNotPStreet = Context.UpperCase(StNotPstNum);
         }

         string StNotPFunc_q0_11 = StNotPPrint776 > 0 ? StNotPStreet : "";
         Context.Assign("E2_T776_1", "E2QCT776_StNo", Context.CurrentMultiple(), StNotPFunc_q0_11);
      }

      /// <summary>
      /// Copies TP128Street in upper case under the same PrintTP128 gate, e.g. "main st" becomes
      /// "MAIN ST".
      /// </summary>
      public static void E2_T776_1_E2QCT776_StName_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QCT776_StName_Script
      {
         decimal StNamePPrint776 = Context.GetRelatedValue("TP128", "PrintTP128");
         string StNamePStreet = string.Empty;
         if (StNamePPrint776 > 0)
         {
            string StNamePstNam = Context.GetRelatedValueStr("TP128", "TP128Street");
            StNamePStreet = Context.UpperCase(StNamePstNam);
         }

         string StNamePFunc_q0_11 = StNamePPrint776 > 0 ? StNamePStreet : "";
         Context.Assign("E2_T776_1", "E2QCT776_StName", Context.CurrentMultiple(), StNamePFunc_q0_11);
      }

      /// <summary>
      /// When PrintTP128 is above zero, writes TP128City in upper case. A name longer than 30
      /// characters is cut to its first 30 and given a trailing "-", so it becomes 31 characters.
      /// Example: a 35-character name becomes 30 characters plus "-"; a name of exactly 30
      /// characters is kept whole. With the flag at zero the result is "".
      /// </summary>
      public static void E2_T776_1_E2QCT776_City_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QCT776_City_Script
      {
         string tsanelement3fieldStarPar0 = string.Empty;
         string tsanelement3fieldStarPar1 = string.Empty;
         decimal tsanelement3fieldStarPar2 = Context.GetRelatedValue("TP128", "PrintTP128");
         string tsanelement3fieldStarPar3 = string.Empty;
         if (tsanelement3fieldStarPar2 > 0)
         {
            tsanelement3fieldStarPar0 = Context.GetRelatedValueStr("TP128", "TP128City");
            decimal tsanelement3fieldStarPar4 = Context.Length(tsanelement3fieldStarPar0);
            // The limit is strictly greater than 30, so only names of 31 or more characters are
            // shortened.
            bool tsanelement3fieldStarPar5 = tsanelement3fieldStarPar4 > 30;
            if (tsanelement3fieldStarPar5)
            {
               string tsanelement3fieldStarPar6 = Context.LeftString(tsanelement3fieldStarPar0, 30);
               tsanelement3fieldStarPar1 = Context.Concatenate(tsanelement3fieldStarPar6, "-");
            }

            string tsanelement3fieldStarPar7 = tsanelement3fieldStarPar5 ? tsanelement3fieldStarPar1 : tsanelement3fieldStarPar0;
            // Upper-casing happens after the cut. The length test therefore counts the original
            // characters, and the hyphen is added before casing.
            tsanelement3fieldStarPar3 = Context.UpperCase(tsanelement3fieldStarPar7);
         }

         string TaxElementsTemp_OpToken_0 = tsanelement3fieldStarPar2 > 0 ? tsanelement3fieldStarPar3 : "";
         Context.Assign("E2_T776_1", "E2QCT776_City", Context.CurrentMultiple(), TaxElementsTemp_OpToken_0);
      }

      /// <summary>
      /// Copies TP128 L18p only when PrintTP128 is above zero, and "" otherwise. It is not
      /// upper-cased, unlike the street number, street name and city scripts under the same gate.
      /// </summary>
      public static void E2_T776_1_E2QCT776_Province_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QCT776_Province_Script
      {
         decimal T776ProvincesPrint776 = Context.GetRelatedValue("TP128", "PrintTP128");
         string T776ProvincesProv = string.Empty;
         if (T776ProvincesPrint776 > 0)
         {
            T776ProvincesProv = Context.GetRelatedValueStr("TP128", "L18p");
         }

         string T776ProvincesFunc_q0_11 = T776ProvincesPrint776 > 0 ? T776ProvincesProv : "";
         Context.Assign("E2_T776_1", "E2QCT776_Province", Context.CurrentMultiple(), T776ProvincesFunc_q0_11);
      }

      /// <summary>
      /// When FGS128 is above zero, builds a street line from a number part and a street part
      /// joined by a space, using system texts when the TP128 fields are blank. Otherwise the
      /// result is "".
      /// </summary>
      public static void E2_T776_1_E2QC_Z16_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z16_Script
      {
         string T776StreetPN0 = string.Empty;
         string T776StreetPN1 = string.Empty;
         string T776StreetPN2 = string.Empty;
         string T776StreetPAptNo1 = string.Empty;
         string T776StreetPAptNo2 = string.Empty;
         string T776StreetPAptNo3 = string.Empty;
         // This gate reads FGS128 with GetValue, while Z18, Z181, Z19, Z20 and Z40 read FGS128
         // with GetRelatedValue.
         decimal T776StreetPNumPrealprealPR0 = Context.GetValue("TP128", "FGS128");
         string T776StreetPAddress = string.Empty;
         if (T776StreetPNumPrealprealPR0 > 0)
         {
            T776StreetPN0 = Context.GetRelatedValueStr("TP128", "TP128Number");
            bool T776StreetPNInstanceGe = Context.IfBlank(T776StreetPN0);
            // A blank TP128Number is replaced by the system text StreetNo. A non-blank number is
            // used as read, without upper-casing.
            if (T776StreetPNInstanceGe)
            {
               T776StreetPN1 = Context.GetSystemText("StreetNo");
            }

            string T776StreetPCode1 = T776StreetPNInstanceGe ? T776StreetPN1 : T776StreetPN0;
            T776StreetPN2 = Context.GetRelatedValueStr("TP128", "TP128Street");
            bool T776StreetPStreetAd = Context.IfBlank(T776StreetPN2);
            // With a blank TP128Street, the street part is the system text StreetAdress, followed
            // by an apartment suffix when the system AptNo is non-blank.
            if (T776StreetPStreetAd)
            {
               string T776StreetPAptNo0 = Context.GetSystemText("StreetAdress");
               T776StreetPAptNo1 = Context.GetSystemText("AptNo");
               bool T776StreetPAptNumCk = Context.IfBlank(T776StreetPAptNo1);
               if (!T776StreetPAptNumCk)
               {
                  decimal T776StreetPAptNoLen = Context.Length(T776StreetPAptNo1);
                  // The suffix is "*" plus the apartment text, padded with one space when the
                  // apartment is under two characters. Example: "Elm" with AptNo "3" gives "Elm*3
                  // ", with "12" gives "Elm*12", and with a blank AptNo gives "Elm".
                  string T776StreetPzeroSp = T776StreetPAptNoLen < 2 ? " " : "";
                  T776StreetPAptNo2 = Context.Concatenate("*", T776StreetPAptNo1, T776StreetPzeroSp);
               }

               string T776StreetPInsertEle = T776StreetPAptNumCk ? "" : T776StreetPAptNo2;
               T776StreetPAptNo3 = Context.Concatenate(T776StreetPAptNo0, T776StreetPInsertEle);
            }

            string T776StreetPCode2 = T776StreetPStreetAd ? T776StreetPAptNo3 : T776StreetPN2;
            // The number part, one space and the street part are always joined. Example: number
            // "5" with street "Elm" gives "5 Elm".
            T776StreetPAddress = Context.Concatenate(T776StreetPCode1, " ", T776StreetPCode2);
         }

         string E2QC_Z16Temp_OpToken_0_0 = T776StreetPNumPrealprealPR0 > 0 ? T776StreetPAddress : "";
         Context.Assign("E2_T776_1", "E2QC_Z16", Context.CurrentMultiple(), E2QC_Z16Temp_OpToken_0_0);
      }

      /// <summary>
      /// Copies TP128 L32 as a boolean when PrintTP128 is above zero, and false otherwise. A
      /// missing print flag therefore can never yield true here.
      /// </summary>
      public static void E2_T776_1_E2QC_Z32_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z32_Script
      {
         decimal T776L32Print776 = Context.GetRelatedValue("TP128", "PrintTP128");
         bool T776L32Bol = false;
         if (T776L32Print776 > 0)
         {
            T776L32Bol = Context.GetRelatedValueBool("TP128", "L32");
         }

         bool E2QC_Z32Temp_OpToken_0_0 = T776L32Print776 > 0 ? T776L32Bol : false;
         Context.Assign("E2_T776_1", "E2QC_Z32", Context.CurrentMultiple(), E2QC_Z32Temp_OpToken_0_0);
      }

      /// <summary>
      /// Copies the L33 boolean under the same PrintTP128 gate, with false when the gate is closed.
      /// </summary>
      public static void E2_T776_1_E2QC_Z33_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z33_Script
      {
         decimal T776L33Print776 = Context.GetRelatedValue("TP128", "PrintTP128");
         bool T776L33Bol = false;
         if (T776L33Print776 > 0)
         {
            T776L33Bol = Context.GetRelatedValueBool("TP128", "L33");
         }

         bool E2QC_Z33Temp_OpToken_0_0 = T776L33Print776 > 0 ? T776L33Bol : false;
         Context.Assign("E2_T776_1", "E2QC_Z33", Context.CurrentMultiple(), E2QC_Z33Temp_OpToken_0_0);
      }

      /// <summary>
      /// Copies TP128City when FGS128 is above zero, and "" otherwise. Unlike E2QCT776_City, it is
      /// neither upper-cased nor shortened, and it is gated on FGS128 rather than PrintTP128.
      /// </summary>
      public static void E2_T776_1_E2QC_Z18_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z18_Script
      {
         decimal T776CityPNumPre = Context.GetRelatedValue("TP128", "FGS128");
         string T776CityPAddress = string.Empty;
         if (T776CityPNumPre > 0)
         {
            T776CityPAddress = Context.GetRelatedValueStr("TP128", "TP128City");
         }

         string E2QC_Z18Temp_OpToken_0_0 = T776CityPNumPre > 0 ? T776CityPAddress : "";
         Context.Assign("E2_T776_1", "E2QC_Z18", Context.CurrentMultiple(), E2QC_Z18Temp_OpToken_0_0);
      }

      /// <summary>
      /// Copies T776AptNo from T776_1, but the gate is FGS128 on TP128. The apartment is written
      /// only when that TP128 value is above zero.
      /// </summary>
      public static void E2_T776_1_E2QC_Z181_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z181_Script
      {
         decimal T776AptNoPNumPre = Context.GetRelatedValue("TP128", "FGS128");
         string T776AptNoPAddress = string.Empty;
         if (T776AptNoPNumPre > 0)
         {
            T776AptNoPAddress = Context.GetRelatedValueStr("T776_1", "T776AptNo");
         }

         string E2QC_Z181Temp_OpToken_0_0 = T776AptNoPNumPre > 0 ? T776AptNoPAddress : "";
         Context.Assign("E2_T776_1", "E2QC_Z181", Context.CurrentMultiple(), E2QC_Z181Temp_OpToken_0_0);
      }

      /// <summary>
      /// Copies TP128 ProvLine36 under the FGS128 gate, with "" when the gate is closed.
      /// </summary>
      public static void E2_T776_1_E2QC_Z19_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z19_Script
      {
         decimal tsanfieldPNumPrealprealPR = Context.GetRelatedValue("TP128", "FGS128");
         string tsanfieldPProvProv = string.Empty;
         if (tsanfieldPNumPrealprealPR > 0)
         {
            tsanfieldPProvProv = Context.GetRelatedValueStr("TP128", "ProvLine36");
         }

         string tsanfieldPFunc_q0_11 = tsanfieldPNumPrealprealPR > 0 ? tsanfieldPProvProv : "";
         Context.Assign("E2_T776_1", "E2QC_Z19", Context.CurrentMultiple(), tsanfieldPFunc_q0_11);
      }

      /// <summary>
      /// Copies TP128 TP128_163 under the FGS128 gate. The text is not stripped of spaces or
      /// reformatted, unlike the postal code scripts near the top.
      /// </summary>
      public static void E2_T776_1_E2QC_Z20_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z20_Script
      {
         decimal sanfieldzipPNumPrealprealP = Context.GetRelatedValue("TP128", "FGS128");
         string sanfieldzipPPostalCodePostalC = string.Empty;
         if (sanfieldzipPNumPrealprealP > 0)
         {
            sanfieldzipPPostalCodePostalC = Context.GetRelatedValueStr("TP128", "TP128_163");
         }

         string sanfieldzipPFunc_q0_11 = sanfieldzipPNumPrealprealP > 0 ? sanfieldzipPPostalCodePostalC : "";
         Context.Assign("E2_T776_1", "E2QC_Z20", Context.CurrentMultiple(), sanfieldzipPFunc_q0_11);
      }

      /// <summary>
      /// Copies T776GSTN exactly as entered, spaces included. E2_T776GSTNo holds the space-free
      /// form of the same source.
      /// </summary>
      public static void E2_T776_1_E2QC_Z22_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z22_Script
      {
         string tsanfieldPGSTStn = Context.GetRelatedValueStr("T776_1", "T776GSTN");
         Context.Assign("E2_T776_1", "E2QC_Z22", Context.CurrentMultiple(), tsanfieldPGSTStn);
      }

      /// <summary>
      /// Copies TP128 L34 as a raw decimal, without gating or rounding.
      /// </summary>
      public static void E2_T776_1_E2QC_Z34_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z34_Script
      {
         decimal tcyessnf1554 = Context.GetRelatedValue("TP128", "L34");
         Context.Assign("E2_T776_1", "E2QC_Z34", Context.CurrentMultiple(), tcyessnf1554);
      }

      /// <summary>
      /// Writes the same T776GSTN text as E2QC_Z22, into a separate field.
      /// </summary>
      public static void E2_T776_1_E2QC_Z24_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z24_Script
      {
         string tsanfieldPGSTStnP = Context.GetRelatedValueStr("T776_1", "T776GSTN");
         Context.Assign("E2_T776_1", "E2QC_Z24", Context.CurrentMultiple(), tsanfieldPGSTStnP);
      }

      /// <summary>
      /// Copies TP128 L36 as a raw decimal, without gating or rounding.
      /// </summary>
      public static void E2_T776_1_E2QC_Z36_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z36_Script
      {
         decimal tcyessnf1555 = Context.GetRelatedValue("TP128", "L36");
         Context.Assign("E2_T776_1", "E2QC_Z36", Context.CurrentMultiple(), tcyessnf1555);
      }

      /// <summary>
      /// When PrintTP128 is above zero, writes L38 × 100 without rounding, e.g. 0.5 gives 50 and
      /// 0.125 gives 12.5. Otherwise it writes 0.
      /// </summary>
      public static void E2_T776_1_E2QC_Z38_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z38_Script
      {
         decimal tsandelement2fieldSelectPSan = Context.GetRelatedValue("TP128", "PrintTP128");
         decimal tsandelement2fieldSelectPTemp = 0;
         if (tsandelement2fieldSelectPSan > 0)
         {
            decimal tsandelement2fieldSelectPRel = Context.GetRelatedValue("TP128", "L38");
            tsandelement2fieldSelectPTemp = tsandelement2fieldSelectPRel * 100;
         }

         decimal E2QC_Z38Temp_OpToken_0_0 = tsandelement2fieldSelectPSan > 0 ? tsandelement2fieldSelectPTemp : 0;
         Context.Assign("E2_T776_1", "E2QC_Z38", Context.CurrentMultiple(), E2QC_Z38Temp_OpToken_0_0);
      }

      /// <summary>
      /// Copies the TP128_Z7 text from T776_1, not from the TP128 form.
      /// </summary>
      public static void E2_T776_1_E2QC_Z7_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z7_Script
      {
         string tgovsch11DNumber11D = Context.GetRelatedValueStr("T776_1", "TP128_Z7");
         Context.Assign("E2_T776_1", "E2QC_Z7", Context.CurrentMultiple(), tgovsch11DNumber11D);
      }

      /// <summary>
      /// Copies the rentPSIN1 text unchanged; this is the identifier field for the partner whose
      /// share E2QC_Z51 reports.
      /// </summary>
      public static void E2_T776_1_E2QC_Z50_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z50_Script
      {
         string tgovsch11D1Number11D = Context.GetRelatedValueStr("T776_1", "rentPSIN1");
         Context.Assign("E2_T776_1", "E2QC_Z50", Context.CurrentMultiple(), tgovsch11D1Number11D);
      }

      /// <summary>
      /// Copies rentPSIN2 unchanged; E2QC_Z56 reports the matching share.
      /// </summary>
      public static void E2_T776_1_E2QC_Z55_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z55_Script
      {
         string tgovsch11D2Number11D = Context.GetRelatedValueStr("T776_1", "rentPSIN2");
         Context.Assign("E2_T776_1", "E2QC_Z55", Context.CurrentMultiple(), tgovsch11D2Number11D);
      }

      /// <summary>
      /// Copies rentPSIN3 unchanged; E2QC_Z61 reports the matching share.
      /// </summary>
      public static void E2_T776_1_E2QC_Z60_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z60_Script
      {
         string tgovsch11D3Number11D = Context.GetRelatedValueStr("T776_1", "rentPSIN3");
         Context.Assign("E2_T776_1", "E2QC_Z60", Context.CurrentMultiple(), tgovsch11D3Number11D);
      }

      /// <summary>
      /// Copies rentPSIN4 unchanged; E2QC_Z66 reports the matching share.
      /// </summary>
      public static void E2_T776_1_E2QC_Z65_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z65_Script
      {
         string tgovsch11D4Number11D = Context.GetRelatedValueStr("T776_1", "rentPSIN4");
         Context.Assign("E2_T776_1", "E2QC_Z65", Context.CurrentMultiple(), tgovsch11D4Number11D);
      }

      /// <summary>
      /// When PrintTP128 is above zero, writes rentPShare1 × 100 without rounding, e.g. 0.25 gives
      /// 25. Otherwise it writes 0. The source share is read only when the gate is open.
      /// </summary>
      public static void E2_T776_1_E2QC_Z51_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z51_Script
      {
         decimal tgovschshare1toshare2Print7 = Context.GetRelatedValue("TP128", "PrintTP128");
         decimal tgovschshare1toshare2Shar = 0;
         if (tgovschshare1toshare2Print7 > 0)
         {
            decimal tgovschsharePShare12 = Context.GetRelatedValue("T776_1", "rentPShare1");
            tgovschshare1toshare2Shar = tgovschsharePShare12 * 100;
         }

         decimal sanyellowfield9pPrint776 = tgovschshare1toshare2Print7 > 0 ? tgovschshare1toshare2Shar : 0;
         Context.Assign("E2_T776_1", "E2QC_Z51", Context.CurrentMultiple(), sanyellowfield9pPrint776);
      }

      /// <summary>
      /// Writes rentPShare2 × 100 under the same PrintTP128 gate, e.g. 0.4 gives 40, and 0 when the
      /// gate is closed.
      /// </summary>
      public static void E2_T776_1_E2QC_Z56_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z56_Script
      {
         decimal sanyellowfieldPPrint776 = Context.GetRelatedValue("TP128", "PrintTP128");
         decimal sanyellowFieldP2Share = 0;
         if (sanyellowfieldPPrint776 > 0)
         {
            decimal sanyellowfieldsharePShare23 = Context.GetRelatedValue("T776_1", "rentPShare2");
            sanyellowFieldP2Share = sanyellowfieldsharePShare23 * 100;
         }

         decimal sanpersentagefieldP2 = sanyellowfieldPPrint776 > 0 ? sanyellowFieldP2Share : 0;
         Context.Assign("E2_T776_1", "E2QC_Z56", Context.CurrentMultiple(), sanpersentagefieldP2);
      }

      /// <summary>
      /// Writes rentPShare3 × 100 rounded to 2 places, with no print gate. Example: 0.33333 gives
      /// 33.333, stored as 33.33.
      /// </summary>
      public static void E2_T776_1_E2QC_Z61_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z61_Script
      {
         decimal sanyellowfieldPShar3Shar = Context.GetRelatedValue("T776_1", "rentPShare3");
         decimal sanyellowfieldPShar3 = sanyellowfieldPShar3Shar * 100;
         decimal sanpersentagefieldP3 = Context.Round(sanyellowfieldPShar3, 2);
         Context.Assign("E2_T776_1", "E2QC_Z61", Context.CurrentMultiple(), sanpersentagefieldP3);
      }

      /// <summary>
      /// Writes rentPShare4 × 100 rounded to 2 places, also ungated. This is the fourth share even
      /// though the field is Z66.
      /// </summary>
      public static void E2_T776_1_E2QC_Z66_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z66_Script
      {
         decimal sanyellowFieldP4Shar4Shar = Context.GetRelatedValue("T776_1", "rentPShare4");
         decimal sanyellowFieldP4Shar = sanyellowFieldP4Shar4Shar * 100;
         decimal sanpersentagefieldP4 = Context.Round(sanyellowFieldP4Shar, 2);
         Context.Assign("E2_T776_1", "E2QC_Z66", Context.CurrentMultiple(), sanpersentagefieldP4);
      }

      /// <summary>
      /// Writes rentPShare5 × 100 rounded to 2 places. The fifth share lands in Z64, while Z65
      /// holds the fourth partner's identifier.
      /// </summary>
      public static void E2_T776_1_E2QC_Z64_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z64_Script
      {
         decimal sanyellowFieldP5Shar5Share = Context.GetRelatedValue("T776_1", "rentPShare5");
         decimal sanyellowFieldP5Shar = sanyellowFieldP5Shar5Share * 100;
         decimal sanpersentagefieldP5 = Context.Round(sanyellowFieldP5Shar, 2);
         Context.Assign("E2_T776_1", "E2QC_Z64", Context.CurrentMultiple(), sanpersentagefieldP5);
      }

      /// <summary>
      /// Derives a code from FGS128, TP128 L38 and whether T776Partnership and T776Shelter are both
      /// blank, then multiplies it by FGS128. When ToBool(FGS128) is true, or both T776_1 texts are
      /// blank, the code is 1 if L38 equals 1 and 3 otherwise. In every other case it is 2.
      /// </summary>
      public static void E2_T776_1_E2QC_Z40_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z40_Script
      {
         decimal T776FormF9Print776 = Context.GetRelatedValue("TP128", "FGS128");
         string T776FormPartCheckTri = Context.GetRelatedValueStr("T776_1", "T776Partnership");
         bool T776FormPartCheckToBoo = Context.IfBlank(T776FormPartCheckTri);
         string T776F9ShelCheck = Context.GetRelatedValueStr("T776_1", "T776Shelter");
         bool T776F9ShelChkToBol = Context.IfBlank(T776F9ShelCheck);
         // True only when both the partnership and the shelter text are blank; a ternary AND as in
         // the condition scripts.
         bool T776F9PrioPrintCheck = !T776FormPartCheckToBoo ? false : T776F9ShelChkToBol;
         // A true ToBool(FGS128) forces the L38 branch regardless of the two text checks.
         bool T776F9PrioPrintIntCasting = Context.ToBool(T776FormF9Print776) ? true : T776F9PrioPrintCheck;
         decimal T776F9PrioPrintIntCast = 0;
         if (T776F9PrioPrintIntCasting)
         {
            decimal T776F9PrioPrintIntRel = Context.GetRelatedValue("TP128", "L38");
            T776F9PrioPrintIntCast = (T776F9PrioPrintIntRel == 1 ? 1 : 3);
         }

         decimal T776F9PPIntCast = T776F9PrioPrintIntCasting ? T776F9PrioPrintIntCast : 2;
         // Multiplying by FGS128 means a zero FGS128 always stores 0, whichever code was picked.
         // Example: FGS128 1 with L38 1 gives 1, and FGS128 1 with L38 2 gives 3, provided
         // ToBool(1) is true.
         decimal T776F9PPIntLast = T776F9PPIntCast * T776FormF9Print776;
         Context.Assign("E2_T776_1", "E2QC_Z40", Context.CurrentMultiple(), T776F9PPIntLast);
      }

      /// <summary>
      /// Multiplies TP128_2 L110 by TP128 FGS128 and rounds to 2 places. Example: 123.456 × 1 gives
      /// 123.46; any zero factor gives 0.
      /// </summary>
      public static void E2_T776_1_E2QC_Z110_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z110_Script
      {
         decimal TaxElementsE2_T776_1_E2QC_Z110_Script_0 = Context.GetRelatedValue("TP128_2", "L110");
         decimal TaxElementsE2_T776_1_E2QC_Z110_Script_1 = Context.GetRelatedValue("TP128", "FGS128");
         decimal TaxElementsE2_T776_1_E2QC_Z110_Script_2 = TaxElementsE2_T776_1_E2QC_Z110_Script_0 * TaxElementsE2_T776_1_E2QC_Z110_Script_1;
         decimal TaxElementsE2_T776_1_E2QC_Z110_Script_3 = Context.Round(TaxElementsE2_T776_1_E2QC_Z110_Script_2, 2);
         Context.Assign("E2_T776_1", "E2QC_Z110", Context.CurrentMultiple(), TaxElementsE2_T776_1_E2QC_Z110_Script_3);
      }

      /// <summary>
      /// Z200 through Z394 below each copy one TP128_2 value rounded to 2 places, e.g. 12.344 gives
      /// 12.34. The source name does not always match the Z number: Z250, Z371, Z374, Z376 and Z378
      /// read TP128_79, _82, _86, _88 and _90. Z300, Z310, Z312, Z316, Z328, Z334, Z338 and Z346
      /// read Z-named fields, while the rest read L-named ones.
      /// </summary>
      public static void E2_T776_1_E2QC_Z200_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z200_Script
      {
         decimal sanE2QCT776_ZrelYInt0 = Context.GetRelatedValue("TP128_2", "L200");
         decimal sanE2QCT776_ZrelYInt = Context.Round(sanE2QCT776_ZrelYInt0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z200", Context.CurrentMultiple(), sanE2QCT776_ZrelYInt);
      }

      /// <summary>
      /// Rounds TP128_2 L210 to 2 places; no gate applies, so the value is written whenever the
      /// script runs.
      /// </summary>
      public static void E2_T776_1_E2QC_Z210_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z210_Script
      {
         decimal sanE2QCT776_ZrelYInt1 = Context.GetRelatedValue("TP128_2", "L210");
         decimal E2QC_Z210scirpt_ROutThre0_rRel5_ = Context.Round(sanE2QCT776_ZrelYInt1, 2);
         Context.Assign("E2_T776_1", "E2QC_Z210", Context.CurrentMultiple(), E2QC_Z210scirpt_ROutThre0_rRel5_);
      }

      public static void E2_T776_1_E2QC_Z212_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z212_Script
      {
         decimal sanE2QCT776_ZrelYInt2 = Context.GetRelatedValue("TP128_2", "L212");
         decimal E2QC_Z212scirpt_ROutThre0_rRel6_ = Context.Round(sanE2QCT776_ZrelYInt2, 2);
         Context.Assign("E2_T776_1", "E2QC_Z212", Context.CurrentMultiple(), E2QC_Z212scirpt_ROutThre0_rRel6_);
      }

      public static void E2_T776_1_E2QC_Z214_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z214_Script
      {
         decimal sanE2QCT776_ZrelYInt3 = Context.GetRelatedValue("TP128_2", "L214");
         decimal E2QC_Z214scirpt_ROutThre0_rRel7_ = Context.Round(sanE2QCT776_ZrelYInt3, 2);
         Context.Assign("E2_T776_1", "E2QC_Z214", Context.CurrentMultiple(), E2QC_Z214scirpt_ROutThre0_rRel7_);
      }

      public static void E2_T776_1_E2QC_Z216_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z216_Script
      {
         decimal sanE2QCT776_ZrelYInt4 = Context.GetRelatedValue("TP128_2", "L216");
         decimal E2QC_Z216scirpt_ROutThre0_rRel8_ = Context.Round(sanE2QCT776_ZrelYInt4, 2);
         Context.Assign("E2_T776_1", "E2QC_Z216", Context.CurrentMultiple(), E2QC_Z216scirpt_ROutThre0_rRel8_);
      }

      /// <summary>
      /// Rounds TP128_2 L228. Like its neighbours it does not check PrintTP128 or FGS128, unlike
      /// the address fields above.
      /// </summary>
      public static void E2_T776_1_E2QC_Z228_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z228_Script
      {
         decimal sanE2QCT776_ZrelYInt5 = Context.GetRelatedValue("TP128_2", "L228");
         decimal E2QC_Z228scirpt_ROutThre0_rRel9_ = Context.Round(sanE2QCT776_ZrelYInt5, 2);
         Context.Assign("E2_T776_1", "E2QC_Z228", Context.CurrentMultiple(), E2QC_Z228scirpt_ROutThre0_rRel9_);
      }

      public static void E2_T776_1_E2QC_Z230_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z230_Script
      {
         decimal sanE2QCT776_ZrelYInt6 = Context.GetRelatedValue("TP128_2", "L230");
         decimal E2QC_Z230scirpt_ROutThre0_rRel10 = Context.Round(sanE2QCT776_ZrelYInt6, 2);
         Context.Assign("E2_T776_1", "E2QC_Z230", Context.CurrentMultiple(), E2QC_Z230scirpt_ROutThre0_rRel10);
      }

      public static void E2_T776_1_E2QC_Z234_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z234_Script
      {
         decimal sanE2QCT776_ZrelYInt7 = Context.GetRelatedValue("TP128_2", "L234");
         decimal E2QC_Z234scirpt_ROutThre0_rRel11 = Context.Round(sanE2QCT776_ZrelYInt7, 2);
         Context.Assign("E2_T776_1", "E2QC_Z234", Context.CurrentMultiple(), E2QC_Z234scirpt_ROutThre0_rRel11);
      }

      public static void E2_T776_1_E2QC_Z238_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z238_Script
      {
         decimal sanE2QCT776_ZrelYInt8 = Context.GetRelatedValue("TP128_2", "L238");
         decimal sanE2QCT776_Z2Int = Context.Round(sanE2QCT776_ZrelYInt8, 2);
         Context.Assign("E2_T776_1", "E2QC_Z238", Context.CurrentMultiple(), sanE2QCT776_Z2Int);
      }

      public static void E2_T776_1_E2QC_Z246_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z246_Script
      {
         decimal sanE2QCT776_ZrelYInt9 = Context.GetRelatedValue("TP128_2", "L246");
         decimal sanE2QCT776_ZrelY4Int = Context.Round(sanE2QCT776_ZrelYInt9, 2);
         Context.Assign("E2_T776_1", "E2QC_Z246", Context.CurrentMultiple(), sanE2QCT776_ZrelY4Int);
      }

      /// <summary>
      /// Copies TP128_75 as text with no rounding, so Z24A keeps whatever form the source holds.
      /// </summary>
      public static void E2_T776_1_E2QC_Z24A_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z24A_Script
      {
         string E2QC_Z24APar = Context.GetRelatedValueStr("TP128_2", "TP128_75");
         Context.Assign("E2_T776_1", "E2QC_Z24A", Context.CurrentMultiple(), E2QC_Z24APar);
      }

      /// <summary>
      /// Rounds TP128_79, not a field named after Z250.
      /// </summary>
      public static void E2_T776_1_E2QC_Z250_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z250_Script
      {
         decimal sanE2QCT776_Z250Rel = Context.GetRelatedValue("TP128_2", "TP128_79");
         decimal viewFormula0 = Context.Round(sanE2QCT776_Z250Rel, 2);
         Context.Assign("E2_T776_1", "E2QC_Z250", Context.CurrentMultiple(), viewFormula0);
      }

      /// <summary>
      /// Reads the TP128_2 field literally named Z300 and rounds it to 2 places.
      /// </summary>
      public static void E2_T776_1_E2QC_Z300_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z300_Script
      {
         decimal sanE2QCT776_ZrelYInt10 = Context.GetRelatedValue("TP128_2", "Z300");
         decimal rebateRequired0 = Context.Round(sanE2QCT776_ZrelYInt10, 2);
         Context.Assign("E2_T776_1", "E2QC_Z300", Context.CurrentMultiple(), rebateRequired0);
      }

      public static void E2_T776_1_E2QC_Z310_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z310_Script
      {
         decimal sanE2QCT776_Z310Int0 = Context.GetRelatedValue("TP128_2", "Z310");
         decimal rebateRequired1 = Context.Round(sanE2QCT776_Z310Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z310", Context.CurrentMultiple(), rebateRequired1);
      }

      public static void E2_T776_1_E2QC_Z312_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z312_Script
      {
         decimal sanE2QCT776_Z312Int0 = Context.GetRelatedValue("TP128_2", "Z312");
         decimal rebateRequired2 = Context.Round(sanE2QCT776_Z312Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z312", Context.CurrentMultiple(), rebateRequired2);
      }

      /// <summary>
      /// Rounds L314; Z314 is one of the few in this run that read an L-named field between Z-named
      /// ones.
      /// </summary>
      public static void E2_T776_1_E2QC_Z314_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z314_Script
      {
         decimal sanE2QCT776_Z314Int0 = Context.GetRelatedValue("TP128_2", "L314");
         decimal rebateRequired3 = Context.Round(sanE2QCT776_Z314Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z314", Context.CurrentMultiple(), rebateRequired3);
      }

      public static void E2_T776_1_E2QC_Z316_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z316_Script
      {
         decimal sanE2QCT776_Z316Int0 = Context.GetRelatedValue("TP128_2", "Z316");
         decimal rebateRequired4 = Context.Round(sanE2QCT776_Z316Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z316", Context.CurrentMultiple(), rebateRequired4);
      }

      public static void E2_T776_1_E2QC_Z328_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z328_Script
      {
         decimal sanE2QCT776_Z328Int0 = Context.GetRelatedValue("TP128_2", "Z328");
         decimal rebateRequired5 = Context.Round(sanE2QCT776_Z328Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z328", Context.CurrentMultiple(), rebateRequired5);
      }

      public static void E2_T776_1_E2QC_Z330_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z330_Script
      {
         decimal sanE2QCT776_Z330Int0 = Context.GetRelatedValue("TP128_2", "L330");
         decimal rebateRequired6 = Context.Round(sanE2QCT776_Z330Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z330", Context.CurrentMultiple(), rebateRequired6);
      }

      public static void E2_T776_1_E2QC_Z334_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z334_Script
      {
         decimal sanE2QCT776_Z334Int0 = Context.GetRelatedValue("TP128_2", "Z334");
         decimal rebateRequired7 = Context.Round(sanE2QCT776_Z334Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z334", Context.CurrentMultiple(), rebateRequired7);
      }

      public static void E2_T776_1_E2QC_Z338_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z338_Script
      {
         decimal sanE2QCT776_Z338Int0 = Context.GetRelatedValue("TP128_2", "Z338");
         decimal rebateRequired8 = Context.Round(sanE2QCT776_Z338Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z338", Context.CurrentMultiple(), rebateRequired8);
      }

      public static void E2_T776_1_E2QC_Z346_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z346_Script
      {
         decimal sanE2QCT776_Z346Int0 = Context.GetRelatedValue("TP128_2", "Z346");
         decimal rebateRequired9 = Context.Round(sanE2QCT776_Z346Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z346", Context.CurrentMultiple(), rebateRequired9);
      }

      public static void E2_T776_1_E2QC_Z350_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z350_Script
      {
         decimal sanE2QCT776_Z350Int0 = Context.GetRelatedValue("TP128_2", "L350");
         decimal rebateRequired10 = Context.Round(sanE2QCT776_Z350Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z350", Context.CurrentMultiple(), rebateRequired10);
      }

      public static void E2_T776_1_E2QC_Z370_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z370_Script
      {
         decimal sanE2QCT776_Z370Int0 = Context.GetRelatedValue("TP128_2", "L370");
         decimal rebateRequired11 = Context.Round(sanE2QCT776_Z370Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z370", Context.CurrentMultiple(), rebateRequired11);
      }

      /// <summary>
      /// Rounds TP128_82 into Z371.
      /// </summary>
      public static void E2_T776_1_E2QC_Z371_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z371_Script
      {
         decimal sanE2QCT776_Z371Is0 = Context.GetRelatedValue("TP128_2", "TP128_82");
         decimal sanE2QCT776_Z371Int = Context.Round(sanE2QCT776_Z371Is0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z371", Context.CurrentMultiple(), sanE2QCT776_Z371Int);
      }

      public static void E2_T776_1_E2QC_Z372_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z372_Script
      {
         decimal sanE2QCT776_Z372Int0 = Context.GetRelatedValue("TP128_2", "L372");
         decimal rebateRequired12 = Context.Round(sanE2QCT776_Z372Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z372", Context.CurrentMultiple(), rebateRequired12);
      }

      public static void E2_T776_1_E2QC_Z373_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z373_Script
      {
         decimal sanE2QCT776_Z373Int0 = Context.GetRelatedValue("TP128_2", "L373");
         decimal rebateRequired13 = Context.Round(sanE2QCT776_Z373Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z373", Context.CurrentMultiple(), rebateRequired13);
      }

      public static void E2_T776_1_E2QC_Z374_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z374_Script
      {
         decimal sanE2QCT776_Z374Is0 = Context.GetRelatedValue("TP128_2", "TP128_86");
         decimal sanE2QCT776_Z374Int = Context.Round(sanE2QCT776_Z374Is0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z374", Context.CurrentMultiple(), sanE2QCT776_Z374Int);
      }

      /// <summary>
      /// Copies the Z37A text from TP128_2 unchanged, without rounding.
      /// </summary>
      public static void E2_T776_1_E2QC_Z37A_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z37A_Script
      {
         string E2QC_Z37APar = Context.GetRelatedValueStr("TP128_2", "Z37A");
         Context.Assign("E2_T776_1", "E2QC_Z37A", Context.CurrentMultiple(), E2QC_Z37APar);
      }

      public static void E2_T776_1_E2QC_Z375_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z375_Script
      {
         decimal sanE2QCT776_Z375Int0 = Context.GetRelatedValue("TP128_2", "L375");
         decimal rebateRequired14 = Context.Round(sanE2QCT776_Z375Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z375", Context.CurrentMultiple(), rebateRequired14);
      }

      public static void E2_T776_1_E2QC_Z376_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z376_Script
      {
         decimal sanE2QCT776_Z376Is0 = Context.GetRelatedValue("TP128_2", "TP128_88");
         decimal sanE2QCT776_Z376Int = Context.Round(sanE2QCT776_Z376Is0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z376", Context.CurrentMultiple(), sanE2QCT776_Z376Int);
      }

      public static void E2_T776_1_E2QC_Z377_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z377_Script
      {
         decimal E2QC_Z377Par = Context.GetRelatedValue("TP128_2", "L377");
         decimal E2QC_Z377Int = Context.Round(E2QC_Z377Par, 2);
         Context.Assign("E2_T776_1", "E2QC_Z377", Context.CurrentMultiple(), E2QC_Z377Int);
      }

      /// <summary>
      /// Rounds TP128_90. E2QC_TP128Cond tests the unrounded value of this same field against zero.
      /// </summary>
      public static void E2_T776_1_E2QC_Z378_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z378_Script
      {
         decimal sanE2QCT776_Z378Is0 = Context.GetRelatedValue("TP128_2", "TP128_90");
         decimal sanE2QCT776_Z378Int = Context.Round(sanE2QCT776_Z378Is0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z378", Context.CurrentMultiple(), sanE2QCT776_Z378Int);
      }

      /// <summary>
      /// Copies L380 as a raw decimal. It is the only numeric Z field in this run that is not
      /// rounded.
      /// </summary>
      public static void E2_T776_1_E2QC_Z380_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z380_Script
      {
         decimal E2QC_Z380Par = Context.GetRelatedValue("TP128_2", "L380");
         Context.Assign("E2_T776_1", "E2QC_Z380", Context.CurrentMultiple(), E2QC_Z380Par);
      }

      /// <summary>
      /// Z390 through Z394 round L390 to L394 of TP128_2 to 2 places, one field each.
      /// </summary>
      public static void E2_T776_1_E2QC_Z390_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z390_Script
      {
         decimal sanE2QCT776_Z390Int0 = Context.GetRelatedValue("TP128_2", "L390");
         decimal rebateRequired15 = Context.Round(sanE2QCT776_Z390Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z390", Context.CurrentMultiple(), rebateRequired15);
      }

      public static void E2_T776_1_E2QC_Z391_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z391_Script
      {
         decimal sanE2QCT776_Z391Int0 = Context.GetRelatedValue("TP128_2", "L391");
         decimal rebateRequired16 = Context.Round(sanE2QCT776_Z391Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z391", Context.CurrentMultiple(), rebateRequired16);
      }

      public static void E2_T776_1_E2QC_Z392_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z392_Script
      {
         decimal sanE2QCT776_Z392Int0 = Context.GetRelatedValue("TP128_2", "L392");
         decimal rebateRequired17 = Context.Round(sanE2QCT776_Z392Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z392", Context.CurrentMultiple(), rebateRequired17);
      }

      public static void E2_T776_1_E2QC_Z393_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z393_Script
      {
         decimal sanE2QCT776_Z393Int0 = Context.GetRelatedValue("TP128_2", "L393");
         decimal rebateRequired18 = Context.Round(sanE2QCT776_Z393Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z393", Context.CurrentMultiple(), rebateRequired18);
      }

      public static void E2_T776_1_E2QC_Z394_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z394_Script
      {
         decimal sanE2QCT776_Z394Int0 = Context.GetRelatedValue("TP128_2", "L394");
         decimal rebateRequired19 = Context.Round(sanE2QCT776_Z394Int0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z394", Context.CurrentMultiple(), rebateRequired19);
      }

      /// <summary>
      /// Multiplies TP128_4 L4011 by 10 when it equals 10.1 exactly, and leaves it unchanged
      /// otherwise. Example: 10.1 gives 101, while 10.11 and 10 stay as they are. Decimal equality
      /// ignores trailing zeros, so 10.10 matches too.
      /// </summary>
      public static void E2_T776_1_E2QC_Z401_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z401_Script
      {
         decimal E2QC_Z401Par0 = Context.GetRelatedValue("TP128_4", "L4011");
         decimal E2QC_Z401Int = (E2QC_Z401Par0 == 10.1m ? 10 : 1);
         decimal punaiintteger0 = E2QC_Z401Int * E2QC_Z401Par0;
         Context.Assign("E2_T776_1", "E2QC_Z401", Context.CurrentMultiple(), punaiintteger0);
      }

      /// <summary>
      /// Applies the same 10.1 rule to L4111, e.g. 10.1 gives 101.
      /// </summary>
      public static void E2_T776_1_E2QC_Z411_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z411_Script
      {
         decimal tpunainum1Par0 = Context.GetRelatedValue("TP128_4", "L4111");
         decimal tpunainum1Int = (tpunainum1Par0 == 10.1m ? 10 : 1);
         decimal punaiintteger1 = tpunainum1Int * tpunainum1Par0;
         Context.Assign("E2_T776_1", "E2QC_Z411", Context.CurrentMultiple(), punaiintteger1);
      }

      /// <summary>
      /// Applies the same 10.1 rule to L4211.
      /// </summary>
      public static void E2_T776_1_E2QC_Z421_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z421_Script
      {
         decimal tpunaiinum2Par0 = Context.GetRelatedValue("TP128_4", "L4211");
         decimal tpunaiinum2Int = (tpunaiinum2Par0 == 10.1m ? 10 : 1);
         decimal punaiintteger2 = tpunaiinum2Int * tpunaiinum2Par0;
         Context.Assign("E2_T776_1", "E2QC_Z421", Context.CurrentMultiple(), punaiintteger2);
      }

      /// <summary>
      /// Z402 to Z424 and Z4031 to Z4231 copy TP128_4 lines rounded to 2 places. Within each group
      /// of three, the sources share a suffix and differ only in the L40, L41 or L42 prefix, e.g.
      /// L4012, L4112 and L4212.
      /// </summary>
      public static void E2_T776_1_E2QC_Z402_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z402_Script
      {
         decimal tsantotalpunreqPar0 = Context.GetRelatedValue("TP128_4", "L4012");
         decimal rebateRequired20 = Context.Round(tsantotalpunreqPar0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z402", Context.CurrentMultiple(), rebateRequired20);
      }

      public static void E2_T776_1_E2QC_Z412_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z412_Script
      {
         decimal tsantotalpunreqPar1 = Context.GetRelatedValue("TP128_4", "L4112");
         decimal rebateRequired21 = Context.Round(tsantotalpunreqPar1, 2);
         Context.Assign("E2_T776_1", "E2QC_Z412", Context.CurrentMultiple(), rebateRequired21);
      }

      public static void E2_T776_1_E2QC_Z422_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z422_Script
      {
         decimal tsantotalpunreqPar2 = Context.GetRelatedValue("TP128_4", "L4212");
         decimal rebateRequired22 = Context.Round(tsantotalpunreqPar2, 2);
         Context.Assign("E2_T776_1", "E2QC_Z422", Context.CurrentMultiple(), rebateRequired22);
      }

      public static void E2_T776_1_E2QC_Z403_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z403_Script
      {
         decimal rioiointReqPar0 = Context.GetRelatedValue("TP128_4", "L4013");
         decimal rebateRequired23 = Context.Round(rioiointReqPar0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z403", Context.CurrentMultiple(), rebateRequired23);
      }

      public static void E2_T776_1_E2QC_Z413_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z413_Script
      {
         decimal rioiointReqPar1 = Context.GetRelatedValue("TP128_4", "L4113");
         decimal rebateRequired24 = Context.Round(rioiointReqPar1, 2);
         Context.Assign("E2_T776_1", "E2QC_Z413", Context.CurrentMultiple(), rebateRequired24);
      }

      public static void E2_T776_1_E2QC_Z423_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z423_Script
      {
         decimal rioiointReqPar2 = Context.GetRelatedValue("TP128_4", "L4213");
         decimal rebateRequired25 = Context.Round(rioiointReqPar2, 2);
         Context.Assign("E2_T776_1", "E2QC_Z423", Context.CurrentMultiple(), rebateRequired25);
      }

      /// <summary>
      /// Rounds L40131; Z4131 and Z4231 below read L41131 and L42131.
      /// </summary>
      public static void E2_T776_1_E2QC_Z4031_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z4031_Script
      {
         decimal sanE2QCT776_Z403IntReg0 = Context.GetRelatedValue("TP128_4", "L40131");
         decimal rebateRequired26 = Context.Round(sanE2QCT776_Z403IntReg0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z4031", Context.CurrentMultiple(), rebateRequired26);
      }

      public static void E2_T776_1_E2QC_Z4131_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z4131_Script
      {
         decimal sanE2QCT776_Z403IntReg0 = Context.GetRelatedValue("TP128_4", "L41131");
         decimal rebateRequired27 = Context.Round(sanE2QCT776_Z403IntReg0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z4131", Context.CurrentMultiple(), rebateRequired27);
      }

      public static void E2_T776_1_E2QC_Z4231_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z4231_Script
      {
         decimal sanE2QCT776_Z403IntReg0 = Context.GetRelatedValue("TP128_4", "L42131");
         decimal rebateRequired28 = Context.Round(sanE2QCT776_Z403IntReg0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z4231", Context.CurrentMultiple(), rebateRequired28);
      }

      /// <summary>
      /// Rounds L4014; Z414 and Z424 read L4114 and L4214.
      /// </summary>
      public static void E2_T776_1_E2QC_Z404_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z404_Script
      {
         decimal tsansubtotalrioioiPar0 = Context.GetRelatedValue("TP128_4", "L4014");
         decimal E2QC_Z4031scirpt_ROutThre0_rRel19 = Context.Round(tsansubtotalrioioiPar0, 2);
         Context.Assign("E2_T776_1", "E2QC_Z404", Context.CurrentMultiple(), E2QC_Z4031scirpt_ROutThre0_rRel19);
      }

      public static void E2_T776_1_E2QC_Z414_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z414_Script
      {
         decimal tsansubtotalrioioiPar1 = Context.GetRelatedValue("TP128_4", "L4114");
         decimal E2QC_Z4131scirpt_ROutThre0_rRel19 = Context.Round(tsansubtotalrioioiPar1, 2);
         Context.Assign("E2_T776_1", "E2QC_Z414", Context.CurrentMultiple(), E2QC_Z4131scirpt_ROutThre0_rRel19);
      }

      public static void E2_T776_1_E2QC_Z424_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z424_Script
      {
         decimal tsansubtotalrioioiPar2 = Context.GetRelatedValue("TP128_4", "L4214");
         decimal E2QC_Z4231scirpt_ROutThre0_rRel19 = Context.Round(tsansubtotalrioioiPar2, 2);
         Context.Assign("E2_T776_1", "E2QC_Z424", Context.CurrentMultiple(), E2QC_Z4231scirpt_ROutThre0_rRel19);
      }

      /// <summary>
      /// Rounds TP128_CCAAdjNC1. Z419 and Z429 read TP128_CCAAdjNC2 and TP128_CCAAdjNC3.
      /// </summary>
      public static void E2_T776_1_E2QC_Z409_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z409_Script
      {
         decimal E2QC_Z4091Par = Context.GetRelatedValue("TP128_4", "TP128_CCAAdjNC1");
         decimal E2QC_Z4091Int = Context.Round(E2QC_Z4091Par, 2);
         Context.Assign("E2_T776_1", "E2QC_Z409", Context.CurrentMultiple(), E2QC_Z4091Int);
      }

      public static void E2_T776_1_E2QC_Z419_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z419_Script
      {
         decimal E2QC_Z4191Par = Context.GetRelatedValue("TP128_4", "TP128_CCAAdjNC2");
         decimal unallowedAmountCalc_U5__hR5kRou0 = Context.Round(E2QC_Z4191Par, 2);
         Context.Assign("E2_T776_1", "E2QC_Z419", Context.CurrentMultiple(), unallowedAmountCalc_U5__hR5kRou0);
      }

      public static void E2_T776_1_E2QC_Z429_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z429_Script
      {
         decimal E2QC_Z4291Par = Context.GetRelatedValue("TP128_4", "TP128_CCAAdjNC3");
         decimal unallowedAmountCalc_U5_res_Rou0 = Context.Round(E2QC_Z4291Par, 2);
         Context.Assign("E2_T776_1", "E2QC_Z429", Context.CurrentMultiple(), unallowedAmountCalc_U5_res_Rou0);
      }

      /// <summary>
      /// Rounds the TP128_4 field named Z500. The following script reads L600 for Z600.
      /// </summary>
      public static void E2_T776_1_E2QC_Z500_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z500_Script
      {
         decimal sanE2QCT776_ZrelYInt11 = Context.GetRelatedValue("TP128_4", "Z500");
         decimal rebateRequired29 = Context.Round(sanE2QCT776_ZrelYInt11, 2);
         Context.Assign("E2_T776_1", "E2QC_Z500", Context.CurrentMultiple(), rebateRequired29);
      }

      public static void E2_T776_1_E2QC_Z600_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_Z600_Script
      {
         decimal sanE2QCT776_ZrelYInt12 = Context.GetRelatedValue("TP128_4", "L600");
         decimal rebateRequired30 = Context.Round(sanE2QCT776_ZrelYInt12, 2);
         Context.Assign("E2_T776_1", "E2QC_Z600", Context.CurrentMultiple(), rebateRequired30);
      }

      /// <summary>
      /// True when TPF1086V on TPF1086V_2 is above zero and bBankrupt is zero or below. Unlike
      /// E2QC_TP128Cond, there is only one activity source and it must be strictly positive.
      /// </summary>
      public static void E2_T776_1_E2QC_V_TP128Cond_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V_TP128Cond_Script
      {
         decimal tavailableformPar0 = Context.GetRelatedValue("TPF1086V_2", "TPF1086V");
         bool tavailableformPar1 = tavailableformPar0 > 0;
         decimal tavailableformPar2 = Context.GetSystemValue("bBankrupt");
         bool tavailableformPar3 = tavailableformPar2 <= 0;
         bool tavailableformPar4 = !tavailableformPar1 ? false : tavailableformPar3;
         Context.Assign("E2_T776_1", "E2QC_V_TP128Cond", Context.CurrentMultiple(), tavailableformPar4);
      }

      /// <summary>
      /// V896 through V919 below copy text unchanged. V896 to V902, V911 and V912 read the TPF1086V
      /// form, while V903 to V90A, V91A, V913 to V919 read TPF1086V_2.
      /// </summary>
      public static void E2_T776_1_E2QC_V896_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V896_Script
      {
         string tgovschstrNum = Context.GetRelatedValueStr("TPF1086V", "V896");
         Context.Assign("E2_T776_1", "E2QC_V896", Context.CurrentMultiple(), tgovschstrNum);
      }

      public static void E2_T776_1_E2QC_V897_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V897_Script
      {
         string tgovschstrNum5 = Context.GetRelatedValueStr("TPF1086V", "V897");
         Context.Assign("E2_T776_1", "E2QC_V897", Context.CurrentMultiple(), tgovschstrNum5);
      }

      public static void E2_T776_1_E2QC_V899_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V899_Script
      {
         string tgovschstrNum7 = Context.GetRelatedValueStr("TPF1086V", "V899");
         Context.Assign("E2_T776_1", "E2QC_V899", Context.CurrentMultiple(), tgovschstrNum7);
      }

      /// <summary>
      /// Copies V900 as a raw decimal, with no rounding or formatting, unlike the text fields
      /// around it.
      /// </summary>
      public static void E2_T776_1_E2QC_V900_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V900_Script
      {
         decimal tgovschdateNum = Context.GetRelatedValue("TPF1086V", "V900");
         Context.Assign("E2_T776_1", "E2QC_V900", Context.CurrentMultiple(), tgovschdateNum);
      }

      public static void E2_T776_1_E2QC_V898_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V898_Script
      {
         string tgovschstrNum4 = Context.GetRelatedValueStr("TPF1086V", "V898");
         Context.Assign("E2_T776_1", "E2QC_V898", Context.CurrentMultiple(), tgovschstrNum4);
      }

      public static void E2_T776_1_E2QC_V901_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V901_Script
      {
         string tgovschstrNum9 = Context.GetRelatedValueStr("TPF1086V", "V901");
         Context.Assign("E2_T776_1", "E2QC_V901", Context.CurrentMultiple(), tgovschstrNum9);
      }

      public static void E2_T776_1_E2QC_V902_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V902_Script
      {
         string tgovschstrNum11 = Context.GetRelatedValueStr("TPF1086V", "V902");
         Context.Assign("E2_T776_1", "E2QC_V902", Context.CurrentMultiple(), tgovschstrNum11);
      }

      public static void E2_T776_1_E2QC_V903_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V903_Script
      {
         string tgovschstrNum13 = Context.GetRelatedValueStr("TPF1086V_2", "V903");
         Context.Assign("E2_T776_1", "E2QC_V903", Context.CurrentMultiple(), tgovschstrNum13);
      }

      public static void E2_T776_1_E2QC_V904_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V904_Script
      {
         string tgovschstrNum15 = Context.GetRelatedValueStr("TPF1086V_2", "V904");
         Context.Assign("E2_T776_1", "E2QC_V904", Context.CurrentMultiple(), tgovschstrNum15);
      }

      public static void E2_T776_1_E2QC_V905_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V905_Script
      {
         string tgovschstrNum17 = Context.GetRelatedValueStr("TPF1086V_2", "V905");
         Context.Assign("E2_T776_1", "E2QC_V905", Context.CurrentMultiple(), tgovschstrNum17);
      }

      public static void E2_T776_1_E2QC_V906_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V906_Script
      {
         string tgovschstrNum19 = Context.GetRelatedValueStr("TPF1086V_2", "V906");
         Context.Assign("E2_T776_1", "E2QC_V906", Context.CurrentMultiple(), tgovschstrNum19);
      }

      public static void E2_T776_1_E2QC_V907_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V907_Script
      {
         string tgovschstrNum21 = Context.GetRelatedValueStr("TPF1086V_2", "V907");
         Context.Assign("E2_T776_1", "E2QC_V907", Context.CurrentMultiple(), tgovschstrNum21);
      }

      public static void E2_T776_1_E2QC_V908_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V908_Script
      {
         string tgovschstrNum23 = Context.GetRelatedValueStr("TPF1086V_2", "V908");
         Context.Assign("E2_T776_1", "E2QC_V908", Context.CurrentMultiple(), tgovschstrNum23);
      }

      public static void E2_T776_1_E2QC_V909_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V909_Script
      {
         string tgovschstrNum25 = Context.GetRelatedValueStr("TPF1086V_2", "V909");
         Context.Assign("E2_T776_1", "E2QC_V909", Context.CurrentMultiple(), tgovschstrNum25);
      }

      public static void E2_T776_1_E2QC_V90A_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V90A_Script
      {
         string tgovschstrNum27 = Context.GetRelatedValueStr("TPF1086V_2", "V90A");
         Context.Assign("E2_T776_1", "E2QC_V90A", Context.CurrentMultiple(), tgovschstrNum27);
      }

      public static void E2_T776_1_E2QC_V911_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V911_Script
      {
         string tgovschstrNum29 = Context.GetRelatedValueStr("TPF1086V", "V911");
         Context.Assign("E2_T776_1", "E2QC_V911", Context.CurrentMultiple(), tgovschstrNum29);
      }

      public static void E2_T776_1_E2QC_V91A_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V91A_Script
      {
         string tgovschstrNum31 = Context.GetRelatedValueStr("TPF1086V_2", "V91A");
         Context.Assign("E2_T776_1", "E2QC_V91A", Context.CurrentMultiple(), tgovschstrNum31);
      }

      public static void E2_T776_1_E2QC_V912_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V912_Script
      {
         string tgovschstrNum34 = Context.GetRelatedValueStr("TPF1086V", "V912");
         Context.Assign("E2_T776_1", "E2QC_V912", Context.CurrentMultiple(), tgovschstrNum34);
      }

      public static void E2_T776_1_E2QC_V913_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V913_Script
      {
         string tgovschstrNum36 = Context.GetRelatedValueStr("TPF1086V_2", "V913");
         Context.Assign("E2_T776_1", "E2QC_V913", Context.CurrentMultiple(), tgovschstrNum36);
      }

      /// <summary>
      /// Rounds V921 to 2 places from TPF1086V. V922 also comes from TPF1086V, while V923 to V92A
      /// come from TPF1086V_2.
      /// </summary>
      public static void E2_T776_1_E2QC_V921_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V921_Script
      {
         decimal E2QC_V921Par = Context.GetRelatedValue("TPF1086V", "V921");
         decimal E2QC_V921Int = Context.Round(E2QC_V921Par, 2);
         Context.Assign("E2_T776_1", "E2QC_V921", Context.CurrentMultiple(), E2QC_V921Int);
      }

      public static void E2_T776_1_E2QC_V914_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V914_Script
      {
         string tgovschstrNum39 = Context.GetRelatedValueStr("TPF1086V_2", "V914");
         Context.Assign("E2_T776_1", "E2QC_V914", Context.CurrentMultiple(), tgovschstrNum39);
      }

      public static void E2_T776_1_E2QC_V915_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V915_Script
      {
         string tgovschstrNum41 = Context.GetRelatedValueStr("TPF1086V_2", "V915");
         Context.Assign("E2_T776_1", "E2QC_V915", Context.CurrentMultiple(), tgovschstrNum41);
      }

      public static void E2_T776_1_E2QC_V922_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V922_Script
      {
         decimal E2QC_V922Par = Context.GetRelatedValue("TPF1086V", "V922");
         decimal E2QC_V922Int = Context.Round(E2QC_V922Par, 2);
         Context.Assign("E2_T776_1", "E2QC_V922", Context.CurrentMultiple(), E2QC_V922Int);
      }

      public static void E2_T776_1_E2QC_V916_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V916_Script
      {
         string tgovschstrNum43 = Context.GetRelatedValueStr("TPF1086V_2", "V916");
         Context.Assign("E2_T776_1", "E2QC_V916", Context.CurrentMultiple(), tgovschstrNum43);
      }

      public static void E2_T776_1_E2QC_V917_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V917_Script
      {
         string tgovschstrNum45 = Context.GetRelatedValueStr("TPF1086V_2", "V917");
         Context.Assign("E2_T776_1", "E2QC_V917", Context.CurrentMultiple(), tgovschstrNum45);
      }

      /// <summary>
      /// Rounds V923 from TPF1086V_2; from here on, the numeric V fields read the second form.
      /// </summary>
      public static void E2_T776_1_E2QC_V923_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V923_Script
      {
         decimal E2QC_V923Par = Context.GetRelatedValue("TPF1086V_2", "V923");
         decimal E2QC_V923Int = Context.Round(E2QC_V923Par, 2);
         Context.Assign("E2_T776_1", "E2QC_V923", Context.CurrentMultiple(), E2QC_V923Int);
      }

      public static void E2_T776_1_E2QC_V918_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V918_Script
      {
         string tgovschstrNum47 = Context.GetRelatedValueStr("TPF1086V_2", "V918");
         Context.Assign("E2_T776_1", "E2QC_V918", Context.CurrentMultiple(), tgovschstrNum47);
      }

      public static void E2_T776_1_E2QC_V919_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V919_Script
      {
         string tgovschstrNum49 = Context.GetRelatedValueStr("TPF1086V_2", "V919");
         Context.Assign("E2_T776_1", "E2QC_V919", Context.CurrentMultiple(), tgovschstrNum49);
      }

      public static void E2_T776_1_E2QC_V924_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V924_Script
      {
         decimal E2QC_V924Par = Context.GetRelatedValue("TPF1086V_2", "V924");
         decimal E2QC_V924Int = Context.Round(E2QC_V924Par, 2);
         Context.Assign("E2_T776_1", "E2QC_V924", Context.CurrentMultiple(), E2QC_V924Int);
      }

      public static void E2_T776_1_E2QC_V925_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V925_Script
      {
         decimal E2QC_V925Par = Context.GetRelatedValue("TPF1086V_2", "V925");
         decimal E2QC_V925Int = Context.Round(E2QC_V925Par, 2);
         Context.Assign("E2_T776_1", "E2QC_V925", Context.CurrentMultiple(), E2QC_V925Int);
      }

      public static void E2_T776_1_E2QC_V926_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V926_Script
      {
         decimal E2QC_V926Par = Context.GetRelatedValue("TPF1086V_2", "V926");
         decimal E2QC_V926Int = Context.Round(E2QC_V926Par, 2);
         Context.Assign("E2_T776_1", "E2QC_V926", Context.CurrentMultiple(), E2QC_V926Int);
      }

      public static void E2_T776_1_E2QC_V927_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V927_Script
      {
         decimal E2QC_V927Par = Context.GetRelatedValue("TPF1086V_2", "V927");
         decimal E2QC_V927Int = Context.Round(E2QC_V927Par, 2);
         Context.Assign("E2_T776_1", "E2QC_V927", Context.CurrentMultiple(), E2QC_V927Int);
      }

      public static void E2_T776_1_E2QC_V928_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V928_Script
      {
         decimal E2QC_V928Par = Context.GetRelatedValue("TPF1086V_2", "V928");
         decimal E2QC_V928Int = Context.Round(E2QC_V928Par, 2);
         Context.Assign("E2_T776_1", "E2QC_V928", Context.CurrentMultiple(), E2QC_V928Int);
      }

      public static void E2_T776_1_E2QC_V929_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V929_Script
      {
         decimal E2QC_V929Par = Context.GetRelatedValue("TPF1086V_2", "V929");
         decimal E2QC_V929Int = Context.Round(E2QC_V929Par, 2);
         Context.Assign("E2_T776_1", "E2QC_V929", Context.CurrentMultiple(), E2QC_V929Int);
      }

      public static void E2_T776_1_E2QC_V92A_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V92A_Script
      {
         decimal E2QC_V92APar = Context.GetRelatedValue("TPF1086V_2", "V92A");
         decimal E2QC_V92AInt = Context.Round(E2QC_V92APar, 2);
         Context.Assign("E2_T776_1", "E2QC_V92A", Context.CurrentMultiple(), E2QC_V92AInt);
      }

      /// <summary>
      /// Rounds the TPF1086V field of TPF1086V_2, the same value E2QC_V_TP128Cond compares with
      /// zero.
      /// </summary>
      public static void E2_T776_1_E2QC_V950_Script(CurrentContextCS Context) // VS7 E2_T776_1_E2QC_V950_Script
      {
         decimal E2QC_V950Par = Context.GetRelatedValue("TPF1086V_2", "TPF1086V");
         decimal tgovschintRel9 = Context.Round(E2QC_V950Par, 2);
         Context.Assign("E2_T776_1", "E2QC_V950", Context.CurrentMultiple(), tgovschintRel9);
      }

      /// <summary>
      /// Draws the fixed captions and line-code boxes of this form on an IPrint surface, using the
      /// caller's StringFormat. It changes sf.Alignment and sf.LineAlignment in place. On return,
      /// LineAlignment is Center and Alignment is Center, so a caller reusing sf afterwards
      /// inherits those settings.
      /// </summary>
      public static void E2_T776_1_Paint(IPrint g, StringFormat sf) // VS7 E2_T776_1_Paint
      {
         sf.Alignment = StringAlignment.Near;
         // Vertical centring is set once and never changed again. Every 16-unit-high rectangle
         // below relies on it to centre its text.
         sf.LineAlignment = StringAlignment.Center;
         // The title uses Font5 in navy in a 500-unit-wide box. The section headings Federal,
         // Quebec TP128 - Z and Quebec TP128 - V use the same font and brush.
         g.DrawString("Statement of Rental Income and Expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 500f, 16f), sf);
         // Captions start at x 48 in 240-unit-wide boxes, on rows 24 units apart from y 48 down to
         // y 384. Only the Partnership Number caption is 247 units wide.
         g.DrawString("NORRANIA: Valid Record to Report . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 48f, 240f, 16f), sf);
         g.DrawString("GST Number . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 72f, 240f, 16f), sf);
         g.DrawString("Industry code", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 96f, 240f, 16f), sf);
         g.DrawString("NORRANIA Period From: . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 120f, 240f, 16f), sf);
         // The "to" label is centred in its 20-unit box between the period dates. Alignment is
         // switched back to Near right after, so the following captions stay left-aligned.
         sf.Alignment = StringAlignment.Center;
         g.DrawString("to", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 120f, 20f, 16f), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Partnership No . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 144f, 240f, 16f), sf);
         g.DrawString("Tax Shelter Number", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 168f, 240f, 16f), sf);
         g.DrawString("NORRANIA Address . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 192f, 240f, 16f), sf);
         g.DrawString("NORRANIA Postal Code. . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 216f, 240f, 16f), sf);
         g.DrawString("Partnership Number: . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 240f, 247f, 16f), sf);
         g.DrawString("Final year. . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 264f, 240f, 16f), sf);
         // Five identical "Other owners" captions, one per row from y 288 to y 384, one for each
         // of the five partner slots the scripts fill.
         g.DrawString("Other owners:  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 288f, 240f, 16f), sf);
         g.DrawString("Other owners:  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 312f, 240f, 16f), sf);
         g.DrawString("Other owners:  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 336f, 240f, 16f), sf);
         g.DrawString("Other owners:  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 360f, 240f, 16f), sf);
         g.DrawString("Other owners:  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 384f, 240f, 16f), sf);
         g.DrawString("Federal", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 422f, 124f, 16f), sf);
         // Centre alignment from here on applies to the white line codes inside their black boxes.
         sf.Alignment = StringAlignment.Center;
         // Each federal line code is drawn as a black 40×16 box filled first and then the code in
         // white on the same rectangle. Drawing the text before the fill would hide it. Columns
         // sit at x 48, 211, 377 and 539, on rows 24 units apart from y 446 to y 662.
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 446f, 40f, 16f));
         g.DrawString("8140", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 446f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 446f, 40f, 16f));
         g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 446f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 446f, 40f, 16f));
         g.DrawString("9180", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 446f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 446f, 40f, 16f));
         g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 446f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 470f, 40f, 16f));
         g.DrawString("8141", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 470f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 470f, 40f, 16f));
         g.DrawString("9365", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 470f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 470f, 40f, 16f));
         g.DrawString("9060", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 470f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 470f, 40f, 16f));
         g.DrawString("9949", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 470f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 494f, 40f, 16f));
         g.DrawString("8230", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 494f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 494f, 40f, 16f));
         g.DrawString("9366", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 494f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 494f, 40f, 16f));
         g.DrawString("9974", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 494f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 494f, 40f, 16f));
         g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 494f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 518f, 40f, 16f));
         g.DrawString("8299", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 518f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 518f, 40f, 16f));
         g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 518f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 518f, 40f, 16f));
         g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 518f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 518f, 40f, 16f));
         g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 518f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 542f, 40f, 16f));
         g.DrawString("8521", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 542f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 542f, 40f, 16f));
         g.DrawString("9947", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 542f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 542f, 40f, 16f));
         g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 542f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 542f, 40f, 16f));
         g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 542f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 566f, 40f, 16f));
         g.DrawString("8690", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 566f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 566f, 40f, 16f));
         g.DrawString("9948", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 566f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 566f, 40f, 16f));
         g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 566f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 566f, 40f, 16f));
         g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 566f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 590f, 40f, 16f));
         g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 590f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 590f, 40f, 16f));
         g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 590f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 590f, 40f, 16f));
         g.DrawString("9925", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 590f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 590f, 40f, 16f));
         g.DrawString("9923", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 590f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 614f, 40f, 16f));
         g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 614f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 614f, 40f, 16f));
         g.DrawString("9367", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 614f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 614f, 40f, 16f));
         g.DrawString("9927", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 614f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 614f, 40f, 16f));
         g.DrawString("9924", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 614f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 638f, 40f, 16f));
         g.DrawString("8871", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 638f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 638f, 40f, 16f));
         g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 638f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 638f, 40f, 16f));
         g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 638f, 40f, 16f), sf);
         // The last federal row has boxes only in the x 48 and x 377 columns; the other two slots
         // stay empty.
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 662f, 40f, 16f));
         g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 662f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 662f, 40f, 16f));
         g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 662f, 40f, 16f), sf);
         sf.Alignment = StringAlignment.Near;
         // The Quebec Z heading is left-aligned at x 50. The Z labels below are centred, in black
         // Font6 and without boxes, on rows 18 units apart from y 706.
         g.DrawString("Quebec TP128 - Z", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 686f, 124f, 16f), sf);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("ZG", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 706f, 45f, 16f), sf);
         g.DrawString("Z67", TaxFonts.Font6, Brushes.Black, new RectangleF(195f, 706f, 30f, 16f), sf);
         g.DrawString("Z8", TaxFonts.Font6, Brushes.Black, new RectangleF(361f, 706f, 45f, 16f), sf);
         // Z9 alone is drawn in Font4 with near alignment. Alignment is switched back to Center
         // immediately so that Z11 and later labels stay centred.
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Z9", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 706f, 45f, 16f), sf);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("Z11", TaxFonts.Font6, Brushes.Black, new RectangleF(634f, 706f, 45f, 16f), sf);
         // The street-number, street-name, city and province captions sit on their own row at y
         // 724, above Z16 and the other address codes.
         g.DrawString("ST No", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 724f, 45f, 16f), sf);
         g.DrawString("STName", TaxFonts.Font6, Brushes.Black, new RectangleF(149f, 724f, 55f, 16f), sf);
         g.DrawString("City", TaxFonts.Font6, Brushes.Black, new RectangleF(420f, 724f, 45f, 16f), sf);
         g.DrawString("Prov", TaxFonts.Font6, Brushes.Black, new RectangleF(696f, 724f, 45f, 16f), sf);
         g.DrawString("Z16", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 742f, 45f, 16f), sf);
         g.DrawString("Z32", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 742f, 45f, 16f), sf);
         g.DrawString("Z33", TaxFonts.Font6, Brushes.Black, new RectangleF(634f, 742f, 45f, 16f), sf);
         g.DrawString("Z18", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 760f, 45f, 16f), sf);
         g.DrawString("Z181", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 760f, 45f, 16f), sf);
         g.DrawString("Z19", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 778f, 45f, 16f), sf);
         g.DrawString("Z20", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 778f, 45f, 16f), sf);
         g.DrawString("Z22", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 796f, 45f, 16f), sf);
         g.DrawString("Z34", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 796f, 45f, 16f), sf);
         g.DrawString("Z24", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 814f, 45f, 16f), sf);
         g.DrawString("Z36", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 814f, 45f, 16f), sf);
         g.DrawString("Z38", TaxFonts.Font6, Brushes.Black, new RectangleF(634f, 814f, 45f, 16f), sf);
         // The five identifier labels Z7 to Z65 use 30-unit boxes; most other Z labels use 45
         // units.
         g.DrawString("Z7", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 832f, 30f, 16f), sf);
         g.DrawString("Z50", TaxFonts.Font6, Brushes.Black, new RectangleF(190f, 832f, 30f, 16f), sf);
         g.DrawString("Z55", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 832f, 30f, 16f), sf);
         g.DrawString("Z60", TaxFonts.Font6, Brushes.Black, new RectangleF(478f, 832f, 30f, 16f), sf);
         g.DrawString("Z65", TaxFonts.Font6, Brushes.Black, new RectangleF(634f, 832f, 30f, 16f), sf);
         g.DrawString("Z51", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 850f, 45f, 16f), sf);
         g.DrawString("Z56", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 850f, 45f, 16f), sf);
         g.DrawString("Z61", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 850f, 45f, 16f), sf);
         g.DrawString("Z66", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 850f, 45f, 16f), sf);
         g.DrawString("Z64", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 850f, 45f, 16f), sf);
         g.DrawString("Z40", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 868f, 45f, 16f), sf);
         g.DrawString("Z110", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 868f, 45f, 16f), sf);
         g.DrawString("Z200", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 868f, 45f, 16f), sf);
         g.DrawString("Z210", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 868f, 45f, 16f), sf);
         g.DrawString("Z212", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 868f, 45f, 16f), sf);
         g.DrawString("Z214", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 886f, 45f, 16f), sf);
         g.DrawString("Z216", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 886f, 45f, 16f), sf);
         g.DrawString("Z228", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 886f, 45f, 16f), sf);
         g.DrawString("Z230", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 886f, 45f, 16f), sf);
         g.DrawString("Z234", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 886f, 45f, 16f), sf);
         g.DrawString("Z238", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 904f, 45f, 16f), sf);
         g.DrawString("Z246", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 904f, 45f, 16f), sf);
         g.DrawString("Z24A", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 904f, 45f, 16f), sf);
         g.DrawString("Z250", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 922f, 45f, 16f), sf);
         g.DrawString("Z300", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 922f, 45f, 16f), sf);
         g.DrawString("Z310", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 922f, 45f, 16f), sf);
         g.DrawString("Z312", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 922f, 45f, 16f), sf);
         g.DrawString("Z314", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 922f, 45f, 16f), sf);
         g.DrawString("Z316", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 940f, 45f, 16f), sf);
         g.DrawString("Z328", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 940f, 45f, 16f), sf);
         g.DrawString("Z330", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 940f, 45f, 16f), sf);
         g.DrawString("Z334", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 940f, 45f, 16f), sf);
         g.DrawString("Z338", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 940f, 45f, 16f), sf);
         g.DrawString("Z346", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 958f, 45f, 16f), sf);
         g.DrawString("Z350", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 958f, 45f, 16f), sf);
         g.DrawString("Z370", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 958f, 45f, 16f), sf);
         g.DrawString("Z371", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 958f, 45f, 16f), sf);
         g.DrawString("Z372", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 958f, 45f, 16f), sf);
         g.DrawString("Z373", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 976f, 45f, 16f), sf);
         g.DrawString("Z374", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 976f, 45f, 16f), sf);
         g.DrawString("Z37A", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 976f, 45f, 16f), sf);
         g.DrawString("Z375", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 994f, 45f, 16f), sf);
         g.DrawString("Z376", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 994f, 45f, 16f), sf);
         g.DrawString("Z377", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 994f, 45f, 16f), sf);
         g.DrawString("Z378", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 994f, 45f, 16f), sf);
         g.DrawString("Z380", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 994f, 45f, 16f), sf);
         g.DrawString("Z390", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 1012f, 45f, 16f), sf);
         g.DrawString("Z391", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 1012f, 45f, 16f), sf);
         g.DrawString("Z392", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 1012f, 45f, 16f), sf);
         g.DrawString("Z393", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 1012f, 45f, 16f), sf);
         g.DrawString("Z394", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 1012f, 45f, 16f), sf);
         g.DrawString("Z401", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1030f, 45f, 16f), sf);
         g.DrawString("Z411", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 1030f, 45f, 16f), sf);
         g.DrawString("Z421", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 1030f, 45f, 16f), sf);
         g.DrawString("Z402", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 1030f, 45f, 16f), sf);
         g.DrawString("Z412", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 1030f, 45f, 16f), sf);
         g.DrawString("Z422", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1048f, 45f, 16f), sf);
         g.DrawString("Z403", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 1048f, 45f, 16f), sf);
         g.DrawString("Z413", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 1048f, 45f, 16f), sf);
         g.DrawString("Z423", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 1048f, 45f, 16f), sf);
         g.DrawString("Z4031", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 1048f, 45f, 16f), sf);
         g.DrawString("Z4131", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1066f, 45f, 16f), sf);
         // Z4231 gets a wider 61-unit box starting at x 180, where its neighbours use 45 units
         // starting near x 188.
         g.DrawString("Z4231", TaxFonts.Font6, Brushes.Black, new RectangleF(180f, 1066f, 61f, 16f), sf);
         g.DrawString("Z404", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 1066f, 45f, 16f), sf);
         g.DrawString("Z414", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 1066f, 45f, 16f), sf);
         g.DrawString("Z424", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 1066f, 45f, 16f), sf);
         g.DrawString("Z409", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1084f, 45f, 16f), sf);
         g.DrawString("Z419", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 1084f, 45f, 16f), sf);
         g.DrawString("Z429", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 1084f, 45f, 16f), sf);
         g.DrawString("Z500", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 1084f, 45f, 16f), sf);
         g.DrawString("Z600", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 1084f, 45f, 16f), sf);
         sf.Alignment = StringAlignment.Near;
         // The V section heading is left-aligned at y 1111. The V labels below are centred on rows
         // about 18 units apart from y 1130; the y 1219 row is 17 units below the one before it.
         g.DrawString("Quebec TP128 - V", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1111f, 124f, 16f), sf);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("V896", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1130f, 45f, 16f), sf);
         g.DrawString("V897", TaxFonts.Font6, Brushes.Black, new RectangleF(224f, 1130f, 45f, 16f), sf);
         g.DrawString("V899", TaxFonts.Font6, Brushes.Black, new RectangleF(596f, 1130f, 45f, 16f), sf);
         g.DrawString("V900", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1148f, 45f, 16f), sf);
         g.DrawString("V898", TaxFonts.Font6, Brushes.Black, new RectangleF(224f, 1148f, 45f, 16f), sf);
         g.DrawString("V901", TaxFonts.Font6, Brushes.Black, new RectangleF(596f, 1148f, 45f, 16f), sf);
         g.DrawString("V902", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1166f, 45f, 16f), sf);
         g.DrawString("V903", TaxFonts.Font6, Brushes.Black, new RectangleF(224f, 1166f, 45f, 16f), sf);
         g.DrawString("V904", TaxFonts.Font6, Brushes.Black, new RectangleF(400f, 1166f, 45f, 16f), sf);
         g.DrawString("V905", TaxFonts.Font6, Brushes.Black, new RectangleF(576f, 1166f, 45f, 16f), sf);
         g.DrawString("V906", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1184f, 45f, 16f), sf);
         g.DrawString("V907", TaxFonts.Font6, Brushes.Black, new RectangleF(224f, 1184f, 45f, 16f), sf);
         g.DrawString("V908", TaxFonts.Font6, Brushes.Black, new RectangleF(400f, 1184f, 45f, 16f), sf);
         g.DrawString("V909", TaxFonts.Font6, Brushes.Black, new RectangleF(576f, 1184f, 45f, 16f), sf);
         g.DrawString("V90A", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1202f, 45f, 16f), sf);
         g.DrawString("V911", TaxFonts.Font6, Brushes.Black, new RectangleF(224f, 1202f, 45f, 16f), sf);
         g.DrawString("V91A", TaxFonts.Font6, Brushes.Black, new RectangleF(496f, 1202f, 45f, 16f), sf);
         g.DrawString("V912", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1219f, 45f, 16f), sf);
         g.DrawString("V913", TaxFonts.Font6, Brushes.Black, new RectangleF(346f, 1219f, 45f, 16f), sf);
         g.DrawString("V921", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 1219f, 45f, 16f), sf);
         g.DrawString("V914", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1237f, 45f, 16f), sf);
         g.DrawString("V915", TaxFonts.Font6, Brushes.Black, new RectangleF(346f, 1237f, 45f, 16f), sf);
         g.DrawString("V922", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 1237f, 45f, 16f), sf);
         g.DrawString("V916", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1255f, 45f, 16f), sf);
         g.DrawString("V917", TaxFonts.Font6, Brushes.Black, new RectangleF(346f, 1255f, 45f, 16f), sf);
         g.DrawString("V923", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 1255f, 45f, 16f), sf);
         g.DrawString("V918", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1273f, 45f, 16f), sf);
         g.DrawString("V919", TaxFonts.Font6, Brushes.Black, new RectangleF(346f, 1273f, 45f, 16f), sf);
         g.DrawString("V924", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 1273f, 45f, 16f), sf);
         g.DrawString("V925", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1291f, 45f, 16f), sf);
         g.DrawString("V926", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 1291f, 45f, 16f), sf);
         g.DrawString("V927", TaxFonts.Font6, Brushes.Black, new RectangleF(324f, 1291f, 45f, 16f), sf);
         g.DrawString("V928", TaxFonts.Font6, Brushes.Black, new RectangleF(464f, 1291f, 45f, 16f), sf);
         g.DrawString("V929", TaxFonts.Font6, Brushes.Black, new RectangleF(611f, 1291f, 45f, 16f), sf);
         g.DrawString("V92A", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1309f, 45f, 16f), sf);
         // V950 is the last label drawn, so the page content ends near y 1325 (1309 plus the
         // 16-unit height).
         g.DrawString("V950", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 1309f, 45f, 16f), sf);
      }

      /// <summary>
      /// Repeats the drawing calls of E2_T776_1_Paint with the same English text, fonts, brushes
      /// and rectangles. Both methods produce the same page, and a layout change made in one must
      /// be copied to the other to keep them alike. It changes the passed StringFormat in the same
      /// way, leaving it Center-aligned on both axes.
      /// </summary>
      public static void E2_T776_1_PaintFr(IPrint g, StringFormat sf) // VS7 E2_T776_1_PaintFr
      {
         sf.Alignment = StringAlignment.Near;
         // As in the other paint method, vertical centring is set once here and left in place for
         // every later call.
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Statement of Rental Income and Expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 500f, 16f), sf);
         g.DrawString("NORRANIA: Valid Record to Report . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 48f, 240f, 16f), sf);
         g.DrawString("GST Number . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 72f, 240f, 16f), sf);
         g.DrawString("Industry code", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 96f, 240f, 16f), sf);
         g.DrawString("NORRANIA Period From: . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 120f, 240f, 16f), sf);
         sf.Alignment = StringAlignment.Center;
         // The centred "to" label between the period captions; the following line restores near
         // alignment for the remaining captions.
         g.DrawString("to", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 120f, 20f, 16f), sf);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Partnership No . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 144f, 240f, 16f), sf);
         g.DrawString("Tax Shelter Number", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 168f, 240f, 16f), sf);
         g.DrawString("NORRANIA Address . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 192f, 240f, 16f), sf);
         g.DrawString("NORRANIA Postal Code. . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 216f, 240f, 16f), sf);
         g.DrawString("Partnership Number: . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 240f, 247f, 16f), sf);
         g.DrawString("Final year. . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 264f, 240f, 16f), sf);
         g.DrawString("Other owners:  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 288f, 240f, 16f), sf);
         g.DrawString("Other owners:  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 312f, 240f, 16f), sf);
         g.DrawString("Other owners:  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 336f, 240f, 16f), sf);
         g.DrawString("Other owners:  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 360f, 240f, 16f), sf);
         g.DrawString("Other owners:  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 384f, 240f, 16f), sf);
         g.DrawString("Federal", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 422f, 124f, 16f), sf);
         sf.Alignment = StringAlignment.Center;
         // The same fill-then-text order for the black code boxes: the white code must come after
         // its box or the box covers it.
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 446f, 40f, 16f));
         g.DrawString("8140", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 446f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 446f, 40f, 16f));
         g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 446f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 446f, 40f, 16f));
         g.DrawString("9180", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 446f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 446f, 40f, 16f));
         g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 446f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 470f, 40f, 16f));
         g.DrawString("8141", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 470f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 470f, 40f, 16f));
         g.DrawString("9365", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 470f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 470f, 40f, 16f));
         g.DrawString("9060", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 470f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 470f, 40f, 16f));
         g.DrawString("9949", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 470f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 494f, 40f, 16f));
         g.DrawString("8230", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 494f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 494f, 40f, 16f));
         g.DrawString("9366", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 494f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 494f, 40f, 16f));
         g.DrawString("9974", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 494f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 494f, 40f, 16f));
         g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 494f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 518f, 40f, 16f));
         g.DrawString("8299", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 518f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 518f, 40f, 16f));
         g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 518f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 518f, 40f, 16f));
         g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 518f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 518f, 40f, 16f));
         g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 518f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 542f, 40f, 16f));
         g.DrawString("8521", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 542f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 542f, 40f, 16f));
         g.DrawString("9947", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 542f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 542f, 40f, 16f));
         g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 542f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 542f, 40f, 16f));
         g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 542f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 566f, 40f, 16f));
         g.DrawString("8690", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 566f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 566f, 40f, 16f));
         g.DrawString("9948", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 566f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 566f, 40f, 16f));
         g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 566f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 566f, 40f, 16f));
         g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 566f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 590f, 40f, 16f));
         g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 590f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 590f, 40f, 16f));
         g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 590f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 590f, 40f, 16f));
         g.DrawString("9925", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 590f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 590f, 40f, 16f));
         g.DrawString("9923", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 590f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 614f, 40f, 16f));
         g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 614f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 614f, 40f, 16f));
         g.DrawString("9367", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 614f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 614f, 40f, 16f));
         g.DrawString("9927", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 614f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(539f, 614f, 40f, 16f));
         g.DrawString("9924", TaxFonts.Font6, Brushes.White, new RectangleF(539f, 614f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 638f, 40f, 16f));
         g.DrawString("8871", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 638f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(211f, 638f, 40f, 16f));
         g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(211f, 638f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 638f, 40f, 16f));
         g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 638f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(48f, 662f, 40f, 16f));
         g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(48f, 662f, 40f, 16f), sf);
         g.FillRectangle(Brushes.Black, new RectangleF(377f, 662f, 40f, 16f));
         g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(377f, 662f, 40f, 16f), sf);
         sf.Alignment = StringAlignment.Near;
         // The Quebec Z section, in the same positions as the other paint method, with labels
         // centred in black Font6.
         g.DrawString("Quebec TP128 - Z", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 686f, 124f, 16f), sf);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("ZG", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 706f, 45f, 16f), sf);
         g.DrawString("Z67", TaxFonts.Font6, Brushes.Black, new RectangleF(195f, 706f, 30f, 16f), sf);
         g.DrawString("Z8", TaxFonts.Font6, Brushes.Black, new RectangleF(361f, 706f, 45f, 16f), sf);
         sf.Alignment = StringAlignment.Near;
         // Z9 again uses Font4 and near alignment, and centring is restored on the next line.
         g.DrawString("Z9", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 706f, 45f, 16f), sf);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("Z11", TaxFonts.Font6, Brushes.Black, new RectangleF(634f, 706f, 45f, 16f), sf);
         g.DrawString("ST No", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 724f, 45f, 16f), sf);
         g.DrawString("STName", TaxFonts.Font6, Brushes.Black, new RectangleF(149f, 724f, 55f, 16f), sf);
         g.DrawString("City", TaxFonts.Font6, Brushes.Black, new RectangleF(420f, 724f, 45f, 16f), sf);
         g.DrawString("Prov", TaxFonts.Font6, Brushes.Black, new RectangleF(696f, 724f, 45f, 16f), sf);
         g.DrawString("Z16", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 742f, 45f, 16f), sf);
         g.DrawString("Z32", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 742f, 45f, 16f), sf);
         g.DrawString("Z33", TaxFonts.Font6, Brushes.Black, new RectangleF(634f, 742f, 45f, 16f), sf);
         g.DrawString("Z18", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 760f, 45f, 16f), sf);
         g.DrawString("Z181", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 760f, 45f, 16f), sf);
         g.DrawString("Z19", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 778f, 45f, 16f), sf);
         g.DrawString("Z20", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 778f, 45f, 16f), sf);
         g.DrawString("Z22", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 796f, 45f, 16f), sf);
         g.DrawString("Z34", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 796f, 45f, 16f), sf);
         g.DrawString("Z24", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 814f, 45f, 16f), sf);
         g.DrawString("Z36", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 814f, 45f, 16f), sf);
         g.DrawString("Z38", TaxFonts.Font6, Brushes.Black, new RectangleF(634f, 814f, 45f, 16f), sf);
         g.DrawString("Z7", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 832f, 30f, 16f), sf);
         g.DrawString("Z50", TaxFonts.Font6, Brushes.Black, new RectangleF(190f, 832f, 30f, 16f), sf);
         g.DrawString("Z55", TaxFonts.Font6, Brushes.Black, new RectangleF(330f, 832f, 30f, 16f), sf);
         g.DrawString("Z60", TaxFonts.Font6, Brushes.Black, new RectangleF(478f, 832f, 30f, 16f), sf);
         g.DrawString("Z65", TaxFonts.Font6, Brushes.Black, new RectangleF(634f, 832f, 30f, 16f), sf);
         g.DrawString("Z51", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 850f, 45f, 16f), sf);
         g.DrawString("Z56", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 850f, 45f, 16f), sf);
         g.DrawString("Z61", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 850f, 45f, 16f), sf);
         g.DrawString("Z66", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 850f, 45f, 16f), sf);
         g.DrawString("Z64", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 850f, 45f, 16f), sf);
         g.DrawString("Z40", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 868f, 45f, 16f), sf);
         g.DrawString("Z110", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 868f, 45f, 16f), sf);
         g.DrawString("Z200", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 868f, 45f, 16f), sf);
         g.DrawString("Z210", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 868f, 45f, 16f), sf);
         g.DrawString("Z212", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 868f, 45f, 16f), sf);
         g.DrawString("Z214", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 886f, 45f, 16f), sf);
         g.DrawString("Z216", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 886f, 45f, 16f), sf);
         g.DrawString("Z228", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 886f, 45f, 16f), sf);
         g.DrawString("Z230", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 886f, 45f, 16f), sf);
         g.DrawString("Z234", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 886f, 45f, 16f), sf);
         g.DrawString("Z238", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 904f, 45f, 16f), sf);
         g.DrawString("Z246", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 904f, 45f, 16f), sf);
         g.DrawString("Z24A", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 904f, 45f, 16f), sf);
         g.DrawString("Z250", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 922f, 45f, 16f), sf);
         g.DrawString("Z300", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 922f, 45f, 16f), sf);
         g.DrawString("Z310", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 922f, 45f, 16f), sf);
         g.DrawString("Z312", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 922f, 45f, 16f), sf);
         g.DrawString("Z314", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 922f, 45f, 16f), sf);
         g.DrawString("Z316", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 940f, 45f, 16f), sf);
         g.DrawString("Z328", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 940f, 45f, 16f), sf);
         g.DrawString("Z330", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 940f, 45f, 16f), sf);
         g.DrawString("Z334", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 940f, 45f, 16f), sf);
         g.DrawString("Z338", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 940f, 45f, 16f), sf);
         g.DrawString("Z346", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 958f, 45f, 16f), sf);
         g.DrawString("Z350", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 958f, 45f, 16f), sf);
         g.DrawString("Z370", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 958f, 45f, 16f), sf);
         g.DrawString("Z371", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 958f, 45f, 16f), sf);
         g.DrawString("Z372", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 958f, 45f, 16f), sf);
         g.DrawString("Z373", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 976f, 45f, 16f), sf);
         g.DrawString("Z374", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 976f, 45f, 16f), sf);
         g.DrawString("Z37A", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 976f, 45f, 16f), sf);
         g.DrawString("Z375", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 994f, 45f, 16f), sf);
         g.DrawString("Z376", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 994f, 45f, 16f), sf);
         g.DrawString("Z377", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 994f, 45f, 16f), sf);
         g.DrawString("Z378", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 994f, 45f, 16f), sf);
         g.DrawString("Z380", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 994f, 45f, 16f), sf);
         g.DrawString("Z390", TaxFonts.Font6, Brushes.Black, new RectangleF(46f, 1012f, 45f, 16f), sf);
         g.DrawString("Z391", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 1012f, 45f, 16f), sf);
         g.DrawString("Z392", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 1012f, 45f, 16f), sf);
         g.DrawString("Z393", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 1012f, 45f, 16f), sf);
         g.DrawString("Z394", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 1012f, 45f, 16f), sf);
         g.DrawString("Z401", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1030f, 45f, 16f), sf);
         g.DrawString("Z411", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 1030f, 45f, 16f), sf);
         g.DrawString("Z421", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 1030f, 45f, 16f), sf);
         g.DrawString("Z402", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 1030f, 45f, 16f), sf);
         g.DrawString("Z412", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 1030f, 45f, 16f), sf);
         g.DrawString("Z422", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1048f, 45f, 16f), sf);
         g.DrawString("Z403", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 1048f, 45f, 16f), sf);
         g.DrawString("Z413", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 1048f, 45f, 16f), sf);
         g.DrawString("Z423", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 1048f, 45f, 16f), sf);
         g.DrawString("Z4031", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 1048f, 45f, 16f), sf);
         g.DrawString("Z4131", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1066f, 45f, 16f), sf);
         // Z4231 keeps its wider 61-unit box here as well.
         g.DrawString("Z4231", TaxFonts.Font6, Brushes.Black, new RectangleF(180f, 1066f, 61f, 16f), sf);
         g.DrawString("Z404", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 1066f, 45f, 16f), sf);
         g.DrawString("Z414", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 1066f, 45f, 16f), sf);
         g.DrawString("Z424", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 1066f, 45f, 16f), sf);
         g.DrawString("Z409", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 1084f, 45f, 16f), sf);
         g.DrawString("Z419", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 1084f, 45f, 16f), sf);
         g.DrawString("Z429", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 1084f, 45f, 16f), sf);
         g.DrawString("Z500", TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 1084f, 45f, 16f), sf);
         g.DrawString("Z600", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 1084f, 45f, 16f), sf);
         sf.Alignment = StringAlignment.Near;
         // The V section heading and labels follow, matching the other paint method's coordinates.
         g.DrawString("Quebec TP128 - V", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1111f, 124f, 16f), sf);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("V896", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1130f, 45f, 16f), sf);
         g.DrawString("V897", TaxFonts.Font6, Brushes.Black, new RectangleF(224f, 1130f, 45f, 16f), sf);
         g.DrawString("V899", TaxFonts.Font6, Brushes.Black, new RectangleF(596f, 1130f, 45f, 16f), sf);
         g.DrawString("V900", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1148f, 45f, 16f), sf);
         g.DrawString("V898", TaxFonts.Font6, Brushes.Black, new RectangleF(224f, 1148f, 45f, 16f), sf);
         g.DrawString("V901", TaxFonts.Font6, Brushes.Black, new RectangleF(596f, 1148f, 45f, 16f), sf);
         g.DrawString("V902", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 1166f, 45f, 16f), sf);
         g.DrawString("V903", TaxFonts.Font6, Brushes.Black, new RectangleF(224f, 1166f, 45f, 16f), sf);
         g.DrawString("V904", TaxFonts.Font6, Brushes.Black, new RectangleF(400f, 1166f, 45f, 16f), sf);
         g.DrawString("V905", TaxFonts.Font6, Brushes.Black, new RectangleF(576f, 1166f, 45f, 16f), sf);
         g.DrawString("V906", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1184f, 45f, 16f), sf);
         g.DrawString("V907", TaxFonts.Font6, Brushes.Black, new RectangleF(224f, 1184f, 45f, 16f), sf);
         g.DrawString("V908", TaxFonts.Font6, Brushes.Black, new RectangleF(400f, 1184f, 45f, 16f), sf);
         g.DrawString("V909", TaxFonts.Font6, Brushes.Black, new RectangleF(576f, 1184f, 45f, 16f), sf);
         g.DrawString("V90A", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1202f, 45f, 16f), sf);
         g.DrawString("V911", TaxFonts.Font6, Brushes.Black, new RectangleF(224f, 1202f, 45f, 16f), sf);
         g.DrawString("V91A", TaxFonts.Font6, Brushes.Black, new RectangleF(496f, 1202f, 45f, 16f), sf);
         g.DrawString("V912", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1219f, 45f, 16f), sf);
         g.DrawString("V913", TaxFonts.Font6, Brushes.Black, new RectangleF(346f, 1219f, 45f, 16f), sf);
         g.DrawString("V921", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 1219f, 45f, 16f), sf);
         g.DrawString("V914", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1237f, 45f, 16f), sf);
         g.DrawString("V915", TaxFonts.Font6, Brushes.Black, new RectangleF(346f, 1237f, 45f, 16f), sf);
         g.DrawString("V922", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 1237f, 45f, 16f), sf);
         g.DrawString("V916", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1255f, 45f, 16f), sf);
         g.DrawString("V917", TaxFonts.Font6, Brushes.Black, new RectangleF(346f, 1255f, 45f, 16f), sf);
         g.DrawString("V923", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 1255f, 45f, 16f), sf);
         g.DrawString("V918", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1273f, 45f, 16f), sf);
         g.DrawString("V919", TaxFonts.Font6, Brushes.Black, new RectangleF(346f, 1273f, 45f, 16f), sf);
         g.DrawString("V924", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 1273f, 45f, 16f), sf);
         g.DrawString("V925", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1291f, 45f, 16f), sf);
         g.DrawString("V926", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 1291f, 45f, 16f), sf);
         g.DrawString("V927", TaxFonts.Font6, Brushes.Black, new RectangleF(324f, 1291f, 45f, 16f), sf);
         g.DrawString("V928", TaxFonts.Font6, Brushes.Black, new RectangleF(464f, 1291f, 45f, 16f), sf);
         g.DrawString("V929", TaxFonts.Font6, Brushes.Black, new RectangleF(611f, 1291f, 45f, 16f), sf);
         g.DrawString("V92A", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1309f, 45f, 16f), sf);
         // The last drawing call. After it sf remains Center-aligned, the same state the other
         // paint method leaves behind.
         g.DrawString("V950", TaxFonts.Font6, Brushes.Black, new RectangleF(187f, 1309f, 45f, 16f), sf);
      }
   }
}
