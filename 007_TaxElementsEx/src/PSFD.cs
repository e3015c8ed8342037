/*
 * Computes the PSFD form's fields for the copy given by Context.CurrentMultiple(). Each static
 * script reads values from the related T5013, T5013_1 and T5013_3 forms, or from other PSFD
 * fields, through the shared CurrentContextCS, and assigns one PSFD field. PSFD_NORRANIAType sorts
 * each copy into a code from 0 to 6, and that code gates many amounts into separate rental,
 * professional, farming, fishing, business and commission totals. Box amounts are scaled by
 * T5013_TPShare and summed into PSFD_47, then reduced by other expenses and by a capped
 * home-expense amount to give T5013Net. Fields that add to their own GetPrevious value build
 * running totals and sticky flags, and a script that reads another PSFD field needs that field
 * computed first for the same copy. The two Paint methods draw the same horizontal rule on the
 * English and French prints.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// The class has no fields and only static members, so all state lives in the context. Each
    /// method ending in _Script makes one Assign call, writing a single PSFD field for the current
    /// copy.
    /// </summary>
    sealed class PSFD
    {
        /// <summary>
        /// Reads PSFD_115 and T5013Net through GetRelatedValue on the PSFD form itself, not through
        /// GetValue as most scripts here do. If PSFD_115 is zero and T5013Net is nonzero, the
        /// constant 1 replaces PSFD_115, so a copy with a net amount but no gross amount still
        /// yields a nonzero base. Otherwise PSFD_115 passes through as it is. The base is then
        /// scaled twice, by the converted flags for type not equal to 5 and type above zero.
        /// </summary>
        public static void PSFD_PSFD_85_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_NORRANIAType = Context.GetRelatedValue("PSFD","PSFD_NORRANIAType");
            decimal D_PSFD_115 = Context.GetRelatedValue("PSFD","PSFD_115");
            bool L_CONDAND1129675 = (D_PSFD_115 == 0);
            decimal D_T5013Net = Context.GetRelatedValue("PSFD","T5013Net");
            bool L_CONDAND71715 = (D_T5013Net != 0);
            // Example: PSFD_115 0 and T5013Net -300 give 1. PSFD_115 0 and T5013Net 0 give 0.
            // PSFD_115 750 gives 750 whatever T5013Net is.
            decimal D_CONDAND112967571715 = (L_CONDAND1129675 && L_CONDAND71715) ? 1 : D_PSFD_115;
            bool L_BOOL1129679 = (D_PSFD_NORRANIAType != 5);
            decimal D_MULT1129679 = D_CONDAND112967571715 * Context.ToDouble(L_BOOL1129679);
            bool L_CONDAND112967579678 = (D_PSFD_NORRANIAType > 0);
            // The second factor makes the type-above-zero test part of the result, so unclassified
            // copies are handled in the same way as type 5.
            decimal D_MULT112967579678 = D_MULT1129679 * Context.ToDouble(L_CONDAND112967579678);
            Context.Assign("PSFD","PSFD_85",Context.CurrentMultiple(), D_MULT112967579678);
            return;
        }

        /// <summary>
        /// Gives each copy a type code by a fixed priority over T5013_1 fields. Agri above 0 gives
        /// 6. Otherwise R above 0 gives 1, then B or C true under ToBool gives 2, then P above 0
        /// gives 3, then F above 0 gives 5, then G above 0 gives 4, and if none holds the code is
        /// 0. Each nested block runs only when the test before it failed. The same test is repeated
        /// after the block so that its ternary picks the constant on the path where the block was
        /// skipped. Example: Agri 0, R 2 and P 5 give 1, because R is tested before P.
        /// </summary>
        public static void PSFD_PSFD_NORRANIAType_Script(TaxElements.CurrentContextCS Context)
        {
            // The zero starts give every intermediate a defined value on paths where its block is
            // skipped. On those paths the ternary after the block chooses a constant, so the zero
            // is not what gets assigned.
            decimal D_INIT298074 = 0;
            decimal D_INIT298075 = 0;
            decimal D_INIT298078 = 0;
            decimal D_INIT298142 = 0;
            decimal D_T5013_1Agri = Context.GetRelatedValue("T5013_1","T5013_1Agri");
            decimal D_INIT298079 = 0;
            bool L_CONDGT108077 = (D_T5013_1Agri > 0);
            // The block is entered only when Agri is not above 0, so a negative Agri is handled
            // the same as zero and the later tests decide the code.
            if (L_CONDGT108077==false)
            {
                decimal D_T5013_1R = Context.GetRelatedValue("T5013_1","T5013_1R");
                bool L_CONDGT108080 = (D_T5013_1R > 0);
                if (L_CONDGT108080==false)
                {
                    decimal D_T5013_1B = Context.GetRelatedValue("T5013_1","T5013_1B");
                    decimal D_T5013_1C = Context.GetRelatedValue("T5013_1","T5013_1C");
                    // B and C are tested with Context.ToBool instead of a greater-than-zero
                    // comparison, so for these two fields the handling of negatives depends on
                    // ToBool rather than on the sign test used elsewhere.
                    bool L_CONDOR108123 = Context.ToBool(D_T5013_1B) || Context.ToBool(D_T5013_1C);
                    if (L_CONDOR108123==false)
                    {
                        decimal D_T5013_1P = Context.GetRelatedValue("T5013_1","T5013_1P");
                        bool L_CONDGT108081 = (D_T5013_1P > 0);
                        if (L_CONDGT108081==false)
                        {
                            decimal D_T5013_1F = Context.GetRelatedValue("T5013_1","T5013_1F");
                            bool L_CONDGT108082 = (D_T5013_1F > 0);
                            if (L_CONDGT108082==false)
                            {
                                decimal D_T5013_1G = Context.GetRelatedValue("T5013_1","T5013_1G");
                                bool L_CONDGT108083 = (D_T5013_1G > 0);
                                // This is the innermost fallback: G above 0 gives 4, otherwise the
                                // code is 0. That 0 becomes the final code only when every earlier
                                // test failed.
                                D_INIT298079 = (L_CONDGT108083) ? 4 : 0;
                            }
                            bool L_CONDGT108084 = (D_T5013_1F > 0);
                            // F is tested again here because this line also runs when the inner
                            // block was skipped, which happens exactly when F is above 0.
                            D_INIT298078 = (L_CONDGT108084) ? 5 : D_INIT298079;
                        }
                        bool L_CONDGT108085 = (D_T5013_1P > 0);
                        D_INIT298075 = (L_CONDGT108085) ? 3 : D_INIT298078;
                    }
                    D_INIT298074 = (L_CONDOR108123) ? 2 : D_INIT298075;
                }
                bool L_CONDGT108088 = (D_T5013_1R > 0);
                D_INIT298142 = (L_CONDGT108088) ? 1 : D_INIT298074;
            }
            bool L_CONDGT108161 = (D_T5013_1Agri > 0);
            // Agri is tested last in the code but takes priority over every other code, because
            // the block above runs only when Agri is not above 0. Example: Agri 1 and R 1 give 6.
            decimal D_INIT298161 = (L_CONDGT108161) ? 6 : D_INIT298142;
            Context.Assign("PSFD","PSFD_NORRANIAType",Context.CurrentMultiple(), D_INIT298161);
            return;
        }

        /// <summary>
        /// Adds the converted flag for type above zero to this field's GetPrevious value. Across
        /// copies this grows by that flag's value once for each classified copy. The type is read
        /// with GetValue, so the type script must have run for this copy first.
        /// </summary>
        public static void PSFD_nT5013_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_nT5013 = Context.GetPrevious("PSFD","nT5013");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDGT85196 = (D_PSFD_NORRANIAType > 0);
            decimal D_SUM85196 = D_nT5013 + Context.ToDouble(L_CONDGT85196);
            Context.Assign("PSFD","nT5013",Context.CurrentMultiple(), D_SUM85196);
            return;
        }

        /// <summary>
        /// Copies T5013_1No without change.
        /// </summary>
        public static void PSFD_PSFD_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_1No = Context.GetRelatedValue("T5013_1","T5013_1No");
            Context.Assign("PSFD","PSFD_4",Context.CurrentMultiple(), D_T5013_1No);
            return;
        }

        /// <summary>
        /// Mirrors the type code into PSFD_8. It therefore holds the 0 to 6 value from the type
        /// script and depends on that script running first.
        /// </summary>
        public static void PSFD_PSFD_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            Context.Assign("PSFD","PSFD_8",Context.CurrentMultiple(), D_PSFD_NORRANIAType);
            return;
        }

        /// <summary>
        /// Keeps the T5013_3 start value only for classified copies, by scaling it with the
        /// converted flag for type above zero.
        /// </summary>
        public static void PSFD_PSFD_NORRANIAStart_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013StartDate = Context.GetRelatedValue("T5013_3","T5013StartDate");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDGT94212 = (D_PSFD_NORRANIAType > 0);
            decimal D_MULT94212 = D_T5013StartDate * Context.ToDouble(L_CONDGT94212);
            Context.Assign("PSFD","PSFD_NORRANIAStart",Context.CurrentMultiple(), D_MULT94212);
            return;
        }

        /// <summary>
        /// Does the same as the start field for the end value. PSFD_119 compares the result against
        /// the system YOR value.
        /// </summary>
        public static void PSFD_PSFD_NORRANIAEnd_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013EndDate = Context.GetRelatedValue("T5013_3","T5013EndDate");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDGT94213 = (D_PSFD_NORRANIAType > 0);
            decimal D_MULT94213 = D_T5013EndDate * Context.ToDouble(L_CONDGT94213);
            Context.Assign("PSFD","PSFD_NORRANIAEnd",Context.CurrentMultiple(), D_MULT94213);
            return;
        }

        /// <summary>
        /// Copies the commodity text from T5013_3 without change.
        /// </summary>
        public static void PSFD_PartCommodity_Script(TaxElements.CurrentContextCS Context)
        {
            string D_T5013Product = Context.GetRelatedValueStr("T5013_3","T5013Product");
            Context.Assign("PSFD","PartCommodity",Context.CurrentMultiple(), D_T5013Product);
            return;
        }

        /// <summary>
        /// Copies the partner number text from T5013_1 without change.
        /// </summary>
        public static void PSFD_PartPartner_Script(TaxElements.CurrentContextCS Context)
        {
            string D_T5013_1PartnerNo = Context.GetRelatedValueStr("T5013_1","T5013_1PartnerNo");
            Context.Assign("PSFD","PartPartner",Context.CurrentMultiple(), D_T5013_1PartnerNo);
            return;
        }

        /// <summary>
        /// Holds the T5013_1 NAICS text. BlankSIC5013 and PSFD_120 both test this field, so it must
        /// be assigned before they run.
        /// </summary>
        public static void PSFD_PartSIC_Script(TaxElements.CurrentContextCS Context)
        {
            string D_T5013_1NAICS = Context.GetRelatedValueStr("T5013_1","T5013_1NAICS");
            Context.Assign("PSFD","PartSIC",Context.CurrentMultiple(), D_T5013_1NAICS);
            return;
        }

        /// <summary>
        /// A sticky flag. It is true when PartSIC is blank on this copy or when the GetPrevious
        /// value of the flag was already true, so once set it stays set for later copies. PartSIC
        /// is read through GetValueStr, so its script has to run first.
        /// </summary>
        public static void PSFD_BlankSIC5013_Script(TaxElements.CurrentContextCS Context)
        {
            string D_PartSIC = Context.GetValueStr("PSFD","PartSIC");
            bool L_IBL115432 = Context.IfBlank(D_PartSIC);
            decimal D_BlankSIC5013 = Context.GetPrevious("PSFD","BlankSIC5013");
            bool L_COROR115437 = L_IBL115432 || Context.ToBool(D_BlankSIC5013);
            Context.Assign("PSFD","BlankSIC5013",Context.CurrentMultiple(), L_COROR115437);
            return;
        }

        public static void PSFD_PartShelter_Script(TaxElements.CurrentContextCS Context)
        {
            string D_T5013_1ShelterNo = Context.GetRelatedValueStr("T5013_1","T5013_1ShelterNo");
            // The TS prefix is chosen only for a non-blank shelter number. For a blank number the
            // empty prefix is joined with the blank value, so no lone TS is stored. Example: 12345
            // becomes TS12345.
            string D_IFBLANK118214 = (Context.IfBlank(D_T5013_1ShelterNo)) ? "" : "TS";
            string D_CONCAT117634 = Context.Concatenate(D_IFBLANK118214,D_T5013_1ShelterNo);
            Context.Assign("PSFD","PartShelter",Context.CurrentMultiple(), D_CONCAT117634);
            return;
        }

        /// <summary>
        /// Takes T5013_1Share as the percentage. This is a different field from T5013_TPShare, the
        /// factor that scales the box amounts below.
        /// </summary>
        public static void PSFD_PSFD_NORRANIAPercent_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_1Share = Context.GetRelatedValue("T5013_1","T5013_1Share");
            Context.Assign("PSFD","PSFD_NORRANIAPercent",Context.CurrentMultiple(), D_T5013_1Share);
            return;
        }

        /// <summary>
        /// Copies the T5013_3 business number text without change.
        /// </summary>
        public static void PSFD_PSFD_24_Script(TaxElements.CurrentContextCS Context)
        {
            string D_T5013BN = Context.GetRelatedValueStr("T5013_3","T5013BN");
            Context.Assign("PSFD","PSFD_24",Context.CurrentMultiple(), D_T5013BN);
            return;
        }

        /// <summary>
        /// Always assigns the constant 1, whatever the inputs are.
        /// </summary>
        public static void PSFD_PSFD_NORRANIAMethod_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("PSFD","PSFD_NORRANIAMethod",Context.CurrentMultiple(), 1);
            return;
        }

        /// <summary>
        /// Scales box 101 by T5013_TPShare, for example 4,000 × 0.25 = 1,000. PSFD_31 and PSFD_47
        /// read the result.
        /// </summary>
        public static void PSFD_PSFD_30_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box101 = Context.GetRelatedValue("T5013_1","T5013_Box101");
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT120575 = D_T5013_Box101 * D_T5013_TPShare;
            Context.Assign("PSFD","PSFD_30",Context.CurrentMultiple(), D_MULT120575);
            return;
        }

        /// <summary>
        /// True when PSFD_30 or Net5013Box41 is nonzero, so a negative amount also counts as
        /// present. PSFD_48 adds this flag to six others.
        /// </summary>
        public static void PSFD_PSFD_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_30 = Context.GetValue("PSFD","PSFD_30");
            bool L_CONDNEQ258 = (D_PSFD_30 != 0);
            decimal D_Net5013Box41 = Context.GetValue("PSFD","Net5013Box41");
            bool L_CONDNEQ253142 = (D_Net5013Box41 != 0);
            bool L_COROR217253 = L_CONDNEQ258 || L_CONDNEQ253142;
            Context.Assign("PSFD","PSFD_31",Context.CurrentMultiple(), L_COROR217253);
            return;
        }

        /// <summary>
        /// Scales box 102 by T5013_TPShare. sanFunctionField25 and PSFD_47 read the result.
        /// </summary>
        public static void PSFD_PSFD_Agri_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box102 = Context.GetRelatedValue("T5013_1","T5013_Box102");
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT120669 = D_T5013_Box102 * D_T5013_TPShare;
            Context.Assign("PSFD","PSFD_Agri",Context.CurrentMultiple(), D_MULT120669);
            return;
        }

        /// <summary>
        /// True when PSFD_Agri or Net5013Box41 is nonzero. Net5013Box41 is also tested by PSFD_31,
        /// so a nonzero Box41 on its own sets both flags and raises the sum in PSFD_48 twice.
        /// </summary>
        public static void PSFD_sanFunctionField25_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_Agri = Context.GetValue("PSFD","PSFD_Agri");
            bool L_CONDNEQ258 = (D_PSFD_Agri != 0);
            decimal D_Net5013Box41 = Context.GetValue("PSFD","Net5013Box41");
            bool L_CONDNEQ253142 = (D_Net5013Box41 != 0);
            bool L_COROR217253 = L_CONDNEQ258 || L_CONDNEQ253142;
            Context.Assign("PSFD","sanFunctionField25",Context.CurrentMultiple(), L_COROR217253);
            return;
        }

        /// <summary>
        /// Scales box 103 by T5013_TPShare. PSFD_33 and PSFD_47 read the result.
        /// </summary>
        public static void PSFD_PSFD_32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box103 = Context.GetRelatedValue("T5013_1","T5013_Box103");
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT120673 = D_T5013_Box103 * D_T5013_TPShare;
            Context.Assign("PSFD","PSFD_32",Context.CurrentMultiple(), D_MULT120673);
            return;
        }

        /// <summary>
        /// True when PSFD_32 or Net5013Box43 is nonzero.
        /// </summary>
        public static void PSFD_PSFD_33_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_32 = Context.GetValue("PSFD","PSFD_32");
            bool L_CONDNEQ258 = (D_PSFD_32 != 0);
            decimal D_Net5013Box43 = Context.GetValue("PSFD","Net5013Box43");
            bool L_CONDNEQ253144 = (D_Net5013Box43 != 0);
            bool L_COROR217253 = L_CONDNEQ258 || L_CONDNEQ253144;
            Context.Assign("PSFD","PSFD_33",Context.CurrentMultiple(), L_COROR217253);
            return;
        }

        /// <summary>
        /// Scales box 107 by T5013_TPShare. PSFD_35 and PSFD_47 read the result.
        /// </summary>
        public static void PSFD_Net5013Box23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box107 = Context.GetRelatedValue("T5013_1","T5013_Box107");
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT120674 = D_T5013_Box107 * D_T5013_TPShare;
            Context.Assign("PSFD","Net5013Box23",Context.CurrentMultiple(), D_MULT120674);
            return;
        }

        /// <summary>
        /// True when Net5013Box23 or PSFD_36 is nonzero. PSFD_36's script appears below this one,
        /// but it must be computed before this one for the same copy.
        /// </summary>
        public static void PSFD_PSFD_35_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Net5013Box23 = Context.GetValue("PSFD","Net5013Box23");
            bool L_CONDNEQ258 = (D_Net5013Box23 != 0);
            decimal D_PSFD_36 = Context.GetValue("PSFD","PSFD_36");
            bool L_CONDNEQ253150 = (D_PSFD_36 != 0);
            bool L_COROR217253 = L_CONDNEQ258 || L_CONDNEQ253150;
            Context.Assign("PSFD","PSFD_35",Context.CurrentMultiple(), L_COROR217253);
            return;
        }

        /// <summary>
        /// Scales box 110 by T5013_TPShare.
        /// </summary>
        public static void PSFD_PSFD_36_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box110 = Context.GetRelatedValue("T5013_1","T5013_Box110");
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT120676 = D_T5013_Box110 * D_T5013_TPShare;
            Context.Assign("PSFD","PSFD_36",Context.CurrentMultiple(), D_MULT120676);
            return;
        }

        /// <summary>
        /// True only when PSFD_36 is nonzero. A nonzero PSFD_36 therefore sets both this flag and
        /// PSFD_35.
        /// </summary>
        public static void PSFD_PSFD_37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_36 = Context.GetValue("PSFD","PSFD_36");
            bool L_CONDNEQ258 = (D_PSFD_36 != 0);
            Context.Assign("PSFD","PSFD_37",Context.CurrentMultiple(), L_CONDNEQ258);
            return;
        }

        /// <summary>
        /// Adds box 116, gated by the sanUser1666 code being "2", "4" or "5", to box 236 from
        /// T5013_3, which is not gated, and scales the total by T5013_TPShare. Example: box 116
        /// 1,000, code "4", box 236 200 and share 0.5 give (1,000 + 200) × 0.5 = 600 when the flag
        /// counts as 1. Code "3" leaves only the 200 part, giving 100, when false counts as 0.
        /// </summary>
        public static void PSFD_Net5013Box35_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box116 = Context.GetRelatedValue("T5013_1","T5013_Box116");
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            // This is plain C# string equality, an exact and case-sensitive match. Values such as
            // "02" or " 2" fail the test.
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT120677 = D_T5013_Box116 * Context.ToDouble(L_COROR13021729);
            decimal D_T5013_Box236 = Context.GetRelatedValue("T5013_3","T5013_Box236");
            decimal D_SUMArray0071978740 = D_MULT120677 + D_T5013_Box236;
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULTSUMArray00  = D_SUMArray0071978740 * D_T5013_TPShare;
            Context.Assign("PSFD","Net5013Box35",Context.CurrentMultiple(), D_MULTSUMArray00);
            return;
        }

        /// <summary>
        /// True when Net5013Box35 or PSFD_42 is nonzero. PSFD_42 is computed further down, so its
        /// script must run before this one for the copy.
        /// </summary>
        public static void PSFD_PSFD_39_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Net5013Box35 = Context.GetValue("PSFD","Net5013Box35");
            bool L_CONDNEQ258 = (D_Net5013Box35 != 0);
            decimal D_PSFD_42 = Context.GetValue("PSFD","PSFD_42");
            bool L_CONDNEQ253161 = (D_PSFD_42 != 0);
            bool L_COROR217253 = L_CONDNEQ258 || L_CONDNEQ253161;
            Context.Assign("PSFD","PSFD_39",Context.CurrentMultiple(), L_COROR217253);
            return;
        }

        /// <summary>
        /// Box 120 counts for codes "2", "4" and "5", while box 104 counts only for code "5". The
        /// sum is then scaled by T5013_TPShare. Example: with code "2" only box 120 contributes.
        /// With code "5" both boxes do, so 300 + 100 at share 0.5 gives 200.
        /// </summary>
        public static void PSFD_Net5013Box37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box120 = Context.GetRelatedValue("T5013_1","T5013_Box120");
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT121020 = D_T5013_Box120 * Context.ToDouble(L_COROR13021729);
            decimal D_T5013_Box104 = Context.GetRelatedValue("T5013_1","T5013_Box104");
            // This repeats the code "5" test on its own so that it gates box 104 separately from
            // the three-code test on box 120.
            bool L_CONDEQ51171714 = (D_sanUser1666 == "5");
            decimal D_MULT1210201717 = D_T5013_Box104 * Context.ToDouble(L_CONDEQ51171714);
            decimal D_SUMArray16977451717 = D_MULT121020 + D_MULT1210201717;
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULTSUMArray1  = D_SUMArray16977451717 * D_T5013_TPShare;
            Context.Assign("PSFD","Net5013Box37",Context.CurrentMultiple(), D_MULTSUMArray1);
            return;
        }

        /// <summary>
        /// True when Net5013Box37 is nonzero.
        /// </summary>
        public static void PSFD_PSFD_41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Net5013Box37 = Context.GetValue("PSFD","Net5013Box37");
            bool L_CONDNEQ258 = (D_Net5013Box37 != 0);
            Context.Assign("PSFD","PSFD_41",Context.CurrentMultiple(), L_CONDNEQ258);
            return;
        }

        /// <summary>
        /// Scales box 122 by T5013_TPShare, but only when the code is "2", "4" or "5". PSFD_39 and
        /// PSFD_47 read the result.
        /// </summary>
        public static void PSFD_PSFD_42_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box122 = Context.GetRelatedValue("T5013_1","T5013_Box122");
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT1210211 = D_T5013_Box122 * Context.ToDouble(L_COROR13021729);
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT1210211TPShare  = D_MULT1210211 * D_T5013_TPShare;
            Context.Assign("PSFD","PSFD_42",Context.CurrentMultiple(), D_MULT1210211TPShare);
            return;
        }

        /// <summary>
        /// Adds the seven presence flags with Context.Sum and sets PSFD_48 when the sum exceeds 1.
        /// If each flag reads back as 0 or 1, that means at least two flags are set. Example:
        /// nonzero PSFD_30 and Net5013Box41 set both PSFD_31 and sanFunctionField25, giving a sum
        /// of 2, so the result is true. All seven flag scripts must run before this one.
        /// </summary>
        public static void PSFD_PSFD_48_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_31 = Context.GetValue("PSFD","PSFD_31");
            decimal D_PSFD_33 = Context.GetValue("PSFD","PSFD_33");
            decimal D_PSFD_35 = Context.GetValue("PSFD","PSFD_35");
            decimal D_PSFD_37 = Context.GetValue("PSFD","PSFD_37");
            decimal D_PSFD_39 = Context.GetValue("PSFD","PSFD_39");
            decimal D_PSFD_41 = Context.GetValue("PSFD","PSFD_41");
            decimal D_sanFunctionField25 = Context.GetValue("PSFD","sanFunctionField25");
            decimal D_SUMArray4422354194 = Context.Sum("PSFD",D_PSFD_31,D_PSFD_33,D_PSFD_35,D_PSFD_37,D_PSFD_39,D_PSFD_41,D_sanFunctionField25);
            bool L_CONDGT422421 = (D_SUMArray4422354194 > 1);
            Context.Assign("PSFD","PSFD_48",Context.CurrentMultiple(), L_CONDGT422421);
            return;
        }

        /// <summary>
        /// Scales box 124 by T5013_TPShare. PSFD_31, sanFunctionField25, PSFD_47 and Farm5013NetQ
        /// read the result.
        /// </summary>
        public static void PSFD_Net5013Box41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box124 = Context.GetRelatedValue("T5013_1","T5013_Box124");
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT121027 = D_T5013_Box124 * D_T5013_TPShare;
            Context.Assign("PSFD","Net5013Box41",Context.CurrentMultiple(), D_MULT121027);
            return;
        }

        /// <summary>
        /// Scales box 126 by T5013_TPShare. PSFD_33, PSFD_47 and Fish5013NetQ read the result.
        /// </summary>
        public static void PSFD_Net5013Box43_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box126 = Context.GetRelatedValue("T5013_1","T5013_Box126");
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT121029 = D_T5013_Box126 * D_T5013_TPShare;
            Context.Assign("PSFD","Net5013Box43",Context.CurrentMultiple(), D_MULT121029);
            return;
        }

        /// <summary>
        /// Passes box 237 from T5013_3 only for type 5 or type 6 copies, scaled by T5013_TPShare.
        /// PSFD_47 takes its 237 amount from T5013B237 on the T5013 form, not from this field.
        /// </summary>
        public static void PSFD_T5013_Box237_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Boxx237 = Context.GetRelatedValue("T5013_3","T5013_Boxx237");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ51169755 = (D_PSFD_NORRANIAType == 5);
            bool L_CONDEQ61 = (D_PSFD_NORRANIAType == 6);
            bool L_COROR13016975 = L_CONDEQ51169755 || L_CONDEQ61;
            decimal D_MULT1218405 = D_T5013_Boxx237 * Context.ToDouble(L_COROR13016975);
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT1218405T5013_TPS  = D_MULT1218405 * D_T5013_TPShare;
            Context.Assign("PSFD","T5013_Box237",Context.CurrentMultiple(), D_MULT1218405T5013_TPS);
            return;
        }

        /// <summary>
        /// Scales the partner9974 amount from T5013_3 by T5013_TPShare. PSFD_47 reads the result.
        /// </summary>
        public static void PSFD_T50139974_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_partner9974 = Context.GetRelatedValue("T5013_3","partner9974");
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT122895 = D_partner9974 * D_T5013_TPShare;
            Context.Assign("PSFD","T50139974",Context.CurrentMultiple(), D_MULT122895);
            return;
        }

        /// <summary>
        /// Totals twelve income amounts with Context.Sum. The first, T5013B237 from the T5013 form
        /// scaled by T5013_TPShare, is computed here. The other eleven are PSFD fields read with
        /// GetValue, so each of their scripts must run first for this copy.
        /// </summary>
        public static void PSFD_PSFD_47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013B237 = Context.GetRelatedValue("T5013","T5013B237");
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT12972C1 = D_T5013B237 * D_T5013_TPShare;
            decimal D_PSFD_Agri = Context.GetValue("PSFD","PSFD_Agri");
            decimal D_T50139974 = Context.GetValue("PSFD","T50139974");
            decimal D_PSFD_30 = Context.GetValue("PSFD","PSFD_30");
            decimal D_PSFD_32 = Context.GetValue("PSFD","PSFD_32");
            decimal D_Net5013Box23 = Context.GetValue("PSFD","Net5013Box23");
            decimal D_PSFD_36 = Context.GetValue("PSFD","PSFD_36");
            decimal D_Net5013Box35 = Context.GetValue("PSFD","Net5013Box35");
            decimal D_Net5013Box37 = Context.GetValue("PSFD","Net5013Box37");
            decimal D_PSFD_42 = Context.GetValue("PSFD","PSFD_42");
            decimal D_Net5013Box41 = Context.GetValue("PSFD","Net5013Box41");
            decimal D_Net5013Box43 = Context.GetValue("PSFD","Net5013Box43");
            decimal D_SUM72761071714 = Context.Sum("PSFD",D_MULT12972C1,D_PSFD_Agri,D_T50139974,D_PSFD_30,D_PSFD_32,D_Net5013Box23,D_PSFD_36,D_Net5013Box35,D_Net5013Box37,D_PSFD_42,D_Net5013Box41,D_Net5013Box43);
            Context.Assign("PSFD","PSFD_47",Context.CurrentMultiple(), D_SUM72761071714);
            return;
        }

        /// <summary>
        /// Copies PartOAmounts. That field's script appears further down, so it has to run before
        /// this one.
        /// </summary>
        public static void PSFD_PSFD_49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PartOAmounts = Context.GetValue("PSFD","PartOAmounts");
            Context.Assign("PSFD","PSFD_49",Context.CurrentMultiple(), D_PartOAmounts);
            return;
        }

        /// <summary>
        /// Subtracts the other expenses from the income total, for example 10,000 − 2,000 = 8,000.
        /// The result can be negative. PSFD_81 keeps that from going below zero when it forms the
        /// home-expense limit.
        /// </summary>
        public static void PSFD_AdjPartnership_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_47 = Context.GetValue("PSFD","PSFD_47");
            decimal D_PSFD_49 = Context.GetValue("PSFD","PSFD_49");
            decimal D_SUB188 = D_PSFD_47 - D_PSFD_49;
            Context.Assign("PSFD","AdjPartnership",Context.CurrentMultiple(), D_SUB188);
            return;
        }

        /// <summary>
        /// Takes the capped home-expense amount from PSFD_83, so T5013Net depends on the whole
        /// home-expense chain.
        /// </summary>
        public static void PSFD_PartnerHomeExpense_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_83 = Context.GetValue("PSFD","PSFD_83");
            Context.Assign("PSFD","PartnerHomeExpense",Context.CurrentMultiple(), D_PSFD_83);
            return;
        }

        /// <summary>
        /// Subtracts the home expense from the adjusted income. Worked example, taking Maximum and
        /// Minimum as their names read: PSFD_47 10,000 and PSFD_49 2,000 give AdjPartnership 8,000
        /// and PSFD_81 8,000. Home costs of 3,000 at rate 0.25 give a personal part of 750.00, so
        /// PSFD_78 is 2,250. PSFD_79 of 6,000 brings PSFD_80 to 8,250. PSFD_83 is then min(8,250,
        /// 8,000) = 8,000, so T5013Net is 0 and 250 goes to PartUseHCF.
        /// </summary>
        public static void PSFD_T5013Net_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_AdjPartnership = Context.GetValue("PSFD","AdjPartnership");
            decimal D_PartnerHomeExpense = Context.GetValue("PSFD","PartnerHomeExpense");
            decimal D_SUB251 = D_AdjPartnership - D_PartnerHomeExpense;
            Context.Assign("PSFD","T5013Net",Context.CurrentMultiple(), D_SUB251);
            return;
        }

        /// <summary>
        /// Adds this copy's T5013Net to the running total only when PSFD_53 is set. PSFD_53 is read
        /// with GetValueBool, so its script must run first for the copy.
        /// </summary>
        public static void PSFD_Inactive5013_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Inactive5013 = Context.GetPrevious("PSFD","Inactive5013");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            bool L_IFDI53255 = Context.GetValueBool("PSFD","PSFD_53");
            decimal D_MULT21153255 = D_T5013Net * Context.ToDouble(L_IFDI53255);
            decimal D_SUMArray72D53 = D_Inactive5013 + D_MULT21153255;
            Context.Assign("PSFD","Inactive5013",Context.CurrentMultiple(), D_SUMArray72D53);
            return;
        }

        /// <summary>
        /// Copies the inactive checkbox from T5013_3. Inactive5013 and InactiveFarm5013 read it.
        /// </summary>
        public static void PSFD_PSFD_53_Script(TaxElements.CurrentContextCS Context)
        {
            bool L_T5013Inactive = Context.GetRelatedValueBool("T5013_3","T5013Inactive");
            Context.Assign("PSFD","PSFD_53",Context.CurrentMultiple(), L_T5013Inactive);
            return;
        }

        /// <summary>
        /// Like Inactive5013, but it also requires type 5 exactly. Type 6 copies, although counted
        /// as farming in Farm5013Net, add nothing here.
        /// </summary>
        public static void PSFD_InactiveFarm5013_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_InactiveFarm5013 = Context.GetPrevious("PSFD","InactiveFarm5013");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            bool L_IFDI53255 = Context.GetValueBool("PSFD","PSFD_53");
            decimal D_MULT21153255 = D_T5013Net * Context.ToDouble(L_IFDI53255);
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ51255 = (D_PSFD_NORRANIAType == 5);
            decimal D_MULT2115325551255 = D_MULT21153255 * Context.ToDouble(L_CONDEQ51255);
            decimal D_SUMArray72D5317D53 = D_InactiveFarm5013 + D_MULT2115325551255;
            Context.Assign("PSFD","InactiveFarm5013",Context.CurrentMultiple(), D_SUMArray72D5317D53);
            return;
        }

        /// <summary>
        /// The five text fields PSFD_56 to PSFD_64 carry the T5013_3 expense descriptions
        /// unchanged. Each one pairs with the amount in the script that follows it.
        /// </summary>
        public static void PSFD_PSFD_56_Script(TaxElements.CurrentContextCS Context)
        {
            string D_T5013ExpenseText1 = Context.GetRelatedValueStr("T5013_3","T5013ExpenseText1");
            Context.Assign("PSFD","PSFD_56",Context.CurrentMultiple(), D_T5013ExpenseText1);
            return;
        }

        /// <summary>
        /// Scales expense 1 by T5013Split from T5013_1, not by the T5013_TPShare used for the box
        /// amounts. Example: 600 × 0.5 = 300.
        /// </summary>
        public static void PSFD_PSFD_57_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Expense1 = Context.GetRelatedValue("T5013_3","T5013Expense1");
            decimal D_T5013Split = Context.GetRelatedValue("T5013_1","T5013Split");
            decimal D_MULT121053 = D_T5013Expense1 * D_T5013Split;
            Context.Assign("PSFD","PSFD_57",Context.CurrentMultiple(), D_MULT121053);
            return;
        }

        public static void PSFD_PSFD_58_Script(TaxElements.CurrentContextCS Context)
        {
            string D_T5013ExpenseText2 = Context.GetRelatedValueStr("T5013_3","T5013ExpenseText2");
            Context.Assign("PSFD","PSFD_58",Context.CurrentMultiple(), D_T5013ExpenseText2);
            return;
        }

        /// <summary>
        /// Scales expense 2 by T5013Split in the same way as PSFD_57.
        /// </summary>
        public static void PSFD_PSFD_59_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Expense2 = Context.GetRelatedValue("T5013_3","T5013Expense2");
            decimal D_T5013Split = Context.GetRelatedValue("T5013_1","T5013Split");
            decimal D_MULT121056 = D_T5013Expense2 * D_T5013Split;
            Context.Assign("PSFD","PSFD_59",Context.CurrentMultiple(), D_MULT121056);
            return;
        }

        public static void PSFD_PSFD_60_Script(TaxElements.CurrentContextCS Context)
        {
            string D_T5013ExpenseText3 = Context.GetRelatedValueStr("T5013_3","T5013ExpenseText3");
            Context.Assign("PSFD","PSFD_60",Context.CurrentMultiple(), D_T5013ExpenseText3);
            return;
        }

        /// <summary>
        /// Scales expense 3 by T5013Split.
        /// </summary>
        public static void PSFD_PSFD_61_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Expense3 = Context.GetRelatedValue("T5013_3","T5013Expense3");
            decimal D_T5013Split = Context.GetRelatedValue("T5013_1","T5013Split");
            decimal D_MULT11535 = D_T5013Expense3 * D_T5013Split;
            Context.Assign("PSFD","PSFD_61",Context.CurrentMultiple(), D_MULT11535);
            return;
        }

        public static void PSFD_PSFD_62_Script(TaxElements.CurrentContextCS Context)
        {
            string D_T5013ExpenseText4 = Context.GetRelatedValueStr("T5013_3","T5013ExpenseText4");
            Context.Assign("PSFD","PSFD_62",Context.CurrentMultiple(), D_T5013ExpenseText4);
            return;
        }

        /// <summary>
        /// Scales expense 4 by T5013Split.
        /// </summary>
        public static void PSFD_PSFD_63_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Expense4 = Context.GetRelatedValue("T5013_3","T5013Expense4");
            decimal D_T5013Split = Context.GetRelatedValue("T5013_1","T5013Split");
            decimal D_MULT11537 = D_T5013Expense4 * D_T5013Split;
            Context.Assign("PSFD","PSFD_63",Context.CurrentMultiple(), D_MULT11537);
            return;
        }

        public static void PSFD_PSFD_64_Script(TaxElements.CurrentContextCS Context)
        {
            string D_T5013ExpenseText5 = Context.GetRelatedValueStr("T5013_3","T5013ExpenseText5");
            Context.Assign("PSFD","PSFD_64",Context.CurrentMultiple(), D_T5013ExpenseText5);
            return;
        }

        /// <summary>
        /// Scales expense 5 by T5013Split.
        /// </summary>
        public static void PSFD_PSFD_65_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Expense5 = Context.GetRelatedValue("T5013_3","T5013Expense5");
            decimal D_T5013Split = Context.GetRelatedValue("T5013_1","T5013Split");
            decimal D_MULT11539 = D_T5013Expense5 * D_T5013Split;
            Context.Assign("PSFD","PSFD_65",Context.CurrentMultiple(), D_MULT11539);
            return;
        }

        /// <summary>
        /// Adds the five split expense amounts. The total reaches AdjPartnership through PSFD_49
        /// and lowers it.
        /// </summary>
        public static void PSFD_PartOAmounts_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_57 = Context.GetValue("PSFD","PSFD_57");
            decimal D_PSFD_59 = Context.GetValue("PSFD","PSFD_59");
            decimal D_PSFD_61 = Context.GetValue("PSFD","PSFD_61");
            decimal D_PSFD_63 = Context.GetValue("PSFD","PSFD_63");
            decimal D_PSFD_65 = Context.GetValue("PSFD","PSFD_65");
            decimal D_SUMArray9028118675 = Context.Sum("PSFD",D_PSFD_57,D_PSFD_59,D_PSFD_61,D_PSFD_63,D_PSFD_65);
            Context.Assign("PSFD","PartOAmounts",Context.CurrentMultiple(), D_SUMArray9028118675);
            return;
        }

        /// <summary>
        /// PartHeat through PartOtherHome copy the seven home-cost amounts from T5013_3. No share
        /// or split factor is applied to them.
        /// </summary>
        public static void PSFD_PartHeat_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Heat = Context.GetRelatedValue("T5013_3","T5013Heat");
            Context.Assign("PSFD","PartHeat",Context.CurrentMultiple(), D_T5013Heat);
            return;
        }

        public static void PSFD_PartElec_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Electricity = Context.GetRelatedValue("T5013_3","T5013Electricity");
            Context.Assign("PSFD","PartElec",Context.CurrentMultiple(), D_T5013Electricity);
            return;
        }

        public static void PSFD_PartPrem_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Insurance = Context.GetRelatedValue("T5013_3","T5013Insurance");
            Context.Assign("PSFD","PartPrem",Context.CurrentMultiple(), D_T5013Insurance);
            return;
        }

        public static void PSFD_PartMaint_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Maintenance = Context.GetRelatedValue("T5013_3","T5013Maintenance");
            Context.Assign("PSFD","PartMaint",Context.CurrentMultiple(), D_T5013Maintenance);
            return;
        }

        public static void PSFD_PartMort_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Mortgage = Context.GetRelatedValue("T5013_3","T5013Mortgage");
            Context.Assign("PSFD","PartMort",Context.CurrentMultiple(), D_T5013Mortgage);
            return;
        }

        public static void PSFD_PartRates_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Property = Context.GetRelatedValue("T5013_3","T5013Property");
            Context.Assign("PSFD","PartRates",Context.CurrentMultiple(), D_T5013Property);
            return;
        }

        /// <summary>
        /// The description of the other home cost is text and is not part of the PSFD_75 sum.
        /// </summary>
        public static void PSFD_PartOHLegend_Script(TaxElements.CurrentContextCS Context)
        {
            string D_T5013OtherText = Context.GetRelatedValueStr("T5013_3","T5013OtherText");
            Context.Assign("PSFD","PartOHLegend",Context.CurrentMultiple(), D_T5013OtherText);
            return;
        }

        public static void PSFD_PartOtherHome_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Other = Context.GetRelatedValue("T5013_3","T5013Other");
            Context.Assign("PSFD","PartOtherHome",Context.CurrentMultiple(), D_T5013Other);
            return;
        }

        /// <summary>
        /// Adds the seven home-cost amounts. PartPersonal and PSFD_78 read the total.
        /// </summary>
        public static void PSFD_PSFD_75_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PartHeat = Context.GetValue("PSFD","PartHeat");
            decimal D_PartElec = Context.GetValue("PSFD","PartElec");
            decimal D_PartPrem = Context.GetValue("PSFD","PartPrem");
            decimal D_PartMaint = Context.GetValue("PSFD","PartMaint");
            decimal D_PartMort = Context.GetValue("PSFD","PartMort");
            decimal D_PartRates = Context.GetValue("PSFD","PartRates");
            decimal D_PartOtherHome = Context.GetValue("PSFD","PartOtherHome");
            decimal D_SUMArray4381118937 = Context.Sum("PSFD",D_PartHeat,D_PartElec,D_PartPrem,D_PartMaint,D_PartMort,D_PartRates,D_PartOtherHome);
            Context.Assign("PSFD","PSFD_75",Context.CurrentMultiple(), D_SUMArray4381118937);
            return;
        }

        /// <summary>
        /// Copies T5013Personal, which PartPersonal uses as a multiplier on PSFD_75.
        /// </summary>
        public static void PSFD_PartRate_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013Personal = Context.GetRelatedValue("T5013_3","T5013Personal");
            Context.Assign("PSFD","PartRate",Context.CurrentMultiple(), D_T5013Personal);
            return;
        }

        /// <summary>
        /// Multiplies total home costs by the personal rate and rounds to two decimals before
        /// storing. Example: 3,000 × 0.3333 = 999.9, stored as 999.90.
        /// </summary>
        public static void PSFD_PartPersonal_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_75 = Context.GetValue("PSFD","PSFD_75");
            decimal D_PartRate = Context.GetValue("PSFD","PartRate");
            decimal D_MULT121177 = D_PSFD_75 * D_PartRate;
            decimal D_RND1177 = Context.Round(D_MULT121177,2);
            Context.Assign("PSFD","PartPersonal",Context.CurrentMultiple(), D_RND1177);
            return;
        }

        /// <summary>
        /// Total home costs minus the rounded personal part. A rate of 1 leaves 0, and a rate of 0
        /// leaves the full total.
        /// </summary>
        public static void PSFD_PSFD_78_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_75 = Context.GetValue("PSFD","PSFD_75");
            decimal D_PartPersonal = Context.GetValue("PSFD","PartPersonal");
            decimal D_SUB21181 = D_PSFD_75 - D_PartPersonal;
            Context.Assign("PSFD","PSFD_78",Context.CurrentMultiple(), D_SUB21181);
            return;
        }

        /// <summary>
        /// Copies T5013CFExpense from T5013_3. PSFD_80 adds it to the current home costs.
        /// </summary>
        public static void PSFD_PSFD_79_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013CFExpense = Context.GetRelatedValue("T5013_3","T5013CFExpense");
            Context.Assign("PSFD","PSFD_79",Context.CurrentMultiple(), D_T5013CFExpense);
            return;
        }

        /// <summary>
        /// Adds the amount from T5013CFExpense to the non-personal home costs. This gives the
        /// amount that PSFD_81 limits.
        /// </summary>
        public static void PSFD_PSFD_80_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_78 = Context.GetValue("PSFD","PSFD_78");
            decimal D_PSFD_79 = Context.GetValue("PSFD","PSFD_79");
            decimal D_SUM12273 = D_PSFD_78 + D_PSFD_79;
            Context.Assign("PSFD","PSFD_80",Context.CurrentMultiple(), D_SUM12273);
            return;
        }

        /// <summary>
        /// The limit is AdjPartnership, but not below zero. A loss such as -500 gives a limit of 0.
        /// </summary>
        public static void PSFD_PSFD_81_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_AdjPartnership = Context.GetValue("PSFD","AdjPartnership");
            decimal D_MAXArray3412421882 = Context.Maximum(0,D_AdjPartnership);
            Context.Assign("PSFD","PSFD_81",Context.CurrentMultiple(), D_MAXArray3412421882);
            return;
        }

        /// <summary>
        /// Stores the part of PSFD_80 above the limit, never below zero. Example: 8,250 − 8,000 =
        /// 250. When the limit is 0 the whole of PSFD_80 lands here.
        /// </summary>
        public static void PSFD_PartUseHCF_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_80 = Context.GetValue("PSFD","PSFD_80");
            decimal D_PSFD_81 = Context.GetValue("PSFD","PSFD_81");
            decimal D_SUB183 = D_PSFD_80 - D_PSFD_81;
            decimal D_MAXArray3412421883 = Context.Maximum(0,D_SUB183);
            Context.Assign("PSFD","PartUseHCF",Context.CurrentMultiple(), D_MAXArray3412421883);
            return;
        }

        /// <summary>
        /// The claimable home expense is the smaller of PSFD_80 and the limit, clamped at zero.
        /// Because PSFD_81 is already at least zero, the clamp only has an effect when PSFD_80
        /// itself is negative.
        /// </summary>
        public static void PSFD_PSFD_83_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_80 = Context.GetValue("PSFD","PSFD_80");
            decimal D_PSFD_81 = Context.GetValue("PSFD","PSFD_81");
            decimal D_MINArray13B82155D82 = Context.Minimum(D_PSFD_80,D_PSFD_81);
            decimal D_MAXArray1234244155  = Context.Maximum(0,D_MINArray13B82155D82);
            Context.Assign("PSFD","PSFD_83",Context.CurrentMultiple(), D_MAXArray1234244155);
            return;
        }

        /// <summary>
        /// Adds PSFD_91 to this field's GetPrevious value. PSFD_91 carries no type test, so box 117
        /// reaches this total for every copy, unlike Rental5013Net.
        /// </summary>
        public static void PSFD_Rental5013Gross_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Rental5013Gross = Context.GetPrevious("PSFD","Rental5013Gross");
            decimal D_PSFD_91 = Context.GetValue("PSFD","PSFD_91");
            decimal D_SUMArray2694791 = D_Rental5013Gross + D_PSFD_91;
            Context.Assign("PSFD","Rental5013Gross",Context.CurrentMultiple(), D_SUMArray2694791);
            return;
        }

        /// <summary>
        /// True for classified copies, those with type above zero. PSFD_119 and PSFD_120 read it.
        /// </summary>
        public static void PSFD_PSFD_84_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDGT844 = (D_PSFD_NORRANIAType > 0);
            Context.Assign("PSFD","PSFD_84",Context.CurrentMultiple(), L_CONDGT844);
            return;
        }

        /// <summary>
        /// Adds T5013Net multiplied by the T5013_1B value itself, not by a converted flag. A B
        /// value of 0 adds nothing, and any other value scales the net.
        /// </summary>
        public static void PSFD_Bus5013Net_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Bus5013Net = Context.GetPrevious("PSFD","Bus5013Net");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_T5013_1B = Context.GetRelatedValue("T5013_1","T5013_1B");
            decimal D_MULT190327T5013_ = D_T5013Net * D_T5013_1B;
            decimal D_SUMArray39D187190 = D_Bus5013Net + D_MULT190327T5013_;
            Context.Assign("PSFD","Bus5013Net",Context.CurrentMultiple(), D_SUMArray39D187190);
            return;
        }

        /// <summary>
        /// Adds only a positive product of the business net to seeFunctionField1, the carried value
        /// of this same field from GetPrevious. Example: nets of 500, -200 and 300 across copies
        /// give 500, 500 and 800.
        /// </summary>
        public static void PSFD_Bus5013NetExLoss_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_seeFunctionField1 = Context.GetValue("PSFD","seeFunctionField1");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_T5013_1B = Context.GetRelatedValue("T5013_1","T5013_1B");
            decimal D_MULT1903275T5013___ = D_T5013Net * D_T5013_1B;
            decimal D_MAXArray34124218 = Context.Maximum(D_MULT1903275T5013___,0);
            decimal D_SUMArray12OC2138  = D_seeFunctionField1 + D_MAXArray34124218;
            Context.Assign("PSFD","Bus5013NetExLoss",Context.CurrentMultiple(), D_SUMArray12OC2138);
            return;
        }

        /// <summary>
        /// Scales box 117 by T5013_TPShare. Rental5013Gross and PSFD_115 read the result.
        /// </summary>
        public static void PSFD_PSFD_91_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box117 = Context.GetRelatedValue("T5013_1","T5013_Box117");
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT190871 = D_T5013_Box117 * D_T5013_TPShare;
            Context.Assign("PSFD","PSFD_91",Context.CurrentMultiple(), D_MULT190871);
            return;
        }

        /// <summary>
        /// Adds T5013Net to the running total only for type 1 copies.
        /// </summary>
        public static void PSFD_Rental5013Net_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Rental5013Net = Context.GetPrevious("PSFD","Rental5013Net");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ71 = (D_PSFD_NORRANIAType == 1);
            decimal D_MULT190937 = D_T5013Net * Context.ToDouble(L_CONDEQ71);
            decimal D_SUMArray71D90 = D_Rental5013Net + D_MULT190937;
            Context.Assign("PSFD","Rental5013Net",Context.CurrentMultiple(), D_SUMArray71D90);
            return;
        }

        /// <summary>
        /// Produces the rental label for type 1 copies only. A Language system value of 1 selects
        /// the French text and any other value selects English. Other types get an empty string.
        /// The Language value is read only inside the branch.
        /// </summary>
        public static void PSFD_PSFD_93_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ71290 = (D_PSFD_NORRANIAType == 1);
            string D_BLANK192417 = "";
            string D_BLANKdeloyerrental = "";
            if (L_CONDEQ71290)
            {
                decimal D_SYS191629 = Context.GetSystemValue("Language");
                bool L_CONDEQ1191 = (D_SYS191629 == 1);
                D_BLANKdeloyerrental = (L_CONDEQ1191) ? "de loyer" : "rental";
            }
            string D_IFATAT192417 = (L_CONDEQ71290) ? D_BLANKdeloyerrental : D_BLANK192417;
            Context.Assign("PSFD","PSFD_93",Context.CurrentMultiple(), D_IFATAT192417);
            return;
        }

        /// <summary>
        /// Adds PSFD_95 to the running professional gross.
        /// </summary>
        public static void PSFD_Prof5013Gross_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Prof5013Gross = Context.GetPrevious("PSFD","Prof5013Gross");
            decimal D_PSFD_95 = Context.GetValue("PSFD","PSFD_95");
            decimal D_SUMArray211D9695 = D_Prof5013Gross + D_PSFD_95;
            Context.Assign("PSFD","Prof5013Gross",Context.CurrentMultiple(), D_SUMArray211D9695);
            return;
        }

        /// <summary>
        /// Box 121 counts only when the type is 3 and the code is "2", "4" or "5", and is then
        /// scaled by T5013_TPShare. Example: type 3, code "5", box 2,000 and share 0.5 give 1,000
        /// when both flags count as 1.
        /// </summary>
        public static void PSFD_PSFD_95_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box121 = Context.GetRelatedValue("T5013_1","T5013_Box121");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ31694179 = (D_PSFD_NORRANIAType == 3);
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT602L143DS = D_T5013_Box121 * Context.ToDouble(L_CONDEQ31694179) * Context.ToDouble(L_COROR13021729);
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT602LDSTD602L  = D_MULT602L143DS * D_T5013_TPShare;
            Context.Assign("PSFD","PSFD_95",Context.CurrentMultiple(), D_MULT602LDSTD602L);
            return;
        }

        /// <summary>
        /// Produces the professional label for type 3 only, in French when Language is 1.
        /// </summary>
        public static void PSFD_PSFD_97_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ31294179 = (D_PSFD_NORRANIAType == 3);
            string D_BLANK192417 = "";
            string D_BLANKprofessionneprofessional = "";
            if (L_CONDEQ31294179)
            {
                decimal D_SYS191629 = Context.GetSystemValue("Language");
                bool L_CONDEQ1191 = (D_SYS191629 == 1);
                D_BLANKprofessionneprofessional = (L_CONDEQ1191) ? "professionnel" : "professional";
            }
            string D_IFATAT192417 = (L_CONDEQ31294179) ? D_BLANKprofessionneprofessional : D_BLANK192417;
            Context.Assign("PSFD","PSFD_97",Context.CurrentMultiple(), D_IFATAT192417);
            return;
        }

        /// <summary>
        /// Carries the GetPrevious value of Bus5013NetExLoss. It must run before Bus5013NetExLoss
        /// for the same copy so that it holds the value carried in.
        /// </summary>
        public static void PSFD_seeFunctionField1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Bus5013NetExLoss = Context.GetPrevious("PSFD","Bus5013NetExLoss");
            Context.Assign("PSFD","seeFunctionField1",Context.CurrentMultiple(), D_Bus5013NetExLoss);
            return;
        }

        /// <summary>
        /// Adds PSFD_99 to the running farming gross.
        /// </summary>
        public static void PSFD_Farm5013Gross_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Farm5013Gross = Context.GetPrevious("PSFD","Farm5013Gross");
            decimal D_PSFD_99 = Context.GetValue("PSFD","PSFD_99");
            decimal D_SUMArray253D98 = D_Farm5013Gross + D_PSFD_99;
            Context.Assign("PSFD","Farm5013Gross",Context.CurrentMultiple(), D_SUMArray253D98);
            return;
        }

        /// <summary>
        /// Box 125 counts only for type 5 exactly, so type 6 copies add no farming gross, although
        /// Farm5013Net includes them.
        /// </summary>
        public static void PSFD_PSFD_99_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box125 = Context.GetRelatedValue("T5013_1","T5013_Box125");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ5195 = (D_PSFD_NORRANIAType == 5);
            decimal D_MULT97L196 = D_T5013_Box125 * Context.ToDouble(L_CONDEQ5195);
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT97L196D = D_MULT97L196 * D_T5013_TPShare;
            Context.Assign("PSFD","PSFD_99",Context.CurrentMultiple(), D_MULT97L196D);
            return;
        }

        /// <summary>
        /// Produces the farming label for type 5 or 6, in French when Language is 1.
        /// </summary>
        public static void PSFD_PSFD_101_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ97 = (D_PSFD_NORRANIAType == 5);
            bool L_CONDEQ6197 = (D_PSFD_NORRANIAType == 6);
            bool L_COROR97L97 = L_CONDEQ97 || L_CONDEQ6197;
            string D_BLANK192417 = "";
            string D_BLANKdagricolefarming = "";
            if (L_COROR97L97)
            {
                decimal D_SYS191629 = Context.GetSystemValue("Language");
                bool L_CONDEQ1191 = (D_SYS191629 == 1);
                D_BLANKdagricolefarming = (L_CONDEQ1191) ? "d'agricole" : "farming";
            }
            string D_IFATAT192417 = (L_COROR97L97) ? D_BLANKdagricolefarming : D_BLANK192417;
            Context.Assign("PSFD","PSFD_101",Context.CurrentMultiple(), D_IFATAT192417);
            return;
        }

        /// <summary>
        /// Adds T5013Net to the running farm total for type 5 or 6.
        /// </summary>
        public static void PSFD_Farm5013Net_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Farm5013Net = Context.GetPrevious("PSFD","Farm5013Net");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ5197210197 = (D_PSFD_NORRANIAType == 5);
            bool L_CONDEQ619710197 = (D_PSFD_NORRANIAType == 6);
            bool L_COROR97L971019710197 = L_CONDEQ5197210197 || L_CONDEQ619710197;
            decimal D_MULT101L971019710197 = D_T5013Net * Context.ToDouble(L_COROR97L971019710197);
            decimal D_SUMArray247D10 = D_Farm5013Net + D_MULT101L971019710197;
            Context.Assign("PSFD","Farm5013Net",Context.CurrentMultiple(), D_SUMArray247D10);
            return;
        }

        /// <summary>
        /// Adds only a positive farm net, for type 5 or 6, to seeFunctionField6, the carried value
        /// of this field.
        /// </summary>
        public static void PSFD_Farm5013NetExLoss_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_seeFunctionField6 = Context.GetValue("PSFD","seeFunctionField6");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ5197210197 = (D_PSFD_NORRANIAType == 5);
            bool L_CONDEQ61971019710197 = (D_PSFD_NORRANIAType == 6);
            bool L_COROR97L971019710197 = L_CONDEQ5197210197 || L_CONDEQ61971019710197;
            decimal D_MULT107297 = D_T5013Net * Context.ToDouble(L_COROR97L971019710197);
            decimal D_MAXArray3412421871 = Context.Maximum(D_MULT107297,0);
            decimal D_SUMArray1D71OC10D  = D_seeFunctionField6 + D_MAXArray3412421871;
            Context.Assign("PSFD","Farm5013NetExLoss",Context.CurrentMultiple(), D_SUMArray1D71OC10D);
            return;
        }

        /// <summary>
        /// Adds PSFD_103 to the running fishing gross.
        /// </summary>
        public static void PSFD_Fish5013Gross_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Fish5013Gross = Context.GetPrevious("PSFD","Fish5013Gross");
            decimal D_PSFD_103 = Context.GetValue("PSFD","PSFD_103");
            decimal D_SUMArray44D102 = D_Fish5013Gross + D_PSFD_103;
            Context.Assign("PSFD","Fish5013Gross",Context.CurrentMultiple(), D_SUMArray44D102);
            return;
        }

        /// <summary>
        /// Box 127 counts only for type 4 and is scaled by T5013_TPShare.
        /// </summary>
        public static void PSFD_PSFD_103_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box127 = Context.GetRelatedValue("T5013_1","T5013_Box127");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ41103 = (D_PSFD_NORRANIAType == 4);
            decimal D_MULT1L03 = D_T5013_Box127 * Context.ToDouble(L_CONDEQ41103);
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT1L03D  = D_MULT1L03 * D_T5013_TPShare;
            Context.Assign("PSFD","PSFD_103",Context.CurrentMultiple(), D_MULT1L03D);
            return;
        }

        /// <summary>
        /// Produces the fishing label for type 4 only. The verbatim string literal here is the same
        /// text as a regular one.
        /// </summary>
        public static void PSFD_PSFD_105_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ4103 = (D_PSFD_NORRANIAType == 4);
            string D_BLANK192417 = "";
            string D_BLANKdepechefishing = "";
            if (L_CONDEQ4103)
            {
                decimal D_SYS191629 = Context.GetSystemValue("Language");
                bool L_CONDEQ1191 = (D_SYS191629 == 1);
                D_BLANKdepechefishing = (L_CONDEQ1191) ? "de pêche" : @"fishing";
            }
            string D_IFATAT192417 = (L_CONDEQ4103) ? D_BLANKdepechefishing : D_BLANK192417;
            Context.Assign("PSFD","PSFD_105",Context.CurrentMultiple(), D_IFATAT192417);
            return;
        }

        /// <summary>
        /// Carries the GetPrevious value of Farm5013NetExLoss. It must run before Farm5013NetExLoss
        /// for the copy.
        /// </summary>
        public static void PSFD_seeFunctionField6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Farm5013NetExLoss = Context.GetPrevious("PSFD","Farm5013NetExLoss");
            Context.Assign("PSFD","seeFunctionField6",Context.CurrentMultiple(), D_Farm5013NetExLoss);
            return;
        }

        /// <summary>
        /// Adds T5013Net to the running total only for type 3 copies.
        /// </summary>
        public static void PSFD_Prof5013Net_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Prof5013Net = Context.GetPrevious("PSFD","Prof5013Net");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ3103 = (D_PSFD_NORRANIAType == 3);
            decimal D_MULT22103 = D_T5013Net * Context.ToDouble(L_CONDEQ3103);
            decimal D_SUMArray112D104 = D_Prof5013Net + D_MULT22103;
            Context.Assign("PSFD","Prof5013Net",Context.CurrentMultiple(), D_SUMArray112D104);
            return;
        }

        /// <summary>
        /// Adds PSFD_107 to the running business gross.
        /// </summary>
        public static void PSFD_Bus5013Gross_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Bus5013Gross = Context.GetPrevious("PSFD","Bus5013Gross");
            decimal D_PSFD_107 = Context.GetValue("PSFD","PSFD_107");
            decimal D_SUMArray175D106 = D_Bus5013Gross + D_PSFD_107;
            Context.Assign("PSFD","Bus5013Gross",Context.CurrentMultiple(), D_SUMArray175D106);
            return;
        }

        /// <summary>
        /// Multiplies box 118 by the T5013_1B value, by the code flag for "2", "4" or "5", and by
        /// T5013_TPShare. A B value of 0 zeroes the amount whatever the code.
        /// </summary>
        public static void PSFD_PSFD_107_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box118 = Context.GetRelatedValue("T5013_1","T5013_Box118");
            decimal D_T5013_1B = Context.GetRelatedValue("T5013_1","T5013_1B");
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT1071T5013B124L10D = D_T5013_Box118 * D_T5013_1B * Context.ToDouble(L_COROR13021729);
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT1071T5013B124L10DD  = D_MULT1071T5013B124L10D * D_T5013_TPShare;
            Context.Assign("PSFD","PSFD_107",Context.CurrentMultiple(), D_MULT1071T5013B124L10DD );
            return;
        }

        /// <summary>
        /// The business label depends on T5013_1B being above 0, not on the type code. It can
        /// therefore appear alongside another label in PSFD_117, for example on a type 1 copy that
        /// also has B set.
        /// </summary>
        public static void PSFD_PSFD_109_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_1B = Context.GetRelatedValue("T5013_1","T5013_1B");
            bool L_CONDGT108 = (D_T5013_1B > 0);
            string D_BLANK192417 = "";
            string D_BLANKdentreprisebusinid = "";
            if (L_CONDGT108)
            {
                decimal D_SYS191629 = Context.GetSystemValue("Language");
                bool L_CONDEQ1191 = (D_SYS191629 == 1);
                D_BLANKdentreprisebusinid = (L_CONDEQ1191) ? "d'entreprise" : "business";
            }
            string D_IFATAT192417 = (L_CONDGT108) ? D_BLANKdentreprisebusinid : D_BLANK192417;
            Context.Assign("PSFD","PSFD_109",Context.CurrentMultiple(), D_IFATAT192417);
            return;
        }

        /// <summary>
        /// Adds only a positive professional net, for type 3, to seeFunctionField4, the carried
        /// value of this field.
        /// </summary>
        public static void PSFD_Prof5013NetExLoss_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_seeFunctionField4 = Context.GetValue("PSFD","seeFunctionField4");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ3169 = (D_PSFD_NORRANIAType == 3);
            decimal D_MULT20997 = D_T5013Net * Context.ToDouble(L_CONDEQ3169);
            decimal D_MAXArray34124279 = Context.Maximum(D_MULT20997,0);
            decimal D_SUMArray11D79OC11  = D_seeFunctionField4 + D_MAXArray34124279;
            Context.Assign("PSFD","Prof5013NetExLoss",Context.CurrentMultiple(), D_SUMArray11D79OC11 );
            return;
        }

        /// <summary>
        /// Adds PSFD_111 to the running commission gross.
        /// </summary>
        public static void PSFD_Commission5013Gross_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Commission5013Gross = Context.GetPrevious("PSFD","Commission5013Gross");
            decimal D_PSFD_111 = Context.GetValue("PSFD","PSFD_111");
            decimal D_SUMArray19D110 = D_Commission5013Gross + D_PSFD_111;
            Context.Assign("PSFD","Commission5013Gross",Context.CurrentMultiple(), D_SUMArray19D110);
            return;
        }

        /// <summary>
        /// Multiplies box 123 by the T5013_1C value, by the code flag and by T5013_TPShare. A C
        /// value of 0 zeroes the amount.
        /// </summary>
        public static void PSFD_PSFD_111_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_Box123 = Context.GetRelatedValue("T5013_1","T5013_Box123");
            decimal D_T5013_1C = Context.GetRelatedValue("T5013_1","T5013_1C");
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT1111T5013C124L11D = D_T5013_Box123 * D_T5013_1C * Context.ToDouble(L_COROR13021729);
            decimal D_T5013_TPShare = Context.GetRelatedValue("T5013_1","T5013_TPShare");
            decimal D_MULT1111T5013C124L11DD  = D_MULT1111T5013C124L11D * D_T5013_TPShare;
            Context.Assign("PSFD","PSFD_111",Context.CurrentMultiple(), D_MULT1111T5013C124L11DD );
            return;
        }

        /// <summary>
        /// The commission label is driven by T5013_1C being above 0, independent of the type code.
        /// </summary>
        public static void PSFD_PSFD_113_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_T5013_1C = Context.GetRelatedValue("T5013_1","T5013_1C");
            bool L_CONDGT108 = (D_T5013_1C > 0);
            string D_BLANK192417 = "";
            string D_BLANK1191 = "";
            if (L_CONDGT108)
            {
                decimal D_SYS191629 = Context.GetSystemValue("Language");
                bool L_CONDEQ1191 = (D_SYS191629 == 1);
                D_BLANK1191 = (L_CONDEQ1191) ? "de commission" : "commission";
            }
            string D_IFATAT192417 = (L_CONDGT108) ? D_BLANK1191 : D_BLANK192417;
            Context.Assign("PSFD","PSFD_113",Context.CurrentMultiple(), D_IFATAT192417);
            return;
        }

        /// <summary>
        /// Carries the GetPrevious value of Prof5013NetExLoss. It must run before Prof5013NetExLoss
        /// for the copy.
        /// </summary>
        public static void PSFD_seeFunctionField4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Prof5013NetExLoss = Context.GetPrevious("PSFD","Prof5013NetExLoss");
            Context.Assign("PSFD","seeFunctionField4",Context.CurrentMultiple(), D_Prof5013NetExLoss);
            return;
        }

        /// <summary>
        /// Adds the six running gross totals, so it reflects every copy accumulated so far, not
        /// just this one.
        /// </summary>
        public static void PSFD_PSFD_NORRANIAGross5013_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Rental5013Gross = Context.GetValue("PSFD","Rental5013Gross");
            decimal D_Prof5013Gross = Context.GetValue("PSFD","Prof5013Gross");
            decimal D_Farm5013Gross = Context.GetValue("PSFD","Farm5013Gross");
            decimal D_Fish5013Gross = Context.GetValue("PSFD","Fish5013Gross");
            decimal D_Bus5013Gross = Context.GetValue("PSFD","Bus5013Gross");
            decimal D_Commission5013Gross = Context.GetValue("PSFD","Commission5013Gross");
            decimal D_SUMArray4046155183196 = Context.Sum("PSFD",D_Rental5013Gross,D_Prof5013Gross,D_Farm5013Gross,D_Fish5013Gross,D_Bus5013Gross,D_Commission5013Gross);
            Context.Assign("PSFD","PSFD_NORRANIAGross5013",Context.CurrentMultiple(), D_SUMArray4046155183196);
            return;
        }

        /// <summary>
        /// Adds the six gross amounts of this copy alone. PSFD_85 reads the total.
        /// </summary>
        public static void PSFD_PSFD_115_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_91 = Context.GetValue("PSFD","PSFD_91");
            decimal D_PSFD_95 = Context.GetValue("PSFD","PSFD_95");
            decimal D_PSFD_99 = Context.GetValue("PSFD","PSFD_99");
            decimal D_PSFD_103 = Context.GetValue("PSFD","PSFD_103");
            decimal D_PSFD_107 = Context.GetValue("PSFD","PSFD_107");
            decimal D_PSFD_111 = Context.GetValue("PSFD","PSFD_111");
            decimal D_SUMArray20979910310795159 = Context.Sum("PSFD",D_PSFD_91,D_PSFD_95,D_PSFD_99,D_PSFD_103,D_PSFD_107,D_PSFD_111);
            Context.Assign("PSFD","PSFD_115",Context.CurrentMultiple(), D_SUMArray20979910310795159);
            return;
        }

        /// <summary>
        /// Adds the six running net totals.
        /// </summary>
        public static void PSFD_PSFD_NORRANIANet5013_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Rental5013Net = Context.GetValue("PSFD","Rental5013Net");
            decimal D_Prof5013Net = Context.GetValue("PSFD","Prof5013Net");
            decimal D_Farm5013Net = Context.GetValue("PSFD","Farm5013Net");
            decimal D_Fish5013Net = Context.GetValue("PSFD","Fish5013Net");
            decimal D_Bus5013Net = Context.GetValue("PSFD","Bus5013Net");
            decimal D_Commission5013Net = Context.GetValue("PSFD","Commission5013Net");
            decimal D_SUMArray11271164196 = Context.Sum("PSFD",D_Rental5013Net,D_Prof5013Net,D_Farm5013Net,D_Fish5013Net,D_Bus5013Net,D_Commission5013Net);
            Context.Assign("PSFD","PSFD_NORRANIANet5013",Context.CurrentMultiple(), D_SUMArray11271164196);
            return;
        }

        /// <summary>
        /// Joins the six category labels in a fixed order: rental, professional, farming, fishing,
        /// business, commission. Example: a type 3 copy in English with B and C both 0 gives
        /// professional.
        /// </summary>
        public static void PSFD_PSFD_117_Script(TaxElements.CurrentContextCS Context)
        {
            string D_PSFD_93 = Context.GetValueStr("PSFD","PSFD_93");
            string D_PSFD_97 = Context.GetValueStr("PSFD","PSFD_97");
            string D_PSFD_101 = Context.GetValueStr("PSFD","PSFD_101");
            string D_PSFD_105 = Context.GetValueStr("PSFD","PSFD_105");
            string D_PSFD_109 = Context.GetValueStr("PSFD","PSFD_109");
            string D_PSFD_113 = Context.GetValueStr("PSFD","PSFD_113");
            string D_CONCAT109977101105109186 = Context.Concatenate(D_PSFD_93,D_PSFD_97,D_PSFD_101,D_PSFD_105,D_PSFD_109,D_PSFD_113);
            Context.Assign("PSFD","PSFD_117",Context.CurrentMultiple(), D_CONCAT109977101105109186);
            return;
        }

        /// <summary>
        /// Adds T5013Net to the running total only for type 4 copies.
        /// </summary>
        public static void PSFD_Fish5013Net_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Fish5013Net = Context.GetPrevious("PSFD","Fish5013Net");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ4195 = (D_PSFD_NORRANIAType == 4);
            decimal D_MULT112195 = D_T5013Net * Context.ToDouble(L_CONDEQ4195);
            decimal D_SUMArray158D113 = D_Fish5013Net + D_MULT112195;
            Context.Assign("PSFD","Fish5013Net",Context.CurrentMultiple(), D_SUMArray158D113);
            return;
        }

        /// <summary>
        /// Adds only a positive fishing net, for type 4, to seeFunctionField7, the carried value of
        /// this field.
        /// </summary>
        public static void PSFD_Fish5013NetExLoss_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_seeFunctionField7 = Context.GetValue("PSFD","seeFunctionField7");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ4195 = (D_PSFD_NORRANIAType == 4);
            decimal D_MULT1501195 = D_T5013Net * Context.ToDouble(L_CONDEQ4195);
            decimal D_MAXArray3412421956 = Context.Maximum(D_MULT1501195,0);
            decimal D_SUMArray1D56OC11  = D_seeFunctionField7 + D_MAXArray3412421956;
            Context.Assign("PSFD","Fish5013NetExLoss",Context.CurrentMultiple(), D_SUMArray1D56OC11 );
            return;
        }

        /// <summary>
        /// Adds T5013Net multiplied by the T5013_1C value itself to the running commission net.
        /// </summary>
        public static void PSFD_Commission5013Net_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Commission5013Net = Context.GetPrevious("PSFD","Commission5013Net");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_T5013_1C = Context.GetRelatedValue("T5013_1","T5013_1C");
            decimal D_MULT3121TDG119DPT5013_1C3121 = D_T5013Net * D_T5013_1C;
            decimal D_SUMArray224D115224 = D_Commission5013Net + D_MULT3121TDG119DPT5013_1C3121;
            Context.Assign("PSFD","Commission5013Net",Context.CurrentMultiple(), D_SUMArray224D115224);
            return;
        }

        /// <summary>
        /// Adds only a positive product of net and C to seeFunctionField5, the carried value of
        /// this field.
        /// </summary>
        public static void PSFD_comm5013NetExLoss_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_seeFunctionField5 = Context.GetValue("PSFD","seeFunctionField5");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_T5013_1C = Context.GetRelatedValue("T5013_1","T5013_1C");
            decimal D_MULT310099DPT5013_1C30102001519 = D_T5013Net * D_T5013_1C;
            decimal D_MAXArray3412421850 = Context.Maximum(D_MULT310099DPT5013_1C30102001519,0);
            decimal D_SUMArray13D50OC16  = D_seeFunctionField5 + D_MAXArray3412421850;
            Context.Assign("PSFD","comm5013NetExLoss",Context.CurrentMultiple(), D_SUMArray13D50OC16 );
            return;
        }

        /// <summary>
        /// Carries the GetPrevious value of Fish5013NetExLoss. It must run before Fish5013NetExLoss
        /// for the copy.
        /// </summary>
        public static void PSFD_seeFunctionField7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Fish5013NetExLoss = Context.GetPrevious("PSFD","Fish5013NetExLoss");
            Context.Assign("PSFD","seeFunctionField7",Context.CurrentMultiple(), D_Fish5013NetExLoss);
            return;
        }

        /// <summary>
        /// True for a classified copy whose end value is not past the YOR system value by more than
        /// .001.
        /// </summary>
        public static void PSFD_PSFD_119_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_NORRANIAEnd = Context.GetValue("PSFD","PSFD_NORRANIAEnd");
            decimal D_YOR194994 = Context.GetSystemValue("YOR");
            // The .001 margin lets an end value up to .001 above YOR still pass the less-or-equal
            // test.
            decimal D_SUMArray3158909524D1249641D1249is = D_YOR194994 + .001m;
            bool L_CONDLT5290912 = (D_PSFD_NORRANIAEnd <= D_SUMArray3158909524D1249641D1249is);
            decimal D_PSFD_84 = Context.GetValue("PSFD","PSFD_84");
            bool L_COMANDLEMANDor5290912089201 = L_CONDLT5290912 && Context.ToBool(D_PSFD_84);
            Context.Assign("PSFD","PSFD_119",Context.CurrentMultiple(), L_COMANDLEMANDor5290912089201);
            return;
        }

        /// <summary>
        /// Carries the GetPrevious value of comm5013NetExLoss. It must run before comm5013NetExLoss
        /// for the copy.
        /// </summary>
        public static void PSFD_seeFunctionField5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_comm5013NetExLoss = Context.GetPrevious("PSFD","comm5013NetExLoss");
            Context.Assign("PSFD","seeFunctionField5",Context.CurrentMultiple(), D_comm5013NetExLoss);
            return;
        }

        /// <summary>
        /// Flags the NAICS text when it is not exactly six characters long or when Context.Numeric
        /// of it differs from the text. The flag is raised only for a classified copy and only when
        /// the bMac system value is true. Example: 12345 fails the length test.
        /// </summary>
        public static void PSFD_PSFD_120_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_bMac = Context.GetSystemValue("bMac");
            string D_PartSIC = Context.GetValueStr("PSFD","PartSIC");
            decimal D_LENGTH72 = Context.Length(D_PartSIC);
            bool L_CONDNEQ656756674657781 = (D_LENGTH72 != 6);
            string D_NUMERIC18367 = Context.Numeric(D_PartSIC);
            // Comparing the Numeric result with the original text catches characters that Numeric
            // changes, even when the length is six.
            bool L_CONDEQNumericE241836739 = (D_NUMERIC18367 == D_PartSIC);
            bool L_CONDNOT841836739 = !(L_CONDEQNumericE241836739);
            bool L_CONDOR15291720 = L_CONDNEQ656756674657781 || L_CONDNOT841836739;
            decimal D_PSFD_84 = Context.GetValue("PSFD","PSFD_84");
            bool L_CONDANDOR158913841230 = L_CONDOR15291720 && Context.ToBool(D_PSFD_84);
            bool L_CONDAND173010 = Context.ToBool(D_bMac) && L_CONDANDOR158913841230;
            Context.Assign("PSFD","PSFD_120",Context.CurrentMultiple(), L_CONDAND173010);
            return;
        }

        /// <summary>
        /// A sticky flag, true once any copy has set PSFD_120 or the GetPrevious value was already
        /// true.
        /// </summary>
        public static void PSFD_BadPartNAICS_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_BadPartNAICS = Context.GetPrevious("PSFD","BadPartNAICS");
            decimal D_PSFD_120 = Context.GetValue("PSFD","PSFD_120");
            bool L_COROR285457173012 = Context.ToBool(D_BadPartNAICS) || Context.ToBool(D_PSFD_120);
            Context.Assign("PSFD","BadPartNAICS",Context.CurrentMultiple(), L_COROR285457173012);
            return;
        }

        /// <summary>
        /// True when the decimal read back for PSFD_48 exceeds 1. PSFD_48's script must run first.
        /// </summary>
        public static void PSFD_PSFD_122_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_PSFD_48 = Context.GetValue("PSFD","PSFD_48");
            bool L_CONDGT219220 = (D_PSFD_48 > 1);
            Context.Assign("PSFD","PSFD_122",Context.CurrentMultiple(), L_CONDGT219220);
            return;
        }

        /// <summary>
        /// A sticky flag, true once any copy has the T5013_3 CAIS box set.
        /// </summary>
        public static void PSFD_CAIS5013_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_CAIS5013 = Context.GetPrevious("PSFD","CAIS5013");
            bool L_T5013CAIS = Context.GetRelatedValueBool("T5013_3","T5013CAIS");
            bool L_COROR134132135 = Context.ToBool(D_CAIS5013) || L_T5013CAIS;
            Context.Assign("PSFD","CAIS5013",Context.CurrentMultiple(), L_COROR134132135);
            return;
        }

        /// <summary>
        /// Adds PSFD_107 gated by the code test. PSFD_107 already carries the same test, so the two
        /// agree on which copies contribute.
        /// </summary>
        public static void PSFD_Bus5013GrossQ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Bus5013GrossQ = Context.GetPrevious("PSFD","Bus5013GrossQ");
            decimal D_PSFD_107 = Context.GetValue("PSFD","PSFD_107");
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT903107RECORD332RECORDL = D_PSFD_107 * Context.ToDouble(L_COROR13021729);
            decimal D_SUMArray166D90326RECORD332RECORDL = D_Bus5013GrossQ + D_MULT903107RECORD332RECORDL;
            Context.Assign("PSFD","Bus5013GrossQ",Context.CurrentMultiple(), D_SUMArray166D90326RECORD332RECORDL);
            return;
        }

        /// <summary>
        /// Adds the business net multiplied by the T5013_1B value, and only when the code is "2",
        /// "4" or "5".
        /// </summary>
        public static void PSFD_Bus5013NetQ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Bus5013NetQ = Context.GetPrevious("PSFD","Bus5013NetQ");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_T5013_1B = Context.GetRelatedValue("T5013_1","T5013_1B");
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT1350327T5013_1B125RECORD350RECORD = D_T5013Net * D_T5013_1B * Context.ToDouble(L_COROR13021729);
            decimal D_SUMArray175D122350RECORD350RECORD  = D_Bus5013NetQ + D_MULT1350327T5013_1B125RECORD350RECORD ;
            Context.Assign("PSFD","Bus5013NetQ",Context.CurrentMultiple(), D_SUMArray175D122350RECORD350RECORD );
            return;
        }

        /// <summary>
        /// Adds the farming gross, already limited to type 5, gated again by the three-code test.
        /// </summary>
        public static void PSFD_Farm5013GrossQ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Farm5013GrossQ = Context.GetPrevious("PSFD","Farm5013GrossQ");
            decimal D_PSFD_99 = Context.GetValue("PSFD","PSFD_99");
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT107127RECORD363RECORDW = D_PSFD_99 * Context.ToDouble(L_COROR13021729);
            decimal D_SUMArray251D107363RECORDW = D_Farm5013GrossQ + D_MULT107127RECORD363RECORDW;
            Context.Assign("PSFD","Farm5013GrossQ",Context.CurrentMultiple(), D_SUMArray251D107363RECORDW);
            return;
        }

        /// <summary>
        /// Uses Net5013Box41 rather than T5013Net. It counts only when the type is 5 and the code
        /// is "2", "4" or "5".
        /// </summary>
        public static void PSFD_Farm5013NetQ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Farm5013NetQ = Context.GetPrevious("PSFD","Farm5013NetQ");
            decimal D_Net5013Box41 = Context.GetValue("PSFD","Net5013Box41");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ51132RECORD369RECORDn = (D_PSFD_NORRANIAType == 5);
            decimal D_MULTND13169RECORD369RECORDn = D_Net5013Box41 * Context.ToDouble(L_CONDEQ51132RECORD369RECORDn);
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_NDMULT13169RECORD369RECORD22529171664 = D_MULTND13169RECORD369RECORDn * Context.ToDouble(L_COROR13021729);
            decimal D_SUMArray247D132369RECORD369RECORD  = D_Farm5013NetQ + D_NDMULT13169RECORD369RECORD22529171664;
            Context.Assign("PSFD","Farm5013NetQ",Context.CurrentMultiple(), D_SUMArray247D132369RECORD369RECORD );
            return;
        }

        /// <summary>
        /// A sticky flag, true once any copy has a positive T5013Net without the inactive box set.
        /// The inactive value is compared with ToBool(0), so a copy counts only when the box reads
        /// the same as that converted zero.
        /// </summary>
        public static void PSFD_Unclaimed5013_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Unclaimed5013 = Context.GetPrevious("PSFD","Unclaimed5013");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            bool L_CONDGT1353611371135 = (D_T5013Net > 0);
            bool L_T5013Inactive = Context.GetRelatedValueBool("T5013_3","T5013Inactive");
            bool L_CONDEQT5013InacFalseive0135339 = (L_T5013Inactive == Context.ToBool(0));
            bool L_CONDANDT1353611371135339 = (L_CONDGT1353611371135 && L_CONDEQT5013InacFalseive0135339);
            bool L_COROR1344013134135135 = Context.ToBool(D_Unclaimed5013) || L_CONDANDT1353611371135339;
            Context.Assign("PSFD","Unclaimed5013",Context.CurrentMultiple(), L_COROR1344013134135135);
            return;
        }

        /// <summary>
        /// Adds the fishing gross, already limited to type 4, gated again by the three-code test.
        /// </summary>
        public static void PSFD_Fish5013GrossQ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Fish5013GrossQ = Context.GetPrevious("PSFD","Fish5013GrossQ");
            decimal D_PSFD_103 = Context.GetValue("PSFD","PSFD_103");
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT103127RECORD381RECORDx = D_PSFD_103 * Context.ToDouble(L_COROR13021729);
            decimal D_SUMArray150D103381RECORDx = D_Fish5013GrossQ + D_MULT103127RECORD381RECORDx;
            Context.Assign("PSFD","Fish5013GrossQ",Context.CurrentMultiple(), D_SUMArray150D103381RECORDx);
            return;
        }

        /// <summary>
        /// Uses Net5013Box43 rather than T5013Net. It counts only for type 4 with code "2", "4" or
        /// "5".
        /// </summary>
        public static void PSFD_Fish5013NetQ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Fish5013NetQ = Context.GetPrevious("PSFD","Fish5013NetQ");
            decimal D_Net5013Box43 = Context.GetValue("PSFD","Net5013Box43");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ41127RECORD386RECORDy = (D_PSFD_NORRANIAType == 4);
            decimal D_NDMULT127RECORD386RECORDy = D_Net5013Box43 * Context.ToDouble(L_CONDEQ41127RECORD386RECORDy);
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_NDMULT127RECORD386RECORD22529171664 = D_NDMULT127RECORD386RECORDy * Context.ToDouble(L_COROR13021729);
            decimal D_SUMArray132D138RECORD386RECORDy = D_Fish5013NetQ + D_NDMULT127RECORD386RECORD22529171664;
            Context.Assign("PSFD","Fish5013NetQ",Context.CurrentMultiple(), D_SUMArray132D138RECORD386RECORDy);
            return;
        }

        /// <summary>
        /// Applies no code test here. The code test is already part of PSFD_95.
        /// </summary>
        public static void PSFD_Prof5013GrossQ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Prof5013GrossQ = Context.GetPrevious("PSFD","Prof5013GrossQ");
            decimal D_PSFD_95 = Context.GetValue("PSFD","PSFD_95");
            decimal D_SUMArray211D148 = D_Prof5013GrossQ + D_PSFD_95;
            Context.Assign("PSFD","Prof5013GrossQ",Context.CurrentMultiple(), D_SUMArray211D148);
            return;
        }

        /// <summary>
        /// Gates only on type 3 and has no code test, unlike the other net totals in this group.
        /// </summary>
        public static void PSFD_Prof5013NetQ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Prof5013NetQ = Context.GetPrevious("PSFD","Prof5013NetQ");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_PSFD_NORRANIAType = Context.GetValue("PSFD","PSFD_NORRANIAType");
            bool L_CONDEQ31394151 = (D_PSFD_NORRANIAType == 3);
            decimal D_MULT150T5013L151394151 = D_T5013Net * Context.ToDouble(L_CONDEQ31394151);
            decimal D_SUMArray112D148151394151  = D_Prof5013NetQ + D_MULT150T5013L151394151;
            Context.Assign("PSFD","Prof5013NetQ",Context.CurrentMultiple(), D_SUMArray112D148151394151 );
            return;
        }

        /// <summary>
        /// Adds the commission gross gated by the three-code test, which PSFD_111 already applies.
        /// </summary>
        public static void PSFD_Commission5013GrossQ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Commission5013GrossQ = Context.GetPrevious("PSFD","Commission5013GrossQ");
            decimal D_PSFD_111 = Context.GetValue("PSFD","PSFD_111");
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT111127RECORD424RECORD21 = D_PSFD_111 * Context.ToDouble(L_COROR13021729);
            decimal D_SUMArray19D111424RECORD21 = D_Commission5013GrossQ + D_MULT111127RECORD424RECORD21;
            Context.Assign("PSFD","Commission5013GrossQ",Context.CurrentMultiple(), D_SUMArray19D111424RECORD21);
            return;
        }

        /// <summary>
        /// Adds the commission net multiplied by the T5013_1C value, only when the code is "2", "4"
        /// or "5".
        /// </summary>
        public static void PSFD_Commission5013NetQ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal D_Commission5013NetQ = Context.GetPrevious("PSFD","Commission5013NetQ");
            decimal D_T5013Net = Context.GetValue("PSFD","T5013Net");
            decimal D_T5013_1C = Context.GetRelatedValue("T5013_1","T5013_1C");
            decimal D_MULT110127T5013_1C239RECORD238RECORD24 = D_T5013Net * D_T5013_1C;
            string D_sanUser1666 = Context.GetRelatedValueStr("T5013_1","sanUser1666");
            bool L_CONDEQ22529171664 = (D_sanUser1666 == "2");
            bool L_CONDEQ41 = (D_sanUser1666 == "4");
            bool L_CONDEQ51 = (D_sanUser1666 == "5");
            bool L_COROR13021729 = L_CONDEQ22529171664 || L_CONDEQ41 || L_CONDEQ51;
            decimal D_MULT110127T5013_1C239RECORD238RECORD2422529171664 = D_MULT110127T5013_1C239RECORD238RECORD24 * Context.ToDouble(L_COROR13021729);
            decimal D_SUMArray224D110127T5013_1C239RECORD238RECORD24D  = D_Commission5013NetQ + D_MULT110127T5013_1C239RECORD238RECORD2422529171664;
            Context.Assign("PSFD","Commission5013NetQ",Context.CurrentMultiple(), D_SUMArray224D110127T5013_1C239RECORD238RECORD24D );
            return;
        }

        /// <summary>
        /// Draws one black horizontal line at y 1060, from x 73 to x 724, in the print's coordinate
        /// space.
        /// </summary>
        public static void PSFD_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawLine(Pens.Black,73,1060,724,1060);
        }

        /// <summary>
        /// The French print draws the same rule at the same coordinates as the English one.
        /// </summary>
        public static void PSFD_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawLine(Pens.Black,73,1060,724,1060);
        }

    }
}
