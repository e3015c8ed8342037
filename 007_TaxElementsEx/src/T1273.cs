/*
 * Computes the derived fields of record T1273 for the current instance: checks, flags, codes and
 * running values. Every script reads fields through CurrentContextCS and writes one field with
 * Assign, keyed by table, field name and CurrentMultiple(). Scripts feed one another. A script's
 * result is only current once the scripts assigning its inputs have run. The largest chain takes
 * four identification numbers, pads each to eight characters and splits them into digits. It then
 * recomputes a Luhn-style mod-10 check digit and compares it with the eighth digit. Other scripts
 * carry values across instances with GetPrevious, map a text prefix to a two-letter code, and
 * raise contact, county and PIN validation flags; two paint methods fill the entry-field
 * rectangles.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and has no fields, so all state lives in the CurrentContextCS
	/// value store rather than in this class.
	/// </summary>
	sealed class T1273
	{
		#region Script Implementation
		#endregion Script Implementation

        #region Script Calculate Methods
        /// <summary>
        /// Converts the fourth character of padded HCAISPIN2 (T1273_257) to a number. Position four
        /// is not doubled in the check-digit scheme, so T1273_259 passes it unchanged into the
        /// T1273_289 sum.
        /// </summary>
        public static void T1273_T1273_258_Script(CurrentContextCS Context)
        {
 string f, msg; decimal g; 
f=Context.GetValueStr("T1273","T1273_257");
g=Context.Value(f);
Context.Assign("T1273","T1273_258",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Copies T1273_258 unchanged, so every undoubled position ends in a field that T1273_289
        /// can sum directly.
        /// </summary>
        public static void T1273_T1273_259_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_258");
Context.Assign("T1273","T1273_259",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// True when T1273_221, the copy of HCAISPMF, is blank while T1273_18 is filled.
        /// `!g?false:by` is an AND written as a conditional.
        /// </summary>
        public static void T1273_T1273_260_Script(CurrentContextCS Context)
        {
 string f, s, msg; bool g, de;  
f=Context.GetValueStr("T1273","T1273_221");
g=Context.IfBlank(f);
s=Context.GetValueStr("T1273","T1273_18");
bool @as=Context.IfBlank(s);bool by=!@as;bool @do=!g?false:by;
Context.Assign("T1273","T1273_260",Context.CurrentMultiple(),@do);
        }

        /// <summary>
        /// Takes the fifth character of padded HCAISPIN1 (T1273_227), a doubled position, which
        /// T1273_263 then doubles and T1273_264 folds.
        /// </summary>
        public static void T1273_T1273_262_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_227");
string g=Context.MidString(f,5,1);
Context.Assign("T1273","T1273_262",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Doubles one digit for the Luhn sum, e.g. "7" gives 14; with single digits the result is
        /// at most 18.
        /// </summary>
        public static void T1273_T1273_263_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_262");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_263",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Folds a doubled digit by subtracting 9 when it exceeds 9, which equals adding its two
        /// decimal digits: 14 becomes 5, 18 becomes 9, 8 stays 8.
        /// </summary>
        public static void T1273_T1273_264_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_263");
decimal s=(decimal)(f>9?9:0);
decimal @as=f-s;
Context.Assign("T1273","T1273_264",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Running total of T1273_112 over instances. Each instance adds 1 when it is both printed
        /// and the first NORRANIA entry, so the total counts those instances.
        /// </summary>
        public static void T1273_nT1273_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetPrevious("T1273","nT1273");
decimal g=Context.GetValue("T1273","T1273_112");
// A boolean T1273_112 read through GetValue counts as 1 or 0 here, so adding it increments the
// count only for flagged instances.
decimal s=f+g;
Context.Assign("T1273","nT1273",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Always assigns 0, whatever the inputs.
        /// </summary>
        public static void T1273_T1273_166_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=0;
Context.Assign("T1273","T1273_166",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// True when the fifth partner's PSIN has any characters or the scaled fifth share is
        /// positive. Either condition alone is enough, so a PSIN with a zero share still counts.
        /// </summary>
        public static void T1273_T1273_196_Script(CurrentContextCS Context)
        {
 string f; decimal g; bool s, by, de; decimal msg, @as; 
f=Context.GetRelatedValueStr("T1273_5","HCAISPSIN5");
g=(decimal)Context.Length(f);
s=g>0;
@as=Context.GetRelatedValue("T1273","T1273_NORRANIAPartnerPercent5");
by=@as>0;
de=s?true:by;
Context.Assign("T1273","T1273_196",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Always assigns 0, whatever the inputs.
        /// </summary>
        public static void T1273_T1273_164_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=0;
Context.Assign("T1273","T1273_164",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Same rule as T1273_196 for partner 1, but it reads the unscaled HCAISShare1 straight
        /// from T1273_5.
        /// </summary>
        public static void T1273_T1273_168_Script(CurrentContextCS Context)
        {
 string f; decimal g, by; bool s, msg,de, @as; 
f=Context.GetRelatedValueStr("T1273_5","HCAISPSIN1");
g=(decimal)Context.Length(f);
s=g>0;
by=Context.GetRelatedValue("T1273_5","HCAISShare1");
de=by>0;
@as=s?true:de;
Context.Assign("T1273","T1273_168",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Partner 2 version of T1273_168, again reading the unscaled share directly.
        /// </summary>
        public static void T1273_T1273_175_Script(CurrentContextCS Context)
        {
 string f; decimal g, by; bool s, msg,de, @as; 
f=Context.GetRelatedValueStr("T1273_5","HCAISPSIN2");
g=(decimal)Context.Length(f);
s=g>0;
by=Context.GetRelatedValue("T1273_5","HCAISShare2");
de=by>0;
@as=s?true:de;
Context.Assign("T1273","T1273_175",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Same rule as T1273_168, but the share is read from the scaled T1273_NORRANIAPartnerPercent3.
        /// Only its sign matters, so the scaling does not change the outcome.
        /// </summary>
        public static void T1273_T1273_182_Script(CurrentContextCS Context)
        {
 string f; decimal g; bool s, by, de; decimal msg, @as; 
f=Context.GetRelatedValueStr("T1273_5","HCAISPSIN3");
g=(decimal)Context.Length(f);
s=g>0;
@as=Context.GetRelatedValue("T1273","T1273_NORRANIAPartnerPercent3");
by=@as>0;
de=s?true:by;
Context.Assign("T1273","T1273_182",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Partner 4 version of the PSIN-or-share rule, using the scaled
        /// T1273_NORRANIAPartnerPercent4.
        /// </summary>
        public static void T1273_T1273_189_Script(CurrentContextCS Context)
        {
 string f; decimal g; bool s, by, de; decimal msg, @as; 
f=Context.GetRelatedValueStr("T1273_5","HCAISPSIN4");
g=(decimal)Context.Length(f);
s=g>0;
@as=Context.GetRelatedValue("T1273","T1273_NORRANIAPartnerPercent4");
by=@as>0;
de=s?true:by;
Context.Assign("T1273","T1273_189",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Builds a growing string across instances. Each instance with a non-blank HCAISFarmName
        /// appends "H" plus its one-based instance number. Instances without a farm name pass the
        /// carried string through. Example: instance 0 with a farm gives "H1"; instance 1 with a
        /// farm gives "H1H2"; instance 2 without one keeps "H1H2".
        /// </summary>
        public static void T1273_IEValidClaim1273_Script(CurrentContextCS Context)
        {
 string f, g, s, @as; decimal msg, by; bool de, @do; 
f=Context.GetPreviousStr("T1273","IEValidClaim1273");
by=(decimal)Context.CurrentMultiple();
g=Context.GetRelatedValueStr("T1273_3","HCAISFarmName");
// At instance 0 the previous value is not used, so the chain always starts from an empty string.
s=by>0?f:"";
de=Context.IfBlank(g);
@do=false;
@do=!de;
@as=string.Empty;
if (@do) {@as=Context.Concatenate(new object[]{s,"H"}); }
string fs=@do?@as:s,id=string.Empty;decimal @if;
// The increment turns the zero-based CurrentMultiple into the one-based number that is appended.
if (@do) {@if=++by;
id=Context.Concatenate(new object[]{fs,@if}); }
string @in=@do?id:fs;
Context.Assign("T1273","IEValidClaim1273",Context.CurrentMultiple(),@in);
        }

        /// <summary>
        /// True when HCAISPIN fails ValidatePIN, i.e. the inverse of that check.
        /// </summary>
        public static void T1273_T1273_ValidatePINDia_Script(CurrentContextCS Context)
        {
 string f; bool g, s; 
f=Context.GetValueStr("T1273","HCAISPIN");
g=Context.ValidatePIN(f);
s=!g;
Context.Assign("T1273","T1273_ValidatePINDia",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// True only when printing is on and this is entry number 1 (T1273_NORRANIA6ID == 1).
        /// </summary>
        public static void T1273_T1273_112_Script(CurrentContextCS Context)
        {
 decimal f, g; bool s; 
f=Context.GetRelatedValue("T1273_5","PrintHCAIS");
g=Context.GetValue("T1273","T1273_NORRANIA6ID");
s=g==1;
// A false PrintHCAIS forces false whatever T1273_NORRANIA6ID holds.
bool @as=!Context.ToBool(f)?false:s;
Context.Assign("T1273","T1273_112",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Copies HCAISStart from the related T1273_3 record into this instance.
        /// </summary>
        public static void T1273_T1273_NORRANIAStart_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetRelatedValue("T1273_3","HCAISStart");
Context.Assign("T1273","T1273_NORRANIAStart",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// True only when HCAISYears is exactly zero.
        /// </summary>
        public static void T1273_T1273_268_Script(CurrentContextCS Context)
        {
 decimal f; bool g; 
f=Context.GetValue("T1273","HCAISYears");
g=f==0;
Context.Assign("T1273","T1273_268",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Copies HCAISEnd from the related T1273_3 record.
        /// </summary>
        public static void T1273_T1273_NORRANIAEnd_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetRelatedValue("T1273_3","HCAISEnd");
Context.Assign("T1273","T1273_NORRANIAEnd",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Fifth character of padded HCAISPIN2 (T1273_228); as a doubled position it goes through
        /// T1273_266 and T1273_267.
        /// </summary>
        public static void T1273_T1273_265_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_228");
string g=Context.MidString(f,5,1);
Context.Assign("T1273","T1273_265",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Doubles the HCAISPIN2 fifth digit, e.g. "6" gives 12.
        /// </summary>
        public static void T1273_T1273_266_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_265");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_266",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Folds T1273_266 by subtracting 9 above 9: 12 gives 3.
        /// </summary>
        public static void T1273_T1273_267_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_266");
decimal s=(decimal)(f>9?9:0);
decimal @as=f-s;
Context.Assign("T1273","T1273_267",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Sixth character of padded HCAISPIN1, an undoubled position, converted by T1273_271 and
        /// copied by T1273_272.
        /// </summary>
        public static void T1273_T1273_270_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_227");
string g=Context.MidString(f,6,1);
Context.Assign("T1273","T1273_270",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// True only when T1273_261 is not positive and Farmstead differs from the system Province
        /// number. Farmstead must then fall in exactly one of the T1273_65, T1273_69 and T1273_72
        /// groups.
        /// </summary>
        public static void T1273_T1273_269_Script(CurrentContextCS Context)
        {
 decimal f, g, s, msg; bool @as, de; 
f=Context.GetValue("T1273","T1273_261");
@as=!(f>0);
g=Context.GetValue("T1273","Farmstead");
s=Context.GetSystemValue("Province");
de=g!=s;
bool by=!@as?false:de;
Context.Assign("T1273","T1273_269",Context.CurrentMultiple(),by);
        }

        /// <summary>
        /// Numeric value of the HCAISPIN1 sixth digit.
        /// </summary>
        public static void T1273_T1273_271_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; 
f=Context.GetValueStr("T1273","T1273_270");
g=Context.Value(f);
Context.Assign("T1273","T1273_271",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Copies the HCAISPIN check-digit mismatch flag T1273_390.
        /// </summary>
        public static void T1273_T1273_252_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetValue("T1273","T1273_390");
Context.Assign("T1273","T1273_252",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Copies the HCAISPIN1 sixth digit into the field summed by T1273_287.
        /// </summary>
        public static void T1273_T1273_272_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetValue("T1273","T1273_271");
Context.Assign("T1273","T1273_272",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Sixth character of padded HCAISPIN2, undoubled; T1273_274 converts it and T1273_275
        /// copies it.
        /// </summary>
        public static void T1273_T1273_273_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_228");
string g=Context.MidString(f,6,1);
Context.Assign("T1273","T1273_273",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Numeric value of the HCAISPIN2 sixth digit.
        /// </summary>
        public static void T1273_T1273_274_Script(CurrentContextCS Context)
        {
 string f; decimal g; 
f=Context.GetValueStr("T1273","T1273_273");
g=Context.Value(f);
Context.Assign("T1273","T1273_274",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Returns "NL" when the four-character upper-case prefix T1273_16 equals "NEWF" or its
        /// first two characters equal "NL", otherwise "". The sibling scripts T1273_25 to T1273_54
        /// follow the same pattern. Across those words and codes, no input can satisfy two of them,
        /// so T1273_57 gets at most one non-empty code.
        /// </summary>
        public static void T1273_T1273_21_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="NEWF";
string s=Context.LeftString(f,2);
bool @as=s=="NL";
string de=(g||@as)?"NL":"";
Context.Assign("T1273","T1273_21",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Copies the HCAISPIN2 sixth digit into the field summed by T1273_289.
        /// </summary>
        public static void T1273_T1273_275_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetValue("T1273","T1273_274");
Context.Assign("T1273","T1273_275",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Returns "NS" for a prefix of "NOVA" or a value starting "NS".
        /// </summary>
        public static void T1273_T1273_25_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="NOVA";
string s=Context.LeftString(f,2);
bool @as=s=="NS";
string de=(g||@as)?"NS":"";
Context.Assign("T1273","T1273_25",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// For non-professional use, true when HCAISPCode is filled and PostalProvince then
        /// ProvinceNo maps it to a number different from the system Province. When bProfessional is
        /// positive the result is false and the postal code is never read.
        /// </summary>
        public static void T1273_T1273_277_Script(CurrentContextCS Context)
        {
 string f = string.Empty, @as; decimal g, by, de, msg; bool s=false, @do, fs, id; 
g=Context.GetSystemValue("bProfessional");
// The whole comparison is skipped when bProfessional is positive; s then keeps its initial false,
// which the next line overrides anyway.
if (!(g>0)) {f=Context.GetRelatedValueStr("T1273_3","HCAISPCode");@as=Context.PostalProvince(f);by=Context.ProvinceNo(@as);de=Context.GetSystemValue("Province");@do=by==de;fs=Context.IfBlank(f);id=@do||fs;s=!id; }
bool @in=g>0?false:s;
Context.Assign("T1273","T1273_277",Context.CurrentMultiple(),@in);
        }

        /// <summary>
        /// Copies the system text Firstnames into this instance.
        /// </summary>
        public static void T1273_T1273_2_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetSystemText("Firstnames");
Context.Assign("T1273","T1273_2",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Seventh character of padded HCAISPIN1, a doubled position feeding T1273_279 and
        /// T1273_280.
        /// </summary>
        public static void T1273_T1273_278_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_227");
string g=Context.MidString(f,7,1);
Context.Assign("T1273","T1273_278",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// "NEW " has a trailing space, so this four-character test matches a different prefix from
        /// "NEWF" in T1273_21.
        /// </summary>
        public static void T1273_T1273_27_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="NEW ";
string s=Context.LeftString(f,2);
bool @as=s=="NB";
string de=(g||@as)?"NB":"";
Context.Assign("T1273","T1273_27",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// True when the contact check or COB is set, and at least one contact field is missing,
        /// and name or surname is blank. The missing field can be T1273_18, the postal code (blank
        /// or shorter than 6), address or city. Example: postal code "K1A", length 3, counts as
        /// missing.
        /// </summary>
        public static void T1273_T1273_BusinessContact_Script(CurrentContextCS Context)
        {
 bool f, g, s, by, @do, id, @if, @is; string @as, de, @in; decimal fs, msg; 
f=Context.GetValueBool("T1273","HCAISContactCheck");
g=Context.GetValueBool("T1273","HCAISCOB");
s=f||g;
@as=Context.GetValueStr("T1273","T1273_18");
by=Context.IfBlank(@as);
de=Context.GetValueStr("T1273","HCAISContactPCode");
@do=Context.IfBlank(de);
fs=(decimal)Context.Length(de);
id=fs<6;
@if=@do||id;
@in=Context.GetValueStr("T1273","HCAISContactAddress");
@is=Context.IfBlank(@in);
string ji=Context.GetValueStr("T1273","HCAISContactCity");
bool jj=Context.IfBlank(ji);
bool jk=@is||jj;
// Any single missing address part is enough here; they are ORed, not ANDed.
bool jl=(by||@if)||jk;
bool jm=!s?false:jl;
string jn=Context.GetValueStr("T1273","HCAISContactName");
bool jo=Context.IfBlank(jn);
string jp=Context.GetValueStr("T1273","HCAISContactSurname");
bool jq=Context.IfBlank(jp);
bool jr=jo||jq;
bool js=!jm?false:jr;
Context.Assign("T1273","T1273_BusinessContact",Context.CurrentMultiple(),js);
        }

        /// <summary>
        /// Doubles the HCAISPIN1 seventh digit.
        /// </summary>
        public static void T1273_T1273_279_Script(CurrentContextCS Context)
        {
 string f; decimal g, s; 
f=Context.GetValueStr("T1273","T1273_278");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_279",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Returns "PE" for a prefix of "PRIN" or a value starting "PE".
        /// </summary>
        public static void T1273_T1273_28_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="PRIN";
string s=Context.LeftString(f,2);
bool @as=s=="PE";
string de=(g||@as)?"PE":"";
Context.Assign("T1273","T1273_28",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Copies the system text Surname into this instance.
        /// </summary>
        public static void T1273_T1273_3_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetSystemText("Surname");
Context.Assign("T1273","T1273_3",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// True when HCAISContactCheck is on and HCAISContact is set.
        /// </summary>
        public static void T1273_T1273_297_Script(CurrentContextCS Context)
        {
 bool f, @as; decimal g, s, msg; 
f=Context.GetValueBool("T1273","HCAISContactCheck");
g=Context.GetValue("T1273","HCAISContact");
s=g;
@as=f&&Context.ToBool(s);
Context.Assign("T1273","T1273_297",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// True when either contact-gap flag T1273_12 or T1273_15 is set; T1273_297, T1273_291 and
        /// T1273_303 read it.
        /// </summary>
        public static void T1273_HCAISContact_Script(CurrentContextCS Context)
        {
 decimal f, g, msg; 
f=Context.GetValue("T1273","T1273_12");
g=Context.GetValue("T1273","T1273_15");
bool s=Context.ToBool(f)||Context.ToBool(g);
Context.Assign("T1273","HCAISContact",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// True when contact name or surname is blank and HAGRIBusinessName is also blank. A
        /// business name alone clears the flag.
        /// </summary>
        public static void T1273_T1273_12_Script(CurrentContextCS Context)
        {
 string f, s; bool g, de, @as; decimal msg, by; 
f=Context.GetValueStr("T1273","HCAISContactName");
g=Context.IfBlank(f);
s=Context.GetValueStr("T1273","HCAISContactSurname");
@as=Context.IfBlank(s);
bool @do=g||@as;
string @if=Context.GetValueStr("T1273","HAGRIBusinessName");
bool @in=Context.IfBlank(@if);
// `!(!@do||!@in)` is De Morgan for `@do && @in`.
bool ji=!(!@do||!@in);
Context.Assign("T1273","T1273_12",Context.CurrentMultiple(),ji);
        }

        /// <summary>
        /// True when address, city, T1273_18 or postal code is blank and HAGRIBusinessName is
        /// blank. Unlike T1273_BusinessContact, a short postal code does not count here.
        /// </summary>
        public static void T1273_T1273_15_Script(CurrentContextCS Context)
        {
 string f, s; bool g, de, @as, @do; decimal msg; 
f=Context.GetValueStr("T1273","HCAISContactAddress");
g=Context.IfBlank(f);
s=Context.GetValueStr("T1273","HCAISContactCity");
@as=Context.IfBlank(s);
de=Context.IfBlank(Context.GetValueStr("T1273","T1273_18"));
@do=Context.IfBlank(Context.GetValueStr("T1273","HCAISContactPCode"));
bool @if=(g||@as)||(de||@do);
string @in=Context.GetValueStr("T1273","HAGRIBusinessName");
bool @is=Context.IfBlank(@in);
bool ji=!@if?false:@is;
Context.Assign("T1273","T1273_15",Context.CurrentMultiple(),ji);
        }

        /// <summary>
        /// True only when both the contact phone and the fax are blank.
        /// </summary>
        public static void T1273_T1273_24_Script(CurrentContextCS Context)
        {
 string f; bool g, s, msg; f=Context.GetValueStr("T1273","HCAISContactPhone");
g=Context.IfBlank(f);
s=Context.IfBlank(Context.GetValueStr("T1273","HCAISContactFax"));
bool @as=!g?false:s;
Context.Assign("T1273","T1273_24",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN1 seventh digit.
        /// </summary>
        public static void T1273_T1273_280_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetValue("T1273","T1273_279");
decimal g=(decimal)(f>9?9:0);
decimal s=f-g;
Context.Assign("T1273","T1273_280",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Any value starting with "Q" yields "QC", so this code needs only one matching character.
        /// </summary>
        public static void T1273_T1273_34_Script(CurrentContextCS Context)
        {
 string f = string.Empty; bool msg;
f=Context.GetValueStr("T1273","T1273_16");
string g=Context.LeftString(f,1);
bool s=g=="Q";
string @as=Context.LeftString(f,2);
bool by=@as=="QC";
string @do=(s||by)?"QC":"";
Context.Assign("T1273","T1273_34",Context.CurrentMultiple(),@do);
        }

        /// <summary>
        /// True when the contact check or COB is set and any of these holds: T1273_12 set, or
        /// address, city, T1273_18 or postal code blank.
        /// </summary>
        public static void T1273_T1273_ContactPerson_Script(CurrentContextCS Context)
        {
 bool f, g, s, @as, @do; string de, by, fs; decimal msg, @do2; 
f=Context.GetValueBool("T1273","HCAISContactCheck");
g=Context.GetValueBool("T1273","HCAISCOB");
s=f||g;
@do2=Context.GetValue("T1273","T1273_12");
// f is reused here for the T1273_12 flag. s must therefore be computed from the HCAISContactCheck
// value first, or the check-box test would be lost.
f=@do2>0;
de=Context.GetValueStr("T1273","HCAISContactAddress");
@as=Context.IfBlank(de);
by=Context.GetValueStr("T1273","HCAISContactCity");
@do=Context.IfBlank(by);
fs=Context.GetValueStr("T1273","T1273_18");
bool id=Context.IfBlank(fs);
string @if=Context.GetValueStr("T1273","HCAISContactPCode");
bool @in=Context.IfBlank(@if);
bool @is=!(!f&&!@as&&!@do&&!id)||@in;
bool ji=!s?false:@is;
Context.Assign("T1273","T1273_ContactPerson",Context.CurrentMultiple(),ji);
        }

        /// <summary>
        /// Seventh character of padded HCAISPIN2, a doubled position.
        /// </summary>
        public static void T1273_T1273_281_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_228");
string g=Context.MidString(f,7,1);
Context.Assign("T1273","T1273_281",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Returns "ON" for a prefix of "ONTA" or a value starting "ON".
        /// </summary>
        public static void T1273_T1273_35_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="ONTA";
string s=Context.LeftString(f,2);
bool @as=s=="ON";
string de=(g||@as)?"ON":"";
Context.Assign("T1273","T1273_35",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Doubles the HCAISPIN2 seventh digit.
        /// </summary>
        public static void T1273_T1273_282_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_281");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_282",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Returns "MB" for a prefix of "MANI" or a value starting "MB".
        /// </summary>
        public static void T1273_T1273_37_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="MANI";
string s=Context.LeftString(f,2);
bool @as=s=="MB";
string de=(g||@as)?"MB":"";
Context.Assign("T1273","T1273_37",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN2 seventh digit.
        /// </summary>
        public static void T1273_T1273_283_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetValue("T1273","T1273_282");
decimal g=(decimal)(f>9?9:0);
decimal s=f-g;
Context.Assign("T1273","T1273_283",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Copies the system text SIN into this instance.
        /// </summary>
        public static void T1273_T1273_42_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetSystemText("SIN");
Context.Assign("T1273","T1273_42",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Returns "SK" for a prefix of "SASK" or a value starting "SK".
        /// </summary>
        public static void T1273_T1273_40_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="SASK";
string s=Context.LeftString(f,2);
bool @as=s=="SK";
string de=(g||@as)?"SK":"";
Context.Assign("T1273","T1273_40",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Returns "AB" for a prefix of "ALBE" or a value starting "AB".
        /// </summary>
        public static void T1273_T1273_41_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="ALBE";
string s=Context.LeftString(f,2);
bool @as=s=="AB";
string de=(g||@as)?"AB":"";
Context.Assign("T1273","T1273_41",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Returns "BC" for a prefix of "BRIT" or a value starting "BC".
        /// </summary>
        public static void T1273_T1273_46_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="BRIT";
string s=Context.LeftString(f,2);
bool @as=s=="BC";
string de=(g||@as)?"BC":"";
Context.Assign("T1273","T1273_46",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// First four characters of T1273_18, upper-cased, so the code scripts can compare without
        /// regard to case.
        /// </summary>
        public static void T1273_T1273_16_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetValueStr("T1273","T1273_18");
string g=Context.LeftString(f,4);
string s=Context.UpperCase(g);
Context.Assign("T1273","T1273_16",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Returns "YT" for a prefix of "YUKO" or a value starting "YT".
        /// </summary>
        public static void T1273_T1273_47_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="YUKO";
string s=Context.LeftString(f,2);
bool @as=s=="YT";
string de=(g||@as)?"YT":"";
Context.Assign("T1273","T1273_47",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Returns "NT" for a prefix of "NORT" or a value starting "NT".
        /// </summary>
        public static void T1273_T1273_53_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="NORT";
string s=Context.LeftString(f,2);
bool @as=s=="NT";
string de=(g||@as)?"NT":"";
Context.Assign("T1273","T1273_53",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// True when T1273_18 differs, as a string, from what PostalProvince derives from the
        /// contact postal code.
        /// </summary>
        public static void T1273_T1273_PostalProDia_Script(CurrentContextCS Context)
        {
 string f; string g, s; bool @as; 
f=Context.GetRelatedValueStr("T1273","T1273_18");
g=Context.GetRelatedValueStr("T1273","HCAISContactPCode");
s=Context.PostalProvince(g);
@as=f!=s;
Context.Assign("T1273","T1273_PostalProDia",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Returns "NU" for a prefix of "NUNA" or a value starting "NU".
        /// </summary>
        public static void T1273_T1273_54_Script(CurrentContextCS Context)
        {
 string f = string.Empty;
f=Context.GetValueStr("T1273","T1273_16");
bool g=f=="NUNA";
string s=Context.LeftString(f,2);
bool @as=s=="NU";
string de=(g||@as)?"NU":"";
Context.Assign("T1273","T1273_54",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// True when any filled number among HCAISPIN1, HCAISPIN2 and HCAISPIN3 has an eighth digit
        /// unequal to its computed check digit. Each comparison is gated by that number's presence
        /// flag (T1273_225, T1273_226, T1273_310), so blank numbers never raise it.
        /// </summary>
        public static void T1273_T1273_284_Script(CurrentContextCS Context)
        {
 decimal f, g, @as, @do, de; bool s, by, fs; 
f=Context.GetValue("T1273","T1273_292");
g=Context.GetValue("T1273","T1273_293");
s=f!=g;
@as=Context.GetValue("T1273","T1273_225");
by=s&&Context.ToBool(@as);
@do=Context.GetValue("T1273","T1273_294");
de=Context.GetValue("T1273","T1273_295");
fs=@do!=de;
decimal id=Context.GetValue("T1273","T1273_226");
bool @if=fs&&Context.ToBool(id);
bool @in=by||@if;
decimal @is=Context.GetValue("T1273","T1273_386");
decimal ji=Context.GetValue("T1273","T1273_387");
bool jj=@is!=ji;
decimal jk=Context.GetValue("T1273","T1273_310");
bool jl=jj&&Context.ToBool(jk);
bool jm=@in||jl;
Context.Assign("T1273","T1273_284",Context.CurrentMultiple(),jm);
        }

        /// <summary>
        /// True when district and county together have any characters, i.e. at least one of them is
        /// filled.
        /// </summary>
        public static void T1273_T1273_83_Script(CurrentContextCS Context)
        {
 string f, g; decimal @as,msg; bool by; f=Context.GetValueStr("T1273","HCAISDistrict");
g=Context.GetValueStr("T1273","HCAISCounty");
string de=Context.Concatenate(new object[]{f,g});
@as=(decimal)Context.Length(de);
by=@as>0;
Context.Assign("T1273","T1273_83",Context.CurrentMultiple(),by);
        }

        /// <summary>
        /// Joins the thirteen code fields. At most one is non-empty, so the result is one
        /// two-letter code or "".
        /// </summary>
        public static void T1273_T1273_57_Script(CurrentContextCS Context)
        {
 string f, g, s, @as, by, de, @do, fs, id, @if, @in, @is, ji;  
f=Context.GetValueStr("T1273","T1273_21");
g=Context.GetValueStr("T1273","T1273_25");
s=Context.GetValueStr("T1273","T1273_27");
@as=Context.GetValueStr("T1273","T1273_28");
by=Context.GetValueStr("T1273","T1273_34");
de=Context.GetValueStr("T1273","T1273_35");
@do=Context.GetValueStr("T1273","T1273_37");
fs=Context.GetValueStr("T1273","T1273_40");
id=Context.GetValueStr("T1273","T1273_41");
@if=Context.GetValueStr("T1273","T1273_46");
@in=Context.GetValueStr("T1273","T1273_47");
@is=Context.GetValueStr("T1273","T1273_53");
ji=Context.GetValueStr("T1273","T1273_54");
string jj=Context.Concatenate(new object[]{f,g,s,@as,by,de,@do,fs,id,@if,@in,@is,ji});
Context.Assign("T1273","T1273_57",Context.CurrentMultiple(),jj);
        }

        /// <summary>
        /// True for every entry after the first.
        /// </summary>
        public static void T1273_T1273_285_Script(CurrentContextCS Context)
        {
 decimal f; bool g; 
f=Context.GetValue("T1273","T1273_NORRANIA6ID");
g=f>1;
Context.Assign("T1273","T1273_285",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Eighth character of padded HCAISPIN1: the stored check digit, which T1273_292 converts
        /// for comparison.
        /// </summary>
        public static void T1273_T1273_286_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_227");
string g=Context.MidString(f,8,1);
Context.Assign("T1273","T1273_286",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// True when T1273Cycle is on and either T1273Disaster or T1273_59 is on.
        /// </summary>
        public static void T1273_T1273_306_Script(CurrentContextCS Context)
        {
 bool f, g, s; f=Context.GetValueBool("T1273","T1273Cycle");
g=Context.GetValueBool("T1273","T1273Disaster");
s=Context.GetValueBool("T1273","T1273_59");
bool @as=g||s;
bool by=!f?false:@as;
Context.Assign("T1273","T1273_306",Context.CurrentMultiple(),by);
        }

        /// <summary>
        /// Computes the HCAISPIN1 check digit as 10 minus the sum of the seven processed digits mod
        /// 10. Example "12345674": contributions 2,2,6,4,1,6,5 sum to 26. 26 mod 10 is 6, so the
        /// digit is 4, matching the eighth character. A sum ending in 0 yields 10, which T1273_293
        /// maps to 0.
        /// </summary>
        public static void T1273_T1273_287_Script(CurrentContextCS Context)
        {
 decimal f, g, s, @as, by, de, msg;  decimal id; f=Context.GetValue("T1273","T1273_234");
g=Context.GetValue("T1273","T1273_241");
s=Context.GetValue("T1273","T1273_248");
@as=Context.GetValue("T1273","T1273_255");
by=Context.GetValue("T1273","T1273_264");
de=Context.GetValue("T1273","T1273_272");
decimal @if=Context.GetValue("T1273","T1273_280");
decimal @in=Context.Sum(new object[]{"T1273",f,g,s,@as,by,de,@if});
id=@in%10;
decimal @is=10-id;
Context.Assign("T1273","T1273_287",Context.CurrentMultiple(),@is);
        }

        /// <summary>
        /// True when Farmstead is 2 or 3.
        /// </summary>
        public static void T1273_T1273_67_Script(CurrentContextCS Context)
        {
 decimal f; bool g, s; 
f=Context.GetValue("T1273","Farmstead");
g=f==2;
s=f==3;
bool @as=g||s;
Context.Assign("T1273","T1273_67",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Eighth character of padded HCAISPIN2, its stored check digit.
        /// </summary>
        public static void T1273_T1273_288_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_228");
string g=Context.MidString(f,8,1);
Context.Assign("T1273","T1273_288",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// True when T1273_56 is on while neither T1273Disaster nor T1273_59 is on.
        /// </summary>
        public static void T1273_T1273_307_Script(CurrentContextCS Context)
        {
 bool f, g, s; f=Context.GetValueBool("T1273","T1273_56");
g=Context.GetValueBool("T1273","T1273Disaster");
s=Context.GetValueBool("T1273","T1273_59");
bool @as=g||s;
bool by=!@as;
bool de=!f?false:by;
Context.Assign("T1273","T1273_307",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// True when T1273Cycle and T1273_59 both equal ToBool(1).
        /// </summary>
        public static void T1273_T1273_Productioncycle_Script(CurrentContextCS Context)
        {
 bool f, g, s; 
f=Context.GetValueBool("T1273","T1273Cycle");
g=f==Context.ToBool(1);
s=Context.GetValueBool("T1273","T1273_59");
bool @as=s==Context.ToBool(1);
bool by=!g?false:@as;
Context.Assign("T1273","T1273_Productioncycle",Context.CurrentMultiple(),by);
        }

        /// <summary>
        /// True when Farmstead is 1 or 11.
        /// </summary>
        public static void T1273_T1273_72_Script(CurrentContextCS Context)
        {
 decimal f; bool g, s; 
f=Context.GetValue("T1273","Farmstead");
g=f==1;
s=f==11;
bool @as=g||s;
Context.Assign("T1273","T1273_72",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// True when Farmstead is 9, 10 or 11.
        /// </summary>
        public static void T1273_T1273_65_Script(CurrentContextCS Context)
        {
 decimal f; bool g, s, by; 
f=Context.GetValue("T1273","Farmstead");
g=f==9;
s=f==10;
bool @as=f==11;
bool de=!(!g&&!s)||@as;
Context.Assign("T1273","T1273_65",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Adds the three group flags as numbers and is true when the total is not exactly 1.
        /// Example: Farmstead 6 gives 0+1+0=1, false. Farmstead 11 is in both T1273_65 and
        /// T1273_72, giving 2, true. Farmstead 4 gives 0, true.
        /// </summary>
        public static void T1273_T1273_261_Script(CurrentContextCS Context)
        {
 decimal f, g, s, @as, msg; bool by; f=Context.GetValue("T1273","T1273_65");
g=Context.GetValue("T1273","T1273_69");
s=f+g;
@as=Context.GetValue("T1273","T1273_72");
decimal de=s+@as;
by=de!=1;
Context.Assign("T1273","T1273_261",Context.CurrentMultiple(),by);
        }

        /// <summary>
        /// Numeric code from ProvinceNo of HCAISPMF. The group, county and validity scripts all
        /// test this number.
        /// </summary>
        public static void T1273_Farmstead_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; f=Context.GetValueStr("T1273","HCAISPMF");
g=Context.ProvinceNo(f);
Context.Assign("T1273","Farmstead",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// True when Farmstead is 2, 3, 6 or 7.
        /// </summary>
        public static void T1273_T1273_69_Script(CurrentContextCS Context)
        {
 decimal f; bool g, s, @as, by, msg; f=Context.GetValue("T1273","Farmstead");
g=f==6;
s=f==7;
@as=f==2;
by=f==3;
bool de=!(!g&&!s&&!@as)||by;
Context.Assign("T1273","T1273_69",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// True when Farmstead is none of 1, 2, 3, 6, 7, 9, 10 or 11. This list must match the values
        /// tested in T1273_65, T1273_69 and T1273_72.
        /// </summary>
        public static void T1273_T1273_InvalidProvince_Script(CurrentContextCS Context)
        {
 decimal f; bool g, s, @as, by, de, @do, msg;   
f=Context.GetValue("T1273","Farmstead");
g=f==1;
s=f==3;
@as=f==2;
by=f==6||f==7;
de=f==9;
@do=f==10;
bool fs=f==11;
// De Morgan form of "Farmstead is one of the listed values"; the next line negates it.
bool id=!(!g&&!s&&!@as&&!by&&!de&&!@do)||fs;
bool @if=!id;
Context.Assign("T1273","T1273_InvalidProvince",Context.CurrentMultiple(),@if);
        }

        /// <summary>
        /// "0" when HCAISYears is 9 or less and "" otherwise, a leading zero for a one-digit count:
        /// 5 gives "0", 12 gives "".
        /// </summary>
        public static void T1273_T1273_48_Script(CurrentContextCS Context)
        {
 decimal f; string s; f=Context.GetValue("T1273","HCAISYears");
s=f>9?"":"0";
Context.Assign("T1273","T1273_48",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// True only when HCAISFPS equals ToBool(0) and T1273_62, itself computed from HCAISFPS,
        /// also equals ToBool(0).
        /// </summary>
        public static void T1273_T1273_PublicServant_Script(CurrentContextCS Context)
        {
 bool f, g, s; 
f=Context.GetValueBool("T1273","HCAISFPS");
g=f==Context.ToBool(0);
s=Context.GetValueBool("T1273","T1273_62");
bool @as=s==Context.ToBool(0);
bool by=!g?false:@as;
Context.Assign("T1273","T1273_PublicServant",Context.CurrentMultiple(),by);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN first digit.
        /// </summary>
        public static void T1273_T1273_317_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_316");
decimal g=(decimal)(f>9?9:0);
decimal s=f-g;
Context.Assign("T1273","T1273_317",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Numbers this entry one past the previous T1273_7_NORRANIA9ID. T1273_112 and T1273_285 test
        /// this number against 1.
        /// </summary>
        public static void T1273_T1273_NORRANIA6ID_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetPrevious("T1273_7","T1273_7_NORRANIA9ID");
decimal g=++f;
Context.Assign("T1273","T1273_NORRANIA6ID",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Turns a computed check digit of 10 into 0 by multiplying by the flag "not 10": 10 gives
        /// 0, 4 stays 4. This keeps the result a single digit comparable with T1273_292.
        /// </summary>
        public static void T1273_T1273_293_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_287");
bool g=f!=10;
decimal s=f*Context.ToDouble(g);
Context.Assign("T1273","T1273_293",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// True when HCAISFinal equals ToBool(0).
        /// </summary>
        public static void T1273_T1273_52_Script(CurrentContextCS Context)
        {
 bool f, g; 
f=Context.GetValueBool("T1273","HCAISFinal");
g=f==Context.ToBool(0);
Context.Assign("T1273","T1273_52",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Numeric value of the stored HCAISPIN2 check digit.
        /// </summary>
        public static void T1273_T1273_294_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; 
f=Context.GetValueStr("T1273","T1273_288");
g=Context.Value(f);
Context.Assign("T1273","T1273_294",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Doubles the HCAISPIN3 first digit.
        /// </summary>
        public static void T1273_T1273_319_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_318");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_319",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Same 10-to-0 mapping as T1273_293, for the HCAISPIN2 check digit from T1273_289.
        /// </summary>
        public static void T1273_T1273_295_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_289");
bool g=f!=10;
decimal s=f*Context.ToDouble(g);
Context.Assign("T1273","T1273_295",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN3 first digit.
        /// </summary>
        public static void T1273_T1273_320_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_319");
decimal s=(decimal)(f>9?9:0);
decimal @as=f-s;
Context.Assign("T1273","T1273_320",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// First character of padded HCAISPIN3 (T1273_313), a doubled position.
        /// </summary>
        public static void T1273_T1273_318_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetValueStr("T1273","T1273_313");
string g=Context.LeftString(f,1);
Context.Assign("T1273","T1273_318",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Copies the HCAISPIN fourth digit into the field summed by T1273_379.
        /// </summary>
        public static void T1273_T1273_344_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetValue("T1273","T1273_343");
Context.Assign("T1273","T1273_344",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Fourth character of padded HCAISPIN3, undoubled.
        /// </summary>
        public static void T1273_T1273_345_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetValueStr("T1273","T1273_313");
string g=Context.MidString(f,4,1);
Context.Assign("T1273","T1273_345",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// True when PrintHCAIS is not positive, i.e. printing is off.
        /// </summary>
        public static void T1273_T1273_301_Script(CurrentContextCS Context)
        {
 decimal f; bool g, msg; f=Context.GetRelatedValue("T1273_5","PrintHCAIS");
g=!(f>0);
Context.Assign("T1273","T1273_301",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Numeric value of the HCAISPIN3 fourth digit.
        /// </summary>
        public static void T1273_T1273_346_Script(CurrentContextCS Context)
        {
 string f; decimal g; 
f=Context.GetValueStr("T1273","T1273_345");
g=Context.Value(f);
Context.Assign("T1273","T1273_346",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Copies the HCAISPIN3 fourth digit for the T1273_381 sum.
        /// </summary>
        public static void T1273_T1273_347_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_346");
Context.Assign("T1273","T1273_347",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// True when Farmstead is 1 or 11; T1273_276 then requires district and county to be empty.
        /// </summary>
        public static void T1273_T1273_CountyNotAllowed_Script(CurrentContextCS Context)
        {
 decimal f; bool g, s, msg;f=Context.GetValue("T1273","Farmstead");
g=f==1;
s=f==11;
bool @as=g||s;
Context.Assign("T1273","T1273_CountyNotAllowed",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// True when Farmstead is 2, 3, 6, 9 or 10; T1273_276 then requires both district and
        /// county.
        /// </summary>
        public static void T1273_T1273_CountyAllowed_Script(CurrentContextCS Context)
        {
 decimal f; bool g, s, @as, by, de, msg;f=Context.GetValue("T1273","Farmstead");
g=f==9;
s=f==6;
@as=f==3;
by=f==2;
de=f==10;
bool @do=!(!g&&!s&&!@as&&!by)||de;
Context.Assign("T1273","T1273_CountyAllowed",Context.CurrentMultiple(),@do);
        }

        /// <summary>
        /// Behaviour depends on the county groups. With T1273_CountyNotAllowed set, it is true if
        /// district or county is filled. With T1273_CountyAllowed set, it is true if either is
        /// blank. Otherwise it is false. T1273_CountyNotAllowed is tested first, so it wins if both
        /// were set.
        /// </summary>
        public static void T1273_T1273_276_Script(CurrentContextCS Context)
        {
 string f, g; bool s, @as, by, de, @do, fs, msg, id,  @if, @in, @is, ji, jj,jk; f=Context.GetValueStr("T1273","HCAISDistrict");
g=Context.GetValueStr("T1273","HCAISCounty");
bool jl=Context.IfBlank(f);
bool jm=Context.IfBlank(g);
bool jn=false;
bool jo=Context.GetValueBool("T1273","T1273_CountyNotAllowed");
bool jp=false;
bool jq=false;
if (jo) {s=!jl;
@as=!jm;
jp=s||@as; }
else {by=Context.GetValueBool("T1273","T1273_CountyAllowed");
if (by) {jn=jl||jm; }
jq=by?jn:false; }
bool jr=jo?jp:jq;
Context.Assign("T1273","T1273_276",Context.CurrentMultiple(),jr);
        }

        /// <summary>
        /// True when HCAISFPS equals ToBool(0).
        /// </summary>
        public static void T1273_T1273_62_Script(CurrentContextCS Context)
        {
 bool f, g; 
f=Context.GetValueBool("T1273","HCAISFPS");
g=f==Context.ToBool(0);
Context.Assign("T1273","T1273_62",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Doubles the HCAISPIN seventh digit.
        /// </summary>
        public static void T1273_T1273_370_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_369");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_370",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN seventh digit.
        /// </summary>
        public static void T1273_T1273_371_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_370");
decimal s=(decimal)(f>9?9:0);
decimal @as=f-s;
Context.Assign("T1273","T1273_371",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Scales the third partner share by 10000, e.g. 0.25 gives 2500; zero stays zero, and the
        /// sign is unchanged.
        /// </summary>
        public static void T1273_T1273_NORRANIAPartnerPercent3_Script(CurrentContextCS Context)
        {
 decimal f, g, msg; 
f=Context.GetRelatedValue("T1273_5","HCAISShare3");
g=f*10000;
Context.Assign("T1273","T1273_NORRANIAPartnerPercent3",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Check digit for HCAISPIN: 10 minus the sum of its seven processed digits mod 10, giving
        /// 1 to 10; T1273_385 maps 10 to 0.
        /// </summary>
        public static void T1273_T1273_379_Script(CurrentContextCS Context)
        {
 decimal f, g, s, @as, by, de, @do, @if; decimal @in; f=Context.GetValue("T1273","T1273_317");
g=Context.GetValue("T1273","T1273_325");
s=Context.GetValue("T1273","T1273_335");
@as=Context.GetValue("T1273","T1273_344");
by=Context.GetValue("T1273","T1273_353");
de=Context.GetValue("T1273","T1273_361");
@do=Context.GetValue("T1273","T1273_371");
decimal @is=Context.Sum(new object[]{"T1273",f,g,s,@as,by,de,@do});
@in=@is%10;
decimal ji=10-@in;
Context.Assign("T1273","T1273_379",Context.CurrentMultiple(),ji);
        }

        /// <summary>
        /// Numeric value of the HCAISPIN1 second digit.
        /// </summary>
        public static void T1273_T1273_240_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; f=Context.GetValueStr("T1273","T1273_239");
g=Context.Value(f);
Context.Assign("T1273","T1273_240",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Seventh character of padded HCAISPIN3, a doubled position.
        /// </summary>
        public static void T1273_T1273_372_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetValueStr("T1273","T1273_313");
string g=Context.MidString(f,7,1);
Context.Assign("T1273","T1273_372",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Second character of padded HCAISPIN1, undoubled.
        /// </summary>
        public static void T1273_T1273_239_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_227");
string g=Context.MidString(f,2,1);
Context.Assign("T1273","T1273_239",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Presence flag for HCAISPIN1. It gates the padding in T1273_227 and the mismatch test in
        /// T1273_284.
        /// </summary>
        public static void T1273_T1273_225_Script(CurrentContextCS Context)
        {
 string f; bool g, msg; 
f=Context.GetValueStr("T1273","HCAISPIN1");
g=Context.IfBlank(f);
bool s=!g;
Context.Assign("T1273","T1273_225",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Doubles the HCAISPIN3 seventh digit.
        /// </summary>
        public static void T1273_T1273_373_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_372");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_373",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Presence flag for HCAISPIN2, gating T1273_228 and its part of T1273_284.
        /// </summary>
        public static void T1273_T1273_226_Script(CurrentContextCS Context)
        {
 string f; bool g, msg; 
f=Context.GetValueStr("T1273","HCAISPIN2");
g=Context.IfBlank(f);
bool s=!g;
Context.Assign("T1273","T1273_226",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Eighth character of padded HCAISPIN3, its stored check digit.
        /// </summary>
        public static void T1273_T1273_380_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_313");
string g=Context.MidString(f,8,1);
Context.Assign("T1273","T1273_380",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Copies the HCAISPIN1 second digit for the T1273_287 sum.
        /// </summary>
        public static void T1273_T1273_241_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetValue("T1273","T1273_240");
Context.Assign("T1273","T1273_241",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Check digit for HCAISPIN3 from its seven processed digits; T1273_387 maps 10 to 0.
        /// </summary>
        public static void T1273_T1273_381_Script(CurrentContextCS Context)
        {
 decimal f, g, s, @as, by, de, @do, @if; decimal @in; f=Context.GetValue("T1273","T1273_320");
g=Context.GetValue("T1273","T1273_329");
s=Context.GetValue("T1273","T1273_338");
@as=Context.GetValue("T1273","T1273_347");
by=Context.GetValue("T1273","T1273_356");
de=Context.GetValue("T1273","T1273_364");
@do=Context.GetValue("T1273","T1273_374");
decimal @is=Context.Sum(new object[]{"T1273",f,g,s,@as,by,de,@do});
@in=@is%10;
decimal ji=10-@in;
Context.Assign("T1273","T1273_381",Context.CurrentMultiple(),ji);
        }

        /// <summary>
        /// Left-pads HCAISPIN1 with zeros to eight characters. Eight zeros are prepended, then
        /// eight characters are taken from position Length+1. Example "12345": the padded
        /// "0000000012345" read from position 6 gives "00012345". Longer input keeps its last eight
        /// characters. A blank number yields "".
        /// </summary>
        public static void T1273_T1273_227_Script(CurrentContextCS Context)
        {
 string f = string.Empty; decimal g, msg; string s=string.Empty; string @as; decimal de, @do; 
g=Context.GetValue("T1273","T1273_225");
if (g>0) {f=Context.GetValueStr("T1273","HCAISPIN1");
@as=Context.Concatenate(new object[]{"00000000",f});
de=(decimal)Context.Length(f);
@do=++de;
s=Context.MidString(@as,@do,8); }
string @if=g>0?s:"";
Context.Assign("T1273","T1273_227",Context.CurrentMultiple(),@if);
        }

        /// <summary>
        /// Fourth character of padded HCAISPIN1, undoubled.
        /// </summary>
        public static void T1273_T1273_254_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_227");
string g=Context.MidString(f,4,1);
Context.Assign("T1273","T1273_254",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Fifth character of padded HCAISPIN (T1273_312), a doubled position.
        /// </summary>
        public static void T1273_T1273_351_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_312");
string g=Context.MidString(f,5,1);
Context.Assign("T1273","T1273_351",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Second character of padded HCAISPIN2, undoubled.
        /// </summary>
        public static void T1273_T1273_242_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_228");
string g=Context.MidString(f,2,1);
Context.Assign("T1273","T1273_242",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Numeric value of the HCAISPIN2 second digit.
        /// </summary>
        public static void T1273_T1273_243_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; 
f=Context.GetValueStr("T1273","T1273_242");
g=Context.Value(f);
Context.Assign("T1273","T1273_243",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Same zero-padding to eight characters as T1273_227, applied to HCAISPIN2 and gated by
        /// T1273_226.
        /// </summary>
        public static void T1273_T1273_228_Script(CurrentContextCS Context)
        {
 string f = string.Empty; decimal g, msg; string s=string.Empty; string @as; decimal de, @do; 
g=Context.GetValue("T1273","T1273_226");
if (g>0) {f=Context.GetValueStr("T1273","HCAISPIN2");
@as=Context.Concatenate(new object[]{"00000000",f});
de=(decimal)Context.Length(f);
@do=++de;
s=Context.MidString(@as,@do,8); }
string @if=g>0?s:"";
Context.Assign("T1273","T1273_228",Context.CurrentMultiple(),@if);
        }

        /// <summary>
        /// Numeric value of the HCAISPIN1 fourth digit, summed directly by T1273_287.
        /// </summary>
        public static void T1273_T1273_255_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; 
f=Context.GetValueStr("T1273","T1273_254");
g=Context.Value(f);
Context.Assign("T1273","T1273_255",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Same ×10000 scaling as NORRANIAPartnerPercent3, for share 4. T1273_189 reads it.
        /// </summary>
        public static void T1273_T1273_NORRANIAPartnerPercent4_Script(CurrentContextCS Context)
        {
 decimal f, g, msg; 
f=Context.GetRelatedValue("T1273_5","HCAISShare4");
g=f*10000;
Context.Assign("T1273","T1273_NORRANIAPartnerPercent4",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// First character of padded HCAISPIN1, a doubled position.
        /// </summary>
        public static void T1273_T1273_232_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_227");
string g=Context.LeftString(f,1);
Context.Assign("T1273","T1273_232",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// True when HCAISCOB is on and either contact-gap flag T1273_12 or T1273_15 is set.
        /// </summary>
        public static void T1273_T1273_303_Script(CurrentContextCS Context)
        {
 bool f, g; decimal s, @as, by;  
f=Context.GetValueBool("T1273","HCAISCOB");
s=Context.GetValue("T1273","T1273_12");
@as=Context.GetValue("T1273","T1273_15");
g=Context.ToBool(s)||Context.ToBool(@as);
bool de=g;
bool @do=!f?false:de;
Context.Assign("T1273","T1273_303",Context.CurrentMultiple(),@do);
        }

        /// <summary>
        /// Doubles the HCAISPIN fifth digit.
        /// </summary>
        public static void T1273_T1273_352_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_351");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_352",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Copies the HCAISPIN2 second digit for the T1273_289 sum.
        /// </summary>
        public static void T1273_T1273_244_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetValue("T1273","T1273_243");
Context.Assign("T1273","T1273_244",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Numeric value of the stored HCAISPIN check digit.
        /// </summary>
        public static void T1273_T1273_384_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; 
f=Context.GetValueStr("T1273","T1273_378");
g=Context.Value(f);
Context.Assign("T1273","T1273_384",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// True only when HCAISCombined, T1273_85 and noHCAISPINs are all off.
        /// </summary>
        public static void T1273_T1273_304_Script(CurrentContextCS Context)
        {
 bool f, g, s, by, de; decimal @as;  
f=Context.GetValueBool("T1273","HCAISCombined");
g=Context.GetValueBool("T1273","T1273_85");
s=f||g;
@as=Context.GetValue("T1273","noHCAISPINs");
by=s||Context.ToBool(@as);
de=!by;
Context.Assign("T1273","T1273_304",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// Second character of padded HCAISPIN, undoubled.
        /// </summary>
        public static void T1273_T1273_324_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_312");
string g=Context.MidString(f,2,1);
Context.Assign("T1273","T1273_324",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN fifth digit.
        /// </summary>
        public static void T1273_T1273_353_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_352");
decimal g=(decimal)(f>9?9:0);
decimal s=f-g;
Context.Assign("T1273","T1273_353",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Left-pads a one- or two-character HCAISCounty to three: "7" gives "007", "42" gives
        /// "042". Blank or three-or-more-character values give "".
        /// </summary>
        public static void T1273_T1273_75_Script(CurrentContextCS Context)
        {
 string f; decimal g; bool s, by; string de=string.Empty; string fs, id; f=Context.GetValueStr("T1273","HCAISCounty");
g=(decimal)Context.Length(f);
s=Context.IfBlank(f);
by=g>=3;
if (!(s||by)) {fs=g==2?"0":"00";
de=Context.Concatenate(new object[]{fs,f}); }
string @as=(s||by)?"":de;
Context.Assign("T1273","T1273_75",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// For each of the three slots, XORs "number filled" with "Add or Remove marked". The
        /// result is true when any slot has one without the other. Example: HCAISPIN1 filled with
        /// neither HCAISAdd1 nor HCAISRemove1 set gives true for slot 1, and so for the field.
        /// </summary>
        public static void T1273_T1273_296_Script(CurrentContextCS Context)
        {
 string f, g, s; f=Context.GetValueStr("T1273","HCAISPIN1");
bool jy=Context.IfBlank(f);
bool jz=!jy;
bool k0=new decimal(0)!=Context.ToDouble(jz);
bool k1=Context.GetValueBool("T1273","HCAISAdd1");
bool k2=Context.GetValueBool("T1273","HCAISRemove1");
bool k3=k1||k2;
bool k4=new decimal(0)!=Context.ToDouble(k3);
bool k5=k0^k4;
g=Context.GetValueStr("T1273","HCAISPIN2");
bool k6=Context.IfBlank(g);
bool k7=!k6;
bool k8=new decimal(0)!=Context.ToDouble(k7);
bool k9=Context.GetValueBool("T1273","HCAISAdd2");
bool k10=Context.GetValueBool("T1273","HCAISRemove2");
bool k11=k9||k10;
bool k12=new decimal(0)!=Context.ToDouble(k11);
bool k13=k8^k12;
bool k14=k5||k13;
s=Context.GetValueStr("T1273","HCAISPIN3");
bool k15=Context.IfBlank(s);
bool k16=!k15;
bool k17=new decimal(0)!=Context.ToDouble(k16);
bool k18=Context.GetValueBool("T1273","HCAISAdd3");
bool k19=Context.GetValueBool("T1273","HCAISRemove3");
bool k20=k18||k19;
bool k21=new decimal(0)!=Context.ToDouble(k20);
bool k22=k17^k21;
bool k23=k14||k22;
Context.Assign("T1273","T1273_296",Context.CurrentMultiple(),k23);
        }

        /// <summary>
        /// True when T1273_85 is set and any of HCAISAdd1, HCAISAdd2 or HCAISAdd3 is set. The Add
        /// flags are read only when T1273_85 holds.
        /// </summary>
        public static void T1273_T1273_CombinedNo_Script(CurrentContextCS Context)
        {
 bool f, g, s, @as; 
f=Context.GetValueBool("T1273","T1273_85");
g=f==Context.ToBool(1);
s=false;
if (g) {@as=Context.GetValueBool("T1273","HCAISAdd1");
bool by=Context.GetValueBool("T1273","HCAISAdd2");
bool @do=Context.GetValueBool("T1273","HCAISAdd3");
s=!(!@as&&!by)||@do; }
bool de=g?s:false;
Context.Assign("T1273","T1273_CombinedNo",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// True only when HCAISPIN1, HCAISPIN2 and HCAISPIN3 are all blank.
        /// </summary>
        public static void T1273_noHCAISPINs_Script(CurrentContextCS Context)
        {
 string f, s, de; bool g, by, @do, fs, msg; f=Context.GetValueStr("T1273","HCAISPIN1");
g=Context.IfBlank(f);
s=Context.GetValueStr("T1273","HCAISPIN2");
by=Context.IfBlank(s);
bool @as=!g?false:by;
de=Context.GetValueStr("T1273","HCAISPIN3");
@do=Context.IfBlank(de);
fs=!@as?false:@do;
Context.Assign("T1273","noHCAISPINs",Context.CurrentMultiple(),fs);
        }

        /// <summary>
        /// True in two cases. Either HCAISCombined is on and no slot has any Add or Remove flag, or
        /// T1273_85 is on and any Add flag is set. The second part is the same test as
        /// T1273_CombinedNo.
        /// </summary>
        public static void T1273_T1273_CombingDia_Script(CurrentContextCS Context)
        {
 bool f, g, s; bool @as, by, de, @do, fs, msg, id, @if, @in; f=Context.GetValueBool("T1273","HCAISAdd2");
g=Context.GetValueBool("T1273","HCAISAdd1");
s=Context.GetValueBool("T1273","HCAISAdd3");
@as=Context.ToDouble(g)>0;
by=Context.ToDouble(f)>0;
de=Context.ToDouble(s)>0;
@do=Context.GetValueBool("T1273","HCAISCombined");
fs=Context.GetValueBool("T1273","HCAISRemove1");
id=Context.ToDouble(fs)>0;
@if=@as||id;
@in=Context.GetValueBool("T1273","HCAISRemove2");
bool @is=Context.ToDouble(@in)>0;
bool jj=by||@is;
bool jk=Context.GetValueBool("T1273","HCAISRemove3");
bool jl=Context.ToDouble(jk)>0;
bool jm=de||jl;
bool jn=!(!@if&&!jj)||jm;
bool jo=!jn;
bool jp=!@do?false:jo;
bool jq=Context.GetValueBool("T1273","T1273_85");
bool jr=!(!@as&&!by)||de;
bool js=!jq?false:jr;
bool jt=jp||js;
Context.Assign("T1273","T1273_CombingDia",Context.CurrentMultiple(),jt);
        }

        /// <summary>
        /// When printing is on, true if HCAISSIC is not exactly 6 characters or Numeric(HCAISSIC)
        /// differs from the original string. Example: "12345" has length 5, so the result is true.
        /// </summary>
        public static void T1273_T1273_245_Script(CurrentContextCS Context)
        {
 decimal f, msg; string g, by;decimal s; bool @do, fs, id, de; 
f=Context.GetRelatedValue("T1273_5","PrintHCAIS");
g=Context.GetValueStr("T1273","HCAISSIC");
s=(decimal)Context.Length(g);
@do=s!=6;
by=Context.Numeric(g);
de=by==g;
fs=!de;
bool @in=@do||fs;
id=!Context.ToBool(f)?false:@in;
Context.Assign("T1273","T1273_245",Context.CurrentMultiple(),id);
        }

        /// <summary>
        /// Maps the HCAISPIN computed check digit 10 to 0, as T1273_293 does for HCAISPIN1.
        /// </summary>
        public static void T1273_T1273_385_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_379");
bool g=f!=10;
decimal s=f*Context.ToDouble(g);
Context.Assign("T1273","T1273_385",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Fifth character of padded HCAISPIN3, a doubled position.
        /// </summary>
        public static void T1273_T1273_354_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_313");
string g=Context.MidString(f,5,1);
Context.Assign("T1273","T1273_354",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Presence flag for HCAISPIN3, gating T1273_313 and its part of T1273_284.
        /// </summary>
        public static void T1273_T1273_310_Script(CurrentContextCS Context)
        {
 string f; bool g, msg; 
f=Context.GetValueStr("T1273","HCAISPIN3");
g=Context.IfBlank(f);
bool s=!g;
Context.Assign("T1273","T1273_310",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// True when HCAISCombined is on and all three numbers are blank.
        /// </summary>
        public static void T1273_T1273_302_Script(CurrentContextCS Context)
        {
 bool f, g; decimal s, msg;
f=Context.GetValueBool("T1273","HCAISCombined");
s=Context.GetValue("T1273","noHCAISPINs");
bool @as=f&&Context.ToBool(s);
Context.Assign("T1273","T1273_302",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// True when T1273_85 is on and all three numbers are blank.
        /// </summary>
        public static void T1273_ashFunctionField23_Script(CurrentContextCS Context)
        {
 bool f, g; decimal s, msg;
f=Context.GetValueBool("T1273","T1273_85");
s=Context.GetValue("T1273","noHCAISPINs");
bool @as=f&&Context.ToBool(s);
Context.Assign("T1273","ashFunctionField23",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Numeric value of the HCAISPIN second digit.
        /// </summary>
        public static void T1273_T1273_325_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; 
f=Context.GetValueStr("T1273","T1273_324");
g=Context.Value(f);
Context.Assign("T1273","T1273_325",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Third character of padded HCAISPIN1, a doubled position.
        /// </summary>
        public static void T1273_T1273_246_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_227");
string g=Context.MidString(f,3,1);
Context.Assign("T1273","T1273_246",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Numeric value of the stored HCAISPIN3 check digit.
        /// </summary>
        public static void T1273_T1273_386_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; 
f=Context.GetValueStr("T1273","T1273_380");
g=Context.Value(f);
Context.Assign("T1273","T1273_386",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Doubles the HCAISPIN3 fifth digit.
        /// </summary>
        public static void T1273_T1273_355_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_354");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_355",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Check digit for HCAISPIN2 from its seven processed digits, compared via T1273_295 and
        /// T1273_294.
        /// </summary>
        public static void T1273_T1273_289_Script(CurrentContextCS Context)
        {
 decimal f, g, s, @as, by, de, @do, @if; decimal @in; f=Context.GetValue("T1273","T1273_237");
g=Context.GetValue("T1273","T1273_244");
s=Context.GetValue("T1273","T1273_251");
@as=Context.GetValue("T1273","T1273_259");
by=Context.GetValue("T1273","T1273_267");
de=Context.GetValue("T1273","T1273_275");
@do=Context.GetValue("T1273","T1273_283");
decimal @is=Context.Sum(new object[]{"T1273",f,g,s,@as,by,de,@do});
@in=@is%10;
decimal ji=10-@in;
Context.Assign("T1273","T1273_289",Context.CurrentMultiple(),ji);
        }

        /// <summary>
        /// Numeric value of the HCAISPIN3 sixth digit, summed directly by T1273_381.
        /// </summary>
        public static void T1273_T1273_364_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; 
f=Context.GetValueStr("T1273","T1273_363");
g=Context.Value(f);
Context.Assign("T1273","T1273_364",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// True unless HCAISPIN1, HCAISPIN2 and HCAISPIN3 all pass ValidatePIN; the conditional
        /// reduces to the AND of the three results.
        /// </summary>
        public static void T1273_T1273_ValidPINError_Script(CurrentContextCS Context)
        {
 string f, g, s; bool @as, by, de,msg,@do ; f=Context.GetValueStr("T1273","HCAISPIN1");
@as=Context.ValidatePIN(f);
g=Context.GetValueStr("T1273","HCAISPIN2");
by=Context.ValidatePIN(g);
s=Context.GetValueStr("T1273","HCAISPIN3");
de=Context.ValidatePIN(s);
bool fs=!(@as&&by!=false)?false:de;
@do=!fs;
Context.Assign("T1273","T1273_ValidPINError",Context.CurrentMultiple(),@do);
        }

        /// <summary>
        /// Detects a repeated number among HCAISPIN, HCAISPIN1, HCAISPIN2 and HCAISPIN3. A filled
        /// HCAISPIN1 is compared with the other three, a filled HCAISPIN2 with HCAISPIN and
        /// HCAISPIN3, and a filled HCAISPIN3 with HCAISPIN. Because the left side must be filled,
        /// two blank numbers never count as equal.
        /// </summary>
        public static void T1273_T1273_300_Script(CurrentContextCS Context)
        {
 string f, g, s, @as; bool by, de, @do, fs; f=Context.GetValueStr("T1273","HCAISPIN");
g=Context.GetValueStr("T1273","HCAISPIN3");
s=Context.GetValueStr("T1273","HCAISPIN2");
@as=Context.GetValueStr("T1273","HCAISPIN1");
by=Context.IfBlank(@as);
de=!by;
@do=@as==f;
fs=@as==s;
bool id=@do||fs;
bool @if=@as==g;
bool @in=id||@if;
bool @is=!de?false:@in;
bool ji=Context.IfBlank(s);
bool jj=!ji;
bool jk=s==f;
bool jl=s==g;
bool jm=jk||jl;
bool jn=!jj?false:jm;
bool jo=@is||jn;
bool jp=Context.IfBlank(g);
bool jq=!jp;
bool jr=g==f;
bool js=!jq?false:jr;
bool jt=jo||js;
Context.Assign("T1273","T1273_300",Context.CurrentMultiple(),jt);
        }

        /// <summary>
        /// Scales the fifth partner share by 10000 for T1273_196.
        /// </summary>
        public static void T1273_T1273_NORRANIAPartnerPercent5_Script(CurrentContextCS Context)
        {
 decimal f, g, msg; 
f=Context.GetRelatedValue("T1273_5","HCAISShare5");
g=f*10000;
Context.Assign("T1273","T1273_NORRANIAPartnerPercent5",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Copies HCAISPMF, the text that also feeds Farmstead, for the blank test in T1273_260.
        /// </summary>
        public static void T1273_T1273_221_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","HCAISPMF");
Context.Assign("T1273","T1273_221",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN3 third digit.
        /// </summary>
        public static void T1273_T1273_338_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_337");
decimal g=(decimal)(f>9?9:0);
decimal s=f-g;
Context.Assign("T1273","T1273_338",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Sixth character of padded HCAISPIN, undoubled.
        /// </summary>
        public static void T1273_T1273_360_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_312");
string g=Context.MidString(f,6,1);
Context.Assign("T1273","T1273_360",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Eighth character of padded HCAISPIN, its stored check digit.
        /// </summary>
        public static void T1273_T1273_378_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetValueStr("T1273","T1273_312");
string g=Context.MidString(f,8,1);
Context.Assign("T1273","T1273_378",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Doubles the HCAISPIN third digit.
        /// </summary>
        public static void T1273_T1273_334_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_333");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_334",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// First character of padded HCAISPIN, a doubled position.
        /// </summary>
        public static void T1273_T1273_315_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetValueStr("T1273","T1273_312");
string g=Context.LeftString(f,1);
Context.Assign("T1273","T1273_315",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN third digit.
        /// </summary>
        public static void T1273_T1273_335_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_334");
decimal g=(decimal)(f>9?9:0);
decimal s=f-g;
Context.Assign("T1273","T1273_335",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Doubles the HCAISPIN first digit.
        /// </summary>
        public static void T1273_T1273_316_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetValueStr("T1273","T1273_315");
decimal g=Context.Value(f);
decimal s=g*2;
Context.Assign("T1273","T1273_316",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Numeric value of the HCAISPIN sixth digit.
        /// </summary>
        public static void T1273_T1273_361_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_360");
decimal g=Context.Value(f);
Context.Assign("T1273","T1273_361",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Third character of padded HCAISPIN3, a doubled position.
        /// </summary>
        public static void T1273_T1273_336_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_313");
string g=Context.MidString(f,3,1);
Context.Assign("T1273","T1273_336",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN3 seventh digit.
        /// </summary>
        public static void T1273_T1273_374_Script(CurrentContextCS Context)
        {
 decimal f, msg; decimal g, s; 
f=Context.GetValue("T1273","T1273_373");
g=(decimal)(f>9?9:0);
s=f-g;
Context.Assign("T1273","T1273_374",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Sixth character of padded HCAISPIN3, undoubled.
        /// </summary>
        public static void T1273_T1273_363_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_313");
string g=Context.MidString(f,6,1);
Context.Assign("T1273","T1273_363",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Seventh character of padded HCAISPIN, a doubled position.
        /// </summary>
        public static void T1273_T1273_369_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetValueStr("T1273","T1273_312");
string g=Context.MidString(f,7,1);
Context.Assign("T1273","T1273_369",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Zero-pads HCAISPIN3 to eight characters like T1273_227, gated by T1273_310.
        /// </summary>
        public static void T1273_T1273_313_Script(CurrentContextCS Context)
        {
 string f = string.Empty; 
decimal g,msg;string s=string.Empty; string @as; decimal de, @do; 
g=Context.GetValue("T1273","T1273_310");
if (g>0) {f=Context.GetValueStr("T1273","HCAISPIN3");
@as=Context.Concatenate(new object[]{"00000000",f});
de=(decimal)Context.Length(f);
@do=++de;
s=Context.MidString(@as,@do,8); }
string @if=g>0?s:"";
Context.Assign("T1273","T1273_313",Context.CurrentMultiple(),@if);
        }

        /// <summary>
        /// Doubles the HCAISPIN3 third digit.
        /// </summary>
        public static void T1273_T1273_337_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_336");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_337",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Third character of padded HCAISPIN, a doubled position.
        /// </summary>
        public static void T1273_T1273_333_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetValueStr("T1273","T1273_312");
string g=Context.MidString(f,3,1);
Context.Assign("T1273","T1273_333",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// True when HCAISContact is not set and HCAISContactCheck is off.
        /// </summary>
        public static void T1273_T1273_291_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","HCAISContact");
bool g=!(f>0);
bool s=Context.GetValueBool("T1273","HCAISContactCheck");
bool @as=!s;
bool by=!g?false:@as;
Context.Assign("T1273","T1273_291",Context.CurrentMultiple(),by);
        }

        /// <summary>
        /// Fourth character of padded HCAISPIN, undoubled.
        /// </summary>
        public static void T1273_T1273_342_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_312");
string g=Context.MidString(f,4,1);
Context.Assign("T1273","T1273_342",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Zero-pads HCAISPIN to eight characters like T1273_227, gated by its presence flag
        /// T1273_309.
        /// </summary>
        public static void T1273_T1273_312_Script(CurrentContextCS Context)
        {
 string f = string.Empty; decimal g, msg; string s=string.Empty; string @as; decimal de, @do; 
g=Context.GetValue("T1273","T1273_309");
if (g>0) {f=Context.GetValueStr("T1273","HCAISPIN");
@as=Context.Concatenate(new object[]{"00000000",f});
de=(decimal)Context.Length(f);
@do=++de;
s=Context.MidString(@as,@do,8); }
string @if=g>0?s:"";
Context.Assign("T1273","T1273_312",Context.CurrentMultiple(),@if);
        }

        /// <summary>
        /// Numeric value of the stored HCAISPIN1 check digit, compared with T1273_293.
        /// </summary>
        public static void T1273_T1273_292_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_286");
decimal g=Context.Value(f);
Context.Assign("T1273","T1273_292",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Numeric value of the HCAISPIN fourth digit.
        /// </summary>
        public static void T1273_T1273_343_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; 
f=Context.GetValueStr("T1273","T1273_342");
g=Context.Value(f);
Context.Assign("T1273","T1273_343",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Carries the previous instance's string forward, starting from "" at instance 0. When
        /// T1273_112 is set it replaces the carried value with InstanceString of it; otherwise the
        /// value passes through unchanged.
        /// </summary>
        public static void T1273_ValidClaimT1273_Script(CurrentContextCS Context)
        {
 string f, g; decimal msg; bool s; string  by, de;
f=Context.GetPreviousStr("T1273","ValidClaimT1273");
msg=(decimal)Context.CurrentMultiple();
g=msg>0?f:"";
decimal @as=Context.GetRelatedValue("T1273","T1273_112");
s=@as>0;
de=string.Empty;
if (s) {de=Context.InstanceString(g); }
string @do=s?de:g;
Context.Assign("T1273","ValidClaimT1273",Context.CurrentMultiple(),@do);
        }

        /// <summary>
        /// Doubles the HCAISPIN1 first digit.
        /// </summary>
        public static void T1273_T1273_233_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_232");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_233",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Fourth character of padded HCAISPIN2, undoubled.
        /// </summary>
        public static void T1273_T1273_257_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_228");
string g=Context.MidString(f,4,1);
Context.Assign("T1273","T1273_257",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN1 first digit.
        /// </summary>
        public static void T1273_T1273_234_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_233");
decimal g=(decimal)(f>9?9:0);
decimal s=f-g;
Context.Assign("T1273","T1273_234",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// First character of padded HCAISPIN2, a doubled position.
        /// </summary>
        public static void T1273_T1273_235_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_228");
string g=Context.LeftString(f,1);
Context.Assign("T1273","T1273_235",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Doubles the HCAISPIN2 first digit.
        /// </summary>
        public static void T1273_T1273_236_Script(CurrentContextCS Context)
        {
 string f; 
f=Context.GetValueStr("T1273","T1273_235");
decimal g=Context.Value(f);
decimal s=g*2;
Context.Assign("T1273","T1273_236",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN2 first digit.
        /// </summary>
        public static void T1273_T1273_237_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_236");
decimal g=(decimal)(f>9?9:0);
decimal s=f-g;
Context.Assign("T1273","T1273_237",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Maps the HCAISPIN3 computed check digit 10 to 0.
        /// </summary>
        public static void T1273_T1273_387_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_381");
bool g=f!=10;
decimal s=f*Context.ToDouble(g);
Context.Assign("T1273","T1273_387",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Doubles the HCAISPIN1 third digit.
        /// </summary>
        public static void T1273_T1273_247_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_246");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_247",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN1 third digit.
        /// </summary>
        public static void T1273_T1273_248_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_247");
decimal g=(decimal)(f>9?9:0);
decimal s=f-g;
Context.Assign("T1273","T1273_248",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Second character of padded HCAISPIN3, undoubled.
        /// </summary>
        public static void T1273_T1273_327_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_313");
string g=Context.MidString(f,2,1);
Context.Assign("T1273","T1273_327",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN3 fifth digit.
        /// </summary>
        public static void T1273_T1273_356_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_355");
decimal g=(decimal)(f>9?9:0);
decimal s=f-g;
Context.Assign("T1273","T1273_356",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Third character of padded HCAISPIN2, a doubled position.
        /// </summary>
        public static void T1273_T1273_249_Script(CurrentContextCS Context)
        {
 string f, msg; 
f=Context.GetValueStr("T1273","T1273_228");
string g=Context.MidString(f,3,1);
Context.Assign("T1273","T1273_249",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// True when HCAISPIN is filled and its stored eighth digit differs from the computed check
        /// digit; a blank number never sets it.
        /// </summary>
        public static void T1273_T1273_390_Script(CurrentContextCS Context)
        {
 decimal f, g, msg; bool s, de; decimal  by; f=Context.GetValue("T1273","T1273_384");
g=Context.GetValue("T1273","T1273_385");
s=f!=g;
by=Context.GetValue("T1273","T1273_309");
de=s&&Context.ToBool(by);
Context.Assign("T1273","T1273_390",Context.CurrentMultiple(),de);
        }

        /// <summary>
        /// True when neither T1273Cycle nor T1273_56 is on.
        /// </summary>
        public static void T1273_T1273_308_Script(CurrentContextCS Context)
        {
 bool f, g, msg;
f=Context.GetValueBool("T1273","T1273Cycle");
g=Context.GetValueBool("T1273","T1273_56");
bool s=f||g;
bool @as=!s;
Context.Assign("T1273","T1273_308",Context.CurrentMultiple(),@as);
        }

        /// <summary>
        /// Numeric value of the HCAISPIN3 second digit.
        /// </summary>
        public static void T1273_T1273_328_Script(CurrentContextCS Context)
        {
 string f; decimal g, msg; 
f=Context.GetValueStr("T1273","T1273_327");
g=Context.Value(f);
Context.Assign("T1273","T1273_328",Context.CurrentMultiple(),g);
        }

        /// <summary>
        /// Doubles the HCAISPIN2 third digit.
        /// </summary>
        public static void T1273_T1273_250_Script(CurrentContextCS Context)
        {
 string f; decimal g, s, msg; 
f=Context.GetValueStr("T1273","T1273_249");
g=Context.Value(f);
s=g*2;
Context.Assign("T1273","T1273_250",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Presence flag for HCAISPIN, gating T1273_312 and T1273_390.
        /// </summary>
        public static void T1273_T1273_309_Script(CurrentContextCS Context)
        {
 string f; bool g, msg; 
f=Context.GetValueStr("T1273","HCAISPIN");
g=Context.IfBlank(f);
bool s=!g;
Context.Assign("T1273","T1273_309",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// Copies the HCAISPIN3 second digit for the T1273_381 sum.
        /// </summary>
        public static void T1273_T1273_329_Script(CurrentContextCS Context)
        {
 decimal f; 
f=Context.GetValue("T1273","T1273_328");
Context.Assign("T1273","T1273_329",Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// Folds the doubled HCAISPIN2 third digit.
        /// </summary>
        public static void T1273_T1273_251_Script(CurrentContextCS Context)
        {
 decimal f, msg; 
f=Context.GetValue("T1273","T1273_250");
decimal g=(decimal)(f>9?9:0);
decimal s=f-g;
Context.Assign("T1273","T1273_251",Context.CurrentMultiple(),s);
        }

        /// <summary>
        /// ORs the previous instance's value with this instance's T1273_390 and T1273_245. Once any
        /// instance sets it, every later instance keeps it true.
        /// </summary>
        public static void T1273_BadHCAISPIN_Script(CurrentContextCS Context)
        {
 decimal f, msg;
decimal g,@as;bool s,by,de; f=Context.GetPrevious("T1273","BadHCAISPIN");
g=Context.GetValue("T1273","T1273_390");
s=Context.ToBool(f)||Context.ToBool(g);
@as=Context.GetValue("T1273","T1273_245");
by=s||Context.ToBool(@as);
Context.Assign("T1273","BadHCAISPIN",Context.CurrentMultiple(),by);
        }

        /// <summary>
        /// Fills twenty entry-field rectangles, given as x, y, width and height, on the print
        /// surface.
        /// </summary>
        public static void T1273_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
g.FillUserEntryField(415,260,360,16, true);

g.FillUserEntryField(33,266,129,18, true);

g.FillUserEntryField(415,292,360,16, true);

g.FillUserEntryField(415,324,360,16, true);

g.FillUserEntryField(35,346,141,18, true);

g.FillUserEntryField(415,356,360,16, true);

g.FillUserEntryField(35,388,173,16, true);

g.FillUserEntryField(221,388,173,16, true);

g.FillUserEntryField(415,388,222,16, true);

g.FillUserEntryField(694,388,94,16, true);

g.FillUserEntryField(35,420,173,16, true);

g.FillUserEntryField(416,420,120,16, true);

g.FillUserEntryField(606,420,173,16, true);

g.FillUserEntryField(35,452,360,16, true);

g.FillUserEntryField(416,452,177,16, true);

g.FillUserEntryField(226,537,32,15, true);

g.FillUserEntryField(197,796,480,16, true);

g.FillUserEntryField(34,940,158,16, true);

g.FillUserEntryField(311,940,158,16, true);

g.FillUserEntryField(585,940,159,16, true);
        }

        /// <summary>
        /// Fills the same twenty entry-field rectangles as T1273_Paint, with several positions and
        /// widths shifted by a few units.
        /// </summary>
        public static void T1273_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
g.FillUserEntryField(415,260,360,16, true);

g.FillUserEntryField(34,266,127,18, true);

g.FillUserEntryField(415,292,374,16, true);

g.FillUserEntryField(415,324,360,16, true);

g.FillUserEntryField(33,346,143,18, true);

g.FillUserEntryField(415,356,360,16, true);

g.FillUserEntryField(33,388,173,16, true);

g.FillUserEntryField(221,388,181,16, true);

g.FillUserEntryField(415,388,232,16, true);

g.FillUserEntryField(694,388,93,16, true);

g.FillUserEntryField(33,420,173,16, true);

g.FillUserEntryField(416,420,120,16, true);

g.FillUserEntryField(605,420,173,16, true);

g.FillUserEntryField(33,452,367,16, true);

g.FillUserEntryField(416,452,177,16, true);

g.FillUserEntryField(242,537,30,15, true);

g.FillUserEntryField(202,792,478,16, true);

g.FillUserEntryField(33,940,160,16, true);

g.FillUserEntryField(310,940,160,16, true);

g.FillUserEntryField(585,940,160,16, true);
        }
        #endregion Script Paint Methods
    }
}
