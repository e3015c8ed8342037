/*
 * Computes a set of schedule J amounts for the TP1029_61_MD_2 form; each static script reads form,
 * worksheet, system and lookup-function values through Context and writes one field at
 * Context.CurrentMultiple() with Context.Assign. J131a and J141a take a worksheet amount when
 * TPAge is at least 70. The table-4 and table-5 service lines multiply that base by a looked-up
 * rate, hold it between a looked-up floor and ceiling, and gate it by a worksheet flag. J127a and
 * J137a apply the same clamp to a couple amount whose bounds widen when either dependent-senior
 * flag is set, and Ligne12J and Ligne13J cap a rate-based share of a base by the sum of the other
 * lines in their group. Because scripts read fields that other scripts assign, the base lines must
 * run before the service lines, and those before Ligne13J.
 */
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
 {
    internal sealed partial class TP1029_61_MD_2
    {
/// <summary>
/// Computes J127a as J121a times the sum of the pcpercent and pcmaxds rates from function table 3.
/// The result is held between a floor and a ceiling that both widen when either dependent-senior
/// flag is set, then gated by worksheet flag ps3. Ligne12J reads J127a, so this script must run
/// first.
/// </summary>
public static void TP1029_61_MD_2_J127a_Script(CurrentContextCS Context)
{
	//
	Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", new object[]{3});
	//
	bool Dependent;
	bool Dependent2;
	bool Dependent3;
	bool Dependent4;
	decimal MinCouple;
	decimal MaxCouple;
	decimal Mincoupleds;
	decimal MaxCoupleds;
	decimal MinCouple2;
	decimal MaxCoupleV;
	decimal TotCouple;
	decimal TotCouple2;
	decimal TotCouple3;
	decimal Ligne27JJ;
	decimal Ligne27J;
	//
	Dependent = false;
	Dependent2 = false;
	Dependent3 = false;
	Dependent4 = false;
	MinCouple = 0;
	MaxCouple = 0;
	Mincoupleds = 0;
	MaxCoupleds = 0;
	MinCouple2 = 0;
	MaxCoupleV = 0;
	TotCouple = 0;
	TotCouple2 = 0;
	TotCouple3 = 0;
	// Ligne27JJ starts at 0, so when schedule J is not valid the block below is skipped and 0 is
	// what gets assigned.
	Ligne27JJ = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		//
		Dependent = Context.GetValueBool("J_WS", "DependentSenior");
		Dependent2 = Context.GetValueBool("J_WS", "spDependentSenior");
		// Dependent3 is true when either flag is set, which is a logical OR written as a
		// conditional.
		Dependent3 = Dependent ? true : Dependent2;
		// Dependent4 is true only when both flags are set, and both set implies Dependent3, so
		// CondCouple on the next step always equals Dependent3.
		Dependent4 = Dependent ? Dependent2 : false;
		//
		bool CondCouple = Dependent3 ? true : Dependent4;
		//
		MinCouple = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", new object[]{3});
		Mincoupleds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", new object[]{3});
		// With a dependent flag the floor becomes pcmin plus pcminds; for example 300 plus 100
		// gives 400.
		MinCouple2 = MinCouple + Mincoupleds;
		// J121a is both the base the rates apply to and, through pcmaxds, part of the widened
		// ceiling; it is read from the form, not computed here.
		MaxCouple = Context.GetValue("TP1029_61_MD_2", "J121a");
		MaxCoupleds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", new object[]{3});
		decimal PercentCouple = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", new object[]{3});
		// test1 is the plain ceiling pcmax, used unchanged when neither flag is set.
		decimal test1 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", new object[]{3});
		//
		if (CondCouple){
			// The dependent ceiling grows with the base: J121a 1000 and pcmaxds 0.05 add 50 to
			// pcmax.
			MaxCoupleV = MaxCouple * MaxCoupleds;
			MaxCoupleV = test1 + MaxCoupleV;
		}
		decimal MaxCouple2 = CondCouple ? MaxCoupleV : test1;
		decimal MinCouple3 = CondCouple ? MinCouple2 : MinCouple;
		// The amount is J121a times (pcpercent plus pcmaxds), and pcmaxds is added whether or not
		// a flag is set: with 1000, 0.1 and 0.05 this is 100 plus 50, giving 150.
		decimal Test = MaxCouple * PercentCouple;
		decimal Test2 = MaxCouple * MaxCoupleds;
		decimal Test3 = Test + Test2;
		TotCouple = Test3;
		// The floor is applied first and the ceiling second, so if the floor exceeds the ceiling
		// the ceiling wins. With 150, pcmax 120 and no flag the result is 120; with a flag the
		// ceiling is 170 and 150 stands.
		TotCouple2 = TotCouple >= MinCouple3 ? TotCouple : MinCouple3;
		TotCouple3 = TotCouple2 >= MaxCouple2 ? MaxCouple2 : TotCouple2;
		bool ps3 = Context.GetValueBool("TP1029_61_MD_WS1", "ps3");
		Ligne27JJ = TotCouple3 * Context.ToDouble(ps3);
	}
	// Validity is read again; when it is false the value is 0, the same as the untouched
	// Ligne27JJ.
	Ligne27J = Context.GetValueBool("J", "SchJ_Validity") ? Ligne27JJ : 0;
	//
	Context.Assign("TP1029_61_MD_2", "J127a", Context.CurrentMultiple(), Ligne27J);
}
/// <summary>
/// Computes Ligne12J only when J121a and J122a are both positive. It multiplies J121a by a rate
/// chosen from the JTabletouse count and the dependent flags, then combines that amount through
/// Context.Minimum with the sum of J122a to J127a. Because it reads J127a, it must run after the
/// J127a script.
/// </summary>
public static void TP1029_61_MD_2_Ligne12J_Script(CurrentContextCS Context)
{
	//
	decimal PlusGros = Context.GetValue("TP1029_61_MD_2", "J121a");
	decimal PlusPetit = Context.GetValue("TP1029_61_MD_2", "J122a");
	bool Enfant1 = PlusGros > 0;
	bool Enfant2 = PlusPetit > 0;
	decimal ESomme = 0;
	bool A = false;
	bool B = false;
	decimal C = 0;
	// Both values must be above zero; a zero or negative value in either leaves the result 0.
	bool Test2Enfants = Enfant1 ? Enfant2 : false;
	decimal Resultat12J = 0;
	//
	if (Test2Enfants){
		decimal A1 = Context.GetValue("TP1029_61_MD_2", "J123a");
		decimal A2 = Context.GetValue("TP1029_61_MD_2", "J124a");
		decimal A3 = Context.GetValue("TP1029_61_MD_2", "J125a");
		decimal A4 = Context.GetValue("TP1029_61_MD_2", "J126a");
		decimal A5 = Context.GetValue("TP1029_61_MD_2", "J127a");
		// ASomme adds J122a and J123a through J127a; it is the other operand of the Minimum step
		// below.
		decimal ASomme = PlusPetit + A1 + A2 + A3 + A4 + A5;
		// The count comes from the JTabletouse lookup for table 3; only the values 1 and 2 produce
		// a nonzero rate.
		decimal NbEnfants = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", new object[]{3});
		A = Context.GetValueBool("J_WS", "DependentSenior");
		B = Context.GetValueBool("J_WS", "spDependentSenior");
		// Either dependent-senior flag selects the higher rate.
		bool Dependent = A ? true : B;
		// A count of 1 gives 0.75 with a flag and 0.65 without; any other count gives 0 here.
		decimal Test = NbEnfants == 1 ? Dependent ? new decimal(0.75) : new decimal(0.65) : new decimal(0);
		// D restates the flagged case already covered by Test, so D equals Test.
		decimal D = NbEnfants == 1 && Dependent ? new decimal(0.75) : Test;
		// A count of 2 gives 0.8 with a flag and 0.7 without; any other count gives 0 for E.
		Test = NbEnfants == 2 ? Dependent ? new decimal(0.8) : new decimal(0.7) : new decimal(0);
		decimal E = NbEnfants == 2 && Dependent ? new decimal(0.8) : Test;
		// At most one of D and E is nonzero, so ESomme is the single rate for the count, or 0 for
		// a count other than 1 or 2.
		ESomme = D + E;
		// For example, J121a 1000, a count of 1 and no flag give 1000 × 0.65 = 650 before rounding
		// to 2 places.
		decimal F = PlusGros * ESomme;
		decimal G = Context.Round(F, 2);
		// Context.Minimum combines ASomme and the rounded amount G, and the outcome is rounded
		// again to 2 places.
		decimal H = Context.Minimum(ASomme, G);
		C = Context.Round(H, 2);
	}
	// Stays 0 when either J121a or J122a is not positive.
	Resultat12J = Test2Enfants ? C : 0;
	//
	Context.Assign("TP1029_61_MD_2", "Ligne12J", Context.CurrentMultiple(), Resultat12J);
}
public static void TP1029_61_MD_2_J131a_Script(CurrentContextCS Context)
{
	//
	decimal SToMo = 0;
	decimal Resultat131 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		decimal Age = Context.GetSystemValue("TPAge");
		// The bound is inclusive: age 70 passes and 69 fails.
		bool ConditionAge = Age >= 70;
		decimal ToMo = Context.GetValue("TP1029_61_MD_WS1", "J131");
		SToMo = Context.ToDouble(ConditionAge) * ToMo;
	}
	// Validity is read again; when it is false the result is 0, the same as SToMo's starting
	// value.
	Resultat131 = Context.GetValueBool("J", "SchJ_Validity") ? SToMo : 0;
	//
	Context.Assign("TP1029_61_MD_2", "J131a", Context.CurrentMultiple(), Resultat131);
}
/// <summary>
/// Computes J132a as J131a times basicpercent from table 4, held between basicmin and basicmax and
/// gated by flag ba4. Unlike J134a and J135a, the product is not rounded before the clamp. When
/// schedule J is not valid, the result stays 0.
/// </summary>
public static void TP1029_61_MD_2_J132a_Script(CurrentContextCS Context)
{
	//
	decimal pcmin = 0;
	decimal pcmax = 0;
	decimal resultat132 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", new object[]{4});
		pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", new object[]{4});
		pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", new object[]{4});
		decimal J131a = Context.GetValue("TP1029_61_MD_2", "J131a");
		decimal S = J131a * basicpercent;
		// The floor is applied before the ceiling. For example, J131a 2000 × 0.02 = 40; with a
		// floor of 50 and a ceiling of 100 the result is 50.
		decimal S2 = S >= pcmin ? S : pcmin;
		decimal S3 = S2 >= pcmax ? pcmax : S2;
		bool ba4 = Context.GetValueBool("TP1029_61_MD_WS1", "ba4");
		resultat132 = S3 * Context.ToDouble(ba4);
	}
	//
	Context.Assign("TP1029_61_MD_2", "J132a", Context.CurrentMultiple(), resultat132);
}
/// <summary>
/// Computes J133a from the same J131a base with the laundry rate and bounds of table 4, gated by
/// flag ls4 and not rounded before the clamp.
/// </summary>
public static void TP1029_61_MD_2_J133a_Script(CurrentContextCS Context)
{
	//
	decimal pcmin = 0;
	decimal pcmax = 0;
	decimal Resultat133 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", new object[]{4});
		pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", new object[]{4});
		pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", new object[]{4});
		// The base is J131a, as for the other table-4 service lines.
		decimal J141a = Context.GetValue("TP1029_61_MD_2", "J131a");
		decimal S = J141a * laundrypercent;
		decimal S2 = S >= pcmin ? S : pcmin;
		// If laundrymin exceeds laundrymax, the ceiling wins because it is applied last.
		decimal S3 = S2 >= pcmax ? pcmax : S2;
		bool ls4 = Context.GetValueBool("TP1029_61_MD_WS1", "ls4");
		Resultat133 = S3 * Context.ToDouble(ls4);
	}
	//
	Context.Assign("TP1029_61_MD_2", "J133a", Context.CurrentMultiple(), Resultat133);
}
/// <summary>
/// Computes J134a from J131a with the housekeeping rate and bounds of table 4, gated by flag hs4.
/// The product is rounded to 2 places before the clamp, so the bounds are compared with the rounded
/// amount.
/// </summary>
public static void TP1029_61_MD_2_J134a_Script(CurrentContextCS Context)
{
	//
	decimal pcmin = 0;
	decimal pcmax = 0;
	decimal Resultat134 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", new object[]{4});
		pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", new object[]{4});
		pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", new object[]{4});
		decimal J131a = Context.GetValue("TP1029_61_MD_2", "J131a");
		decimal Itemp = J131a * housekeeppercent;
		// Rounding happens before the floor and ceiling are applied, not after.
		decimal J134 = Context.Round(Itemp, 2);
		decimal J134a = J134 >= pcmin ? J134 : pcmin;
		decimal J134b = J134a >= pcmax ? pcmax : J134a;
		bool hs4 = Context.GetValueBool("TP1029_61_MD_WS1", "hs4");
		Resultat134 = J134b * Context.ToDouble(hs4);
	}
	//
	Context.Assign("TP1029_61_MD_2", "J134a", Context.CurrentMultiple(), Resultat134);
}
/// <summary>
/// Computes J135a from J131a with the meals rate and bounds. Each of the three lookups receives
/// table 4 plus the worksheet string JAprNoMeals, so the rate, floor and ceiling all depend on that
/// string. The result is gated by flag ms4.
/// </summary>
public static void TP1029_61_MD_2_J135a_Script(CurrentContextCS Context)
{
	//
	string BoolMeal = string.Empty;
	decimal pcmin = 0;
	decimal pcmax = 0;
	decimal Resultat135 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		BoolMeal = Context.GetValueStr("TP1029_61_MD_WS1", "JAprNoMeals");
		decimal J131a = Context.GetValue("TP1029_61_MD_2", "J131a");
		// The rate, floor and ceiling are all looked up with the same pair of arguments.
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", new object[]{4, BoolMeal});
		decimal Meal1 = J131a * mealspercent;
		pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", new object[]{4, BoolMeal});
		// The product is rounded to 2 places before the floor is applied, and the ceiling is
		// looked up only after the floor step.
		decimal Meal2 = Context.Round(Meal1, 2);
		decimal Meal3 = Meal2 >= pcmin ? Meal2 : pcmin;
		pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", new object[]{4, BoolMeal});
		decimal Meal4 = Meal3 >= pcmax ? pcmax : Meal3;
		bool ms4 = Context.GetValueBool("TP1029_61_MD_WS1", "ms4");
		Resultat135 = Meal4 * Context.ToDouble(ms4);
	}
	//
	Context.Assign("TP1029_61_MD_2", "J135a", Context.CurrentMultiple(), Resultat135);
}
/// <summary>
/// Computes J136a from J131a with the nursing rate and bounds of table 4, gated by flag ns4; the
/// product is not rounded before the clamp, and the result is 0 when schedule J is not valid.
/// </summary>
public static void TP1029_61_MD_2_J136a_Script(CurrentContextCS Context)
{
	//
	decimal pcmin = 0;
	decimal pcmax = 0;
	decimal Resultat136 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", new object[]{4});
		pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", new object[]{4});
		pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", new object[]{4});
		decimal J131a = Context.GetValue("TP1029_61_MD_2", "J131a");
		decimal S = J131a * nursingpercent;
		decimal S2 = S >= pcmin ? S : pcmin;
		decimal S3 = S2 >= pcmax ? pcmax : S2;
		bool ns4 = Context.GetValueBool("TP1029_61_MD_WS1", "ns4");
		Resultat136 = S3 * Context.ToDouble(ns4);
	}
	Context.Assign("TP1029_61_MD_2", "J136a", Context.CurrentMultiple(), Resultat136);
}
/// <summary>
/// Computes J137a the same way as J127a, but with table 4, base J131a and flag ps4. Ligne13J reads
/// J137a, so this script must run before it.
/// </summary>
public static void TP1029_61_MD_2_J137a_Script(CurrentContextCS Context)
{
	//
	Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", new object[]{4});
	//
	bool Dependent;
	bool Dependent2;
	bool Dependent3;
	bool Dependent4;
	decimal MinCouple;
	decimal MaxCouple;
	decimal Mincoupleds;
	decimal MaxCoupleds;
	decimal MinCouple2;
	decimal MaxCoupleV;
	decimal TotCouple;
	decimal TotCouple2;
	decimal TotCouple3;
	decimal Ligne27JJ;
	decimal Ligne27J;
	//
	Dependent = false;
	Dependent2 = false;
	Dependent3 = false;
	Dependent4 = false;
	MinCouple = 0;
	MaxCouple = 0;
	Mincoupleds = 0;
	MaxCoupleds = 0;
	MinCouple2 = 0;
	MaxCoupleV = 0;
	TotCouple = 0;
	TotCouple2 = 0;
	TotCouple3 = 0;
	Ligne27JJ = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		//
		Dependent = Context.GetValueBool("J_WS", "DependentSenior");
		Dependent2 = Context.GetValueBool("J_WS", "spDependentSenior");
		Dependent3 = Dependent ? true : Dependent2;
		Dependent4 = Dependent ? Dependent2 : false;
		//
		bool CondCouple = Dependent3 ? true : Dependent4;
		//
		MinCouple = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", new object[]{4});
		Mincoupleds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", new object[]{4});
		MinCouple2 = MinCouple + Mincoupleds;
		// The base here is J131a rather than J121a, and it also widens the ceiling when a
		// dependent flag is set.
		MaxCouple = Context.GetValue("TP1029_61_MD_2", "J131a");
		MaxCoupleds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", new object[]{4});
		decimal PercentCouple = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", new object[]{4});
		decimal test1 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", new object[]{4});
		//
		if (CondCouple){
			MaxCoupleV = MaxCouple * MaxCoupleds;
			MaxCoupleV = test1 + MaxCoupleV;
		}
		decimal MaxCouple2 = CondCouple ? MaxCoupleV : test1;
		decimal MinCouple3 = CondCouple ? MinCouple2 : MinCouple;
		decimal Test = MaxCouple * PercentCouple;
		decimal Test2 = MaxCouple * MaxCoupleds;
		// As in J127a, pcmaxds feeds both the amount and the dependent ceiling.
		decimal Test3 = Test + Test2;
		TotCouple = Test3;
		TotCouple2 = TotCouple >= MinCouple3 ? TotCouple : MinCouple3;
		// The floor is applied before the ceiling, so the ceiling wins when the bounds cross.
		TotCouple3 = TotCouple2 >= MaxCouple2 ? MaxCouple2 : TotCouple2;
		bool ps4 = Context.GetValueBool("TP1029_61_MD_WS1", "ps4");
		Ligne27JJ = TotCouple3 * Context.ToDouble(ps4);
	}
	// This is 0 when schedule J is not valid, the same as Ligne27JJ's starting value.
	Ligne27J = Context.GetValueBool("J", "SchJ_Validity") ? Ligne27JJ : 0;
	//
	Context.Assign("TP1029_61_MD_2", "J137a", Context.CurrentMultiple(), Ligne27J);
}
/// <summary>
/// Computes Ligne13J the same way as Ligne12J, but uses base J131a, J132a as the second positivity
/// test, components J133a through J137a and table 4. It must run after the scripts that assign
/// those fields.
/// </summary>
public static void TP1029_61_MD_2_Ligne13J_Script(CurrentContextCS Context)
{
	//
	decimal PlusGros = Context.GetValue("TP1029_61_MD_2", "J131a");
	decimal PlusPetit = Context.GetValue("TP1029_61_MD_2", "J132a");
	bool Enfant1 = PlusGros > 0;
	bool Enfant2 = PlusPetit > 0;
	decimal ESomme = 0;
	bool A = false;
	bool B = false;
	decimal C = 0;
	// Both J131a and J132a must be above zero; otherwise Ligne13J is 0.
	bool Test2Enfants = Enfant1 ? Enfant2 : false;
	decimal Resultat12J = 0;
	//
	if (Test2Enfants){
		decimal A1 = Context.GetValue("TP1029_61_MD_2", "J133a");
		decimal A2 = Context.GetValue("TP1029_61_MD_2", "J134a");
		decimal A3 = Context.GetValue("TP1029_61_MD_2", "J135a");
		decimal A4 = Context.GetValue("TP1029_61_MD_2", "J136a");
		decimal A5 = Context.GetValue("TP1029_61_MD_2", "J137a");
		// ASomme adds J132a through J137a, all of which are assigned by the scripts above.
		decimal ASomme = PlusPetit + A1 + A2 + A3 + A4 + A5;
		// The count comes from the JTabletouse lookup for table 4; only 1 or 2 gives a nonzero
		// rate.
		decimal NbEnfants = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", new object[]{4});
		A = Context.GetValueBool("J_WS", "DependentSenior");
		B = Context.GetValueBool("J_WS", "spDependentSenior");
		bool Dependent = A ? true : B;
		// These are the same rates as in Ligne12J: 0.75 or 0.65 for a count of 1, and 0.8 or 0.7
		// for a count of 2, with the higher rate when either dependent flag is set.
		decimal Test = NbEnfants == 1 ? Dependent ? new decimal(0.75) : new decimal(0.65) : new decimal(0);
		decimal D = NbEnfants == 1 && Dependent ? new decimal(0.75) : Test;
		Test = NbEnfants == 2 ? Dependent ? new decimal(0.8) : new decimal(0.7) : new decimal(0);
		decimal E = NbEnfants == 2 && Dependent ? new decimal(0.8) : Test;
		ESomme = D + E;
		decimal F = PlusGros * ESomme;
		decimal G = Context.Round(F, 2);
		// Context.Minimum combines the component sum and the rounded rate amount, and the outcome
		// is rounded again to 2 places.
		decimal H = Context.Minimum(ASomme, G);
		C = Context.Round(H, 2);
	}
	// The result is stored in Resultat12J but written to the field Ligne13J.
	Resultat12J = Test2Enfants ? C : 0;
	//
	Context.Assign("TP1029_61_MD_2", "Ligne13J", Context.CurrentMultiple(), Resultat12J);
}
/// <summary>
/// Sets J141a to worksheet J141 scaled by the age condition, or to 0 when schedule J is not valid.
/// J142a through J146a read J141a, so this script must run before them.
/// </summary>
public static void TP1029_61_MD_2_J141a_Script(CurrentContextCS Context)
{
	//
	decimal SToMo = 0;
	decimal Resultat141 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		decimal Age = Context.GetSystemValue("TPAge");
		// The bound is inclusive: age 70 passes and 69 fails.
		bool ConditionAge = Age >= 70;
		decimal ToMo = Context.GetValue("TP1029_61_MD_WS1", "J141");
		SToMo = Context.ToDouble(ConditionAge) * ToMo;
	}
	Resultat141 = Context.GetValueBool("J", "SchJ_Validity") ? SToMo : 0;
	//
	Context.Assign("TP1029_61_MD_2", "J141a", Context.CurrentMultiple(), Resultat141);
}
/// <summary>
/// Computes J142a as J141a times basicpercent from table 5, held between basicmin and basicmax and
/// gated by flag ba5, without rounding.
/// </summary>
public static void TP1029_61_MD_2_J142a_Script(CurrentContextCS Context)
{
	//
	decimal pcmin = 0;
	decimal pcmax = 0;
	decimal resultat142 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		decimal basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", new object[]{5});
		pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", new object[]{5});
		pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", new object[]{5});
		decimal J141a = Context.GetValue("TP1029_61_MD_2", "J141a");
		decimal S = J141a * basicpercent;
		decimal S2 = S >= pcmin ? S : pcmin;
		decimal S3 = S2 >= pcmax ? pcmax : S2;
		bool ba5 = Context.GetValueBool("TP1029_61_MD_WS1", "ba5");
		resultat142 = S3 * Context.ToDouble(ba5);
	}
	//
	Context.Assign("TP1029_61_MD_2", "J142a", Context.CurrentMultiple(), resultat142);
}
/// <summary>
/// Computes J143a from J141a with the laundry rate and bounds of table 5, gated by flag ls5,
/// without rounding.
/// </summary>
public static void TP1029_61_MD_2_J143a_Script(CurrentContextCS Context)
{
	//
	decimal pcmin = 0;
	decimal pcmax = 0;
	decimal Resultat143 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		decimal laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", new object[]{5});
		pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", new object[]{5});
		pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", new object[]{5});
		decimal J141a = Context.GetValue("TP1029_61_MD_2", "J141a");
		decimal S = J141a * laundrypercent;
		decimal S2 = S >= pcmin ? S : pcmin;
		decimal S3 = S2 >= pcmax ? pcmax : S2;
		bool ls5 = Context.GetValueBool("TP1029_61_MD_WS1", "ls5");
		Resultat143 = S3 * Context.ToDouble(ls5);
	}
	//
	Context.Assign("TP1029_61_MD_2", "J143a", Context.CurrentMultiple(), Resultat143);
}
/// <summary>
/// Computes J144a from J141a with the housekeeping rate and bounds of table 5, rounding the product
/// to 2 places before the clamp and gating by flag hs5.
/// </summary>
public static void TP1029_61_MD_2_J144a_Script(CurrentContextCS Context)
{
	//
	decimal pcmin = 0;
	decimal pcmax = 0;
	decimal Resultat144 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		decimal housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", new object[]{5});
		pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", new object[]{5});
		pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", new object[]{5});
		// The base is J141a, as for the other table-5 service lines.
		decimal J131a = Context.GetValue("TP1029_61_MD_2", "J141a");
		decimal Itemp = J131a * housekeeppercent;
		decimal J134 = Context.Round(Itemp, 2);
		decimal J134a = J134 >= pcmin ? J134 : pcmin;
		decimal J134b = J134a >= pcmax ? pcmax : J134a;
		bool hs5 = Context.GetValueBool("TP1029_61_MD_WS1", "hs5");
		Resultat144 = J134b * Context.ToDouble(hs5);
	}
	//
	Context.Assign("TP1029_61_MD_2", "J144a", Context.CurrentMultiple(), Resultat144);
}
/// <summary>
/// Computes J145a from J141a with the meals rate and bounds, each looked up with table 5 and the
/// worksheet string JMayNoMeals; the product is rounded before the clamp and gated by flag ms5.
/// </summary>
public static void TP1029_61_MD_2_J145a_Script(CurrentContextCS Context)
{
	//
	string BoolMeal = string.Empty;
	decimal pcmin = 0;
	decimal pcmax = 0;
	decimal Resultat145 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		BoolMeal = Context.GetValueStr("TP1029_61_MD_WS1", "JMayNoMeals");
		decimal J131a = Context.GetValue("TP1029_61_MD_2", "J141a");
		decimal mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", new object[]{5, BoolMeal});
		decimal Meal1 = J131a * mealspercent;
		pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", new object[]{5, BoolMeal});
		decimal Meal2 = Context.Round(Meal1, 2);
		decimal Meal3 = Meal2 >= pcmin ? Meal2 : pcmin;
		pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", new object[]{5, BoolMeal});
		decimal Meal4 = Meal3 >= pcmax ? pcmax : Meal3;
		bool ms5 = Context.GetValueBool("TP1029_61_MD_WS1", "ms5");
		Resultat145 = Meal4 * Context.ToDouble(ms5);
	}
	//
	Context.Assign("TP1029_61_MD_2", "J145a", Context.CurrentMultiple(), Resultat145);
}
/// <summary>
/// Computes J146a from J141a with the nursing rate and bounds of table 5, gated by flag ns5,
/// without rounding; the result is 0 when schedule J is not valid.
/// </summary>
public static void TP1029_61_MD_2_J146a_Script(CurrentContextCS Context)
{
	//
	decimal pcmin = 0;
	decimal pcmax = 0;
	decimal Resultat146 = 0;
	//
	if (Context.GetValueBool("J", "SchJ_Validity")){
		decimal nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", new object[]{5});
		pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", new object[]{5});
		pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", new object[]{5});
		decimal J141a = Context.GetValue("TP1029_61_MD_2", "J141a");
		decimal S = J141a * nursingpercent;
		decimal S2 = S >= pcmin ? S : pcmin;
		decimal S3 = S2 >= pcmax ? pcmax : S2;
		bool ns5 = Context.GetValueBool("TP1029_61_MD_WS1", "ns5");
		Resultat146 = S3 * Context.ToDouble(ns5);
	}
	Context.Assign("TP1029_61_MD_2", "J146a", Context.CurrentMultiple(), Resultat146);
}
}
}
