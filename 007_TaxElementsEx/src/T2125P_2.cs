using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
  internal sealed class T2125P_2 {
    public static void T2125P_2_NoUCalc22_Script(CurrentContextCS Context) {
    	{
    		// Subtotal1 is copied without the CheckBus gate, unlike Subtotal2 below.
    		decimal NoUPro2 = Context.GetRelatedValue("T2125_Income", "T2125_Subtotal1");

    		Context.Assign("T2125P_2", "NoUCalc22", Context.CurrentMultiple(),  NoUPro2 );
    	}
        }

        public static void T2125P_2_NoUCalc23_Script(CurrentContextCS Context) {
    	{
    		decimal NoUCalc3 = Context.GetRelatedValue("T2125_Income", "T2125_Subtotal2");
    		bool sanRel2126 = Context.GetRelatedValueBool("T2125_Income", "CheckBus");
    		// The flag acts as a multiplier: a Subtotal2 of 1000 with CheckBus converting to 1
    		// stays 1000, and converting to 0 gives 0.
    		decimal NoUCalc23 = NoUCalc3 * Context.ToDouble(sanRel2126);

    		Context.Assign("T2125P_2", "NoUCalc23", Context.CurrentMultiple(),  NoUCalc23 );
    	}
        }

        public static void T2125P_2_NoUCalc24_Script(CurrentContextCS Context) {
    	{
    		decimal NoUCalc22 = Context.GetRelatedValue("T2125P_2", "NoUCalc22");
    		decimal NoUCalc23 = Context.GetRelatedValue("T2125P_2", "NoUCalc23");
    		// Reads this form's own NoUCalc22 and NoUCalc23, so those must be current; NoUCalc23
    		// is already gated, and the difference is gated again by the same flag.
    		decimal t2125_Total = NoUCalc22 - NoUCalc23;
    		bool sanRel2126 = Context.GetRelatedValueBool("T2125_Income", "CheckBus");
    		// Example: 8000 - 1000 = 7000 with the flag at 1; with the flag at 0 the result is 0
    		// even when NoUCalc22 is not.
    		decimal NoUCalc24 = t2125_Total * Context.ToDouble(sanRel2126);

    		Context.Assign("T2125P_2", "NoUCalc24", Context.CurrentMultiple(),  NoUCalc24 );
    	}
        }

        public static void T2125P_2_NoUCalc25_Script(CurrentContextCS Context) {
    	{
    		// The quick-method collected amount is copied without the CheckBus gate.
    		decimal T2125_QuickCollected = Context.GetRelatedValue("T2125_Income", "T2125_QuickCollected");

    		Context.Assign("T2125P_2", "NoUCalc25", Context.CurrentMultiple(),  T2125_QuickCollected );
    	}
        }

        /// <summary>
        /// This script writes sanCalc2467, the field it is named for; NoUCalc27 is written only by
        /// NoUCalc27_Script.
        /// </summary>
        public static void T2125P_2_sanCalc2467_Script(CurrentContextCS Context) {
    	{
    		decimal sanGet2467 = Context.GetRelatedValue("T2125_Income", "T2125_QuickRemitrate");

    		Context.Assign("T2125P_2", "sanCalc2467", Context.CurrentMultiple(),  sanGet2467 );
    	}
        }

        public static void T2125P_2_NoUCalc26_Script(CurrentContextCS Context) {
    	{
    		decimal NoUPro1 = Context.GetRelatedValue("T2125_Income", "T2125_QuickMethodSub");

    		Context.Assign("T2125P_2", "NoUCalc26", Context.CurrentMultiple(),  NoUPro1 );
    	}
        }

        public static void T2125P_2_NoUCalc27_Script(CurrentContextCS Context) {
    	{
    		decimal NoUCalc26 = Context.GetRelatedValue("T2125P_2", "NoUCalc26");

    		// Relays NoUCalc26 unchanged; NoUCalc28 reads this field rather than NoUCalc26, so
    		// NoUCalc26 and then NoUCalc27 must run before it.
    		Context.Assign("T2125P_2", "NoUCalc27", Context.CurrentMultiple(),  NoUCalc26 );
    	}
        }

        /// <summary>
        /// Reads NoUCalc27, so NoUCalc27 must be current first.
        /// </summary>
        public static void T2125P_2_NoUCalc28_Script(CurrentContextCS Context) {
    	{
    		decimal NoUCalc24 = Context.GetRelatedValue("T2125P_2", "NoUCalc24");
    		decimal NoUCalc27 = Context.GetRelatedValue("T2125P_2", "NoUCalc27");
    		// NoUCalc31 here is only a local; the sum goes to NoUCalc28 and the NoUCalc31 field is
    		// untouched. Example: NoUCalc24 of 7000 plus NoUCalc27 of 300 gives 7300. NoUCalc24
    		// must be current as well.
    		decimal NoUCalc31 = NoUCalc24 + NoUCalc27;

    		Context.Assign("T2125P_2", "NoUCalc28", Context.CurrentMultiple(),  NoUCalc31 );
    	}
        }

        public static void T2125P_2_NoUCalc29_Script(CurrentContextCS Context) {
    	{
    		decimal NoUCalc4 = Context.GetRelatedValue("T2125_Income", "T2125_ProfSub1");

    		// ProfSub1 is copied without the CheckProf gate, while ProfSub2, ProfSub3, the
    		// professional collected amount and the professional method subtotal below are gated.
    		Context.Assign("T2125P_2", "NoUCalc29", Context.CurrentMultiple(),  NoUCalc4 );
    	}
        }

        public static void T2125P_2_NoUCalc30_Script(CurrentContextCS Context) {
    	{
    		decimal NoUCalc5 = Context.GetRelatedValue("T2125_Income", "T2125_ProfSub2");
    		bool sanRel2126 = Context.GetRelatedValueBool("T2125_Income", "CheckProf");
    		// Same gating as NoUCalc23 but driven by CheckProf: 2000 with the flag converting to 1
    		// stays 2000, and converting to 0 gives 0.
    		decimal NoUCalc30 = NoUCalc5 * Context.ToDouble(sanRel2126);

    		Context.Assign("T2125P_2", "NoUCalc30", Context.CurrentMultiple(),  NoUCalc30 );
    	}
        }

        public static void T2125P_2_NoUCalc31_Script(CurrentContextCS Context) {
    	{
    		decimal NoUCalc6 = Context.GetRelatedValue("T2125_Income", "T2125_ProfSub3");
    		bool sanRel2126 = Context.GetRelatedValueBool("T2125_Income", "CheckProf");
    		decimal NoUCalc31 = NoUCalc6 * Context.ToDouble(sanRel2126);

    		Context.Assign("T2125P_2", "NoUCalc31", Context.CurrentMultiple(),  NoUCalc31 );
    	}
        }

        public static void T2125P_2_NoUCalc32_Script(CurrentContextCS Context) {
    	{
    		decimal NoUCalc7 = Context.GetRelatedValue("T2125_Income", "T2125_Pro_QuickCollected");
    		bool sanRel2126 = Context.GetRelatedValueBool("T2125_Income", "CheckProf");
    		decimal NoUCalc32 = NoUCalc7 * Context.ToDouble(sanRel2126);

    		Context.Assign("T2125P_2", "NoUCalc32", Context.CurrentMultiple(),  NoUCalc32 );
    	}
        }

        /// <summary>
        /// This script writes sanCalc2466, the field it is named for; NoUCalc34 is written only by
        /// NoUCalc34_Script.
        /// </summary>
        public static void T2125P_2_sanCalc2466_Script(CurrentContextCS Context) {
    	{
    		decimal sanGet2466 = Context.GetRelatedValue("T2125_Income", "T2125_Pro_QuickRemitrate");

    		Context.Assign("T2125P_2", "sanCalc2466", Context.CurrentMultiple(),  sanGet2466 );
    	}
        }

        public static void T2125P_2_NoUCalc33_Script(CurrentContextCS Context) {
    	{
    		decimal NoUCalc8 = Context.GetRelatedValue("T2125_Income", "T2125_Pro_QuickMethodSub");
    		bool sanRel2126 = Context.GetRelatedValueBool("T2125_Income", "CheckProf");
    		// Same source and gate as NoUCalc35, so the two fields hold equal values; editing one
    		// script does not change the other.
    		decimal NoUCalc33 = NoUCalc8 * Context.ToDouble(sanRel2126);

    		Context.Assign("T2125P_2", "NoUCalc33", Context.CurrentMultiple(),  NoUCalc33 );
    	}
        }

        public static void T2125P_2_NoUCalc35_Script(CurrentContextCS Context) {
    	{
    		decimal NoUCalc12 = Context.GetRelatedValue("T2125_Income", "T2125_Pro_QuickMethodSub");
    		bool sanRel2126 = Context.GetRelatedValueBool("T2125_Income", "CheckProf");
    		decimal NoUCalc35 = NoUCalc12 * Context.ToDouble(sanRel2126);

    		Context.Assign("T2125P_2", "NoUCalc35", Context.CurrentMultiple(),  NoUCalc35 );
    	}
        }

        public static void T2125P_2_NoUCalc34_Script(CurrentContextCS Context) {
    	{
    		// Copied as is, with no CheckProf gate.
    		decimal NoUCalc8 = Context.GetRelatedValue("T2125_Income", "T2125Prof");

    		Context.Assign("T2125P_2", "NoUCalc34", Context.CurrentMultiple(),  NoUCalc8 );
    	}
        }

        public static void T2125P_2_NoUCalc37_Script(CurrentContextCS Context) {
    	{
    		decimal sanGet1554 = Context.GetRelatedValue("T2125_Income", "T2124L8000");

    		Context.Assign("T2125P_2", "NoUCalc37", Context.CurrentMultiple(),  sanGet1554 );
    	}
        }

        public static void T2125P_2_NoUCalc38_Script(CurrentContextCS Context) {
    	{
    		decimal NoUAuto9 = Context.GetRelatedValue("T2125_Income", "BusReserves");

    		Context.Assign("T2125P_2", "NoUCalc38", Context.CurrentMultiple(),  NoUAuto9 );
    	}
        }

        public static void T2125P_2_NoUCalc39_Script(CurrentContextCS Context) {
    	{
    		decimal NoUCalc25 = Context.GetRelatedValue("T2125_Income", "BusOther");
    		decimal CalcvaltoRel2124 = Context.GetValue("T2125_Income", "T2124_68");
    		// BusOther is read with GetRelatedValue but T2124_68 with GetValue; the two are added,
    		// e.g. 250 + 100 = 350.
    		decimal NoUCalc39 = NoUCalc25 + CalcvaltoRel2124;

    		Context.Assign("T2125P_2", "NoUCalc39", Context.CurrentMultiple(),  NoUCalc39 );
    	}
        }

        public static void T2125P_2_NoUCalc40_Script(CurrentContextCS Context) {
    	{
    		decimal sanVal396 = Context.GetRelatedValue("T2125_Income", "Part3sub");

    		// NoUCalc40 and NoUCalc41 both receive Part3sub unchanged.
    		Context.Assign("T2125P_2", "NoUCalc40", Context.CurrentMultiple(),  sanVal396 );
    	}
        }

        public static void T2125P_2_NoUCalc41_Script(CurrentContextCS Context) {
    	{
    		decimal NoUOptab11 = Context.GetRelatedValue("T2125_Income", "Part3sub");

    		Context.Assign("T2125P_2", "NoUCalc41", Context.CurrentMultiple(),  NoUOptab11 );
    	}
        }

        public static void T2125P_2_NoUCalc42_Script(CurrentContextCS Context) {
    	{
    		decimal NoUOptab10 = Context.GetRelatedValue("T2125_Income", "BusGross");

    		Context.Assign("T2125P_2", "NoUCalc42", Context.CurrentMultiple(),  NoUOptab10 );
    	}
        }

        public static void T2125P_2_S2125Print_2_Script(CurrentContextCS Context) {
    	{
    		// The Print2124 value is stored as a decimal, not computed as a bool like the print
    		// flag in T2125AP_2.
    		decimal NoUVal3 = Context.GetRelatedValue("T2125_3", "Print2124");

    		Context.Assign("T2125P_2", "S2125Print_2", Context.CurrentMultiple(),  NoUVal3 );
    	}
        }

        /// <summary>
        /// Neither paint method draws anything for this page.
        /// </summary>
        public static void T2125P_2_Paint(TaxElements.IPrint g, StringFormat sf) {

    }

    public static void T2125P_2_PaintFr(TaxElements.IPrint g, StringFormat sf) {

    }
  }
}
