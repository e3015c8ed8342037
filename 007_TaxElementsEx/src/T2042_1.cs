/*
 * Computes the derived fields of one farm-income page and draws that page in English or French.
 * Each `_Script` method reads stored values through the `CurrentContextCS` passed in, from this
 * page, from related pages or from system values. It derives a flag, amount or string and writes
 * it back with `Assign` under "T2042_1", in the slot given by `CurrentMultiple()`. Several scripts
 * read fields that other scripts here assign, so a result is only current if its inputs were
 * assigned first. For example, `T2042_110` needs `T2042FuelRefund`, `T2042Gross` needs
 * `T2042_110`, and `T2042_120` needs `T2042Gross`. The two paint methods draw the same layout at
 * identical coordinates and differ only in label text.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static methods and keeps no state of its own. All values pass through the context
  /// argument, so the order in which the host calls the scripts decides which inputs are current.
  /// </summary>
  internal sealed class T2042_1
  {
    /// <summary>
    /// Sets `T2042_148` to true only when the related `Snd2042` flag is true and the system value
    /// `bMac` is zero or negative. For example, `Snd2042` true with `bMac` 0 gives true, and `bMac`
    /// 1 gives false.
    /// </summary>
    public static void T2042_1_T2042_148_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueBool("T2042", "Snd2042");
      var S1 = Context.GetSystemValue("bMac");
      // Any positive `bMac` counts as set, so the test is "not greater than zero" rather than an
      // equality check.
      var S2 = !(S1 > 0);
      // The ternary is equivalent to `S0 && S2`, so a false `Snd2042` always wins.
      var S5 = (!S0) ? false : S2;
      // Every script stores its result under its own field name in the slot returned by
      // `CurrentMultiple()`, so each slot keeps an independent value.
      Context.Assign("T2042_1", "T2042_148", Context.CurrentMultiple(), S5);
    }

    /// <summary>
    /// Copies the related `Farmpartner3` string from `T2042_4` into this page unchanged. The same
    /// pattern repeats for each partner's name, surname and SIN, for partners one to three.
    /// </summary>
    public static void T2042_1_T2042_NORRANIAPartnerName3_Script(CurrentContextCS Context)
    {
      // The key strings are passed exactly as written, and their spelling differs between fields
      // (`Farmpartner3`, `FarmPartner3Surname`, `FarmPSIN3`). Copy them verbatim when editing.
      var S0 = Context.GetRelatedValueStr("T2042_4", "Farmpartner3");
      Context.Assign("T2042_1", "T2042_NORRANIAPartnerName3", Context.CurrentMultiple(), S0);
    }

    public static void T2042_1_T2042_NORRANIAPartnerSurname3_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueStr("T2042_4", "FarmPartner3Surname");
      Context.Assign("T2042_1", "T2042_NORRANIAPartnerSurname3", Context.CurrentMultiple(), S0);
    }

    public static void T2042_1_T2042_NORRANIAPartnerSIN3_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueStr("T2042_4", "FarmPSIN3");
      Context.Assign("T2042_1", "T2042_NORRANIAPartnerSIN3", Context.CurrentMultiple(), S0);
    }

    /// <summary>
    /// Builds the date-validity flag `T2042_138`. When `Empty2042` is positive the flag is false
    /// and no dates are read. Otherwise it is true if any of these tests holds: end at or before
    /// start, end not past `YOR`, start past `YAYOR`, period longer than a year, end past `YAYOR`
    /// plus one, or start not past `YBYOR`.
    /// </summary>
    public static void T2042_1_T2042_138_Script(CurrentContextCS Context)
    {
      // These four are initialised to zero outside the branch. That way they exist even when
      // `Empty2042` skips every read.
      decimal S0 = 0;
      decimal S1 = 0;
      decimal S2 = 0;
      decimal S3 = 0;
      var S4 = Context.GetRelatedValue("T2042", "Empty2042");
      bool S14 = false;
      // Every date read sits inside this guard, so an empty page never calls `DaysinPeriod` or
      // `IsLeapYear`.
      if (!(S4 > 0))
      {
        S0 = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
        S1 = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
        S2 = Context.GetSystemValue("YAYOR");
        S3 = Context.GetSystemValue("YOR");
        // The first test checks for a zero-length or reversed period. Equal start and end values
        // fail it.
        var S15 = (S1 <= S0);
        // The 0.001 tolerance turns "less than `YOR` plus a hair" into "at most `YOR`". For
        // example, with `YOR` = 10, an end of 10 gives 10 < 10.001 and is flagged, while 10.5 is
        // not.
        var S16 = S3 + 0.001m;
        var S17 = (S1 < S16);
        var S18 = S2 + 0.001m;
        // Likewise, start ≥ `YAYOR` + 0.001 flags any start strictly above `YAYOR`. A start equal
        // to `YAYOR` passes this test.
        var S19 = (S0 >= S18);
        var S20 = (S17 || S19);
        var S21 = (S15 || S20);
        // `DaysinPeriod` is called even when earlier tests already failed. Every comparison is
        // computed before the final OR, so none of them short-circuits the call.
        var S31 = Context.DaysinPeriod(S0, S1);
        var S32 = Context.IsLeapYear(S3);
        var S33 = Context.IsLeapYear(S2);
        // The day limit is 366 if either `YOR` or `YAYOR` is a leap year and 365 otherwise. A
        // 366-day span is therefore flagged only when neither year is a leap year.
        var S34 = ((S32 || S33) ? 366 : 365);
        var S35 = (S31 > S34);
        var S36 = (S21 || S35);
        // The 1.001 offset flags an end at or beyond one unit past `YAYOR`. For example, with
        // `YAYOR` = 10, an end of 11 gives 11 ≥ 11.001, which is false, so it passes, while 11.5
        // is flagged.
        var S37 = S2 + 1.001m;
        var S38 = (S1 >= S37);
        var S39 = (S36 || S38);
        var S41 = Context.GetSystemValue("YBYOR");
        var S42 = S41 + 0.001m;
        // The lower bound comes from a third system value, `YBYOR`. A start at or below it (start
        // < `YBYOR` + 0.001) sets the flag.
        var S43 = (S0 < S42);
        S14 = (S39 || S43);
      }
      // `S14` is still false whenever `Empty2042` is positive, so this ternary repeats the guard.
      // The result is false for an empty page either way.
      var S44 = (S4 > 0) ? false : S14;
      Context.Assign("T2042_1", "T2042_138", Context.CurrentMultiple(), S44);
    }

    /// <summary>
    /// Sets `BadDate2042` to the OR of the value `GetPrevious` returns for this same field and this
    /// slot's `T2042_138`. A true from either side yields true, so it must run after `T2042_138` is
    /// assigned.
    /// </summary>
    public static void T2042_1_BadDate2042_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetPrevious("T2042_1", "BadDate2042");
      var S1 = Context.GetValue("T2042_1", "T2042_138");
      // `ToBool` converts both stored values before the OR. A previous true keeps the result true
      // even when the current date flag is false.
      var S2 = Context.ToBool(S0) || Context.ToBool(S1);
      Context.Assign("T2042_1", "BadDate2042", Context.CurrentMultiple(), S2);
    }

    /// <summary>
    /// Flags `T2042_140` when the related `FarmName` is blank. An empty page (positive `Empty2042`)
    /// always gives false, and the name is not read in that case.
    /// </summary>
    public static void T2042_1_T2042_140_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValue("T2042", "Empty2042");
      bool S3 = false;
      if (!(S0 > 0))
      {
        var S4 = Context.GetRelatedValueStr("T2042", "FarmName");
        // `IfBlank` decides blankness. An empty name yields true here, which marks the field as
        // needing attention.
        S3 = Context.IfBlank(S4);
      }
      var S5 = (S0 > 0) ? false : S3;
      Context.Assign("T2042_1", "T2042_140", Context.CurrentMultiple(), S5);
    }

    /// <summary>
    /// Flags `T2042_142` when the related `FarmAddress` is blank, using the same `Empty2042` guard
    /// as the farm-name check.
    /// </summary>
    public static void T2042_1_T2042_142_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValue("T2042", "Empty2042");
      bool S3 = false;
      if (!(S0 > 0))
      {
        var S4 = Context.GetRelatedValueStr("T2042", "FarmAddress");
        S3 = Context.IfBlank(S4);
      }
      var S5 = (S0 > 0) ? false : S3;
      Context.Assign("T2042_1", "T2042_142", Context.CurrentMultiple(), S5);
    }

    /// <summary>
    /// Combines the earlier value of `BadFarmAddress` with `T2042_142` only. Blank name, city or
    /// postal code (`T2042_140`, `T2042_145`, `T2042_146`) do not feed this flag.
    /// </summary>
    public static void T2042_1_BadFarmAddress_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetPrevious("T2042_1", "BadFarmAddress");
      var S1 = Context.GetValue("T2042_1", "T2042_142");
      var S2 = Context.ToBool(S0) || Context.ToBool(S1);
      Context.Assign("T2042_1", "BadFarmAddress", Context.CurrentMultiple(), S2);
    }

    /// <summary>
    /// Flags `T2042_145` when the related `FarmCity` is blank. It is skipped and false whenever
    /// `Empty2042` is positive.
    /// </summary>
    public static void T2042_1_T2042_145_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValue("T2042", "Empty2042");
      bool S3 = false;
      if (!(S0 > 0))
      {
        var S4 = Context.GetRelatedValueStr("T2042", "FarmCity");
        S3 = Context.IfBlank(S4);
      }
      var S5 = (S0 > 0) ? false : S3;
      Context.Assign("T2042_1", "T2042_145", Context.CurrentMultiple(), S5);
    }

    /// <summary>
    /// Flags `T2042_146` when the related `FarmPCode` is blank, with the same empty-page guard as
    /// the other blank-field checks.
    /// </summary>
    public static void T2042_1_T2042_146_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValue("T2042", "Empty2042");
      bool S3 = false;
      if (!(S0 > 0))
      {
        var S4 = Context.GetRelatedValueStr("T2042", "FarmPCode");
        S3 = Context.IfBlank(S4);
      }
      var S5 = (S0 > 0) ? false : S3;
      Context.Assign("T2042_1", "T2042_146", Context.CurrentMultiple(), S5);
    }

    /// <summary>
    /// Derives `T2042_SFDGST` from the related `FarmRAN`. A blank value gives an empty string.
    /// Otherwise `StripChar` is asked to remove the space character from it.
    /// </summary>
    public static void T2042_1_T2042_SFDGST_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueStr("T2042", "FarmRAN");
      var S1 = Context.IfBlank(S0);
      string S2 = string.Empty;
      // `StripChar` runs only for a non-blank value, so blank input never reaches it.
      if (!S1)
      {
        S2 = Context.StripChar(" ", S0);
      }
      string S3 = (S1) ? "" : S2;
      Context.Assign("T2042_1", "T2042_SFDGST", Context.CurrentMultiple(), S3);
    }

    /// <summary>
    /// Adds `T2042_107` and `T2042_110`, as stored at call time. Both must already be assigned for
    /// the sum to be current.
    /// </summary>
    public static void T2042_1_IOtherincomefarming_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetValue("T2042_1", "T2042_107");
      var S1 = Context.GetValue("T2042_1", "T2042_110");
      var S2 = S0 + S1;
      Context.Assign("T2042_1", "IOtherincomefarming", Context.CurrentMultiple(), S2);
    }

    public static void T2042_1_T2042_NORRANIAMethod_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueBool("T2042", "FarmCash");
      var S1 = Context.ToDouble(S0) + 1;
      Context.Assign("T2042_1", "T2042_NORRANIAMethod", Context.CurrentMultiple(), S1);
    }

    /// <summary>
    /// Copies the related `FarmPCode` string unchanged. The blank check and the province check read
    /// the same key separately.
    /// </summary>
    public static void T2042_1_T2042_SFDPCode_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueStr("T2042", "FarmPCode");
      Context.Assign("T2042_1", "T2042_SFDPCode", Context.CurrentMultiple(), S0);
    }

    /// <summary>
    /// `FarmStart` and `FarmFYStart` both copy the same related `T2042_NORRANIAStart` value, so the
    /// two fields always agree after both run.
    /// </summary>
    public static void T2042_1_FarmStart_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
      Context.Assign("T2042_1", "FarmStart", Context.CurrentMultiple(), S0);
    }

    /// <summary>
    /// Adds this slot's `T2042_120` to the value `GetPrevious` returns for
    /// `T2042_NORRANIAGross2042`. For example, a previous 500 plus a current 250 stores 750.
    /// </summary>
    public static void T2042_1_T2042_NORRANIAGross2042_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetPrevious("T2042_1", "T2042_NORRANIAGross2042");
      var S1 = Context.GetValue("T2042_1", "T2042_120");
      var S2 = S0 + S1;
      Context.Assign("T2042_1", "T2042_NORRANIAGross2042", Context.CurrentMultiple(), S2);
    }

    /// <summary>
    /// Copies `T2042Gross` into `T2042_120`, except that a gross of exactly zero is stored as 1.
    /// This field is therefore never zero; a negative gross passes through unchanged, and a gross
    /// of 250 stays 250.
    /// </summary>
    public static void T2042_1_T2042_120_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetValue("T2042_1", "T2042Gross");
      var S5 = (S0 == 0) ? 1 : S0;
      Context.Assign("T2042_1", "T2042_120", Context.CurrentMultiple(), S5);
    }

    public static void T2042_1_FarmFYStart_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
      Context.Assign("T2042_1", "FarmFYStart", Context.CurrentMultiple(), S0);
    }

    public static void T2042_1_T2042_NORRANIAPartnerName1_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueStr("T2042_4", "Farmpartner1");
      Context.Assign("T2042_1", "T2042_NORRANIAPartnerName1", Context.CurrentMultiple(), S0);
    }

    public static void T2042_1_T2042_NORRANIAPartnerSurname1_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueStr("T2042_4", "FarmPartner1Surname");
      Context.Assign("T2042_1", "T2042_NORRANIAPartnerSurname1", Context.CurrentMultiple(), S0);
    }

    public static void T2042_1_T2042_NORRANIAPartnerSIN1_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueStr("T2042_4", "FarmPSIN1");
      Context.Assign("T2042_1", "T2042_NORRANIAPartnerSIN1", Context.CurrentMultiple(), S0);
    }

    public static void T2042_1_T2042_NORRANIAPartnerName2_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueStr("T2042_4", "Farmpartner2");
      Context.Assign("T2042_1", "T2042_NORRANIAPartnerName2", Context.CurrentMultiple(), S0);
    }

    public static void T2042_1_T2042_NORRANIAPartnerSurname2_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueStr("T2042_4", "FarmPartner2Surname");
      Context.Assign("T2042_1", "T2042_NORRANIAPartnerSurname2", Context.CurrentMultiple(), S0);
    }

    public static void T2042_1_T2042_NORRANIAPartnerSIN2_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueStr("T2042_4", "FarmPSIN2");
      Context.Assign("T2042_1", "T2042_NORRANIAPartnerSIN2", Context.CurrentMultiple(), S0);
    }

    /// <summary>
    /// Sums `FarmCCARecap`, `RecaptureECP`, `T2042_107` and `T2042_110`. These are the same four
    /// terms that close the `T2042Gross` sum, so all four should be assigned before this runs.
    /// </summary>
    public static void T2042_1_NISA506_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetValue("T2042_1", "FarmCCARecap");
      var S1 = Context.GetValue("T2042_1", "RecaptureECP");
      var S2 = S0 + S1;
      var S3 = Context.GetValue("T2042_1", "T2042_107");
      var S4 = S2 + S3;
      var S5 = Context.GetValue("T2042_1", "T2042_110");
      var S6 = S4 + S5;
      Context.Assign("T2042_1", "NISA506", Context.CurrentMultiple(), S6);
    }

    /// <summary>
    /// `T2042_149` is true only when both `FarmCash` and `FarmMethod` are false. By De Morgan this
    /// is `!FarmCash &amp;&amp; !FarmMethod`, and either flag being set clears it.
    /// </summary>
    public static void T2042_1_T2042_149_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValueBool("T2042", "FarmCash");
      var S1 = Context.GetRelatedValueBool("T2042", "FarmMethod");
      var S2 = S0 || S1;
      var S3 = !S2;
      Context.Assign("T2042_1", "T2042_149", Context.CurrentMultiple(), S3);
    }

    /// <summary>
    /// Validates the related `FarmSIC` code when the page is not empty. The flag is set if the
    /// string is not exactly six characters long or if `Numeric` returns anything other than the
    /// original string.
    /// </summary>
    public static void T2042_1_T2042_147_Script(CurrentContextCS Context)
    {
      string S0 = string.Empty;
      var S1 = Context.GetRelatedValue("T2042", "Empty2042");
      bool S6 = false;
      if (!(S1 > 0))
      {
        S0 = Context.GetRelatedValueStr("T2042", "FarmSIC");
        // An empty code has length 0, which fails the length test, so a blank `FarmSIC` on a
        // non-empty page is flagged.
        var S7 = Context.Length(S0);
        var S8 = (S7 != 6);
        var S9 = Context.Numeric(S0);
        // Comparing the `Numeric` result with the input treats any change `Numeric` makes as
        // invalid. The six-character test alone is not enough.
        var S10 = (S9 == S0);
        var S11 = !(S10);
        S6 = (S8 || S11);
      }
      // This redundant guard keeps the result false for an empty page even though `S6` already
      // defaults to false.
      var S12 = (S1 > 0) ? false : S6;
      Context.Assign("T2042_1", "T2042_147", Context.CurrentMultiple(), S12);
    }

    /// <summary>
    /// Sets `T2042_150` when either this page's `T2042Gross` or the related `T2042_2` `T2042Net` is
    /// positive but floors to 0, that is, lies strictly between 0 and 1. For example, 0.40 is
    /// flagged, while 0, 1.20 and negative amounts are not.
    /// </summary>
    public static void T2042_1_T2042_150_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetValue("T2042_1", "T2042Gross");
      // The greater-than-zero test keeps an exact zero from being flagged, because `Floor(0)` is
      // also 0.
      var S1 = (S0 > 0);
      var S2 = Context.Floor(S0);
      var S3 = (S2 == 0);
      var S4 = (S1 && S3);
      var S5 = Context.GetRelatedValue("T2042_2", "T2042Net");
      var S6 = (S5 > 0);
      var S7 = Context.Floor(S5);
      var S8 = (S7 == 0);
      var S9 = (S6 && S8);
      var S10 = (S4 || S9);
      Context.Assign("T2042_1", "T2042_150", Context.CurrentMultiple(), S10);
    }

    /// <summary>
    /// Flags `T2042_151` when the province derived from the farm postal code differs from the
    /// system `Province`. The check is skipped, giving false, when `bProfessional` is positive.
    /// </summary>
    public static void T2042_1_T2042_151_Script(CurrentContextCS Context)
    {
      string S0 = string.Empty;
      var S1 = Context.GetSystemValue("bProfessional");
      bool S8 = false;
      if (!(S1 > 0))
      {
        S0 = Context.GetRelatedValueStr("T2042", "FarmPCode");
        // `PostalProvince` maps the postal code to a province, and `ProvinceNo` turns that into
        // the same numeric form as the system `Province` value, so the two can be compared with
        // `==`.
        var S9 = Context.PostalProvince(S0);
        var S10 = Context.ProvinceNo(S9);
        var S11 = Context.GetSystemValue("Province");
        var S12 = (S10 == S11);
        // Blankness is tested after the lookup, but the OR makes a blank postal code give false
        // whatever the lookup returned.
        var S13 = Context.IfBlank(S0);
        var S14 = (S12 || S13);
        // The flag is the negation: true only for a non-blank code whose province number does not
        // match.
        S8 = !(S14);
      }
      var S15 = (S1 > 0) ? false : S8;
      Context.Assign("T2042_1", "T2042_151", Context.CurrentMultiple(), S15);
    }

    /// <summary>
    /// Builds `FarmCCARecap` as the negated sum of seven recapture values, two balances each capped
    /// at zero, and an automatic recapture amount. For example, `T2042Recapture1` = -200,
    /// `STFarmBal1` = -500 and the rest zero give a sum of -700, stored as 700.
    /// </summary>
    public static void T2042_1_FarmCCARecap_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValue("T2042_3", "T2042Recapture1");
      var S1 = Context.GetRelatedValue("T2042_3", "T2042Recapture2");
      var S2 = Context.GetRelatedValue("T2042_3", "T2042Recapture3");
      var S3 = Context.GetRelatedValue("T2042_3", "T2042Recapture4");
      var S4 = Context.GetRelatedValue("T2042_3", "T2042Recapture5");
      var S5 = Context.GetRelatedValue("T2042_3", "T2042Recapture6");
      var S6 = Context.GetRelatedValue("T2042_3", "T2042Recapture7");
      var S7 = Context.GetRelatedValue("T2042_3", "STFarmBal1");
      // `Minimum(0, balance)` keeps only negative balances. A balance of 300 contributes 0, while
      // -500 contributes -500.
      var S8 = Context.Minimum(0, S7);
      var S9 = Context.GetRelatedValue("T2042_3", "STFarmBal2");
      var S10 = Context.Minimum(0, S9);
      var S11 = Context.GetRelatedValue("T2042Auto", "FarmAutoCCARecapture");
      var S12 = Context.Sum("T2042_1", S0, S1, S2, S3, S4, S5, S6, S8, S10, S11);
      // The sign flip turns the negative sum into the amount stored. Positive inputs in the sum
      // therefore reduce the result.
      var S13 = -S12;
      Context.Assign("T2042_1", "FarmCCARecap", Context.CurrentMultiple(), S13);
    }

    /// <summary>
    /// Adds this slot's `RecaptureECP` to the value `GetPrevious` returns for `ECP2042`. Because
    /// `RecaptureECP` is always assigned 0, the result equals that previous value.
    /// </summary>
    public static void T2042_1_ECP2042_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetPrevious("T2042_1", "ECP2042");
      var S1 = Context.GetValue("T2042_1", "RecaptureECP");
      var S2 = S0 + S1;
      Context.Assign("T2042_1", "ECP2042", Context.CurrentMultiple(), S2);
    }

    /// <summary>
    /// Always stores 0. Every sum that reads `RecaptureECP` (`ECP2042`, `NISA506`, `T2042Gross`)
    /// gets a zero term from it.
    /// </summary>
    public static void T2042_1_RecaptureECP_Script(CurrentContextCS Context)
    {
      decimal S0 = 0;
      Context.Assign("T2042_1", "RecaptureECP", Context.CurrentMultiple() , S0);
    }

    public static void T2042_1_T2042_107_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetValue("T1204Summary_1", "T1204_T2042Reporting");
      var S1 = Context.GetValue("T4ASum_1", "T4ABox28T2042Farm");
      var S2 = S0 + S1;
      var S3 = (Context.CurrentMultiple() == 0);
      // For example, 1200 + 300 = 1500 is stored in slot 0, while slot 1 stores 1500 × 0 = 0. The
      // amount therefore enters later sums once rather than once per slot.
      var S4 = S2 * Context.ToDouble(S3);
      Context.Assign("T2042_1", "T2042_107", Context.CurrentMultiple(), S4);
    }

    /// <summary>
    /// Computes `T2042FuelRefund` when `T2043Cond` is positive, and 0 otherwise. It picks a chart
    /// row from the slot number, reads `T2043ChartA_Line8` at that row, multiplies it by
    /// `T2043Rate` and rounds to two decimals.
    /// </summary>
    public static void T2042_1_T2042FuelRefund_Script(CurrentContextCS Context)
    {
      decimal S0 = 0; decimal S1 = 0;
      decimal S2 = 0;
      var S3 = Context.GetValue("T2043_1", "T2043Cond");
      decimal S13 = 0;
      if (S3 > 0)
      {
        // `S0` is the one-based slot number.
        S0 = Context.CurrentMultiple() + 1;
        var S4 = Context.GetValueStr("T2042", "ValidClaimT2042");
        var S5 = Context.Length(S4);
        // A third of the length of `ValidClaimT2042` sets how many slots may read a chart row. For
        // example, a six-character string gives 2, so slots 0 and 1 qualify.
        var S6 = S5 / 3;
        var S7 = S0 <= S6;
        if (S7)
        {
          // For a qualifying slot the row index is `S0` minus 1, which equals the zero-based slot.
          // Slot 1 therefore reads row 1.
          S1 = S0 - 1;
        }
        else
        {
          // A slot beyond the limit passes -1 as the row index. In the six-character example, slot
          // 2 has `S0` = 3 > 2 and takes this branch.
          S2 = -1;
        }
        var S8 = (S7) ? S1 : S2;
        var S9 = Context.GetValue("T2043ChartA_1", S8, "T2043ChartA_Line8");
        var S10 = Context.GetValue("T2043_2", "T2043Rate");
        var S11 = S9 * S10;
        // For example, a chart value of 1000 at a rate of 0.0123 gives 12.3, stored as 12.30 after
        // rounding to two places.
        S13 = Context.Round(S11, 2);
      }
      var S14 = (S3 > 0) ? S13 : 0;
      Context.Assign("T2042_1", "T2042FuelRefund", Context.CurrentMultiple(), S14);
    }

    /// <summary>
    /// Adds `OtherInkmT2042` and the fuel refund. `T2042FuelRefund` must already be assigned for
    /// this slot, and `T2042Gross`, `NISA506` and `IOtherincomefarming` all read this result.
    /// </summary>
    public static void T2042_1_T2042_110_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetValue("T2042_1", "OtherInkmT2042");
      var S1 = Context.GetValue("T2042_1", "T2042FuelRefund");
      var S2 = S0 + S1;
      Context.Assign("T2042_1", "T2042_110", Context.CurrentMultiple(), S2);
    }

    /// <summary>
    /// Totals gross income for the slot. Nine grain and oilseed values are summed first, and that
    /// subtotal is then summed with 26 further values, 27 terms in all. The last four terms are
    /// derived fields assigned by other scripts here.
    /// </summary>
    public static void T2042_1_T2042Gross_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetValue("T2042_1", "IWheat");
      var S1 = Context.GetValue("T2042_1", "IOats");
      var S2 = Context.GetValue("T2042_1", "IBarley");
      var S3 = Context.GetValue("T2042_1", "IMixedgrains");
      var S4 = Context.GetValue("T2042_1", "Icorn");
      var S5 = Context.GetValue("T2042_1", "ICanola");
      var S6 = Context.GetValue("T2042_1", "IFlaxseed");
      var S7 = Context.GetValue("T2042_1", "ISoyabeans");
      var S8 = Context.GetValue("T2042_1", "Line9370");
      // The grain subtotal `S9` is not stored anywhere; it only feeds the second `Sum` as its
      // first term.
      var S9 = Context.Sum("T2042_1", S0, S1, S2, S3, S4, S5, S6, S7, S8);
      var S10 = Context.GetValue("T2042_1", "Line9421");
      var S11 = Context.GetValue("T2042_1", "Line9422");
      var S12 = Context.GetValue("T2042_1", "Line9423");
      var S13 = Context.GetValue("T2042_1", "Line9424");
      var S14 = Context.GetValue("T2042_1", "Line9420");
      var S15 = Context.GetValue("T2042_1", "Line9425");
      var S16 = Context.GetValue("T2042_1", "Line9426");
      var S17 = Context.GetValue("T2042_1", "Line9471");
      var S18 = Context.GetValue("T2042_1", "Line9472");
      var S19 = Context.GetValue("T2042_1", "Line9473");
      var S20 = Context.GetValue("T2042_1", "Line9474");
      var S21 = Context.GetValue("T2042_1", "Line9470");
      var S22 = Context.GetValue("T2042_1", "Line9476");
      var S23 = Context.GetValue("T2042_1", "Line9477");
      var S24 = Context.GetValue("T2042_1", "Line9520");
      var S25 = Context.GetValue("T2042_1", "FLine475");
      var S26 = Context.GetValue("T2042_1", "FLine480");
      var S27 = Context.GetValue("T2042_1", "Line9540");
      var S28 = Context.GetValue("T2042_1", "Line9570");
      var S29 = Context.GetValue("T2042_1", "NISA502");
      var S30 = Context.GetValue("T2042_1", "Line9604");
      var S31 = Context.GetValue("T2042_1", "NISA503");
      // `FarmCCARecap`, `RecaptureECP`, `T2042_107` and `T2042_110` are read as stored, so their
      // scripts must run before this one for the gross to be current.
      var S32 = Context.GetValue("T2042_1", "FarmCCARecap");
      var S33 = Context.GetValue("T2042_1", "RecaptureECP");
      var S34 = Context.GetValue("T2042_1", "T2042_107");
      var S35 = Context.GetValue("T2042_1", "T2042_110");
      var S36 = Context.Sum("T2042_1", S9, S10, S11, S12, S13, S14, S15, S16, S17, S18, S19, S20, S21, S22, S23, S24, S25, S26, S27, S28, S29, S30, S31, S32, S33, S34, S35);
      // `T2042_120` and `T2042_150` read this result, so they must run after it.
      Context.Assign("T2042_1", "T2042Gross", Context.CurrentMultiple() , S36);
    }

    /// <summary>
    /// Copies the related `Print2042` value from `T2042_4` into `PrintT2042_1` unchanged.
    /// </summary>
    public static void T2042_1_PrintT2042_1_Script(CurrentContextCS Context)
    {
      var S0 = Context.GetRelatedValue("T2042_4", "Print2042");
      Context.Assign("T2042_1", "PrintT2042_1", Context.CurrentMultiple(), S0);
    }

    /// <summary>
    /// Draws the English version of the income page onto `g`. Each row has a left-aligned label, a
    /// black box with a white code, and a user-entry field, followed by a pass of underline and
    /// rule strokes. The caller's `StringFormat` is mutated throughout and is left with centre
    /// alignment at the end.
    /// </summary>
    public static void T2042_1_Paint(IPrint g, StringFormat sf)
    {
      // `LineAlignment` is set once and kept for every string. Only the horizontal `Alignment`
      // switches, between `Near` for labels and `Center` for the code boxes.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The heading uses `Font5` in navy.
      g.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 23, 94, 16), sf, false);
      // Rows step down by 24 units. Grain rows use the inner column, with the code box at x 519
      // and the entry field at 561.
      g.DrawString("Wheat  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 47, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      // The black rectangle is filled first, and the code is then drawn in white over the same
      // rectangle. Reversing the order would hide the text.
      g.FillRectangle(Brushes.Black, new RectangleF(519, 48, 37, 16));
      g.DrawString("9371", TaxFonts.Font6, Brushes.White, new RectangleF(519, 48, 37, 16), sf, false);
      // The entry field starts 5 units to the right of the 37-wide code box (519 + 37 + 5 = 561)
      // and spans 81 units to x 642.
      g.FillUserEntryField(561, 48, 81, 16, false);

      // `Alignment` must be reset to `Near` before each label, because the code box above left it
      // at `Center`.
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Oats  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 71, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 71, 37, 16));
      g.DrawString("9372", TaxFonts.Font6, Brushes.White, new RectangleF(519, 71, 37, 16), sf, false);
      g.FillUserEntryField(561, 71, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Barley  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 95, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 95, 37, 16));
      g.DrawString("9373", TaxFonts.Font6, Brushes.White, new RectangleF(519, 95, 37, 16), sf, false);
      g.FillUserEntryField(561, 95, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Mixed grains  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 119, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 119, 37, 16));
      g.DrawString("9374", TaxFonts.Font6, Brushes.White, new RectangleF(519, 119, 37, 16), sf, false);
      g.FillUserEntryField(561, 119, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Corn  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 143, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 143, 37, 16));
      g.DrawString("9375", TaxFonts.Font6, Brushes.White, new RectangleF(519, 143, 37, 16), sf, false);
      g.FillUserEntryField(561, 143, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Canola  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 167, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 167, 37, 16));
      g.DrawString("9376", TaxFonts.Font6, Brushes.White, new RectangleF(519, 167, 37, 16), sf, false);
      g.FillUserEntryField(561, 167, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Flaxseed  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 191, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 191, 37, 16));
      g.DrawString("9377", TaxFonts.Font6, Brushes.White, new RectangleF(519, 191, 37, 16), sf, false);
      g.FillUserEntryField(561, 191, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Soya beans  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 215, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 215, 37, 16));
      g.DrawString("9378", TaxFonts.Font6, Brushes.White, new RectangleF(519, 215, 37, 16), sf, false);
      g.FillUserEntryField(561, 215, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Other grains and oilseeds  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 239, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 239, 37, 16));
      g.DrawString("9370", TaxFonts.Font6, Brushes.White, new RectangleF(519, 239, 37, 16), sf, false);
      g.FillUserEntryField(561, 239, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      // From this row on, labels widen to 589 and the code box moves to the outer column at x 644,
      // with entry fields at 686 or 687.
      g.DrawString("Fruit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 263, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 263, 37, 16));
      g.DrawString("9421", TaxFonts.Font6, Brushes.White, new RectangleF(644, 263, 37, 16), sf, false);
      g.FillUserEntryField(687, 263, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Potatoes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 287, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 287, 37, 16));
      g.DrawString("9422", TaxFonts.Font6, Brushes.White, new RectangleF(644, 287, 37, 16), sf, false);
      g.FillUserEntryField(687, 287, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Vegetables (excluding potatoes)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 311, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 311, 37, 16));
      g.DrawString("9423", TaxFonts.Font6, Brushes.White, new RectangleF(644, 311, 37, 16), sf, false);
      g.FillUserEntryField(687, 311, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Tobacco  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 335, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 335, 37, 16));
      g.DrawString("9424", TaxFonts.Font6, Brushes.White, new RectangleF(644, 335, 37, 16), sf, false);
      g.FillUserEntryField(687, 335, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Other crops  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 359, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 359, 37, 16));
      g.DrawString("9420", TaxFonts.Font6, Brushes.White, new RectangleF(644, 359, 37, 16), sf, false);
      g.FillUserEntryField(687, 359, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Greenhouse & nursery products  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 383, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 383, 37, 16));
      g.DrawString("9425", TaxFonts.Font6, Brushes.White, new RectangleF(644, 383, 37, 16), sf, false);
      g.FillUserEntryField(687, 383, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Forage crops  or seeds", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 407, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 407, 37, 16));
      g.DrawString("9426", TaxFonts.Font6, Brushes.White, new RectangleF(644, 407, 37, 16), sf, false);
      g.FillUserEntryField(687, 407, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      // The sub-heading has no code box or entry field. Its rows below are indented to x 73 or 74
      // under it.
      g.DrawString("Livestock sold:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 434, 469, 16), sf, false);
      g.DrawString("Cattle  ", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 460, 563, 17), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 461, 37, 16));
      g.DrawString("9471", TaxFonts.Font6, Brushes.White, new RectangleF(644, 461, 37, 16), sf, false);
      g.FillUserEntryField(686, 461, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Swine  ", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 485, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 485, 37, 16));
      g.DrawString("9472", TaxFonts.Font6, Brushes.White, new RectangleF(644, 485, 37, 16), sf, false);
      g.FillUserEntryField(686, 485, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Poultry  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 510, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 510, 37, 16));
      g.DrawString("9473", TaxFonts.Font6, Brushes.White, new RectangleF(644, 510, 37, 16), sf, false);
      g.FillUserEntryField(686, 510, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Sheep and lambs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 534, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 534, 37, 16));
      g.DrawString("9474", TaxFonts.Font6, Brushes.White, new RectangleF(644, 534, 37, 16), sf, false);
      g.FillUserEntryField(686, 534, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Other animal specialities  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 558, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 558, 37, 16));
      g.DrawString("9470", TaxFonts.Font6, Brushes.White, new RectangleF(644, 558, 37, 16), sf, false);
      g.FillUserEntryField(686, 558, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Milk and cream (excluding dairy subsidies)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 582, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 582, 37, 16));
      g.DrawString("9476", TaxFonts.Font6, Brushes.White, new RectangleF(644, 582, 37, 16), sf, false);
      g.FillUserEntryField(687, 582, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Eggs ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 606, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 606, 37, 16));
      g.DrawString("9477", TaxFonts.Font6, Brushes.White, new RectangleF(644, 606, 37, 16), sf, false);
      g.FillUserEntryField(687, 606, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Other commodities  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 630, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 630, 37, 16));
      g.DrawString("9520", TaxFonts.Font6, Brushes.White, new RectangleF(644, 630, 37, 16), sf, false);
      g.FillUserEntryField(687, 630, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      // The second sub-heading follows the same pattern: a 212-wide label and indented rows
      // beneath.
      g.DrawString("Program payments:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 654, 212, 16), sf, false);
      g.DrawString(" Dairy subsidies  ", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 678, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 678, 37, 16));
      g.DrawString("9541", TaxFonts.Font6, Brushes.White, new RectangleF(644, 678, 37, 16), sf, false);
      g.FillUserEntryField(686, 678, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Crop insurance ", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 702, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 702, 37, 16));
      g.DrawString("9542", TaxFonts.Font6, Brushes.White, new RectangleF(644, 702, 37, 16), sf, false);
      g.FillUserEntryField(686, 702, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Other payments ", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 726, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 726, 37, 16));
      g.DrawString("9540", TaxFonts.Font6, Brushes.White, new RectangleF(644, 726, 37, 16), sf, false);
      g.FillUserEntryField(686, 726, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Rebates ", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 750, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 750, 37, 16));
      g.DrawString("9570", TaxFonts.Font6, Brushes.White, new RectangleF(644, 750, 37, 16), sf, false);
      g.FillUserEntryField(686, 750, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Custom or contract work and machine rentals  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 774, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 774, 37, 16));
      g.DrawString("9601", TaxFonts.Font6, Brushes.White, new RectangleF(644, 774, 37, 16), sf, false);
      g.FillUserEntryField(687, 774, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Insurance proceeds  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 798, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 798, 37, 16));
      g.DrawString("9604", TaxFonts.Font6, Brushes.White, new RectangleF(644, 798, 37, 16), sf, false);
      g.FillUserEntryField(687, 798, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Patronage dividends ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 822, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 822, 37, 16));
      g.DrawString("9605", TaxFonts.Font6, Brushes.White, new RectangleF(644, 822, 37, 16), sf, false);
      g.FillUserEntryField(687, 822, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      // These three rows draw only a label and have no code box or entry field. Their underlines
      // come from the stroke pass at the end.
      g.DrawString("CCA Recapture on disposal ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 846, 592, 16), sf, true);
      g.DrawString("Recapture resulting from disposition of eligible capital property  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 870, 592, 16), sf, true);
      g.DrawString("Income reported on supplementaries  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 894, 592, 16), sf, true);

      // The "(i)" and "(ii)" markers sit at x 642, just right of the 81-wide fields that start at
      // x 558.
      g.DrawString("(i)", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 915, 21, 16), sf, false);
      g.DrawString("Return of Fuel Charge Proceeds", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 918, 505, 16), sf, true);
      // This row has a 500-wide text entry field beside an 81-wide amount field. It is the only
      // wide field on the page.
      g.FillUserEntryField(46, 943, 500, 16, true);
      g.FillUserEntryField(558, 943, 81, 16, false);
      g.DrawString("(ii)", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 943, 22, 16), sf, false);

      sf.Alignment = StringAlignment.Center;
      // The code boxes for the last two totals sit at x 641, and no entry field is drawn next to
      // them; only the underlines later mark their value area.
      g.FillRectangle(Brushes.Black, new RectangleF(641, 967, 37, 16));
      g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(641, 967, 37, 16), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Other income  (Total of lines i to ii)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 968, 589, 16), sf, true);
      // The gross-income label uses `Font6`, the font the code boxes use, unlike the `Font4` of
      // the other labels.
      g.DrawString("Gross income  ", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 991, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(641, 991, 37, 16));
      g.DrawString("9659", TaxFonts.Font6, Brushes.White, new RectangleF(641, 991, 37, 16), sf, false);

      // Each underline sits 15 units below its row's top. For example, the Wheat row starts at y
      // 48 and is underlined at y 63.
      g.DrawLine(TaxPens.Regular, 561, 63, 642, 63);
      g.DrawLine(TaxPens.Regular, 561, 86, 642, 86);
      g.DrawLine(TaxPens.Regular, 561, 110, 642, 110);
      g.DrawLine(TaxPens.Regular, 561, 134, 642, 134);
      g.DrawLine(TaxPens.Regular, 561, 158, 642, 158);
      g.DrawLine(TaxPens.Regular, 561, 182, 642, 182);
      g.DrawLine(TaxPens.Regular, 561, 206, 642, 206);
      g.DrawLine(TaxPens.Regular, 561, 230, 642, 230);
      g.DrawLine(TaxPens.Regular, 561, 254, 642, 254);
      // This vertical rule at x 624 runs through the inner entry column from the first grain row
      // to the last grain underline.
      g.DrawLine(TaxPens.Regular, 624, 48, 624, 255);
      // The outer-column underlines span x 687 to 768 for most rows and x 686 to 767 for the
      // indented sub-rows, matching each row's entry field.
      g.DrawLine(TaxPens.Regular, 687, 278, 768, 278);
      g.DrawLine(TaxPens.Regular, 687, 302, 768, 302);
      g.DrawLine(TaxPens.Regular, 687, 326, 768, 326);
      g.DrawLine(TaxPens.Regular, 687, 350, 768, 350);
      g.DrawLine(TaxPens.Regular, 687, 374, 768, 374);
      g.DrawLine(TaxPens.Regular, 687, 398, 768, 398);
      g.DrawLine(TaxPens.Regular, 687, 422, 768, 422);
      g.DrawLine(TaxPens.Regular, 686, 476, 767, 476);
      g.DrawLine(TaxPens.Regular, 686, 500, 767, 500);
      g.DrawLine(TaxPens.Regular, 686, 525, 767, 525);
      g.DrawLine(TaxPens.Regular, 686, 549, 767, 549);
      g.DrawLine(TaxPens.Regular, 686, 573, 767, 573);
      g.DrawLine(TaxPens.Regular, 687, 597, 768, 597);
      g.DrawLine(TaxPens.Regular, 687, 621, 768, 621);
      g.DrawLine(TaxPens.Regular, 687, 645, 768, 645);
      g.DrawLine(TaxPens.Regular, 686, 693, 767, 693);
      g.DrawLine(TaxPens.Regular, 686, 717, 767, 717);
      g.DrawLine(TaxPens.Regular, 686, 741, 767, 741);
      g.DrawLine(TaxPens.Regular, 686, 765, 767, 765);
      g.DrawLine(TaxPens.Regular, 687, 789, 768, 789);
      g.DrawLine(TaxPens.Regular, 687, 813, 768, 813);
      g.DrawLine(TaxPens.Regular, 687, 837, 768, 837);
      g.DrawLine(TaxPens.Regular, 687, 861, 768, 861);
      g.DrawLine(TaxPens.Regular, 687, 885, 768, 885);
      g.DrawLine(TaxPens.Regular, 687, 909, 768, 909);
      // A single vertical rule at x 750 runs through the outer entry column from the Fruit row to
      // the last recapture row.
      g.DrawLine(TaxPens.Regular, 750, 263, 750, 910);
      // These short rules mark the two 81-wide fields of rows (i) and (ii), each with its own
      // vertical tick at x 621.
      g.DrawLine(TaxPens.Regular, 558, 930, 639, 930);
      g.DrawLine(TaxPens.Regular, 621, 915, 621, 931);
      g.DrawLine(TaxPens.Regular, 558, 958, 639, 958);
      g.DrawLine(TaxPens.Regular, 621, 943, 621, 959);
      // The final strokes underline the two total rows and draw a vertical rule at x 749 spanning
      // both.
      g.DrawLine(TaxPens.Regular, 686, 982, 767, 982);
      g.DrawLine(TaxPens.Regular, 686, 1006, 767, 1006);
      g.DrawLine(TaxPens.Regular, 749, 967, 749, 1007);
    }


    /// <summary>
    /// Draws the French version of the same page. Coordinates, fonts, fills and the stroke pass
    /// match the English method row for row, so any change to the layout must be made in both
    /// methods.
    /// </summary>
    public static void T2042_1_PaintFr(IPrint g, StringFormat sf)
    {
      // This sets the same starting alignment state as the English method.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Revenus", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 23, 94, 16), sf, false);
      // French labels have no trailing spaces, unlike several English ones, but they use the same
      // rectangles.
      g.DrawString("Blé", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 47, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 48, 37, 16));
      g.DrawString("9371", TaxFonts.Font6, Brushes.White, new RectangleF(519, 48, 37, 16), sf, false);
      g.FillUserEntryField(561, 48, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Avoine", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 71, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 71, 37, 16));
      g.DrawString("9372", TaxFonts.Font6, Brushes.White, new RectangleF(519, 71, 37, 16), sf, false);
      g.FillUserEntryField(561, 71, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Orge", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 95, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 95, 37, 16));
      g.DrawString("9373", TaxFonts.Font6, Brushes.White, new RectangleF(519, 95, 37, 16), sf, false);
      g.FillUserEntryField(561, 95, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Céréales mélangées", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 119, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 119, 37, 16));
      g.DrawString("9374", TaxFonts.Font6, Brushes.White, new RectangleF(519, 119, 37, 16), sf, false);
      g.FillUserEntryField(561, 119, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Maïs", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 143, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 143, 37, 16));
      g.DrawString("9375", TaxFonts.Font6, Brushes.White, new RectangleF(519, 143, 37, 16), sf, false);
      g.FillUserEntryField(561, 143, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Canola", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 167, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 167, 37, 16));
      g.DrawString("9376", TaxFonts.Font6, Brushes.White, new RectangleF(519, 167, 37, 16), sf, false);
      g.FillUserEntryField(561, 167, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Graines de lin", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 191, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 191, 37, 16));
      g.DrawString("9377", TaxFonts.Font6, Brushes.White, new RectangleF(519, 191, 37, 16), sf, false);
      g.FillUserEntryField(561, 191, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Soja", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 215, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 215, 37, 16));
      g.DrawString("9378", TaxFonts.Font6, Brushes.White, new RectangleF(519, 215, 37, 16), sf, false);
      g.FillUserEntryField(561, 215, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Autres céréales et oléagineux", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 239, 466, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(519, 239, 37, 16));
      g.DrawString("9370", TaxFonts.Font6, Brushes.White, new RectangleF(519, 239, 37, 16), sf, false);
      g.FillUserEntryField(561, 239, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Fruits", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 263, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 263, 37, 16));
      g.DrawString("9421", TaxFonts.Font6, Brushes.White, new RectangleF(644, 263, 37, 16), sf, false);
      g.FillUserEntryField(687, 263, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Pommes de terre", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 287, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 287, 37, 16));
      g.DrawString("9422", TaxFonts.Font6, Brushes.White, new RectangleF(644, 287, 37, 16), sf, false);
      g.FillUserEntryField(687, 287, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Légumes (autres que les pommes de terre)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 311, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 311, 37, 16));
      g.DrawString("9423", TaxFonts.Font6, Brushes.White, new RectangleF(644, 311, 37, 16), sf, false);
      g.FillUserEntryField(687, 311, 81, 16, false);

      sf.Alignment = StringAlignment.Near;

      g.DrawString("Tabac", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 335, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 335, 37, 16));
      g.DrawString("9424", TaxFonts.Font6, Brushes.White, new RectangleF(644, 335, 37, 16), sf, false);
      g.FillUserEntryField(687, 335, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Autres récoltes", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 359, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 359, 37, 16));
      g.DrawString("9420", TaxFonts.Font6, Brushes.White, new RectangleF(644, 359, 37, 16), sf, false);
      g.FillUserEntryField(687, 359, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Produits de serre et de pépinière", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 383, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 383, 37, 16));
      g.DrawString("9425", TaxFonts.Font6, Brushes.White, new RectangleF(644, 383, 37, 16), sf, false);
      g.FillUserEntryField(687, 383, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Récoltes des fourrages ou des semences", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 407, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 407, 37, 16));
      g.DrawString("9426", TaxFonts.Font6, Brushes.White, new RectangleF(644, 407, 37, 16), sf, false);
      g.FillUserEntryField(687, 407, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      // The French livestock sub-heading keeps the English rectangle, including the 469 width.
      g.DrawString("Vente de bétail:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 434, 469, 16), sf, false);
      g.DrawString("Bovins", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 460, 563, 17), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 461, 37, 16));
      g.DrawString("9471", TaxFonts.Font6, Brushes.White, new RectangleF(644, 461, 37, 16), sf, false);
      g.FillUserEntryField(686, 461, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Porcs", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 485, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 485, 37, 16));
      g.DrawString("9472", TaxFonts.Font6, Brushes.White, new RectangleF(644, 485, 37, 16), sf, false);
      g.FillUserEntryField(686, 485, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Volaille", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 510, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 510, 37, 16));
      g.DrawString("9473", TaxFonts.Font6, Brushes.White, new RectangleF(644, 510, 37, 16), sf, false);
      g.FillUserEntryField(686, 510, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Ovins", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 534, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 534, 37, 16));
      g.DrawString("9474", TaxFonts.Font6, Brushes.White, new RectangleF(644, 534, 37, 16), sf, false);
      g.FillUserEntryField(686, 534, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Autres spécialités de bétail", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 558, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 558, 37, 16));
      g.DrawString("9470", TaxFonts.Font6, Brushes.White, new RectangleF(644, 558, 37, 16), sf, false);
      g.FillUserEntryField(686, 558, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Lait et crème (sauf les subventions pour produits laitiers)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 582, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 582, 37, 16));
      g.DrawString("9476", TaxFonts.Font6, Brushes.White, new RectangleF(644, 582, 37, 16), sf, false);
      g.FillUserEntryField(687, 582, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Oeufs", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 606, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 606, 37, 16));
      g.DrawString("9477", TaxFonts.Font6, Brushes.White, new RectangleF(644, 606, 37, 16), sf, false);
      g.FillUserEntryField(687, 606, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Autres produits", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 630, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 630, 37, 16));
      g.DrawString("9520", TaxFonts.Font6, Brushes.White, new RectangleF(644, 630, 37, 16), sf, false);
      g.FillUserEntryField(687, 630, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      // This sub-heading is 215 wide here against 212 in English, one of the few size differences
      // between the two methods.
      g.DrawString("Paiements provenant de programmes:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 654, 215, 16), sf, false);
      g.DrawString("Subventions pour produits laitiers", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 678, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 678, 37, 16));
      g.DrawString("9541", TaxFonts.Font6, Brushes.White, new RectangleF(644, 678, 37, 16), sf, false);
      g.FillUserEntryField(686, 678, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Assurance-récolte", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 702, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 702, 37, 16));
      g.DrawString("9542", TaxFonts.Font6, Brushes.White, new RectangleF(644, 702, 37, 16), sf, false);
      g.FillUserEntryField(686, 702, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Autres versements", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 726, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 726, 37, 16));
      g.DrawString("9540", TaxFonts.Font6, Brushes.White, new RectangleF(644, 726, 37, 16), sf, false);
      g.FillUserEntryField(686, 726, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Remboursements", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 750, 563, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 750, 37, 16));
      g.DrawString("9570", TaxFonts.Font6, Brushes.White, new RectangleF(644, 750, 37, 16), sf, false);
      g.FillUserEntryField(686, 750, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Travail sur commande ou en sous-traitance et la location de machinerie", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 774, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 774, 37, 16));
      g.DrawString("9601", TaxFonts.Font6, Brushes.White, new RectangleF(644, 774, 37, 16), sf, false);
      g.FillUserEntryField(687, 774, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Produits d'assurance", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 798, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 798, 37, 16));
      g.DrawString("9604", TaxFonts.Font6, Brushes.White, new RectangleF(644, 798, 37, 16), sf, false);
      g.FillUserEntryField(687, 798, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Ristournes", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 822, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(644, 822, 37, 16));
      g.DrawString("9605", TaxFonts.Font6, Brushes.White, new RectangleF(644, 822, 37, 16), sf, false);
      g.FillUserEntryField(687, 822, 81, 16, false);

      sf.Alignment = StringAlignment.Near;
      // As in English, these three recapture rows draw only labels, underlined later by the shared
      // stroke coordinates.
      g.DrawString("DPA: Recouvrement sur dispositions des biens", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 846, 592, 16), sf, true);
      g.DrawString("Recouvrement sur disposition des biens en capital admissible", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 870, 592, 16), sf, true);
      g.DrawString("Revenus reportés sur les relevés supplémentaires", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 894, 592, 16), sf, true);

      g.DrawString("(i)", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 915, 21, 16), sf, false);
      // The (i)/(ii) block, the 500-wide text field and the 81-wide amount field use the same
      // positions as the English page.
      g.DrawString("Remise des produits issus de la redevance sur les combustibles ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 918, 505, 16), sf, true);
      g.FillUserEntryField(46, 943, 500, 16, true);
      g.FillUserEntryField(558, 943, 81, 16, false);
      g.DrawString("(ii)", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 943, 22, 16), sf, false);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(641, 967, 37, 16));
      g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(641, 967, 37, 16), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Autres revenus (Total des lignes i à ii)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 968, 589, 16), sf, true);
      g.DrawString("Revenu Brut", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 991, 589, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(641, 991, 37, 16));
      g.DrawString("9659", TaxFonts.Font6, Brushes.White, new RectangleF(641, 991, 37, 16), sf, false);

      // The stroke pass is identical to the English one, so rules stay aligned with the entry
      // fields drawn above.
      g.DrawLine(TaxPens.Regular, 561, 63, 642, 63);
      g.DrawLine(TaxPens.Regular, 561, 86, 642, 86);
      g.DrawLine(TaxPens.Regular, 561, 110, 642, 110);
      g.DrawLine(TaxPens.Regular, 561, 134, 642, 134);
      g.DrawLine(TaxPens.Regular, 561, 158, 642, 158);
      g.DrawLine(TaxPens.Regular, 561, 182, 642, 182);
      g.DrawLine(TaxPens.Regular, 561, 206, 642, 206);
      g.DrawLine(TaxPens.Regular, 561, 230, 642, 230);
      g.DrawLine(TaxPens.Regular, 561, 254, 642, 254);
      g.DrawLine(TaxPens.Regular, 624, 48, 624, 255);
      g.DrawLine(TaxPens.Regular, 687, 278, 768, 278);
      g.DrawLine(TaxPens.Regular, 687, 302, 768, 302);
      g.DrawLine(TaxPens.Regular, 687, 326, 768, 326);
      g.DrawLine(TaxPens.Regular, 687, 350, 768, 350);
      g.DrawLine(TaxPens.Regular, 687, 374, 768, 374);
      g.DrawLine(TaxPens.Regular, 687, 398, 768, 398);
      g.DrawLine(TaxPens.Regular, 687, 422, 768, 422);
      g.DrawLine(TaxPens.Regular, 686, 476, 767, 476);
      g.DrawLine(TaxPens.Regular, 686, 500, 767, 500);
      g.DrawLine(TaxPens.Regular, 686, 525, 767, 525);
      g.DrawLine(TaxPens.Regular, 686, 549, 767, 549);
      g.DrawLine(TaxPens.Regular, 686, 573, 767, 573);
      g.DrawLine(TaxPens.Regular, 687, 597, 768, 597);
      g.DrawLine(TaxPens.Regular, 687, 621, 768, 621);
      g.DrawLine(TaxPens.Regular, 687, 645, 768, 645);
      g.DrawLine(TaxPens.Regular, 686, 693, 767, 693);
      g.DrawLine(TaxPens.Regular, 686, 717, 767, 717);
      g.DrawLine(TaxPens.Regular, 686, 741, 767, 741);
      g.DrawLine(TaxPens.Regular, 686, 765, 767, 765);
      g.DrawLine(TaxPens.Regular, 687, 789, 768, 789);
      g.DrawLine(TaxPens.Regular, 687, 813, 768, 813);
      g.DrawLine(TaxPens.Regular, 687, 837, 768, 837);
      g.DrawLine(TaxPens.Regular, 687, 861, 768, 861);
      g.DrawLine(TaxPens.Regular, 687, 885, 768, 885);
      g.DrawLine(TaxPens.Regular, 687, 909, 768, 909);
      g.DrawLine(TaxPens.Regular, 750, 263, 750, 910);
      g.DrawLine(TaxPens.Regular, 558, 930, 639, 930);
      g.DrawLine(TaxPens.Regular, 621, 915, 621, 931);
      g.DrawLine(TaxPens.Regular, 558, 958, 639, 958);
      g.DrawLine(TaxPens.Regular, 621, 943, 621, 959);
      g.DrawLine(TaxPens.Regular, 686, 982, 767, 982);
      g.DrawLine(TaxPens.Regular, 686, 1006, 767, 1006);
      g.DrawLine(TaxPens.Regular, 749, 967, 749, 1007);
    }
  }
}
