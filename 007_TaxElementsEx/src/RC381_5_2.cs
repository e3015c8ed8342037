using System;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// All custom code related to TaxElement named 'RC381_5_2'
    /// </summary>
    sealed class RC381_5_2
    {
        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line47' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line47_Script(TaxElements.CurrentContextCS Context)
        {
	// Lines 47 to 69 combine two columns: one from RC381_4 (lines 20 to 26) and one from RC381_5
	// (lines 40 to 46). Each total reads the stored values of earlier lines, so those lines must
	// be recalculated first.
	System.Decimal Line20 = Context.GetValue("RC381_4","RC381_Part3_Line20");
	Context.Assign("RC381_5_2","RC381_Part3_Line47",Context.CurrentMultiple(),Line20);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line48' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line48_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line40 = Context.GetValue("RC381_5","RC381_Part3_Line40");
	Context.Assign("RC381_5_2","RC381_Part3_Line48",Context.CurrentMultiple(),Line40);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line49' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line49_Script(TaxElements.CurrentContextCS Context)
        {
	// Line 49 adds the two copied amounts; for example 1,000 + 250 = 1,250.
	System.Decimal RC381_Part3_Line47 = Context.GetValue("RC381_5_2","RC381_Part3_Line47");
	System.Decimal RC381_Part3_Line48 = Context.GetValue("RC381_5_2","RC381_Part3_Line48");
        System.Decimal Line49 = RC381_Part3_Line47 + RC381_Part3_Line48;
	Context.Assign("RC381_5_2","RC381_Part3_Line49",Context.CurrentMultiple(),Line49);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line50' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line50_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line22 = Context.GetValue("RC381_4","RC381_Part3_Line22");
	Context.Assign("RC381_5_2","RC381_Part3_Line50",Context.CurrentMultiple(),Line22);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line51' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line51_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line42 = Context.GetValue("RC381_5","RC381_Part3_Line42");
	Context.Assign("RC381_5_2","RC381_Part3_Line51",Context.CurrentMultiple(),Line42);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line52Sub' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line52Sub_Script(TaxElements.CurrentContextCS Context)
        {
	// Lines 50 and 51 are added into a subtotal, which line 52 then copies.
	System.Decimal RC381_Part3_Line50 = Context.GetValue("RC381_5_2","RC381_Part3_Line50");
	System.Decimal RC381_Part3_Line51 = Context.GetValue("RC381_5_2","RC381_Part3_Line51");
        System.Decimal Line52Sub = RC381_Part3_Line50 + RC381_Part3_Line51;
	Context.Assign("RC381_5_2","RC381_Part3_Line52Sub",Context.CurrentMultiple(),Line52Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line52' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line52_Script(TaxElements.CurrentContextCS Context)
        {
	// Line 52 only repeats the subtotal, so a change to line 50 or 51 reaches line 52 only after
	// the Sub line is recalculated.
	System.Decimal Line52Sub = Context.GetValue("RC381_5_2","RC381_Part3_Line52Sub");
	Context.Assign("RC381_5_2","RC381_Part3_Line52",Context.CurrentMultiple(),Line52Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line53' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line53_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal RC381_Part3_Line49 = Context.GetValue("RC381_5_2","RC381_Part3_Line49");
	System.Decimal RC381_Part3_Line52 = Context.GetValue("RC381_5_2","RC381_Part3_Line52");
        // The result can be negative because nothing limits it at zero; for example 1,250 - 2,000
        // = -750.
        System.Decimal Line53 = RC381_Part3_Line49 - RC381_Part3_Line52;
	Context.Assign("RC381_5_2","RC381_Part3_Line53",Context.CurrentMultiple(),Line53);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line54' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line54_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line21 = Context.GetValue("RC381_4","RC381_Part3_Line21");
	Context.Assign("RC381_5_2","RC381_Part3_Line54",Context.CurrentMultiple(),Line21);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line55' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line55_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line41 = Context.GetValue("RC381_5","RC381_Part3_Line41");
	Context.Assign("RC381_5_2","RC381_Part3_Line55",Context.CurrentMultiple(),Line41);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line56Sub' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line56Sub_Script(TaxElements.CurrentContextCS Context)
        {
	// Lines 54 and 55 feed a subtotal that line 56 copies, following the same two-step pattern as
	// line 52.
	System.Decimal RC381_Part3_Line54 = Context.GetValue("RC381_5_2","RC381_Part3_Line54");
	System.Decimal RC381_Part3_Line55 = Context.GetValue("RC381_5_2","RC381_Part3_Line55");
        System.Decimal Line56Sub = RC381_Part3_Line54 + RC381_Part3_Line55;
	Context.Assign("RC381_5_2","RC381_Part3_Line56Sub",Context.CurrentMultiple(),Line56Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line56' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line56_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line56Sub = Context.GetValue("RC381_5_2","RC381_Part3_Line56Sub");
	Context.Assign("RC381_5_2","RC381_Part3_Line56",Context.CurrentMultiple(),Line56Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line57' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line57_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line23 = Context.GetValue("RC381_4","RC381_Part3_Line23");
	Context.Assign("RC381_5_2","RC381_Part3_Line57",Context.CurrentMultiple(),Line23);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line58' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line58_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line43 = Context.GetValue("RC381_5","RC381_Part3_Line43");
	Context.Assign("RC381_5_2","RC381_Part3_Line58",Context.CurrentMultiple(),Line43);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line59Sub' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line59Sub_Script(TaxElements.CurrentContextCS Context)
        {
	// Lines 57 and 58 feed a subtotal that line 59 copies.
	System.Decimal RC381_Part3_Line57 = Context.GetValue("RC381_5_2","RC381_Part3_Line57");
	System.Decimal RC381_Part3_Line58 = Context.GetValue("RC381_5_2","RC381_Part3_Line58");
        System.Decimal Line59Sub = RC381_Part3_Line57 + RC381_Part3_Line58;
	Context.Assign("RC381_5_2","RC381_Part3_Line59Sub",Context.CurrentMultiple(),Line59Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line59' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line59_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line59Sub = Context.GetValue("RC381_5_2","RC381_Part3_Line59Sub");
	Context.Assign("RC381_5_2","RC381_Part3_Line59",Context.CurrentMultiple(),Line59Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line60Sub' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line60Sub_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal RC381_Part3_Line56 = Context.GetValue("RC381_5_2","RC381_Part3_Line56");
	System.Decimal RC381_Part3_Line59 = Context.GetValue("RC381_5_2","RC381_Part3_Line59");
        // Line 59 is subtracted from line 56, and the difference may be negative; for example 300
        // - 500 = -200.
        System.Decimal Line60Sub = RC381_Part3_Line56 - RC381_Part3_Line59;
	Context.Assign("RC381_5_2","RC381_Part3_Line60Sub",Context.CurrentMultiple(),Line60Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line60' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line60_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line60Sub = Context.GetValue("RC381_5_2","RC381_Part3_Line60Sub");
	Context.Assign("RC381_5_2","RC381_Part3_Line60",Context.CurrentMultiple(),Line60Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line61' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line61_Script(TaxElements.CurrentContextCS Context)
        {
	// Line 61 is the sum of the two differences, lines 53 and 60, so it depends on the whole chain
	// from line 47 to line 60.
	System.Decimal RC381_Part3_Line53 = Context.GetValue("RC381_5_2","RC381_Part3_Line53");
	System.Decimal RC381_Part3_Line60 = Context.GetValue("RC381_5_2","RC381_Part3_Line60");
        System.Decimal Line61 = RC381_Part3_Line53 + RC381_Part3_Line60;
	Context.Assign("RC381_5_2","RC381_Part3_Line61",Context.CurrentMultiple(),Line61);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line62' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line62_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line25 = Context.GetValue("RC381_4","RC381_Part3_Line25");
	Context.Assign("RC381_5_2","RC381_Part3_Line62",Context.CurrentMultiple(),Line25);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line63' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line63_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line45 = Context.GetValue("RC381_5","RC381_Part3_Line45");
	Context.Assign("RC381_5_2","RC381_Part3_Line63",Context.CurrentMultiple(),Line45);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line64Sub' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line64Sub_Script(TaxElements.CurrentContextCS Context)
        {
	// Lines 62 and 63 feed a subtotal that line 64 copies.
	System.Decimal RC381_Part3_Line62 = Context.GetValue("RC381_5_2","RC381_Part3_Line62");
	System.Decimal RC381_Part3_Line63 = Context.GetValue("RC381_5_2","RC381_Part3_Line63");
        System.Decimal Line64Sub = RC381_Part3_Line62 + RC381_Part3_Line63;
	Context.Assign("RC381_5_2","RC381_Part3_Line64Sub",Context.CurrentMultiple(),Line64Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line64' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line64_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line64Sub = Context.GetValue("RC381_5_2","RC381_Part3_Line64Sub");
	Context.Assign("RC381_5_2","RC381_Part3_Line64",Context.CurrentMultiple(),Line64Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line65' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line65_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line26 = Context.GetValue("RC381_4","RC381_Part3_Line26");
	Context.Assign("RC381_5_2","RC381_Part3_Line65",Context.CurrentMultiple(),Line26);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line66' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line66_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line46 = Context.GetValue("RC381_5","RC381_Part3_Line46");
	Context.Assign("RC381_5_2","RC381_Part3_Line66",Context.CurrentMultiple(),Line46);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line67Sub' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line67Sub_Script(TaxElements.CurrentContextCS Context)
        {
	// Lines 65 and 66 feed a subtotal that line 67 copies.
	System.Decimal RC381_Part3_Line65 = Context.GetValue("RC381_5_2","RC381_Part3_Line65");
	System.Decimal RC381_Part3_Line66 = Context.GetValue("RC381_5_2","RC381_Part3_Line66");
        System.Decimal Line67Sub = RC381_Part3_Line65 + RC381_Part3_Line66;
	Context.Assign("RC381_5_2","RC381_Part3_Line67Sub",Context.CurrentMultiple(),Line67Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line67' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line67_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line67Sub = Context.GetValue("RC381_5_2","RC381_Part3_Line67Sub");
	Context.Assign("RC381_5_2","RC381_Part3_Line67",Context.CurrentMultiple(),Line67Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line68Sub' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line68Sub_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal RC381_Part3_Line64 = Context.GetValue("RC381_5_2","RC381_Part3_Line64");
	System.Decimal RC381_Part3_Line67 = Context.GetValue("RC381_5_2","RC381_Part3_Line67");
        // Line 67 is subtracted from line 64 without any floor at zero.
        System.Decimal Line68Sub = RC381_Part3_Line64 - RC381_Part3_Line67;
	Context.Assign("RC381_5_2","RC381_Part3_Line68Sub",Context.CurrentMultiple(),Line68Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line68' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line68_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal Line68Sub = Context.GetValue("RC381_5_2","RC381_Part3_Line68Sub");
	Context.Assign("RC381_5_2","RC381_Part3_Line68",Context.CurrentMultiple(),Line68Sub);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RC381_Part3_Line69' model attribute 
        /// </summary>
        public static void RC381_5_2_RC381_Part3_Line69_Script(TaxElements.CurrentContextCS Context)
        {
	System.Decimal RC381_Part3_Line68 = Context.GetValue("RC381_5_2","RC381_Part3_Line68");
	System.Decimal RC381_Part3_Line61 = Context.GetValue("RC381_5_2","RC381_Part3_Line61");
        // Line 69 is line 68 plus line 61, so it is the final total and depends on every line on
        // this page.
        System.Decimal Line69 = RC381_Part3_Line68 + RC381_Part3_Line61;
	Context.Assign("RC381_5_2","RC381_Part3_Line69",Context.CurrentMultiple(),Line69);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'Print_RC381_5_22' model attribute 
        /// </summary>
        public static void RC381_5_2_Print_RC381_5_22_Script(TaxElements.CurrentContextCS Context)
        {
	// The main RC381 print flag is copied into the field for this page, so this page prints under
	// the same condition as the main form.
	System.Decimal Print_RC381 = Context.GetValue("RC381","Print_RC381");
	Context.Assign("RC381_5_2","Print_RC381_5_22",Context.CurrentMultiple(),Print_RC381);
        }

        /// <summary>
        /// Nothing is drawn for this page; its layout comes entirely from elsewhere.
        /// </summary>
        public static void RC381_5_2_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void RC381_5_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }

    }
}
