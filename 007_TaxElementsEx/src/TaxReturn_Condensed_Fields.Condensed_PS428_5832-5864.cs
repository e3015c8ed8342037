/*
 * Fills the condensed PS428 fields of TaxReturn_Condensed_Fields, with one static script per
 * field, each writing a single decimal through Context.Assign at the slot given by
 * Context.CurrentMultiple(). Most scripts read the numeric system value "Province", pick the one
 * form and field whose prefix goes with that code, and copy its value. A code with no branch
 * leaves the amount at 0, and that 0 is still assigned. A few scripts skip the province and
 * instead copy or add fixed fields. The scripts share no state beyond the context, so each result
 * depends only on what the context holds when the script runs.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class TaxReturn_Condensed_Fields
    {
        /// <summary>
        /// Selects the 5832 value by province code, and all twelve coded branches are present. For
        /// example, code 19 reads NU5832 from NU428, while a code such as 12 or 0 matches nothing
        /// and yields 0.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5832_Script(TaxElements.CurrentContextCS Context)
        {
           // Province comes back as a decimal and is compared exactly with whole numbers, so a
           // fractional value or one not in the list falls through every branch.
           decimal province = Context.GetSystemValue("Province" );
           // This default holds when no branch matches, so Assign below receives 0 rather than
           // being skipped.
           decimal amount = 0;
           // For these prefixes, NF, NS, SK, AB and BC read their _1 forms, while NB, PE, ON, MB,
           // YT, NT and NU read the unsuffixed 428 forms. Changing a pair changes which form
           // supplies the amount.
           if ( province == 1 ) {amount = Context.GetValue("NF428_1","NF5832");}
           else if ( province == 2 ) {amount = Context.GetValue("NS428_1","NS5832");}
           else if ( province == 3 ) {amount = Context.GetValue("NB428","NB5832");}
           else if ( province == 4 ) {amount = Context.GetValue("PE428","PE5832");}
           else if ( province == 5 ) {amount = Context.GetValue("ON428","ON5832");}
           else if ( province == 6 ) {amount = Context.GetValue("MB428","MB5832");}
           else if ( province == 7 ) {amount = Context.GetValue("SK428_1","SK5832");}
           else if ( province == 8 ) {amount = Context.GetValue("AB428_1","AB5832");}
           else if ( province == 9 ) {amount = Context.GetValue("BC428_1","BC5832");}
           else if ( province == 10 ) {amount = Context.GetValue("YT428","YT5832");}
           else if ( province == 11 ) {amount = Context.GetValue("NT428","NT5832");}
           else if ( province == 19 ) {amount = Context.GetValue("NU428","NU5832");}
           // The value is stored under the current multiple's index rather than a fixed one, so
           // each instance of the field gets its own province-selected amount.
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5832", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Only six codes produce a nonzero 5833 amount: 1, 6, 10, 5, 8 and 9. For example, code 2
        /// or 7 matches nothing and writes 0.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5833_Script(TaxElements.CurrentContextCS Context)
        {
           decimal province = Context.GetSystemValue("Province" );
           decimal amount = 0;
           // The branches are not in numeric order, but each condition tests a distinct code, so
           // at most one fires and reordering them would not change the result.
           if ( province == 1 ) {amount = Context.GetValue("NF428_1","NF5833");}
           else if ( province == 6 ) {amount = Context.GetValue("MB428","MB5833");}
           else if ( province == 10 ) {amount = Context.GetValue("YT428","YT5833");}
           else if ( province == 5 ) {amount = Context.GetValue("ON428","ON5833");}
           else if ( province == 8 ) {amount = Context.GetValue("AB428_1","AB5833");}
           else if ( province == 9 ) {amount = Context.GetValue("BC428_1","BC5833");}
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5833", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Only code 10 reads anything, taking YT5834 from YT428. Every other province code writes
        /// 0.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5834_Script(TaxElements.CurrentContextCS Context)
        {
           decimal province = Context.GetSystemValue("Province" );
           decimal amount = 0;
           if ( province == 10 ) {amount = Context.GetValue("YT428","YT5834");}
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5834", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Unlike the province-switched scripts, this one reads 5836 from all twelve forms and adds
        /// them, so the result does not depend on the Province value.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5836_Script(TaxElements.CurrentContextCS Context)
        {
           decimal newfoundland = Context.GetValue("NF428_1","NF5836");
           decimal novaScotia = Context.GetValue("NS428_1","NS5836");
           // These reads use suffixed forms (NB428_2, PE428_1, ON428_1, MB428_1, NT428_1, NU428_2)
           // where the 5832 script reads the unsuffixed ones for those prefixes. YT428 stays
           // unsuffixed.
           decimal newBrunswick = Context.GetValue("NB428_2","NB5836");
           decimal princeEdwardIsland = Context.GetValue("PE428_1","PE5836");
           decimal ontario = Context.GetValue("ON428_1","ON5836");
           decimal manitoba = Context.GetValue("MB428_1","MB5836");
           decimal saskatchewan = Context.GetValue("SK428_1","SK5836");
           decimal alberta = Context.GetValue("AB428_1","AB5836");
           decimal britishColumbia = Context.GetValue("BC428_1","BC5836");
           decimal yukon = Context.GetValue("YT428","YT5836");
           decimal northwestTerritories = Context.GetValue("NT428_1","NT5836");
           decimal nunavut = Context.GetValue("NU428_2","NU5836");
           // Example: NF5836 of 100, ON5836 of 50 and every other field 0 give a total of 150. A
           // nonzero entry on any of the twelve forms is included, whatever the Province code is.
           decimal total = newfoundland + novaScotia + newBrunswick + princeEdwardIsland + ontario + manitoba + saskatchewan + alberta + britishColumbia + yukon + northwestTerritories + nunavut;
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5836", Context.CurrentMultiple(), total);
        }

        /// <summary>
        /// Copies SK5837 from SK428_1 with no province check, so this value is written under every
        /// Province code.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5837_Script(TaxElements.CurrentContextCS Context)
        {
           decimal amount = Context.GetValue("SK428_1","SK5837");
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5837", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Copies from MB428 with no province check. The value is stored as Condensed_PS428_5839
        /// whatever the Province code.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5839_Script(TaxElements.CurrentContextCS Context)
        {
           decimal amount = Context.GetValue("MB428","MB5838");
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5839", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Codes 5, 9 and 10 have no 5840 branch, so for them, and for any unlisted code, the field
        /// is set to 0.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5840_Script(TaxElements.CurrentContextCS Context)
        {
           decimal province = Context.GetSystemValue("Province" );
           decimal amount = 0;
           if ( province == 1 ) {amount = Context.GetValue("NF428_1","NF5840");}
           else if ( province == 2 ) {amount = Context.GetValue("NS428_1","NS5840");}
           else if ( province == 3 ) {amount = Context.GetValue("NB428_2","NB5840");}
           else if ( province == 4 ) {amount = Context.GetValue("PE428_1","PE5840");}
           else if ( province == 6 ) {amount = Context.GetValue("MB428_1","MB5840");}
           else if ( province == 7 ) {amount = Context.GetValue("SK428_1","SK5840");}
           else if ( province == 8 ) {amount = Context.GetValue("AB428_1","AB5840");}
           else if ( province == 11 ) {amount = Context.GetValue("NT428_1","NT5840");}
           else if ( province == 19 ) {amount = Context.GetValue("NU428_2","NU5840");}
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5840", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Adds MB5841 and YT5841 regardless of province. For example, 30 and 20 give 50, and if
        /// only one is nonzero the sum equals that one.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5841_Script(TaxElements.CurrentContextCS Context)
        {
           decimal manitoba = Context.GetValue("MB428","MB5841");
           decimal yukon = Context.GetValue("YT428","YT5841");
           decimal total = manitoba + yukon;
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5841", Context.CurrentMultiple(), total);
        }

        /// <summary>
        /// All twelve codes are handled. YT reads the unsuffixed YT428 form, while the other
        /// prefixes read their _1 or _2 forms.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5844_Script(TaxElements.CurrentContextCS Context)
        {
           decimal province = Context.GetSystemValue("Province" );
           decimal amount = 0;
           if ( province == 1 ) {amount = Context.GetValue("NF428_1","NF5844");}
           else if ( province == 2 ) {amount = Context.GetValue("NS428_1","NS5844");}
           else if ( province == 3 ) {amount = Context.GetValue("NB428_2","NB5844");}
           else if ( province == 4 ) {amount = Context.GetValue("PE428_1","PE5844");}
           else if ( province == 5 ) {amount = Context.GetValue("ON428_1","ON5844");}
           else if ( province == 6 ) {amount = Context.GetValue("MB428_1","MB5844");}
           else if ( province == 7 ) {amount = Context.GetValue("SK428_1","SK5844");}
           else if ( province == 8 ) {amount = Context.GetValue("AB428_1","AB5844");}
           else if ( province == 9 ) {amount = Context.GetValue("BC428_1","BC5844");}
           else if ( province == 10 ) {amount = Context.GetValue("YT428","YT5844");}
           else if ( province == 11 ) {amount = Context.GetValue("NT428_1","NT5844");}
           else if ( province == 19 ) {amount = Context.GetValue("NU428_2","NU5844");}
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5844", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Only code 6 (MB5845 from MB428) and code 9 (BC5845 from BC428_1) produce a value; every
        /// other code writes 0.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5845_Script(TaxElements.CurrentContextCS Context)
        {
           decimal province = Context.GetSystemValue("Province" );
           decimal amount = 0;
           if ( province == 6 ) {amount = Context.GetValue("MB428","MB5845");}
           else if ( province == 9 ) {amount = Context.GetValue("BC428_1","BC5845");}
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5845", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Uses the same branch set and the same forms as the 5844 script, but reads field 5848
        /// instead.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5848_Script(TaxElements.CurrentContextCS Context)
        {
           decimal province = Context.GetSystemValue("Province" );
           decimal amount = 0;
           if ( province == 1 ) {amount = Context.GetValue("NF428_1","NF5848");}
           else if ( province == 2 ) {amount = Context.GetValue("NS428_1","NS5848");}
           else if ( province == 3 ) {amount = Context.GetValue("NB428_2","NB5848");}
           else if ( province == 4 ) {amount = Context.GetValue("PE428_1","PE5848");}
           else if ( province == 5 ) {amount = Context.GetValue("ON428_1","ON5848");}
           else if ( province == 6 ) {amount = Context.GetValue("MB428_1","MB5848");}
           else if ( province == 7 ) {amount = Context.GetValue("SK428_1","SK5848");}
           else if ( province == 8 ) {amount = Context.GetValue("AB428_1","AB5848");}
           else if ( province == 9 ) {amount = Context.GetValue("BC428_1","BC5848");}
           else if ( province == 10 ) {amount = Context.GetValue("YT428","YT5848");}
           else if ( province == 11 ) {amount = Context.GetValue("NT428_1","NT5848");}
           else if ( province == 19 ) {amount = Context.GetValue("NU428_2","NU5848");}
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5848", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Has a single branch: code 4 copies PE5850 from PE428_1, and all other codes write 0.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5850_Script(TaxElements.CurrentContextCS Context)
        {
           decimal province = Context.GetSystemValue("Province" );
           decimal amount = 0;
           if ( province == 4 ) {amount = Context.GetValue("PE428_1","PE5850");}
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5850", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// All twelve codes are handled. Unlike the 5844 and 5848 scripts, YT reads the YT428_1
        /// form here, as it also does in 5856, 5860 and 5864.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5852_Script(TaxElements.CurrentContextCS Context)
        {
           decimal province = Context.GetSystemValue("Province" );
           decimal amount = 0;
           if ( province == 1 ) {amount = Context.GetValue("NF428_1","NF5852");}
           else if ( province == 2 ) {amount = Context.GetValue("NS428_1","NS5852");}
           else if ( province == 3 ) {amount = Context.GetValue("NB428_2","NB5852");}
           else if ( province == 4 ) {amount = Context.GetValue("PE428_1","PE5852");}
           else if ( province == 5 ) {amount = Context.GetValue("ON428_1","ON5852");}
           else if ( province == 6 ) {amount = Context.GetValue("MB428_1","MB5852");}
           else if ( province == 7 ) {amount = Context.GetValue("SK428_1","SK5852");}
           else if ( province == 8 ) {amount = Context.GetValue("AB428_1","AB5852");}
           else if ( province == 9 ) {amount = Context.GetValue("BC428_1","BC5852");}
           else if ( province == 10 ) {amount = Context.GetValue("YT428_1","YT5852");}
           else if ( province == 11 ) {amount = Context.GetValue("NT428_1","NT5852");}
           else if ( province == 19 ) {amount = Context.GetValue("NU428_2","NU5852");}
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5852", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Uses the same twelve branches and forms as the 5852 script, reading field 5856.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5856_Script(TaxElements.CurrentContextCS Context)
        {
           decimal province = Context.GetSystemValue("Province" );
           decimal amount = 0;
           if ( province == 1 ) {amount = Context.GetValue("NF428_1","NF5856");}
           else if ( province == 2 ) {amount = Context.GetValue("NS428_1","NS5856");}
           else if ( province == 3 ) {amount = Context.GetValue("NB428_2","NB5856");}
           else if ( province == 4 ) {amount = Context.GetValue("PE428_1","PE5856");}
           else if ( province == 5 ) {amount = Context.GetValue("ON428_1","ON5856");}
           else if ( province == 6 ) {amount = Context.GetValue("MB428_1","MB5856");}
           else if ( province == 7 ) {amount = Context.GetValue("SK428_1","SK5856");}
           else if ( province == 8 ) {amount = Context.GetValue("AB428_1","AB5856");}
           else if ( province == 9 ) {amount = Context.GetValue("BC428_1","BC5856");}
           else if ( province == 10 ) {amount = Context.GetValue("YT428_1","YT5856");}
           else if ( province == 11 ) {amount = Context.GetValue("NT428_1","NT5856");}
           else if ( province == 19 ) {amount = Context.GetValue("NU428_2","NU5856");}
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5856", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Codes 3, 5, 7 and 8 are absent here, so those codes and any unlisted code get 0.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5860_Script(TaxElements.CurrentContextCS Context)
        {
           decimal province = Context.GetSystemValue("Province" );
           decimal amount = 0;
           if ( province == 1 ) {amount = Context.GetValue("NF428_1","NF5860");}
           else if ( province == 2 ) {amount = Context.GetValue("NS428_1","NS5860");}
           else if ( province == 4 ) {amount = Context.GetValue("PE428_1","PE5860");}
           else if ( province == 6 ) {amount = Context.GetValue("MB428_1","MB5860");}
           else if ( province == 9 ) {amount = Context.GetValue("BC428_1","BC5860");}
           else if ( province == 10 ) {amount = Context.GetValue("YT428_1","YT5860");}
           else if ( province == 11 ) {amount = Context.GetValue("NT428_1","NT5860");}
           else if ( province == 19 ) {amount = Context.GetValue("NU428_2","NU5860");}
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5860", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Uses the same branch set and forms as the 5852 and 5856 scripts, reading field 5864.
        /// </summary>
        public static void TaxReturn_Condensed_Fields_Condensed_PS428_5864_Script(TaxElements.CurrentContextCS Context)
        {
           decimal province = Context.GetSystemValue("Province" );
           decimal amount = 0;
           // A code with no branch, such as 15, leaves amount at its 0 default, and the Assign
           // below stores that 0.
           if ( province == 1 ) {amount = Context.GetValue("NF428_1","NF5864");}
           else if ( province == 2 ) {amount = Context.GetValue("NS428_1","NS5864");}
           else if ( province == 3 ) {amount = Context.GetValue("NB428_2","NB5864");}
           else if ( province == 4 ) {amount = Context.GetValue("PE428_1","PE5864");}
           else if ( province == 5 ) {amount = Context.GetValue("ON428_1","ON5864");}
           else if ( province == 6 ) {amount = Context.GetValue("MB428_1","MB5864");}
           else if ( province == 7 ) {amount = Context.GetValue("SK428_1","SK5864");}
           else if ( province == 8 ) {amount = Context.GetValue("AB428_1","AB5864");}
           else if ( province == 9 ) {amount = Context.GetValue("BC428_1","BC5864");}
           else if ( province == 10 ) {amount = Context.GetValue("YT428_1","YT5864");}
           else if ( province == 11 ) {amount = Context.GetValue("NT428_1","NT5864");}
           else if ( province == 19 ) {amount = Context.GetValue("NU428_2","NU5864");}
           Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5864", Context.CurrentMultiple(), amount);
        }
    }
}
