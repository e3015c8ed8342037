/*
 * Each static method is a script that takes a CurrentContextCS, reads one value or condition
 * through it, and writes one result with Context.Assign at Context.CurrentMultiple(). Pre and post
 * scripts set the "P"/"E" entry from a condition: whether form G3620 or G3849 is present, the
 * G125Reporting value, or how the current multiple compares with the number of G125 instances.
 * Process scripts copy one source field into a named "EDIMapper" entry, and the EVVAREL0 notes
 * script writes into "S100" instead. Most copies pass the value through unchanged, three
 * retained-earnings amounts are negated, and the G125 text fields are blanked unless the
 * ValidG125SeqCond flag is set. The class keeps no state between calls, so everything a script
 * needs comes from Context and everything it produces goes back into it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Sets the shareholder-equity "P"/"E" flag for the current multiple from
        /// Context.IfForm("G3620"), so the section's state follows whether form G3620 applies.
        /// </summary>
        public static void CIF_EVVAREL0_ShareholderEquity_PreScript(CurrentContextCS Context)
        {
            Context.Assign("P", "E", Context.CurrentMultiple(), Context.IfForm("G3620"));
        }
        /// <summary>
        /// Each G3620 script reads the field G3620_&lt;code&gt; with Context.GetValue and assigns
        /// it unchanged to "G3620_EDI_&lt;code&gt;_Process" at the current multiple. The source and
        /// target names must keep the same code, because the name string is the only link between
        /// them.
        /// </summary>
        public static void CIF_EVVAREL0_ShareholderEquity_G3620_EDI_G3500_ProcessScript(CurrentContextCS Context)
        {
            // The shareholder-equity and retained-earnings scripts read with GetValue, while the
            // G125 revenue scripts further down read with GetRelatedValue. Keep the call that
            // matches the group when adding a field.
            Context.Assign("EDIMapper", "G3620_EDI_G3500_Process", Context.CurrentMultiple(), Context.GetValue("G3620", "G3620_G3500"));
        }
        public static void CIF_EVVAREL0_ShareholderEquity_G3620_EDI_G3520_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3620_EDI_G3520_Process", Context.CurrentMultiple(), Context.GetValue("G3620", "G3620_G3520"));
        }
        public static void CIF_EVVAREL0_ShareholderEquity_G3620_EDI_G3540_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3620_EDI_G3540_Process", Context.CurrentMultiple(), Context.GetValue("G3620", "G3620_G3540"));
        }
        public static void CIF_EVVAREL0_ShareholderEquity_G3620_EDI_G3541_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3620_EDI_G3541_Process", Context.CurrentMultiple(), Context.GetValue("G3620", "G3620_G3541"));
        }
        public static void CIF_EVVAREL0_ShareholderEquity_G3620_EDI_G3542_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3620_EDI_G3542_Process", Context.CurrentMultiple(), Context.GetValue("G3620", "G3620_G3542"));
        }
        public static void CIF_EVVAREL0_ShareholderEquity_G3620_EDI_G3543_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3620_EDI_G3543_Process", Context.CurrentMultiple(), Context.GetValue("G3620", "G3620_G3543"));
        }
        public static void CIF_EVVAREL0_ShareholderEquity_G3620_EDI_G3570_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3620_EDI_G3570_Process", Context.CurrentMultiple(), Context.GetValue("G3620", "G3620_G3570"));
        }
        public static void CIF_EVVAREL0_ShareholderEquity_G3620_EDI_G3580_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3620_EDI_G3580_Process", Context.CurrentMultiple(), Context.GetValue("G3620", "G3620_G3580"));
        }
        public static void CIF_EVVAREL0_ShareholderEquity_G3620_EDI_G3600_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3620_EDI_G3600_Process", Context.CurrentMultiple(), Context.GetValue("G3620", "G3620_G3600"));
        }
        /// <summary>
        /// The code G3620 appears both as the form name and as a field code here, which gives the
        /// doubled G3620_G3620 source and G3620_EDI_G3620_Process target.
        /// </summary>
        public static void CIF_EVVAREL0_ShareholderEquity_G3620_EDI_G3620_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3620_EDI_G3620_Process", Context.CurrentMultiple(), Context.GetValue("G3620", "G3620_G3620"));
        }
        /// <summary>
        /// The EVVAREL0 scripts read from form EVVAREL0. Here the target does not repeat the field
        /// code: EVVAREL0_2599 is sent to "Element317_Process".
        /// </summary>
        public static void CIF_EVVAREL0_EVVAREL0_EDI_2599_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "Element317_Process", Context.CurrentMultiple(), Context.GetValue("EVVAREL0", "EVVAREL0_2599"));
        }
        /// <summary>
        /// This is the one EVVAREL0 line whose target keeps the form prefix and code
        /// (EVVAREL0_EDI_3499_Process) instead of an Element name.
        /// </summary>
        public static void CIF_EVVAREL0_EVVAREL0_EDI_3499_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "EVVAREL0_EDI_3499_Process", Context.CurrentMultiple(), Context.GetValue("EVVAREL0", "EVVAREL0_3499"));
        }
        /// <summary>
        /// EVVAREL0_3640 goes to "Element319_Process", the same target name and multiple used by
        /// the 3849 script below. Renaming either target changes what the other shares.
        /// </summary>
        public static void CIF_EVVAREL0_EVVAREL0_EDI_3640_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "Element319_Process", Context.CurrentMultiple(), Context.GetValue("EVVAREL0", "EVVAREL0_3640"));
        }
        /// <summary>
        /// Reads EVVAREL0_3849 and assigns it to "Element319_Process" at the current multiple, the
        /// same entry the 3640 script writes.
        /// </summary>
        public static void CIF_EVVAREL0_EVVAREL0_EDI_3849_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "Element319_Process", Context.CurrentMultiple(), Context.GetValue("EVVAREL0", "EVVAREL0_3849"));
        }
        /// <summary>
        /// Works the same way as the shareholder-equity pre script, but for G3849: the "P"/"E" flag
        /// for the current multiple is the result of IfForm("G3849").
        /// </summary>
        public static void CIF_EVVAREL0_RetainedEarnings_PreScript(CurrentContextCS Context)
        {
            Context.Assign("P", "E", Context.CurrentMultiple(), Context.IfForm("G3849"));
        }
        /// <summary>
        /// The retained-earnings scripts read G3849_G&lt;code&gt; but assign to targets without the
        /// G, for example G3849_G3660 goes to "G3849_EDI_3660_Process". Both spellings have to be
        /// kept exactly.
        /// </summary>
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3660_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3849_EDI_3660_Process", Context.CurrentMultiple(), Context.GetValue("G3849", "G3849_G3660"));
        }
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3680_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3849_EDI_3680_Process", Context.CurrentMultiple(), Context.GetValue("G3849", "G3849_G3680"));
        }
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3700_ProcessScript(CurrentContextCS Context)
        {
            // G3849_G3700 is sent with its sign reversed, so 1500 becomes -1500 and -200 becomes
            // 200, while zero stays zero. Decimal's range is symmetric, so the negation cannot
            // overflow.
            Decimal val = Context.GetValue("G3849", "G3849_G3700"); ;
            Context.Assign("EDIMapper", "G3849_EDI_3700_Process", Context.CurrentMultiple(), -val);
        }
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3701_ProcessScript(CurrentContextCS Context)
        {
            // Negated like 3700: a G3849_G3701 value of 75.50 is assigned as -75.50.
            Decimal val = Context.GetValue("G3849", "G3849_G3701"); ;
            Context.Assign("EDIMapper", "G3849_EDI_3701_Process", Context.CurrentMultiple(), -val);
        }
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3702_ProcessScript(CurrentContextCS Context)
        {
            // Negated the same way as 3700 and 3701. These three lines are the only sign reversals
            // in the retained-earnings group.
            Decimal val = Context.GetValue("G3849", "G3849_G3702"); ;
            Context.Assign("EDIMapper", "G3849_EDI_3702_Process", Context.CurrentMultiple(), -val);
        }
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3720_ProcessScript(CurrentContextCS Context)
        {
            // From 3720 onward the G3849 values pass through unchanged, so the sign handling
            // differs from the 3700–3702 lines above.
            Context.Assign("EDIMapper", "G3849_EDI_3720_Process", Context.CurrentMultiple(), Context.GetValue("G3849", "G3849_G3720"));
        }
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3740_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3849_EDI_3740_Process", Context.CurrentMultiple(), Context.GetValue("G3849", "G3849_G3740"));
        }
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3741_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3849_EDI_3741_Process", Context.CurrentMultiple(), Context.GetValue("G3849", "G3849_G3741"));
        }
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3742_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3849_EDI_3742_Process", Context.CurrentMultiple(), Context.GetValue("G3849", "G3849_G3742"));
        }
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3743_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3849_EDI_3743_Process", Context.CurrentMultiple(), Context.GetValue("G3849", "G3849_G3743"));
        }
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3744_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3849_EDI_3744_Process", Context.CurrentMultiple(), Context.GetValue("G3849", "G3849_G3744"));
        }
        public static void CIF_EVVAREL0_RetainedEarnings_G3849_EDI_3745_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("EDIMapper", "G3849_EDI_3745_Process", Context.CurrentMultiple(), Context.GetValue("G3849", "G3849_G3745"));
        }
        /// <summary>
        /// When the system value T2BCR equals 1, an empty string is assigned to S100's gifiNotes.
        /// Otherwise the text of the Notes form's gifiNotes field is copied there for the current
        /// multiple.
        /// </summary>
        public static void CIF_EVVAREL0_GifiNotes_ProcessScript(CurrentContextCS Context)
        {
            String GIFINotes = String.Empty;
            // The Notes field is read only when T2BCR is not 1, so in that case GIFINotes keeps
            // its String.Empty start value.
            if (Context.GetSystemValue("T2BCR") != 1)
            {
                GIFINotes = Context.GetValueStr("Notes", "gifiNotes");
            }
            // T2BCR is tested again here. With GIFINotes already empty when the value is 1, both
            // branches give "" in that case, and the Notes text is assigned otherwise.
            Context.Assign("S100", "gifiNotes", Context.CurrentMultiple(), Context.GetSystemValue("T2BCR") == 1 ? "" : GIFINotes);
        }
        #region G125
        /// <summary>
        /// Sets "P"/"E" to whether the current multiple is below the G125 instance count. With 3
        /// instances, multiple 2 gives true and multiple 3 gives false, and with no instances every
        /// multiple of 0 or more gives false.
        /// </summary>
        public static void CIF_G125_PostScript(CurrentContextCS Context)
        {
            Decimal nCount = Context.GetFormInstanceCount("G125");
            //disable this if Current multiple is greater than or equal to the number of Forms
            Context.Assign("P", "E", Context.CurrentMultiple(), Context.CurrentMultiple() < nCount);
        }
        /// <summary>
        /// Passes the related G125Reporting value straight through as the "P"/"E" flag for the
        /// current multiple. The decimal is assigned as read, with no comparison or rounding here.
        /// </summary>
        public static void CIF_G125_PreScript(CurrentContextCS Context)
        {
            Decimal isG125 = Context.GetRelatedValue("G125", "G125Reporting");
            Context.Assign("P", "E", Context.CurrentMultiple(), isG125);
        }
        /// <summary>
        /// Builds the sequence text for the EDI output. Values of 9 or less get a literal leading
        /// 0, so sequence 7 becomes "07" while 12 stays "12".
        /// </summary>
        public static void CIF_G125_G125Seq_ProcessScript(CurrentContextCS Context)
        {
            Decimal value = 0;
            String str = String.Empty;
            String sVal = String.Empty;
            // ValidG125SeqCond from the ID form gates the sequence, operating name and description
            // scripts. When it is false, each of them assigns an empty string.
            Boolean validform = Context.GetValueBool("ID", "ValidG125SeqCond");

            if (validform == true)
            {
                value = Context.GetRelatedValue("G125", "G125_Sequence");

                // The cut-off is 9, so 9 is padded to "09" and 10 is not. A zero sequence would
                // come out as "00".
                if (value > 9)
                {
                    // Formats the related G125_Sequence value with no padding.
                    str = Context.FormatText("{0}", value);
                }
                else
                {
                    // Puts a literal 0 before the related G125_Sequence value.
                    sVal = Context.FormatText("0{0}", value);
                }

                // Only one of str and sVal was filled above, so this picks the filled one by
                // repeating the same value > 9 test.
                str = value > 9 ? str : sVal;
            }

            // An invalid form sends "", not the text "00", because str is assigned only inside the
            // validity branch.
            Context.Assign("EDIMapper", "G125Seq", Context.CurrentMultiple(), validform == true ? str : "");

        }
        /// <summary>
        /// The operating name is sent only when the form is valid and the name is not blank. If
        /// either condition fails, "" is assigned.
        /// </summary>
        public static void CIF_G125_G125_OperatingName_ProcessScript(CurrentContextCS Context)
        {
            // The related name is read before the validity check, so it is fetched even when the
            // result will be discarded.
            String val = Context.GetRelatedValueStr("G125", "G125_OperatingName");
            Boolean validform = Context.GetValueBool("ID", "ValidG125SeqCond");

            Boolean isValid = validform;
            // IfBlank returns true for a blank name, so the next line inverts it to mean the name
            // has content.
            Boolean hasName = Context.IfBlank(val);
            hasName = !hasName;
            Boolean showName = isValid == true && hasName == true;

            Context.Assign("EDIMapper", "G125_OperatingName", Context.CurrentMultiple(), showName == true ? val : "");
        }
        /// <summary>
        /// Unlike the operating name, the description is fetched only when ValidG125SeqCond is
        /// true. When it is false, val stays empty and "" is assigned.
        /// </summary>
        public static void CIF_G125_G125_Description_ProcessScript(CurrentContextCS Context)
        {
            Boolean validform = Context.GetValueBool("ID", "ValidG125SeqCond");
            String val = String.Empty;
            if (validform == true)
            {
                val = Context.GetRelatedValueStr("G125", "G125_Description");
            }
            Context.Assign("EDIMapper", "G125_Description", Context.CurrentMultiple(), validform == true ? val : "");
        }
        /// <summary>
        /// Each revenue script reads one field from the related G8299 form with GetRelatedValue and
        /// assigns it unchanged to the matching EDIMapper target at the current multiple. No sign
        /// change, rounding or defaulting is done here.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_8000_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8000");
            Context.Assign("EDIMapper", "G8299_8000_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8020_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8020");
            Context.Assign("EDIMapper", "G8299_8020_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8030_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8030");
            Context.Assign("EDIMapper", "G8299_8030_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8040_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8040");
            Context.Assign("EDIMapper", "G8299_8040_EDI_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// The 8041–8053 fields follow the same pass-through pattern, and each target name repeats
        /// its field code.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_8041_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8041");
            Context.Assign("EDIMapper", "G8299_8041_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8042_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8042");
            Context.Assign("EDIMapper", "G8299_8042_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8043_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8043");
            Context.Assign("EDIMapper", "G8299_8043_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8044_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8044");
            Context.Assign("EDIMapper", "G8299_8044_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8045_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8045");
            Context.Assign("EDIMapper", "G8299_8045_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8046_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8046");
            Context.Assign("EDIMapper", "G8299_8046_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8047_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8047");
            Context.Assign("EDIMapper", "G8299_8047_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8048_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8048");
            Context.Assign("EDIMapper", "G8299_8048_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8049_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8049");
            Context.Assign("EDIMapper", "G8299_8049_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8050_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8050");
            Context.Assign("EDIMapper", "G8299_8050_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8051_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8051");
            Context.Assign("EDIMapper", "G8299_8051_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8052_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8052");
            Context.Assign("EDIMapper", "G8299_8052_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8053_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8053");
            Context.Assign("EDIMapper", "G8299_8053_EDI_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// Field 8089 is read from G8299 under its plain code, like the lines before it.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_8089_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8089");
            Context.Assign("EDIMapper", "G8299_8089_EDI_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// The source here is the field G8299_8091total, while the target keeps the plain code
        /// 8091_EDI. The same "total" source suffix appears for 8094, 8096, 8211 and 8237.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_8091_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8091total");
            Context.Assign("EDIMapper", "G8299_8091_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8092_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8092");
            Context.Assign("EDIMapper", "G8299_8092_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8093_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8093");
            Context.Assign("EDIMapper", "G8299_8093_EDI_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// Reads the "total" field G8299_8094total, while the target is named with the plain 8094
        /// code.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_8094_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8094total");
            Context.Assign("EDIMapper", "G8299_8094_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8095_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8095");
            Context.Assign("EDIMapper", "G8299_8095_EDI_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// Reads G8299_8096total into the 8096 target, following the same total-suffix pattern.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_8096_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8096total");
            Context.Assign("EDIMapper", "G8299_8096_EDI_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_8097_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8097");
            Context.Assign("EDIMapper", "G8299_8097_EDI_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// 8100 is the last target in the G8299_&lt;code&gt;_EDI_Process form of name. The scripts
        /// after it change the word order.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_8100_EDI_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8100");
            Context.Assign("EDIMapper", "G8299_8100_EDI_Process", Context.CurrentMultiple(), val);
        }
               /// <summary>
               /// From 8101 onward the target names are G8299_EDI_&lt;code&gt;_Process instead of
               /// G8299_&lt;code&gt;_EDI_Process. New scripts must copy the exact spelling their
               /// target uses.
               /// </summary>
               public static void CIF_G125_Revenue_G8299_EDI_8101_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8101");
            Context.Assign("EDIMapper", "G8299_EDI_8101_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8102_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8102");
            Context.Assign("EDIMapper", "G8299_EDI_8102_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8103_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8103");
            Context.Assign("EDIMapper", "G8299_EDI_8103_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// Fields 8120 and 8121 continue on the related G8299 form with the EDI-first target
        /// naming.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8120_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8120");
            Context.Assign("EDIMapper", "G8299_EDI_8120_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8121_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8121");
            Context.Assign("EDIMapper", "G8299_EDI_8121_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8140_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8140");
            Context.Assign("EDIMapper", "G8299_EDI_8140_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8141_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8141");
            Context.Assign("EDIMapper", "G8299_EDI_8141_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8142_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8142");
            Context.Assign("EDIMapper", "G8299_EDI_8142_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// 8150 is the last field read from the related form "G8299". Later scripts read from
        /// "G8299_1".
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8150_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299", "G8299_8150");
            Context.Assign("EDIMapper", "G8299_EDI_8150_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// From 8160 the source form is "G8299_1", while the field and target names keep the G8299
        /// prefix. Only the form argument changes.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8160_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8160");
            Context.Assign("EDIMapper", "G8299_EDI_8160_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8161_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8161");
            Context.Assign("EDIMapper", "G8299_EDI_8161_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8162_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8162");
            Context.Assign("EDIMapper", "G8299_EDI_8162_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8163_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8163");
            Context.Assign("EDIMapper", "G8299_EDI_8163_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8164_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8164");
            Context.Assign("EDIMapper", "G8299_EDI_8164_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8165_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8165");
            Context.Assign("EDIMapper", "G8299_EDI_8165_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8166_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8166");
            Context.Assign("EDIMapper", "G8299_EDI_8166_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// Field 8210 comes from G8299_1 under its plain code.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8210_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8210");
            Context.Assign("EDIMapper", "G8299_EDI_8210_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// The source for 8211 is the field G8299_8211total on G8299_1, and it is sent under the
        /// plain 8211 target.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8211_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8211total");
            Context.Assign("EDIMapper", "G8299_EDI_8211_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8212_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8212");
            Context.Assign("EDIMapper", "G8299_EDI_8212_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// The 8220–8224 fields are read one to one from G8299_1 and passed through unchanged.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8220_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8220");
            Context.Assign("EDIMapper", "G8299_EDI_8220_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8221_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8221");
            Context.Assign("EDIMapper", "G8299_EDI_8221_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8222_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8222");
            Context.Assign("EDIMapper", "G8299_EDI_8222_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8223_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8223");
            Context.Assign("EDIMapper", "G8299_EDI_8223_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8224_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8224");
            Context.Assign("EDIMapper", "G8299_EDI_8224_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// The 8230–8236 fields follow the same one-to-one pattern on G8299_1.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8230_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8230");
            Context.Assign("EDIMapper", "G8299_EDI_8230_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8231_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8231");
            Context.Assign("EDIMapper", "G8299_EDI_8231_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8232_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8232");
            Context.Assign("EDIMapper", "G8299_EDI_8232_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8233_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8233");
            Context.Assign("EDIMapper", "G8299_EDI_8233_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8234_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8234");
            Context.Assign("EDIMapper", "G8299_EDI_8234_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8235_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8235");
            Context.Assign("EDIMapper", "G8299_EDI_8235_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8236_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8236");
            Context.Assign("EDIMapper", "G8299_EDI_8236_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// The 8237 target takes the field G8299_8237total, the last total-suffixed source in the
        /// group.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8237_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8237total");
            Context.Assign("EDIMapper", "G8299_EDI_8237_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8238_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8238");
            Context.Assign("EDIMapper", "G8299_EDI_8238_Process", Context.CurrentMultiple(), val);
        }
        public static void CIF_G125_Revenue_G8299_EDI_8239_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8239");
            Context.Assign("EDIMapper", "G8299_EDI_8239_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// Fields 8238–8241 are passed through unchanged, one script per field, with the same form,
        /// field and target naming as the lines above.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8240_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8240");
            Context.Assign("EDIMapper", "G8299_EDI_8240_Process", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// This is the last revenue mapping. Like every G8299 line, it assigns the decimal exactly
        /// as GetRelatedValue returns it.
        /// </summary>
        public static void CIF_G125_Revenue_G8299_EDI_8241_ProcessScript(CurrentContextCS Context)
        {
            Decimal val = Context.GetRelatedValue("G8299_1", "G8299_8241");
            Context.Assign("EDIMapper", "G8299_EDI_8241_Process", Context.CurrentMultiple(), val);
        }

        #endregion

    } //T2CIF
} //TaxElementsEx
