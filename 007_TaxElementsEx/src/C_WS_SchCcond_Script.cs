/*
 * Sets C_WS field SchCcond for the current multiple to true when any of eight self fields or eight
 * spouse fields on C_WS is true. It reads the values that the TP1_D6_5, _8, _11, _20 and _23
 * scripts assign, so the result reflects them only if they ran first.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class C_WS
	{
		public static void C_WS_SchCcond_Script(CurrentContextCS Context)
		{
			bool selfD6_5 = Context.GetValueBool("C_WS", "TP1_D6_5");
			bool selfD6_8 = Context.GetValueBool("C_WS", "TP1_D6_8");
			bool selfD6_11 = Context.GetValueBool("C_WS", "TP1_D6_11");
			bool selfD6_14 = Context.GetValueBool("C_WS", "TP1_D6_14");
			bool selfD6_17 = Context.GetValueBool("C_WS", "TP1_D6_17");
			bool selfD6_20 = Context.GetValueBool("C_WS", "TP1_D6_20");
			bool selfD6_23 = Context.GetValueBool("C_WS", "TP1_D6_23");
			bool selfD6_323 = Context.GetValueBool("C_WS", "TP1_D6_323");
			// The ternary acts as an OR: any of the first seven being true gives true; otherwise
			// the result equals TP1_D6_323.
			bool anySelf = selfD6_5 || selfD6_8 || selfD6_11 || selfD6_14 || selfD6_17 || selfD6_20 || selfD6_23 ? true : selfD6_323;
			bool spouseD6_6 = Context.GetValueBool("C_WS", "TP1_D6_6");
			bool spouseD6_9 = Context.GetValueBool("C_WS", "TP1_D6_9");
			bool spouseD6_12 = Context.GetValueBool("C_WS", "TP1_D6_12");
			bool spouseD6_15 = Context.GetValueBool("C_WS", "TP1_D6_15");
			bool spouseD6_18 = Context.GetValueBool("C_WS", "TP1_D6_18");
			bool spouseD6_21 = Context.GetValueBool("C_WS", "TP1_D6_21");
			bool spouseD6_24 = Context.GetValueBool("C_WS", "TP1_D6_24");
			bool spouseD6_324 = Context.GetValueBool("C_WS", "TP1_D6_324");
			// This follows the same shape for the spouse fields; only TP1_D6_324 decides when the
			// first seven are false.
			bool anySpouse = spouseD6_6 || spouseD6_9 || spouseD6_12 || spouseD6_15 || spouseD6_18 || spouseD6_21 || spouseD6_24 ? true : spouseD6_324;
			// This is false only when all sixteen fields are false.
			bool anyCondition = anySelf || anySpouse;
			Context.Assign("C_WS", "SchCcond", Context.CurrentMultiple(), anyCondition);
		}
	}
}
