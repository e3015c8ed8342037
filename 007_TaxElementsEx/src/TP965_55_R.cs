 using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
 internal sealed class TP965_55_R
 {

		/// <summary>
		/// Copies the Autorisation text from TPF_1_W into A_1_1 on another form.
		/// </summary>
		public static void TP965_55_R_timCalc109_Script (CurrentContextCS Context)
		{
			String v15_auth = Context.GetValueStr("TPF_1_W", "Autorisation");

			Context.Assign("A_1", "A_1_1", Context.CurrentMultiple() , v15_auth);
		}


		/// <summary>
		/// This script and the next two move the system SIN, surname and first names unchanged into
		/// TP965_55 fields 0, 1 and 2.
		/// </summary>
		public static void TP965_55_R_TP965551R_sin_Script (CurrentContextCS Context)
		{
			String v27_SIN = Context.GetSystemText("SIN");

			Context.Assign("TP965_55", "TP965_55_0", Context.CurrentMultiple() , v27_SIN);
		}


		public static void TP965_55_R_TP965551R_ln_Script (CurrentContextCS Context)
		{
			String v29_Lname = Context.GetSystemText("Surname");

			Context.Assign("TP965_55", "TP965_55_1", Context.CurrentMultiple() , v29_Lname);
		}


		public static void TP965_55_R_TP965551R_fn_Script (CurrentContextCS Context)
		{
			String v20_Fname = Context.GetSystemText("Firstnames");

			Context.Assign("TP965_55", "TP965_55_2", Context.CurrentMultiple() , v20_Fname);
		}


		/// <summary>
		/// Builds one address line from street, post box and rural route, and leaves out each part
		/// whose text has length zero. For example, with language 0, street "12 Main", box "45" and
		/// route "3" give "12 Main Box 45 RR3". A route alone gives "RR3".
		/// </summary>
		public static void TP965_55_R_TP965551R_address_Script (CurrentContextCS Context)
		{
			String v105_BoxAdd = Context.GetSystemText("StreetAdress");

			decimal v106_amlen = (decimal) Context.Length(v105_BoxAdd);

			Boolean v107_l = v106_amlen > new decimal(0);

			String v100_a = string.Empty;

			// The trailing space after the street stays even when the box and route parts are
			// empty.
			String v101_a = v107_l ? Context.Concatenate(new object[] { v105_BoxAdd, " " }) : v100_a;

			String v96_aplus = v101_a;

			String v97_BoxNo = Context.GetSystemText("BoxNo");

			decimal v98_amlen = (decimal) Context.Length(v97_BoxNo);

			Boolean v99_l = v98_amlen > new decimal(0);

			String v88_a = string.Empty;

			decimal v89_Language = Context.GetSystemValue("Language");

			// Only language value 1 selects the prefix "CP "; every other value selects "Box ".
			Boolean v90_French = v89_Language == new decimal(1);

			String v91_BOX_i1 = v90_French ? "CP " : "Box ";

			String v92_T = Context.Concatenate(new object[] { v91_BOX_i1, v97_BoxNo, " " });

			String v93_a = v99_l ? v92_T : v88_a;

			String v95_RuralRoute = Context.GetSystemText("RuralRoute");

			decimal v102_amlen = (decimal) Context.Length(v95_RuralRoute);

			Boolean v103_l = v102_amlen > new decimal(0);

			String v104_a = string.Empty;

			// No space is placed between "RR" and the route text.
			String v108_d = v103_l ? Context.Concatenate(new object[] { "RR", v95_RuralRoute }) : v104_a;

			String v109_aplus = Context.Concatenate(new object[] { v96_aplus, v93_a, v108_d });

			Context.Assign("TP965_55", "TP965_55_5", Context.CurrentMultiple() , v109_aplus);
		}


		public static void TP965_55_R_TP965551R_postal_Script (CurrentContextCS Context)
		{
			String v112_PCode = Context.GetSystemText("PCode");

			Context.Assign("TP965_55", "TP965_55_9", Context.CurrentMultiple() , v112_PCode);
		}


		public static void TP965_55_R_TP965551R_11_Script (CurrentContextCS Context)
		{
			decimal v22_RL_7_Bs1 = Context.GetValue("RL_7Sum_1", "Releve7Bs1");

			Context.Assign("TP965_55_R", "TP965551R_11", Context.CurrentMultiple() , v22_RL_7_Bs1);
		}


		public static void TP965_55_R_TP965551R_12_Script (CurrentContextCS Context)
		{
			decimal v24_TP965551R_10 = Context.GetValue("TP965_55_R", "TP965551R_10");

			decimal v25_TP965551R_11 = Context.GetValue("TP965_55_R", "TP965551R_11");

			decimal v26_TP965551R_12 = v24_TP965551R_10 + v25_TP965551R_11;

			Context.Assign("TP965_55_R", "TP965551R_12", Context.CurrentMultiple() , v26_TP965551R_12);
		}


		public static void TP965_55_R_TP965551R_13_Script (CurrentContextCS Context)
		{
			decimal v28_RL_7_Cs = Context.GetValue("RL_7Sum_1", "Releve7Cs");

			Context.Assign("TP965_55_R", "TP965551R_13", Context.CurrentMultiple() , v28_RL_7_Cs);
		}


		public static void TP965_55_R_TP965551R_14_Script (CurrentContextCS Context)
		{
			decimal v30_TP965551R_12 = Context.GetValue("TP965_55_R", "TP965551R_12");

			decimal v31_TP965551R_13 = Context.GetValue("TP965_55_R", "TP965551R_13");

			// Line 14 subtracts line 13 from line 12. For example, 500 and 200 give 300.
			decimal v32_TP965551R_14_f = v30_TP965551R_12 - v31_TP965551R_13;

			decimal v33_TP965551R_14 = Context.Maximum(new object[] { 0, v32_TP965551R_14_f });

			Context.Assign("TP965_55_R", "TP965551R_14", Context.CurrentMultiple() , v33_TP965551R_14);
		}


		public static void TP965_55_R_TP965551R_20_Script (CurrentContextCS Context)
		{
			decimal v36_TP965551R_13 = Context.GetValue("TP965_55_R", "TP965551R_13");

			Context.Assign("TP965_55_R", "TP965551R_20", Context.CurrentMultiple() , v36_TP965551R_13);
		}


		public static void TP965_55_R_TP965551R_21_Script (CurrentContextCS Context)
		{
			decimal v40_RL_7_Ds = Context.GetValue("RL_7Sum_1", "Releve7Ds");

			Context.Assign("TP965_55_R", "TP965551R_21", Context.CurrentMultiple() , v40_RL_7_Ds);
		}


		public static void TP965_55_R_TP965551R_22_Script (CurrentContextCS Context)
		{
			decimal v42_TP965551R_20 = Context.GetValue("TP965_55_R", "TP965551R_20");

			decimal v43_TP965551R_21 = Context.GetValue("TP965_55_R", "TP965551R_21");

			decimal v44_TP965551R_22 = v42_TP965551R_20 + v43_TP965551R_21;

			Context.Assign("TP965_55_R", "TP965551R_22", Context.CurrentMultiple() , v44_TP965551R_22);
		}


		public static void TP965_55_R_TP965551R_27_Script (CurrentContextCS Context)
		{
			decimal v75_TP965551R_24 = Context.GetValue("TP965_55_R", "TP965551R_24");

			decimal v76_TP965551R_26 = Context.GetValue("TP965_55_R", "TP965551R_26");

			decimal v77_TP965551R_27_f = v75_TP965551R_24 - v76_TP965551R_26;

			decimal v78_TP965551R_27 = Context.Maximum(new object[] { v77_TP965551R_27_f, 0 });

			Context.Assign("TP965_55_R", "TP965551R_27", Context.CurrentMultiple() , v78_TP965551R_27);
		}


		public static void TP965_55_R_TP965551R_28_Script (CurrentContextCS Context)
		{
			decimal v80_TP965551R_14 = Context.GetValue("TP965_55_R", "TP965551R_14");

			Context.Assign("TP965_55_R", "TP965551R_28", Context.CurrentMultiple() , v80_TP965551R_14);
		}


		public static void TP965_55_R_TP965551R_29_Script (CurrentContextCS Context)
		{
			decimal v93_TP965551R_21 = Context.GetValue("TP965_55_R", "TP965551R_21");

			Context.Assign("TP965_55_2", "TP965_55_2_8", Context.CurrentMultiple() , v93_TP965551R_21);
		}


		public static void TP965_55_R_TP965551R_33a_Script (CurrentContextCS Context)
		{
			decimal v109_TP965551R_29 = Context.GetValue("TP965_55_R", "TP965551R_29");

			decimal v110_TP965551R_30 = Context.GetValue("TP965_55_R", "TP965551R_30");

			decimal v111_TP965551R_31 = Context.GetValue("TP965_55_R", "TP965551R_31");

			decimal v112_TP965551R_33a = (v109_TP965551R_29 + v110_TP965551R_30) + v111_TP965551R_31;

			Context.Assign("TP965_55_R", "TP965551R_33a", Context.CurrentMultiple() , v112_TP965551R_33a);
		}


		public static void TP965_55_R_TP965551R_33_Script (CurrentContextCS Context)
		{
			decimal v114_TP965551R_33a = Context.GetValue("TP965_55_R", "TP965551R_33a");

			Context.Assign("TP965_55_R", "TP965551R_33", Context.CurrentMultiple() , v114_TP965551R_33a);
		}


		public static void TP965_55_R_TP965551R_34a_Script (CurrentContextCS Context)
		{
			decimal v116_TP965551R_28 = Context.GetValue("TP965_55_R", "TP965551R_28");

			decimal v117_TP965551R_33 = Context.GetValue("TP965_55_R", "TP965551R_33");

			decimal v118_TP965551R_34a_f = v116_TP965551R_28 - v117_TP965551R_33;

			decimal v119_TP965551R_34a = Context.Maximum(new object[] { 0, v118_TP965551R_34a_f });

			Context.Assign("TP965_55_R", "TP965551R_34a", Context.CurrentMultiple() , v119_TP965551R_34a);
		}


		public static void TP965_55_R_TP965551R_34_Script (CurrentContextCS Context)
		{
			decimal v121_TP965551R_34a = Context.GetValue("TP965_55_R", "TP965551R_34a");

			Context.Assign("TP965_55_R", "TP965551R_34", Context.CurrentMultiple() , v121_TP965551R_34a);
		}


		public static void TP965_55_R_TP965551R_36_Script (CurrentContextCS Context)
		{
			decimal v123_TP965551R_27 = Context.GetValue("TP965_55_R", "TP965551R_27");

			decimal v124_TP965551R_34 = Context.GetValue("TP965_55_R", "TP965551R_34");

			decimal v125_TP965551R_36_f = v123_TP965551R_27 - v124_TP965551R_34;

			decimal v126_TP965551R_36 = Context.Maximum(new object[] { 0, v125_TP965551R_36_f });

			Context.Assign("TP965_55_R", "TP965551R_36", Context.CurrentMultiple() , v126_TP965551R_36);
		}


		public static void TP965_55_R_TP965551R_37_Script (CurrentContextCS Context)
		{
			decimal v174_TP965551R_22 = Context.GetValue("TP965_55_R", "TP965551R_22");

			decimal v175_TP965551R_36 = Context.GetValue("TP965_55_R", "TP965551R_36");

			decimal v176_TP965551R_37_m = Context.Minimum(new object[] { v174_TP965551R_22, v175_TP965551R_36 });

			Context.Assign("TP965_55_R", "TP965551R_37", Context.CurrentMultiple() , v176_TP965551R_37_m);
		}


		public static void TP965_55_R_TP96555R_Print_Script (CurrentContextCS Context)
		{
			decimal v179_TP965551R_37 = Context.GetValue("TP965_55_R", "TP965551R_37");

			Boolean v180_boo = v179_TP965551R_37 > new decimal(0);

			Context.Assign("TP965_55_R", "TP96555R_Print", Context.CurrentMultiple() , v180_boo);
		}


		/// <summary>
		/// Fills five user entry boxes; the French method below uses identical positions and sizes.
		/// </summary>
		public static void TP965_55_R_Paint (IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(665, 447, 104, 16, true);

			g.FillUserEntryField(664, 668, 105, 16, true);

			g.FillUserEntryField(664, 685, 105, 16, true);

			g.FillUserEntryField(361, 764, 104, 16, true);

			g.FillUserEntryField(361, 796, 104, 16, true);

		}


		public static void TP965_55_R_PaintFr (IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(665, 447, 104, 16, true);

			g.FillUserEntryField(664, 668, 105, 16, true);

			g.FillUserEntryField(664, 685, 105, 16, true);

			g.FillUserEntryField(361, 764, 104, 16, true);

			g.FillUserEntryField(361, 796, 104, 16, true);

		}
 }
}
