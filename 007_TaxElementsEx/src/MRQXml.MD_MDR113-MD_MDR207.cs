/*
 * Copies decimal amounts from source group "E2QC_2" into target group "TP1029_61_MD_2", with one
 * static method per amount, each working through the CurrentContextCS it receives. Every method
 * does the same two steps: GetValue reads the key E2QC_MDR plus its suffix, then Assign writes
 * that number unchanged to a target key, passing along the result of Context.CurrentMultiple(). A
 * three-digit suffix maps to J plus the suffix plus a, as MDR145 to J145a. A two-digit suffix maps
 * to Ligne plus the suffix plus J, as MDR15 to Ligne15J. The methods share no state, and no method
 * reads a key that another writes.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        /// <summary>
        /// The method name, the source key and the target key all carry the suffix 113. If one of
        /// them changes without the others, this method moves a different amount than its name
        /// shows.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR113_ProcessScript(CurrentContextCS Context)
        {
            // GetValue already yields a decimal, so nothing here parses or converts it. Whatever
            // it returns, zero or negative included, is exactly what the next statement writes.
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR113");
            // C# evaluates arguments left to right, so CurrentMultiple() runs after the read above
            // and just before the write. Its result goes straight to Assign rather than being
            // stored, so each call to this method uses the value current at that moment.
            Context.Assign("TP1029_61_MD_2", "J113a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// This method has the same shape as the MDR113 method, with only the suffix changed. The
        /// source key is E2QC_MDR114 and the target key is J114a.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR114_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR114");
            Context.Assign("TP1029_61_MD_2", "J114a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR115_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR115");
            Context.Assign("TP1029_61_MD_2", "J115a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR116_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR116");
            Context.Assign("TP1029_61_MD_2", "J116a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR117_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR117");
            // J117a closes this group of three-digit suffixes in the file. The next method
            // switches to the two-digit naming form.
            Context.Assign("TP1029_61_MD_2", "J117a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Two-digit suffixes use the other naming form, so MDR12 goes to Ligne12J rather than
        /// J12a. The method sits after MDR117 because the methods are laid out in ordinal string
        /// order of the suffix, where 12 sorts after 117 and before 121.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR12_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR12");
            // Ligne12J places the suffix between the word Ligne and a trailing J. The group name,
            // the CurrentMultiple() argument and the value are passed exactly as in the
            // three-digit methods.
            Context.Assign("TP1029_61_MD_2", "Ligne12J", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Suffix 121 starts a run of seven methods, 121 to 127. Each one maps E2QC_MDR12x to
        /// J12xa.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR121_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR121");
            // For 121, the target is built by copying all three digits in order, with J in front
            // and a behind, which gives J121a.
            Context.Assign("TP1029_61_MD_2", "J121a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR122_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR122");
            Context.Assign("TP1029_61_MD_2", "J122a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR123_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR123");
            Context.Assign("TP1029_61_MD_2", "J123a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR124_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR124");
            Context.Assign("TP1029_61_MD_2", "J124a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR125_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR125");
            Context.Assign("TP1029_61_MD_2", "J125a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR126_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR126");
            Context.Assign("TP1029_61_MD_2", "J126a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR127_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR127");
            Context.Assign("TP1029_61_MD_2", "J127a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// This method uses the same two-digit form as MDR12: the source is E2QC_MDR13 and the
        /// target is Ligne13J. Nothing here depends on Ligne12J or on the J12x entries written
        /// before it.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR13_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR13");
            // No sign, scale or zero check sits between the read and the write. A negative
            // E2QC_MDR13 therefore reaches Ligne13J as the same negative decimal.
            Context.Assign("TP1029_61_MD_2", "Ligne13J", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The 13x group starts here, with E2QC_MDR131 feeding J131a, and the pattern runs on to
        /// 137.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR131_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR131");
            Context.Assign("TP1029_61_MD_2", "J131a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR132_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR132");
            Context.Assign("TP1029_61_MD_2", "J132a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR133_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR133");
            Context.Assign("TP1029_61_MD_2", "J133a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR134_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR134");
            Context.Assign("TP1029_61_MD_2", "J134a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR135_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR135");
            Context.Assign("TP1029_61_MD_2", "J135a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR136_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR136");
            Context.Assign("TP1029_61_MD_2", "J136a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR137_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR137");
            Context.Assign("TP1029_61_MD_2", "J137a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Suffix 14 becomes Ligne14J, while the next method's 141 becomes J141a. The length of the
        /// suffix alone decides which target form is used.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR14_ProcessScript(CurrentContextCS Context)
        {
            // Each method reads exactly one source key and never reuses a value from another
            // method. Running this one on its own still produces its complete write.
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR14");
            Context.Assign("TP1029_61_MD_2", "Ligne14J", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The digits of 141 are carried over unchanged, so the target is J141a with no padding or
        /// reordering.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR141_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR141");
            Context.Assign("TP1029_61_MD_2", "J141a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR142_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR142");
            Context.Assign("TP1029_61_MD_2", "J142a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR143_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR143");
            Context.Assign("TP1029_61_MD_2", "J143a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR144_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR144");
            Context.Assign("TP1029_61_MD_2", "J144a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR145_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR145");
            // E2QC_MDR145 to J145a: this is the example used for the three-digit form, and this
            // line writes it.
            Context.Assign("TP1029_61_MD_2", "J145a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR146_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR146");
            Context.Assign("TP1029_61_MD_2", "J146a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR147_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR147");
            Context.Assign("TP1029_61_MD_2", "J147a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Suffix 15 follows the two-digit rule, with source E2QC_MDR15 and target Ligne15J.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR15_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR15");
            // The target group is TP1029_61_MD_2 here, as in every method shown. Only the key
            // changes between methods.
            Context.Assign("TP1029_61_MD_2", "Ligne15J", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The 15x run begins with 151 going to J151a and continues through 157.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR151_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR151");
            Context.Assign("TP1029_61_MD_2", "J151a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR152_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR152");
            Context.Assign("TP1029_61_MD_2", "J152a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR153_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR153");
            Context.Assign("TP1029_61_MD_2", "J153a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR154_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR154");
            Context.Assign("TP1029_61_MD_2", "J154a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR155_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR155");
            Context.Assign("TP1029_61_MD_2", "J155a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR156_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR156");
            Context.Assign("TP1029_61_MD_2", "J156a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR157_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR157");
            // J157a is the last target of the 15x run. The suffixes in this file step by one
            // within each run, from 1 to 7 after the leading two digits.
            Context.Assign("TP1029_61_MD_2", "J157a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Suffix 16 maps to Ligne16J. It sorts after 157 and before 161 in the same string order
        /// that places MDR12 after MDR117.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR16_ProcessScript(CurrentContextCS Context)
        {
           // The deeper indentation on this line has no effect on the code. The read works exactly
           // as in the neighbouring methods.
           decimal value = Context.GetValue("E2QC_2", "E2QC_MDR16");
            Context.Assign("TP1029_61_MD_2", "Ligne16J", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The 16x run starts here: E2QC_MDR161 is copied to J161a.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR161_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR161");
            Context.Assign("TP1029_61_MD_2", "J161a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR162_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR162");
            Context.Assign("TP1029_61_MD_2", "J162a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR163_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR163");
            Context.Assign("TP1029_61_MD_2", "J163a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR164_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR164");
            Context.Assign("TP1029_61_MD_2", "J164a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR165_ProcessScript(CurrentContextCS Context)
        {
           // The value for 165 is read the same way as the others and then written to J165a
           // without change.
           decimal value = Context.GetValue("E2QC_2", "E2QC_MDR165");
            Context.Assign("TP1029_61_MD_2", "J165a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR166_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR166");
            Context.Assign("TP1029_61_MD_2", "J166a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR167_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR167");
            Context.Assign("TP1029_61_MD_2", "J167a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Suffix 17 maps to Ligne17J, with source E2QC_MDR17. It writes nothing that the 17x
        /// methods after it read or overwrite.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR17_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR17");
            // As in every method, the third argument comes from Context at call time, not from a
            // field of this class. This class declares no fields.
            Context.Assign("TP1029_61_MD_2", "Ligne17J", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The 17x run begins with 171, so E2QC_MDR171 becomes J171a.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR171_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR171");
            Context.Assign("TP1029_61_MD_2", "J171a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR172_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR172");
            Context.Assign("TP1029_61_MD_2", "J172a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR173_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR173");
            Context.Assign("TP1029_61_MD_2", "J173a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR174_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR174");
            Context.Assign("TP1029_61_MD_2", "J174a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR175_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR175");
            Context.Assign("TP1029_61_MD_2", "J175a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR176_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR176");
            Context.Assign("TP1029_61_MD_2", "J176a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR177_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR177");
            Context.Assign("TP1029_61_MD_2", "J177a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Suffix 18 maps to Ligne18J. Like every two-digit method, it keeps the J at the end
        /// instead of the start.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR18_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR18");
            // The read and the write are two separate statements. If GetValue throws, the
            // exception leaves this method before Assign is ever called.
            Context.Assign("TP1029_61_MD_2", "Ligne18J", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The 18x run opens here, with 181 going to J181a, and continues to 187.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR181_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR181");
            Context.Assign("TP1029_61_MD_2", "J181a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR182_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR182");
            Context.Assign("TP1029_61_MD_2", "J182a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR183_ProcessScript(CurrentContextCS Context)
        {
           // This line is indented differently but behaves the same: it reads E2QC_MDR183 for the
           // write to J183a.
           decimal value = Context.GetValue("E2QC_2", "E2QC_MDR183");
            Context.Assign("TP1029_61_MD_2", "J183a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR184_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR184");
            Context.Assign("TP1029_61_MD_2", "J184a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR185_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR185");
            Context.Assign("TP1029_61_MD_2", "J185a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR186_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR186");
            Context.Assign("TP1029_61_MD_2", "J186a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR187_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR187");
            Context.Assign("TP1029_61_MD_2", "J187a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Suffix 19 maps to Ligne19J, the last two-digit target before 20.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR19_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR19");
            // Because Assign gets the decimal as read, a value such as 1234.56 in E2QC_MDR19 is
            // stored in Ligne19J as 1234.56.
            Context.Assign("TP1029_61_MD_2", "Ligne19J", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The 19x run begins with 191, so E2QC_MDR191 becomes J191a.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR191_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR191");
            Context.Assign("TP1029_61_MD_2", "J191a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR192_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR192");
            Context.Assign("TP1029_61_MD_2", "J192a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR193_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR193");
            Context.Assign("TP1029_61_MD_2", "J193a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR194_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR194");
            Context.Assign("TP1029_61_MD_2", "J194a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR195_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR195");
            Context.Assign("TP1029_61_MD_2", "J195a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR196_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR196");
            Context.Assign("TP1029_61_MD_2", "J196a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// J197a ends the 19x run. The next method moves to the two-digit suffix 20.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR197_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR197");
            Context.Assign("TP1029_61_MD_2", "J197a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Suffix 20 maps to Ligne20J. The string order puts it after 197 because the character 2
        /// sorts above 1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR20_ProcessScript(CurrentContextCS Context)
        {
           decimal value = Context.GetValue("E2QC_2", "E2QC_MDR20");
            // The write goes to Ligne20J in group TP1029_61_MD_2, with the value read from
            // E2QC_MDR20 on the line above.
            Context.Assign("TP1029_61_MD_2", "Ligne20J", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The 20x run starts here, with E2QC_MDR201 going to J201a, and goes on to 207.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR201_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR201");
            Context.Assign("TP1029_61_MD_2", "J201a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR202_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR202");
            Context.Assign("TP1029_61_MD_2", "J202a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR203_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR203");
            Context.Assign("TP1029_61_MD_2", "J203a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The digits of 204 are carried over directly, which gives J204a. No arithmetic is done on
        /// the suffix.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR204_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR204");
            Context.Assign("TP1029_61_MD_2", "J204a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR205_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR205");
            Context.Assign("TP1029_61_MD_2", "J205a", Context.CurrentMultiple(), value);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR206_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR206");
            Context.Assign("TP1029_61_MD_2", "J206a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The MDR207 method is the final one in this partial class file and follows the same
        /// read-then-write shape as all the others.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR207_ProcessScript(CurrentContextCS Context)
        {
            // The last source key handled here is E2QC_MDR207, still read from group E2QC_2.
            decimal value = Context.GetValue("E2QC_2", "E2QC_MDR207");
            // Writing J207a completes the mapping. Nothing runs after this statement, and the
            // method returns nothing to its caller.
            Context.Assign("TP1029_61_MD_2", "J207a", Context.CurrentMultiple(), value);
        }
    }
}
