using System.Drawing;
using TaxElements;




namespace TaxElementsEx
{
	internal sealed class TP1029_8_36_VP_1
	{
		public static void TP1029_8_36_VP_1_TP1029836VP_01_Script(CurrentContextCS Context)
		{
			string da = Context.GetSystemText("SIN");
			Context.Assign("TP965_39_4", "TP965_32_4a", Context.CurrentMultiple(), da);
		}


		public static void TP1029_8_36_VP_1_TP1029836VP_02_Script(CurrentContextCS Context)
		{
			string da = Context.GetSystemText("Surname");
            string da2 = Context.GetSystemText("Firstnames");
			// The order is surname first, then one space, then the first names.
			string s = Context.Concatenate(da, " ", da2);
			Context.Assign("TP1029_8_36_VP_1", "TP1029836VP_02", Context.CurrentMultiple(), s);
		}


		public static void TP1029_8_36_VP_1_TP1029836VP_03_Script(CurrentContextCS Context)
		{
			string da = Context.GetSystemText("Address");
            string da2 = Context.GetSystemText("City");
            string da3 = Context.GetSystemText("ProvRes");
			// Address, city and province of residence are joined with single spaces, in that
			// order.
			string s = Context.FormatText("{0} {1} {2}", da, da2, da3);
			Context.Assign("TP776_1_ND", "TP776_1_ND_5", Context.CurrentMultiple(), s);
		}


		public static void TP1029_8_36_VP_1_TP1029836VP_04_Script(CurrentContextCS Context)
		{
			string da = Context.GetSystemText("PCode");
			// StripChar takes the character first and the text second, and removes the spaces, so
			// A1A 1A1 becomes A1A1A1.
			string da2 = Context.StripChar(" ", da);
			Context.Assign("TP776_1_ND", "TP776_1_ND_6", Context.CurrentMultiple(), da2);
		}


        public static void TP1029_8_36_VP_1_TP1029836VP_05a_Script(CurrentContextCS Context)
        {
            // The year comes from the YOR system value, while part 05b comes from worksheet
            // TP1029_9_WS1.
            decimal da = Context.GetSystemValue("YOR");
            Context.Assign("TP1029_9_1", "TP10299_05a", Context.CurrentMultiple(), da);
        }
        public static void TP1029_8_36_VP_1_TP1029836VP_05b_Script(CurrentContextCS Context)
		{
			decimal da = Context.GetValue("TP1029_9_WS1", "TP10299WS1_05b");
			Context.Assign("TP1029_9_1", "TP10299_05b", Context.CurrentMultiple(), da);
		}


        public static void TP1029_8_36_VP_1_TP1029836VP_10_Script(CurrentContextCS Context)
        {
            decimal da = Context.GetValue("TP1029_9_WS1", "TP10299WS1_05b");
            Context.Assign("TP1029_9_1", "TP10299_05b", Context.CurrentMultiple(), da);
        }
        public static void TP1029_8_36_VP_1_TP1029836VP_11_Script(CurrentContextCS Context)
        {
            decimal da = Context.GetValue("TP1029_9_WS1", "TP10299WS1_05b");
            Context.Assign("TP1029_9_1", "TP10299_05b", Context.CurrentMultiple(), da);
        }
        public static void TP1029_8_36_VP_1_TP1029836VP_Print_Script(CurrentContextCS Context)
		{
			decimal da = Context.GetValue("TP1029_8_36_VP_2", "TP1029836VP_44");
			bool da2 = (da > 0);
			Context.Assign("TP1029_8_36_VP_1", "TP1029836VP_Print", Context.CurrentMultiple(), da2);
		}


		public static void TP1029_8_36_VP_1_Paint(IPrint g, StringFormat sf)
		{

			g.FillUserEntryField(60, 747, 64, 16, true);
			g.FillUserEntryField(186, 747, 128, 16, true);
			g.FillUserEntryField(89, 875, 128, 16, true);
			g.FillUserEntryField(272, 875, 128, 16, true);

        }


			public static void TP1029_8_36_VP_1_PaintFr(IPrint g, StringFormat sf)
		{

			g.FillUserEntryField(60, 747, 64, 16, true);
			g.FillUserEntryField(186, 747, 128, 16, true);
			// The French lower boxes sit one pixel lower than the English ones, and 8 and 6 pixels
			// further left.
			g.FillUserEntryField(81, 876, 128, 16, true);
			g.FillUserEntryField(266, 876, 128, 16, true);

        }

    }
}
