using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members: one script per assigned field, each taking a CurrentContextCS,
	/// plus the two print layouts.
	/// </summary>
	internal sealed class TP726_6_2
	{
		public static void TP726_6_2_TP726_6_2_QCNIL2current1_Script(CurrentContextCS Context) 
		{
			decimal _T = Context.GetValue("TP1_2","Ligne128");
			Context.Assign("TP726_6_2","TP726_6_2_QCNIL2current1",Context.CurrentMultiple(), _T);
		}
		public static void TP726_6_2_TP726_6_2_QCNIL2current2_Script(CurrentContextCS Context) 
		{
			decimal _L = Context.GetValue("TP1_2","Ligne130");
			Context.Assign("TP726_6_2","TP726_6_2_QCNIL2current2",Context.CurrentMultiple(), _L);
		}
		public static void TP726_6_2_TP726_6_2_QCNIL2current3_Script(CurrentContextCS Context) 
		{
			decimal _N = Context.GetValue("L_M","Ligne29L");
			Context.Assign("TP726_6_2","TP726_6_2_QCNIL2current3",Context.CurrentMultiple(), _N);
		}
		public static void TP726_6_2_TP726_6_2_QCNIL2current4_Script(CurrentContextCS Context) 
		{
			decimal T2 = Context.GetValue("TP1_2","Ligne136");
			// Only the TP1_2 part is clamped at zero, so a negative Ligne22L still lowers the
			// result. For example, Ligne136 = -50 with Ligne22L = 20 gives 0 + 20 = 20, while 50
			// with 20 gives 70.
			decimal U2 = T2 < 0m ? 0m : T2;
			decimal V2 = Context.GetValue("L_M","Ligne22L");
			decimal re_Ri_7 = U2 + V2;

			Context.Assign("TP726_6_2","TP726_6_2_QCNIL2current4",Context.CurrentMultiple(), re_Ri_7);
		}
		public static void TP726_6_2_TP726_6_2_QCNIL2current5_Script(CurrentContextCS Context) 
		{
			decimal _O = Context.GetValue("TP1_D154","Ligne154p11");
			Context.Assign("TP726_6_2","TP726_6_2_QCNIL2current5",Context.CurrentMultiple(), _O);
		}
		public static void TP726_6_2_TP726_6_2_QCNIL2current6_Script(CurrentContextCS Context) 
		{
			decimal _S = Context.GetValue("RL_3Sum_1","tpR3BoxJ");
			Context.Assign("TP726_6_2","TP726_6_2_QCNIL2current6",Context.CurrentMultiple(), _S);
		}
		public static void TP726_6_2_TP726_6_2_29_Script(CurrentContextCS Context) 
		{
			decimal _R = Context.GetValue("TP726_6_3","QCNIL7192");
			Context.Assign("TP726_6_2","TP726_6_2_29",Context.CurrentMultiple(), _R);
		}
		public static void TP726_6_2_TP726_6_2_30_Script(CurrentContextCS Context) 
		{
			decimal _U = Context.GetValue("TP726_6_3","QCNIL7100");
			Context.Assign("TP726_6_2","TP726_6_2_30",Context.CurrentMultiple(), _U);
		}
		public static void TP726_6_2_TP726_6_2_31_Script(CurrentContextCS Context) 
		{
			decimal _G1 = Context.GetValue("TP726_6_3","QCNIL7102");
			Context.Assign("TP726_6_2","TP726_6_2_31",Context.CurrentMultiple(), _G1);
		}
		public static void TP726_6_2_TP726_6_2_33_Script(CurrentContextCS Context) 
		{
			decimal W1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2881");
			decimal X1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2882");
			decimal Y1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2883");
			decimal Z1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2884");
			decimal re_Zi_54 = Context.Sum("TP726_6_2",W1,X1,Y1,Z1);
			decimal re_Zi_55 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2885");
			decimal re_Zi_56 = re_Zi_54 + re_Zi_55;
			decimal re_Zi_57 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2886");
			decimal re_Zi_58 = re_Zi_56 + re_Zi_57;

			Context.Assign("TP726_6_2","TP726_6_2_33",Context.CurrentMultiple(), re_Zi_58);
		}
		public static void TP726_6_2_TP726_6_2_34_Script(CurrentContextCS Context) 
		{
			decimal W1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2921");
			decimal X1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2922");
			decimal Y1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2923");
			decimal Z1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2924");
			decimal re_SJ_84 = Context.Sum("TP726_6_2",W1,X1,Y1,Z1);
			decimal re_SJ_85 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2925");
			decimal re_SJ_86 = re_SJ_84 + re_SJ_85;
			decimal re_SJ_87 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2926");
			decimal re_SJ_88 = Context.GetValue("TP726_6_2","TP726_6_2_29");
			decimal re_SJ_89 = re_SJ_86 + re_SJ_87 + re_SJ_88;

			Context.Assign("TP726_6_2","TP726_6_2_34",Context.CurrentMultiple(), re_SJ_89);
		}
		public static void TP726_6_2_TP726_6_2_35_Script(CurrentContextCS Context) 
		{
			decimal W1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2001");
			decimal X1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2002");
			decimal Y1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2003");
			decimal Z1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2004");
			decimal re_aO_114 = Context.Sum("TP726_6_2",W1,X1,Y1,Z1);
			decimal re_aO_115 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2005");
			decimal re_aO_116 = re_aO_114 + re_aO_115;
			decimal re_aO_117 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2006");
			decimal re_aO_118 = Context.GetValue("TP726_6_2","TP726_6_2_30");
			decimal re_aO_119 = re_aO_116 + re_aO_117 + re_aO_118;

			Context.Assign("TP726_6_2","TP726_6_2_35",Context.CurrentMultiple(), re_aO_119);
		}
		public static void TP726_6_2_TP726_6_2_36_Script(CurrentContextCS Context) 
		{
			decimal W1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2current1");
			decimal X1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2current2");
			decimal Y1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2current3");
			decimal Z1 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2current4");
			decimal re_gj_144 = Context.Sum("TP726_6_2",W1,X1,Y1,Z1);
			decimal re_gj_145 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2current5");
			decimal re_gj_146 = re_gj_144 + re_gj_145;
			decimal re_gj_147 = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL2current6");
			// Line 36 adds line 31 in the same way, so line 31 must be assigned before this runs.
			decimal re_gj_148 = Context.GetValue("TP726_6_2","TP726_6_2_31");
			decimal re_gj_149 = re_gj_146 + re_gj_147 + re_gj_148;

			Context.Assign("TP726_6_2","TP726_6_2_36",Context.CurrentMultiple(), re_gj_149);
		}
		public static void TP726_6_2_TP726_6_2_37_Script(CurrentContextCS Context) 
		{
			decimal _C2 = Context.GetValue("TP726_6","TP726_6_48");
			decimal _D2 = Context.GetValue("TP726_6","TP726_6_49");
			decimal _E2 = Context.GetValue("TP726_6","TP726_6_50");
			decimal _F2 = Context.GetValue("TP726_6","TP726_6_51");
			decimal re_aI_173 = Context.Sum("TP726_6",_C2,_D2,_E2,_F2);

			Context.Assign("TP726_6_2","TP726_6_2_37",Context.CurrentMultiple(), re_aI_173);
		}
		public static void TP726_6_2_QCNILRevenu_Script(CurrentContextCS Context) 
		{
			decimal rj = Context.GetValue("TP726_6_2","TP726_6_2_33");
			decimal sj = Context.GetValue("TP726_6_2","TP726_6_2_34");
			decimal tj = rj ;
			decimal uj = tj + sj;
			decimal vj = Context.GetValue("TP726_6_2","TP726_6_2_35");
			decimal wj = uj + vj;
			decimal xj = Context.GetValue("TP726_6_2","TP726_6_2_36");
			decimal yj = wj + xj;

			Context.Assign("TP726_6_2","QCNILRevenu",Context.CurrentMultiple(), yj);
		}
		public static void TP726_6_2_TP726_6_2_38_Script(CurrentContextCS Context) 
		{
			decimal fb = Context.GetValue("TP726_6_2","QCNILRevenu");
			decimal gb = fb;
			Context.Assign("TP726_6_2","TP726_6_2_38",Context.CurrentMultiple(), gb);
		}
		public static void TP726_6_2_TP726_6_2_39_Script(CurrentContextCS Context) 
		{
			decimal rk = Context.GetValue("TP726_6_2","TP726_6_2_37");
			decimal sk = Context.GetValue("TP726_6_2","TP726_6_2_38");
			decimal re_tk_365 = rk - sk;

			Context.Assign("TP726_6_2","TP726_6_2_39",Context.CurrentMultiple(), re_tk_365);
		}
		public static void TP726_6_2_TP726_6_2_41_Script(CurrentContextCS Context) 
		{
			decimal A = Context.GetValue("TP726_6_2","TP726_6_2_39");
			decimal B = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL33");
			decimal I = (A + B);
			decimal J = -Context.Minimum(0,I);
			Context.Assign("TP726_6_2","TP726_6_2_41",Context.CurrentMultiple(), J);
		}
		public static void TP726_6_2_QCNIL35_Script(CurrentContextCS Context) 
		{
			decimal GQ = Context.GetValue("TP726_6_2","TP726_6_2_39");
			decimal HQ = Context.GetValue("TP726_6_2","TP726_6_2_QCNIL33");
			decimal IQ = GQ + HQ;
			decimal JQ = (Context.Maximum(0,IQ));

			Context.Assign("TP726_6_2","QCNIL35",Context.CurrentMultiple(), JQ);
		}
		public static void TP726_6_2_TP726_6_2_QRD03_Script(CurrentContextCS Context) 
		{
			decimal pq = Context.GetValue("T1229_2","T1229Exploration");
			Context.Assign("TP726_6_2","TP726_6_2_QRD03",Context.CurrentMultiple(), pq);
		}
		public static void TP726_6_2_TP726_6_2_48_Script(CurrentContextCS Context) 
		{
			decimal oz = Context.GetValue("TP726_6_2","TP726_6_2_QRD8891");
			decimal pz = Context.GetValue("TP726_6_2","TP726_6_2_QRDAD8990");
			decimal re_qz_558 = oz - pz;

			Context.Assign("TP726_6_2","TP726_6_2_48",Context.CurrentMultiple(), re_qz_558);
		}
		public static void TP726_6_2_TP726_6_2_49_Script(CurrentContextCS Context) 
		{
			decimal v_ = Context.GetValue("TP726_6_2","TP726_6_2_QRD9299");
			Context.Assign("TP726_6_2","TP726_6_2_49",Context.CurrentMultiple(), v_);
		}
		public static void TP726_6_2_TP726_6_2_50_Script(CurrentContextCS Context) 
		{
			decimal E = Context.GetValue("TP726_6_2","TP726_6_2_QRD0002");
			Context.Assign("TP726_6_2","TP726_6_2_50",Context.CurrentMultiple(), E);
		}
		public static void TP726_6_2_TP726_6_2_51_Script(CurrentContextCS Context) 
		{
			decimal js = Context.GetValue("TP726_6_2","TP726_6_2_QRD03");
			Context.Assign("TP726_6_2","TP726_6_2_51",Context.CurrentMultiple(), js);
		}
		public static void TP726_6_2_QCNIL65col1_Script(CurrentContextCS Context) 
		{
			decimal C1 = Context.GetValue("TP726_6_2","TP726_6_2_48");
			decimal E1 = Context.Divide(C1, 2);
			decimal F1 = Context.Round(E1, 2);

			Context.Assign("TP726_6_2","timCalc36",Context.CurrentMultiple(), F1);
		}
		public static void TP726_6_2_QCNIL65col2_Script(CurrentContextCS Context) 
		{
			decimal O1 = Context.GetValue("TP726_6_2","TP726_6_2_49");
			decimal Q1 = Context.Divide(O1, 2);
			decimal R1 = Context.Round(Q1, 2);

			Context.Assign("TP726_6_2","QCNIL65col2",Context.CurrentMultiple(), R1);
		}
		public static void TP726_6_2_QCNIL65col3_Script(CurrentContextCS Context) 
		{
			decimal _52 = Context.GetValue("TP726_6_2","TP726_6_2_50");
			decimal B3 = Context.Divide(_52, 2);
			decimal C3 = Context.Round(B3, 2);

			Context.Assign("TP726_6_2","QCNIL65col3",Context.CurrentMultiple(), C3);
		}
		public static void TP726_6_2_QCNIL65col4_Script(CurrentContextCS Context) 
		{
			decimal F2 = Context.GetValue("TP726_6_2","TP726_6_2_51");
			decimal H2 = Context.Divide(F2, 2);
			decimal I2 = Context.Round(H2, 2);

			Context.Assign("TP726_6_2","QCNIL65col4",Context.CurrentMultiple(), I2);
		}
		public static void TP726_6_2_TP726_6_2_65_Script(CurrentContextCS Context) 
		{
			decimal HF = Context.GetValue("TP726_6","PrintQCNIL");
			Context.Assign("TP726_6_2","TP726_6_2_65",Context.CurrentMultiple(), HF);
		}
		#region Impression
		#region Common

		/// <summary>
		/// Places the fill fields for the common layout in 30 calls. There are six groups of four
		/// calls sharing first arguments 0x0200, 0x0243, 0x028A and 0x02D0, then one single call,
		/// another group of four and a last single call, and every call passes true.
		/// </summary>
		public static void TP726_6_2_Paint(IPrint g,StringFormat sf)
		{
			// Within each group the second argument stays fixed and the first steps through the
			// four column offsets, so adding a column or moving a group means changing every call
			// in it.
			g.FillUserEntryField(0x0200, 0x0076,0x3D,0x10,true);
			g.FillUserEntryField(0x0243, 0x0076,0x3D,0x10,true);
			g.FillUserEntryField(0x028A, 0x0076,0x3D,0x10,true);
			g.FillUserEntryField(0x02D0, 0x0076,0x3D,0x10,true);

			g.FillUserEntryField(0x0200, 0x0093,0x3D,0x10,true);
			g.FillUserEntryField(0x0243, 0x0093,0x3D,0x10,true);
			g.FillUserEntryField(0x028A, 0x0093,0x3D,0x10,true);
			g.FillUserEntryField(0x02D0, 0x0093,0x3D,0x10,true);

			g.FillUserEntryField(0x0200, 0x00BC,0x3D,0x10,true);
			g.FillUserEntryField(0x0243, 0x00BC,0x3D,0x10,true);
			g.FillUserEntryField(0x028A, 0x00BC,0x3D,0x10,true);
			g.FillUserEntryField(0x02D0, 0x00BC,0x3D,0x10,true);

			g.FillUserEntryField(0x0200, 0x00F3,0x3D,0x10,true);
			g.FillUserEntryField(0x0243, 0x00F3,0x3D,0x10,true);
			g.FillUserEntryField(0x028A, 0x00F3,0x3D,0x10,true);
			g.FillUserEntryField(0x02D0, 0x00F3,0x3D,0x10,true);

			g.FillUserEntryField(0x0200, 0x011C,0x3D,0x10,true);
			g.FillUserEntryField(0x0243, 0x011C,0x3D,0x10,true);
			g.FillUserEntryField(0x028A, 0x011C,0x3D,0x10,true);
			g.FillUserEntryField(0x02D0, 0x011C,0x3D,0x10,true);

			g.FillUserEntryField(0x0200, 0x012D,0x3D,0x10,true);
			g.FillUserEntryField(0x0243, 0x012D,0x3D,0x10,true);
			g.FillUserEntryField(0x028A, 0x012D,0x3D,0x10,true);
			g.FillUserEntryField(0x02D0, 0x012D,0x3D,0x10,true);

			// This single call is the only one in this layout with third argument 0x5E instead of
			// 0x3D.
			g.FillUserEntryField(0x02AB, 0x01BB,0x5E,0x10,true);

			g.FillUserEntryField(0x0200, 0x0240,0x3D,0x10,true);
			g.FillUserEntryField(0x0243, 0x0240,0x3D,0x10,true);
			g.FillUserEntryField(0x028A, 0x0240,0x3D,0x10,true);
			g.FillUserEntryField(0x02D0, 0x0240,0x3D,0x10,true);

			// The last field reuses only the first column offset, 0x0200.
			g.FillUserEntryField(0x0200, 0x025C,0x3D,0x10,true); 

		}

		#endregion
		#region FR
		/// <summary>
		/// Follows the same 30-call pattern as the common layout but with its own offsets: first
		/// arguments 0x0201, 0x0245, 0x0289 and 0x02CD, and third argument 0x43. A change to one
		/// layout therefore does not carry over to the other.
		/// </summary>
		public static void TP726_6_2_PaintFr(IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(0x0201, 0x0076,0x43,0x10,true);
			g.FillUserEntryField(0x0245, 0x0076,0x43,0x10,true);
			g.FillUserEntryField(0x0289, 0x0076,0x43,0x10,true);
			g.FillUserEntryField(0x02CD, 0x0076,0x43,0x10,true);

			g.FillUserEntryField(0x0201, 0x0093,0x43,0x10,true);
			g.FillUserEntryField(0x0245, 0x0093,0x43,0x10,true);
			g.FillUserEntryField(0x0289, 0x0093,0x43,0x10,true);
			g.FillUserEntryField(0x02CD, 0x0093,0x43,0x10,true);

			// The third group here uses second argument 0x00CA where the common layout uses
			// 0x00BC. The other groups of four match the common layout's second arguments up to
			// 0x012D.
			g.FillUserEntryField(0x0201, 0x00CA,0x43,0x10,true);
			g.FillUserEntryField(0x0245, 0x00CA,0x43,0x10,true);
			g.FillUserEntryField(0x0289, 0x00CA,0x43,0x10,true);
			g.FillUserEntryField(0x02CD, 0x00CA,0x43,0x10,true);

			g.FillUserEntryField(0x0201, 0x00F3,0x43,0x10,true);
			g.FillUserEntryField(0x0245, 0x00F3,0x43,0x10,true);
			g.FillUserEntryField(0x0289, 0x00F3,0x43,0x10,true);
			g.FillUserEntryField(0x02CD, 0x00F3,0x43,0x10,true);

			g.FillUserEntryField(0x0201, 0x011C,0x43,0x10,true);
			g.FillUserEntryField(0x0245, 0x011C,0x43,0x10,true);
			g.FillUserEntryField(0x0289, 0x011C,0x43,0x10,true);
			g.FillUserEntryField(0x02CD, 0x011C,0x43,0x10,true);

			g.FillUserEntryField(0x0201, 0x012D,0x43,0x10,true);
			g.FillUserEntryField(0x0245, 0x012D,0x43,0x10,true);
			g.FillUserEntryField(0x0289, 0x012D,0x43,0x10,true);
			g.FillUserEntryField(0x02CD, 0x012D,0x43,0x10,true);

			// This single call uses 0x02A4, 0x01BE and 0x66, against 0x02AB, 0x01BB and 0x5E in
			// the common layout.
			g.FillUserEntryField(0x02A4, 0x01BE,0x66,0x10,true);

			g.FillUserEntryField(0x0201, 0x0247,0x43,0x10,true);
			g.FillUserEntryField(0x0245, 0x0247,0x43,0x10,true);
			g.FillUserEntryField(0x0289, 0x0247,0x43,0x10,true);
			g.FillUserEntryField(0x02CD, 0x0247,0x43,0x10,true);

			// As in the common layout, the last field uses only the first column offset, here at
			// second argument 0x0263 rather than 0x025C.
			g.FillUserEntryField(0x0201, 0x0263,0x43,0x10,true);

		}
		#endregion

		#endregion
	}
}
