/*
 * Computes the fields of a repeating associated-corporations workchart and paints its English and
 * French page layouts. Most *_Script methods read fields of the current multiple through
 * Context.GetValue or GetValueStr, plus system values and other forms, then write one field of
 * that multiple with Context.Assign. Several scripts read the previous multiple's value of their
 * own field to build running totals, carried strings and a list of business numbers. Fields feed
 * one another, so a script is only correct once the fields it reads are up to date: BusinessLimit
 * and Associate_ReductionFactor before Associate_ReducedBusLimit, and AssociateDiagPreCond before
 * the diagnostics gated on it. The seeding scripts fill multiple 0 from the filer's own system
 * data and give later multiples blank or zero, while the two paint methods draw static labels,
 * boxes, entry fields and rules at shared coordinates.
 */
using System.Drawing;

using System.Windows.Forms;

using TaxElements;

using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, one script per workchart field or label plus two paint routines.
    /// No instance state is kept, so every value flows through the CurrentContextCS passed in, or
    /// through the IPrint and StringFormat pair.
    /// </summary>
    internal sealed class AssociateWorkchart 
    {  
        /// <summary>
        /// True when either Relationship_Codes or Associate_Codes is non-blank for this multiple.
        /// InvalidBusinessNumber, Diag_ValidYrEndAssoc and the S9Error scripts read this flag first
        /// and return false when it is not positive.
        /// </summary>
        public static void AssociateWorkchart_AssociateDiagPreCond_Script(CurrentContextCS Context)
        {
  // RelCodeNotBlank holds the IfBlank result itself, and RelCodeIfNotBlank is its negation, so the
  // final OR combines two "is filled" tests. Example: codes "" and "1" give false then true, so
  // the result is true; both codes blank gives false.
  var RelCodeResult = Context.GetValueStr("AssociateWorkchart", "Relationship_Codes"); var RelCodeNotBlank = Context.IfBlank(RelCodeResult); var RelCodeIfNotBlank = !RelCodeNotBlank; var AsscodeResult = Context.GetValueStr("AssociateWorkchart", "Associate_Codes"); var AssoCodeIfBlank = Context.IfBlank(AsscodeResult); var AssoCodeIfNotBlank = !AssoCodeIfBlank; var F288 = RelCodeIfNotBlank ? true : AssoCodeIfNotBlank; Context.Assign("AssociateWorkchart", "AssociateDiagPreCond", Context.CurrentMultiple(), F288);  
        }
        /// <summary>
        /// Sets the label text to the CompanyName system text through FormatLabel; unlike the other
        /// scripts it assigns no field.
        /// </summary>
        public static void AssociateWorkchart_sanScrLabel26_Script(CurrentContextCS Context)
        {
  var CN = Context.GetSystemText("CompanyName"); Context.FormatLabel(CN);
        }
        /// <summary>
        /// Builds a string that is carried from multiple to multiple. Each multiple starts from the
        /// previous ValidClaimS9, or an empty string on multiple 0, and only multiples where
        /// ValidRelated is positive pass that carried value through Context.InstanceString.
        /// </summary>
        public static void AssociateWorkchart_ValidClaimS9_Script(CurrentContextCS Context)
        {
  // Cases: if ValidRelated is not positive, the carried value is copied unchanged; if ValidRelated
  // is positive on multiple 0, the carried value is stored, and it is empty there; if ValidRelated
  // is positive on a later multiple, InstanceString of the carried value is stored. F958 is only
  // computed in that last case.
  var PrvClaimS9 = Context.GetPreviousStr("AssociateWorkchart", "ValidClaimS9"); var current = (decimal)Context.CurrentMultiple(); var F960 = current > 0 ? PrvClaimS9 : ""; var F959 = ""; var ValidRelated = Context.GetValue("AssociateWorkchart", "ValidRelated"); var F958 = ""; if (ValidRelated > 0) { var F956 = current == 0; if (!F956) { F958 = Context.InstanceString(F960); } F959 = F956 ? F960 : F958; } var F957 = ValidRelated > 0 ? F959 : F960; Context.Assign("AssociateWorkchart", "ValidClaimS9", Context.CurrentMultiple(), F957);
        }
        /// <summary>
        /// Function-style script whose input is argument 0 rather than a field of the multiple.
        /// InvalidBusinessNumber and ValidAssociates call it through GetFunctionValueDouble on
        /// Associate_FedBN and compare the result with 0 or 1.
        /// </summary>
        public static void AssociateWorkchart_ValidBNFuncAssoc_Script(CurrentContextCS Context)
        {
  // Yields 1 for two shapes and 0 for everything else, including blank. The first shape is a
  // 15-character string whose two characters from MidString(BN, 10, 2) are "RC" and which passes
  // ValidateSIN(BN, 1). The second is exactly "NR". The booleans become 1 or 0 through the final
  // cast.
  var BN = ""; BN = Context.ArgumentStr(0); var NR = Context.MidString(BN, 10, 2); var NR987 = NR == "RC"; var IsSINvalid = Context.ValidateSIN(BN, 1); var F975 = IsSINvalid; var BNLength = (decimal)Context.Length(BN); var F973 = BNLength == 15; var F974 = !NR987 || !F975 ? false : F973; var BNLength1 = (decimal)Context.Length(BN); var F519 = BNLength1 == 2; var F521 = BN == "NR"; var F520 = !F519 ? false : F521; var F977 = F974 ? true : F520; var F976 = (decimal)(F977 ? 1 : 0); Context.Assign("AssociateWorkchart", "ValidBNFuncAssoc", Context.CurrentMultiple(), F976);
        }
        /// <summary>
        /// Flags a business number that ValidBNFuncAssoc rejects, but only when
        /// AssociateDiagPreCond is positive; multiples with neither code always give false.
        /// </summary>
        public static void AssociateWorkchart_InvalidBusinessNumber_Script(CurrentContextCS Context)
        {
  // Example: with a code entered and Associate_FedBN "NR", the function returns 1 and the flag is
  // false. With a 9-character number the length-15 test fails, the function returns 0 and the flag
  // is true.
  var RelExist = Context.GetValue("AssociateWorkchart", "AssociateDiagPreCond"); var F988 = false; var F989 = false; var F514 = RelExist > 0; if (F514) { var ResultStr = Context.GetValueStr("AssociateWorkchart", "Associate_FedBN"); var AssociateCode = Context.GetFunctionValueDouble("AssociateWorkchart", "ValidBNFuncAssoc", ResultStr); F988 = AssociateCode == 0; } else { F989 = false; } var F990 = RelExist > 0 ? F988 : F989; Context.Assign("AssociateWorkchart", "InvalidBusinessNumber", Context.CurrentMultiple(), F990);
        }
        /// <summary>
        /// True only for the association code strings "1" or "4", compared exactly. This flag gates
        /// Associate_TaxableIncome, S23Include and Diag_AssocAII.
        /// </summary>
        public static void AssociateWorkchart_AssociationCode_Valid_Script(CurrentContextCS Context)
        {
  var rel = Context.GetValueStr("AssociateWorkchart", "Associate_Codes"); var F992 = rel == "1"; var F549 = rel == "4"; var F993 = F992 ? true : F549; Context.Assign("AssociateWorkchart", "AssociationCode_Valid", Context.CurrentMultiple(), F993);
        }
        /// <summary>
        /// Truncated copy of Associate_CorpName cut by LeftString to 175 characters. A name already
        /// shorter than the limit is stored as it is.
        /// </summary>
        public static void AssociateWorkchart_AssociateName_175_Script(CurrentContextCS Context)
        {
  // Because this copy is derived, it follows any change to Associate_CorpName rather than being
  // entered separately.
  var CorpName = Context.GetValueStr("AssociateWorkchart", "Associate_CorpName"); var as175 = Context.LeftString(CorpName, 175); Context.Assign("AssociateWorkchart", "AssociateName_175", Context.CurrentMultiple(), as175);
        }
        /// <summary>
        /// Seeds the corporation name: multiple 0 receives the CompanyName system text, and every
        /// later multiple receives an empty string.
        /// </summary>
        public static void AssociateWorkchart_Associate_CorpName_Script(CurrentContextCS Context)
        {
  // GetSystemText is only called on multiple 0; F995 repeats the same test, so later multiples
  // never read the system text.
  var current = (decimal)Context.CurrentMultiple(); var F997 = current == 0; var F994 = ""; if (F997) { F994 = Context.GetSystemText("CompanyName"); } var F995 = F997 ? F994 : ""; Context.Assign("AssociateWorkchart", "Associate_CorpName", Context.CurrentMultiple(), F995);
        }
        /// <summary>
        /// Shorter sibling of AssociateName_175, cut to 35 characters by LeftString from the same
        /// Associate_CorpName.
        /// </summary>
        public static void AssociateWorkchart_AssociateName_35_Script(CurrentContextCS Context)
        {
  var CorpName = Context.GetValueStr("AssociateWorkchart", "Associate_CorpName"); var as35 = Context.LeftString(CorpName, 35); Context.Assign("AssociateWorkchart", "AssociateName_35", Context.CurrentMultiple(), as35);
        }
        /// <summary>
        /// Produces the business number with spaces removed, or an empty string when the stripped
        /// value is blank or fails ValidateSIN(…, 1). ValidRelated reads this string back through
        /// Context.ToBool.
        /// </summary>
        public static void AssociateWorkchart_ValidRelBN_Script(CurrentContextCS Context)
        {
  // Spaces are stripped before both checks, so a number typed with spaces is judged the same as
  // without them, and the stored value is the stripped form.
  var FedBN = Context.GetValueStr("AssociateWorkchart", "Associate_FedBN"); var BNNOSpace = Context.StripChar(" ", FedBN); var SINValid = Context.ValidateSIN(BNNOSpace, 1); var FedBNBlank = Context.IfBlank(BNNOSpace); var F1022 = !FedBNBlank; var F1021 = !SINValid ? false : F1022; var F1020 = F1021 ? BNNOSpace : ""; Context.Assign("AssociateWorkchart", "ValidRelBN", Context.CurrentMultiple(), F1020);
        }
        /// <summary>
        /// Seeds the federal business number on multiple 0 by joining the system BN value, the
        /// literal "RC" and the RCAccountNumber text into one string of the form
        /// &lt;BN&gt;RC&lt;account&gt;. Later multiples start empty.
        /// </summary>
        public static void AssociateWorkchart_Associate_FedBN_Script(CurrentContextCS Context)
        {
  var current = (decimal)Context.CurrentMultiple(); var F1025 = current == 0; var F1023 = ""; if (F1025) { var BN = Context.GetSystemValue("BN"); var N = Context.GetSystemText("RCAccountNumber"); F1023 = Context.Concatenate(new object[] { BN, "RC", N }); } var F1024 = F1025 ? F1023 : ""; Context.Assign("AssociateWorkchart", "Associate_FedBN", Context.CurrentMultiple(), F1024);
        }
        /// <summary>
        /// Seeds the provincial account number from the ProvAccountNo system value on multiple 0,
        /// and 0 on later multiples. Diag_ABNumber, Diag_AB29 and LongestYear read this field back
        /// as a string.
        /// </summary>
        public static void AssociateWorkchart_Associate_ONAB_Script(CurrentContextCS Context)
        {
  var current = (decimal)Context.CurrentMultiple(); var F1028 = current == 0; var N = 0m; if (F1028) { N = Context.GetSystemValue("ProvAccountNo"); } var F1026 = F1028 ? N : 0m; Context.Assign("AssociateWorkchart", "Associate_ONAB", Context.CurrentMultiple(), F1026);
        }
        /// <summary>
        /// Flags a provincial number that is present but not exactly 7 characters long. A blank
        /// value is never flagged, because the length test only runs when IfBlank is false.
        /// </summary>
        public static void AssociateWorkchart_Diag_ABNumber_Script(CurrentContextCS Context)
        {
  // Example: "123456" (6 characters) gives true, "1234567" gives false, and "" gives false.
  var ONAB = Context.GetValueStr("AssociateWorkchart", "Associate_ONAB"); var ABA = Context.IfBlank(ONAB); var F1030 = !ABA; var F521 = false; if (F1030) { var LenOfOnBN = (decimal)Context.Length(ONAB); F521 = LenOfOnBN != 7; } var F1029 = F1030 ? F521 : false; Context.Assign("AssociateWorkchart", "Diag_ABNumber", Context.CurrentMultiple(), F1029);
        }
        /// <summary>
        /// True when Associate_FedBN is exactly "NR" while RelNRCtry is blank. Any other business
        /// number, or "NR" with RelNRCtry filled, gives false.
        /// </summary>
        public static void AssociateWorkchart_EitherBNorNR_Script(CurrentContextCS Context)
        {
  var result = Context.GetValueStr("AssociateWorkchart", "Associate_FedBN"); var F765 = (decimal)Context.Length(result); var NR2 = F765 == 2; var F766 = result == "NR"; var F1032 = !NR2 ? false : F766; var relNrCtry8 = Context.GetValueStr("AssociateWorkchart", "RelNRCtry"); var F1034 = Context.IfBlank(relNrCtry8); var F1033 = !F1032 ? false : F1034; Context.Assign("AssociateWorkchart", "EitherBNorNR", Context.CurrentMultiple(), F1033);
        }
        /// <summary>
        /// The result is true when the multiple is incomplete and not self-associated. Incomplete
        /// means any of Associate_Codes, Associate_CorpName or Associate_FedBN is blank, or
        /// Associate_TaxEnd is zero. ValidClaimS570 and LongestYear key on this value.
        /// </summary>
        public static void AssociateWorkchart_Associate_ValidAssociate_Script(CurrentContextCS Context)
        {
  // Each blank test is turned into 1 or 0 and back through ToBool before being combined. The
  // Assoc_SelfAssociated check is applied last, so a multiple whose BN matches the filer's gives
  // false even with missing fields. Example: code "1", name and BN filled, TaxEnd 0, not self
  // gives true.
  var RelCodeResult = Context.GetValueStr("AssociateWorkchart", "Associate_Codes"); var F1036 = Context.IfBlank(RelCodeResult); var F1035 = (decimal)(F1036 ? 1 : 0); var CorpNameResult = Context.GetValueStr("AssociateWorkchart", "Associate_CorpName"); var F1038 = Context.IfBlank(CorpNameResult); var F1037 = (decimal)(F1038 ? 1 : 0); var FedBNResult = Context.GetValueStr("AssociateWorkchart", "Associate_FedBN"); var F1040 = Context.IfBlank(FedBNResult); var F1039 = (decimal)(F1040 ? 1 : 0); var F1041 = Context.ToBool(F1037) || Context.ToBool(F1039); var F1042 = Context.GetValue("AssociateWorkchart", "Associate_TaxEnd"); var F1043 = F1042 == 0; var F1044 = (decimal)(F1043 ? 1 : 0); var F1045 = F1041 || Context.ToBool(F1044); var F1046 = Context.ToBool(F1035) ? true : F1045; var F961 = Context.GetValue("AssociateWorkchart", "Assoc_SelfAssociated"); var F1047 = !(F961 > 0); var F1048 = !F1046 ? false : F1047; Context.Assign("AssociateWorkchart", "Associate_ValidAssociate", Context.CurrentMultiple(), F1048);
        }
        /// <summary>
        /// Day count of this multiple's period from DaysinPeriod(Associate_TaxStart,
        /// Associate_TaxEnd). BusinessLimit uses it as the switch for computing a limit, and
        /// LongestYear compares it between multiples.
        /// </summary>
        public static void AssociateWorkchart_Associate_NoofDays_Script(CurrentContextCS Context)
        {
  var resultdate1 = Context.GetValue("AssociateWorkchart", "Associate_TaxStart"); var resultdate2 = Context.GetValue("AssociateWorkchart", "Associate_TaxEnd"); var d = Context.DaysinPeriod(resultdate1, resultdate2); var F1050 = resultdate1 > 0; var F1049 = d * (Context.ToDouble(F1050)); Context.Assign("AssociateWorkchart", "Associate_NoofDays", Context.CurrentMultiple(), F1049);
        }
        /// <summary>
        /// Seeds the period start with the system FYStart on multiple 0 and 0 on later multiples.
        /// </summary>
        public static void AssociateWorkchart_Associate_TaxStart_Script(CurrentContextCS Context)
        {
  var current = (decimal)Context.CurrentMultiple(); var F1053 = current == 0; var F1051 = 0m; if (F1053) { F1051 = Context.GetSystemValue("FYStart"); } var F1052 = F1053 ? F1051 : 0m; Context.Assign("AssociateWorkchart", "Associate_TaxStart", Context.CurrentMultiple(), F1052);
        }
        /// <summary>
        /// Seeds the period end with the system FYEnd on multiple 0 and 0 on later multiples.
        /// Several validity tests treat a 0 here as a missing entry.
        /// </summary>
        public static void AssociateWorkchart_Associate_TaxEnd_Script(CurrentContextCS Context)
        {
  var current = (decimal)Context.CurrentMultiple(); var F1056 = current == 0; var F1054 = 0m; if (F1056) { F1054 = Context.GetSystemValue("FYEnd"); } var F1055 = F1056 ? F1054 : 0m; Context.Assign("AssociateWorkchart", "Associate_TaxEnd", Context.CurrentMultiple(), F1055);
        }
        /// <summary>
        /// When AssociateDiagPreCond is positive, flags a multiple whose period lies wholly outside
        /// the filer's year: its start is after the system FYEnd, or its end is before the system
        /// FYStart.
        /// </summary>
        public static void AssociateWorkchart_Diag_ValidYrEndAssoc_Script(CurrentContextCS Context)
        {
  // A multiple whose Associate_TaxEnd is still 0 is flagged whenever the system FYStart is
  // positive, because 0 < FYStart. Without the precondition the result is false.
  var RelExist = Context.GetValue("AssociateWorkchart", "AssociateDiagPreCond"); var F1057 = false; var F1058 = false; var F514 = RelExist > 0; if (F514) { var TaxStartV = Context.GetValue("AssociateWorkchart", "Associate_TaxStart"); var FYEndV = Context.GetSystemValue("FYEnd"); var F1059 = TaxStartV > FYEndV; var EndYr = Context.GetValue("AssociateWorkchart", "Associate_TaxEnd"); var StartYr = Context.GetSystemValue("FYStart"); var F1060 = EndYr < StartYr; F1057 = F1059 ? true : F1060; } else { F1058 = false; } var F1061 = RelExist > 0 ? F1057 : F1058; Context.Assign("AssociateWorkchart", "Diag_ValidYrEndAssoc", Context.CurrentMultiple(), F1061); 
        }  
        /// <summary>
        /// True for the association codes "1", "3" or "4". This is a wider set than
        /// AssociationCode_Valid, which leaves out "3".
        /// </summary>
        public static void AssociateWorkchart_Associate_Associated_Script(CurrentContextCS Context)
        {
  var result = Context.GetValueStr("AssociateWorkchart", "Associate_Codes"); var F528 = result == "1"; var F533 = result == "3"; var F536 = F528 ? true : F533; var F806 = result == "4"; var F1062 = F536 ? true : F806; Context.Assign("AssociateWorkchart", "Associate_Associated", Context.CurrentMultiple(), F1062);
        }
        /// <summary>
        /// Defaults the relationship code to "1" on multiple 0 and to blank on later multiples, so
        /// unless it is changed, the first multiple meets AssociateDiagPreCond through this
        /// default.
        /// </summary>
        public static void AssociateWorkchart_Relationship_Codes_Script(CurrentContextCS Context)
        {
  var current = (decimal)Context.CurrentMultiple(); var F128 = current == 0; var F130 = F128 ? "1" : ""; Context.Assign("AssociateWorkchart", "Relationship_Codes", Context.CurrentMultiple(), F130);
        }
        /// <summary>
        /// True when any one of three tests holds: Relationship_Codes is non-blank;
        /// Associate_CorpName is non-blank together with a ValidRelBN value that ToBool accepts; or
        /// Associate_TaxEnd is non-zero.
        /// </summary>
        public static void AssociateWorkchart_ValidRelated_Script(CurrentContextCS Context)
        {
  // Example: a multiple with only a period end entered still counts, because the TaxEnd test alone
  // makes the OR true. ValidClaimS9, seePageFunctionField14 and RelBNsList depend on this flag.
  var FYStart = Context.GetSystemValue("FYStart"); var resultstr = Context.GetValueStr("AssociateWorkchart", "Relationship_Codes"); var F1039 = Context.IfBlank(resultstr); var F1063 = (decimal)(F1039 ? 0 : 1); var CA = Context.GetValueStr("AssociateWorkchart", "Associate_CorpName"); var F1041 = Context.IfBlank(CA); var F1064 = (decimal)(F1041 ? 0 : 1); var RBN = Context.GetValueStr("AssociateWorkchart", "ValidRelBN"); var F1066 = Context.ToBool(F1064) && Context.ToBool(RBN); var TaxEnd = Context.GetValue("AssociateWorkchart", "Associate_TaxEnd"); var F1067 = TaxEnd == 0; var F1068 = !F1067; var F1069 = F1066 ? true : F1068; var F1070 = Context.ToBool(F1063) ? true : F1069; Context.Assign("AssociateWorkchart", "ValidRelated", Context.CurrentMultiple(), F1070);
        }
        /// <summary>
        /// Stores whatever IncludePage returns for schedule S9, with this multiple's ValidRelated
        /// as the include condition.
        /// </summary>
        public static void AssociateWorkchart_seePageFunctionField14_Script(CurrentContextCS Context)
        {
  var PCADS9EXPres = Context.GetValue("AssociateWorkchart", "ValidRelated"); var F191 = Context.IncludePage(PCADS9EXPres, "S9"); Context.Assign("AssociateWorkchart", "seePageFunctionField14", Context.CurrentMultiple(), F191);
                }
        /// <summary>
        /// When AssociateDiagPreCond is positive, flags common-share data where exactly one of
        /// ComShareNo and ComSharePercent is non-zero, tested by exclusive or.
        /// </summary>
        public static void AssociateWorkchart_S9Error9005_Script(CurrentContextCS Context)
        {
  // Example: 100 shares with 0% gives true; 100 shares with 25% gives false; both zero gives
  // false.
  var RelExist = Context.GetValue("AssociateWorkchart", "AssociateDiagPreCond"); var F1071 = false; var F1072 = false; var F514 = RelExist > 0; if (F514) { var F517 = Context.GetValue("AssociateWorkchart", "ComShareNo"); var F1074 = 0 != F517; var F1078 = Context.GetValue("AssociateWorkchart", "ComSharePercent"); var F1073 = 0 != F1078; F1071 = F1074 ^ F1073; } else { F1072 = false; } var F1079 = RelExist > 0 ? F1071 : F1072; Context.Assign("AssociateWorkchart", "S9Error9005", Context.CurrentMultiple(), F1079);
        }
        /// <summary>
        /// Same exclusive-or test as S9Error9005, applied to PrefShareNo and PrefSharePercent under
        /// the same precondition.
        /// </summary>
        public static void AssociateWorkchart_S9Error9006_Script(CurrentContextCS Context)
        {
  var RelExist = Context.GetValue("AssociateWorkchart", "AssociateDiagPreCond"); var F1080 = false; var F1081 = false; var F514 = RelExist > 0; if (F514) { var F518 = Context.GetValue("AssociateWorkchart", "PrefShareNo"); var F1083 = 0 != F518; var F1086 = Context.GetValue("AssociateWorkchart", "PrefSharePercent"); var F1082 = 0 != F1086; F1080 = F1083 ^ F1082; } else { F1081 = false; } var F1087 = RelExist > 0 ? F1080 : F1081; Context.Assign("AssociateWorkchart", "S9Error9006", Context.CurrentMultiple(), F1087);
        }
        /// <summary>
        /// Flags a multiple that reports shares but no capital stock. When AssociateDiagPreCond is
        /// positive and any of the four share fields is non-zero, the result is CapStock == 0.
        /// </summary>
        public static void AssociateWorkchart_S9Error9007_Script(CurrentContextCS Context)
        {
  // F1096 is never set to true, so with no share data, or without the precondition, the final
  // choice falls back to false. Example: 50 preferred shares with CapStock 0 gives true.
  bool F1095 = false; bool F1096 = false; var RelExist = Context.GetValue("AssociateWorkchart", "AssociateDiagPreCond"); var F1088 = false; if (RelExist > 0) { var F1090 = Context.GetValue("AssociateWorkchart", "ComShareNo"); var F1091 = 0 != F1090; var F1092 = Context.GetValue("AssociateWorkchart", "ComSharePercent"); var F1093 = 0 != F1092; var F1094 = F1091 ? true : F1093; var PrefNo = Context.GetValue("AssociateWorkchart", "PrefShareNo"); var HasPrefNo = 0 != PrefNo; var PrefPercent = Context.GetValue("AssociateWorkchart", "PrefSharePercent"); var HasPrefPercent = 0 != PrefPercent; var HasPref = HasPrefNo ? true : HasPrefPercent; var HasShares = F1094 ? true : HasPref; if (HasShares) { var resultfromvalue = Context.GetValue("AssociateWorkchart", "CapStock"); F1095 = resultfromvalue == 0; } else { F1096 = false; } F1088 = HasShares ? F1095 : F1096; } var F1097 = RelExist > 0 ? F1088 : F1096; Context.Assign("AssociateWorkchart", "S9Error9007", Context.CurrentMultiple(), F1097);
        }  
        /// <summary>
        /// When form S23 exists, flags business-limit percentages whose SumAllCondionally result
        /// for BusLimitPercent is not exactly 1. Without S23 the result is false.
        /// </summary>
        public static void AssociateWorkchart_Diag_ValidS23_Script(CurrentContextCS Context)
        {
  // The comparison is exact decimal equality, so a sum of 0.9 or 1.0001 is flagged and only 1
  // clears it.
  var S23Exist = Context.IfForm("S23"); var F775 = Context.SumAllCondionally("AssociateWorkchart", "BusLimitPercent", "", "=", 0m); var F1099 = F775 != 1; var F1098 = !S23Exist ? false : F1099; Context.Assign("AssociateWorkchart", "Diag_ValidS23", Context.CurrentMultiple(), F1098);
        }
        /// <summary>
        /// Requests schedule S23 only when all three tests hold: Associate_ReducedBusLimit is
        /// positive, the system CompanyType equals 1, and AssociationCode_Valid is true after
        /// ToBool.
        /// </summary>
        public static void AssociateWorkchart_S23Include_Script(CurrentContextCS Context)
        {
  // The stored value is IncludePage's return. Because the condition reads
  // Associate_ReducedBusLimit, that field must already be evaluated for this multiple.
  var RedBusLimit = Context.GetValue("AssociateWorkchart", "Associate_ReducedBusLimit"); var F475 = RedBusLimit > 0; var CompanyType = Context.GetSystemValue("CompanyType"); var F471 = CompanyType == 1; var F1100 = !F475 ? false : F471; var AssoCodeV = Context.GetValue("AssociateWorkchart", "AssociationCode_Valid"); var F128 = F1100 && (Context.ToBool(AssoCodeV)); var F129 = Context.IncludePage(F128, "S23"); Context.Assign("AssociateWorkchart", "S23Include", Context.CurrentMultiple(), F129);
        }
        /// <summary>
        /// For a multiple with an association code, true when any companion entry is missing.
        /// Missing means a blank Associate_CorpName, a blank Associate_FedBN, a zero
        /// Associate_TaxEnd or a blank Relationship_Codes.
        /// </summary>
        public static void AssociateWorkchart_Diag_ValidAssociates_Script(CurrentContextCS Context)
        {
  // A multiple without an association code always gives false, so the check never fires on an
  // empty multiple. The four missing-entry tests are turned into 1 or 0 and combined by OR.
  var RelCodeResult = Context.GetValueStr("AssociateWorkchart", "Associate_Codes"); var F1036 = Context.IfBlank(RelCodeResult); var F1101 = !F1036; var F1102 = false; var F1103 = false; if (F1101) { var CorpNameResult = Context.GetValueStr("AssociateWorkchart", "Associate_CorpName"); var F1037 = Context.IfBlank(CorpNameResult); var F1104 = (decimal)(F1037 ? 1 : 0); var FedBNResult = Context.GetValueStr("AssociateWorkchart", "Associate_FedBN"); var F1039 = Context.IfBlank(FedBNResult); var F1105 = (decimal)(F1039 ? 1 : 0); var TaxEndResult = Context.GetValue("AssociateWorkchart", "Associate_TaxEnd"); var F1043 = TaxEndResult == 0; var F1106 = (decimal)(F1043 ? 1 : 0); var RelationshipResult = Context.GetValueStr("AssociateWorkchart", "Relationship_Codes"); var F1108 = Context.IfBlank(RelationshipResult); var F1107 = (decimal)(F1108 ? 1 : 0); var F1109 = Context.ToBool(F1106) || Context.ToBool(F1107); var F1110 = Context.ToBool(F1104) || Context.ToBool(F1105) ? true : F1109; F1102 = F1101 ? F1110 : F1103; } var F1111 = F1101 ? F1102 : F1103; Context.Assign("AssociateWorkchart", "Diag_ValidAssociates", Context.CurrentMultiple(), F1111);
        }
        /// <summary>
        /// Takes TaxableIncome from form T2_3 only on multiple 0, and only when
        /// AssociationCode_Valid is positive. Every other case stores 0.
        /// </summary>
        public static void AssociateWorkchart_Associate_TaxableIncome_Script(CurrentContextCS Context)
        {
  var F1112 = 0m; var AssoCode = Context.GetValue("AssociateWorkchart", "AssociationCode_Valid"); var F1113 = 0m; var F1114 = AssoCode > 0; if (F1114) { var current = (decimal)Context.CurrentMultiple(); var F1116 = current == 0; if (F1116) { F1112 = Context.GetValue("T2_3", "TaxableIncome"); } F1113 = F1116 ? F1112 : 0m; } var F1120 = AssoCode > 0 ? F1113 : 0m; Context.Assign("AssociateWorkchart", "Associate_TaxableIncome", Context.CurrentMultiple(), F1120);
        }
        /// <summary>
        /// Strict completeness test used by ValidClaimS23 and ValidClaimsAB29. The relationship
        /// code, association code and corporation name must all be non-blank,
        /// ValidBNFuncAssoc(Associate_FedBN) must return 1, and Associate_TaxEnd must be non-zero.
        /// </summary>
        public static void AssociateWorkchart_ValidAssociates_Script(CurrentContextCS Context)
        {
  // Example: all entries filled with BN "NR" passes, since the function accepts "NR". A
  // 9-character BN fails, and so does any multiple with TaxEnd still 0.
  var RelCodeResult = Context.GetValueStr("AssociateWorkchart", "Relationship_Codes"); var F1039 = Context.IfBlank(RelCodeResult); var F1121 = (decimal)(F1039 ? 0 : 1); var AsscodeResult = Context.GetValueStr("AssociateWorkchart", "Associate_Codes"); var F1123 = Context.IfBlank(AsscodeResult); var F1122 = (decimal)(F1123 ? 0 : 1); var CorpNameResult = Context.GetValueStr("AssociateWorkchart", "Associate_CorpName"); var F1125 = Context.IfBlank(CorpNameResult); var F1124 = (decimal)(F1125 ? 0 : 1); var FedBNResult = Context.GetValueStr("AssociateWorkchart", "Associate_FedBN"); var F1127 = Context.GetFunctionValueDouble("AssociateWorkchart", "ValidBNFuncAssoc", FedBNResult); var F1128 = F1127 == 1; var F1126 = Context.ToBool(F1124) && F1128; var F1129 = Context.ToBool(F1121) && Context.ToBool(F1122) && (F1126); var TaxEnd = Context.GetValue("AssociateWorkchart", "Associate_TaxEnd"); var F1052 = TaxEnd != 0; var F1130 = F1129 && (F1052); Context.Assign("AssociateWorkchart", "ValidAssociates", Context.CurrentMultiple(), F1130);
        }
        /// <summary>
        /// Carried string like ValidClaimS9, but keyed on ValidAssociates and without the
        /// multiple-0 exception. A qualifying multiple, including multiple 0, stores InstanceString
        /// of the carried value, which is empty on multiple 0. Any other multiple copies the
        /// previous ValidClaimS23 unchanged.
        /// </summary>
        public static void AssociateWorkchart_ValidClaimS23_Script(CurrentContextCS Context)
        {
  var PrvClaimS23 = Context.GetPreviousStr("AssociateWorkchart", "ValidClaimS23"); var current = (decimal)Context.CurrentMultiple(); var F960 = current > 0 ? PrvClaimS23 : ""; var ValidRelated = Context.GetValue("AssociateWorkchart", "ValidAssociates"); var F1131 = ""; if (ValidRelated > 0) { F1131 = Context.InstanceString(F960); } var F1132 = ValidRelated > 0 ? F1131 : F960; Context.Assign("AssociateWorkchart", "ValidClaimS23", Context.CurrentMultiple(), F1132);
        }
        /// <summary>
        /// Detects a multiple that describes the filer itself. Associate_ValidAssociate uses this
        /// flag to leave such multiples out.
        /// </summary>
        public static void AssociateWorkchart_Assoc_SelfAssociated_Script(CurrentContextCS Context)
        {
  // Unless Associate_FedBN is exactly "NR", its Context.Numeric form is cut to the first 9
  // characters, converted by Context.Value and compared with the system BN. "NR" gives false
  // without calling these helpers.
  var AssC = Context.GetValueStr("AssociateWorkchart", "Associate_FedBN"); var isNR = AssC == "NR"; bool f = false; if (!isNR) { var s = Context.Numeric(AssC); var n = Context.LeftString(s, 9); var v = Context.Value(n); var bn = Context.GetSystemValue("BN"); f = v == bn; } var out1 = isNR ? false : f; Context.Assign("AssociateWorkchart", "Assoc_SelfAssociated", Context.CurrentMultiple(), out1); 
        }
        /// <summary>
        /// Flags a multiple that claims a business-limit share, meaning BusLimitPercent above 0 and
        /// at most 1, while its association code is "2", "3" or "4".
        /// </summary>
        public static void AssociateWorkchart_Diag_WronCodeAssociates_Script(CurrentContextCS Context)
        {
  // Example: 0.5 with code "3" gives true; 0.5 with code "1" gives false; 0 or 1.2 with code "3"
  // gives false, because the range test fails.
  var BL = Context.GetValue("AssociateWorkchart", "BusLimitPercent"); var F1134 = BL > 0; var F978 = BL <= 1; var F1135 = !F1134 ? false : F978; var RelCode = Context.GetValueStr("AssociateWorkchart", "Associate_Codes"); var F960 = RelCode == "2"; var F965 = RelCode == "3"; var F967 = RelCode == "4"; var F968 = F960 || F965 ? true : F967; var F1133 = !F1135 ? false : F968; Context.Assign("AssociateWorkchart", "Diag_WronCodeAssociates", Context.CurrentMultiple(), F1133);
        }
        /// <summary>
        /// Business limit before allocation: 500000 times the ValidExchangeRate field of form ID,
        /// rounded to 0 decimals. It is only computed for multiples whose Associate_NoofDays is
        /// positive; otherwise 0 is stored.
        /// </summary>
        public static void AssociateWorkchart_BusinessLimit_Script(CurrentContextCS Context)
        {
  // Example: a rate of 1 gives 500000, and a rate of 1.25 gives 625000. A multiple with TaxStart 0
  // has NoofDays 0, so its limit is 0.
  var NoofDays = Context.GetValue("AssociateWorkchart", "Associate_NoofDays"); var F534 = NoofDays > 0; var F1136 = 0m; if (F534) { var F1141 = Context.GetValue("ID", "ValidExchangeRate"); var F1142 = 500000m * F1141; var F1143 = 0m; F1143 = Context.Round(F1142, 0); F1136 = F1143; } var F1137 = F534 ? F1136 : 0m; Context.Assign("AssociateWorkchart", "BusinessLimit", Context.CurrentMultiple(), F1137); 
        }  
        /// <summary>
        /// Running total of Associate_TaxableCapital: the previous multiple's cumulative value plus
        /// this multiple's capital.
        /// </summary>
        public static void AssociateWorkchart_Associate_CumCapital_Script(CurrentContextCS Context)
        {
  // Example: a previous cumulative value of 100 and capital of 250 on this multiple give 350. Each
  // multiple depends on the one before it being current.
  var F960 = Context.GetPrevious("AssociateWorkchart", "Associate_CumCapital"); var TaxableCapital = Context.GetValue("AssociateWorkchart", "Associate_TaxableCapital"); var F1155 = F960 + TaxableCapital; Context.Assign("AssociateWorkchart", "Associate_CumCapital", Context.CurrentMultiple(), F1155);
        }
        /// <summary>
        /// Reduction factor applied to the allocated business limit. Associate_ReducedBusLimit
        /// multiplies by it, so 0 means no reduction.
        /// </summary>
        public static void AssociateWorkchart_Associate_ReductionFactor_Script(CurrentContextCS Context)
        {
  // For FYStart below 2002.355 the numerator is Associate_Part1Tax. Otherwise it is capital above
  // rate × 10,000,000 (FYEnd below 2004) or rate × 50,000,000, floored at 0, times 0.00225 and
  // rounded. It is then divided by rate × 11250. Example: rate 1, capital 52,000,000 gives excess
  // 2,000,000, then 4,500, then a factor of 0.4.
  var ExchangeRate = Context.GetValue("ID", "ValidExchangeRate"); var FYStart = Context.GetSystemValue("FYStart"); bool F772 = false; if (FYStart < 2002.355m) { F772 = true; } var F1156 = 0m; var F1157 = 0m; var F1158 = 0m; if (F772) { F1156 = Context.GetValue("AssociateWorkchart", "Associate_Part1Tax"); } else { var F1146 = Context.GetValue("AssociateWorkchart", "Associate_TaxableCapital"); var F1147 = Context.GetSystemValue("FYEnd"); var F1148 = F1147 < 2004; var F1160 = 0m; if (F1148) { F1157 = ExchangeRate * 10000000m; } else { F1160 = ExchangeRate * 50000000m; } var F1159 = F1148 ? F1157 : F1160; var F1151 = F1146 - F1159; var F1161 = Context.Maximum(0, F1151); var F1144 = F1161 * 0.00225m; F1158 = Context.Round(F1144, 0); } var F1165 = F772 ? F1156 : F1158; var F1164 = ExchangeRate * 11250m; var F1163 = Context.Divide(F1165, F1164); Context.Assign("AssociateWorkchart", "Associate_ReductionFactor", Context.CurrentMultiple(), F1163); 
        }  
        /// <summary>
        /// Flags a positive Associate_AdjustAIIncime on a multiple whose association code is not
        /// "1" or "4". When AssociationCode_Valid is positive the result is false and the income
        /// field is not read.
        /// </summary>
        public static void AssociateWorkchart_Diag_AssocAII_Script(CurrentContextCS Context)
        {
  var AssociationCode = Context.GetValue("AssociateWorkchart", "AssociationCode_Valid"); var F1170 = false; var F1169 = false; var F660 = AssociationCode > 0; if (F660) { F1170 = false; } else { var F1171 = Context.GetValue("AssociateWorkchart", "Associate_AdjustAIIncime"); F1169 = F1171 > 0; } var F1172 = AssociationCode > 0 ? F1170 : F1169; Context.Assign("AssociateWorkchart", "Diag_AssocAII", Context.CurrentMultiple(), F1172);
        }
        /// <summary>
        /// Allocated business limit after reduction: floor(BusinessLimit × BusLimitPercent), minus
        /// that amount times Associate_ReductionFactor.
        /// </summary>
        public static void AssociateWorkchart_Associate_ReducedBusLimit_Script(CurrentContextCS Context)
        {
  // Example: 500000 × 0.6 = 300000; with a factor of 0.4 the result is 300000 − 120000 = 180000. A
  // factor of 1 or more leaves 0 or less, which S23Include does not count as positive.
  var F960 = Context.GetValue("AssociateWorkchart", "BusinessLimit"); var F807 = Context.GetValue("AssociateWorkchart", "BusLimitPercent"); var F961 = F960 * F807; var F1177 = Context.Floor(F961); var F1178 = Context.GetValue("AssociateWorkchart", "Associate_ReductionFactor"); var F1179 = F1177 * F1178; var F1173 = F1177 - F1179; Context.Assign("AssociateWorkchart", "Associate_ReducedBusLimit", Context.CurrentMultiple(), F1173);
        }
        public static void AssociateWorkchart_Associate_AdjustAIIncime_Script(CurrentContextCS Context)
        {
  var current = (decimal)Context.CurrentMultiple(); var F743 = 0m; var F747 = 0m; var F1185 = current == 0; var F1175 = 0m; if (F1185) { var F1180 = Context.GetValueBool("AFR_Balances", "AFR_CheckL745"); if (F1180) { F743 = Context.GetValue("AFR_Balances", "L745_AF"); } else { F747 = Context.GetValue("AFR_Balances", "L745_RF"); } F1175 = F1180 ? F743 : F747; } var F1186 = F1185 ? F1175 : 0m; Context.Assign("AssociateWorkchart", "Associate_AdjustAIIncime", Context.CurrentMultiple(), F1186);
        }
        /// <summary>
        /// Requests schedule S568 when this multiple's Associate_ExLimit is positive, storing
        /// IncludePage's return.
        /// </summary>
        public static void AssociateWorkchart_PageIncludeS568_Script(CurrentContextCS Context)
        {
  var ExLimit = Context.GetValue("AssociateWorkchart", "Associate_ExLimit"); var F350 = ExLimit > 0m; var F351 = Context.IncludePage(F350, "S568"); Context.Assign("AssociateWorkchart", "PageIncludeS568", Context.CurrentMultiple(), F351);
                }
        /// <summary>
        /// Same test as PageIncludeS568 on the same Associate_ExLimit, but for schedule S49, so
        /// both pages switch on together.
        /// </summary>
        public static void AssociateWorkchart_PageInclude49_Script(CurrentContextCS Context)
        {
  var ExLimit = Context.GetValue("AssociateWorkchart", "Associate_ExLimit"); var F350 = ExLimit > 0m; var F352 = Context.IncludePage(F350, "S49"); Context.Assign("AssociateWorkchart", "PageInclude49", Context.CurrentMultiple(), F352);
        }
        /// <summary>
        /// Warns when a multiple with relationship code "3" has a positive T661_4_23 on form T661_4
        /// but an Associate_ExLimit of exactly 0. All three tests must hold.
        /// </summary>
        public static void AssociateWorkchart_AssociateW_S49Diag_Script(CurrentContextCS Context)
        {
  var RelCode = Context.GetValueStr("AssociateWorkchart", "Relationship_Codes"); var F533 = RelCode == "3"; var F353 = Context.GetValue("T661_4", "T661_4_23"); var F540 = F353 > 0; var F539 = F533 && (F540); var ExLimit = Context.GetValue("AssociateWorkchart", "Associate_ExLimit"); var F350 = ExLimit == 0m; var F354 = F539 && (F350); Context.Assign("AssociateWorkchart", "AssociateW_S49Diag", Context.CurrentMultiple(), F354); 
        }  
        /// <summary>
        /// When form S49 exists, flags the workchart if the SumAllCondionally result for
        /// Associate_ExLimit is exactly 0.
        /// </summary>
        public static void AssociateWorkchart_Diag_ValidS49_Script(CurrentContextCS Context)
        {
  // Without S49 the result is false whatever the sum is. A sum of any non-zero amount also gives
  // false.
  var exist = Context.IfForm("S49"); var F347 = Context.SumAllCondionally("AssociateWorkchart", "Associate_ExLimit", "", "=", 0m); var F348 = F347 == 0m; var F346 = exist && (F348); Context.Assign("AssociateWorkchart", "Diag_ValidS49", Context.CurrentMultiple(), F346);
        }
        /// <summary>
        /// This multiple's share of the expenditure limit: Associate_ExLimit divided by the
        /// SumAllCondionally total for the same field.
        /// </summary>
        public static void AssociateWorkchart_AssocExpLimitPer_Script(CurrentContextCS Context)
        {
  // Example: 30000 out of a total of 90000 gives 0.3333… A zero total is handed to Context.Divide
  // as it is.
  var expLimit = Context.GetValue("AssociateWorkchart", "Associate_ExLimit"); var limi = Context.SumAllCondionally("AssociateWorkchart", "Associate_ExLimit", "", "=", 0m); var F355 = Context.Divide(expLimit, limi); Context.Assign("AssociateWorkchart", "AssocExpLimitPer", Context.CurrentMultiple(), F355);
        }
        /// <summary>
        /// Running sum of Assoc_399_Ave, built like Associate_CumCapital by adding this multiple's
        /// average to the previous multiple's cumulative value.
        /// </summary>
        public static void AssociateWorkchart_Associate_CumAveRev_Script(CurrentContextCS Context)
        {
  var F960 = Context.GetPrevious("AssociateWorkchart", "Associate_CumAveRev"); var F807 = Context.GetValue("AssociateWorkchart", "Assoc_399_Ave"); var F961 = F960 + F807; Context.Assign("AssociateWorkchart", "Associate_CumAveRev", Context.CurrentMultiple(), F961);
        }
        /// <summary>
        /// Three-year average revenue: (first + second + third) / 3, computed through
        /// Context.Divide.
        /// </summary>
        public static void AssociateWorkchart_Assoc_399_Ave_Script(CurrentContextCS Context)
        {
  // Missing years count as 0. Example: 9000, 0, 0 averages to 3000 rather than 9000, while 3000,
  // 6000, 9000 averages to 6000.
  var f = Context.GetValue("AssociateWorkchart", "Assoc_399_First"); var s = Context.GetValue("AssociateWorkchart", "Assoc_399_Second"); var t = Context.GetValue("AssociateWorkchart", "Assoc_399_Third"); var r = f + s + t; var re = Context.Divide(r, 3m); Context.Assign("AssociateWorkchart", "Assoc_399_Ave", Context.CurrentMultiple(), re);
        }
        /// <summary>
        /// Requests both S511 and S510 when the SumAllCondionally totals exceed the limits: revenue
        /// above 10,000,000 or assets above 5,000,000.
        /// </summary>
        public static void AssociateWorkchart_seePageFunctionField30_Script(CurrentContextCS Context)
        {
  // Both IncludePage calls run before their results are combined, so both pages always receive the
  // same condition. The stored value is true if either call returned true.
  var F355 = Context.SumAllCondionally("AssociateWorkchart", "Associate_TotalRevenue", "", "=", 0m); var F556 = Context.SumAllCondionally("AssociateWorkchart", "Associate_TotalAssets", "", "=", 0m); var F829 = F355 > 10000000; var F837 = F556 > 5000000; var F826 = F829 ? true : F837; var F827 = Context.IncludePage(F826, "S511"); var F828 = Context.IncludePage(F826, "S510"); var F963 = F827 ? true : F828; Context.Assign("AssociateWorkchart", "seePageFunctionField30", Context.CurrentMultiple(), F963); 
        }  
        /// <summary>
        /// Copies Associate_ExLimit unchanged into Associate_InovationExLimit, so the two fields
        /// always hold the same amount.
        /// </summary>
        public static void AssociateWorkchart_Associate_InovationExLimit_Script(CurrentContextCS Context)
        {
  var expLimit = Context.GetValue("AssociateWorkchart", "Associate_ExLimit"); Context.Assign("AssociateWorkchart", "Associate_InovationExLimit", Context.CurrentMultiple(), expLimit); 
        }
        /// <summary>
        /// Flags a missing amount when form S566 exists and Associate_ONSpecifiedcapital is exactly
        /// 0. Without S566 it gives false.
        /// </summary>
        public static void AssociateWorkchart_Diag_ValidS566_Script(CurrentContextCS Context)
        {
  var inovation = Context.GetValue("AssociateWorkchart", "Associate_ONSpecifiedcapital"); var IfSpecifiedExists = inovation == 0m; var exist = Context.IfForm("S566"); var F632 = exist && (IfSpecifiedExists); Context.Assign("AssociateWorkchart", "Diag_ValidS566", Context.CurrentMultiple(), F632);
        }
        /// <summary>
        /// Variant of AssociateW_S49Diag for S568. Relationship code "3", a positive T661_4_23, an
        /// Associate_ONExLimit of exactly 0, and a system Province equal to 5 must all hold.
        /// </summary>
        public static void AssociateWorkchart_AssociateW_S568Diag_Script(CurrentContextCS Context)
        {
  var RelCode = Context.GetValueStr("AssociateWorkchart", "Relationship_Codes"); var F533 = RelCode == "3"; var F353 = Context.GetValue("T661_4", "T661_4_23"); var F540 = F353 > 0; var F539 = F533 && (F540); var ONExLimit = Context.GetValue("AssociateWorkchart", "Associate_ONExLimit"); var F1188 = ONExLimit == 0m; var F1189 = Context.GetSystemValue("Province"); var F563 = F1189 == 5; var F1187 = F539 && (F1188) && (F563); Context.Assign("AssociateWorkchart", "AssociateW_S568Diag", Context.CurrentMultiple(), F1187);
        }
        /// <summary>
        /// Boolean carried down the multiples. Multiple 0 starts from true (current == 0), and
        /// later multiples start from the previous ValidClaimS570.
        /// </summary>
        public static void AssociateWorkchart_ValidClaimS570_Script(CurrentContextCS Context)
        {
  // Multiples where Associate_ValidAssociate is positive OR the starting value with
  // Assoc_ROITC_yes; other multiples copy the starting value. Because OR only adds true values,
  // once a multiple holds true, every later multiple holds true.
  var PrvClaimS570 = Context.GetPreviousBool("AssociateWorkchart", "ValidClaimS570"); var current = (decimal)Context.CurrentMultiple(); var F810 = current > 0; var F934 = false; if (!F810) { F934 = current == 0; } var F960 = F810 ? PrvClaimS570 : F934; var validAssociate = Context.GetValue("AssociateWorkchart", "Associate_ValidAssociate"); var F961 = !(validAssociate > 0); var F962 = false; var F967 = false; if (!F961) { F967 = Context.GetValueBool("AssociateWorkchart", "Assoc_ROITC_yes"); F962 = F960 ? true : F967; } var F993 = F961 ? F960 : F962; Context.Assign("AssociateWorkchart", "ValidClaimS570", Context.CurrentMultiple(), F993);
        }
        /// <summary>
        /// Derives the No box from the Yes box and is never entered on its own.
        /// </summary>
        public static void AssociateWorkchart_Assoc_ROITC_no_Script(CurrentContextCS Context)
        {
  // True exactly when Assoc_ROITC_yes equals the value Context.ToBool gives for 0.
  var Isyes = Context.GetValueBool("AssociateWorkchart", "Assoc_ROITC_yes"); var IsNO = Isyes == Context.ToBool(0); Context.Assign("AssociateWorkchart", "Assoc_ROITC_no", Context.CurrentMultiple(), IsNO);
        }
        /// <summary>
        /// Running total of Associate_S572_ExLimit that skips multiple 0: that multiple adds 0 to
        /// its previous value, and later multiples add their own amount.
        /// </summary>
        public static void AssociateWorkchart_Associate_S572Tot_Script(CurrentContextCS Context)
        {
  // Example: a previous total of 10 and an amount of 20 on multiple 2 give 30. An amount entered
  // on multiple 0 never reaches the total.
  var S572Tot = Context.GetPrevious("AssociateWorkchart", "Associate_S572Tot"); var current = (decimal)Context.CurrentMultiple(); var F810 = current > 0; var F748 = 0m; if (F810) { F748 = Context.GetValue("AssociateWorkchart", "Associate_S572_ExLimit"); } var F960 = F810 ? F748 : 0m; var F961 = S572Tot + F960; Context.Assign("AssociateWorkchart", "Associate_S572Tot", Context.CurrentMultiple(), F961); 
        }  
        /// <summary>
        /// Builds a list of business numbers from earlier multiples, each number followed by ":".
        /// When GetRelatedValue for ValidRelated is positive, the GetRelatedValueStr result for
        /// Associate_FedBN is appended.
        /// </summary>
        public static void AssociateWorkchart_RelBNsList_Script(CurrentContextCS Context)
        {
  // An empty number appends nothing, and a non-qualifying multiple copies the previous list.
  // Example: previous "A:" plus number "B" gives "A:B:"; an empty number leaves "A:".
  var RelPrev = Context.GetPreviousStr("AssociateWorkchart", "RelBNsList"); var S = ""; var S5 = ""; var valid = Context.GetRelatedValue("AssociateWorkchart", "ValidRelated"); var F642 = ""; if (valid > 0) { S = Context.GetRelatedValueStr("AssociateWorkchart", "Associate_FedBN"); var L = (decimal)Context.Length(S); var F640 = L > 0; if (F640) { S5 = Context.Concatenate(new object[] { S, ":" }); } var F641 = F640 ? S5 : ""; F642 = Context.Concatenate(new object[] { RelPrev, F641 }); } var F643 = valid > 0 ? F642 : RelPrev; Context.Assign("AssociateWorkchart", "RelBNsList", Context.CurrentMultiple(), F643);
        }
        /// <summary>
        /// Duplicate check of this multiple's Associate_FedBN against the list built by earlier
        /// multiples.
        /// </summary>
        public static void AssociateWorkchart_RelDupBN_Script(CurrentContextCS Context)
        {
  // The list comes from the previous multiple's RelBNsList, so this multiple's own number is not
  // in the list it is tested against. The result is true only when both strings are non-empty and
  // IsSubString(list, number) succeeds; a blank number gives false.
  var BN = Context.GetValueStr("AssociateWorkchart", "Associate_FedBN"); var L = (decimal)Context.Length(BN); var S = ""; var oul = false; var cond = false; if (L > 0) { S = Context.GetPreviousStr("AssociateWorkchart", "RelBNsList"); var F380 = L > 0; var F381 = (decimal)Context.Length(S); var F382 = F381 > 0; var F379 = F380 && (F382); var F383 = Context.IsSubString(S, BN); oul = F379 && (F383); } else { cond = false; } var F644 = L > 0 ? oul : cond; Context.Assign("AssociateWorkchart", "RelDupBN", Context.CurrentMultiple(), F644);
        }
        /// <summary>
        /// Flags a blank Associate_ONAB while Assoc_IEG_Line240 is positive. Both tests must hold.
        /// </summary>
        public static void AssociateWorkchart_Diag_AB29_Script(CurrentContextCS Context)
        {
  var ABResult = Context.GetValueStr("AssociateWorkchart", "Associate_ONAB"); var F350 = Context.IfBlank(ABResult); var exLimit = Context.GetValue("AssociateWorkchart", "Assoc_IEG_Line240"); var F351 = exLimit > 0; var F1204 = F350 && (F351); Context.Assign("AssociateWorkchart", "Diag_AB29", Context.CurrentMultiple(), F1204);
        }
        /// Determine the longest fiscal year among multiple associate corporations 
        public static void AssociateWorkchart_LongestYear_Script(CurrentContextCS Context)
        {
  // Stores a 1-based multiple number (current + 1), or 0. A multiple qualifies when
  // Associate_ValidAssociate is positive and Associate_ONAB is non-empty. Cases: no previous value
  // and not qualifying gives 0; a previous value and not qualifying carries it; qualifying with no
  // previous value gives this number; qualifying with a previous value keeps it if the previous
  // multiple's Associate_NoofDays is at least this one's. Example: multiple 0 qualifies, giving 1;
  // multiple 1 with more days gives 2.
  var PrevYear = Context.GetPrevious("AssociateWorkchart", "LongestYear"); var validAssociates = Context.GetValue("AssociateWorkchart", "Associate_ValidAssociate"); var BuNumber = Context.GetValueStr("AssociateWorkchart", "Associate_ONAB"); var bi = (decimal)Context.Length(BuNumber); var F123 = validAssociates > 0; var F2 = bi > 0; var F1178 = F123 && (F2); var IfPrevYearZero = PrevYear <= 0; var F1200 = !F1178; var P = 0m; var t = 0m; var f = 0m; var p = 0m; var F1198 = IfPrevYearZero && (F1200); var yearAssociated = 0m; var F1202 = false; var F1201 = false; if (!F1198) { F1201 = Context.ToBool(PrevYear) && (F1200); if (!F1201) { var current = (decimal)Context.CurrentMultiple(); var q = current + 1; P = F1178 ? q : PrevYear; F1202 = F1178 && (IfPrevYearZero); if (!F1202) { var F1203 = Context.ToBool(PrevYear) && (F1178); if (F1203) { var F1206 = Context.GetPrevious("AssociateWorkchart", "Associate_NoofDays"); var F1207 = Context.GetValue("AssociateWorkchart", "Associate_NoofDays"); var F1208 = F1206 >= F1207; t = F1208 ? PrevYear : P; } f = F1203 ? t : PrevYear; } p = F1202 ? P : f; } yearAssociated = F1201 ? PrevYear : p; } var F1199 = F1198 ? 0m : yearAssociated; Context.Assign("AssociateWorkchart", "LongestYear", Context.CurrentMultiple(), F1199);
        }
        /// <summary>
        /// Carried string like ValidClaimS23. The carried value is the previous ValidClaimsAB29 on
        /// later multiples and empty on multiple 0.
        /// </summary>
        public static void AssociateWorkchart_ValidClaimsAB29_Script(CurrentContextCS Context)
        {
  // A multiple with any positive Assoc_IEG amount (Line240, 245, 250, 260 or TaxCap) and with
  // ValidAssociates true after ToBool stores InstanceString of the carried value. Any other
  // multiple copies the carried value unchanged.
  var PrvClaimS568 = Context.GetPreviousStr("AssociateWorkchart", "ValidClaimsAB29"); var current = (decimal)Context.CurrentMultiple(); var F810 = current > 0; var F965 = F810 ? PrvClaimS568 : ""; var exLimit = Context.GetValue("AssociateWorkchart", "Assoc_IEG_Line240"); var F1212 = exLimit > 0; var exLimit1 = Context.GetValue("AssociateWorkchart", "Assoc_IEG_Line245"); var F1213 = exLimit1 > 0; var exLimit2 = Context.GetValue("AssociateWorkchart", "Assoc_IEG_Line250"); var F1214 = exLimit2 > 0; var exLimit3 = Context.GetValue("AssociateWorkchart", "Assoc_IEG_Line260"); var F1215 = exLimit3 > 0; var exLimit5 = Context.GetValue("AssociateWorkchart", "Assoc_IEG_TaxCap"); var F1216 = exLimit5 > 0; var F1210 = F1212 || F1213 || F1214 ? true : F1215; var F1211 = F1210 ? true : F1216; var validAssociate = Context.GetValue("AssociateWorkchart", "ValidAssociates"); var F1209 = F1211 && (Context.ToBool(validAssociate)); var validRelated = ""; if (F1209) { validRelated = Context.InstanceString(F965); } var F1217 = F1209 ? validRelated : F965; Context.Assign("AssociateWorkchart", "ValidClaimsAB29", Context.CurrentMultiple(), F1217);
        }
        /// <summary>
        /// Assigns the constant 1 to AssociatePrint for every multiple it runs on.
        /// </summary>
        public static void AssociateWorkchart_AssociatePrint_Script(CurrentContextCS Context)
        {
  Context.Assign("AssociateWorkchart", "AssociatePrint", Context.CurrentMultiple(), 1);
        }
        /// <summary>
        /// Draws the English page at fixed coordinates: a title, boxed sections, dot-leader labels,
        /// user entry fields, and rules under computed cells. The caller's StringFormat is changed
        /// in place and ends with Near horizontal and Center vertical alignment, so a caller
        /// reusing it inherits those settings.
        /// </summary>
        public static void AssociateWorkchart_Paint(IPrint g, StringFormat sf)
        { 
            // LineAlignment stays Center for every later string. Alignment switches between Center
            // for the title, the "to" separator and the column headings, and Near for the
            // dot-leader labels.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The title is centred inside a rectangle spanning the page width used by the section
            // boxes below it.
            g.DrawString("Associated Corporations Workchart", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 50, 721, 32), sf);
            // Each DrawRectangle call draws one section frame with its caption, font and the three
            // TaxColors. Only the frame sizes and captions differ between sections.
            g.DrawRectangle(47, 83, 725, 156, 2, 0, "Identification:", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Near;
            // Labels end in dot leaders that run toward the entry field on their right; the label
            // rectangle's width limits how far the dots reach.
            g.DrawString("Corporation name . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 108, 470, 16), sf);
            g.FillUserEntryField(482, 108, 283, 16);
            g.DrawString("Federal business number . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(190, 132, 433, 16), sf);
            g.FillUserEntryField(635, 132, 133, 16);
            g.DrawString("Federal . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(51, 133, 134, 16), sf);
            g.DrawString("Alberta . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(51, 156, 134, 16), sf);
            g.DrawString("Account number (CAN) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(190, 156, 433, 16), sf);
            g.FillUserEntryField(635, 156, 133, 16);
            g.DrawString("Country of residence (other than Canada)  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(51, 180, 572, 16), sf);
            g.DrawString("Taxation year . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(51, 205, 134, 16), sf);
            g.FillUserEntryField(190, 205, 73, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("to", TaxFonts.Font1, Brushes.Black, new RectangleF(272, 205, 50, 16), sf);
            g.FillUserEntryField(335, 205, 73, 16);
            g.DrawRectangle(47, 261, 725, 162, 2, 0, "Schedule 9:  Related And Associated Corporations", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Relationship Code . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 287, 530, 16), sf);
            g.DrawString("Ownership details", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 315, 250, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("No. of shares", TaxFonts.Font1, Brushes.Navy, new RectangleF(595, 315, 81, 16), sf);
            g.DrawString("Ownership %", TaxFonts.Font1, Brushes.Navy, new RectangleF(687, 315, 80, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Common shares you own  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 345, 543, 16), sf);
            g.FillUserEntryField(595, 345, 81, 16);
            g.FillUserEntryField(687, 345, 60, 16);
            g.DrawString("Preferred shares you own  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 369, 543, 16), sf);
            g.FillUserEntryField(594, 369, 81, 16);
            g.FillUserEntryField(686, 369, 60, 16);
            g.DrawString("Book value of capital stock  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 393, 625, 16), sf);
            g.FillUserEntryField(594, 393, 81, 16);
            g.DrawRectangle(47, 446, 725, 260, 2, 0, "Schedule 23 :Agreement Among Associated CCPC's to Allocate the Business Limit", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Association Code . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 477, 545, 16), sf);
            g.DrawString("Taxable income of current year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 501, 627, 16), sf);
            g.FillUserEntryField(684, 501, 81, 16);
            g.DrawString("Percentage of the business limit  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 525, 627, 16), sf);
            g.FillUserEntryField(684, 525, 81, 16);
            g.DrawString("Current year taxable Capital . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 549, 627, 16), sf);
            g.FillUserEntryField(684, 549, 81, 16);
            g.DrawString("Last year's Federal Part I.3 tax . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 573, 627, 16), sf);
            g.FillUserEntryField(684, 573, 81, 16);
            g.DrawString("Business  limit  before allocation . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 597, 617, 16), sf);
            g.DrawString("Reduction factor . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 621, 617, 16), sf);
            g.DrawString("Reduced Business  Limit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 645, 617, 16), sf);
            g.DrawString("Enter line 745 from Schedule 7 of the prior tax year. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 669, 650, 16), sf);
            g.FillUserEntryField(683, 669, 81, 16, false);
            g.DrawRectangle(47, 730, 725, 114, 2, 0, "Schedule 49: Agreement among associated CCPC's to allocate expenditure limit", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Taxable income of prior year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 760, 617, 16), sf);
            g.FillUserEntryField(684, 760, 81, 16, false);
            g.DrawString("Taxable Capital of prior year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 784, 617, 16), sf);
            g.FillUserEntryField(684, 784, 81, 16, false);
            g.DrawString("Expenditure limit allocation . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 808, 617, 16), sf);
            g.FillUserEntryField(684, 808, 81, 16, false);
            g.DrawRectangle(47, 866, 725, 161, 2, 0, "Schedule 52: Election to determine SR&ED expenditure limit based on revenue", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("This applies to taxation years beginning on or after December 16, 2024.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 899, 617, 16), sf);
            g.DrawString("Annual revenue from first preceding tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 923, 617, 16), sf);
            g.FillUserEntryField(683, 924, 81, 16, false);
            g.DrawString("Annual revenue from second preceding tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 947, 617, 16), sf);
            g.FillUserEntryField(683, 948, 81, 16, false);
            g.DrawString("Annual revenue from third preceding tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 971, 617, 16), sf);
            g.FillUserEntryField(683, 972, 81, 16, false);
            g.DrawString("Average annual revenue from the three fiscal years immediately preceding and ending before this tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 995, 617, 16), sf);
            g.DrawRectangle(48, 1051, 725, 410, 2, 0, "Ontario", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Schedule 511: Ontario  corporate minimum tax", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 1079, 660, 17), sf);
            g.DrawString("Total revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1113, 617, 16), sf);
            g.FillUserEntryField(685, 1113, 81, 16, false);
            g.DrawString("Total assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1137, 617, 16), sf);
            g.FillUserEntryField(685, 1137, 81, 16, false);
            g.DrawString("Schedule 566: Ontario Inovation tax credit", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 1168, 660, 17), sf);
            g.DrawString("Expenditure limit allocated . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1202, 617, 16), sf);
            g.FillUserEntryField(685, 1202, 81, 16, false);
            g.DrawString("Specified capital amount of prior year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1226, 617, 16), sf);
            g.FillUserEntryField(685, 1226, 81, 16, false);
            g.DrawString("Schedule 568: Ontario  allocation of expenditure limit between associated corporations", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 1262, 564, 17), sf);
            g.FillUserEntryField(685, 1290, 81, 16, false);
            g.DrawString("Expenditure limit allocated (Maximum $ 20,000,000) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1296, 740, 16), sf);
            g.DrawString("Schedule 570: Ontario Regional Opportunities Investment Tax Credit ( answer only for associated corporation)", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 1333, 715, 17), sf);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(647, 1359, 38, 16), sf);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(717, 1359, 32, 16), sf);
            g.DrawString("Did this associated corporation agree in writing to waive its right to claim the credit for this tax year . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1360, 560, 16), sf);
            g.DrawString("Schedule 572: Ontario Made Manufacturing Investment Tax Credit", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 1394, 564, 17), sf);
            g.FillUserEntryField(685, 1422, 81, 16, false);
            g.DrawString("Expenditure limit allocated . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1428, 617, 16), sf);
            g.DrawRectangle(47, 1506, 725, 178, 2, 0, "Schedule 29: Alberta Innovation Employment Grant expenditure limit allocation", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Allocated amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 1542, 617, 16), sf);
            g.FillUserEntryField(683, 1542, 81, 16, false);
            g.DrawString("Current year's eligible expenditure  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 1566, 686, 16), sf);
            g.FillUserEntryField(683, 1566, 81, 16, false);
            g.DrawString("Eligible expenditure for the first preceding year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 1590, 617, 16), sf);
            g.FillUserEntryField(683, 1590, 81, 16, false);
            g.DrawString("Eligible expenditure for second preceding year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 1614, 617, 16), sf);
            g.FillUserEntryField(683, 1614, 81, 16, false);
            g.DrawString("Line 690 of Federal form T2 SCH 33: Taxable capital employed in Canada . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 1638, 617, 16), sf);
            g.FillUserEntryField(683, 1638, 81, 16, false);
            // Rules replace entry fields for the computed cells and underline the field at 669.
            // Each lies 15 units below the top of the 16-high row it serves (597 + 15 = 612), so
            // moving a row means moving its rule too.
            g.DrawLine(TaxPens.Regular, 683, 612, 764, 612);
            g.DrawLine(TaxPens.Regular, 683, 636, 764, 636);
            g.DrawLine(TaxPens.Regular, 683, 660, 764, 660);
            g.DrawLine(TaxPens.Regular, 683, 684, 764, 684);

            // Rules under the three schedule 49 entry fields at y 760, 784 and 808.
            g.DrawLine(TaxPens.Regular, 684, 775, 765, 775);
            g.DrawLine(TaxPens.Regular, 684, 799, 765, 799);
            g.DrawLine(TaxPens.Regular, 684, 823, 765, 823);

            // Rules under the three schedule 52 revenue fields at y 924, 948 and 972.
            g.DrawLine(TaxPens.Regular, 683, 939, 764, 939);
            g.DrawLine(TaxPens.Regular, 683, 963, 764, 963);
            g.DrawLine(TaxPens.Regular, 683, 987, 764, 987);

            // Rules under the five schedule 29 fields that start at y 1542, spaced 24 apart like
            // their rows.
            g.DrawLine(TaxPens.Regular, 683, 1557, 764, 1557);
            g.DrawLine(TaxPens.Regular, 683, 1581, 764, 1581);
            g.DrawLine(TaxPens.Regular, 683, 1605, 764, 1605);
            g.DrawLine(TaxPens.Regular, 683, 1629, 764, 1629);
            g.DrawLine(TaxPens.Regular, 683, 1653, 764, 1653);

            // Rules under the two schedule 511 fields at y 1113 and 1137.
            g.DrawLine(TaxPens.Regular, 685, 1128, 766, 1128);
            g.DrawLine(TaxPens.Regular, 685, 1152, 766, 1152);

            // Rules under the two schedule 566 fields at y 1202 and 1226.
            g.DrawLine(TaxPens.Regular, 685, 1217, 766, 1217);
            g.DrawLine(TaxPens.Regular, 685, 1241, 766, 1241);

            // Single rules under the schedule 568 field at y 1290 and the schedule 572 field at y
            // 1422.
            g.DrawLine(TaxPens.Regular, 685, 1305, 766, 1305);
            g.DrawLine(TaxPens.Regular, 685, 1437, 766, 1437);
        }
        /// <summary>
        /// French counterpart of AssociateWorkchart_Paint. The section frames, entry fields and
        /// rules sit at the same coordinates, so field positions match whichever language is
        /// painted. Section captions are passed as empty strings, and the StringFormat is changed
        /// in the same order and left in the same final state.
        /// </summary>
        public static void AssociateWorkchart_PaintFr(IPrint g, StringFormat sf)
        {  
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("SOCIÉTÉS ASSOCIÉES", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 50, 721, 32), sf);
            // Frames are drawn with an empty caption string; size, font and colours match the
            // English section boxes.
            g.DrawRectangle(47, 83, 725, 156, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Raison sociale", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 108, 430, 16), sf);
            g.FillUserEntryField(482, 108, 283, 16);
            g.DrawString("Numéro d'entreprise", TaxFonts.Font2, Brushes.Black, new RectangleF(190, 132, 433, 16), sf);
            g.FillUserEntryField(635, 132, 133, 16);
            g.DrawString("Ontario", TaxFonts.Font1, Brushes.Black, new RectangleF(51, 133, 135, 15), sf);
            g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF(51, 156, 135, 15), sf);
            g.DrawString("Numéro d'entreprise", TaxFonts.Font2, Brushes.Black, new RectangleF(190, 156, 433, 16), sf);
            g.FillUserEntryField(635, 156, 133, 16);
            g.DrawString("Pays de résidence (si autre ", TaxFonts.Font1, Brushes.Black, new RectangleF(51, 180, 552, 16), sf);
            g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF(51, 205, 135, 15), sf);
            g.FillUserEntryField(190, 205, 73, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF(272, 205, 135, 15), sf);
            g.FillUserEntryField(335, 205, 73, 16);
            g.DrawRectangle(47, 261, 725, 162, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Code de lien (Remarque 2)  \u00A0 ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 287, 430, 16), sf);
            g.DrawString("Nombre d'actions privilégiées détenues ", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 315, 250, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nombre d'actions privilégiées détenues ", TaxFonts.Font1, Brushes.Navy, new RectangleF(595, 315, 229, 16), sf);
            g.DrawString("% des actions privilégiées détenues ", TaxFonts.Font1, Brushes.Navy, new RectangleF(687, 315, 209, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nombre d'actions ordinaires détenues ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 345, 543, 16), sf);
            g.FillUserEntryField(595, 345, 81, 16);
            g.FillUserEntryField(687, 345, 60, 16);
            g.DrawString("% des actions ordinaires détenues ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 369, 543, 16), sf);
            g.FillUserEntryField(594, 369, 81, 16);
            g.FillUserEntryField(686, 369, 60, 16);
            g.DrawString("Valeur aux livres du ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 393, 543, 16), sf);
            g.FillUserEntryField(594, 393, 81, 16);
            g.DrawRectangle(47, 446, 725, 260, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Code d' association ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 477, 430, 16), sf);
            g.DrawString("de l'année courante ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 501, 627, 16), sf);
            g.FillUserEntryField(684, 501, 81, 16);
            g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 525, 627, 16), sf);
            g.FillUserEntryField(684, 525, 81, 16);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 549, 627, 16), sf);
            g.FillUserEntryField(684, 549, 81, 16);
            g.DrawString("Impôt de la partie I.3 de l'ann. pass. ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 573, 627, 16), sf);
            g.FillUserEntryField(684, 573, 81, 16);
            g.DrawString("Plafond des affaires réduite ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 597, 617, 16), sf);
            g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 621, 617, 16), sf);
            g.DrawString("Plafond des affaires réduite ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 645, 617, 16), sf);
            g.DrawString("**  Calculez le montant de la ligne 636, sans tenir compte des réductions de l'impôt des sociétés (article 123.4).", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 669, 617, 16), sf);
            g.FillUserEntryField(683, 669, 81, 16, false);
            g.DrawRectangle(47, 730, 725, 114, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("de l'année précédente ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 760, 617, 16), sf);
            g.FillUserEntryField(684, 760, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 784, 617, 16), sf);
            g.FillUserEntryField(684, 784, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 808, 617, 16), sf);
            g.FillUserEntryField(684, 808, 81, 16, false);
            g.DrawRectangle(47, 866, 725, 161, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Capital imposable ", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 899, 617, 16), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 923, 617, 16), sf);
            g.FillUserEntryField(683, 924, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 947, 617, 16), sf);
            g.FillUserEntryField(683, 948, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 971, 617, 16), sf);
            g.FillUserEntryField(683, 972, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 995, 617, 16), sf);
            g.DrawRectangle(48, 1051, 725, 410, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Revenu imposable **", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 1079, 660, 17), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1113, 617, 16), sf);
            g.FillUserEntryField(685, 1113, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1137, 617, 16), sf);
            g.FillUserEntryField(685, 1137, 81, 16, false);
            g.DrawString("Revenu imposable **", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 1168, 660, 17), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1202, 617, 16), sf);
            g.FillUserEntryField(685, 1202, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1226, 617, 16), sf);
            g.FillUserEntryField(685, 1226, 81, 16, false);
            g.DrawString("Revenu imposable **", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 1262, 660, 17), sf);
            g.FillUserEntryField(685, 1290, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1296, 617, 16), sf);
            g.DrawString("Revenu imposable **", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 1333, 715, 17), sf);
            g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(647, 1359, 38, 16), sf);
            g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF(717, 1359, 32, 16), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1360, 556, 16), sf);
            g.DrawString("Revenu imposable **", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 1394, 660, 17), sf);
            g.FillUserEntryField(685, 1422, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 1428, 617, 16), sf);
            g.DrawRectangle(47, 1506, 725, 178, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 1542, 617, 16), sf);
            g.FillUserEntryField(683, 1542, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 1566, 617, 16), sf);
            g.FillUserEntryField(683, 1566, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 1590, 617, 16), sf);
            g.FillUserEntryField(683, 1590, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 1614, 617, 16), sf);
            g.FillUserEntryField(683, 1614, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 1638, 617, 16), sf);
            g.FillUserEntryField(683, 1638, 81, 16, false);
            // The same rule positions as the English page keep the underlines aligned with the
            // shared entry-field coordinates.
            g.DrawLine(TaxPens.Regular, 683, 612, 764, 612);
            g.DrawLine(TaxPens.Regular, 683, 636, 764, 636);
            g.DrawLine(TaxPens.Regular, 683, 660, 764, 660);
            g.DrawLine(TaxPens.Regular, 683, 684, 764, 684);

            g.DrawLine(TaxPens.Regular, 684, 775, 765, 775);
            g.DrawLine(TaxPens.Regular, 684, 799, 765, 799);
            g.DrawLine(TaxPens.Regular, 684, 823, 765, 823);

            g.DrawLine(TaxPens.Regular, 683, 939, 764, 939);
            g.DrawLine(TaxPens.Regular, 683, 963, 764, 963);
            g.DrawLine(TaxPens.Regular, 683, 987, 764, 987);

            g.DrawLine(TaxPens.Regular, 683, 1557, 764, 1557);
            g.DrawLine(TaxPens.Regular, 683, 1581, 764, 1581);
            g.DrawLine(TaxPens.Regular, 683, 1605, 764, 1605);
            g.DrawLine(TaxPens.Regular, 683, 1629, 764, 1629);
            g.DrawLine(TaxPens.Regular, 683, 1653, 764, 1653);

            g.DrawLine(TaxPens.Regular, 685, 1128, 766, 1128);
            g.DrawLine(TaxPens.Regular, 685, 1152, 766, 1152);

            g.DrawLine(TaxPens.Regular, 685, 1217, 766, 1217);
            g.DrawLine(TaxPens.Regular, 685, 1241, 766, 1241);

            g.DrawLine(TaxPens.Regular, 685, 1305, 766, 1305);
            g.DrawLine(TaxPens.Regular, 685, 1437, 766, 1437);
        }
    }
} 
