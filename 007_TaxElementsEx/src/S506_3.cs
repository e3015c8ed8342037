/*
 * Computes the S506_3 page: each scripted line copies one H1 value and multiplies it by S506_2's
 * S506Part1Applies flag, so that flag must be assigned first. S506Line280 totals these lines
 * together with fields that are not scripted here, then gates the total. S506_4 reads S506Line280
 * into S506Line340 and S506_4_29, and reads S506Line224 and S506Line226 into S506_4_24 and
 * S506_4_23, so this page must be computed before those scripts run. The page also carries the
 * shared print flag, a version footer and two paint layouts.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    /// <summary>
    /// Stateless holder of static field scripts and paint routines for the S506_3 page.
    /// </summary>
    internal sealed class S506_3 {

        // S506_3_22
        public static void S506_3_S506_3_22_Script(CurrentContextCS Context)
        {
            // Copies S506_4's PrintT2S506 so this page prints under the same condition as the rest
            // of the set.
            decimal T2 = Context.GetValue("S506_4", "PrintT2S506");
            Context.Assign("S506_3", "S506_3_22", Context.CurrentMultiple(), T2);
        }

        // S506Line210
        public static void S506_3_S506Line210_Script(CurrentContextCS Context)
        {
            // The Part 1 gate lives on S506_2, so S506_2 must have assigned it before any gated
            // script on this page runs.
            decimal HOntUCCForward = Context.GetValue("H1", "HOntUCCForward");
            bool S506Part1Applies = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL252 = (HOntUCCForward * Context.ToDouble(S506Part1Applies));
            Context.Assign("S506_3", "S506Line210", Context.CurrentMultiple(), MUL252);
        }

        // S506Line212
        public static void S506_3_S506Line212_Script(CurrentContextCS Context)
        {
            decimal IU514 = Context.GetValue("H1", "HOS2Line280");
            bool S506Part1Applies = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL254 = (IU514 * Context.ToDouble(S506Part1Applies));
            Context.Assign("S506_3", "S506Line212", Context.CurrentMultiple(), MUL254);
        }

        // S506Line214
        public static void S506_3_S506Line214_Script(CurrentContextCS Context)
        {
            decimal IU529 = Context.GetValue("H1", "HOS2Line380");
            bool S506Part1Applies = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL256 = (IU529 * Context.ToDouble(S506Part1Applies));
            Context.Assign("S506_3", "S506Line214", Context.CurrentMultiple(), MUL256);
        }

        // S506Line216
        public static void S506_3_S506Line216_Script(CurrentContextCS Context)
        {
            decimal IU532 = Context.GetValue("H1", "HOS2Line480");
            bool S506Part1Applies = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL258 = (IU532 * Context.ToDouble(S506Part1Applies));
            Context.Assign("S506_3", "S506Line216", Context.CurrentMultiple(), MUL258);
        }

        // S506Line218
        public static void S506_3_S506Line218_Script(CurrentContextCS Context)
        {
            decimal HOS2Line580 = Context.GetValue("H1", "HOS2Line580");
            bool S506Part1Applies = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL259 = (HOS2Line580 * Context.ToDouble(S506Part1Applies));
            Context.Assign("S506_3", "S506Line218", Context.CurrentMultiple(), MUL259);
        }

        // S506Line222
        public static void S506_3_S506Line222_Script(CurrentContextCS Context)
        {
            decimal HOntCFCECBalance = Context.GetValue("H1", "HOntCFCECBalance");
            bool S506Part1Applies = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL261 = (HOntCFCECBalance * Context.ToDouble(S506Part1Applies));
            Context.Assign("S506_3", "S506Line222", Context.CurrentMultiple(), MUL261);
        }

        // S506Line224
        public static void S506_3_S506Line224_Script(CurrentContextCS Context)
        {
            decimal HS161Line480 = Context.GetValue("H1", "HS161Line480");
            bool S506Part1Applies = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL263 = (HS161Line480 * Context.ToDouble(S506Part1Applies));
            Context.Assign("S506_3", "S506Line224", Context.CurrentMultiple(), MUL263);
        }

        // S506Line234
        public static void S506_3_S506Line234_Script(CurrentContextCS Context)
        {
            decimal HOntNCLBalance = Context.GetValue("H1", "HOntNCLBalance");
            bool S506Part1Applies = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL264 = (HOntNCLBalance * Context.ToDouble(S506Part1Applies));
            Context.Assign("S506_3", "S506Line234", Context.CurrentMultiple(), MUL264);
        }

        // S506Line236
        public static void S506_3_S506Line236_Script(CurrentContextCS Context)
        {
            decimal HOntNetCLBalance = Context.GetValue("H1", "HOntNetCLBalance");
            // Halves HOntNetCLBalance and rounds to zero decimals before gating; for example, 4000
            // becomes 2000.
            decimal DIV97 = Context.Divide(HOntNetCLBalance, new decimal(2));
            decimal RND33 = Context.Round(DIV97, 0);
            bool S506Part1Applies = Context.GetValueBool("S506_2", "S506Part1Applies");
            decimal MUL68 = (RND33 * Context.ToDouble(S506Part1Applies));
            Context.Assign("S506_3", "S506Line236", Context.CurrentMultiple(), MUL68);
        }

        // S506Line280
        public static void S506_3_S506Line280_Script(CurrentContextCS Context)
        {
            // Every gated line above must be current before this total. S506Line220, S506Line226
            // to S506Line232 and S506Line250 to S506Line264 have no script in this class and are
            // summed as stored.
            decimal S506Line210 = Context.GetValue("S506_3", "S506Line210");
            decimal S506Line212 = Context.GetValue("S506_3", "S506Line212");
            decimal S506Line214 = Context.GetValue("S506_3", "S506Line214");
            decimal S506Line216 = Context.GetValue("S506_3", "S506Line216");
            decimal S506Line218 = Context.GetValue("S506_3", "S506Line218");
            decimal S506Line220 = Context.GetValue("S506_3", "S506Line220");
            decimal S506Line222 = Context.GetValue("S506_3", "S506Line222");
            decimal S506Line224 = Context.GetValue("S506_3", "S506Line224");
            decimal S506Line226 = Context.GetValue("S506_3", "S506Line226");
            decimal S506Line228 = Context.GetValue("S506_3", "S506Line228");
            decimal S506Line230 = Context.GetValue("S506_3", "S506Line230");
            decimal S506Line232 = Context.GetValue("S506_3", "S506Line232");
            decimal S506Line234 = Context.GetValue("S506_3", "S506Line234");
            decimal S506Line236 = Context.GetValue("S506_3", "S506Line236");
            decimal S506Line250 = Context.GetValue("S506_3", "S506Line250");
            decimal S506Line252 = Context.GetValue("S506_3", "S506Line252");
            decimal S506Line260 = Context.GetValue("S506_3", "S506Line260");
            decimal S506Line262 = Context.GetValue("S506_3", "S506Line262");
            decimal S506Line264 = Context.GetValue("S506_3", "S506Line264");
            decimal SUM488 = Context.Sum("S506_3", S506Line210, S506Line212, S506Line214, S506Line216, S506Line218, S506Line220, S506Line222, S506Line224, S506Line226, S506Line228, S506Line230, S506Line232, S506Line234, S506Line236, S506Line250, S506Line252, S506Line260, S506Line262, S506Line264);
            bool S506Part1Applies = Context.GetValueBool("S506_2", "S506Part1Applies");
            // Unlike S506LineA on S506_2, this total is itself gated, so unscripted inputs are
            // also dropped when Part 1 does not apply.
            decimal MUL278 = (SUM488 * Context.ToDouble(S506Part1Applies));
            Context.Assign("S506_3", "S506Line280", Context.CurrentMultiple(), MUL278);
        }

        // S506_3_21
        public static void S506_3_S506_3_21_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            // Footer text in the same shape as the other S506 pages: version, hyphen and build,
            // then a space and FederalApprovalNo.
            string IU514 = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string IU548 = Context.Concatenate(IU514, " ", FederalApprovalNo);
            Context.Assign("S506_3", "S506_3_21", Context.CurrentMultiple(), IU548);
        }

        /// S506_3 form Paint method.
        public static void S506_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
			// Ten English-layout user-entry boxes, each 104 by 16, at x 663; the y positions
			// follow the printed form.
			g.FillUserEntryField(663, 331, 104, 16, true);
			g.FillUserEntryField(663, 395, 104, 16, true);
			g.FillUserEntryField(663, 427, 104, 16, true);
			g.FillUserEntryField(663, 459, 104, 16, true);
			g.FillUserEntryField(663, 491, 104, 16, true);
			g.FillUserEntryField(663, 611, 104, 16, true);
			g.FillUserEntryField(663, 627, 104, 16, true);
			g.FillUserEntryField(663, 687, 104, 16, true);
			g.FillUserEntryField(663, 719, 104, 16, true);
			g.FillUserEntryField(663, 751, 104, 16, true);
		}

        /// S506_3 form PaintFr method.
        public static void S506_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
			// French-layout counterparts at x 679 with width 80; several rows are shifted up by 12
			// or 4 units relative to the English layout.
			g.FillUserEntryField(679, 319, 80, 16, true);
			g.FillUserEntryField(679, 383, 80, 16, true);
			g.FillUserEntryField(679, 415, 80, 16, true);
			g.FillUserEntryField(679, 447, 80, 16, true);
			g.FillUserEntryField(679, 479, 80, 16, true);
			g.FillUserEntryField(679, 607, 80, 16, true);
			g.FillUserEntryField(679, 623, 80, 16, true);
			g.FillUserEntryField(679, 687, 80, 16, true);
			g.FillUserEntryField(679, 719, 80, 16, true);
			g.FillUserEntryField(679, 751, 80, 16, true);
		}

    }
}
