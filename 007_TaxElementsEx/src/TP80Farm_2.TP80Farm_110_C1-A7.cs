/*
 * Fills computed fields of a farm income form from one code string, TP80Farm_Income, which each
 * script cuts into two-character codes at fixed positions 0, 3, 11 and 13. Each code from "01" to
 * "23" picks one income category. The flag scripts (A2, A6, A7) turn that code into "01" for codes
 * 01 to 16 or "02" for codes 17 to 23. B2 turns the code into a text label. The amount scripts
 * (C1, C2, C6) fetch the category's figure from the related T2042_1 form. None of the scripts
 * reads a field another one writes, and a code outside the table yields an empty string or zero.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class TP80Farm_2
	{
		/// <summary>
		/// Amount for the code in the first two characters, written to TP80Farm_110_C1. Only the
		/// branch matching codeValue calls GetRelatedValue, so at most one T2042_1 field is read.
		/// For example, a string starting "05" reads Icorn and writes that figure, while one
		/// starting "00" reads nothing and writes 0.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_C1_Script(CurrentContextCS Context)
		{
			// Every script here starts from this same field, so the positions used by C1, A2, B2,
			// C2, A6, C6 and A7 all refer to one string.
			string _code = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			Context.Length(_code);
			// The comparisons below are ordinal string equality, so the code must carry its
			// leading zero: "01" matches wheat, but "1 " or " 1" match nothing and give 0.
			string codeValue = Context.MidString(_code, 0, 2);
			// There is one holder per category, and all start at zero. The chain below changes at
			// most one of them, which is why a code that matches nothing ends up as 0.
			decimal wheatAmt = 0;
			decimal oatsAmt = 0;
			decimal barleyAmt = 0;
			decimal mixedAmt = 0;
			decimal cornAmt = 0;
			decimal canolaAmt = 0;
			decimal flaxseedAmt = 0;
			decimal soyabeansAmt = 0;
			decimal fruitAmt = 0;
			decimal potatoesAmt = 0;
			decimal vegetablesAmt = 0;
			decimal tobaccoAmt = 0;
			decimal otherCropsAmt = 0;
			decimal greenhouseAmt = 0;
			decimal forageAmt = 0;
			decimal cattleAmt = 0;
			decimal swineAmt = 0;
			decimal poultryAmt = 0;
			decimal sheepAmt = 0;
			decimal specialtiesAmt = 0;
			decimal dairyAmt = 0;
			decimal eggsAmt = 0;
			decimal otherGrainsAmt = 0;
			// The chain tests codes from "23" down to "01" and stops at the first match. Because
			// the codes are distinct, the testing order does not change the result. The
			// code-to-field pairing is a fixed table: "09" reads Line9370, "14" reads Line9420 and
			// "13" reads Line9424, so the field is not derived from the code's number.
			if(codeValue == "23"){eggsAmt = Context.GetRelatedValue("T2042_1", "Line9477");}
			else {if(codeValue == "22"){dairyAmt = Context.GetRelatedValue("T2042_1", "Line9476");}
			else {if(codeValue == "21"){specialtiesAmt = Context.GetRelatedValue("T2042_1", "Line9470");}
			else {if(codeValue == "20"){sheepAmt = Context.GetRelatedValue("T2042_1", "Line9474");}
			else {if(codeValue == "19"){poultryAmt = Context.GetRelatedValue("T2042_1", "Line9473");}
			else {if(codeValue == "18"){swineAmt = Context.GetRelatedValue("T2042_1", "Line9472");}
			else {if(codeValue == "17"){cattleAmt = Context.GetRelatedValue("T2042_1", "Line9471");}
			else {if(codeValue == "16"){forageAmt = Context.GetRelatedValue("T2042_1", "Line9426");}
			else {if(codeValue == "15"){greenhouseAmt = Context.GetRelatedValue("T2042_1", "Line9425");}
			else {if(codeValue == "14"){otherCropsAmt = Context.GetRelatedValue("T2042_1", "Line9420");}
			else {if(codeValue == "13"){tobaccoAmt = Context.GetRelatedValue("T2042_1", "Line9424");}
			else {if(codeValue == "12"){vegetablesAmt = Context.GetRelatedValue("T2042_1", "Line9423");}
			else {if(codeValue == "11"){potatoesAmt = Context.GetRelatedValue("T2042_1", "Line9422");}
			else {if(codeValue == "10"){fruitAmt = Context.GetRelatedValue("T2042_1", "Line9421");}
			else {if(codeValue == "09"){otherGrainsAmt = Context.GetRelatedValue("T2042_1", "Line9370");}
			else {if(codeValue == "08"){soyabeansAmt = Context.GetRelatedValue("T2042_1", "ISoyabeans");}
			else {if(codeValue == "07"){flaxseedAmt = Context.GetRelatedValue("T2042_1", "IFlaxseed");}
			else {if(codeValue == "06"){canolaAmt = Context.GetRelatedValue("T2042_1", "ICanola");}
			else {if(codeValue == "05"){cornAmt = Context.GetRelatedValue("T2042_1", "Icorn");}
			else {if(codeValue == "04"){mixedAmt = Context.GetRelatedValue("T2042_1", "IMixedgrains");}
			else {if(codeValue == "03"){barleyAmt = Context.GetRelatedValue("T2042_1", "IBarley");}
			else {if(codeValue == "02"){oatsAmt = Context.GetRelatedValue("T2042_1", "IOats");}
			else {if(codeValue == "01"){wheatAmt = Context.GetRelatedValue("T2042_1", "IWheat");}}}}}}}}}}}}}}}}}}}}}}}
			// This selection repeats the same code-to-holder table. Since only the matched holder
			// was set, the result equals the fetched figure. Any other code, such as "24", falls
			// through to the literal 0.
			decimal value = codeValue == "23" ? eggsAmt : codeValue == "22" ? dairyAmt : codeValue == "21" ? specialtiesAmt : codeValue == "20" ? sheepAmt : codeValue == "19" ? poultryAmt : codeValue == "18" ? swineAmt : codeValue == "17" ? cattleAmt : codeValue == "16" ? forageAmt : codeValue == "15" ? greenhouseAmt : codeValue == "14" ? otherCropsAmt : codeValue == "13" ? tobaccoAmt : codeValue == "12" ? vegetablesAmt : codeValue == "11" ? potatoesAmt : codeValue == "10" ? fruitAmt : codeValue == "09" ? otherGrainsAmt : codeValue == "08" ? soyabeansAmt : codeValue == "07" ? flaxseedAmt : codeValue == "06" ? canolaAmt : codeValue == "05" ? cornAmt : codeValue == "04" ? mixedAmt : codeValue == "03" ? barleyAmt : codeValue == "02" ? oatsAmt : codeValue == "01" ? wheatAmt : 0;
			// The amount goes into TP80Farm_110_C1 for the instance returned by CurrentMultiple(),
			// so each multiple gets the figure for its own code string.
			Context.Assign("TP80Farm_2", "TP80Farm_110_C1", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Crop-or-livestock flag for the code at position 11, written to TP80Farm_110_A6. It
		/// covers the same category whose amount C6 fetches.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_A6_Script(CurrentContextCS Context)
		{
			string _code = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			Context.Length(_code);
			// A6 and C6 read the slice at position 11, and A7 at position 13. These positions are
			// two apart, so the slices do not overlap. For example, if characters 11
			// to 14 are "0506", A6 and C6 see "05" and A7 sees "06".
			string codeValue = Context.MidString(_code, 11, 2);
			// Codes 17 to 23 are tested first and give "02". flag1 is only worked out when this
			// test fails.
			bool isSpecialty = codeValue == "17" || codeValue == "18" || codeValue == "19" ||codeValue == "20" || codeValue == "21" || codeValue == "22" || codeValue == "23";
			string flag1 = string.Empty;
			// Codes 01 to 16 give "01". Anything else, including "00", "24" or a code without its
			// leading zero, leaves flag1 as the empty string.
			if(!isSpecialty){flag1 = codeValue == "01" || codeValue == "02" || codeValue == "03" || codeValue == "04" || codeValue == "05" || codeValue == "06" || codeValue == "07" || codeValue == "08" || codeValue == "09" || codeValue == "10" || codeValue == "11" || codeValue == "12" || codeValue == "13" || codeValue == "14" || codeValue == "15" || codeValue == "16" ? "01" : "";}
			// Worked values: "18" gives "02", "07" gives "01", and "99" gives "".
			string value = isSpecialty ? "02" : flag1;
			// The flag is stored as text ("01", "02" or "") rather than as a number.
			Context.Assign("TP80Farm_2", "TP80Farm_110_A6", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount for the code at position 11, found by the same lookup as C1 and C2 and written to
		/// TP80Farm_110_C6.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_C6_Script(CurrentContextCS Context)
		{
			string _code = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			Context.Length(_code);
			// This is the same slice as A6's, so C6's amount follows A6's crop
			// or livestock flag.
			string codeValue = Context.MidString(_code, 11, 2);
			// As in C1, at most one of these holders leaves zero.
			decimal wheatAmt = 0;
			decimal oatsAmt = 0;
			decimal barleyAmt = 0;
			decimal mixedAmt = 0;
			decimal cornAmt = 0;
			decimal canolaAmt = 0;
			decimal flaxseedAmt = 0;
			decimal soyabeansAmt = 0;
			decimal fruitAmt = 0;
			decimal potatoesAmt = 0;
			decimal vegetablesAmt = 0;
			decimal tobaccoAmt = 0;
			decimal otherCropsAmt = 0;
			decimal greenhouseAmt = 0;
			decimal forageAmt = 0;
			decimal cattleAmt = 0;
			decimal swineAmt = 0;
			decimal poultryAmt = 0;
			decimal sheepAmt = 0;
			decimal specialtiesAmt = 0;
			decimal dairyAmt = 0;
			decimal eggsAmt = 0;
			decimal otherGrainsAmt = 0;
			// A6 and C6 accept exactly the same codes, 01 to 23. So when A6 writes "" for a row,
			// this chain matches nothing and C6 writes 0.
			if(codeValue == "23"){eggsAmt = Context.GetRelatedValue("T2042_1", "Line9477");}
			else {if(codeValue == "22"){dairyAmt = Context.GetRelatedValue("T2042_1", "Line9476");}
			else {if(codeValue == "21"){specialtiesAmt = Context.GetRelatedValue("T2042_1", "Line9470");}
			else {if(codeValue == "20"){sheepAmt = Context.GetRelatedValue("T2042_1", "Line9474");}
			else {if(codeValue == "19"){poultryAmt = Context.GetRelatedValue("T2042_1", "Line9473");}
			else {if(codeValue == "18"){swineAmt = Context.GetRelatedValue("T2042_1", "Line9472");}
			else {if(codeValue == "17"){cattleAmt = Context.GetRelatedValue("T2042_1", "Line9471");}
			else {if(codeValue == "16"){forageAmt = Context.GetRelatedValue("T2042_1", "Line9426");}
			else {if(codeValue == "15"){greenhouseAmt = Context.GetRelatedValue("T2042_1", "Line9425");}
			else {if(codeValue == "14"){otherCropsAmt = Context.GetRelatedValue("T2042_1", "Line9420");}
			else {if(codeValue == "13"){tobaccoAmt = Context.GetRelatedValue("T2042_1", "Line9424");}
			else {if(codeValue == "12"){vegetablesAmt = Context.GetRelatedValue("T2042_1", "Line9423");}
			else {if(codeValue == "11"){potatoesAmt = Context.GetRelatedValue("T2042_1", "Line9422");}
			else {if(codeValue == "10"){fruitAmt = Context.GetRelatedValue("T2042_1", "Line9421");}
			else {if(codeValue == "09"){otherGrainsAmt = Context.GetRelatedValue("T2042_1", "Line9370");}
			else {if(codeValue == "08"){soyabeansAmt = Context.GetRelatedValue("T2042_1", "ISoyabeans");}
			else {if(codeValue == "07"){flaxseedAmt = Context.GetRelatedValue("T2042_1", "IFlaxseed");}
			else {if(codeValue == "06"){canolaAmt = Context.GetRelatedValue("T2042_1", "ICanola");}
			else {if(codeValue == "05"){cornAmt = Context.GetRelatedValue("T2042_1", "Icorn");}
			else {if(codeValue == "04"){mixedAmt = Context.GetRelatedValue("T2042_1", "IMixedgrains");}
			else {if(codeValue == "03"){barleyAmt = Context.GetRelatedValue("T2042_1", "IBarley");}
			else {if(codeValue == "02"){oatsAmt = Context.GetRelatedValue("T2042_1", "IOats");}
			else {if(codeValue == "01"){wheatAmt = Context.GetRelatedValue("T2042_1", "IWheat");}}}}}}}}}}}}}}}}}}}}}}}
			// The fetched figure for a matched code, or 0. For example, "21" yields whatever
			// Line9470 holds on T2042_1.
			decimal value = codeValue == "23" ? eggsAmt : codeValue == "22" ? dairyAmt : codeValue == "21" ? specialtiesAmt : codeValue == "20" ? sheepAmt : codeValue == "19" ? poultryAmt : codeValue == "18" ? swineAmt : codeValue == "17" ? cattleAmt : codeValue == "16" ? forageAmt : codeValue == "15" ? greenhouseAmt : codeValue == "14" ? otherCropsAmt : codeValue == "13" ? tobaccoAmt : codeValue == "12" ? vegetablesAmt : codeValue == "11" ? potatoesAmt : codeValue == "10" ? fruitAmt : codeValue == "09" ? otherGrainsAmt : codeValue == "08" ? soyabeansAmt : codeValue == "07" ? flaxseedAmt : codeValue == "06" ? canolaAmt : codeValue == "05" ? cornAmt : codeValue == "04" ? mixedAmt : codeValue == "03" ? barleyAmt : codeValue == "02" ? oatsAmt : codeValue == "01" ? wheatAmt : 0;
			// The amount is stored per multiple, as for C1.
			Context.Assign("TP80Farm_2", "TP80Farm_110_C6", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for the code at position 3, using the same rule as A6. A2, B2 and C2 all read this
		/// slice, so a row's flag, label and amount describe one category.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_A2_Script(CurrentContextCS Context)
		{
			string _code = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			Context.Length(_code);
			// Characters 3 and 4. Character 2, between this slice and C1's slice at 0, is read by
			// none of these scripts.
			string codeValue = Context.MidString(_code, 3, 2);
			// Livestock-side codes 17 to 23 are tested first and map to "02".
			bool isSpecialty = codeValue == "17" || codeValue == "18" || codeValue == "19" ||codeValue == "20" || codeValue == "21" || codeValue == "22" || codeValue == "23";
			string flag1 = string.Empty;
			// Crop-side codes 01 to 16 map to "01", and any other text maps to "".
			if(!isSpecialty){flag1 = codeValue == "01" || codeValue == "02" || codeValue == "03" || codeValue == "04" || codeValue == "05" || codeValue == "06" || codeValue == "07" || codeValue == "08" || codeValue == "09" || codeValue == "10" || codeValue == "11" || codeValue == "12" || codeValue == "13" || codeValue == "14" || codeValue == "15" || codeValue == "16" ? "01" : "";}
			// Example: if characters 3 to 4 are "20", A2 gets "02", B2 gets "Sheep  &&  lambs",
			// and C2 reads Line9474.
			string value = isSpecialty ? "02" : flag1;
			Context.Assign("TP80Farm_2", "TP80Farm_110_A2", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Label for the code at position 3. Unlike the amount scripts, it makes no lookup and maps
		/// the code straight to fixed text.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_B2_Script(CurrentContextCS Context)
		{
			string _code = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			Context.Length(_code);
			string codeValue = Context.MidString(_code, 3, 2);
			// The label strings are written exactly as they stand, including the doubled spaces
			// and the doubled ampersands in some of them. Any change to the wording here goes
			// straight into the B2 field.
			string wheat = "Wheat";
			string oats = "Oats";
			string barley = "Barley";
			string mixed = "Mixed grains";
			string corn = "Corn";
			string canola = "Canola";
			string flaxseed = "Flaxseed";
			string soyabeans = "Soyabeans";
			string otherGrains = "Other grains";
			string fruit = "Fruit";
			string potatoes = "Potatoes";
			string vegetables = "Vegetables (excluding potatoes)";
			string tobacco = "Tobacco";
			string otherCrops = "Other crops";
			string greenhouse = "Greenhouse  &  nursery products";
			string forage = "Forage crops  &&  seeds";
			string cattle = "Cattle";
			string swine = "Swine";
			string poultry = "Poultry";
			string sheep = "Sheep  &&  lambs";
			string specialties = "Other animal specialties";
			string dairy = "Milk  &&  cream (excluding dairy subsidies)";
			string eggs = "Eggs";
			// Example: "03" gives "Barley", "12" gives "Vegetables (excluding potatoes)", and an
			// unmatched code gives "". In that last case A2 also writes "" and C2 writes 0.
			string value = codeValue == "23" ? eggs : codeValue == "22" ? dairy : codeValue == "21" ? specialties : codeValue == "20" ? sheep : codeValue == "19" ? poultry : codeValue == "18" ? swine : codeValue == "17" ? cattle : codeValue == "16" ? forage : codeValue == "15" ? greenhouse : codeValue == "14" ? otherCrops : codeValue == "13" ? tobacco : codeValue == "12" ? vegetables : codeValue == "11" ? potatoes : codeValue == "10" ? fruit : codeValue == "09" ? otherGrains : codeValue == "08" ? soyabeans : codeValue == "07" ? flaxseed : codeValue == "06" ? canola : codeValue == "05" ? corn : codeValue == "04" ? mixed : codeValue == "03" ? barley : codeValue == "02" ? oats : codeValue == "01" ? wheat : "";
			// The label is stored for the current multiple, next to A2's flag for the same slice.
			Context.Assign("TP80Farm_2", "TP80Farm_110_B2", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount for the code at position 3, paired with A2's flag and B2's label, and written to
		/// TP80Farm_110_C2.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_C2_Script(CurrentContextCS Context)
		{
			string _code = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			Context.Length(_code);
			// This is the same slice as A2 and B2. Moving it would make the amount disagree with
			// the row's label and flag.
			string codeValue = Context.MidString(_code, 3, 2);
			decimal wheatAmt = 0;
			decimal oatsAmt = 0;
			decimal barleyAmt = 0;
			decimal mixedAmt = 0;
			decimal cornAmt = 0;
			decimal canolaAmt = 0;
			decimal flaxseedAmt = 0;
			decimal soyabeansAmt = 0;
			decimal fruitAmt = 0;
			decimal potatoesAmt = 0;
			decimal vegetablesAmt = 0;
			decimal tobaccoAmt = 0;
			decimal otherCropsAmt = 0;
			decimal greenhouseAmt = 0;
			decimal forageAmt = 0;
			decimal cattleAmt = 0;
			decimal swineAmt = 0;
			decimal poultryAmt = 0;
			decimal sheepAmt = 0;
			decimal specialtiesAmt = 0;
			decimal dairyAmt = 0;
			decimal eggsAmt = 0;
			decimal otherGrainsAmt = 0;
			// This chain is a third copy of the table used in C1 and C6. Changing the field for a
			// category means changing it in all three copies, or the amounts drift apart.
			if(codeValue == "23"){eggsAmt = Context.GetRelatedValue("T2042_1", "Line9477");}
			else {if(codeValue == "22"){dairyAmt = Context.GetRelatedValue("T2042_1", "Line9476");}
			else {if(codeValue == "21"){specialtiesAmt = Context.GetRelatedValue("T2042_1", "Line9470");}
			else {if(codeValue == "20"){sheepAmt = Context.GetRelatedValue("T2042_1", "Line9474");}
			else {if(codeValue == "19"){poultryAmt = Context.GetRelatedValue("T2042_1", "Line9473");}
			else {if(codeValue == "18"){swineAmt = Context.GetRelatedValue("T2042_1", "Line9472");}
			else {if(codeValue == "17"){cattleAmt = Context.GetRelatedValue("T2042_1", "Line9471");}
			else {if(codeValue == "16"){forageAmt = Context.GetRelatedValue("T2042_1", "Line9426");}
			else {if(codeValue == "15"){greenhouseAmt = Context.GetRelatedValue("T2042_1", "Line9425");}
			else {if(codeValue == "14"){otherCropsAmt = Context.GetRelatedValue("T2042_1", "Line9420");}
			else {if(codeValue == "13"){tobaccoAmt = Context.GetRelatedValue("T2042_1", "Line9424");}
			else {if(codeValue == "12"){vegetablesAmt = Context.GetRelatedValue("T2042_1", "Line9423");}
			else {if(codeValue == "11"){potatoesAmt = Context.GetRelatedValue("T2042_1", "Line9422");}
			else {if(codeValue == "10"){fruitAmt = Context.GetRelatedValue("T2042_1", "Line9421");}
			else {if(codeValue == "09"){otherGrainsAmt = Context.GetRelatedValue("T2042_1", "Line9370");}
			else {if(codeValue == "08"){soyabeansAmt = Context.GetRelatedValue("T2042_1", "ISoyabeans");}
			else {if(codeValue == "07"){flaxseedAmt = Context.GetRelatedValue("T2042_1", "IFlaxseed");}
			else {if(codeValue == "06"){canolaAmt = Context.GetRelatedValue("T2042_1", "ICanola");}
			else {if(codeValue == "05"){cornAmt = Context.GetRelatedValue("T2042_1", "Icorn");}
			else {if(codeValue == "04"){mixedAmt = Context.GetRelatedValue("T2042_1", "IMixedgrains");}
			else {if(codeValue == "03"){barleyAmt = Context.GetRelatedValue("T2042_1", "IBarley");}
			else {if(codeValue == "02"){oatsAmt = Context.GetRelatedValue("T2042_1", "IOats");}
			else {if(codeValue == "01"){wheatAmt = Context.GetRelatedValue("T2042_1", "IWheat");}}}}}}}}}}}}}}}}}}}}}}}
			// The result is the fetched figure for a code from "01" to "23", and 0 otherwise.
			decimal value = codeValue == "23" ? eggsAmt : codeValue == "22" ? dairyAmt : codeValue == "21" ? specialtiesAmt : codeValue == "20" ? sheepAmt : codeValue == "19" ? poultryAmt : codeValue == "18" ? swineAmt : codeValue == "17" ? cattleAmt : codeValue == "16" ? forageAmt : codeValue == "15" ? greenhouseAmt : codeValue == "14" ? otherCropsAmt : codeValue == "13" ? tobaccoAmt : codeValue == "12" ? vegetablesAmt : codeValue == "11" ? potatoesAmt : codeValue == "10" ? fruitAmt : codeValue == "09" ? otherGrainsAmt : codeValue == "08" ? soyabeansAmt : codeValue == "07" ? flaxseedAmt : codeValue == "06" ? canolaAmt : codeValue == "05" ? cornAmt : codeValue == "04" ? mixedAmt : codeValue == "03" ? barleyAmt : codeValue == "02" ? oatsAmt : codeValue == "01" ? wheatAmt : 0;
			// Written per multiple, like the other amount fields.
			Context.Assign("TP80Farm_2", "TP80Farm_110_C2", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flag for the slice at position 13, with the same rules as A6. There is no name or amount
		/// script here for that position.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_A7_Script(CurrentContextCS Context)
		{
			string _code = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			Context.Length(_code);
			// If characters 11 to 14 are "0518", A6 sees "05" and writes "01", while this script
			// sees "18".
			string codeValue = Context.MidString(_code, 13, 2);
			// Codes 17 to 23 give "02", so "18" takes this branch.
			bool isSpecialty = codeValue == "17" || codeValue == "18" || codeValue == "19" ||codeValue == "20" || codeValue == "21" || codeValue == "22" || codeValue == "23";
			string flag1 = string.Empty;
			// Codes 01 to 16 give "01", and any other text, such as "  " or "00", gives "".
			if(!isSpecialty){flag1 = codeValue == "01" || codeValue == "02" || codeValue == "03" || codeValue == "04" || codeValue == "05" || codeValue == "06" || codeValue == "07" || codeValue == "08" || codeValue == "09" || codeValue == "10" || codeValue == "11" || codeValue == "12" || codeValue == "13" || codeValue == "14" || codeValue == "15" || codeValue == "16" ? "01" : "";}
			// In the "0518" example, the result is "02", even though A6 flagged the same row "01".
			string value = isSpecialty ? "02" : flag1;
			// The flag is written to TP80Farm_110_A7 for the current multiple, as text.
			Context.Assign("TP80Farm_2", "TP80Farm_110_A7", Context.CurrentMultiple(), value);
		}
	}
}
