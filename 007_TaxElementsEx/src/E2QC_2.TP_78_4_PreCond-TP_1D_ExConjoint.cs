/*
 * Fills the fields of form E2QC_2 by copying, gating and rounding values that other forms and
 * system values already hold in Context. Each static script reads its inputs with GetValue,
 * GetValueBool, GetValueStr, GetSystemValue or GetSystemText. It derives one result and stores it
 * with Context.Assign under form E2QC_2, at the instance returned by Context.CurrentMultiple().
 * The scripts keep no state of their own, so their only ordering need is that forms such as
 * TP78_4, TP1_1, TP1_2, K_1, K_2, P_1, P_2, Q and E2QC_1 are filled before the scripts that read
 * them run. Many results are forced to zero by the bWithSpouse system value, the TP1_1 Ligne12
 * flag or the P_1 eligibility flags.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    // V1.0.2025.9
    internal sealed partial class E2QC_2
    {
        /// <summary>
        /// Combines three tests into one boolean: Context.IfForm must report form TP78_4, the
        /// bBankrupt system value must be zero or less, and TP784Ligne12 must be above zero. Any
        /// one failing test makes TP_78_4_PreCond false; for example, a TP784Ligne12 of 0 alone is
        /// enough.
        /// </summary>
        public static void E2QC_2_TP_78_4_PreCond_Script(CurrentContextCS Context)
        {
            var condTP784 = Context.IfForm("TP78_4");
            var condNoBankrupt = Context.GetSystemValue("bBankrupt") <= 0;
            var condL12Zero = Context.GetValue("TP78_4", "TP784Ligne12") > 0;
            var cb780_4PreCond = condTP784 && condNoBankrupt && condL12Zero;
            Context.Assign("E2QC_2", "TP_78_4_PreCond", Context.CurrentMultiple(), cb780_4PreCond);
        }

        /// <summary>
        /// Each QM script copies one TP78_4 field into the E2QC_QM field, passed through
        /// Context.Round with 2 places. Each script runs with no gate, so the source value is
        /// stored as is apart from rounding.
        /// </summary>
        public static void E2QC_2_E2QC_QM1_Script(CurrentContextCS Context)
        {
            // The source suffix is offset from the QM number. QM1 reads TP78_4_4, QM2 reads _5,
            // and QM4 to QM10 read _7 to _13.
            var cbQM1 = Context.GetValue("TP78_4", "TP78_4_4");
            var QM1 = Context.Round(cbQM1, 2);
            Context.Assign("E2QC_2", "E2QC_QM1", Context.CurrentMultiple(), QM1);
        }

        public static void E2QC_2_E2QC_QM2_Script(CurrentContextCS Context)
        {
            var cbQM2 = Context.GetValue("TP78_4", "TP78_4_5");
            var QM2 = Context.Round(cbQM2, 2);
            Context.Assign("E2QC_2", "E2QC_QM2", Context.CurrentMultiple(), QM2);
        }

        public static void E2QC_2_E2QC_QM4_Script(CurrentContextCS Context)
        {
            var cbQM4 = Context.GetValue("TP78_4", "TP78_4_7");
            var QM4 = Context.Round(cbQM4, 2);
            Context.Assign("E2QC_2", "E2QC_QM4", Context.CurrentMultiple(), QM4);
        }

        public static void E2QC_2_E2QC_QM5_Script(CurrentContextCS Context)
        {
            var cbQM5 = Context.GetValue("TP78_4", "TP78_4_8");
            var QM5 = Context.Round(cbQM5, 2);
            Context.Assign("E2QC_2", "E2QC_QM5", Context.CurrentMultiple(), QM5);
        }

        public static void E2QC_2_E2QC_QM6_Script(CurrentContextCS Context)
        {
            var cbQM6 = Context.GetValue("TP78_4", "TP78_4_9");
            var QM6 = Context.Round(cbQM6, 2);
            Context.Assign("E2QC_2", "E2QC_QM6", Context.CurrentMultiple(), QM6);
        }

        public static void E2QC_2_E2QC_QM7_Script(CurrentContextCS Context)
        {
            var cbQM7 = Context.GetValue("TP78_4", "TP78_4_10");
            var QM7 = Context.Round(cbQM7, 2);
            Context.Assign("E2QC_2", "E2QC_QM7", Context.CurrentMultiple(), QM7);
        }

        public static void E2QC_2_E2QC_QM8_Script(CurrentContextCS Context)
        {
            var cbQM8 = Context.GetValue("TP78_4", "TP78_4_11");
            var QM8 = Context.Round(cbQM8, 2);
            Context.Assign("E2QC_2", "E2QC_QM8", Context.CurrentMultiple(), QM8);
        }

        public static void E2QC_2_E2QC_QM9_Script(CurrentContextCS Context)
        {
            var cbQM9 = Context.GetValue("TP78_4", "TP78_4_12");
            var QM9 = Context.Round(cbQM9, 2);
            Context.Assign("E2QC_2", "E2QC_QM9", Context.CurrentMultiple(), QM9);
        }

        public static void E2QC_2_E2QC_QM10_Script(CurrentContextCS Context)
        {
            var cbQM10 = Context.GetValue("TP78_4", "TP78_4_13");
            var QM10 = Context.Round(cbQM10, 2);
            Context.Assign("E2QC_2", "E2QC_QM10", Context.CurrentMultiple(), QM10);
        }

        public static void E2QC_2_E2QC_QM11_Script(CurrentContextCS Context)
        {
            // QM11 skips to TP78_4_15 rather than following the run that ends at _13 for QM10.
            var cbQM11 = Context.GetValue("TP78_4", "TP78_4_15");
            var QM11 = Context.Round(cbQM11, 2);
            Context.Assign("E2QC_2", "E2QC_QM11", Context.CurrentMultiple(), QM11);
        }

        public static void E2QC_2_E2QC_QM12_Script(CurrentContextCS Context)
        {
            // QM12 reads TP784Ligne12, the same field that gates TP_78_4_PreCond, rather than a
            // numbered TP78_4_ field.
            var cbQM12 = Context.GetValue("TP78_4", "TP784Ligne12");
            var QM12 = Context.Round(cbQM12, 2);
            Context.Assign("E2QC_2", "E2QC_QM12", Context.CurrentMultiple(), QM12);
        }

        /// <summary>
        /// Turns the bWithSpouse system value into 1m when it is above zero and 0m otherwise. A
        /// spouse value of 2 therefore also gives 1, and a negative value gives 0.
        /// </summary>
        public static void E2QC_2_TP_1D_Conjoint_Script(CurrentContextCS Context)
        {
            var withSP = Context.GetSystemValue("bWithSpouse");
            var cb1DConjoint = withSP > 0 ? 1m : 0m;
            Context.Assign("E2QC_2", "TP_1D_Conjoint", Context.CurrentMultiple(), cb1DConjoint);
        }

        /// <summary>
        /// Stores the SpSurname system text when bWithSpouse is above zero, and an empty string
        /// otherwise.
        /// </summary>
        public static void E2QC_2_E2QC_TP31_Script(CurrentContextCS Context)
        {
            var spSurname = string.Empty;
            var spSurnameComp = string.Empty;
            var withSP = Context.GetSystemValue("bWithSpouse");
            var cbTP31MRE = string.Empty;
            if (withSP > 0)
            {
                spSurname = Context.GetSystemText("SpSurname");
                // A surname shorter than two characters gets two spaces appended before
                // Context.LeftString takes 2. For example, "A" becomes "A  " before the cut, and
                // an empty surname becomes two spaces. Names of two or more characters are stored
                // unchanged.
                var bShort = Context.Length(spSurname) < 2;
                if (bShort)
                {
                    var spSurnamePadded = Context.Concatenate(new object[] { spSurname, "  " });
                    spSurnameComp = Context.LeftString(spSurnamePadded, 2);
                }
                cbTP31MRE = bShort ? spSurnameComp : spSurname;
            }
            var cbTP31 = withSP > 0 ? cbTP31MRE : "";
            Context.Assign("E2QC_2", "E2QC_TP31", Context.CurrentMultiple(), cbTP31);
        }

        /// <summary>
        /// Applies the same spouse gate and short-text padding as E2QC_TP31, but to the SpName
        /// system text, and stores the result in E2QC_TP32.
        /// </summary>
        public static void E2QC_2_E2QC_TP32_Script(CurrentContextCS Context)
        {
            var spName = string.Empty;
            var spNameComp = string.Empty;
            var withSP = Context.GetSystemValue("bWithSpouse");
            var cbTP32MRE = string.Empty;
            if (withSP > 0)
            {
                spName = Context.GetSystemText("SpName");
                var bShort = Context.Length(spName) < 2;
                if (bShort)
                {
                    var spNamePadded = Context.Concatenate(new object[] { spName, "  " });
                    spNameComp = Context.LeftString(spNamePadded, 2);
                }
                cbTP32MRE = bShort ? spNameComp : spName;
            }
            var cbTP32 = withSP > 0 ? cbTP32MRE : "";
            Context.Assign("E2QC_2", "E2QC_TP32", Context.CurrentMultiple(), cbTP32);
        }

        /// <summary>
        /// Stores the spDOB system value when bWithSpouse is above zero and 0 otherwise. The
        /// MaritalStatus value read here does not affect the result.
        /// </summary>
        public static void E2QC_2_E2QC_TP36_Script(CurrentContextCS Context)
        {
            var spMS = Context.GetSystemValue("MaritalStatus");
            var withSP = Context.GetSystemValue("bWithSpouse");
            var cbTP36 = withSP > 0 ? Context.GetSystemValue("spDOB") : 0;
            cbTP36 = withSP > 0 ? cbTP36 : 0;
            Context.Assign("E2QC_2", "E2QC_TP36", Context.CurrentMultiple(), cbTP36);
        }

        /// <summary>
        /// E2QC_TP41 is filled only when bWithSpouse is above zero and Context.ValidateSIN accepts
        /// the SpSIN text. Either test failing leaves an empty string.
        /// </summary>
        public static void E2QC_2_E2QC_TP41_Script(CurrentContextCS Context)
        {
            var spSIN = string.Empty;
            var withSP = Context.GetSystemValue("bWithSpouse");
            var spSINXx = string.Empty;
            if (withSP > 0)
            {
                var spSINRaw = Context.GetSystemText("SpSIN");
                var bSpSINXx = Context.ValidateSIN(spSINRaw);
                if (bSpSINXx)
                {
                    spSIN = Context.GetSystemText("0");
                }
                spSINXx = bSpSINXx ? spSIN : "";
            }
            var cbTP41 = withSP > 0 ? spSINXx : "";
            Context.Assign("E2QC_2", "E2QC_TP41", Context.CurrentMultiple(), cbTP41);
        }

        public static void E2QC_2_E2QC_TP52_Script(CurrentContextCS Context)
        {
            var strResiProv = Context.GetValueStr("TP1_1", "TP1_1_FnF_2");
            var cbTP52 = Context.IfBlank(strResiProv) ? "" : strResiProv;
            Context.Assign("E2QC_2", "E2QC_TP52", Context.CurrentMultiple(), cbTP52);
        }

        /// <summary>
        /// Stores TP1_D Ligne37Date only when TP1_1 Ligne12 is true and the DeceasedSpSIN text on
        /// form T1_D_2 is not blank. Either test failing gives 0. The SIN is read from T1_D_2,
        /// while the date comes from TP1_D.
        /// </summary>
        public static void E2QC_2_E2QC_TP37_Script(CurrentContextCS Context)
        {
            var dtMonthSPDeceased = 0m;
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var spSINDeceased = string.Empty;
            var cbTP37Deceased = 0m;
            if (bTP1Ln12)
            {
                spSINDeceased = Context.GetValueStr("T1_D_2", "DeceasedSpSIN");
                var bNoSIN = Context.IfBlank(spSINDeceased);
                // Ligne37Date is fetched only inside this branch, so a blank SIN never touches the
                // TP1_D field.
                if (!bNoSIN)
                {
                    dtMonthSPDeceased = Context.GetValue("TP1_D", "Ligne37Date");
                }
                cbTP37Deceased = bNoSIN ? 0 : dtMonthSPDeceased;
            }
            var cbTP37 = bTP1Ln12 ? cbTP37Deceased : 0;
            Context.Assign("E2QC_2", "E2QC_TP37", Context.CurrentMultiple(), cbTP37);
        }

        /// <summary>
        /// When MaritalStatus is 2 or less, the result is TP1_2 Ligne51, unless TP1_D QSpousenil is
        /// above zero, in which case it is 0. A MaritalStatus above 2 gives 0. For example, a
        /// status of 1, a QSpousenil of 0 and a Ligne51 of 123.456 store Context.Round(123.456, 2).
        /// </summary>
        public static void E2QC_2_E2QC_TP51_Script(CurrentContextCS Context)
        {
            var spMS = Context.GetSystemValue("MaritalStatus");
            var cbTP51Nil = 0m;
            var cbTP51MS = spMS <= 2;
            var cbTP51All = 0m;
            if (cbTP51MS)
            {
                var spNilCredit = Context.GetValue("TP1_D", "QSpousenil");
                // Any positive QSpousenil value counts as set, so Ligne51 is read only when it is
                // zero or negative.
                var bNil = spNilCredit > 0;
                if (!bNil)
                {
                    cbTP51Nil = Context.GetValue("TP1_2", "Ligne51");
                }
                cbTP51All = Context.Round(bNil ? 0.00m : cbTP51Nil, 2);
            }
            var cbTP51 = cbTP51MS ? cbTP51All : 0;
            Context.Assign("E2QC_2", "E2QC_TP51", Context.CurrentMultiple(), cbTP51);
        }

        /// <summary>
        /// Rounded copy of TP1_2 Ligne123 with no spouse or line-12 gate.
        /// </summary>
        public static void E2QC_2_E2QC_TP123_Script(CurrentContextCS Context)
        {
            var cbTP123 = Context.GetValue("TP1_2", "Ligne123");
            var TP123 = Context.Round(cbTP123, 2);
            Context.Assign("E2QC_2", "E2QC_TP123", Context.CurrentMultiple(), TP123);
        }

        /// <summary>
        /// Takes Context.Maximum of 0 and TP1_4 Ligne431. It multiplies that by the bWithSpouse
        /// value and then by the converted test Ligne430 &gt; 0, and rounds the product. A spouse
        /// value of 0 makes the product 0 whatever Ligne431 holds.
        /// </summary>
        public static void E2QC_2_E2QC_TP431_Script(CurrentContextCS Context)
        {
            var cbTP431Gross = Context.GetValue("TP1_4", "Ligne431");
            var cbTP431 = Context.Maximum(new object[] { 0, cbTP431Gross });
            var cbTP431MRE = cbTP431 * Context.GetSystemValue("bWithSpouse");
            // Ligne430 is read as a number, and only whether it exceeds zero matters. A Ligne430
            // of 0 or less is converted into the multiplier, so the result depends only on that
            // conversion.
            var bTP4Ln430 = Context.GetValue("TP1_4", "Ligne430");
            var TP431 = cbTP431MRE * Context.ToDouble(bTP4Ln430 > 0);
            Context.Assign("E2QC_2", "E2QC_TP431", Context.CurrentMultiple(), Context.Round(TP431, 2));
        }

        /// <summary>
        /// Rounded copy of TP1_5 Ligne4513 with no gating.
        /// </summary>
        public static void E2QC_2_E2QC_TP4513_Script(CurrentContextCS Context)
        {
            var TP4513 = Context.GetValue("TP1_5", "Ligne4513");
            Context.Assign("E2QC_2", "E2QC_TP4513", Context.CurrentMultiple(), Context.Round(TP4513, 2));
        }

        /// <summary>
        /// Stores the TP1_2 Ligne50 boolean as is. Unlike its neighbours, this value is not rounded
        /// or converted.
        /// </summary>
        public static void E2QC_2_E2QC_TP50_Script(CurrentContextCS Context)
        {
            var TP50 = Context.GetValueBool("TP1_2", "Ligne50");
            Context.Assign("E2QC_2", "E2QC_TP50", Context.CurrentMultiple(), TP50);
        }

        /// <summary>
        /// Rounded copy of TP1_5 Ligne476; the next script does the same for Ligne477.
        /// </summary>
        public static void E2QC_2_E2QC_TP476_Script(CurrentContextCS Context)
        {
            var TP476 = Context.GetValue("TP1_5", "Ligne476");
            Context.Assign("E2QC_2", "E2QC_TP476", Context.CurrentMultiple(), Context.Round(TP476, 2));
        }

        public static void E2QC_2_E2QC_TP477_Script(CurrentContextCS Context)
        {
            var TP477 = Context.GetValue("TP1_5", "Ligne477");
            Context.Assign("E2QC_2", "E2QC_TP477", Context.CurrentMultiple(), Context.Round(TP477, 2));
        }

        /// <summary>
        /// Rounded copy of K_1 Ligne42K with no spouse or line-12 gate.
        /// </summary>
        public static void E2QC_2_E2QC_K42_Script(CurrentContextCS Context)
        {
            var K42 = Context.GetValue("K_1", "Ligne42K");
            Context.Assign("E2QC_2", "E2QC_K42", Context.CurrentMultiple(), Context.Round(K42, 2));
        }

        public static void E2QC_2_E2QC_K64_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK64Only = Context.GetValueBool("K_2", "Ligne64K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK64MRE = Context.ToDouble(cbK64Only) * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K64 = cbK64MRE * Context.ToDouble(K48 > 0);
            var cbK64 = bTP1Ln12 ? K64 : 0;
            Context.Assign("E2QC_2", "E2QC_K64", Context.CurrentMultiple(), cbK64);
        }

        /// <summary>
        /// Same pattern as E2QC_K64, reading the K_2 Ligne65K checkbox.
        /// </summary>
        public static void E2QC_2_E2QC_K65_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK65Only = Context.GetValueBool("K_2", "Ligne65K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK65MRE = Context.ToDouble(cbK65Only) * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K65 = cbK65MRE * Context.ToDouble(K48 > 0);
            var cbK65 = bTP1Ln12 ? K65 : 0;
            Context.Assign("E2QC_2", "E2QC_K65", Context.CurrentMultiple(), cbK65);
        }

        /// <summary>
        /// Same pattern as E2QC_K64, reading the K_2 Ligne66K checkbox.
        /// </summary>
        public static void E2QC_2_E2QC_K66_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK66Only = Context.GetValueBool("K_2", "Ligne66K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK66MRE = Context.ToDouble(cbK66Only) * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K66 = cbK66MRE * Context.ToDouble(K48 > 0);
            var cbK66 = bTP1Ln12 ? K66 : 0;
            Context.Assign("E2QC_2", "E2QC_K66", Context.CurrentMultiple(), cbK66);
        }

        /// <summary>
        /// Same pattern as E2QC_K64, reading the K_2 Ligne67K checkbox.
        /// </summary>
        public static void E2QC_2_E2QC_K67_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK67Only = Context.GetValueBool("K_2", "Ligne67K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK67MRE = Context.ToDouble(cbK67Only) * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K67 = cbK67MRE * Context.ToDouble(K48 > 0);
            var cbK67 = bTP1Ln12 ? K67 : 0;
            Context.Assign("E2QC_2", "E2QC_K67", Context.CurrentMultiple(), cbK67);
        }

        /// <summary>
        /// Same pattern as E2QC_K64, reading the K_2 Ligne68K checkbox.
        /// </summary>
        public static void E2QC_2_E2QC_K68_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK68Only = Context.GetValueBool("K_2", "Ligne68K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK68MRE = Context.ToDouble(cbK68Only) * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K68 = cbK68MRE * Context.ToDouble(K48 > 0);
            var cbK68 = bTP1Ln12 ? K68 : 0;
            Context.Assign("E2QC_2", "E2QC_K68", Context.CurrentMultiple(), cbK68);
        }

        /// <summary>
        /// Same pattern as E2QC_K64, reading the K_2 Ligne69K checkbox.
        /// </summary>
        public static void E2QC_2_E2QC_K69_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK69Only = Context.GetValueBool("K_2", "Ligne69K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK69MRE = Context.ToDouble(cbK69Only) * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K69 = cbK69MRE * Context.ToDouble(K48 > 0);
            var cbK69 = bTP1Ln12 ? K69 : 0;
            Context.Assign("E2QC_2", "E2QC_K69", Context.CurrentMultiple(), cbK69);
        }

        /// <summary>
        /// Same pattern as E2QC_K64, reading the K_2 Ligne70K checkbox.
        /// </summary>
        public static void E2QC_2_E2QC_K70_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK70Only = Context.GetValueBool("K_2", "Ligne70K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK70MRE = Context.ToDouble(cbK70Only) * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K70 = cbK70MRE * Context.ToDouble(K48 > 0);
            var cbK70 = bTP1Ln12 ? K70 : 0;
            Context.Assign("E2QC_2", "E2QC_K70", Context.CurrentMultiple(), cbK70);
        }

        /// <summary>
        /// Same pattern as E2QC_K64, reading the K_2 Ligne71K checkbox.
        /// </summary>
        public static void E2QC_2_E2QC_K71_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK71Only = Context.GetValueBool("K_2", "Ligne71K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK71MRE = Context.ToDouble(cbK71Only) * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K71 = cbK71MRE * Context.ToDouble(K48 > 0);
            var cbK71 = bTP1Ln12 ? K71 : 0;
            Context.Assign("E2QC_2", "E2QC_K71", Context.CurrentMultiple(), cbK71);
        }

        /// <summary>
        /// Same pattern as E2QC_K64, reading the K_2 Ligne72K checkbox.
        /// </summary>
        public static void E2QC_2_E2QC_K72_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK72Only = Context.GetValueBool("K_2", "Ligne72K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK72MRE = Context.ToDouble(cbK72Only) * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K72 = cbK72MRE * Context.ToDouble(K48 > 0);
            var cbK72 = bTP1Ln12 ? K72 : 0;
            Context.Assign("E2QC_2", "E2QC_K72", Context.CurrentMultiple(), cbK72);
        }

        /// <summary>
        /// Same pattern as E2QC_K64, reading the K_2 Ligne73K checkbox.
        /// </summary>
        public static void E2QC_2_E2QC_K73_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK73Only = Context.GetValueBool("K_2", "Ligne73K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK73MRE = Context.ToDouble(cbK73Only) * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K73 = cbK73MRE * Context.ToDouble(K48 > 0);
            var cbK73 = bTP1Ln12 ? K73 : 0;
            Context.Assign("E2QC_2", "E2QC_K73", Context.CurrentMultiple(), cbK73);
        }

        /// <summary>
        /// Ligne74K is read as a number rather than a checkbox. Context.Minimum of 6 and that
        /// number is taken before the spouse and Ligne48K factors are applied, and TP1_1 Ligne12
        /// still gates the result.
        /// </summary>
        public static void E2QC_2_E2QC_K74_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK74Count = Context.GetValue("K_2", "Ligne74K");
            var cbK74CountFinal = Context.Minimum(new object[] { 6, cbK74Count });
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK74MRE = cbK74CountFinal * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K74 = cbK74MRE * Context.ToDouble(K48 > 0);
            var cbK74 = bTP1Ln12 ? K74 : 0;
            Context.Assign("E2QC_2", "E2QC_K74", Context.CurrentMultiple(), cbK74);
        }

        /// <summary>
        /// Same bounded-count pattern as E2QC_K74, applied to K_2 Ligne75K.
        /// </summary>
        public static void E2QC_2_E2QC_K75_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK75Count = Context.GetValue("K_2", "Ligne75K");
            var cbK75CountFinal = Context.Minimum(new object[] { 6, cbK75Count });
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK75MRE = cbK75CountFinal * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K75 = cbK75MRE * Context.ToDouble(K48 > 0);
            var cbK75 = bTP1Ln12 ? K75 : 0;
            Context.Assign("E2QC_2", "E2QC_K75", Context.CurrentMultiple(), cbK75);
        }

        /// <summary>
        /// When TP1_1 Ligne12 is true, the result is 5000 if K_1 Ligne48K exceeds 5000 and
        /// MaritalStatus is 2 or less, and 0 otherwise. For example, a Ligne48K of exactly 5000
        /// gives 0, while 5000.01 gives 5000 when the status test holds.
        /// </summary>
        public static void E2QC_2_E2QC_K781_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var spMS = Context.GetSystemValue("MaritalStatus");
            var spMSOK = spMS <= 2;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            // The boundary is inclusive on the zero side: the test uses <= 5000, so 5000 itself
            // selects 0m.
            var cbK781Add = K48 <= 5000 ? 0m : 5000m;
            var K781 = Context.ToDouble(spMSOK) * cbK781Add;
            var cbK781 = bTP1Ln12 ? Context.Round(K781, 2) : 0;
            Context.Assign("E2QC_2", "E2QC_K781", Context.CurrentMultiple(), cbK781);
        }

        /// <summary>
        /// Picks K_2 Ligne80K when K_1 Ligne48K is 5000 or less, and Ligne801K above that. The
        /// chosen value is multiplied by 100 and by the converted MaritalStatus &lt;= 2 test, then
        /// rounded. Without TP1_1 Ligne12 the result is 0. For example, a Ligne48K of 3000 and a
        /// Ligne80K of 0.25 give 0.25 * 100 = 25 before the status factor.
        /// </summary>
        public static void E2QC_2_E2QC_K801_Script(CurrentContextCS Context)
        {
            var cbK801SMALL = 0m;
            var cbK801BIG = 0m;
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var K801R = 0m;
            if (bTP1Ln12)
            {
                var K48 = Context.GetValue("K_1", "Ligne48K");
                var bSmall = K48 <= 5000;
                // Only one of the two K_2 lines is read. The other variable stays 0m, and the
                // ternary below picks the one that was filled.
                if (bSmall)
                {
                    cbK801SMALL = Context.GetValue("K_2", "Ligne80K");
                }
                else
                {
                    cbK801BIG = Context.GetValue("K_2", "Ligne801K");
                }
                var cbK801 = bSmall ? cbK801SMALL : cbK801BIG;
                var spMS = Context.GetSystemValue("MaritalStatus");
                var spMSOK = spMS <= 2;
                var K801 = cbK801 * 100 * Context.ToDouble(spMSOK);
                K801R = Context.Round(K801, 2);
            }
            var cbK801R = bTP1Ln12 ? K801R : 0;
            Context.Assign("E2QC_2", "E2QC_K801", Context.CurrentMultiple(), cbK801R);
        }

        /// <summary>
        /// LV1 multiplies the converted tests Ligne48K &lt;= 5000 and MaritalStatus &lt;= 2. When
        /// LV1 is above zero the result is 0; otherwise K_2 Ligne821K is read and rounded. Unlike
        /// the neighbouring K scripts, this one has no TP1_1 Ligne12 gate.
        /// </summary>
        public static void E2QC_2_E2QC_K821_Script(CurrentContextCS Context)
        {
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K48OK = K48 <= 5000;
            var spMS = Context.GetSystemValue("MaritalStatus");
            var spMSOK = spMS <= 2;
            var LV1 = Context.ToDouble(K48OK) * Context.ToDouble(spMSOK);
            var K821OLD = 0m;
            if (!(LV1 > 0))
            {
                K821OLD = Context.GetValue("K_2", "Ligne821K");
            }
            var LV2 = LV1 > 0 ? 0 : K821OLD;
            var K821 = Context.Round(LV2, 2);
            Context.Assign("E2QC_2", "E2QC_K821", Context.CurrentMultiple(), K821);
        }

        /// <summary>
        /// K_2 Ligne91K multiplied by the bWithSpouse value and rounded. A spouse value of 0 stores
        /// 0, and there is no Ligne48K or line-12 gate.
        /// </summary>
        public static void E2QC_2_E2QC_K91_Script(CurrentContextCS Context)
        {
            var K91 = Context.GetValue("K_2", "Ligne91K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            Context.Assign("E2QC_2", "E2QC_K91", Context.CurrentMultiple(), Context.Round(K91 * spOuiMRE, 2));
        }

        /// <summary>
        /// Same spouse-scaled rounding as E2QC_K91, applied to K_2 Ligne92K.
        /// </summary>
        public static void E2QC_2_E2QC_K92_Script(CurrentContextCS Context)
        {
            var K92 = Context.GetValue("K_2", "Ligne92K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            Context.Assign("E2QC_2", "E2QC_K92", Context.CurrentMultiple(), Context.Round(K92 * spOuiMRE, 2));
        }

        /// <summary>
        /// K_2 Ligne95K is multiplied by the bWithSpouse value and by the converted K_1 Ligne48K
        /// &gt; 0 test. It is rounded only when TP1_1 Ligne12 is true, and is 0 otherwise.
        /// </summary>
        public static void E2QC_2_E2QC_K95_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var cbK95 = Context.GetValue("K_2", "Ligne95K");
            var spOuiMRE = Context.GetSystemValue("bWithSpouse");
            var cbK95MRE = cbK95 * spOuiMRE;
            var K48 = Context.GetValue("K_1", "Ligne48K");
            var K95 = cbK95MRE * Context.ToDouble(K48 > 0);
            var cbK95R = bTP1Ln12 ? Context.Round(K95, 2) : 0;
            Context.Assign("E2QC_2", "E2QC_K95", Context.CurrentMultiple(), cbK95R);
        }

        /// <summary>
        /// The P30 to P42 scripts share one gate: P_1 PIncomeCond must be true and Context.ToBool
        /// must accept PEligible. Only then is the matching P_SpLine field of P_1 read; otherwise 0
        /// is used. The value is then stored after Context.Round with 2 places.
        /// </summary>
        public static void E2QC_2_E2QC_P30_Script(CurrentContextCS Context)
        {
            var P_PreCond = Context.GetValueBool("P_1", "PIncomeCond");
            var bP = Context.GetValue("P_1", "PEligible");
            var bElig = P_PreCond && Context.ToBool(bP);
            var P30 = bElig ? Context.GetValue("P_1", "P_SpLine30") : 0;
            var cbP30 = bElig ? P30 : 0;
            Context.Assign("E2QC_2", "E2QC_P30", Context.CurrentMultiple(), Context.Round(cbP30, 2));
        }

        /// <summary>
        /// Same eligibility gate as E2QC_P30, reading P_1 P_SpLine32.
        /// </summary>
        public static void E2QC_2_E2QC_P32_Script(CurrentContextCS Context)
        {
            var P_PreCond = Context.GetValueBool("P_1", "PIncomeCond");
            var bP = Context.GetValue("P_1", "PEligible");
            var bElig = P_PreCond && Context.ToBool(bP);
            var P32 = bElig ? Context.GetValue("P_1", "P_SpLine32") : 0;
            var cbP32 = bElig ? P32 : 0;
            Context.Assign("E2QC_2", "E2QC_P32", Context.CurrentMultiple(), Context.Round(cbP32, 2));
        }

        /// <summary>
        /// Same eligibility gate as E2QC_P30, reading P_1 P_SpLine33.
        /// </summary>
        public static void E2QC_2_E2QC_P33_Script(CurrentContextCS Context)
        {
            var P_PreCond = Context.GetValueBool("P_1", "PIncomeCond");
            var bP = Context.GetValue("P_1", "PEligible");
            var bElig = P_PreCond && Context.ToBool(bP);
            var P33 = bElig ? Context.GetValue("P_1", "P_SpLine33") : 0;
            var cbP33 = bElig ? P33 : 0;
            Context.Assign("E2QC_2", "E2QC_P33", Context.CurrentMultiple(), Context.Round(cbP33, 2));
        }

        /// <summary>
        /// Same eligibility gate as E2QC_P30, reading P_1 P_SpLine34.
        /// </summary>
        public static void E2QC_2_E2QC_P34_Script(CurrentContextCS Context)
        {
            var P_PreCond = Context.GetValueBool("P_1", "PIncomeCond");
            var bP = Context.GetValue("P_1", "PEligible");
            var bElig = P_PreCond && Context.ToBool(bP);
            var P34 = bElig ? Context.GetValue("P_1", "P_SpLine34") : 0;
            var cbP34 = bElig ? P34 : 0;
            Context.Assign("E2QC_2", "E2QC_P34", Context.CurrentMultiple(), Context.Round(cbP34, 2));
        }

        /// <summary>
        /// Same eligibility gate as E2QC_P30, reading P_1 P_SpLine35.
        /// </summary>
        public static void E2QC_2_E2QC_P35_Script(CurrentContextCS Context)
        {
            var P_PreCond = Context.GetValueBool("P_1", "PIncomeCond");
            var bP = Context.GetValue("P_1", "PEligible");
            var bElig = P_PreCond && Context.ToBool(bP);
            var P35 = bElig ? Context.GetValue("P_1", "P_SpLine35") : 0;
            var cbP35 = bElig ? P35 : 0;
            Context.Assign("E2QC_2", "E2QC_P35", Context.CurrentMultiple(), Context.Round(cbP35, 2));
        }

        /// <summary>
        /// Same eligibility gate as E2QC_P30, reading P_1 P_SpLine42.
        /// </summary>
        public static void E2QC_2_E2QC_P42_Script(CurrentContextCS Context)
        {
            var P_PreCond = Context.GetValueBool("P_1", "PIncomeCond");
            var bP = Context.GetValue("P_1", "PEligible");
            var bElig = P_PreCond && Context.ToBool(bP);
            var P42 = bElig ? Context.GetValue("P_1", "P_SpLine42") : 0;
            var cbP42 = bElig ? P42 : 0;
            Context.Assign("E2QC_2", "E2QC_P42", Context.CurrentMultiple(), Context.Round(cbP42, 2));
        }

        /// <summary>
        /// Here PEligible is a numeric multiplier of Ligne49P rather than being converted with
        /// ToBool, so its value scales the amount. A false PIncomeCond gives 0 before rounding.
        /// </summary>
        public static void E2QC_2_E2QC_P49_Script(CurrentContextCS Context)
        {
            var P_PreCond = Context.GetValueBool("P_1", "PIncomeCond");
            var P49 = Context.GetValue("P_1", "Ligne49P");
            var bP = Context.GetValue("P_1", "PEligible");
            var P490 = P49 * bP;
            var cbP49 = P_PreCond ? P490 : 0;
            Context.Assign("E2QC_2", "E2QC_P49", Context.CurrentMultiple(), Context.Round(cbP49, 2));
        }

        /// <summary>
        /// Gated by the P_PreCond field of form E2QC_1 rather than by P_1 flags, so E2QC_1 must
        /// already hold that value. A P_PreCond of 0 or less gives 0.
        /// </summary>
        public static void E2QC_2_E2QC_P53_Script(CurrentContextCS Context)
        {
            var bP = Context.GetValue("E2QC_1", "P_PreCond");
            var P53 = bP > 0 ? Context.GetValue("P_1", "Ligne53P") : 0;
            var cbP53 = bP > 0 ? P53 : 0;
            Context.Assign("E2QC_2", "E2QC_P53", Context.CurrentMultiple(), Context.Round(cbP53, 2));
        }

        /// <summary>
        /// Takes Context.Minimum of P_2 Ligne86P and the kQcSchPSPMax system value, then multiplies
        /// that by PEligible. The result is 0 unless both PIncomeCond and TP1_1 Ligne12 are true.
        /// Unlike the other P scripts, the stored value is not passed through Context.Round.
        /// </summary>
        public static void E2QC_2_E2QC_P86_Script(CurrentContextCS Context)
        {
            var bTP1Ln12 = Context.GetValueBool("TP1_1", "Ligne12");
            var P_PreCond = Context.GetValueBool("P_1", "PIncomeCond");
            var P86 = Context.GetValue("P_2", "Ligne86P");
            var P86OLD = Context.GetSystemValue("kQcSchPSPMax");
            var P86MIN = Context.Minimum(new object[] { P86, P86OLD });
            var bP = Context.GetValue("P_1", "PEligible");
            var P860 = P86MIN * bP;
            var cbP86 = P_PreCond ? P860 : 0;
            var bFinal = bTP1Ln12 ? cbP86 : 0;
            Context.Assign("E2QC_2", "E2QC_P86", Context.CurrentMultiple(), bFinal);
        }

        /// <summary>
        /// Rounded copy of Q Ligne22Q; the next script does the same for Ligne58Q, and neither is
        /// gated.
        /// </summary>
        public static void E2QC_2_E2QC_Q22_Script(CurrentContextCS Context)
        {
            var Q22 = Context.GetValue("Q", "Ligne22Q");
            var cbQ22 = Context.Round(Q22, 2);
            Context.Assign("E2QC_2", "E2QC_Q22", Context.CurrentMultiple(), cbQ22);
        }

        public static void E2QC_2_E2QC_Q58_Script(CurrentContextCS Context)
        {
            var Q58 = Context.GetValue("Q", "Ligne58Q");
            Context.Assign("E2QC_2", "E2QC_Q58", Context.CurrentMultiple(), Context.Round(Q58, 2));
        }

        /// <summary>
        /// Sets 1m when TP1_D3 Ligne225a is above zero and 0m otherwise. For example, an amount of
        /// 0 or a negative amount gives 0, while 0.01 gives 1.
        /// </summary>
        public static void E2QC_2_TP_1D_ExConjoint_Script(CurrentContextCS Context)
        {
            var cb1DExConj = Context.GetValue("TP1_D3", "Ligne225a");
            var cb1DExConjYN = cb1DExConj > 0 ? 1m : 0m;
            Context.Assign("E2QC_2", "TP_1D_ExConjoint", Context.CurrentMultiple(), cb1DExConjYN);
        }
    }
}
