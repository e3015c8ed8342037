/*
 * Copies single values from the E2QC_2 source into the TP1029_AE target tables, with one static
 * script per field and letter, each taking the shared CurrentContextCS. Every script makes one
 * read, through Context.GetValue or Context.GetValueStr, keyed only by table and field name. It
 * then makes one Context.Assign call with a target table, a field code taken from the source name,
 * and the slot returned by Context.CurrentMultiple(). The trailing letter of each method name
 * gives the source suffix by alphabet position (A is _1, J is _10), and runs of letters are sent
 * to different target tables. No script calls another and the class keeps no fields here; all data
 * passes through the context.
 */
using System.Windows.Forms;
using TaxElements;



namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        /// <summary>
        /// Commercants letter D: the source suffix is _4 and the target is TP1029_AE_3. In this
        /// group AE430 and AE440 are read with GetValue, while AE410 and AE420 are read with
        /// GetValueStr. A new letter should keep that pairing, because the value read goes to
        /// Assign unchanged.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1D_AE440D_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE440D = Context.GetValue("E2QC_2", "E2QC_AE440_4");
            // The read above takes no row index, so the same E2QC_AE440_4 value is fetched
            // whichever row is current. Only the destination slot follows CurrentMultiple() at the
            // moment of this call.
            Context.Assign("TP1029_AE_3", "AE440", Context.CurrentMultiple(), P1029_AE_CD_AE440D);   
        }

        /// <summary>
        /// Commercants letter E uses source suffix _5 and still targets TP1029_AE_3. The target
        /// field code is the source name without the E2QC_ prefix and the _5 suffix, so
        /// E2QC_AE410_5 becomes AE410.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1E_AE410E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE410E = Context.GetValueStr("E2QC_2", "E2QC_AE410_5");
            Context.Assign("TP1029_AE_3", "AE410", Context.CurrentMultiple(), P1029_AE_AE410E);   
        }

        /// <summary>
        /// Letter E of AE420 follows the same steps as AE410E: GetValueStr on E2QC_AE420_5, then
        /// written to AE420 in TP1029_AE_3 at the current slot.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1E_AE420E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE420E = Context.GetValueStr("E2QC_2", "E2QC_AE420_5");
            Context.Assign("TP1029_AE_3", "AE420", Context.CurrentMultiple(), P1029_AE_AE420E);   
        }

        /// <summary>
        /// AE430 uses GetValue rather than GetValueStr, like every AE430 and AE440 script in the
        /// Commercants group. Here suffix _5 maps letter E to TP1029_AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1E_AE430E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE430E = Context.GetValue("E2QC_2", "E2QC_AE430_5");
            Context.Assign("TP1029_AE_3", "AE430", Context.CurrentMultiple(), P1029_AE_CD_AE430E);   
        }

        /// <summary>
        /// The target table, field and slot expression here are the same as in the letter D script
        /// for AE440. The D and E values reach different places only if CurrentMultiple() returns
        /// different slots when the two scripts run.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1E_AE440E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE440E = Context.GetValue("E2QC_2", "E2QC_AE440_5");
            Context.Assign("TP1029_AE_3", "AE440", Context.CurrentMultiple(), P1029_AE_CD_AE440E);   
        }

        /// <summary>
        /// Letter F is the first Commercants letter sent to TP1029_AE_WS4 instead of TP1029_AE_3,
        /// and its source suffix is _6. F through J all name this table, so moving the split point
        /// means editing the table string in each of those scripts.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1F_AE410F_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE410F = Context.GetValueStr("E2QC_2", "E2QC_AE410_6");
            Context.Assign("TP1029_AE_WS4", "AE410", Context.CurrentMultiple(), P1029_AE_AE410F);   
        }

        /// <summary>
        /// AE420 for letter F: GetValueStr on suffix _6, written to TP1029_AE_WS4 under AE420.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1F_AE420F_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE420F = Context.GetValueStr("E2QC_2", "E2QC_AE420_6");
            Context.Assign("TP1029_AE_WS4", "AE420", Context.CurrentMultiple(), P1029_AE_AE420F);   
        }

        /// <summary>
        /// AE430 for letter F reads E2QC_AE430_6 with GetValue and writes it under AE430 in
        /// TP1029_AE_WS4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1F_AE430F_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE430F = Context.GetValue("E2QC_2", "E2QC_AE430_6");
            Context.Assign("TP1029_AE_WS4", "AE430", Context.CurrentMultiple(), P1029_AE_CD_AE430F);   
        }

        /// <summary>
        /// AE440 for letter F takes suffix _6 (F is the sixth letter). Its target table is
        /// TP1029_AE_WS4, whereas letters D and E of the same field go to TP1029_AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1F_AE440F_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE440F = Context.GetValue("E2QC_2", "E2QC_AE440_6");
            Context.Assign("TP1029_AE_WS4", "AE440", Context.CurrentMultiple(), P1029_AE_CD_AE440F);   
        }

        /// <summary>
        /// Letter G maps to source suffix _7 and stays in TP1029_AE_WS4. AE410 keeps GetValueStr as
        /// in every other letter.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1G_AE410G_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE410G = Context.GetValueStr("E2QC_2", "E2QC_AE410_7");
            Context.Assign("TP1029_AE_WS4", "AE410", Context.CurrentMultiple(), P1029_AE_AE410G);   
        }

        /// <summary>
        /// AE420 for letter G: E2QC_AE420_7 is read with GetValueStr and assigned to AE420 in
        /// TP1029_AE_WS4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1G_AE420G_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE420G = Context.GetValueStr("E2QC_2", "E2QC_AE420_7");
            Context.Assign("TP1029_AE_WS4", "AE420", Context.CurrentMultiple(), P1029_AE_AE420G);   
        }

        /// <summary>
        /// AE430 for letter G reads suffix _7 with GetValue. The target slot comes only from
        /// CurrentMultiple(), not from the letter.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1G_AE430G_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE430G = Context.GetValue("E2QC_2", "E2QC_AE430_7");
            Context.Assign("TP1029_AE_WS4", "AE430", Context.CurrentMultiple(), P1029_AE_CD_AE430G);   
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1G_AE440G_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE440G = Context.GetValue("E2QC_2", "E2QC_AE440_7");
            Context.Assign("TP1029_AE_WS4", "AE440", Context.CurrentMultiple(), P1029_AE_CD_AE440G);   
        }

        /// <summary>
        /// Letter H is the eighth letter, so the source field is E2QC_AE410_8. It still targets
        /// TP1029_AE_WS4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1H_AE410H_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE410H = Context.GetValueStr("E2QC_2", "E2QC_AE410_8");
            Context.Assign("TP1029_AE_WS4", "AE410", Context.CurrentMultiple(), P1029_AE_AE410H);   
        }

        /// <summary>
        /// AE420 for letter H: GetValueStr on suffix _8, written under AE420 in TP1029_AE_WS4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1H_AE420H_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE420H = Context.GetValueStr("E2QC_2", "E2QC_AE420_8");
            Context.Assign("TP1029_AE_WS4", "AE420", Context.CurrentMultiple(), P1029_AE_AE420H);   
        }

        /// <summary>
        /// AE430 for letter H reads E2QC_AE430_8 with GetValue and assigns it at the current slot.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1H_AE430H_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE430H = Context.GetValue("E2QC_2", "E2QC_AE430_8");
            Context.Assign("TP1029_AE_WS4", "AE430", Context.CurrentMultiple(), P1029_AE_CD_AE430H);   
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1H_AE440H_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE440H = Context.GetValue("E2QC_2", "E2QC_AE440_8");
            Context.Assign("TP1029_AE_WS4", "AE440", Context.CurrentMultiple(), P1029_AE_CD_AE440H);   
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1I_AE410I_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE410I = Context.GetValueStr("E2QC_2", "E2QC_AE410_9");
            Context.Assign("TP1029_AE_WS4", "AE410", Context.CurrentMultiple(), P1029_AE_AE410I);   
        }

        /// <summary>
        /// AE420 for letter I: GetValueStr on E2QC_AE420_9, written to AE420 in TP1029_AE_WS4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1I_AE420I_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE420I = Context.GetValueStr("E2QC_2", "E2QC_AE420_9");
            Context.Assign("TP1029_AE_WS4", "AE420", Context.CurrentMultiple(), P1029_AE_AE420I);   
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1I_AE430I_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE430I = Context.GetValue("E2QC_2", "E2QC_AE430_9");
            Context.Assign("TP1029_AE_WS4", "AE430", Context.CurrentMultiple(), P1029_AE_CD_AE430I);   
        }

        /// <summary>
        /// AE440 for letter I: E2QC_AE440_9 goes to TP1029_AE_WS4 and AE440 at the slot from
        /// CurrentMultiple().
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1I_AE440I_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE440I = Context.GetValue("E2QC_2", "E2QC_AE440_9");
            Context.Assign("TP1029_AE_WS4", "AE440", Context.CurrentMultiple(), P1029_AE_CD_AE440I);   
        }

        /// <summary>
        /// Letter J continues the count past nine, so its suffix is _10, not _0. A string match on
        /// a trailing digit would confuse E2QC_AE410_10 with E2QC_AE410_1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1J_AE410J_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE410J = Context.GetValueStr("E2QC_2", "E2QC_AE410_10");
            Context.Assign("TP1029_AE_WS4", "AE410", Context.CurrentMultiple(), P1029_AE_AE410J);   
        }

        /// <summary>
        /// AE420 for letter J reads E2QC_AE420_10 with GetValueStr and writes it to TP1029_AE_WS4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1J_AE420J_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE420J = Context.GetValueStr("E2QC_2", "E2QC_AE420_10");
            Context.Assign("TP1029_AE_WS4", "AE420", Context.CurrentMultiple(), P1029_AE_AE420J);   
        }

        /// <summary>
        /// AE430 for letter J: suffix _10 is read with GetValue and assigned under AE430 in
        /// TP1029_AE_WS4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1J_AE430J_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE430J = Context.GetValue("E2QC_2", "E2QC_AE430_10");
            Context.Assign("TP1029_AE_WS4", "AE430", Context.CurrentMultiple(), P1029_AE_CD_AE430J);   
        }

        /// <summary>
        /// AE440 for letter J is the last Commercants script here and uses suffix _10 into
        /// TP1029_AE_WS4, following the same letter-to-suffix rule as D through I.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_1J_AE440J_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_CD_AE440J = Context.GetValue("E2QC_2", "E2QC_AE440_10");
            Context.Assign("TP1029_AE_WS4", "AE440", Context.CurrentMultiple(), P1029_AE_CD_AE440J);   
        }

        /// <summary>
        /// The Coproprietaires group has three fields, AE221, AE231 and AE241. All are read through
        /// GetValueStr, unlike the Commercants and Entrepreneurs groups, which mix both readers.
        /// Letter A maps to suffix _1 and targets TP1029_AE_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2A_AE221A_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE221A = Context.GetValueStr("E2QC_2", "E2QC_AE221_1");
            Context.Assign("TP1029_AE_2", "AE221", Context.CurrentMultiple(), P1029_AE_AE221A);   
        }

        /// <summary>
        /// AE231 for letter A: E2QC_AE231_1 is written to TP1029_AE_2 under AE231 at the current
        /// slot.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2A_AE231A_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE231A = Context.GetValueStr("E2QC_2", "E2QC_AE231_1");
            Context.Assign("TP1029_AE_2", "AE231", Context.CurrentMultiple(), P1029_AE_AE231A);   
        }

        /// <summary>
        /// AE241 for letter A reads suffix _1 with GetValueStr into TP1029_AE_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2A_AE241A_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE241A = Context.GetValueStr("E2QC_2", "E2QC_AE241_1");
            Context.Assign("TP1029_AE_2", "AE241", Context.CurrentMultiple(), P1029_AE_AE241A);   
        }

        /// <summary>
        /// Letter B maps to suffix _2 and stays in TP1029_AE_2. Apart from the slot, it writes the
        /// same target field as letter A.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2B_AE221B_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE221B = Context.GetValueStr("E2QC_2", "E2QC_AE221_2");
            Context.Assign("TP1029_AE_2", "AE221", Context.CurrentMultiple(), P1029_AE_AE221B);   
        }

        /// <summary>
        /// AE231 for letter B: suffix _2 goes to TP1029_AE_2 and AE231.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2B_AE231B_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE231B = Context.GetValueStr("E2QC_2", "E2QC_AE231_2");
            Context.Assign("TP1029_AE_2", "AE231", Context.CurrentMultiple(), P1029_AE_AE231B);   
        }

        /// <summary>
        /// AE241 for letter B reads E2QC_AE241_2 and is the last Coproprietaires script that
        /// targets TP1029_AE_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2B_AE241B_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE241B = Context.GetValueStr("E2QC_2", "E2QC_AE241_2");
            Context.Assign("TP1029_AE_2", "AE241", Context.CurrentMultiple(), P1029_AE_AE241B);   
        }

        /// <summary>
        /// Letter C is where Coproprietaires switches to TP1029_AE_WS2, so A and B go to
        /// TP1029_AE_2 and C through E go to WS2. The Entrepreneurs group keeps letter C in
        /// TP1029_AE_2, so the two groups split at different letters.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2C_AE221C_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE221C = Context.GetValueStr("E2QC_2", "E2QC_AE221_3");
            Context.Assign("TP1029_AE_WS2", "AE221", Context.CurrentMultiple(), P1029_AE_AE221C);   
        }

        /// <summary>
        /// AE231 for letter C: suffix _3 goes to TP1029_AE_WS2 under AE231.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2C_AE231C_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE231C = Context.GetValueStr("E2QC_2", "E2QC_AE231_3");
            Context.Assign("TP1029_AE_WS2", "AE231", Context.CurrentMultiple(), P1029_AE_AE231C);   
        }

        /// <summary>
        /// AE241 for letter C reads E2QC_AE241_3 with GetValueStr into TP1029_AE_WS2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2C_AE241C_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE241C = Context.GetValueStr("E2QC_2", "E2QC_AE241_3");
            Context.Assign("TP1029_AE_WS2", "AE241", Context.CurrentMultiple(), P1029_AE_AE241C);   
        }

        /// <summary>
        /// Letter D maps to suffix _4 in TP1029_AE_WS2. In the Commercants group the same letter
        /// goes to TP1029_AE_3 instead.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2D_AE221D_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE221D = Context.GetValueStr("E2QC_2", "E2QC_AE221_4");
            Context.Assign("TP1029_AE_WS2", "AE221", Context.CurrentMultiple(), P1029_AE_AE221D);   
        }

        /// <summary>
        /// AE231 for letter D: E2QC_AE231_4 is assigned under AE231 in TP1029_AE_WS2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2D_AE231D_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE231D = Context.GetValueStr("E2QC_2", "E2QC_AE231_4");
            Context.Assign("TP1029_AE_WS2", "AE231", Context.CurrentMultiple(), P1029_AE_AE231D);   
        }

        /// <summary>
        /// AE241 for letter D reads suffix _4 and writes to TP1029_AE_WS2 at the current slot.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2D_AE241D_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE241D = Context.GetValueStr("E2QC_2", "E2QC_AE241_4");
            Context.Assign("TP1029_AE_WS2", "AE241", Context.CurrentMultiple(), P1029_AE_AE241D);   
        }

        /// <summary>
        /// Letter E maps to suffix _5, still in TP1029_AE_WS2, and is the last Coproprietaires
        /// letter here.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2E_AE221E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE221E = Context.GetValueStr("E2QC_2", "E2QC_AE221_5");
            Context.Assign("TP1029_AE_WS2", "AE221", Context.CurrentMultiple(), P1029_AE_AE221E);   
        }

        /// <summary>
        /// AE231 for letter E: GetValueStr on E2QC_AE231_5, written to TP1029_AE_WS2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2E_AE231E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE231E = Context.GetValueStr("E2QC_2", "E2QC_AE231_5");
            Context.Assign("TP1029_AE_WS2", "AE231", Context.CurrentMultiple(), P1029_AE_AE231E);   
        }

        /// <summary>
        /// AE241 for letter E reads suffix _5 into TP1029_AE_WS2 under AE241.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Coproprietaires_EauxUsées_Formulaire_2E_AE241E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE241E = Context.GetValueStr("E2QC_2", "E2QC_AE241_5");
            Context.Assign("TP1029_AE_WS2", "AE241", Context.CurrentMultiple(), P1029_AE_AE241E);   
        }

        /// <summary>
        /// The Entrepreneurs group has seven fields, AE301 to AE361 in steps of ten. AE301 and
        /// AE321 use GetValueStr and the other five use GetValue. It shares TP1029_AE_2 with
        /// Coproprietaires A and B, but its AE3xx codes never overlap their AE2xx codes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2A_AE301A_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE301A = Context.GetValueStr("E2QC_2", "E2QC_AE301_1");
            Context.Assign("TP1029_AE_2", "AE301", Context.CurrentMultiple(), P1029_AE_AE301A);   
        }

        /// <summary>
        /// AE311 for letter A is read with GetValue from E2QC_AE311_1 and written to TP1029_AE_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2A_AE311A_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE311A = Context.GetValue("E2QC_2", "E2QC_AE311_1");
            Context.Assign("TP1029_AE_2", "AE311", Context.CurrentMultiple(), P1029_AE_AE311A);   
        }

        /// <summary>
        /// AE321 for letter A is read with GetValueStr, like AE301, which sets both apart from the
        /// other five Entrepreneurs fields.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2A_AE321A_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE321A = Context.GetValueStr("E2QC_2", "E2QC_AE321_1");
            Context.Assign("TP1029_AE_2", "AE321", Context.CurrentMultiple(), P1029_AE_AE321A);   
        }

        /// <summary>
        /// AE331 for letter A: GetValue on suffix _1 into TP1029_AE_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2A_AE331A_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE331A = Context.GetValue("E2QC_2", "E2QC_AE331_1");
            Context.Assign("TP1029_AE_2", "AE331", Context.CurrentMultiple(), P1029_AE_AE331A);   
        }

        /// <summary>
        /// AE341 for letter A reads E2QC_AE341_1 with GetValue and assigns it at the current slot.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2A_AE341A_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE341A = Context.GetValue("E2QC_2", "E2QC_AE341_1");
            Context.Assign("TP1029_AE_2", "AE341", Context.CurrentMultiple(), P1029_AE_AE341A);   
        }

        /// <summary>
        /// AE351 for letter A: suffix _1 is read with GetValue and written under AE351.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2A_AE351A_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE351A = Context.GetValue("E2QC_2", "E2QC_AE351_1");
            Context.Assign("TP1029_AE_2", "AE351", Context.CurrentMultiple(), P1029_AE_AE351A);   
        }

        /// <summary>
        /// AE361 for letter A is the last of the seven letter A fields and follows the same
        /// GetValue and TP1029_AE_2 pattern.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2A_AE361A_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE361A = Context.GetValue("E2QC_2", "E2QC_AE361_1");
            Context.Assign("TP1029_AE_2", "AE361", Context.CurrentMultiple(), P1029_AE_AE361A);   
        }

        /// <summary>
        /// Letter B maps to suffix _2 and stays in TP1029_AE_2. AE301 keeps GetValueStr.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2B_AE301B_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE301B = Context.GetValueStr("E2QC_2", "E2QC_AE301_2");
            Context.Assign("TP1029_AE_2", "AE301", Context.CurrentMultiple(), P1029_AE_AE301B);   
        }

        /// <summary>
        /// AE311 for letter B: GetValue on E2QC_AE311_2 into TP1029_AE_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2B_AE311B_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE311B = Context.GetValue("E2QC_2", "E2QC_AE311_2");
            Context.Assign("TP1029_AE_2", "AE311", Context.CurrentMultiple(), P1029_AE_AE311B);   
        }

        /// <summary>
        /// AE321 for letter B reads suffix _2 through GetValueStr.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2B_AE321B_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE321B = Context.GetValueStr("E2QC_2", "E2QC_AE321_2");
            Context.Assign("TP1029_AE_2", "AE321", Context.CurrentMultiple(), P1029_AE_AE321B);   
        }

        /// <summary>
        /// AE331 for letter B: E2QC_AE331_2 is read with GetValue and written to TP1029_AE_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2B_AE331B_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE331B = Context.GetValue("E2QC_2", "E2QC_AE331_2");
            Context.Assign("TP1029_AE_2", "AE331", Context.CurrentMultiple(), P1029_AE_AE331B);   
        }

        /// <summary>
        /// AE341 for letter B reads suffix _2 with GetValue into TP1029_AE_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2B_AE341B_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE341B = Context.GetValue("E2QC_2", "E2QC_AE341_2");
            Context.Assign("TP1029_AE_2", "AE341", Context.CurrentMultiple(), P1029_AE_AE341B);   
        }

        /// <summary>
        /// AE351 for letter B: suffix _2 is written under AE351 at the current slot.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2B_AE351B_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE351B = Context.GetValue("E2QC_2", "E2QC_AE351_2");
            Context.Assign("TP1029_AE_2", "AE351", Context.CurrentMultiple(), P1029_AE_AE351B);   
        }

        /// <summary>
        /// AE361 for letter B reads E2QC_AE361_2 with GetValue.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2B_AE361B_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE361B = Context.GetValue("E2QC_2", "E2QC_AE361_2");
            Context.Assign("TP1029_AE_2", "AE361", Context.CurrentMultiple(), P1029_AE_AE361B);   
        }

        /// <summary>
        /// Letter C maps to suffix _3 and still targets TP1029_AE_2, so three Entrepreneurs letters
        /// (A to C) go to this table, against two for Coproprietaires.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2C_AE301C_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE301C = Context.GetValueStr("E2QC_2", "E2QC_AE301_3");
            Context.Assign("TP1029_AE_2", "AE301", Context.CurrentMultiple(), P1029_AE_AE301C);   
        }

        /// <summary>
        /// AE311 for letter C: GetValue on suffix _3 into TP1029_AE_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2C_AE311C_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE311C = Context.GetValue("E2QC_2", "E2QC_AE311_3");
            Context.Assign("TP1029_AE_2", "AE311", Context.CurrentMultiple(), P1029_AE_AE311C);   
        }

        /// <summary>
        /// AE321 for letter C reads E2QC_AE321_3 with GetValueStr.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2C_AE321C_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE321C = Context.GetValueStr("E2QC_2", "E2QC_AE321_3");
            Context.Assign("TP1029_AE_2", "AE321", Context.CurrentMultiple(), P1029_AE_AE321C);   
        }

        /// <summary>
        /// AE331 for letter C: suffix _3 is read with GetValue and written to TP1029_AE_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2C_AE331C_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE331C = Context.GetValue("E2QC_2", "E2QC_AE331_3");
            Context.Assign("TP1029_AE_2", "AE331", Context.CurrentMultiple(), P1029_AE_AE331C);   
        }

        /// <summary>
        /// AE341 for letter C reads E2QC_AE341_3 into TP1029_AE_2 under AE341.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2C_AE341C_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE341C = Context.GetValue("E2QC_2", "E2QC_AE341_3");
            Context.Assign("TP1029_AE_2", "AE341", Context.CurrentMultiple(), P1029_AE_AE341C);   
        }

        /// <summary>
        /// AE351 for letter C: GetValue on suffix _3, assigned at the current slot.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2C_AE351C_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE351C = Context.GetValue("E2QC_2", "E2QC_AE351_3");
            Context.Assign("TP1029_AE_2", "AE351", Context.CurrentMultiple(), P1029_AE_AE351C);   
        }

        /// <summary>
        /// AE361 for letter C is the last Entrepreneurs script that targets TP1029_AE_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2C_AE361C_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE361C = Context.GetValue("E2QC_2", "E2QC_AE361_3");
            Context.Assign("TP1029_AE_2", "AE361", Context.CurrentMultiple(), P1029_AE_AE361C);   
        }

        /// <summary>
        /// Letter D switches Entrepreneurs to TP1029_AE_3 with suffix _4. The Commercants D and E
        /// scripts also write TP1029_AE_3, but under AE4xx codes, so the field names do not clash.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2D_AE301D_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE301D = Context.GetValueStr("E2QC_2", "E2QC_AE301_4");
            Context.Assign("TP1029_AE_3", "AE301", Context.CurrentMultiple(), P1029_AE_AE301D);   
        }

        /// <summary>
        /// AE311 for letter D: GetValue on E2QC_AE311_4 into TP1029_AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2D_AE311D_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE311D = Context.GetValue("E2QC_2", "E2QC_AE311_4");
            Context.Assign("TP1029_AE_3", "AE311", Context.CurrentMultiple(), P1029_AE_AE311D);   
        }

        /// <summary>
        /// AE321 for letter D reads suffix _4 through GetValueStr into TP1029_AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2D_AE321D_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE321D = Context.GetValueStr("E2QC_2", "E2QC_AE321_4");
            Context.Assign("TP1029_AE_3", "AE321", Context.CurrentMultiple(), P1029_AE_AE321D);   
        }

        /// <summary>
        /// AE331 for letter D: suffix _4 is read with GetValue and written under AE331 in
        /// TP1029_AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2D_AE331D_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE331D = Context.GetValue("E2QC_2", "E2QC_AE331_4");
            Context.Assign("TP1029_AE_3", "AE331", Context.CurrentMultiple(), P1029_AE_AE331D);   
        }

        /// <summary>
        /// AE341 for letter D reads E2QC_AE341_4 into TP1029_AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2D_AE341D_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE341D = Context.GetValue("E2QC_2", "E2QC_AE341_4");
            Context.Assign("TP1029_AE_3", "AE341", Context.CurrentMultiple(), P1029_AE_AE341D);   
        }

        /// <summary>
        /// AE351 for letter D: GetValue on suffix _4, assigned at the current slot in TP1029_AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2D_AE351D_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE351D = Context.GetValue("E2QC_2", "E2QC_AE351_4");
            Context.Assign("TP1029_AE_3", "AE351", Context.CurrentMultiple(), P1029_AE_AE351D);   
        }

        /// <summary>
        /// AE361 for letter D reads E2QC_AE361_4 with GetValue into TP1029_AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2D_AE361D_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE361D = Context.GetValue("E2QC_2", "E2QC_AE361_4");
            Context.Assign("TP1029_AE_3", "AE361", Context.CurrentMultiple(), P1029_AE_AE361D);   
        }

        /// <summary>
        /// Letter E maps to suffix _5 and stays in TP1029_AE_3, like letter D.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2E_AE301E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE301E = Context.GetValueStr("E2QC_2", "E2QC_AE301_5");
            Context.Assign("TP1029_AE_3", "AE301", Context.CurrentMultiple(), P1029_AE_AE301E);   
        }

        /// <summary>
        /// AE311 for letter E: GetValue on suffix _5 into TP1029_AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2E_AE311E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE311E = Context.GetValue("E2QC_2", "E2QC_AE311_5");
            Context.Assign("TP1029_AE_3", "AE311", Context.CurrentMultiple(), P1029_AE_AE311E);   
        }

        /// <summary>
        /// AE321 for letter E reads E2QC_AE321_5 through GetValueStr.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2E_AE321E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE321E = Context.GetValueStr("E2QC_2", "E2QC_AE321_5");
            Context.Assign("TP1029_AE_3", "AE321", Context.CurrentMultiple(), P1029_AE_AE321E);   
        }

        /// <summary>
        /// AE331 for letter E: suffix _5 is read with GetValue and written to TP1029_AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2E_AE331E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE331E = Context.GetValue("E2QC_2", "E2QC_AE331_5");
            Context.Assign("TP1029_AE_3", "AE331", Context.CurrentMultiple(), P1029_AE_AE331E);   
        }

        /// <summary>
        /// AE341 for letter E reads suffix _5 into TP1029_AE_3 under AE341.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2E_AE341E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE341E = Context.GetValue("E2QC_2", "E2QC_AE341_5");
            Context.Assign("TP1029_AE_3", "AE341", Context.CurrentMultiple(), P1029_AE_AE341E);   
        }

        /// <summary>
        /// AE351 for letter E: GetValue on E2QC_AE351_5, assigned at the current slot.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2E_AE351E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE351E = Context.GetValue("E2QC_2", "E2QC_AE351_5");
            Context.Assign("TP1029_AE_3", "AE351", Context.CurrentMultiple(), P1029_AE_AE351E);   
        }

        /// <summary>
        /// AE361 for letter E is the last Entrepreneurs script that targets TP1029_AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2E_AE361E_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE361E = Context.GetValue("E2QC_2", "E2QC_AE361_5");
            Context.Assign("TP1029_AE_3", "AE361", Context.CurrentMultiple(), P1029_AE_AE361E);   
        }

        /// <summary>
        /// Letter F sends Entrepreneurs to a third table, TP1029_AE_WS3, with source suffix _6.
        /// AE301 still uses GetValueStr.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2F_AE301F_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE301F = Context.GetValueStr("E2QC_2", "E2QC_AE301_6");
            Context.Assign("TP1029_AE_WS3", "AE301", Context.CurrentMultiple(), P1029_AE_AE301F);   
        }

        /// <summary>
        /// AE311 for letter F reads E2QC_AE311_6 with GetValue and writes it to TP1029_AE_WS3 at
        /// the slot CurrentMultiple() returns.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2F_AE311F_ProcessScript(CurrentContextCS Context)
        {
            var P1029_AE_AE311F = Context.GetValue("E2QC_2", "E2QC_AE311_6");
            Context.Assign("TP1029_AE_WS3", "AE311", Context.CurrentMultiple(), P1029_AE_AE311F);   
        }
    }
}
