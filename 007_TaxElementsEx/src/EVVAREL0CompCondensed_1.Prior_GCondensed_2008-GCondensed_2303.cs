using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class EVVAREL0CompCondensed_1
    {
        /// <summary>
        /// Every rule in this class does the same two steps. It reads one decimal from a source
        /// schedule, then writes that value unchanged to the matching line of EVVAREL0CompCondensed_1
        /// for the return instance given by Context.CurrentMultiple(). Nothing is added, rounded or
        /// sign-flipped on the way, so each condensed line equals its source field exactly. The
        /// read must come first because the write has no value until GetValue returns. Form and
        /// field names are plain strings, so the compiler never checks them. A misspelt name still
        /// compiles and only shows up when the rule runs.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2008_Script(CurrentContextCS Context)
        {
            // The form is named G2008_2, but its fields use the shorter prefix G2008, so this
            // reads Prior_G2008_2008. Building the field name from the form name would give
            // Prior_G2008_2_2008, which does not match this field name.
            decimal ldecVal = Context.GetValue("G2008_2", "Prior_G2008_2008");
            // GetValue takes only a form and a field name, while Assign also gets the instance
            // from CurrentMultiple(). The read leaves the choice of source instance to Context,
            // and only the write names one explicitly.
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2008", Context.CurrentMultiple(), ldecVal);
        }

        /// <summary>
        /// Current and prior scripts come in pairs that share a number, here 2009, and differ only
        /// by the Prior_ prefix, which is added to both the source and the target field. The prior
        /// value is read on its own and is never derived from the current one.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_2009_Script(CurrentContextCS Context)
        {
            // Worked case: if G2008_2009 holds -250.00, GCondensed_2009 becomes -250.00. The sign
            // and both decimal places carry through, because decimal is a value type whose scale
            // is kept when it is copied.
            decimal ldecVal = Context.GetValue("G2008_2", "G2008_2009");
            // Assign runs even when the read returns 0, so a zero source overwrites whatever
            // GCondensed_2009 held before. No check here skips the write.
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2009", Context.CurrentMultiple(), ldecVal);
        }

        /// <summary>
        /// Prior_GCondensed_2009 is the last line fed from G2008_2. The next script switches to
        /// G2178, so a change to the G2008_2 form name touches only the first three scripts.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2009_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2008_2", "Prior_G2008_2009");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2009", Context.CurrentMultiple(), ldecVal);
        }

        /// <summary>
        /// From GCondensed_2010 through Prior_GCondensed_2179, every script reads form G2178. Its
        /// field names are G2178_ or Prior_G2178_ followed by the same four digits as the target
        /// line.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_2010_Script(CurrentContextCS Context)
        {
            // The source field G2178_2010 and the target GCondensed_2010 carry the same number.
            // Changing one number without the other breaks the one-to-one match that holds for
            // every script in this class.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2010");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2010", Context.CurrentMultiple(), ldecVal);
        }

        /// <summary>
        /// This reads Prior_G2178_2010 into Prior_GCondensed_2010. The current-year script above
        /// fills a different target, so running both never makes one overwrite the other.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2010_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2010");
            // If GetValue throws, this line never runs and Prior_GCondensed_2010 keeps its
            // previous value. The script has no try or catch of its own, so the exception goes
            // back to whoever invoked the script.
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2010", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2011_Script(CurrentContextCS Context)
        {
            // ldecVal lives only for one call and nothing is kept between runs. Running the script
            // again after the source changes simply writes the new figure and leaves no trace of
            // the old one.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2011");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2011", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2011_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2011");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2011", Context.CurrentMultiple(), ldecVal);
        }

        /// <summary>
        /// Each method name is the target form and field joined by an underscore, plus _Script.
        /// EVVAREL0CompCondensed_1_GCondensed_2012_Script writes GCondensed_2012, so keeping the
        /// name and the target in step makes a wrong mapping easy to spot.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_2012_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "G2178_2012");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2012", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2012_Script(CurrentContextCS Context)
        {
            // The value for Prior_GCondensed_2012 is taken as a whole decimal, with no conversion
            // from another type. Whatever precision GetValue returns reaches Assign unchanged.
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2012");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2012", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2013_Script(CurrentContextCS Context)
        {
            // Worked case: a G2178_2013 of 1000000.00 lands on GCondensed_2013 as 1000000.00. With
            // no arithmetic in between, nothing can round or overflow.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2013");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2013", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2013_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2013");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2013", Context.CurrentMultiple(), ldecVal);
        }

        /// <summary>
        /// To add a line here, copy a current/prior pair and change the number in all four strings
        /// and in both method names. The form names stay G2178 and EVVAREL0CompCondensed_1.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_2014_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "G2178_2014");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2014", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2014_Script(CurrentContextCS Context)
        {
            // A blank or zero Prior_G2178_2014 passes through as whatever decimal GetValue returns
            // for it. This script adds no default of its own.
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2014");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2014", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2015_Script(CurrentContextCS Context)
        {
            // GCondensed_2015 mirrors G2178_2015 after every run. A figure typed directly into the
            // condensed line is replaced the next time this script runs.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2015");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2015", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2015_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2015");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2015", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2016_Script(CurrentContextCS Context)
        {
            // The source row comes from Context, not from a parameter of this method. Calling the
            // script with a Context set to a different instance copies that instance's G2178_2016
            // instead.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2016");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2016", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2016_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2016");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2016", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2017_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "G2178_2017");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2017", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2017_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2017");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2017", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2018_Script(CurrentContextCS Context)
        {
            // The target number 2018 is also the suffix of the method name and of the source
            // field. All three must agree when this script is edited.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2018");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2018", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2018_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2018");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2018", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2019_Script(CurrentContextCS Context)
        {
            // Worked case: G2178_2019 = 0.01 gives GCondensed_2019 = 0.01. Even the smallest cent
            // is copied, since no threshold or rounding step exists.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2019");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2019", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2019_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2019");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2019", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2020_Script(CurrentContextCS Context)
        {
            // GCondensed_2020 depends on G2178_2020 alone. No other field of G2178 or of the
            // condensed form enters this value.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2020");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2020", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2020_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2020");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2020", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2021_Script(CurrentContextCS Context)
        {
            // The current figure for 2021 is read from G2178_2021. Its prior partner below uses
            // Prior_G2178_2021 and writes a separate target.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2021");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2021", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2021_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2021");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2021", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2022_Script(CurrentContextCS Context)
        {
            // A misspelt field name here, such as G2178_2O22 with a letter O, would still compile.
            // What happens then depends on GetValue, not on this script.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2022");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2022", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2022_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2022");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2022", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2023_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "G2178_2023");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2023", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2023_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2023");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2023", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2024_Script(CurrentContextCS Context)
        {
            // The G2178_2024 read and the GCondensed_2024 write happen within one call. No other
            // script here changes either field in between.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2024");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2024", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2024_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2024");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2024", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2025_Script(CurrentContextCS Context)
        {
            // GCondensed_2025 takes the signed source figure as it stands. A credit stored as a
            // negative number stays negative on the condensed line.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2025");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2025", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2025_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2025");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2025", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2026_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "G2178_2026");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2026", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2026_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2026");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2026", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2027_Script(CurrentContextCS Context)
        {
            // GCondensed_2027 closes the first consecutive run, 2010 to 2027, on G2178. The next
            // script carries the number 2070 but keeps the same source form and rule.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2027");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2027", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2027_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2027");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2027", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2070_Script(CurrentContextCS Context)
        {
            // The number jumps from 2027 to 2070 here. The source form is still G2178, and the
            // field again carries the same number as the target, so the mapping rule itself does
            // not change.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2070");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2070", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2070_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2070");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2070", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2071_Script(CurrentContextCS Context)
        {
            // GCondensed_2071 reads G2178_2071. The numbers in this run go up one at a time
            // through 2077.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2071");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2071", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2071_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2071");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2071", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2072_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "G2178_2072");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2072", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2072_Script(CurrentContextCS Context)
        {
            // Prior_GCondensed_2072 is written only by this script. Removing it would leave that
            // line without any writer in this class.
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2072");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2072", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2073_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "G2178_2073");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2073", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2073_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2073");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2073", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2074_Script(CurrentContextCS Context)
        {
            // Worked case: a G2178_2074 of 5400 gives GCondensed_2074 = 5400, with the same scale
            // as the source value.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2074");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2074", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2074_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2074");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2074", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2075_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "G2178_2075");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2075", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2075_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2075");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2075", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2076_Script(CurrentContextCS Context)
        {
            // GCondensed_2076 is filled by the same single read and write. No extra condition
            // applies in this part of the range.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2076");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2076", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2076_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2076");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2076", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2077_Script(CurrentContextCS Context)
        {
            // GCondensed_2077 ends the 2070 run. The next script jumps to 2178, still on form
            // G2178.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2077");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2077", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2077_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2077");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2077", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2178_Script(CurrentContextCS Context)
        {
            // Here the form name and the field number coincide, giving the field G2178_2178. The
            // suffix still follows the rule of matching the target line, 2178.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2178");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2178", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2178_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2178");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2178", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2179_Script(CurrentContextCS Context)
        {
            // GCondensed_2179 is the last current line read from G2178. Its prior partner follows,
            // then the source moves to G2589.
            decimal ldecVal = Context.GetValue("G2178", "G2178_2179");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2179", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2179_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2178", "Prior_G2178_2179");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2179", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2180_Script(CurrentContextCS Context)
        {
            // From GCondensed_2180 through GCondensed_2303, every script reads form G2589. Its
            // fields are G2589_ or Prior_G2589_ followed by the target's number.
            decimal ldecVal = Context.GetValue("G2589", "G2589_2180");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2180", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2180_Script(CurrentContextCS Context)
        {
            // Prior_GCondensed_2180 reads Prior_G2589_2180. Pointing this read at G2178 instead
            // would still compile but would no longer follow the source range set out for these
            // lines.
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2180");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2180", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2181_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2181");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2181", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2181_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2181");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2181", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2182_Script(CurrentContextCS Context)
        {
            // Worked case: G2589_2182 = 75.5 yields GCondensed_2182 = 75.5. The script does not
            // pad or reformat the value.
            decimal ldecVal = Context.GetValue("G2589", "G2589_2182");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2182", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2182_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2182");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2182", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2183_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2183");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2183", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2183_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2183");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2183", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2190_Script(CurrentContextCS Context)
        {
            // The numbers jump from 2183 to 2190 and then to 2200. Each target still reads the
            // G2589 field with the same number.
            decimal ldecVal = Context.GetValue("G2589", "G2589_2190");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2190", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2190_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2190");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2190", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2200_Script(CurrentContextCS Context)
        {
            // Target fields are always addressed on EVVAREL0CompCondensed_1, whichever schedule the
            // figure comes from. Only the GetValue arguments change between blocks.
            decimal ldecVal = Context.GetValue("G2589", "G2589_2200");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2200", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2200_Script(CurrentContextCS Context)
        {
            // Prior_GCondensed_2200 reads the Prior_ field of the same source line that the script
            // above reads. The pair stays in step only if both strings are edited together.
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2200");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2200", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2220_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2220");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2220", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2220_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2220");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2220", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2240_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2240");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2240", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2240_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2240");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2240", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2241_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2241");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2241", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2241_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2241");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2241", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2242_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2242");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2242", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2242_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2242");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2242", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2243_Script(CurrentContextCS Context)
        {
            // GCondensed_2243 copies G2589_2243 exactly. A negative, zero or positive source
            // produces the same value on the condensed line.
            decimal ldecVal = Context.GetValue("G2589", "G2589_2243");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2243", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2243_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2243");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2243", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2244_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2244");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2244", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2244_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2244");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2244", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2245_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2245");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2245", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2245_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2245");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2245", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2246_Script(CurrentContextCS Context)
        {
            // The read for 2246 names its field explicitly. Nothing here computes the field name
            // at run time, so each script has to be edited by hand.
            decimal ldecVal = Context.GetValue("G2589", "G2589_2246");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2246", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2246_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2246");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2246", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2247_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2247");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2247", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2247_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2247");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2247", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2248_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2248");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2248", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2248_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2248");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2248", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2249_Script(CurrentContextCS Context)
        {
            // GCondensed_2249 is assigned whatever decimal GetValue returns. The script itself
            // imposes no range limits on it.
            decimal ldecVal = Context.GetValue("G2589", "G2589_2249");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2249", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2249_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2249");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2249", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2250_Script(CurrentContextCS Context)
        {
            // GCondensed_2250 ends the 2240 run. The next script moves to 2280, on the same source
            // form.
            decimal ldecVal = Context.GetValue("G2589", "G2589_2250");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2250", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2250_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2250");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2250", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2280_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2280");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2280", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2280_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2280");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2280", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2300_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2300");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2300", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2300_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2300");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2300", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2301_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "G2589_2301");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2301", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2301_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2301");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2301", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2302_Script(CurrentContextCS Context)
        {
            // Worked case: if G2589_2302 holds 12.345, GCondensed_2302 gets 12.345. All three
            // decimal places are kept, because no rounding happens here.
            decimal ldecVal = Context.GetValue("G2589", "G2589_2302");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2302", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2302_Script(CurrentContextCS Context)
        {
            decimal ldecVal = Context.GetValue("G2589", "Prior_G2589_2302");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2302", Context.CurrentMultiple(), ldecVal);
        }

        public static void EVVAREL0CompCondensed_1_GCondensed_2303_Script(CurrentContextCS Context)
        {
            // The last script reads G2589_2303 into GCondensed_2303. Like every script here, it
            // reads one value, writes it once and returns nothing.
            decimal ldecVal = Context.GetValue("G2589", "G2589_2303");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2303", Context.CurrentMultiple(), ldecVal);
        }
    }
}
