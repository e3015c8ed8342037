/*
 * Copies single values from one named field of a form to a field of the same form in the shared
 * CurrentContextCS, for the forms S5 and S5_2 through S5_6. Each static method makes one read and
 * one write. It reads by form name and field name, with GetValue for decimals or GetValueStr for
 * strings, and writes that value back with Context.Assign under the index returned by
 * Context.CurrentMultiple(). The methods keep no state of their own and do not call one another;
 * all data lives in Context. The only ordering that matters is that a source field holds the
 * wanted value before its copier runs.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        #region Script CIF_S5_S5_S5_454_

        /// <summary>
        /// Copies S5Line145 into S5_454 on form S5. The source and target names differ, so this
        /// runs as a mapping from one field to another rather than a re-save of the same field.
        /// </summary>
        public static void CIF_S5_S5_S5_454_ProcessScript(CurrentContextCS Context)
        {
            // The read passes no multiple, while the Assign below does, so only the write names an
            // instance explicitly.
            decimal S5Line145__1 = Context.GetValue("S5", "S5Line145");

            #region set S5_454Line value
		    // Context.CurrentMultiple() is evaluated at call time, so the target instance is
		    // whatever the context points at when this method runs.
		    Context.Assign("S5", "S5_454", Context.CurrentMultiple(), S5Line145__1);
		    #endregion set S5_454Line value 
        }

        #endregion Script CIF_S5_S5_S5_454_
        #region Script CIF_S5_S5_S5_455_

        /// <summary>
        /// Maps S5Line147 to S5_455 on form S5; the field numbers do not follow a shared offset, so
        /// each pair must be kept as written.
        /// </summary>
        public static void CIF_S5_S5_S5_455_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line147__1 = Context.GetValue("S5", "S5Line147");
            #region set S5_455Line value
		    // The decimal overload of Assign is used here because the value came from GetValue.
		    Context.Assign("S5", "S5_455", Context.CurrentMultiple(), S5Line147__1);
		    #endregion set S5_455Line value 
        }

        #endregion Script CIF_S5_S5_S5_455_
        #region Script CIF_S5_S5_S5_456_

        /// <summary>
        /// Maps S5Line169 to S5_456. The source number 169 breaks the rising order of the
        /// neighbouring sources (147, 148, 149…), so reordering by number would change which field
        /// feeds S5_456.
        /// </summary>
        public static void CIF_S5_S5_S5_456_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line169__1 = Context.GetValue("S5", "S5Line169");
            #region set S5_456Line value
		    // Writes into the current multiple of S5_456; an earlier value there is replaced by
		    // this call's result.
		    Context.Assign("S5", "S5_456", Context.CurrentMultiple(), S5Line169__1);
		    #endregion set S5_456Line value 
        }

        #endregion Script CIF_S5_S5_S5_456_
        #region Script CIF_S5_S5_S5_457_

        /// <summary>
        /// Maps S5Line148 to S5_457 on form S5.
        /// </summary>
        public static void CIF_S5_S5_S5_457_ProcessScript(CurrentContextCS Context)
        {
            // If S5Line148 has not been filled before this runs, whatever GetValue returns for it
            // at that moment is what gets copied.
            decimal S5Line148__1 = Context.GetValue("S5", "S5Line148");
            #region set S5_457Line value
		    Context.Assign("S5", "S5_457", Context.CurrentMultiple(), S5Line148__1);
		    #endregion set S5_457Line value 
        }

        #endregion Script CIF_S5_S5_S5_457_
        #region Script CIF_S5_S5_S5_458_

        /// <summary>
        /// Maps S5Line149 to S5_458 on form S5.
        /// </summary>
        public static void CIF_S5_S5_S5_458_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line149__1 = Context.GetValue("S5", "S5Line149");
            #region set S5_458Line value
		    // The target key S5_458 and the source key are separate strings; renaming either side
		    // alone breaks the pairing.
		    Context.Assign("S5", "S5_458", Context.CurrentMultiple(), S5Line149__1);
		    #endregion set S5_458Line value 
        }

        #endregion Script CIF_S5_S5_S5_458_
        #region Script CIF_S5_S5_S5_459_

        /// <summary>
        /// Maps S5Line151 to S5_459 on form S5, continuing the sequence where sources step by two
        /// (151, 153, 155…).
        /// </summary>
        public static void CIF_S5_S5_S5_459_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line151__1 = Context.GetValue("S5", "S5Line151");
            #region set S5_459Line value
		    Context.Assign("S5", "S5_459", Context.CurrentMultiple(), S5Line151__1);
		    #endregion set S5_459Line value 
        }

        #endregion Script CIF_S5_S5_S5_459_
        #region Script CIF_S5_S5_S5_460_

        /// <summary>
        /// Maps S5Line153 to S5_460 on form S5.
        /// </summary>
        public static void CIF_S5_S5_S5_460_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line153__1 = Context.GetValue("S5", "S5Line153");
            #region set S5_460Line value
		    // Writes the copied decimal to S5_460 at the current multiple.
		    Context.Assign("S5", "S5_460", Context.CurrentMultiple(), S5Line153__1);
		    #endregion set S5_460Line value 
        }

        #endregion Script CIF_S5_S5_S5_460_
        #region Script CIF_S5_S5_S5_461_

        /// <summary>
        /// Maps S5Line155 to S5_461 on form S5.
        /// </summary>
        public static void CIF_S5_S5_S5_461_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line155__1 = Context.GetValue("S5", "S5Line155");
            #region set S5_461Line value
		    Context.Assign("S5", "S5_461", Context.CurrentMultiple(), S5Line155__1);
		    #endregion set S5_461Line value 
        }

        #endregion Script CIF_S5_S5_S5_461_
        #region Script CIF_S5_S5_S5_462_

        /// <summary>
        /// Maps S5Line157 to S5_462 on form S5.
        /// </summary>
        public static void CIF_S5_S5_S5_462_ProcessScript(CurrentContextCS Context)
        {
            // The local name only mirrors the key; the string "S5Line157" alone decides which
            // field is read.
            decimal S5Line157__1 = Context.GetValue("S5", "S5Line157");
            #region set S5_462Line value
		    Context.Assign("S5", "S5_462", Context.CurrentMultiple(), S5Line157__1);
		    #endregion set S5_462Line value 
        }

        #endregion Script CIF_S5_S5_S5_462_
        #region Script CIF_S5_S5_S5_463_

        /// <summary>
        /// Maps S5Line159 to S5_463 on form S5.
        /// </summary>
        public static void CIF_S5_S5_S5_463_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line159__1 = Context.GetValue("S5", "S5Line159");
            #region set S5_463Line value
		    Context.Assign("S5", "S5_463", Context.CurrentMultiple(), S5Line159__1);
		    #endregion set S5_463Line value 
        }

        #endregion Script CIF_S5_S5_S5_463_
        #region Script CIF_S5_S5_S5_464_

        /// <summary>
        /// Maps S5Line161 to S5_464 on form S5.
        /// </summary>
        public static void CIF_S5_S5_S5_464_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line161__1 = Context.GetValue("S5", "S5Line161");
            #region set S5_464Line value
		    Context.Assign("S5", "S5_464", Context.CurrentMultiple(), S5Line161__1);
		    #endregion set S5_464Line value 
        }

        #endregion Script CIF_S5_S5_S5_464_
        #region Script CIF_S5_S5_S5_465_

        /// <summary>
        /// Maps S5Line163 to S5_465 on form S5.
        /// </summary>
        public static void CIF_S5_S5_S5_465_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line163__1 = Context.GetValue("S5", "S5Line163");
            #region set S5_465Line value
		    Context.Assign("S5", "S5_465", Context.CurrentMultiple(), S5Line163__1);
		    #endregion set S5_465Line value 
        }

        #endregion Script CIF_S5_S5_S5_465_
        #region Script CIF_S5_S5_S5_466_

        /// <summary>
        /// Maps S5Line165 to S5_466 on form S5. After this pair the sources step by one (165, 166,
        /// 167) instead of by two.
        /// </summary>
        public static void CIF_S5_S5_S5_466_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line165__1 = Context.GetValue("S5", "S5Line165");
            #region set S5_466Line value
		    Context.Assign("S5", "S5_466", Context.CurrentMultiple(), S5Line165__1);
		    #endregion set S5_466Line value 
        }

        #endregion Script CIF_S5_S5_S5_466_
        #region Script CIF_S5_S5_S5_467_

        /// <summary>
        /// Maps S5Line166 to S5_467 on form S5.
        /// </summary>
        public static void CIF_S5_S5_S5_467_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line166__1 = Context.GetValue("S5", "S5Line166");
            #region set S5_467Line value
		    Context.Assign("S5", "S5_467", Context.CurrentMultiple(), S5Line166__1);
		    #endregion set S5_467Line value 
        }

        #endregion Script CIF_S5_S5_S5_467_
        #region Script CIF_S5_S5_S5_468_

        /// <summary>
        /// Maps S5Line167 to S5_468 on form S5.
        /// </summary>
        public static void CIF_S5_S5_S5_468_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line167__1 = Context.GetValue("S5", "S5Line167");
            #region set S5_468Line value
		    Context.Assign("S5", "S5_468", Context.CurrentMultiple(), S5Line167__1);
		    #endregion set S5_468Line value 
        }

        #endregion Script CIF_S5_S5_S5_468_
        #region Script CIF_S5_S5_S5_469_

        /// <summary>
        /// Reads S5_469 and assigns it back to S5_469. Unlike its neighbours, the source and target
        /// are the same key, so any effect depends on how Context resolves a read without a
        /// multiple versus a write with one.
        /// </summary>
        public static void CIF_S5_S5_S5_469_ProcessScript(CurrentContextCS Context)
        {
            // No separate source line feeds this field here; its value must already be present in
            // S5_469 when this runs.
            decimal S5_469__1 = Context.GetValue("S5", "S5_469");
            #region set S5_469Line value
		    Context.Assign("S5", "S5_469", Context.CurrentMultiple(), S5_469__1);
		    #endregion set S5_469Line value 
        }

        #endregion Script CIF_S5_S5_S5_469_
        #region Script CIF_S5_S5_S5_470_

        /// <summary>
        /// Maps S5Line255 to S5_470 on form S5, the last of the S5 mappings in this group.
        /// </summary>
        public static void CIF_S5_S5_S5_470_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line255__1 = Context.GetValue("S5", "S5Line255");
            #region set S5_470Line value
		    // The write uses the same form name, S5, as the read; only the field key differs.
		    Context.Assign("S5", "S5_470", Context.CurrentMultiple(), S5Line255__1);
		    #endregion set S5_470Line value 
        }

        #endregion Script CIF_S5_S5_S5_470_

        #region Script CIF_S5_S5_2_S5Line200_

        /// <summary>
        /// Re-assigns S5Line200 on form S5_2 to itself at the current multiple. From here on, each
        /// S5_2 method reads and writes the same key.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line200_ProcessScript(CurrentContextCS Context)
        {
            // The local is named f, unlike the pattern used elsewhere; the name has no effect on
            // which key is read.
            decimal f = Context.GetValue("S5_2", "S5Line200");
            #region set S5_2Line200 value
            Context.Assign("S5_2", "S5Line200", Context.CurrentMultiple(), f);
            #endregion set S5_2Line200 value 
        }
        #endregion Script CIF_S5_S5_2_S5Line200_
        #region Script CIF_S5_S5_2_S5Line205_

        /// <summary>
        /// Re-assigns S5Line205 on form S5_2 at the current multiple from the value GetValue
        /// returns for it.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line205_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line205__1 = Context.GetValue("S5_2", "S5Line205");
            #region set S5_2Line205 value
		    Context.Assign("S5_2", "S5Line205", Context.CurrentMultiple(), S5Line205__1);
		    #endregion set S5_2Line205 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line205_
        #region Script CIF_S5_S5_2_S5Line500_

        /// <summary>
        /// Re-assigns S5Line500 on form S5_2; the read and write keys match, so the value is
        /// written back under Context.CurrentMultiple().
        /// </summary>
        public static void CIF_S5_S5_2_S5Line500_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line500__1 = Context.GetValue("S5_2", "S5Line500");
            #region set S5_2Line500 value
		    Context.Assign("S5_2", "S5Line500", Context.CurrentMultiple(), S5Line500__1);
		    #endregion set S5_2Line500 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line500_
        #region Script CIF_S5_S5_2_S5Line891_

        /// <summary>
        /// Re-assigns S5Line891 on form S5_2 as a decimal.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line891_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line891__1 = Context.GetValue("S5_2", "S5Line891");
            #region set S5_2Line891 value
		    Context.Assign("S5_2", "S5Line891", Context.CurrentMultiple(), S5Line891__1);
		    #endregion set S5_2Line891 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line891_
        #region Script CIF_S5_S5_2_S5Line501_

        /// <summary>
        /// Re-assigns S5Line501 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line501_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line501__1 = Context.GetValue("S5_2", "S5Line501");
            #region set S5_2Line501 value
		    Context.Assign("S5_2", "S5Line501", Context.CurrentMultiple(), S5Line501__1);
		    #endregion set S5_2Line501 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line501_
        #region Script CIF_S5_S5_2_S5Line504_

        /// <summary>
        /// Re-assigns S5Line504 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line504_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line504__1 = Context.GetValue("S5_2", "S5Line504");
            #region set S5_2Line504 value
		    Context.Assign("S5_2", "S5Line504", Context.CurrentMultiple(), S5Line504__1);
		    #endregion set S5_2Line504 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line504_
        #region Script CIF_S5_S5_2_S5Line505_

        /// <summary>
        /// Re-assigns S5Line505 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line505_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line505__1 = Context.GetValue("S5_2", "S5Line505");
            #region set S5_2Line505 value
		    Context.Assign("S5_2", "S5Line505", Context.CurrentMultiple(), S5Line505__1);
		    #endregion set S5_2Line505 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line505_
        #region Script CIF_S5_S5_2_S5Line507_

        /// <summary>
        /// Re-assigns S5Line507 on form S5_2. It sits before S5Line506 in this file; since the
        /// methods share no state, their order in the file does not link them.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line507_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line507__1 = Context.GetValue("S5_2", "S5Line507");
            #region set S5_2Line507 value
		    Context.Assign("S5_2", "S5Line507", Context.CurrentMultiple(), S5Line507__1);
		    #endregion set S5_2Line507 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line507_
        #region Script CIF_S5_S5_2_S5Line506_

        /// <summary>
        /// Re-assigns S5Line506 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line506_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line506__1 = Context.GetValue("S5_2", "S5Line506");
            #region set S5_2Line506 value
		    Context.Assign("S5_2", "S5Line506", Context.CurrentMultiple(), S5Line506__1);
		    #endregion set S5_2Line506 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line506_
        #region Script CIF_S5_S5_2_S5Line508_

        /// <summary>
        /// Re-assigns S5Line508 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line508_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line508__1 = Context.GetValue("S5_2", "S5Line508");
            #region set S5_2Line508 value
		    Context.Assign("S5_2", "S5Line508", Context.CurrentMultiple(), S5Line508__1);
		    #endregion set S5_2Line508 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line508_
        #region Script CIF_S5_S5_2_S5Line523_

        /// <summary>
        /// Re-assigns S5Line523 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line523_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line523__1 = Context.GetValue("S5_2", "S5Line523");
            #region set S5_2Line523 value
		    Context.Assign("S5_2", "S5Line523", Context.CurrentMultiple(), S5Line523__1);
		    #endregion set S5_2Line523 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line523_
        #region Script CIF_S5_S5_2_S5Line526_

        /// <summary>
        /// Re-assigns S5Line526 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line526_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line526__1 = Context.GetValue("S5_2", "S5Line526");
            #region set S5_2Line526 value
		    Context.Assign("S5_2", "S5Line526", Context.CurrentMultiple(), S5Line526__1);
		    #endregion set S5_2Line526 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line526_
        #region Script CIF_S5_S5_2_S5_2_19_

        /// <summary>
        /// Re-assigns the field S5_2_19 on form S5_2. Its key follows the form-name pattern rather
        /// than the S5Line pattern, so it has to be typed exactly as shown.
        /// </summary>
        public static void CIF_S5_S5_2_S5_2_19_ProcessScript(CurrentContextCS Context)
        {
            decimal S5_2_19__1 = Context.GetValue("S5_2", "S5_2_19");
            #region set S5_2_19 value
		    Context.Assign("S5_2", "S5_2_19", Context.CurrentMultiple(), S5_2_19__1);
		    #endregion set S5_2_19 value 
        }

        #endregion Script CIF_S5_S5_2_S5_2_19_
        #region Script CIF_S5_S5_2_S5Line520_

        /// <summary>
        /// Re-assigns S5Line520 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line520_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line520__1 = Context.GetValue("S5_2", "S5Line520");
            #region set S5_2Line520 value
		    Context.Assign("S5_2", "S5Line520", Context.CurrentMultiple(), S5Line520__1);
		    #endregion set S5_2Line520 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line520_
        #region Script CIF_S5_S5_2_S5Line521_

        /// <summary>
        /// Re-assigns S5Line521 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line521_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line521__1 = Context.GetValue("S5_2", "S5Line521");
            #region set S5_2Line521 value
		    Context.Assign("S5_2", "S5Line521", Context.CurrentMultiple(), S5Line521__1);
		    #endregion set S5_2Line521 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line521_
        #region Script CIF_S5_S5_2_S5Line821_

        /// <summary>
        /// Re-assigns the string field S5Line821 on form S5_2. GetValueStr is used, so the string
        /// overload of Assign receives it; switching to GetValue would change the value's type and
        /// the overload called.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line821_ProcessScript(CurrentContextCS Context)
        {
            // The local is named S5Line521__1, yet it holds S5Line821; only the key string
            // "S5Line821" decides what is read.
            string S5Line521__1 = Context.GetValueStr("S5_2", "S5Line821");
            #region set S5_2Line821 value
		    Context.Assign("S5_2", "S5Line821", Context.CurrentMultiple(), S5Line521__1);
		    #endregion set S5_2Line821 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line821_
        #region Script CIF_S5_S5_2_S5Line522_

        /// <summary>
        /// Re-assigns S5Line522 on form S5_2 as a decimal.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line522_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line522__1 = Context.GetValue("S5_2", "S5Line522");
            #region set S5_2Line522 value
		    Context.Assign("S5_2", "S5Line522", Context.CurrentMultiple(), S5Line522__1);
		    #endregion set S5_2Line522 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line522_
        #region Script CIF_S5_S5_2_S5Line840_

        /// <summary>
        /// Re-assigns the string field S5Line840 on form S5_2 through GetValueStr and the string
        /// overload of Assign.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line840_ProcessScript(CurrentContextCS Context)
        {
            string S5Line840__1 = Context.GetValueStr("S5_2", "S5Line840");
            #region set S5_2Line840 value
		    Context.Assign("S5_2", "S5Line840", Context.CurrentMultiple(), S5Line840__1);
		    #endregion set S5_2Line840 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line840_
        #region Script CIF_S5_S5_2_S5Line524_

        /// <summary>
        /// Re-assigns S5Line524 on form S5_2 as a decimal.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line524_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line524__1 = Context.GetValue("S5_2", "S5Line524");
            #region set S5_2Line524 value
		    Context.Assign("S5_2", "S5Line524", Context.CurrentMultiple(), S5Line524__1);
		    #endregion set S5_2Line524 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line524_
        #region Script CIF_S5_S5_2_S5Line842_

        /// <summary>
        /// Re-assigns the string field S5Line842 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line842_ProcessScript(CurrentContextCS Context)
        {
            // Because this is read as a string, its text is passed through without any numeric
            // conversion in this method.
            string S5Line842__1 = Context.GetValueStr("S5_2", "S5Line842");
            #region set S5_2Line842 value
		    Context.Assign("S5_2", "S5Line842", Context.CurrentMultiple(), S5Line842__1);
		    #endregion set S5_2Line842 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line842_
        #region Script CIF_S5_S5_2_S5Line209_

        /// <summary>
        /// Re-assigns S5Line209 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line209_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line209__1 = Context.GetValue("S5_2", "S5Line209");
            #region set S5_2Line209 value
		    Context.Assign("S5_2", "S5Line209", Context.CurrentMultiple(), S5Line209__1);
		    #endregion set S5_2Line209 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line209_
        #region Script CIF_S5_S5_2_S5Line210_

        /// <summary>
        /// Re-assigns S5Line210 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line210_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line210__1 = Context.GetValue("S5_2", "S5Line210");
            #region set S5_2Line210 value
		    Context.Assign("S5_2", "S5Line210", Context.CurrentMultiple(), S5Line210__1);
		    #endregion set S5_2Line210 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line210_
        #region Script CIF_S5_S5_2_S5Line528_

        /// <summary>
        /// Re-assigns S5Line528 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line528_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line528__1 = Context.GetValue("S5_2", "S5Line528");
            #region set S5_2Line528 value
		    Context.Assign("S5_2", "S5Line528", Context.CurrentMultiple(), S5Line528__1);
		    #endregion set S5_2Line528 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line528_
        #region Script CIF_S5_S5_2_S5Line530_

        /// <summary>
        /// Re-assigns S5Line530 on form S5_2.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line530_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line530__1 = Context.GetValue("S5_2", "S5Line530");
            #region set S5_2Line530 value
		    Context.Assign("S5_2", "S5Line530", Context.CurrentMultiple(), S5Line530__1);
		    #endregion set S5_2Line530 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line530_
        #region Script CIF_S5_S5_2_S5Line214_

        /// <summary>
        /// Re-assigns S5Line214 on form S5_2, the last S5_2 method here.
        /// </summary>
        public static void CIF_S5_S5_2_S5Line214_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line214__1 = Context.GetValue("S5_2", "S5Line214");
            #region set S5_2Line214 value
		    Context.Assign("S5_2", "S5Line214", Context.CurrentMultiple(), S5Line214__1);
		    #endregion set S5_2Line214 value 
        }

        #endregion Script CIF_S5_S5_2_S5Line214_

        #region Script CIF_S5_S5_3_S5Line215_

        /// <summary>
        /// Re-assigns S5Line215 on form S5_3 at the current multiple; the S5_3 methods follow the
        /// same read-then-assign shape as those for S5_2.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line215_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line215__1 = Context.GetValue("S5_3", "S5Line215");
            #region set S5_3Line215 value
		    Context.Assign("S5_3", "S5Line215", Context.CurrentMultiple(), S5Line215__1);
		    #endregion set S5_3Line215 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line215_
        #region Script CIF_S5_S5_3_S5Line220_

        /// <summary>
        /// Re-assigns S5Line220 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line220_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line220__1 = Context.GetValue("S5_3", "S5Line220");
            #region set S5_3Line220 value
		    Context.Assign("S5_3", "S5Line220", Context.CurrentMultiple(), S5Line220__1);
		    #endregion set S5_3Line220 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line220_
        #region Script CIF_S5_S5_3_S5Line221_

        /// <summary>
        /// Re-assigns S5Line221 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line221_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line221__1 = Context.GetValue("S5_3", "S5Line221");
            #region set S5_3Line221 value
		    Context.Assign("S5_3", "S5Line221", Context.CurrentMultiple(), S5Line221__1);
		    #endregion set S5_3Line221 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line221_
        #region Script CIF_S5_S5_3_S5Line570_

        /// <summary>
        /// Fills S5Line570 on form S5_3 from the field NSFoodBank on the same form, so the target
        /// key differs from the source key here.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line570_ProcessScript(CurrentContextCS Context)
        {
            // The value comes from "NSFoodBank", not from "S5Line570"; whatever NSFoodBank holds
            // when this runs becomes the value of S5Line570.
            decimal S5Line570__1 = Context.GetValue("S5_3", "NSFoodBank");
            #region set S5_3Line570 value
		    // Writes into S5Line570 at the current multiple; a value already there is replaced by
		    // the NSFoodBank value.
		    Context.Assign("S5_3", "S5Line570", Context.CurrentMultiple(), S5Line570__1);
		    #endregion set S5_3Line570 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line570_
        #region Script CIF_S5_S5_3_S5Line554_

        /// <summary>
        /// Re-assigns S5Line554 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line554_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line554__1 = Context.GetValue("S5_3", "S5Line554");
            #region set S5_3Line554 value
		    Context.Assign("S5_3", "S5Line554", Context.CurrentMultiple(), S5Line554__1);
		    #endregion set S5_3Line554 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line554_
        #region Script CIF_S5_S5_3_S5Line556_

        /// <summary>
        /// Re-assigns S5Line556 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line556_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line556__1 = Context.GetValue("S5_3", "S5Line556");
            #region set S5_3Line556 value
		    Context.Assign("S5_3", "S5Line556", Context.CurrentMultiple(), S5Line556__1);
		    #endregion set S5_3Line556 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line556_
        #region Script CIF_S5_S5_3_S5Line834_

        /// <summary>
        /// Re-assigns the string field S5Line834 on form S5_3 through GetValueStr and the string
        /// overload of Assign.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line834_ProcessScript(CurrentContextCS Context)
        {
            string S5Line834__1 = Context.GetValueStr("S5_3", "S5Line834");
            #region set S5_3Line834 value
		    Context.Assign("S5_3", "S5Line834", Context.CurrentMultiple(), S5Line834__1);
		    #endregion set S5_3Line834 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line834_
        #region Script CIF_S5_S5_3_S5Line566_

        /// <summary>
        /// Re-assigns S5Line566 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line566_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line566__1 = Context.GetValue("S5_3", "S5Line566");
            #region set S5_3Line566 value
		    Context.Assign("S5_3", "S5Line566", Context.CurrentMultiple(), S5Line566__1);
		    #endregion set S5_3Line566 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line566_
        #region Script CIF_S5_S5_3_S5Line567_

        /// <summary>
        /// Re-assigns S5Line567 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line567_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line567__1 = Context.GetValue("S5_3", "S5Line567");
            #region set S5_3Line567 value
		    Context.Assign("S5_3", "S5Line567", Context.CurrentMultiple(), S5Line567__1);
		    #endregion set S5_3Line567 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line567_
        #region Script CIF_S5_S5_3_S5Line568_

        /// <summary>
        /// Re-assigns S5Line568 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line568_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line568__1 = Context.GetValue("S5_3", "S5Line568");
            #region set S5_3Line568 value
		    Context.Assign("S5_3", "S5Line568", Context.CurrentMultiple(), S5Line568__1);
		    #endregion set S5_3Line568 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line568_
        #region Script CIF_S5_S5_3_S5Line841_

        /// <summary>
        /// Re-assigns the string field S5Line841 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line841_ProcessScript(CurrentContextCS Context)
        {
            string S5Line841__1 = Context.GetValueStr("S5_3", "S5Line841");
            #region set S5_3Line841 value
		    Context.Assign("S5_3", "S5Line841", Context.CurrentMultiple(), S5Line841__1);
		    #endregion set S5_3Line841 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line841_
        #region Script CIF_S5_S5_3_S5Line838_

        /// <summary>
        /// Re-assigns the string field S5Line838 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line838_ProcessScript(CurrentContextCS Context)
        {
            string S5Line838__1 = Context.GetValueStr("S5_3", "S5Line838");
            #region set S5_3Line838 value
		    Context.Assign("S5_3", "S5Line838", Context.CurrentMultiple(), S5Line838__1);
		    #endregion set S5_3Line838 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line838_
        #region Script CIF_S5_S5_3_S5Line569_

        /// <summary>
        /// Re-assigns S5Line569 on form S5_3 as a decimal.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line569_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line569__1 = Context.GetValue("S5_3", "S5Line569");
            #region set S5_3Line569 value
		    Context.Assign("S5_3", "S5Line569", Context.CurrentMultiple(), S5Line569__1);
		    #endregion set S5_3Line569 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line569_
        #region Script CIF_S5_S5_3_S5Line839_

        /// <summary>
        /// Re-assigns the string field S5Line839 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line839_ProcessScript(CurrentContextCS Context)
        {
            string S5Line839__1 = Context.GetValueStr("S5_3", "S5Line839");
            #region set S5_3Line839 value
		    Context.Assign("S5_3", "S5Line839", Context.CurrentMultiple(), S5Line839__1);
		    #endregion set S5_3Line839 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line839_
        #region Script CIF_S5_S5_3_S5Line224_

        /// <summary>
        /// Re-assigns S5Line224 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line224_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line224__1 = Context.GetValue("S5_3", "S5Line224");
            #region set S5_3Line224 value
		    Context.Assign("S5_3", "S5Line224", Context.CurrentMultiple(), S5Line224__1);
		    #endregion set S5_3Line224 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line224_
        #region Script CIF_S5_S5_3_S5Line225_

        /// <summary>
        /// Re-assigns S5Line225 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line225_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line225__1 = Context.GetValue("S5_3", "S5Line225");
            #region set S5_3Line225 value
		    Context.Assign("S5_3", "S5Line225", Context.CurrentMultiple(), S5Line225__1);
		    #endregion set S5_3Line225 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line225_
        #region Script CIF_S5_S5_3_S5Line573_

        /// <summary>
        /// Re-assigns S5Line573 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line573_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line573__1 = Context.GetValue("S5_3", "S5Line573");
            #region set S5_3Line573 value
		    Context.Assign("S5_3", "S5Line573", Context.CurrentMultiple(), S5Line573__1);
		    #endregion set S5_3Line573 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line573_
        #region Script CIF_S5_S5_3_S5Line576_

        /// <summary>
        /// Re-assigns S5Line576 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line576_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line576__1 = Context.GetValue("S5_3", "S5Line576");
            #region set S5_3Line576 value
		    Context.Assign("S5_3", "S5Line576", Context.CurrentMultiple(), S5Line576__1);
		    #endregion set S5_3Line576 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line576_
        #region Script CIF_S5_S5_3_S5Line578_

        /// <summary>
        /// Re-assigns S5Line578 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line578_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line578__1 = Context.GetValue("S5_3", "S5Line578");
            #region set S5_3Line578 value
		    Context.Assign("S5_3", "S5Line578", Context.CurrentMultiple(), S5Line578__1);
		    #endregion set S5_3Line578 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line578_
        #region Script CIF_S5_S5_3_S5Line597_

        /// <summary>
        /// Re-assigns S5Line597 on form S5_3.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line597_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line597__1 = Context.GetValue("S5_3", "S5Line597");
            #region set S5_3Line597 value
		    Context.Assign("S5_3", "S5Line597", Context.CurrentMultiple(), S5Line597__1);
		    #endregion set S5_3Line597 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line597_
        #region Script CIF_S5_S5_3_S5Line229_

        /// <summary>
        /// Re-assigns S5Line229 on form S5_3, the last S5_3 method here.
        /// </summary>
        public static void CIF_S5_S5_3_S5Line229_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line229__1 = Context.GetValue("S5_3", "S5Line229");
            #region set S5_3Line229 value
		    Context.Assign("S5_3", "S5Line229", Context.CurrentMultiple(), S5Line229__1);
		    #endregion set S5_3Line229 value 
        }

        #endregion Script CIF_S5_S5_3_S5Line229_

        #region Script CIF_S5_S5_4_S5Line270_

        /// <summary>
        /// Re-assigns S5Line270 on form S5_4 at the current multiple. Every S5_4 method uses the
        /// decimal path.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line270_ProcessScript(CurrentContextCS Context)
        {
            // Form and field names are passed as separate strings, so moving this field to another
            // form means changing both the GetValue and the Assign call.
            decimal S5Line270__1 = Context.GetValue("S5_4", "S5Line270");
            #region set S5_4Line270 value
		    Context.Assign("S5_4", "S5Line270", Context.CurrentMultiple(), S5Line270__1);
		    #endregion set S5_4Line270 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line270_
        #region Script CIF_S5_S5_4_S5Line402_

        /// <summary>
        /// Re-assigns S5Line402 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line402_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line402__1 = Context.GetValue("S5_4", "S5Line402");
            #region set S5_4Line402 value
		    Context.Assign("S5_4", "S5Line402", Context.CurrentMultiple(), S5Line402__1);
		    #endregion set S5_4Line402 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line402_
        #region Script CIF_S5_S5_4_S5Line276_

        /// <summary>
        /// Re-assigns S5Line276 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line276_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line276__1 = Context.GetValue("S5_4", "S5Line276");
            #region set S5_4Line276 value
		    Context.Assign("S5_4", "S5Line276", Context.CurrentMultiple(), S5Line276__1);
		    #endregion set S5_4Line276 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line276_
        #region Script CIF_S5_S5_4_S5Line277_

        /// <summary>
        /// Re-assigns S5Line277 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line277_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line277__1 = Context.GetValue("S5_4", "S5Line277");
            #region set S5_4Line277 value
		    Context.Assign("S5_4", "S5Line277", Context.CurrentMultiple(), S5Line277__1);
		    #endregion set S5_4Line277 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line277_
        #region Script CIF_S5_S5_4_S5Line281_

        /// <summary>
        /// Re-assigns S5Line281 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line281_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line281__1 = Context.GetValue("S5_4", "S5Line281");
            #region set S5_4Line281 value
		    Context.Assign("S5_4", "S5Line281", Context.CurrentMultiple(), S5Line281__1);
		    #endregion set S5_4Line281 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line281_
        #region Script CIF_S5_S5_4_S5Line406_

        /// <summary>
        /// Re-assigns S5Line406 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line406_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line406__1 = Context.GetValue("S5_4", "S5Line406");
            #region set S5_4Line406 value
		    Context.Assign("S5_4", "S5Line406", Context.CurrentMultiple(), S5Line406__1);
		    #endregion set S5_4Line406 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line406_
        #region Script CIF_S5_S5_4_S5Line408_

        /// <summary>
        /// Re-assigns S5Line408 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line408_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line408__1 = Context.GetValue("S5_4", "S5Line408");
            #region set S5_4Line408 value
		    Context.Assign("S5_4", "S5Line408", Context.CurrentMultiple(), S5Line408__1);
		    #endregion set S5_4Line408 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line408_
        #region Script CIF_S5_S5_4_S5Line415_

        /// <summary>
        /// Re-assigns S5Line415 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line415_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line415__1 = Context.GetValue("S5_4", "S5Line415");
            #region set S5_4Line415 value
		    Context.Assign("S5_4", "S5Line415", Context.CurrentMultiple(), S5Line415__1);
		    #endregion set S5_4Line415 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line415_
        #region Script CIF_S5_S5_4_S5Line416_

        /// <summary>
        /// Re-assigns S5Line416 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line416_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line416__1 = Context.GetValue("S5_4", "S5Line416");
            #region set S5_4Line416 value
		    Context.Assign("S5_4", "S5Line416", Context.CurrentMultiple(), S5Line416__1);
		    #endregion set S5_4Line416 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line416_
        #region Script CIF_S5_S5_4_S5Line418_

        /// <summary>
        /// Re-assigns S5Line418 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line418_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line418__1 = Context.GetValue("S5_4", "S5Line418");
            #region set S5_4Line418 value
		    Context.Assign("S5_4", "S5Line418", Context.CurrentMultiple(), S5Line418__1);
		    #endregion set S5_4Line418 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line418_
        #region Script CIF_S5_S5_4_S5Line420_

        /// <summary>
        /// Re-assigns S5Line420 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line420_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line420__1 = Context.GetValue("S5_4", "S5Line420");
            #region set S5_4Line420 value
		    Context.Assign("S5_4", "S5Line420", Context.CurrentMultiple(), S5Line420__1);
		    #endregion set S5_4Line420 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line420_
        #region Script CIF_S5_S5_4_S5Line421_

        /// <summary>
        /// Re-assigns S5Line421 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line421_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line421__1 = Context.GetValue("S5_4", "S5Line421");
            #region set S5_4Line421 value
		    Context.Assign("S5_4", "S5Line421", Context.CurrentMultiple(), S5Line421__1);
		    #endregion set S5_4Line421 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line421_
        #region Script CIF_S5_S5_4_S5Line278_

        /// <summary>
        /// Re-assigns S5Line278 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line278_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line278__1 = Context.GetValue("S5_4", "S5Line278");
            #region set S5_4Line278 value
		    Context.Assign("S5_4", "S5Line278", Context.CurrentMultiple(), S5Line278__1);
		    #endregion set S5_4Line278 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line278_
        #region Script CIF_S5_S5_4_S5Line450_

        /// <summary>
        /// Re-assigns S5Line450 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line450_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line450__1 = Context.GetValue("S5_4", "S5Line450");
            #region set S5_4Line450 value
		    Context.Assign("S5_4", "S5Line450", Context.CurrentMultiple(), S5Line450__1);
		    #endregion set S5_4Line450 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line450_
        #region Script CIF_S5_S5_4_S5Line452_

        /// <summary>
        /// Re-assigns S5Line452 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line452_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line452__1 = Context.GetValue("S5_4", "S5Line452");
            #region set S5_4Line452 value
		    Context.Assign("S5_4", "S5Line452", Context.CurrentMultiple(), S5Line452__1);
		    #endregion set S5_4Line452 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line452_
        #region Script CIF_S5_S5_4_S5Line466_

        /// <summary>
        /// Re-assigns S5Line466 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line466_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line466__1 = Context.GetValue("S5_4", "S5Line466");
            #region set S5_4Line466 value
		    Context.Assign("S5_4", "S5Line466", Context.CurrentMultiple(), S5Line466__1);
		    #endregion set S5_4Line466 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line466_
        #region Script CIF_S5_S5_4_S5Line468_

        /// <summary>
        /// Re-assigns S5Line468 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line468_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line468__1 = Context.GetValue("S5_4", "S5Line468");
            #region set S5_4Line468 value
		    Context.Assign("S5_4", "S5Line468", Context.CurrentMultiple(), S5Line468__1);
		    #endregion set S5_4Line468 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line468_
        #region Script CIF_S5_S5_4_S5Line470_

        /// <summary>
        /// Re-assigns S5Line470 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line470_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line470__1 = Context.GetValue("S5_4", "S5Line470");
            #region set S5_4Line470 value
		    Context.Assign("S5_4", "S5Line470", Context.CurrentMultiple(), S5Line470__1);
		    #endregion set S5_4Line470 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line470_
        #region Script CIF_S5_S5_4_S5Line472_

        /// <summary>
        /// Re-assigns S5Line472 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line472_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line472__1 = Context.GetValue("S5_4", "S5Line472");
            #region set S5_4Line472 value
		    Context.Assign("S5_4", "S5Line472", Context.CurrentMultiple(), S5Line472__1);
		    #endregion set S5_4Line472 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line472_
        #region Script CIF_S5_S5_4_S5Line474_

        /// <summary>
        /// Re-assigns S5Line474 on form S5_4.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line474_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line474__1 = Context.GetValue("S5_4", "S5Line474");
            #region set S5_4Line474 value
		    Context.Assign("S5_4", "S5Line474", Context.CurrentMultiple(), S5Line474__1);
		    #endregion set S5_4Line474 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line474_
        #region Script CIF_S5_S5_4_S5Line290_

        /// <summary>
        /// Re-assigns S5Line290 on form S5_4, the last S5_4 method here.
        /// </summary>
        public static void CIF_S5_S5_4_S5Line290_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line290__1 = Context.GetValue("S5_4", "S5Line290");
            #region set S5_4Line290 value
		    Context.Assign("S5_4", "S5Line290", Context.CurrentMultiple(), S5Line290__1);
		    #endregion set S5_4Line290 value 
        }

        #endregion Script CIF_S5_S5_4_S5Line290_

        #region Script CIF_S5_S5_5_S5Line230_

        /// <summary>
        /// Re-assigns S5Line230 on form S5_5 at the current multiple.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line230_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line230__1 = Context.GetValue("S5_5", "S5Line230");
            #region set S5_5Line230 value
		    Context.Assign("S5_5", "S5Line230", Context.CurrentMultiple(), S5Line230__1);
		    #endregion set S5_5Line230 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line230_
        #region Script CIF_S5_S5_5_S5Line601_

        /// <summary>
        /// Re-assigns S5Line601 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line601_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line601__1 = Context.GetValue("S5_5", "S5Line601");
            #region set S5_5Line601 value
		    Context.Assign("S5_5", "S5Line601", Context.CurrentMultiple(), S5Line601__1);
		    #endregion set S5_5Line601 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line601_
        #region Script CIF_S5_S5_5_S5Line602_

        /// <summary>
        /// Re-assigns S5Line602 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line602_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line602__1 = Context.GetValue("S5_5", "S5Line602");
            #region set S5_5Line602 value
		    Context.Assign("S5_5", "S5Line602", Context.CurrentMultiple(), S5Line602__1);
		    #endregion set S5_5Line602 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line602_
        #region Script CIF_S5_S5_5_S5Line605_

        /// <summary>
        /// Re-assigns S5Line605 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line605_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line605__1 = Context.GetValue("S5_5", "S5Line605");
            #region set S5_5Line605 value
		    Context.Assign("S5_5", "S5Line605", Context.CurrentMultiple(), S5Line605__1);
		    #endregion set S5_5Line605 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line605_
        #region Script CIF_S5_S5_5_S5Line606_

        /// <summary>
        /// Re-assigns S5Line606 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line606_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line606__1 = Context.GetValue("S5_5", "S5Line606");
            #region set S5_5Line606 value
		    Context.Assign("S5_5", "S5Line606", Context.CurrentMultiple(), S5Line606__1);
		    #endregion set S5_5Line606 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line606_
        #region Script CIF_S5_S5_5_S5Line607_

        /// <summary>
        /// Re-assigns S5Line607 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line607_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line607__1 = Context.GetValue("S5_5", "S5Line607");
            #region set S5_5Line607 value
		    Context.Assign("S5_5", "S5Line607", Context.CurrentMultiple(), S5Line607__1);
		    #endregion set S5_5Line607 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line607_
        #region Script CIF_S5_S5_5_S5Line608_

        /// <summary>
        /// Re-assigns S5Line608 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line608_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line608__1 = Context.GetValue("S5_5", "S5Line608");
            #region set S5_5Line608 value
		    Context.Assign("S5_5", "S5Line608", Context.CurrentMultiple(), S5Line608__1);
		    #endregion set S5_5Line608 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line608_
        #region Script CIF_S5_S5_5_S5Line609_

        /// <summary>
        /// Fills S5Line609 on form S5_5 from the key s5_5_Line609, whose spelling and letter case
        /// differ from the target.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line609_ProcessScript(CurrentContextCS Context)
        {
            // Whether this finds the same field as S5Line609 depends on how Context matches keys;
            // as written, the value comes from "s5_5_Line609", and renaming either key changes
            // what gets copied.
            decimal S5Line609__1 = Context.GetValue("S5_5", "s5_5_Line609");
            #region set S5_5Line609 value
		    // The write goes to "S5Line609", so the target key follows the usual pattern even
		    // though the source key does not.
		    Context.Assign("S5_5", "S5Line609", Context.CurrentMultiple(), S5Line609__1);
		    #endregion set S5_5Line609 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line609_
        #region Script CIF_S5_S5_5_S5Line611_

        /// <summary>
        /// Re-assigns S5Line611 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line611_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line611__1 = Context.GetValue("S5_5", "S5Line611");
            #region set S5_5Line611 value
		    Context.Assign("S5_5", "S5Line611", Context.CurrentMultiple(), S5Line611__1);
		    #endregion set S5_5Line611 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line611_
        #region Script CIF_S5_S5_5_S5_5_12_

        /// <summary>
        /// Re-assigns the field S5_5_12 on form S5_5; with S5_5_13 and S5_5_14 it uses the
        /// form-name key pattern.
        /// </summary>
        public static void CIF_S5_S5_5_S5_5_12_ProcessScript(CurrentContextCS Context)
        {
            decimal S5_5_12__1 = Context.GetValue("S5_5", "S5_5_12");
            #region set S5_5_12 value
		    Context.Assign("S5_5", "S5_5_12", Context.CurrentMultiple(), S5_5_12__1);
		    #endregion set S5_5_12 value 
        }

        #endregion Script CIF_S5_S5_5_S5_5_12_
        #region Script CIF_S5_S5_5_S5_5_13_

        /// <summary>
        /// Re-assigns S5_5_13 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5_5_13_ProcessScript(CurrentContextCS Context)
        {
            decimal S5_5_13__1 = Context.GetValue("S5_5", "S5_5_13");
            #region set S5_5_13 value
		    Context.Assign("S5_5", "S5_5_13", Context.CurrentMultiple(), S5_5_13__1);
		    #endregion set S5_5_13 value 
        }

        #endregion Script CIF_S5_S5_5_S5_5_13_
        #region Script CIF_S5_S5_5_S5_5_14_

        /// <summary>
        /// Re-assigns S5_5_14 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5_5_14_ProcessScript(CurrentContextCS Context)
        {
            decimal S5_5_14__1 = Context.GetValue("S5_5", "S5_5_14");
            #region set S5_5_14 value
		    Context.Assign("S5_5", "S5_5_14", Context.CurrentMultiple(), S5_5_14__1);
		    #endregion set S5_5_14 value 
        }

        #endregion Script CIF_S5_S5_5_S5_5_14_
        #region Script CIF_S5_S5_5_S5Line619_

        /// <summary>
        /// Re-assigns S5Line619 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line619_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line619__1 = Context.GetValue("S5_5", "S5Line619");
            #region set S5_5Line619 value
		    Context.Assign("S5_5", "S5Line619", Context.CurrentMultiple(), S5Line619__1);
		    #endregion set S5_5Line619 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line619_
        #region Script CIF_S5_S5_5_S5Line620_

        /// <summary>
        /// Re-assigns S5Line620 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line620_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line620__1 = Context.GetValue("S5_5", "S5Line620");
            #region set S5_5Line620 value
		    Context.Assign("S5_5", "S5Line620", Context.CurrentMultiple(), S5Line620__1);
		    #endregion set S5_5Line620 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line620_
        #region Script CIF_S5_S5_5_S5Line621_

        /// <summary>
        /// Re-assigns S5Line621 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line621_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line621__1 = Context.GetValue("S5_5", "S5Line621");
            #region set S5_5Line621 value
		    Context.Assign("S5_5", "S5Line621", Context.CurrentMultiple(), S5Line621__1);
		    #endregion set S5_5Line621 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line621_
        #region Script CIF_S5_S5_5_S5Line622_

        /// <summary>
        /// Re-assigns S5Line622 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line622_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line622__1 = Context.GetValue("S5_5", "S5Line622");
            #region set S5_5Line622 value
		    Context.Assign("S5_5", "S5Line622", Context.CurrentMultiple(), S5Line622__1);
		    #endregion set S5_5Line622 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line622_
        #region Script CIF_S5_S5_5_S5Line324_

        /// <summary>
        /// Re-assigns S5Line324 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line324_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line324__1 = Context.GetValue("S5_5", "S5Line324");
            #region set S5_5Line324 value
		    Context.Assign("S5_5", "S5Line324", Context.CurrentMultiple(), S5Line324__1);
		    #endregion set S5_5Line324 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line324_
        #region Script CIF_S5_S5_5_S5Line327_

        /// <summary>
        /// Re-assigns S5Line327 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line327_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line327__1 = Context.GetValue("S5_5", "S5Line327");
            #region set S5_5Line327 value
		    Context.Assign("S5_5", "S5Line327", Context.CurrentMultiple(), S5Line327__1);
		    #endregion set S5_5Line327 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line327_
        #region Script CIF_S5_S5_5_S5Line328_

        /// <summary>
        /// Re-assigns S5Line328 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line328_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line328__1 = Context.GetValue("S5_5", "S5Line328");
            #region set S5_5Line328 value
		    Context.Assign("S5_5", "S5Line328", Context.CurrentMultiple(), S5Line328__1);
		    #endregion set S5_5Line328 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line328_
        #region Script CIF_S5_S5_5_S5Line329_

        /// <summary>
        /// Re-assigns S5Line329 on form S5_5 as a decimal.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line329_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line329__1 = Context.GetValue("S5_5", "S5Line329");
            #region set S5_5Line329 value
		    Context.Assign("S5_5", "S5Line329", Context.CurrentMultiple(), S5Line329__1);
		    #endregion set S5_5Line329 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line329_
        #region Script CIF_S5_S5_5_S5Line887_

        /// <summary>
        /// Re-assigns the string field S5Line887 on form S5_5 through GetValueStr and the string
        /// overload of Assign.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line887_ProcessScript(CurrentContextCS Context)
        {
            // The local is named S5Line329__1 but holds S5Line887; it is a string, separate from
            // the decimal read of S5Line329 above.
            string S5Line329__1 = Context.GetValueStr("S5_5", "S5Line887");
            #region set S5_5Line887 value
		    Context.Assign("S5_5", "S5Line887", Context.CurrentMultiple(), S5Line329__1);
		    #endregion set S5_5Line887 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line887_
        #region Script CIF_S5_S5_5_S5Line234_

        /// <summary>
        /// Re-assigns S5Line234 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line234_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line234__1 = Context.GetValue("S5_5", "S5Line234");
            #region set S5_5Line234 value
		    Context.Assign("S5_5", "S5Line234", Context.CurrentMultiple(), S5Line234__1);
		    #endregion set S5_5Line234 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line234_
        #region Script CIF_S5_S5_5_S5Line235_

        /// <summary>
        /// Re-assigns S5Line235 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line235_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line235__1 = Context.GetValue("S5_5", "S5Line235");
            #region set S5_5Line235 value
		    Context.Assign("S5_5", "S5Line235", Context.CurrentMultiple(), S5Line235__1);
		    #endregion set S5_5Line235 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line235_
        #region Script CIF_S5_S5_5_S5Line624_

        /// <summary>
        /// Re-assigns S5Line624 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line624_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line624__1 = Context.GetValue("S5_5", "S5Line624");
            #region set S5_5Line624 value
		    Context.Assign("S5_5", "S5Line624", Context.CurrentMultiple(), S5Line624__1);
		    #endregion set S5_5Line624 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line624_
        #region Script CIF_S5_S5_5_S5Line890_

        /// <summary>
        /// Re-assigns S5Line890 on form S5_5 as a decimal.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line890_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line890__1 = Context.GetValue("S5_5", "S5Line890");
            #region set S5_5Line890 value
		    Context.Assign("S5_5", "S5Line890", Context.CurrentMultiple(), S5Line890__1);
		    #endregion set S5_5Line890 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line890_
        #region Script CIF_S5_S5_5_S5Line625_

        /// <summary>
        /// Re-assigns S5Line625 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line625_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line625__1 = Context.GetValue("S5_5", "S5Line625");
            #region set S5_5Line625 value
		    Context.Assign("S5_5", "S5Line625", Context.CurrentMultiple(), S5Line625__1);
		    #endregion set S5_5Line625 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line625_
        #region Script CIF_S5_S5_5_S5Line626_

        /// <summary>
        /// Re-assigns S5Line626 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line626_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line626__1 = Context.GetValue("S5_5", "S5Line626");
            #region set S5_5Line626 value
		    Context.Assign("S5_5", "S5Line626", Context.CurrentMultiple(), S5Line626__1);
		    #endregion set S5_5Line626 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line626_
        #region Script CIF_S5_S5_5_S5Line631_

        /// <summary>
        /// Re-assigns S5Line631 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line631_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line631__1 = Context.GetValue("S5_5", "S5Line631");
            #region set S5_5Line631 value
		    Context.Assign("S5_5", "S5Line631", Context.CurrentMultiple(), S5Line631__1);
		    #endregion set S5_5Line631 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line631_
        #region Script CIF_S5_S5_5_S5Line641_

        /// <summary>
        /// Re-assigns S5Line641 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line641_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line641__1 = Context.GetValue("S5_5", "S5Line641");
            #region set S5_5Line641 value
		    Context.Assign("S5_5", "S5Line641", Context.CurrentMultiple(), S5Line641__1);
		    #endregion set S5_5Line641 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line641_
        #region Script CIF_S5_S5_5_S5Line644_

        /// <summary>
        /// Re-assigns S5Line644 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line644_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line644__1 = Context.GetValue("S5_5", "S5Line644");
            #region set S5_5Line644 value
		    Context.Assign("S5_5", "S5Line644", Context.CurrentMultiple(), S5Line644__1);
		    #endregion set S5_5Line644 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line644_
        #region Script CIF_S5_S5_5_S5Line645_

        /// <summary>
        /// Re-assigns S5Line645 on form S5_5.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line645_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line645__1 = Context.GetValue("S5_5", "S5Line645");
            #region set S5_5Line645 value
		    Context.Assign("S5_5", "S5Line645", Context.CurrentMultiple(), S5Line645__1);
		    #endregion set S5_5Line645 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line645_
        #region Script CIF_S5_S5_5_S5Line239_

        /// <summary>
        /// Re-assigns S5Line239 on form S5_5, the last S5_5 method here.
        /// </summary>
        public static void CIF_S5_S5_5_S5Line239_ProcessScript(CurrentContextCS Context)
        {
            decimal S5Line239__1 = Context.GetValue("S5_5", "S5Line239");
            #region set S5_5Line239 value
		    Context.Assign("S5_5", "S5Line239", Context.CurrentMultiple(), S5Line239__1);
		    #endregion set S5_5Line239 value 
        }

        #endregion Script CIF_S5_S5_5_S5Line239_

        #region Script CIF_S5_S5_6_S5Line240_

        /// <summary>
        /// Re-assigns S5Line240 on form S5_6 at the current multiple; this is the only method here
        /// that touches form S5_6.
        /// </summary>
        public static void CIF_S5_S5_6_S5Line240_ProcessScript(CurrentContextCS Context)
        {
            // Reads S5Line240 as a decimal from form S5_6; the form name must match the one in the
            // Assign below, or the value lands on a different form.
            decimal S5Line240__1 = Context.GetValue("S5_6", "S5Line240");
            #region set S5_6Line240 value
		    // The write targets the instance from Context.CurrentMultiple() at the moment of the
		    // call, replacing any value already held there.
		    Context.Assign("S5_6", "S5Line240", Context.CurrentMultiple(), S5Line240__1);
		    #endregion set S5_6Line240 value 
        }

        #endregion Script CIF_S5_S5_6_S5Line240_
    }
}
