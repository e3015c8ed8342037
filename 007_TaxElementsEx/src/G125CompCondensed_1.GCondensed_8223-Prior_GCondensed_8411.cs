/*
 * Fills the fields of group G125CompCondensed_1 by copying decimal amounts one-for-one out of two
 * other groups: G8299_1 for the entries numbered 8223 through 8299, and G8518 for 8300 through
 * 8411. Each method is a standalone script that takes the shared TaxElements.CurrentContextCS. It
 * reads one source field with GetValue and writes it with Assign into the like-numbered GCondensed
 * field, at the multiple reported by CurrentMultiple(). Entries come in pairs: one script moves
 * the plain field and a second moves its Prior_-prefixed twin, and no script crosses between the
 * two. No arithmetic, rounding or sign change is applied on the way, and the scripts keep no state
 * of their own between calls, so everything flows through Context.
 */
using System.Windows.Forms;
namespace TaxElementsEx
{
    internal sealed partial class G125CompCondensed_1
    {
        #region Set GCondensed_8223 - Start

        /// <summary>
        /// Copies the current G8299_8223 amount from group G8299_1 into GCondensed_8223. For
        /// example, a source of 1250.75 is handed to Assign as 1250.75, with no rounding or
        /// scaling.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8223_Script(TaxElements.CurrentContextCS Context)
        {
            // GetValue is given only a group and a field, with no multiple, while the write below
            // is keyed by CurrentMultiple(). No argument passed here ties the read to the current
            // multiple.
            decimal value = Context.GetValue("G8299_1", "G8299_8223");
            // The read happens first and is held in a local, so the amount written is the source
            // as it stood when this call ran. If the source changes afterwards, this call does not
            // reflect it.
            Context.Assign("G125CompCondensed_1", "GCondensed_8223", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ counterpart of the script above. The plain field and the Prior_ field of an entry
        /// are filled by separate calls, so one can run without the other.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8223_Script(TaxElements.CurrentContextCS Context)
        {
            // The Prior_ prefix sits in front of the whole source name (Prior_G8299_8223),
            // matching the target name Prior_GCondensed_8223, which is built the same way.
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8223");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8223", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8223 - End

        #region Set GCondensed_8224 - Start

        /// <summary>
        /// One-for-one copy for entry 8224. A zero in G8299_8224 arrives as zero, and a negative
        /// such as -40.00 stays -40.00, because the value is passed along untouched.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8224_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8224");
            Context.Assign("G125CompCondensed_1", "GCondensed_8224", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Moves Prior_G8299_8224 to Prior_GCondensed_8224. The script takes only the context and
        /// returns nothing, so its whole effect is the single Assign call.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8224_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8224");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8224", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8224 - End

        #region Set GCondensed_8230 - Start

        /// <summary>
        /// Entry 8230 follows 8224 with no 8225 through 8229 in this file. Source and target share
        /// the numeric suffix, so adding or removing an entry means keeping both string literals
        /// and the method name in step.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8230_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8230");
            Context.Assign("G125CompCondensed_1", "GCondensed_8230", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ pair for 8230. Like every script here, it writes only into group
        /// G125CompCondensed_1 and never writes back into G8299_1.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8230_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8230");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8230", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8230 - End

        #region Set GCondensed_8231 - Start

        /// <summary>
        /// Copy for 8231. The method name embeds the target field name, so renaming the field means
        /// changing the Assign literal and the method name together to keep the pattern readable.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8231_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8231");
            Context.Assign("G125CompCondensed_1", "GCondensed_8231", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8231. Because decimal is a value type, the local holds its own copy of
        /// the amount between the read and the write.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8231_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8231");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8231", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8231 - End

        #region Set GCondensed_8232 - Start

        /// <summary>
        /// Copy for 8232. Decimal keeps base-10 digits exactly, so an amount such as 0.10 passes
        /// through without the drift a binary floating type could add.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8232_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8232");
            Context.Assign("G125CompCondensed_1", "GCondensed_8232", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8232. The literal pairs differ only by the Prior_ prefix and by the
        /// group and field stems G8299_ and GCondensed_.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8232_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8232");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8232", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8232 - End

        #region Set GCondensed_8233 - Start

        /// <summary>
        /// Copy for 8233. A source holding 5000 gives GCondensed_8233 the value 5000 for the
        /// multiple current at the time of the call.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8233_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8233");
            Context.Assign("G125CompCondensed_1", "GCondensed_8233", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8233. Calling it twice in a row passes the same amount to Assign both
        /// times, as long as the source has not changed in between.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8233_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8233");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8233", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8233 - End

        #region Set GCondensed_8234 - Start

        /// <summary>
        /// Copy for 8234. The target group name is the same literal as this class's name,
        /// G125CompCondensed_1, in every script.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8234_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8234");
            Context.Assign("G125CompCondensed_1", "GCondensed_8234", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8234. Nothing here checks the amount, so any value GetValue returns,
        /// including negatives, goes straight to Assign.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8234_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8234");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8234", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8234 - End

        #region Set GCondensed_8235 - Start

        /// <summary>
        /// Copy for 8235. The amount written depends only on what G8299_8235 holds when this runs,
        /// so it should run after that source is set.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8235_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8235");
            Context.Assign("G125CompCondensed_1", "GCondensed_8235", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8235, reading Prior_G8299_8235 at call time. Its order relative to the
        /// plain 8235 script does not matter, since neither reads what the other writes.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8235_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8235");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8235", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8235 - End

        #region Set GCondensed_8236 - Start

        /// <summary>
        /// Copy for 8236. With a source of -12.34, GCondensed_8236 receives -12.34; the sign is
        /// kept.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8236_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8236");
            Context.Assign("G125CompCondensed_1", "GCondensed_8236", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8236. The only input is the context; the group and field names are fixed
        /// strings compiled into the method.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8236_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8236");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8236", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8236 - End

        #region Set GCondensed_8237_A - Start

        /// <summary>
        /// Entry 8237_A keeps its _A suffix in both the source name G8299_8237_A and the target
        /// GCondensed_8237_A. Its region sits ahead of the bare 8237 region in the file.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8237_A_Script(TaxElements.CurrentContextCS Context)
        {
            // G8299_8237_A and G8299_8237 are distinct field names, so this read does not touch
            // the bare 8237 value.
            decimal value = Context.GetValue("G8299_1", "G8299_8237_A");
            Context.Assign("G125CompCondensed_1", "GCondensed_8237_A", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8237_A. The suffix follows the number and the prefix precedes the stem:
        /// Prior_G8299_8237_A goes to Prior_GCondensed_8237_A.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8237_A_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8237_A");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8237_A", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8237_A - End

        #region Set GCondensed_8237 - Start

        /// <summary>
        /// Copy for the bare 8237 entry, separate from 8237_A. Nothing here adds the _A amount in,
        /// so GCondensed_8237 equals G8299_8237 alone.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8237_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8237");
            Context.Assign("G125CompCondensed_1", "GCondensed_8237", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for bare 8237. If Prior_G8299_8237 is 300 and Prior_G8299_8237_A is 50, this
        /// script writes 300, not 350.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8237_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8237");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8237", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8237 - End

        #region Set GCondensed_8238 - Start

        /// <summary>
        /// Copy for 8238, following the same read-then-assign pair of calls used throughout this
        /// group of scripts.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8238_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8238");
            Context.Assign("G125CompCondensed_1", "GCondensed_8238", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8238. Both literals must be spelled exactly, because a name differing by
        /// one character refers to a different field.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8238_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8238");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8238", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8238 - End

        #region Set GCondensed_8239 - Start

        /// <summary>
        /// Copy for 8239. An amount of 999999.99 in G8299_8239 is written as 999999.99; decimal
        /// holds it without loss.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8239_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8239");
            Context.Assign("G125CompCondensed_1", "GCondensed_8239", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8239, independent of the plain 8239 script and of every other entry in
        /// this file.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8239_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8239");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8239", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8239 - End

        #region Set GCondensed_8240 - Start

        /// <summary>
        /// Copy for 8240. The write lands at whatever multiple CurrentMultiple() reports when this
        /// runs, not at a multiple fixed in the code.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8240_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8240");
            Context.Assign("G125CompCondensed_1", "GCondensed_8240", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8240. Running it under a different current multiple writes into a
        /// different instance of the Prior_GCondensed_8240 target.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8240_Script(TaxElements.CurrentContextCS Context)
        {
            // As in the other scripts, this read passes no multiple, so under two different
            // current multiples the call is made with identical arguments.
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8240");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8240", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8240 - End

        #region Set GCondensed_8241 - Start

        /// <summary>
        /// Copy for 8241, the last entry before the 8242 family. A source of 0.00 becomes 0.00 in
        /// GCondensed_8241.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8241_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8241");
            Context.Assign("G125CompCondensed_1", "GCondensed_8241", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8241, reading Prior_G8299_8241 and writing Prior_GCondensed_8241 with
        /// nothing applied in between.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8241_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8241");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8241", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8241 - End

        #region Set GCondensed_8242_CEWS - Start

        /// <summary>
        /// First of five suffixed 8242 variants (CEWS, CRHP, CERS, CEBA, Prov), each a separate
        /// field with its own pair of scripts. The suffix is carried unchanged from the source name
        /// into the target name.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8242_CEWS_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8242_CEWS");
            Context.Assign("G125CompCondensed_1", "GCondensed_8242_CEWS", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8242_CEWS. The suffix stays at the end and Prior_ goes at the front of
        /// both names.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8242_CEWS_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8242_CEWS");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8242_CEWS", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8242_CEWS - End
 #region Set GCondensed_8242_CRHP - Start

        /// <summary>
        /// Copy for 8242_CRHP. A value of 150 here does not change GCondensed_8242_CEWS or the bare
        /// GCondensed_8242; each variant is written only by its own script.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8242_CRHP_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8242_CRHP");
            Context.Assign("G125CompCondensed_1", "GCondensed_8242_CRHP", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8242_CRHP. Only Prior_GCondensed_8242_CRHP is written.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8242_CRHP_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8242_CRHP");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8242_CRHP", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8242_CRHP - End

        #region Set GCondensed_8242_CERS - Start

        /// <summary>
        /// Copy for 8242_CERS, reading G8299_8242_CERS from group G8299_1 as the other 8242
        /// variants do.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8242_CERS_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8242_CERS");
            Context.Assign("G125CompCondensed_1", "GCondensed_8242_CERS", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8242_CERS. Running it leaves the plain GCondensed_8242_CERS as it was.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8242_CERS_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8242_CERS");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8242_CERS", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8242_CERS - End
 #region Set GCondensed_8242_CEBA - Start

        /// <summary>
        /// Copy for 8242_CEBA. Like its siblings, it passes the amount through without combining it
        /// with any other variant.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8242_CEBA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8242_CEBA");
            Context.Assign("G125CompCondensed_1", "GCondensed_8242_CEBA", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8242_CEBA, using the Prior_-prefixed name on both the read and the
        /// write.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8242_CEBA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8242_CEBA");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8242_CEBA", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8242_CEBA - End
        #region Set GCondensed_8242_Prov - Start

        /// <summary>
        /// Copy for 8242_Prov, the last suffixed 8242 variant. Its suffix is mixed case, and the
        /// literals spell it the same way on both sides.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8242_Prov_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8242_Prov");
            Context.Assign("G125CompCondensed_1", "GCondensed_8242_Prov", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8242_Prov, the Prior_ twin of the script above.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8242_Prov_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8242_Prov");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8242_Prov", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8242_Prov - End

        #region Set GCondensed_8242 - Start

        /// <summary>
        /// Copy for the bare 8242 entry. It is read straight from G8299_8242 rather than added up
        /// from the five suffixed variants, so if those sum to 400 while G8299_8242 holds 380, this
        /// writes 380.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8242_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8242");
            Context.Assign("G125CompCondensed_1", "GCondensed_8242", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for bare 8242, likewise taken from Prior_G8299_8242 directly with no
        /// summation of the Prior_ variants.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8242_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8242");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8242", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8242 - End

        #region Set GCondensed_8243 - Start

        /// <summary>
        /// Copy for 8243. The amount written follows the source exactly; for example, 75.5 stays
        /// 75.5.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8243_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8243");
            Context.Assign("G125CompCondensed_1", "GCondensed_8243", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8243. The target name differs from the source only in the stem,
        /// GCondensed_ in place of G8299_.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8243_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8243");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8243", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8243 - End

        #region Set GCondensed_8244 - Start

        /// <summary>
        /// Copy for 8244. Each script makes exactly one GetValue call and one Assign call.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8244_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8244");
            Context.Assign("G125CompCondensed_1", "GCondensed_8244", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8244. There is no branching, so every run takes the same path whatever
        /// the amount is.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8244_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8244");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8244", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8244 - End
 #region Set GCondensed_8245 - Start

        /// <summary>
        /// Copy for 8245, still sourced from group G8299_1 like all entries up to 8299.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8245_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8245");
            Context.Assign("G125CompCondensed_1", "GCondensed_8245", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8245. A negative Prior_ source such as -8.00 is written as -8.00.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8245_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8245");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8245", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8245 - End
 #region Set GCondensed_8246 - Start

        /// <summary>
        /// Copy for 8246, with the usual read-then-assign pair and no transformation.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8246_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8246");
            Context.Assign("G125CompCondensed_1", "GCondensed_8246", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8246. Its result depends only on Prior_G8299_8246 and the current
        /// multiple.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8246_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8246");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8246", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8246 - End
 #region Set GCondensed_8247 - Start

        /// <summary>
        /// Copy for 8247. Because no value is stored between calls, running scripts in any order
        /// leaves each target equal to its source as read at its own call.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8247_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8247");
            Context.Assign("G125CompCondensed_1", "GCondensed_8247", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8247, mirroring the plain 8247 script with the prefixed names.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8247_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8247");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8247", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8247 - End
 #region Set GCondensed_8248 - Start

        /// <summary>
        /// Copy for 8248. A source of 10000 appears as 10000 in GCondensed_8248.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8248_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8248");
            Context.Assign("G125CompCondensed_1", "GCondensed_8248", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8248, writing to Prior_GCondensed_8248 only.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8248_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8248");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8248", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8248 - End
 #region Set GCondensed_8249 - Start

        /// <summary>
        /// Copy for 8249. Both names end in the same number, which is how every pair in the G8299_1
        /// block lines up.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8249_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8249");
            Context.Assign("G125CompCondensed_1", "GCondensed_8249", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8249, reading Prior_G8299_8249.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8249_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8249");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8249", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8249 - End

        #region Set GCondensed_8250 - Start

        /// <summary>
        /// Copy for 8250, the last numbered entry before the 8299 entry in this block.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8250_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8250");
            Context.Assign("G125CompCondensed_1", "GCondensed_8250", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8250, filled independently of the plain 8250 field.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8250_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8250");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8250", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8250 - End

        #region Set GCondensed_8299 - Start

        /// <summary>
        /// Copy for 8299. GCondensed_8299 is read directly from G8299_8299 and is not built here
        /// from 8223 through 8250. If those entries add up to 9000 but G8299_8299 holds 9100, this
        /// writes 9100.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8299_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "G8299_8299");
            Context.Assign("G125CompCondensed_1", "GCondensed_8299", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8299, likewise taken directly from Prior_G8299_8299 rather than added up
        /// here.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8299_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8299_1", "Prior_G8299_8299");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8299", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8299 - End

        #region Set GCondensed_8300 - Start

        /// <summary>
        /// From 8300 onward the source group changes to G8518, and the field stem changes to G8518_
        /// to match. The target group stays G125CompCondensed_1.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8300_Script(TaxElements.CurrentContextCS Context)
        {
            // Both arguments change in this block, group G8518 and field G8518_8300, so updating
            // only one of them would point the read at a different name.
            decimal value = Context.GetValue("G8518", "G8518_8300");
            Context.Assign("G125CompCondensed_1", "GCondensed_8300", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8300, reading Prior_G8518_8300 from group G8518.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8300_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8300");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8300", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8300 - End

        #region Set GCondensed_8301 - Start

        /// <summary>
        /// Copy for 8301 from G8518. A source of 42.00 gives GCondensed_8301 the value 42.00.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8301_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8301");
            Context.Assign("G125CompCondensed_1", "GCondensed_8301", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8301. The Prior_ prefix goes in front of the G8518_ stem here, as it did
        /// with G8299_ above.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8301_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8301");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8301", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8301 - End

        #region Set GCondensed_8302 - Start

        /// <summary>
        /// Copy for 8302, one read from G8518 followed by one write.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8302_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8302");
            Context.Assign("G125CompCondensed_1", "GCondensed_8302", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8302, independent of the plain 8302 script.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8302_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8302");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8302", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8302 - End

        #region Set GCondensed_8303 - Start

        /// <summary>
        /// Copy for 8303, after which the numbering jumps to 8320.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8303_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8303");
            Context.Assign("G125CompCondensed_1", "GCondensed_8303", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8303. A zero source passes through as zero.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8303_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8303");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8303", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8303 - End

        #region Set GCondensed_8320 - Start

        /// <summary>
        /// Copy for 8320 from G8518_8320, unchanged in value and sign.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8320_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8320");
            Context.Assign("G125CompCondensed_1", "GCondensed_8320", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8320, writing Prior_GCondensed_8320 at the current multiple.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8320_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8320");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8320", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8320 - End

        #region Set GCondensed_8340 - Start

        /// <summary>
        /// Copy for 8340. With G8518_8340 at -600, GCondensed_8340 receives -600.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8340_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8340");
            Context.Assign("G125CompCondensed_1", "GCondensed_8340", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8340, reading the prefixed field Prior_G8518_8340.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8340_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8340");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8340", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8340 - End

        #region Set GCondensed_8350 - Start

        /// <summary>
        /// Copy for 8350 from group G8518.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8350_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8350");
            Context.Assign("G125CompCondensed_1", "GCondensed_8350", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8350. The amount is not combined with any other field.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8350_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8350");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8350", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8350 - End

        #region Set GCondensed_8360 - Start

        /// <summary>
        /// Copy for 8360, following the same two-call pattern as the rest of the G8518 block.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8360_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8360");
            Context.Assign("G125CompCondensed_1", "GCondensed_8360", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8360, reading Prior_G8518_8360.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8360_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8360");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8360", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8360 - End

        #region Set GCondensed_8370 - Start

        /// <summary>
        /// Copy for 8370. Nothing is copied here for numbers between 8370 and 8400.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8370_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8370");
            Context.Assign("G125CompCondensed_1", "GCondensed_8370", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8370, feeding Prior_GCondensed_8370 only.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8370_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8370");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8370", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8370 - End

        #region Set GCondensed_8400 - Start

        /// <summary>
        /// Copy for 8400, the first of the consecutive run 8400 through 8411 taken from G8518.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8400_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8400");
            Context.Assign("G125CompCondensed_1", "GCondensed_8400", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8400, reading Prior_G8518_8400 at call time.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8400_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8400");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8400", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8400 - End

        #region Set GCondensed_8401 - Start

        /// <summary>
        /// Copy for 8401. A source of 3.14 is written as 3.14.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8401_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8401");
            Context.Assign("G125CompCondensed_1", "GCondensed_8401", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8401, kept separate from the plain 8401 field.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8401_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8401");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8401", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8401 - End

        #region Set GCondensed_8402 - Start

        /// <summary>
        /// Copy for 8402 from G8518_8402, with the amount passed straight through.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8402_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8402");
            Context.Assign("G125CompCondensed_1", "GCondensed_8402", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8402.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8402_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8402");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8402", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8402 - End

        #region Set GCondensed_8403 - Start

        /// <summary>
        /// Copy for 8403, writing at the multiple CurrentMultiple() returns when this runs.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8403_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8403");
            Context.Assign("G125CompCondensed_1", "GCondensed_8403", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8403, reading Prior_G8518_8403.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8403_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8403");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8403", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8403 - End

        #region Set GCondensed_8404 - Start

        /// <summary>
        /// Copy for 8404. A negative source stays negative, because the amount is not changed in
        /// any way.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8404_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8404");
            Context.Assign("G125CompCondensed_1", "GCondensed_8404", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8404.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8404_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8404");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8404", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8404 - End

        #region Set GCondensed_8405 - Start

        /// <summary>
        /// Copy for 8405 from G8518.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8405_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8405");
            Context.Assign("G125CompCondensed_1", "GCondensed_8405", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8405, filling Prior_GCondensed_8405.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8405_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8405");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8405", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8405 - End

        #region Set GCondensed_8406 - Start

        /// <summary>
        /// Copy for 8406, which reflects the source as read when this script runs.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8406_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8406");
            Context.Assign("G125CompCondensed_1", "GCondensed_8406", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8406.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8406_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8406");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8406", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8406 - End

        #region Set GCondensed_8407 - Start

        /// <summary>
        /// Copy for 8407. A source of 1.005 keeps all three decimal places, since no rounding is
        /// applied.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8407_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8407");
            Context.Assign("G125CompCondensed_1", "GCondensed_8407", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8407, reading Prior_G8518_8407.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8407_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8407");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8407", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8407 - End

        #region Set GCondensed_8408 - Start

        /// <summary>
        /// Copy for 8408 from G8518_8408.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8408_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8408");
            Context.Assign("G125CompCondensed_1", "GCondensed_8408", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8408.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8408_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8408");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8408", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8408 - End

        #region Set GCondensed_8409 - Start

        /// <summary>
        /// Copy for 8409, independent of every other entry in this class.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8409_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8409");
            Context.Assign("G125CompCondensed_1", "GCondensed_8409", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8409, writing Prior_GCondensed_8409.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8409_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8409");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8409", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8409 - End

        #region Set GCondensed_8410 - Start

        /// <summary>
        /// Copy for 8410, following the same read-then-assign pattern as every other script.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8410_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8410");
            Context.Assign("G125CompCondensed_1", "GCondensed_8410", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8410, reading Prior_G8518_8410.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8410_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8410");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8410", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8410 - End

        #region Set GCondensed_8411 - Start

        /// <summary>
        /// Copy for 8411, the highest-numbered entry in this file. Like every script above, it
        /// passes the G8518 amount through unchanged.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8411_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "G8518_8411");
            Context.Assign("G125CompCondensed_1", "GCondensed_8411", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior_ copy for 8411, the last script in this file, reading Prior_G8518_8411 into
        /// Prior_GCondensed_8411.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8411_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G8518", "Prior_G8518_8411");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8411", Context.CurrentMultiple(), value);
        }

        #endregion Set GCondensed_8411 - End
    }

	}
