using System.Drawing;
using TaxElements;




namespace TaxElementsEx
{
	internal sealed class T5013Sum_1
	{
		public static void T5013Sum_1_nT5013Bs_Script(CurrentContextCS Context)
		{
            // Each of the six n-scripts copies one T5013 field unchanged into its matching nT5013
            // field.
            decimal da = Context.GetRelatedValue("T5013", "T5013B");
			Context.Assign("T5013Sum_1", "nT5013Bs", Context.CurrentMultiple(), da);
		}


		public static void T5013Sum_1_nT5013Rs_Script(CurrentContextCS Context)
		{

            decimal da = Context.GetRelatedValue("T5013", "T5013R");
			Context.Assign("T5013Sum_1", "nT5013Rs", Context.CurrentMultiple(), da);
		}


		public static void T5013Sum_1_nT5013Cs_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013C");
			Context.Assign("T5013Sum_1", "nT5013Cs", Context.CurrentMultiple(), da);
		}


		public static void T5013Sum_1_nT5013Ps_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013P");
			Context.Assign("T5013Sum_1", "nT5013Ps", Context.CurrentMultiple(), da);
		}


		public static void T5013Sum_1_nT5013Fs_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013F");
			Context.Assign("T5013Sum_1", "nT5013Fs", Context.CurrentMultiple(), da);
		}


		public static void T5013Sum_1_nT5013Gs_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013G");
			Context.Assign("T5013Sum_1", "nT5013Gs", Context.CurrentMultiple(), da);
		}


		public static void T5013Sum_1_T5013Taxable_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013Income");
            decimal da2 = Context.GetRelatedValue("T5013", "T5013Line80");
			bool da3 = (da2 > 0);
			decimal s = (da * Context.ToDouble(da3));
			Context.Assign("T5013Sum_1", "T5013Taxable", Context.CurrentMultiple(), s);
		}


		public static void T5013Sum_1_LossesT5013PLine122_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013Line22");
			// Negating and then taking the maximum with zero reports a loss as a positive number.
			// Line22 = -1500 gives 1500, while Line22 = 800 becomes -800 and then 0.
			decimal da2 = (0-da);
			decimal s = Context.Maximum(0, da2);
			Context.Assign("T5013Sum_1", "LossesT5013PLine122", Context.CurrentMultiple(), s);
		}


		public static void T5013Sum_1_SumLimitedpartnerloss_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013Line22");
            string da2 = Context.GetRelatedValueStr("T5013", "T5013ShelterNo");
			bool da3 = Context.IfBlank(da2);
			// Here Line22 keeps its sign and is gated on a shelter number being present, the
			// opposite of the blank test that Field53302 uses.
			bool s = !da3;
			decimal s2 = (da * Context.ToDouble(s));
			Context.Assign("T5013Sum_1", "SumLimitedpartnerloss", Context.CurrentMultiple(), s2);
		}


		public static void T5013Sum_1_T5013Box26_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013Line26");
			Context.Assign("T5013Sum_1", "T5013Box26", Context.CurrentMultiple(), da);
		}


		public static void T5013Sum_1_T5013Box106_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013Line106");
			Context.Assign("T5013Sum_1", "T5013Box106", Context.CurrentMultiple(), da);
		}


		public static void T5013Sum_1_T5013ForeignBusIncome_Script(CurrentContextCS Context)
        {
            decimal da = Context.GetRelatedValue("T5013", "T5013Line351");
			Context.Assign("T5013Sum_1", "T5013ForeignBusIncome", Context.CurrentMultiple(), da);
		}


		public static void T5013Sum_1_SumCarryingcharges_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013Line59");
            decimal da2 = Context.GetRelatedValue("T5013", "T5013Line57");
            // This is a plain signed sum of Line59 and Line57. Line59 is also one of the terms of
            // T5013S4Need.
            decimal s = (da + da2);
			Context.Assign("T5013Sum_1", "SumCarryingcharges", Context.CurrentMultiple(), s);
		}


		public static void T5013Sum_1_T5013T1229Need_Script(CurrentContextCS Context)
		{

			Context.GetRelatedValue("T5013", "T5013BlockA");
            decimal da2 = Context.GetRelatedValue("T5013", "T5013Box226");
			decimal da3 = Context.GetRelatedValue("T5013", "T5013Box227");
			decimal s = Context.GetRelatedValue("T5013", "T5013Box228");
			decimal s2 = Context.GetRelatedValue("T5013", "T5013Box229");
			decimal s3 = Context.GetRelatedValue("T5013", "T5013Box230");
			decimal s4 = Context.GetRelatedValue("T5013", "T5013Box231");
			decimal s5 = Context.GetRelatedValue("T5013", "T5013Box232");
			decimal s6 = Context.GetRelatedValue("T5013", "T5013Box233");
			decimal s7 = Context.GetRelatedValue("T5013", "T5013Box234");
			decimal s8 = Context.GetRelatedValue("T5013", "T5013Box235");
			decimal s9 = Context.GetRelatedValue("T5013", "T5013Line90");
			decimal s10 = Context.GetRelatedValue("T5013", "T5013Line91");
			decimal s11 = Context.GetRelatedValue("T5013", "T5013Line92");
			decimal s12 = Context.GetRelatedValue("T5013", "T5013Line93");
			decimal s13 = Context.GetRelatedValue("T5013", "T5013Line96");
			decimal s14 = Context.GetRelatedValue("T5013", "T5013Line97");
			decimal s15 = Context.GetRelatedValue("T5013", "T5013Line98");

			decimal s16;
            s16 = (da2 + da3 + s + s2 + s3 + s4 + s5 + s6 + s7 + s8 + s9 + s10 + s11 + s12 + s13 + s14 + s15);
			Context.Assign("T5013Sum_1", "T5013T1229Need", Context.CurrentMultiple(), s16);
		}


		public static void T5013Sum_1_T5013S4Need_Script(CurrentContextCS Context)
		{

            decimal da = Context.GetRelatedValue("T5013", "T5013Line22");
            decimal da2 = Context.GetRelatedValue("T5013", "T5013Line50");
			decimal da3 = Context.GetRelatedValue("T5013", "T5013Line51");
			decimal s = Context.GetRelatedValue("T5013", "T5013Line52");
			decimal s2 = Context.GetRelatedValue("T5013", "T5013Line55");
			decimal s3 = Context.GetRelatedValue("T5013", "T5013Line59");
			decimal s4 = Context.GetRelatedValue("T5013", "T5013Line512");
			decimal s5 = Context.GetRelatedValue("T5013", "T5013Line511");

			decimal s6;
            // Eight signed amounts are added, Line22 among them, so a negative Line22 lowers the
            // total instead of adding to it.
            s6 = (da + da2 + da3 + s + s2 + s3 + s4 + s5);
			Context.Assign("T5013Sum_1", "T5013S4Need", Context.CurrentMultiple(), s6);
		}


		public static void T5013Sum_1_CDNRental_Script(CurrentContextCS Context)
		{

			decimal da = Context.GetRelatedValue("T5013", "T5013Line26");
			decimal da2 = Context.GetRelatedValue("T5013", "T5013_101");
			// This is a product, not a sum. Line26 = 4000 with T5013_101 = 0.25 gives 1000, and a
			// zero in either gives 0.
			decimal s = (da * da2);
			Context.Assign("T5013Sum_1", "CDNRental", Context.CurrentMultiple(), s);
		}


		public static void T5013Sum_1_T5013ABox141_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013Line141");
			decimal da2 = da;
			// The province comes from the system value, not from the T5013 form.
			decimal s = Context.GetSystemValue("Province");
			bool da3 = (s == 10);
			bool s2 = (da > 0);
			// Both the positive line and a Province code of exactly 10 are needed. Boxes 143, 144
			// and 145 follow the same pattern with codes 7, 13 and 5.
			bool s3 = (da3 && s2);
			decimal s4 = (da2 * Context.ToDouble(s3));
			Context.Assign("T5013Sum_1", "T5013ABox141", Context.CurrentMultiple(), s4);
		}


		public static void T5013Sum_1_Field53302_Script(CurrentContextCS Context)
		{
            string da = Context.GetRelatedValueStr("T5013", "T5013ShelterNo");
			bool da2 = Context.IfBlank(da);
			decimal da3 = Context.GetRelatedValue("T5013", "T5013DueDateBlock");
			// This is true only when no shelter number is entered, ToBool of the due-date block is
			// true and the T5013_3 inactive flag is clear.
			bool da4 = (da2 && Context.ToBool(da3));
            bool s = Context.GetRelatedValueBool("T5013_3", "T5013Inactive");
			bool s2 = !s;
			bool s3 = (da4 && s2);
			Context.Assign("T5013Sum_1", "Field53302", Context.CurrentMultiple(), s3);
		}


		public static void T5013Sum_1_T5013ABox143_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013Line143");
			decimal da2 = da;
			decimal s = Context.GetSystemValue("Province");
			bool da3 = (s == 7);
			bool s2 = (da > 0);
			bool s3 = (da3 && s2);
			decimal s4 = (da2 * Context.ToDouble(s3));
			Context.Assign("T5013Sum_1", "T5013ABox143", Context.CurrentMultiple(), s4);
		}


		public static void T5013Sum_1_T5013ABox144_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013Line144");
			decimal da2 = da;
			decimal s = Context.GetSystemValue("Province");
			bool da3 = (s == 13);
			bool s2 = (da > 0);
			bool s3 = (da3 && s2);
			decimal s4 = (da2 * Context.ToDouble(s3));
			Context.Assign("T5013Sum_1", "T5013ABox144", Context.CurrentMultiple(), s4);
		}


		public static void T5013Sum_1_T5013ABox145_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013Line145");
			decimal da2 = da;
			decimal s = Context.GetSystemValue("Province");
			bool da3 = (s == 5);
			bool s2 = (da > 0);
			bool s3 = (da3 && s2);
			decimal s4 = (da2 * Context.ToDouble(s3));
			Context.Assign("T5013Sum_1", "T5013ABox145", Context.CurrentMultiple(), s4);
		}


		public static void T5013Sum_1_Field53301_Script(CurrentContextCS Context)
        {
            string da = Context.GetRelatedValueStr("T5013", "T5013ShelterNo");
			bool da2 = Context.IfBlank(da);
			bool da3 = !da2;
            decimal da4 = Context.GetRelatedValue("T5013", "T5013DueDateBlock");
			bool da5 = (da4 > 0);
            bool s = Context.GetRelatedValueBool("T5013_3", "T5013Inactive");
			// This result is written to form T5013_3, not to the summary. Any one condition is
			// enough to make it true: a shelter number, a due-date block above zero, or the
			// inactive flag.
			bool s2 = (da3 || da5 || s);
			Context.Assign("T5013_3", "Field53301", Context.CurrentMultiple(), s2);
		}


		public static void T5013Sum_1_T5013SumPrint_Script(CurrentContextCS Context)
		{
			// Always assigns zero, whatever the T5013 data holds.
			decimal da = new decimal(0);
			Context.Assign("T5013Sum_1", "T5013SumPrint", Context.CurrentMultiple(), da);
		}


		public static void T5013Sum_1_T1241PageInclude_Script(CurrentContextCS Context)
		{
            decimal da = Context.GetRelatedValue("T5013", "T5013Line144");
			bool da2 = (da > 0);
			// This reads the same T5013Line144 as box 144. IncludePage receives the positive test
			// and the page name T1241, and the flag it returns is stored.
			bool s = Context.IncludePage(da2, "T1241");
			Context.Assign("T5013Sum_1", "T1241PageInclude", Context.CurrentMultiple(), s);
		}


		public static void T5013Sum_1_Paint(IPrint g, StringFormat sf)
		{








        }


			public static void T5013Sum_1_PaintFr(IPrint g, StringFormat sf)
		{








	}

    }
}
