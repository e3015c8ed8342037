using TaxElements;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class TP776_42_5
	{
		public static void TP776_42_5_TP776_42_3_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_D287","Ligne287p3");
			Context.Assign("TP776_42_5","TP776_42_3_23",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// S146_1 is the base for the 30% step and comes from T691_2 field T691_1_24.
		/// </summary>
		public static void TP776_42_5_S146_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T691_2","T691_1_24");
			Context.Assign("TP776_42_5","S146_1",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Takes 30% of S146_1 in decimal with no rounding: 1000 gives 300, and 333.33 gives
		/// 99.999. S146_1 must be assigned first, or this step uses whatever value is stored.
		/// </summary>
		public static void TP776_42_5_S146_3Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S146_1");
			decimal value2 = (value * ((decimal)(0.3)));
			Context.Assign("TP776_42_5","S146_3Sub",Context.CurrentMultiple(),value2);
		}
		
		/// <summary>
		/// S146_3 is a plain copy of S146_3Sub; QMTLigne160 reads S146_3, not the Sub field.
		/// </summary>
		public static void TP776_42_5_S146_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S146_3Sub");
			Context.Assign("TP776_42_5","S146_3",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// S146_4, copied from Ligne289 of TP1_3, is the starting amount for S157.
		/// </summary>
		public static void TP776_42_5_S146_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_3","Ligne289");
			Context.Assign("TP776_42_5","S146_4",Context.CurrentMultiple(),value);
		}
		
		public static void TP776_42_5_S155a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","TP776_42_3_24");
			decimal value2 = Context.GetValue("TP776_42_5","TP776_42_3_25");
			decimal value3 = Context.GetValue("TP776_42_5","TP776_42_3_26");
			decimal value4 = Context.GetValue("TP776_42_5","QMTLigne154");
			decimal value5 = Context.Sum("TP776_42_5",value,value2,value3,value4);
			Context.Assign("TP776_42_5","S155a",Context.CurrentMultiple(),value5);
		}
		
		/// <summary>
		/// S155 feeds both S157, where it is subtracted, and S158_1, where it is copied, so a
		/// change to S155 moves both.
		/// </summary>
		public static void TP776_42_5_S155_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S155a");
			Context.Assign("TP776_42_5","S155",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// S157 = S146_4 - S155 with no floor at zero: 5000 and 1200 give 3800, while 1000 and 1200
		/// give -200.
		/// </summary>
		public static void TP776_42_5_S157_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S146_4");
			decimal value2 = Context.GetValue("TP776_42_5","S155");
			decimal value3 = (value - value2);
			Context.Assign("TP776_42_5","S157",Context.CurrentMultiple(),value3);
		}
		
		/// <summary>
		/// Collects eight TP1_D3 lines (TP1_D2_82 through TP1_D2_102, plus Ligne207p8) into S157_2
		/// via Context.Sum.
		/// </summary>
		public static void TP776_42_5_S157_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_D3","TP1_D2_82");
			decimal value2 = Context.GetValue("TP1_D3","TP1_D2_84");
			decimal value3 = Context.GetValue("TP1_D3","TP1_D2_86");
			decimal value4 = Context.GetValue("TP1_D3","TP1_D2_88");
			decimal value5 = Context.GetValue("TP1_D3","TP1_D2_92");
			decimal value6 = Context.GetValue("TP1_D3","TP1_D2_94");
			decimal value7 = Context.GetValue("TP1_D3","Ligne207p8");
			decimal value8 = Context.GetValue("TP1_D3","TP1_D2_102");
			decimal value9 = Context.Sum("TP776_42_5",value,value2,value3,value4,value5,value6,value7,value8);
			Context.Assign("TP776_42_5","S157_2",Context.CurrentMultiple(),value9);
		}
		
		public static void TP776_42_5_S157_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_3","Ligne228");
			Context.Assign("TP776_42_5","S157_3",Context.CurrentMultiple(),value);
		}
		
		public static void TP776_42_5_S157_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_3","Ligne236");
			Context.Assign("TP776_42_5","S157_4",Context.CurrentMultiple(),value);
		}
		
		public static void TP776_42_5_S157_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_3","Ligne248");
			Context.Assign("TP776_42_5","S157_5",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// S157_6, S157_8 and S157_9 each copy one line, from TP358_0_1_2, TP1_D297 and TP1_3
		/// respectively.
		/// </summary>
		public static void TP776_42_5_S157_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP358_0_1_2","TP35801Ligne21");
			Context.Assign("TP776_42_5","S157_6",Context.CurrentMultiple(),value);
		}
		
		public static void TP776_42_5_S157_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_D297","Ligne297p23");
			Context.Assign("TP776_42_5","S157_8",Context.CurrentMultiple(),value);
		}
		
		public static void TP776_42_5_S157_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_3","TP1_2_39");
			Context.Assign("TP776_42_5","S157_9",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Reads S157 and the S157_n lines into S157_11, which S158Sub then halves; S157, S157_2
		/// and the copy scripts above must run first.
		/// </summary>
		public static void TP776_42_5_S157_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S157");
			decimal value2 = Context.GetValue("TP776_42_5","S157_1");
			decimal value3 = Context.GetValue("TP776_42_5","S157_2");
			decimal value4 = Context.GetValue("TP776_42_5","S157_3");
			decimal value5 = Context.GetValue("TP776_42_5","S157_4");
			decimal value6 = Context.GetValue("TP776_42_5","S157_5");
			decimal value7 = Context.GetValue("TP776_42_5","S157_6");
			decimal value8 = Context.GetValue("TP776_42_5","S157_8");
			decimal value9 = Context.GetValue("TP776_42_5","S157_9");
			decimal value10 = ((((((((((value + value2) + value3) + value4) + value5) + value5) + value6) + value7) + value8) + value9));
			Context.Assign("TP776_42_5","S157_11",Context.CurrentMultiple(),value10);
		}
		
		/// <summary>
		/// Takes half of S157_11, e.g. 2400 gives 1200; a negative total gives a negative half,
		/// because nothing clamps it.
		/// </summary>
		public static void TP776_42_5_S158Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S157_11");
			decimal value2 = (value * ((decimal)(0.5)));
			Context.Assign("TP776_42_5","S158Sub",Context.CurrentMultiple(),value2);
		}
		
		/// <summary>
		/// S158 mirrors S158Sub and is the value that QMTLigne160 adds.
		/// </summary>
		public static void TP776_42_5_S158_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S158Sub");
			Context.Assign("TP776_42_5","S158",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// S158_1 repeats S155, and QMTLigne160 adds it.
		/// </summary>
		public static void TP776_42_5_S158_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S155");
			Context.Assign("TP776_42_5","S158_1",Context.CurrentMultiple(),value);
		}
		
		
		public static void TP776_42_5_TP776_42_3_30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_D297","Ligne297p17");
			Context.Assign("TP776_42_5","TP776_42_3_30",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// QMTLigne160 adds eight lines: 23, S146_3, S158, S158_1, 30, S159_3, S159_4 and
		/// QMTLigne169. For example, 100 + 300 + 1200 + 1200 + 50 + 0 + 0 + 0 = 2850. Each input
		/// written on this form needs its script to run before this one.
		/// </summary>
		public static void TP776_42_5_QMTLigne160_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","TP776_42_3_23");
			decimal value2 = Context.GetValue("TP776_42_5","S146_3");
			decimal value3 = Context.GetValue("TP776_42_5","S158");
			decimal value4 = Context.GetValue("TP776_42_5","S158_1");
			decimal value5 = Context.GetValue("TP776_42_5","TP776_42_3_30");
			decimal value6 = Context.GetValue("TP776_42_5","S159_3");
			decimal value7 = Context.GetValue("TP776_42_5","S159_4");
			decimal value8 = Context.GetValue("TP776_42_5","QMTLigne169");
			decimal value9 = (((((((value + value2) + value3) + value4) + value5) + value6) + value7) + value8);
			Context.Assign("TP776_42_5","QMTLigne160",Context.CurrentMultiple(),value9);
		}
		
		/// <summary>
		/// S162 copies Releve7Ns from form RL_7Sum_1 and is the first term of QMTLigne172.
		/// </summary>
		public static void TP776_42_5_S162_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL_7Sum_1","Releve7Ns");
			Context.Assign("TP776_42_5","S162",Context.CurrentMultiple(),value);
		}
		
		public static void TP776_42_5_TP776_42_4_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_2","Ligne128");
			Context.Assign("TP776_42_5","TP776_42_4_2",Context.CurrentMultiple(),value);
		}
		
		public static void TP776_42_5_TP776_42_4_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_2","Ligne167");
			decimal value2 = Context.GetValue("TP1_2","Ligne166");
			decimal value3 = (value + value2);
			Context.Assign("TP776_42_5","TP776_42_4_3",Context.CurrentMultiple(),value3);
		}
		
		/// <summary>
		/// The difference has no floor: 900 - 250 = 650, and 200 - 250 = -50, which reaches
		/// QMTLigne163 and QMTLigne172 unchanged.
		/// </summary>
		public static void TP776_42_5_QMTLigne163a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","TP776_42_4_2");
			decimal value2 = Context.GetValue("TP776_42_5","TP776_42_4_3");
			decimal value3 = (value - value2);
			Context.Assign("TP776_42_5","QMTLigne163a",Context.CurrentMultiple(),value3);
		}
		
		public static void TP776_42_5_QMTLigne163_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","QMTLigne163a");
			Context.Assign("TP776_42_5","QMTLigne163",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// S171_1 and S171_2 are read as stored, and their sum is the base for the 40% step.
		/// </summary>
		public static void TP776_42_5_S171_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S171_1");
			decimal value2 = Context.GetValue("TP776_42_5","S171_2");
			decimal value3 = (value + value2);
			Context.Assign("TP776_42_5","S171_3",Context.CurrentMultiple(),value3);
		}
		
		/// <summary>
		/// Takes 40% in decimal, e.g. S171_3 = 200 + 300 = 500 gives 200.
		/// </summary>
		public static void TP776_42_5_S171_5Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S171_3");
			decimal value2 = (value * ((decimal)(0.4)));
			Context.Assign("TP776_42_5","S171_5Sub",Context.CurrentMultiple(),value2);
		}
		
		public static void TP776_42_5_S171_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S171_5Sub");
			Context.Assign("TP776_42_5","S171_5",Context.CurrentMultiple(),value);
		}
		
		public static void TP776_42_5_TP776_42_4_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP1_3","Ligne291");
			Context.Assign("TP776_42_5","TP776_42_4_6",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// QMTLigne172 = S162 + QMTLigne163 + S171_5 + TP776_42_4_6, e.g. 400 + 650 + 200 + 100 =
		/// 1350. QMTLigne163 and S171_5 must already be computed.
		/// </summary>
		public static void TP776_42_5_QMTLigne172_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42_5","S162");
			decimal value2 = Context.GetValue("TP776_42_5","QMTLigne163");
			decimal value3 = Context.GetValue("TP776_42_5","S171_5");
			decimal value4 = Context.GetValue("TP776_42_5","TP776_42_4_6");
			decimal value5 = (((value + value2) + value3) + value4);
			Context.Assign("TP776_42_5","QMTLigne172",Context.CurrentMultiple(),value5);
		}
		
		/// <summary>
		/// Copies PrintQAMT from form TP776_42 into TP776_42_5_60.
		/// </summary>
		public static void TP776_42_5_TP776_42_5_60_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_42","PrintQAMT");
			Context.Assign("TP776_42_5","TP776_42_5_60",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// English layout with sixteen entry areas, each 81 wide, in columns at x 392, 544 and 696.
		/// </summary>
		public static void TP776_42_5_Paint(TaxElements.IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(544,99,81,16,((bool)(true)));
			g.FillUserEntryField(392,213,81,16,((bool)(true)));
			g.FillUserEntryField(392,229,81,16,((bool)(true)));
			g.FillUserEntryField(392,270,81,16,((bool)(true)));
			g.FillUserEntryField(392,286,81,16,((bool)(true)));
			g.FillUserEntryField(544,347,81,16,((bool)(true)));
			g.FillUserEntryField(544,423,81,16,((bool)(true)));
			g.FillUserEntryField(544,452,81,16,((bool)(true)));
			g.FillUserEntryField(544,481,81,16,((bool)(true)));
			g.FillUserEntryField(696,576,81,16,((bool)(true)));
			g.FillUserEntryField(696,605,81,16,((bool)(true)));
			g.FillUserEntryField(696,633,81,16,((bool)(true)));
			g.FillUserEntryField(696,661,81,16,((bool)(true)));
			g.FillUserEntryField(696,736,81,16,((bool)(true)));
			g.FillUserEntryField(544,810,81,16,((bool)(true)));
			g.FillUserEntryField(544,838,81,16,((bool)(true)));
		}
		
		
		/// <summary>
		/// French layout with the same columns and count, but most y positions differ from Paint
		/// (229 becomes 241, 481 becomes 506); only the areas at y 213, 576, 605 and 633 keep their
		/// places.
		/// </summary>
		public static void TP776_42_5_PaintFr(TaxElements.IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(544,99,81,16,((bool)(true)));
			g.FillUserEntryField(392,213,81,16,((bool)(true)));
			g.FillUserEntryField(392,241,81,16,((bool)(true)));
			g.FillUserEntryField(392,283,81,16,((bool)(true)));
			g.FillUserEntryField(392,312,81,16,((bool)(true)));
			g.FillUserEntryField(544,373,81,16,((bool)(true)));
			g.FillUserEntryField(544,449,81,16,((bool)(true)));
			g.FillUserEntryField(544,478,81,16,((bool)(true)));
			g.FillUserEntryField(544,506,81,16,((bool)(true)));
			g.FillUserEntryField(696,576,81,16,((bool)(true)));
			g.FillUserEntryField(696,605,81,16,((bool)(true)));
			g.FillUserEntryField(696,633,81,16,((bool)(true)));
			g.FillUserEntryField(696,672,81,16,((bool)(true)));
			g.FillUserEntryField(696,94,81,16,((bool)(true)));
			g.FillUserEntryField(544,193,81,16,((bool)(true)));
			g.FillUserEntryField(544,223,81,16,((bool)(true)));
		}
	}
}
