/*
 * Computes per-multiple values for the S50 subform through static script methods that read fields
 * from a CurrentContextCS and write one result back with Assign for the current multiple. Three
 * list scripts build running lists of the TN, SIN and BN entries. Each takes the value
 * GetPreviousStr returns for its own list field and appends this multiple's usable entries, each
 * ending in ":". The duplicate diagnostic reads the ten BN entries and the BN list from before
 * this multiple, so it depends on S50BNsList keeping that colon-terminated format. A separate
 * script joins system text values into a version line.
 */
using System;
using System.IO;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
 internal sealed partial class S50 
{ 
 /// <summary>
 /// Sets a true/false diagnostic for the current multiple. It is true when any of the ten BN spaces
 /// repeats within this multiple, or when a usable BN entry already appears in the accumulated BN
 /// list.
 /// </summary>
 public static void S50_DiagnosticS50DupBN_Script(CurrentContextCS Context) 
 { 
 // Context Path: Subform-S50, field-S50BN1
    // If an entry in any space is not unique among the spaces,
    // or is already present in the list from the previous multiples,
    // set DiagnosticS50DupBN to true for the current multiple.
    string I45 = Context.GetValueStr ("S50", "S50BN1");
    string J45 = Context.GetValueStr ("S50", "S50BN2");
    string K45 = Context.GetValueStr ("S50", "S50BN3");
    string L45 = Context.GetValueStr ("S50", "S50BN4");
    string M45 = Context.GetValueStr ("S50", "S50BN5");
    string N45 = Context.GetValueStr ("S50", "S50BN6");
    string O45 = Context.GetValueStr ("S50", "S50BN7");
    string P45 = Context.GetValueStr ("S50", "S50BN8");
    string Q45 = Context.GetValueStr ("S50", "S50BN9");
    string R45 = Context.GetValueStr ("S50", "S50BN10");
    // E45 is the colon-terminated list built by S50_S50BNsList. It is read through GetPreviousStr,
    // so it holds the entries of earlier multiples and not the ones being checked here.
    string E45 = Context.GetPreviousStr ("S50", "S50BNsList");
    // Each of the ten FuncIsUniqueS50BN calls passes the same ten entries, rotated left by one
    // more position each time, so every entry comes first in exactly one call. A result that is
    // not greater than zero sets that entry's flag.
    bool B325 = !(Context.GetFunctionValueDouble ("S50", "FuncIsUniqueS50BN", I45,J45,K45,L45,M45,N45,O45,P45,Q45,R45) > Context.ToDecimal (0));
    bool B328 = !(Context.GetFunctionValueDouble ("S50", "FuncIsUniqueS50BN", J45,K45,L45,M45,N45,O45,P45,Q45,R45,I45) > Context.ToDecimal (0));
    bool B331 = !(Context.GetFunctionValueDouble ("S50", "FuncIsUniqueS50BN", K45,L45,M45,N45,O45,P45,Q45,R45,I45,J45) > Context.ToDecimal (0));
    bool B334 = !(Context.GetFunctionValueDouble ("S50", "FuncIsUniqueS50BN", L45,M45,N45,O45,P45,Q45,R45,I45,J45,K45) > Context.ToDecimal (0));
    bool B337 = !(Context.GetFunctionValueDouble ("S50", "FuncIsUniqueS50BN", M45,N45,O45,P45,Q45,R45,I45,J45,K45,L45) > Context.ToDecimal (0));
    // The ten rotation flags are ORed in two groups of five, B338 and B350, which are joined again
    // in B415.
    bool B338 = (((B325) || (B328) || (B331) || (B334) || (B337)));
    bool B340 = !(Context.GetFunctionValueDouble ("S50", "FuncIsUniqueS50BN", N45,O45,P45,Q45,R45,I45,J45,K45,L45,M45) > Context.ToDecimal (0));
    bool B343 = !(Context.GetFunctionValueDouble ("S50", "FuncIsUniqueS50BN", O45,P45,Q45,R45,I45,J45,K45,L45,M45,N45) > Context.ToDecimal (0));
    bool B346 = !(Context.GetFunctionValueDouble ("S50", "FuncIsUniqueS50BN", P45,Q45,R45,I45,J45,K45,L45,M45,N45,O45) > Context.ToDecimal (0));
    bool B349 = !(Context.GetFunctionValueDouble ("S50", "FuncIsUniqueS50BN", Q45,R45,I45,J45,K45,L45,M45,N45,O45,P45) > Context.ToDecimal (0));
    bool B352 = !(Context.GetFunctionValueDouble ("S50", "FuncIsUniqueS50BN", R45,I45,J45,K45,L45,M45,N45,O45,P45,Q45) > Context.ToDecimal (0));
    bool B350 = (((B340) || (B343) || (B346) || (B349) || (B352)));
    // An entry counts as seen before only if it is non-empty, is not "NA" or "NR", and the entry
    // followed by ":" occurs in E45. For example, with E45 = "111:222:" and I45 = "222", the
    // search text "222:" is found and B383 is true. The test is a plain substring search, so I45 =
    // "22" would also match inside "222:".
    bool B383 = ((Context.ToDecimal (Context.Length (I45)) > Context.ToDecimal (0)) && (I45 != "NA") && (I45 != "NR") && ((Context.IsSubString (E45, Context.Concatenate (I45,":")))));
    bool B386 = ((Context.ToDecimal (Context.Length (J45)) > Context.ToDecimal (0)) && (J45 != "NA") && (J45 != "NR") && ((Context.IsSubString (E45, Context.Concatenate (J45,":")))));
    bool B389 = ((Context.ToDecimal (Context.Length (K45)) > Context.ToDecimal (0)) && (K45 != "NA") && (K45 != "NR") && ((Context.IsSubString (E45, Context.Concatenate (K45,":")))));
    bool B392 = ((Context.ToDecimal (Context.Length (L45)) > Context.ToDecimal (0)) && (L45 != "NA") && (L45 != "NR") && ((Context.IsSubString (E45, Context.Concatenate (L45,":")))));
    // B393 covers the history checks for spaces 1 to 4 and B406 covers spaces 5 to 8. Spaces 9 and
    // 10 (B409, B412) are ORed in directly at B417.
    bool B393 = (((B383) || (B386) || (B389) || (B392)));
    bool B396 = ((Context.ToDecimal (Context.Length (M45)) > Context.ToDecimal (0)) && (M45 != "NA") && (M45 != "NR") && ((Context.IsSubString (E45, Context.Concatenate (M45,":")))));
    bool B399 = ((Context.ToDecimal (Context.Length (N45)) > Context.ToDecimal (0)) && (N45 != "NA") && (N45 != "NR") && ((Context.IsSubString (E45, Context.Concatenate (N45,":")))));
    bool B402 = ((Context.ToDecimal (Context.Length (O45)) > Context.ToDecimal (0)) && (O45 != "NA") && (O45 != "NR") && ((Context.IsSubString (E45, Context.Concatenate (O45,":")))));
    bool B405 = ((Context.ToDecimal (Context.Length (P45)) > Context.ToDecimal (0)) && (P45 != "NA") && (P45 != "NR") && ((Context.IsSubString (E45, Context.Concatenate (P45,":")))));
    bool B406 = (((B396) || (B399) || (B402) || (B405)));
    bool B409 = ((Context.ToDecimal (Context.Length (Q45)) > Context.ToDecimal (0)) && (Q45 != "NA") && (Q45 != "NR") && ((Context.IsSubString (E45, Context.Concatenate (Q45,":")))));
    bool B412 = ((Context.ToDecimal (Context.Length (R45)) > Context.ToDecimal (0)) && (R45 != "NA") && (R45 != "NR") && ((Context.IsSubString (E45, Context.Concatenate (R45,":")))));
    // B415 is true when any space repeats within this multiple, whatever its value, including
    // empty or "NA".
    bool B415 = (((B338) || (B350)));
    // B417 is true when any usable entry matches the history list. Empty, "NA" and "NR" entries
    // can never set it.
    bool B417 = (((B393) || (B406) || (B409) || (B412)));
    // The diagnostic is set if either kind of duplicate is found.
    bool B418 = (((B415) || (B417)));
    // Stores the flag only for the current multiple, so every multiple gets its own diagnostic
    // value.
    Context.Assign ("S50", "DiagnosticS50DupBN", Context.CurrentMultiple(),B418);
} 
 //S50.S50_219 Script 
 public static void S50_S50_219_Script(CurrentContextCS Context) 
 //S50.S50_219 = "Version: " & P95.FormsVersion & "-" & P95.FormsBuild & " " & S50.FederalApprovalNo; 
 { 
 // Context Path: Page-P95, field-FormsVersion
 string K464 = Context.GetSystemText ("FormsVersion");
 // Context Path: Page-P95, field-FormsBuild
 string L464 = Context.GetSystemText ("FormsBuild");
 // Builds the prefix from the forms version and build. For example, version "3" and build "12"
 // give "Version: 3-12".
 string F464 = Context.Concatenate ("Version: ",K464,"-",L464);
 // Context Path: Page-P95, field-FederalApprovalNo
 string H464 = Context.GetSystemText ("FederalApprovalNo");
 // Adds a single space and the approval number to the prefix. With approval number "A1" the
 // example becomes "Version: 3-12 A1".
 string G464 = Context.Concatenate (F464," ",H464);
 // Writes the version text to S50_219 for the current multiple.
 Context.Assign ("S50", "S50_219", Context.CurrentMultiple(),G464);
} 
 //S50.S50TNsList 
 public static void S50_S50TNsList_Script(CurrentContextCS Context) 
 { 
 // B602 is the TN list as it stood before this multiple. New entries go after it, so the list
 // grows across multiples.
 string B602 = Context.GetPreviousStr ("S50", "S50TNsList");
 // Context Path: Subform-S50, field-S50TN1
    string D602 = Context.GetValueStr ("S50", "S50TN1");
    // A TN entry is kept only if it is non-empty and not "NA". Unlike the BN list, "NR" entries
    // are kept here.
    bool C602 = (Context.Length(D602)>Context.ToDecimal(0)) && (D602 != "NA");
    // Each kept entry ends in ":". A skipped entry adds an empty string, so it leaves no empty
    // slot between colons.
    string C603 = C602 ? ( Context.Concatenate (D602,":")) : "";
 // Context Path: Subform-S50, field-S50TN2
    string F602 = Context.GetValueStr ("S50", "S50TN2");
    bool E602 = (Context.Length(F602)>Context.ToDecimal(0)) && (F602 != "NA");
    string E603 = E602 ? ( Context.Concatenate (F602,":")) : "";
 // Context Path: Subform-S50, field-S50TN3
    string H602 = Context.GetValueStr ("S50", "S50TN3");
    bool G602 = (Context.Length(H602)>Context.ToDecimal(0)) && (H602 != "NA");
    string G603 = G602 ? ( Context.Concatenate (H602,":")) : "";
 // Context Path: Subform-S50, field-S50TN4
    string J602 = Context.GetValueStr ("S50", "S50TN4");
    bool I602 = (Context.Length(J602)>Context.ToDecimal(0)) && (J602 != "NA");
    string I603 = I602 ? ( Context.Concatenate (J602,":")) : "";
 // Context Path: Subform-S50, field-S50TN5
    string L602 = Context.GetValueStr ("S50", "S50TN5");
    bool K602 = (Context.Length(L602)>Context.ToDecimal(0)) && (L602 != "NA");
    string K603 = K602 ? ( Context.Concatenate (L602,":")) : "";
 // Context Path: Subform-S50, field-S50TN6
    string N602 = Context.GetValueStr ("S50", "S50TN6");
    bool M602 = (Context.Length(N602)>Context.ToDecimal(0)) && (N602 != "NA");
    string M603 = M602 ? ( Context.Concatenate (N602,":")) : "";
 // Context Path: Subform-S50, field-S50TN7
    string P602 = Context.GetValueStr ("S50", "S50TN7");
    bool O602 = (Context.Length(P602)>Context.ToDecimal(0)) && (P602 != "NA");
    string O603 = O602 ? ( Context.Concatenate (P602,":")) : "";
 // Context Path: Subform-S50, field-S50TN8
    string R602 = Context.GetValueStr ("S50", "S50TN8");
    bool Q602 = (Context.Length(R602)>Context.ToDecimal(0)) && (R602 != "NA");
    string Q603 = Q602 ? ( Context.Concatenate (R602,":")) : "";
 // Context Path: Subform-S50, field-S50TN9
    string T602 = Context.GetValueStr ("S50", "S50TN9");
    bool S602 = (Context.Length(T602)>Context.ToDecimal(0)) && (T602 != "NA");
    string S603 = S602 ? ( Context.Concatenate (T602,":")) : "";
 // Context Path: Subform-S50, field-S50TN10
    string V602 = Context.GetValueStr ("S50", "S50TN10");
    bool U602 = (Context.Length(V602)>Context.ToDecimal(0)) && (V602 != "NA");
    string U603 = U602 ? ( Context.Concatenate (V602,":")) : "";
 // The result is the earlier list followed by TN1 through TN10 in order. For example, an earlier
 // list "A:" with TN1 "B", TN2 "NA" and TN3 "C" (the rest empty) gives "A:B:C:". Duplicates are
 // not removed.
 string A603 = Context.Concatenate (B602,C603,E603,G603,I603,K603,M603,O603,Q603,S603,U603);
 // Stores the grown list for the current multiple, where the next multiple's GetPreviousStr call
 // reads it back.
 Context.Assign ("S50", "S50TNsList", Context.CurrentMultiple(),A603);
} 
 //S50.S50SINsList 
 public static void S50_S50SINsList_Script(CurrentContextCS Context) 
 { 
 // B667 is the SIN list from before this multiple. This multiple's SIN entries are appended after
 // it.
 string B667 = Context.GetPreviousStr ("S50", "S50SINsList");
 // Context Path: Subform-S50, field-S50SIN1
    string D667 = Context.GetValueStr ("S50", "S50SIN1");
    // A SIN entry is kept if it is non-empty and not "NA". As in the TN list, "NR" entries pass
    // this test.
    bool C667 = (Context.Length(D667)>Context.ToDecimal(0)) && (D667 != "NA");
    // A kept entry gets a ":" terminator, and a skipped entry adds nothing to the list.
    string C668 = C667 ? ( Context.Concatenate (D667,":")) : "";
 // Context Path: Subform-S50, field-S50SIN2
    string F667 = Context.GetValueStr ("S50", "S50SIN2");
    bool E667 = (Context.Length(F667)>Context.ToDecimal(0)) && (F667 != "NA");
    string E668 = E667 ? ( Context.Concatenate (F667,":")) : "";
 // Context Path: Subform-S50, field-S50SIN3
    string H667 = Context.GetValueStr ("S50", "S50SIN3");
    bool G667 = (Context.Length(H667)>Context.ToDecimal(0)) && (H667 != "NA");
    string G668 = G667 ? ( Context.Concatenate (H667,":")) : "";
 // Context Path: Subform-S50, field-S50SIN4
    string J667 = Context.GetValueStr ("S50", "S50SIN4");
    bool I667 = (Context.Length(J667)>Context.ToDecimal(0)) && (J667 != "NA");
    string I668 = I667 ? ( Context.Concatenate (J667,":")) : "";
 // Context Path: Subform-S50, field-S50SIN5
    string L667 = Context.GetValueStr ("S50", "S50SIN5");
    bool K667 = (Context.Length(L667)>Context.ToDecimal(0)) && (L667 != "NA");
    string K668 = K667 ? ( Context.Concatenate (L667,":")) : "";
 // Context Path: Subform-S50, field-S50SIN6
    string N667 = Context.GetValueStr ("S50", "S50SIN6");
    bool M667 = (Context.Length(N667)>Context.ToDecimal(0)) && (N667 != "NA");
    string M668 = M667 ? ( Context.Concatenate (N667,":")) : "";
 // Context Path: Subform-S50, field-S50SIN7
    string P667 = Context.GetValueStr ("S50", "S50SIN7");
    bool O667 = (Context.Length(P667)>Context.ToDecimal(0)) && (P667 != "NA");
    string O668 = O667 ? ( Context.Concatenate (P667,":")) : "";
 // Context Path: Subform-S50, field-S50SIN8
    string R667 = Context.GetValueStr ("S50", "S50SIN8");
    bool Q667 = (Context.Length(R667)>Context.ToDecimal(0)) && (R667 != "NA");
    string Q668 = Q667 ? ( Context.Concatenate (R667,":")) : "";
 // Context Path: Subform-S50, field-S50SIN9
    string T667 = Context.GetValueStr ("S50", "S50SIN9");
    bool S667 = (Context.Length(T667)>Context.ToDecimal(0)) && (T667 != "NA");
    string S668 = S667 ? ( Context.Concatenate (T667,":")) : "";
 // Context Path: Subform-S50, field-S50SIN10
    string V667 = Context.GetValueStr ("S50", "S50SIN10");
    bool U667 = (Context.Length(V667)>Context.ToDecimal(0)) && (V667 != "NA");
    string U668 = U667 ? ( Context.Concatenate (V667,":")) : "";
 // Joins the earlier SIN list with SIN1 through SIN10 in field order. If every space is empty or
 // "NA", A668 equals B667.
 string A668 = Context.Concatenate (B667,C668,E668,G668,I668,K668,M668,O668,Q668,S668,U668);
 // Saves the SIN list for the current multiple so the next multiple can extend it.
 Context.Assign ("S50", "S50SINsList", Context.CurrentMultiple(),A668);
} 
 //S50.S50BNsList 
 public static void S50_S50BNsList_Script(CurrentContextCS Context) 
 { 
 // B731 is the BN list before this multiple. The diagnostic script reads this same earlier value
 // as its history.
 string B731 = Context.GetPreviousStr ("S50", "S50BNsList");
 // Context Path: Subform-S50, field-S50BN1
    string D731 = Context.GetValueStr ("S50", "S50BN1");
    // A BN entry is kept only if it is non-empty and is neither "NA" nor "NR". This is the same
    // filter the diagnostic uses, so values the diagnostic never checks are never stored in the
    // history either.
    bool C731 = (Context.Length(D731)>Context.ToDecimal(0)) && (D731 != "NA") && (D731 != "NR");
    // The ":" terminator lets the diagnostic search for "entry:" to find an entry.
    string C732 = C731 ? ( Context.Concatenate (D731,":")) : "";
 // Context Path: Subform-S50, field-S50BN2
    string F731 = Context.GetValueStr ("S50", "S50BN2");
    bool E731 = (Context.Length(F731)>Context.ToDecimal(0)) && (F731 != "NA") && (F731 != "NR");
    string E732 = E731 ? ( Context.Concatenate (F731,":")) : "";
 // Context Path: Subform-S50, field-S50BN3
    string H731 = Context.GetValueStr ("S50", "S50BN3");
    bool G731 = (Context.Length(H731)>Context.ToDecimal(0)) && (H731 != "NA") && (H731 != "NR");
    string G732 = G731 ? ( Context.Concatenate (H731,":")) : "";
 // Context Path: Subform-S50, field-S50BN4
    string J731 = Context.GetValueStr ("S50", "S50BN4");
    bool I731 = (Context.Length(J731)>Context.ToDecimal(0)) && (J731 != "NA") && (J731 != "NR");
    string I732 = I731 ? ( Context.Concatenate (J731,":")) : "";
 // Context Path: Subform-S50, field-S50BN5
    string L731 = Context.GetValueStr ("S50", "S50BN5");
    bool K731 = (Context.Length(L731)>Context.ToDecimal(0)) && (L731 != "NA") && (L731 != "NR");
    string K732 = K731 ? ( Context.Concatenate (L731,":")) : "";
 // Context Path: Subform-S50, field-S50BN6
    string N731 = Context.GetValueStr ("S50", "S50BN6");
    bool M731 = (Context.Length(N731)>Context.ToDecimal(0)) && (N731 != "NA") && (N731 != "NR");
    string M732 = M731 ? ( Context.Concatenate (N731,":")) : "";
 // Context Path: Subform-S50, field-S50BN7
    string P731 = Context.GetValueStr ("S50", "S50BN7");
    bool O731 = (Context.Length(P731)>Context.ToDecimal(0)) && (P731 != "NA") && (P731 != "NR");
    string O732 = O731 ? ( Context.Concatenate (P731,":")) : "";
 // Context Path: Subform-S50, field-S50BN8
    string R731 = Context.GetValueStr ("S50", "S50BN8");
    bool Q731 = (Context.Length(R731)>Context.ToDecimal(0)) && (R731 != "NA") && (R731 != "NR");
    string Q732 = Q731 ? ( Context.Concatenate (R731,":")) : "";
 // Context Path: Subform-S50, field-S50BN9
    string T731 = Context.GetValueStr ("S50", "S50BN9");
    bool S731 = (Context.Length(T731)>Context.ToDecimal(0)) && (T731 != "NA") && (T731 != "NR");
    string S732 = S731 ? ( Context.Concatenate (T731,":")) : "";
 // Context Path: Subform-S50, field-S50BN10
    string V731 = Context.GetValueStr ("S50", "S50BN10");
    bool U731 = (Context.Length(V731)>Context.ToDecimal(0)) && (V731 != "NA") && (V731 != "NR");
    string U732 = U731 ? ( Context.Concatenate (V731,":")) : "";
 // Appends BN1 through BN10 to the earlier list in field order. For example, "111:" followed by
 // BN1 "222" and BN2 "NR" gives "111:222:".
 string A732 = Context.Concatenate (B731,C732,E732,G732,I732,K732,M732,O732,Q732,S732,U732);
 // Stores the BN list for the current multiple, where the following multiple's diagnostic reads it
 // as E45.
 Context.Assign ("S50", "S50BNsList", Context.CurrentMultiple(),A732);
} 
} 
}
