/*
 * Computes the fields of schedule T657_10 from answers on T657_Q and from values on other T657
 * schedules and T2017. Each result is stored through Context.Assign under the context's current
 * multiple. Most scripts depend on T657_Q.T657Q8Yes and assign zero when it is false; LineB
 * depends on T657Q7Yes instead, and Line93 and the print script have no flag at all. The scripts
 * read each other's results back through the context: Line91 and Line92 feed Line93, LineB feeds
 * Line94, Line93 and Line94 feed Line97, and Line97 and Line98 feed seeCalc263, which feeds
 * SanCalc1928 and then Line99, so each script must run after the ones whose fields it reads. Two
 * paint methods each draw one user-entry box.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
internal sealed class T657_10 {
	// Form:T657  Schedule:T657_10
	public static void T657_10_T657ParthLine93Sub_Script(CurrentContextCS Context) {
		// =iif(T657_Q.T657Q8Yes,T657_9.T657_9Line90,0)
		bool T657_Q_T657Q8Yes = Context.GetValueBool("T657_Q","T657Q8Yes");
			// res starts at zero, so the result stays zero whenever the flag is false, and the
			// ternary below yields res in either case.
			decimal res = 0;
			if(T657_Q_T657Q8Yes) {
				res = Context.GetValue("T657_9","T657_9Line90");
		}
		decimal Res = ((T657_Q_T657Q8Yes)?(res):(0));
		// End
		Context.Assign("T657_10","T657ParthLine93Sub",Context.CurrentMultiple(),Res);
	}

	// Form:T657  Schedule:T657_10
	public static void T657_10_T657_10Line91_Script(CurrentContextCS Context) {
		// =iif(T657_Q.T657Q8Yes,Max(500000-T657_9.T657_9Line90,0),0)
		bool T657_Q_T657Q8Yes = Context.GetValueBool("T657_Q","T657Q8Yes");
			decimal res = 0;
			if(T657_Q_T657Q8Yes) {
				decimal T657_9_T657L9Impact = Context.GetValue("T657_9","T657_9Line90");
				// With Line90 at 120000, the difference is 380000. With Line90 at 600000, it is
				// -100000 and Maximum clamps it to 0.
				res = Context.Maximum(500000 - T657_9_T657L9Impact,0);
		}
		decimal Res = ((T657_Q_T657Q8Yes)?(res):(0));
		// End
		Context.Assign("T657_10","T657_10Line91",Context.CurrentMultiple(),Res);
	}

	// Form:T657  Schedule:T657_10
	public static void T657_10_T657_10Line92_Script(CurrentContextCS Context) {
		// =iif(T657_Q.T657Q8Yes,T657_3a.CGChart2,0)
		bool T657_Q_T657Q8Yes = Context.GetValueBool("T657_Q","T657Q8Yes");
			decimal res = 0;
			if(T657_Q_T657Q8Yes) {
				res = Context.GetValue("T657_3a","CGChart2");
		}
		decimal Res = ((T657_Q_T657Q8Yes)?(res):(0));
		// End
		Context.Assign("T657_10","T657_10Line92",Context.CurrentMultiple(),Res);
	}

	// Form:T657  Schedule:T657_10
	public static void T657_10_T657ParthLine93_Script(CurrentContextCS Context) {
		// =T657_10.T657_10Line91-T657_10.T657_10Line92
		decimal T657_10_T657_10Line91 = Context.GetValue("T657_10","T657_10Line91");
		decimal T657_10_T657_10Line92 = Context.GetValue("T657_10","T657_10Line92");
		// Res can be negative here, but only Maximum(0, Res) is stored; for example, 380000 -
		// 400000 = -20000 is stored as 0. There is no flag check, yet if Line91 and Line92 were
		// last assigned with T657Q8Yes false, both are zero and so is the result.
		decimal Res = T657_10_T657_10Line91 - T657_10_T657_10Line92;
		// End
		Context.Assign("T657_10","T657ParthLine93",Context.CurrentMultiple(),Context.Maximum(0,Res));
	}

	// Form:T657  Schedule:T657_10
	public static void T657_10_T657_10LineB_Script(CurrentContextCS Context) {
		// =iif(T657_Q.T657Q7Yes,Max(T2017.Field6701_Disp2017-T2017.Field6702_Disp2017,0),0)
		bool T657_Q_T657Q7Yes = Context.GetValueBool("T657_Q","T657Q7Yes");
			// This line depends on T657Q7Yes rather than T657Q8Yes, so it can hold a value while
			// every Q8-dependent line is zero.
			decimal res = 0;
			if(T657_Q_T657Q7Yes) {
				decimal T2017_Field6701_Disp2017 = Context.GetValue("T2017","Field6701_Disp2017");
				decimal T2017_Field6702_Disp2017 = Context.GetValue("T2017","Field6702_Disp2017");
				// With 6701 at 30000 and 6702 at 10000, the result is 20000; if 6702 is larger,
				// the result is 0.
				res = Context.Maximum(0,T2017_Field6701_Disp2017 - T2017_Field6702_Disp2017);
		}
		decimal Res = ((T657_Q_T657Q7Yes)?(res):(0));
		// End
		Context.Assign("T657_10","T657_10LineB",Context.CurrentMultiple(),Res);
	}

	// Form:T657  Schedule:T657_10
	public static void T657_10_T657_10Line94_Script(CurrentContextCS Context) {
		// =iif(T657_Q.T657Q8Yes,Round(T657_10.T657_10LineB*0.50,2),0)
		bool T657_Q_T657Q8Yes = Context.GetValueBool("T657_Q","T657Q8Yes");
			decimal res = 0;
			if(T657_Q_T657Q8Yes) {
				decimal T657_10_T657_10LineB = Context.GetValue("T657_10","T657_10LineB");
				// LineB is halved and rounded to two places by Context.Round, e.g. 20000 gives
				// 10000.00 and 12345.67 gives 6172.835 before rounding.
				res = Context.Round(T657_10_T657_10LineB * 0.50m,2);
		}
		decimal Res = ((T657_Q_T657Q8Yes)?(res):(0));
		// End
		Context.Assign("T657_10","T657_10Line94",Context.CurrentMultiple(),Res);
	}

	// Form:T657  Schedule:T657_10
	public static void T657_10_T657_10Line97_Script(CurrentContextCS Context) {
		// =iif(T657_Q.T657Q8Yes,Min(T657_10.T657ParthLine93,T657_10.T657_10Line94),0)
		bool T657_Q_T657Q8Yes = Context.GetValueBool("T657_Q","T657Q8Yes");
			decimal res = 0;
			if(T657_Q_T657Q8Yes) {
				decimal T657_10_T657ParthLine93 = Context.GetValue("T657_10","T657ParthLine93");
				decimal T657_10_T657_10Line94 = Context.GetValue("T657_10","T657_10Line94");
				// Uses the already-clamped Line93, e.g. Min(380000, 10000) = 10000.
				res = Context.Minimum(T657_10_T657ParthLine93,T657_10_T657_10Line94);
		}
		decimal Res = ((T657_Q_T657Q8Yes)?(res):(0));
		// End
		Context.Assign("T657_10","T657_10Line97",Context.CurrentMultiple(),Res);
	}

	// Form:T657  Schedule:T657_10
	public static void T657_10_T657_10Line98_Script(CurrentContextCS Context) {
		// =iif(T657_Q.T657Q8Yes,T657_9.T657_9Line90,0)
		bool T657_Q_T657Q8Yes = Context.GetValueBool("T657_Q","T657Q8Yes");
			decimal res = 0;
			if(T657_Q_T657Q8Yes) {
				// Reads the same value as T657ParthLine93Sub, so both fields hold Line90 when the
				// flag is set.
				res = Context.GetValue("T657_9","T657_9Line90");
		}
		decimal Res = ((T657_Q_T657Q8Yes)?(res):(0));
		// End
		Context.Assign("T657_10","T657_10Line98",Context.CurrentMultiple(),Res);
	}

	// Form:T657  Schedule:T657_10
	public static void T657_10_seeCalc263_Script(CurrentContextCS Context) {
		// =iif(T657_Q.T657Q8Yes,T657_10.T657_10Line97+T657_10.T657_10Line98,0)
		bool T657_Q_T657Q8Yes = Context.GetValueBool("T657_Q","T657Q8Yes");
			decimal res = 0;
			if(T657_Q_T657Q8Yes) {
				decimal T657_10_T657_10Line97 = Context.GetValue("T657_10","T657_10Line97");
				decimal T657_10_T657_10Line98 = Context.GetValue("T657_10","T657_10Line98");
				// A plain sum, e.g. 10000 + 120000 = 130000.
				res = T657_10_T657_10Line97 + T657_10_T657_10Line98;
		}
		decimal Res = ((T657_Q_T657Q8Yes)?(res):(0));
		// End
		Context.Assign("T657_10","seeCalc263",Context.CurrentMultiple(),Res);
	}

	// Form:T657  Schedule:T657_10
	public static void T657_10_SanCalc1928_Script(CurrentContextCS Context) {
		// =iif(T657_Q.T657Q8Yes,Min(T657_10.T657_10Line94,T657_10.seeCalc263),0)
		bool T657_Q_T657Q8Yes = Context.GetValueBool("T657_Q","T657Q8Yes");
			decimal res = 0;
			if(T657_Q_T657Q8Yes) {
				decimal T657_10_T657_10Line94 = Context.GetValue("T657_10","T657_10Line94");
				decimal T657_10_seeCalc263 = Context.GetValue("T657_10","seeCalc263");
				// Continuing the example, Min(10000, 130000) = 10000.
				res = Context.Minimum(T657_10_T657_10Line94,T657_10_seeCalc263);
		}
		decimal Res = ((T657_Q_T657Q8Yes)?(res):(0));
		// End
		Context.Assign("T657_10","SanCalc1928",Context.CurrentMultiple(),Res);
	}

	// Form:T657  Schedule:T657_10
	public static void T657_10_T657_10Line99_Script(CurrentContextCS Context) {
		// =iif(T657_Q.T657Q8Yes,Min(T657_1.CGLine13,T657_1a.CGLine31,T657_10.SanCalc1928),0)
		bool T657_Q_T657Q8Yes = Context.GetValueBool("T657_Q","T657Q8Yes");
			decimal res = 0;
			if(T657_Q_T657Q8Yes) {
				decimal T657_1_CGLine13 = Context.GetValue("T657_1","CGLine13");
				decimal T657_1a_CGLine31 = Context.GetValue("T657_1a","CGLine31");
				decimal T657_10_SanCalc1928 = Context.GetValue("T657_10","SanCalc1928");
				// The smallest of the three values wins, so either value from another schedule can
				// cap the result below SanCalc1928.
				res = Context.Minimum(T657_1_CGLine13,T657_1a_CGLine31,T657_10_SanCalc1928);
		}
		decimal Res = ((T657_Q_T657Q8Yes)?(res):(0));
		// End
		Context.Assign("T657_10","T657_10Line99",Context.CurrentMultiple(),Res);
	}

	// Form:T657  Schedule:T657_10
	public static void T657_10_T657_10Print_Script(CurrentContextCS Context) {
		// =T657_2.PrintCG
		decimal T657_2_PrintCG = Context.GetValue("T657_2","PrintCG");
		// End
		Context.Assign("T657_7","T657_10Print",Context.CurrentMultiple(),T657_2_PrintCG);
	}

	// Form:T657, Schedule:T657_10
	public static void T657_10_Paint(IPrint g, StringFormat sf) {
		// Fills an 81 by 16 user-entry box at 397, 460.
		g.FillUserEntryField(397 , 460, 81, 16, true);
	}

	// Form:T657, Schedule:T657_10
	public static void T657_10_PaintFr(IPrint g, StringFormat sf) {
		// Draws the same-sized box as T657_10_Paint, one unit left and twelve units lower.
		g.FillUserEntryField(396 , 472, 81, 16, true);
	}
	
}

}
