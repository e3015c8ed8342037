/*
 * Static hook methods on the partial T2CIF class, each taking a CurrentContextCS and acting on the
 * instance that Context.CurrentMultiple() selects. Most ProcessScript methods read one field of a
 * form (S568_2, S569, S569_2, T666, T666_3 or T666_4) and assign that value back to the same field
 * for the current instance, keeping the type it was read as: string, decimal or bool. A few derive
 * a value instead. In S568_2, fields 23, 33 and so on up to 103 come from StripChar applied to the
 * field two numbers lower, and field 66 is the negation of IfBlank on field 67. BCD_62 is built
 * from S569Line105. Each PreScript and the one PostScript computes a condition and assigns it to
 * the pair "P","E" for the current instance; the methods shown keep no state of their own, so
 * every value passes through Context.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{
		#region CIF Processing
		#region CIF S568_S568_2_OBRITC2_OBRITC2_2
		/// <summary>
		/// Reads S568_2_19 as text and assigns it back to the same field at the current multiple.
		/// The value travels as a string because it was read with GetValueStr.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_2_S568_2_19_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F19=Context.GetValueStr("S568_2","S568_2_19");
			Context.Assign("S568_2","S568_2_19",Context.CurrentMultiple(),F19);
		}
		
		/// <summary>
		/// Same text round trip as field 19, for S568_2_20.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_2_S568_2_20_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F20=Context.GetValueStr("S568_2","S568_2_20");
			Context.Assign("S568_2","S568_2_20",Context.CurrentMultiple(),F20);
		}
		
		/// <summary>
		/// Field 22 is read with GetValue, so unlike the text fields 19 and 20 of this block it is
		/// assigned back as a decimal.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_2_S568_2_22_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F22=Context.GetValue("S568_2","S568_2_22");
			Context.Assign("S568_2","S568_2_22",Context.CurrentMultiple(),F22);
		}
		
		/// <summary>
		/// Derives field 23 from field 21 rather than echoing field 23. Field 21 is read as text,
		/// passed to StripChar with a one-space first argument, and the result is written into
		/// field 23 for the current instance. Field 23 therefore reflects whatever field 21 holds
		/// when this script runs.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_2_S568_2_23_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F21=Context.GetValueStr("S568_2","S568_2_21");
			string F23=Context.StripChar(" ",F21);
			Context.Assign("S568_2","S568_2_23",Context.CurrentMultiple(),F23);
		}
		#endregion
		
		#region CIF S568_S568_2_OBRITC2_OBRITC2_3
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_3_PreScript(TaxElements.CurrentContextCS Context)
		{
			string F27=Context.GetRelatedValueStr("S568_2","S568_2_27");
			bool B02=Context.ToDouble(F27)>0;
			Context.Assign("P","E",Context.CurrentMultiple(),B02);
		}
		
		/// <summary>
		/// Text round trip of field 27, the same field whose value this block's PreScript tests.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_3_S568_2_27_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F27=Context.GetValueStr("S568_2","S568_2_27");
			Context.Assign("S568_2","S568_2_27",Context.CurrentMultiple(),F27);
		}
		
		/// <summary>
		/// Text round trip of field 29.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_3_S568_2_29_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F29=Context.GetValueStr("S568_2","S568_2_29");
			Context.Assign("S568_2","S568_2_29",Context.CurrentMultiple(),F29);
		}
		
		/// <summary>
		/// Text round trip of field 30.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_3_S568_2_30_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F30=Context.GetValueStr("S568_2","S568_2_30");
			Context.Assign("S568_2","S568_2_30",Context.CurrentMultiple(),F30);
		}
		
		/// <summary>
		/// Decimal round trip of field 32, read with GetValue.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_3_S568_2_32_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F32=Context.GetValue("S568_2","S568_2_32");
			Context.Assign("S568_2","S568_2_32",Context.CurrentMultiple(),F32);
		}
		
		/// <summary>
		/// Same derivation as field 23 from field 21, ten numbers higher: field 31 goes through
		/// StripChar with a one-space argument and the result lands in field 33.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_3_S568_2_33_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F31=Context.GetValueStr("S568_2","S568_2_31");
			string F33=Context.StripChar(" ",F31);
			Context.Assign("S568_2","S568_2_33",Context.CurrentMultiple(),F33);
		}
		#endregion
		
		#region CIF S568_S568_2_OBRITC2_OBRITC2_4
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_4_PreScript(TaxElements.CurrentContextCS Context)
		{
			string F37=Context.GetRelatedValueStr("S568_2","S568_2_37");
			bool B04=Context.ToDouble(F37)>0;
			Context.Assign("P","E",Context.CurrentMultiple(),B04);
		}
		
		/// <summary>
		/// Text round trip of field 37, the field the block 4 PreScript tests.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_4_S568_2_37_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F37=Context.GetValueStr("S568_2","S568_2_37");
			Context.Assign("S568_2","S568_2_37",Context.CurrentMultiple(),F37);
		}

		/// <summary>
		/// Text round trip of field 39.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_4_S568_2_39_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F39=Context.GetValueStr("S568_2","S568_2_39");
			Context.Assign("S568_2","S568_2_39",Context.CurrentMultiple(),F39);
		}
		
		/// <summary>
		/// Text round trip of field 40.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_4_S568_2_40_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F40=Context.GetValueStr("S568_2","S568_2_40");
			Context.Assign("S568_2","S568_2_40",Context.CurrentMultiple(),F40);
		}
		
		/// <summary>
		/// Decimal round trip of field 42.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_4_S568_2_42_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F42=Context.GetValue("S568_2","S568_2_42");
			Context.Assign("S568_2","S568_2_42",Context.CurrentMultiple(),F42);
		}
		
		/// <summary>
		/// Field 43 is derived from field 41 by StripChar with a one-space argument, matching the
		/// 21→23 and 31→33 pattern.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_4_S568_2_43_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F41=Context.GetValueStr("S568_2","S568_2_41");
			string F43=Context.StripChar(" ",F41);
			Context.Assign("S568_2","S568_2_43",Context.CurrentMultiple(),F43);
		}		
		#endregion
		
		#region CIF S568_S568_2_OBRITC2_OBRITC2_5
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_5_PreScript(TaxElements.CurrentContextCS Context)
		{
			string F47=Context.GetRelatedValueStr("S568_2","S568_2_47");
			bool B05=Context.ToDouble(F47)>0;
			Context.Assign("P","E",Context.CurrentMultiple(),B05);
		}
		
		/// <summary>
		/// Text round trip of field 47, the field the block 5 PreScript tests.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_5_S568_2_47_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F47=Context.GetValueStr("S568_2","S568_2_47");
			Context.Assign("S568_2","S568_2_47",Context.CurrentMultiple(),F47);
		}
		
		/// <summary>
		/// Text round trip of field 49.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_5_S568_2_49_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F49=Context.GetValueStr("S568_2","S568_2_49");
			Context.Assign("S568_2","S568_2_49",Context.CurrentMultiple(),F49);
		}
		
		/// <summary>
		/// Text round trip of field 50.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_5_S568_2_50_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F50=Context.GetValueStr("S568_2","S568_2_50");
			Context.Assign("S568_2","S568_2_50",Context.CurrentMultiple(),F50);
		}
		
		/// <summary>
		/// Decimal round trip of field 52.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_5_S568_2_52_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F52=Context.GetValue("S568_2","S568_2_52");
			Context.Assign("S568_2","S568_2_52",Context.CurrentMultiple(),F52);
		}
		
		/// <summary>
		/// Field 53 is derived from field 51 by StripChar with a one-space argument.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_5_S568_2_53_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F51=Context.GetValueStr("S568_2","S568_2_51");
			string F53=Context.StripChar(" ",F51);
			Context.Assign("S568_2","S568_2_53",Context.CurrentMultiple(),F53);
		}		
		#endregion
		
		#region CIF S568_S568_2_OBRITC2_OBRITC2_6
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_6_PreScript(TaxElements.CurrentContextCS Context)
		{
			string F57=Context.GetRelatedValueStr("S568_2","S568_2_57");
			bool B06=Context.ToDouble(F57)>0;
			Context.Assign("P","E",Context.CurrentMultiple(),B06);
		}
		
		/// <summary>
		/// Text round trip of field 57, the field the block 6 PreScript tests.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_6_S568_2_57_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F57=Context.GetValueStr("S568_2","S568_2_57");
			Context.Assign("S568_2","S568_2_57",Context.CurrentMultiple(),F57);
		}
		
		/// <summary>
		/// Text round trip of field 59.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_6_S568_2_59_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F59=Context.GetValueStr("S568_2","S568_2_59");
			Context.Assign("S568_2","S568_2_59",Context.CurrentMultiple(),F59);
		}
		
		/// <summary>
		/// Text round trip of field 60.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_6_S568_2_60_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F60=Context.GetValueStr("S568_2","S568_2_60");
			Context.Assign("S568_2","S568_2_60",Context.CurrentMultiple(),F60);
		}
		
		/// <summary>
		/// Decimal round trip of field 62.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_6_S568_2_62_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F62=Context.GetValue("S568_2","S568_2_62");
			Context.Assign("S568_2","S568_2_62",Context.CurrentMultiple(),F62);
		}
		
		/// <summary>
		/// Field 63 is derived from field 61 by StripChar with a one-space argument.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_6_S568_2_63_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F61=Context.GetValueStr("S568_2","S568_2_61");
			string F63=Context.StripChar(" ",F61);
			Context.Assign("S568_2","S568_2_63",Context.CurrentMultiple(),F63);
		}		
		#endregion
		
		#region CIF S568_S568_2_OBRITC2_OBRITC2_7
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_7_PreScript(TaxElements.CurrentContextCS Context)
		{
			string F67=Context.GetRelatedValueStr("S568_2","S568_2_67");
			bool B07=Context.ToDouble(F67)>0;
			Context.Assign("P","E",Context.CurrentMultiple(),B07);
		}
		
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_7_S568_2_66_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F67=Context.GetValueStr("S568_2","S568_2_67");
			bool B16=Context.IfBlank(F67);
			bool B17=!B16;
			Context.Assign("S568_2","S568_2_66",Context.CurrentMultiple(),B17);
		}

		/// <summary>
		/// Text round trip of field 67, which feeds both the block 7 flag and field 66.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_7_S568_2_67_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F67=Context.GetValueStr("S568_2","S568_2_67");
			Context.Assign("S568_2","S568_2_67",Context.CurrentMultiple(),F67);
		}
		
		/// <summary>
		/// Text round trip of field 69.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_7_S568_2_69_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F69=Context.GetValueStr("S568_2","S568_2_69");
			Context.Assign("S568_2","S568_2_69",Context.CurrentMultiple(),F69);
		}
		
		/// <summary>
		/// Text round trip of field 70.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_7_S568_2_70_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F70=Context.GetValueStr("S568_2","S568_2_70");
			Context.Assign("S568_2","S568_2_70",Context.CurrentMultiple(),F70);
		}
		
		/// <summary>
		/// Decimal round trip of field 72.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_7_S568_2_72_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F72=Context.GetValue("S568_2","S568_2_72");
			Context.Assign("S568_2","S568_2_72",Context.CurrentMultiple(),F72);
		}
		
		/// <summary>
		/// Field 73 is derived from field 71 by StripChar with a one-space argument.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_7_S568_2_73_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F71=Context.GetValueStr("S568_2","S568_2_71");
			string F73=Context.StripChar(" ",F71);
			Context.Assign("S568_2","S568_2_73",Context.CurrentMultiple(),F73);
		}
		#endregion
		
		#region CIF S568_S568_2_OBRITC2_OBRITC2_8
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_8_PreScript(TaxElements.CurrentContextCS Context)
		{
			string F77=Context.GetRelatedValueStr("S568_2","S568_2_77");
			bool B08=Context.ToDouble(F77)>0;
			Context.Assign("P","E",Context.CurrentMultiple(),B08);
		}
		
		/// <summary>
		/// Text round trip of field 77, the field the block 8 PreScript tests.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_8_S568_2_77_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F77=Context.GetValueStr("S568_2","S568_2_77");
			Context.Assign("S568_2","S568_2_77",Context.CurrentMultiple(),F77);
		}
		
		/// <summary>
		/// Text round trip of field 79.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_8_S568_2_79_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F79=Context.GetValueStr("S568_2","S568_2_79");
			Context.Assign("S568_2","S568_2_79",Context.CurrentMultiple(),F79);
		}
		
		/// <summary>
		/// Text round trip of field 80.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_8_S568_2_80_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F80=Context.GetValueStr("S568_2","S568_2_80");
			Context.Assign("S568_2","S568_2_80",Context.CurrentMultiple(),F80);
		}
		
		/// <summary>
		/// Decimal round trip of field 82.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_8_S568_2_82_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F82=Context.GetValue("S568_2","S568_2_82");
			Context.Assign("S568_2","S568_2_82",Context.CurrentMultiple(),F82);
		}
		
		/// <summary>
		/// Field 83 is derived from field 81 by StripChar with a one-space argument.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_8_S568_2_83_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F81=Context.GetValueStr("S568_2","S568_2_81");
			string F83=Context.StripChar(" ",F81);
			Context.Assign("S568_2","S568_2_83",Context.CurrentMultiple(),F83);
		}		
		#endregion
		
		#region CIF S568_S568_2_OBRITC2_OBRITC2_9
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_9_PreScript(TaxElements.CurrentContextCS Context)
		{
			string F87=Context.GetRelatedValueStr("S568_2","S568_2_87");
			bool B09=Context.ToDouble(F87)>0;
			Context.Assign("P","E",Context.CurrentMultiple(),B09);
		}
		
		/// <summary>
		/// Text round trip of field 87, the field the block 9 PreScript tests.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_9_S568_2_87_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F87=Context.GetValueStr("S568_2","S568_2_87");
			Context.Assign("S568_2","S568_2_87",Context.CurrentMultiple(),F87);
		}
		
		/// <summary>
		/// Text round trip of field 89.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_9_S568_2_89_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F89=Context.GetValueStr("S568_2","S568_2_89");
			Context.Assign("S568_2","S568_2_89",Context.CurrentMultiple(),F89);
		}
		
		/// <summary>
		/// Text round trip of field 90.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_9_S568_2_90_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F90=Context.GetValueStr("S568_2","S568_2_90");
			Context.Assign("S568_2","S568_2_90",Context.CurrentMultiple(),F90);
		}
		
		/// <summary>
		/// Decimal round trip of field 92.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_9_S568_2_92_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F92=Context.GetValue("S568_2","S568_2_92");
			Context.Assign("S568_2","S568_2_92",Context.CurrentMultiple(),F92);
		}
		
		/// <summary>
		/// Field 93 is derived from field 91 by StripChar with a one-space argument.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_9_S568_2_93_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F91=Context.GetValueStr("S568_2","S568_2_91");
			string F93=Context.StripChar(" ",F91);
			Context.Assign("S568_2","S568_2_93",Context.CurrentMultiple(),F93);
		}
		#endregion
		
		#region CIF S568_S568_2_OBRITC2_OBRITC2_10
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_10_PreScript(TaxElements.CurrentContextCS Context)
		{
			string F97=Context.GetRelatedValueStr("S568_2","S568_2_97");
			bool B10=Context.ToDouble(F97)>0;
			Context.Assign("P","E",Context.CurrentMultiple(),B10);
		}
		
		/// <summary>
		/// Text round trip of field 97, the field the block 10 PreScript tests.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_10_S568_2_97_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F97=Context.GetValueStr("S568_2","S568_2_97");
			Context.Assign("S568_2","S568_2_97",Context.CurrentMultiple(),F97);
		}
		
		/// <summary>
		/// Text round trip of field 99.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_10_S568_2_99_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F99=Context.GetValueStr("S568_2","S568_2_99");
			Context.Assign("S568_2","S568_2_99",Context.CurrentMultiple(),F99);
		}
		
		/// <summary>
		/// Text round trip of field 100.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_10_S568_2_100_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F100=Context.GetValueStr("S568_2","S568_2_100");
			Context.Assign("S568_2","S568_2_100",Context.CurrentMultiple(),F100);
		}
		
		/// <summary>
		/// Decimal round trip of field 102.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_10_S568_2_102_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F102=Context.GetValue("S568_2","S568_2_102");
			Context.Assign("S568_2","S568_2_102",Context.CurrentMultiple(),F102);
		}
		
		/// <summary>
		/// Field 103 is derived from field 101 by StripChar with a one-space argument, the last
		/// instance of this pattern.
		/// </summary>
		public static void CIF_S568_S568_2_OBRITC2_OBRITC2_10_S568_2_103_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F101=Context.GetValueStr("S568_2","S568_2_101");
			string F103=Context.StripChar(" ",F101);
			Context.Assign("S568_2","S568_2_103",Context.CurrentMultiple(),F103);
		}
		#endregion
		
		#region CIF S568_S568_2_Page4
		/// <summary>
		/// Decimal round trip of S568Line400x; the two methods after it do the same for 405x and
		/// 410x.
		/// </summary>
		public static void CIF_S568_S568_2_S568Line400x_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F400=Context.GetValue("S568_2","S568Line400x");
			Context.Assign("S568_2","S568Line400x",Context.CurrentMultiple(),F400);
		}
		
		public static void CIF_S568_S568_2_S568Line405x_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F405=Context.GetValue("S568_2","S568Line405x");
			Context.Assign("S568_2","S568Line405x",Context.CurrentMultiple(),F405);
		}
		
		public static void CIF_S568_S568_2_S568Line410x_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F410=Context.GetValue("S568_2","S568Line410x");
			Context.Assign("S568_2","S568Line410x",Context.CurrentMultiple(),F410);
		}
		#endregion
		
		#region CIF S569
		/// <summary>
		/// Sets the P/E flag by comparing the current multiple with the number of S569 instances
		/// reported by GetFormInstanceCount. Both values are held as decimals, so the comparison is
		/// decimal. With a count of 3, an index of 2 gives true and an index of 3 gives false. With
		/// a count of 0, any index of 0 or more gives false.
		/// </summary>
		public static void CIF_S569_PostScript(TaxElements.CurrentContextCS Context)
		{	
			System.Decimal count    = Context.GetFormInstanceCount("S569");
			System.Decimal index    = Context.CurrentMultiple();
			bool  Condition = index<count;
			Context.Assign("P","E",Context.CurrentMultiple(),Condition);
		}
		
		/// <summary>
		/// Unlike the other PreScripts, this one assigns the decimal read from PrintS569 to P/E
		/// directly, with no comparison or conversion to bool.
		/// </summary>
		public static void CIF_S569_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal F3 = Context.GetValue("S569","PrintS569");
			Context.Assign("P","E",Context.CurrentMultiple(),F3);
		}
		
		/// <summary>
		/// Decimal round trip of S569_1.
		/// </summary>
		public static void CIF_S569_S569_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F = Context.GetValue("S569","S569_1");
			Context.Assign("S569","S569_1",Context.CurrentMultiple(),F);
		}
		
		/// <summary>
		/// Text round trip of S569_2.
		/// </summary>
		public static void CIF_S569_S569_S569_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F2 = Context.GetValueStr("S569","S569_2");
			Context.Assign("S569","S569_2",Context.CurrentMultiple(),F2);
		}
		
		/// <summary>
		/// Text round trip of S569Line100.
		/// </summary>
		public static void CIF_S569_S569_S569Line100_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F2 = Context.GetValueStr("S569","S569Line100");
			Context.Assign("S569","S569Line100",Context.CurrentMultiple(),F2);
		}
		
		/// <summary>
		/// Builds BCD_62 on the BCD form from S569Line105 instead of echoing the line. The text is
		/// passed through Numeric first. BCD_62 starts as the empty string, and that is what gets
		/// assigned when IfBlank reports the Numeric result as blank.
		/// </summary>
		public static void CIF_S569_S569_S569Line105_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F2 = Context.GetValueStr("S569","S569Line105");
			string numOnly = Context.Numeric(F2);
			string BCD_62 = "";
			if (!Context.IfBlank(numOnly)) 
			{
				// Results of nine characters or fewer go to PadRight with width 10 and '0'. A
				// result of exactly 10 characters, or longer, takes the else branch and is
				// assigned unchanged.
				if (Context.Length(numOnly)<=9)
				{
					BCD_62 = Context.PadRight(numOnly,10,'0');
				}
				else
				{
					BCD_62 = numOnly; 
				}
			}
			
			// This assignment runs on every path, so BCD_62 is overwritten each time this script
			// runs, including when S569Line105 yields nothing.
			Context.Assign("BCD","BCD_62",Context.CurrentMultiple(),BCD_62);
		}
			
		/// <summary>
		/// Text round trip of S569Line110.
		/// </summary>
		public static void CIF_S569_S569_S569Line110_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F2 = Context.GetValueStr("S569","S569Line110");
			Context.Assign("S569","S569Line110",Context.CurrentMultiple(),F2);
		}
		
		/// <summary>
		/// Text round trip of S569Line115.
		/// </summary>
		public static void CIF_S569_S569_S569Line115_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F2 = Context.GetValueStr("S569","S569Line115");
			Context.Assign("S569","S569Line115",Context.CurrentMultiple(),F2);

		}
		
		/// <summary>
		/// Decimal round trip of S569Line120.
		/// </summary>
		public static void CIF_S569_S569_S569Line120_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S569","S569Line120");
			Context.Assign("S569","S569Line120",Context.CurrentMultiple(),f);

		}
		
		/// <summary>
		/// Decimal round trip of S569_21.
		/// </summary>
		public static void CIF_S569_S569_S569_21_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S569","S569_21");
			Context.Assign("S569","S569_21",Context.CurrentMultiple(),f);

		}
		
		/// <summary>
		/// Text round trip of S569Line130.
		/// </summary>
		public static void CIF_S569_S569_S569Line130_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F2 = Context.GetValueStr("S569","S569Line130");
			Context.Assign("S569","S569Line130",Context.CurrentMultiple(),F2);

		}
		
		/// <summary>
		/// S569Line135 is read with GetValueBool, so it is assigned back as a bool rather than text
		/// or decimal.
		/// </summary>
		public static void CIF_S569_S569_S569Line135_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool F2 = Context.GetValueBool("S569","S569Line135");
			Context.Assign("S569","S569Line135",Context.CurrentMultiple(),F2);

		}
		
		/// <summary>
		/// Decimal round trip of S569Line140.
		/// </summary>
		public static void CIF_S569_S569_S569Line140_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S569","S569Line140");
			Context.Assign("S569","S569Line140",Context.CurrentMultiple(),f);

		}
		
		/// <summary>
		/// Text round trip of S569Line145.
		/// </summary>
		public static void CIF_S569_S569_S569Line145_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string F2 = Context.GetValueStr("S569","S569Line145");
			Context.Assign("S569","S569Line145",Context.CurrentMultiple(),F2);

		}
		
		/// <summary>
		/// Decimal round trip of S569Line150.
		/// </summary>
		public static void CIF_S569_S569_S569Line150_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S569","S569Line150");
			Context.Assign("S569","S569Line150",Context.CurrentMultiple(),f);

		}
		#endregion
		
		#region CIF S569_S569_2
		public static void CIF_S569_S569_2_S569Line200_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool f = Context.GetValueBool("S569_2","S569Line200");
			Context.Assign("S569_2","S569Line200",Context.CurrentMultiple(),f);

		}
		
		/// <summary>
		/// Bool round trip of S569Line205.
		/// </summary>
		public static void CIF_S569_S569_2_S569Line205_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool f = Context.GetValueBool("S569_2","S569Line205");
			Context.Assign("S569_2","S569Line205",Context.CurrentMultiple(),f);

		}

		/// <summary>
		/// Bool round trip of S569Line210.
		/// </summary>
		public static void CIF_S569_S569_2_S569Line210_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool f = Context.GetValueBool("S569_2","S569Line210");
			Context.Assign("S569_2","S569Line210",Context.CurrentMultiple(),f);

		}
		
		/// <summary>
		/// Bool round trip of S569Line215.
		/// </summary>
		public static void CIF_S569_S569_2_S569Line215_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool f = Context.GetValueBool("S569_2","S569Line215");
			Context.Assign("S569_2","S569Line215",Context.CurrentMultiple(),f);

		}
		
		/// <summary>
		/// Bool round trip of S569Line220.
		/// </summary>
		public static void CIF_S569_S569_2_S569Line220_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool f = Context.GetValueBool("S569_2","S569Line220");
			Context.Assign("S569_2","S569Line220",Context.CurrentMultiple(),f);

		}
		
		/// <summary>
		/// Bool round trip of S569Line225.
		/// </summary>
		public static void CIF_S569_S569_2_S569Line225_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool f = Context.GetValueBool("S569_2","S569Line225");
			Context.Assign("S569_2","S569Line225",Context.CurrentMultiple(),f);

		}

		/// <summary>
		/// Bool round trip of S569Line230.
		/// </summary>
		public static void CIF_S569_S569_2_S569Line230_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool f = Context.GetValueBool("S569_2","S569Line230");
			Context.Assign("S569_2","S569Line230",Context.CurrentMultiple(),f);

		}
		
		public static void CIF_S569_S569_2_S569Line300_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S569_2","S569Line300");
			Context.Assign("S569_2","S569Line300",Context.CurrentMultiple(),f);

		}

		/// <summary>
		/// Decimal round trip of S569Line305.
		/// </summary>
		public static void CIF_S569_S569_2_S569Line305_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S569_2","S569Line305");
			Context.Assign("S569_2","S569Line305",Context.CurrentMultiple(),f);

		}
		
		/// <summary>
		/// Decimal round trip of S569Line310.
		/// </summary>
		public static void CIF_S569_S569_2_S569Line310_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S569_2","S569Line310");
			Context.Assign("S569_2","S569Line310",Context.CurrentMultiple(),f);

		}
		#endregion

		#region CIF T666
		/// <summary>
		/// Sets P/E from the bool PrintT666 with no further test, so the flag simply follows that
		/// field.
		/// </summary>
		public static void CIF_T666_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool F118 = Context.GetValueBool("T666","PrintT666");
			Context.Assign("P","E",Context.CurrentMultiple(),F118);
		}

		/// <summary>
		/// Reads and reassigns the same PrintT666 field the PreScript tests. Its method name refers
		/// to T666_1, but the field it touches is PrintT666.
		/// </summary>
		public static void CIF_T666_T666_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool F117 = Context.GetValueBool("T666","PrintT666");
			Context.Assign("T666","PrintT666",Context.CurrentMultiple(),F117);
		}
		#endregion
		
		#region CIF T666_T666
		public static void CIF_T666_T666_BCSRED_Line350_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F350 = Context.GetValue("T666","BCSRED_Line350");
			Context.Assign("T666","BCSRED_Line350",Context.CurrentMultiple(),F350);
		}
		
		/// <summary>
		/// Decimal round trip of BCSRED_Line360.
		/// </summary>
		public static void CIF_T666_T666_BCSRED_Line360_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F360 = Context.GetValue("T666","BCSRED_Line360");
			Context.Assign("T666","BCSRED_Line360",Context.CurrentMultiple(),F360);
		}
		
		/// <summary>
		/// Decimal round trip of BCSRED_Line370.
		/// </summary>
		public static void CIF_T666_T666_BCSRED_Line370_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F370 = Context.GetValue("T666","BCSRED_Line370");
			Context.Assign("T666","BCSRED_Line370",Context.CurrentMultiple(),F370);
		}
		
		/// <summary>
		/// Decimal round trip of BCSRED_Line380.
		/// </summary>
		public static void CIF_T666_T666_BCSRED_Line380_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F380 = Context.GetValue("T666","BCSRED_Line380");
			Context.Assign("T666","BCSRED_Line380",Context.CurrentMultiple(),F380);
		}
		#endregion
		
		#region CIF T666_3
		/// <summary>
		/// Decimal round trip of BCSRED_Part7Line504 on T666_3. Each Part7 method below reads and
		/// assigns its own line in the same way.
		/// </summary>
		public static void CIF_T666_T666_3_BCSRED_Part7Line504_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F504 = Context.GetValue("T666_3","BCSRED_Part7Line504");
			Context.Assign("T666_3","BCSRED_Part7Line504",Context.CurrentMultiple(),F504);
		}
		
		/// <summary>
		/// Decimal round trip of BCSRED_Part7Line520.
		/// </summary>
		public static void CIF_T666_T666_3_BCSRED_Part7Line520_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F520 = Context.GetValue("T666_3","BCSRED_Part7Line520");
			Context.Assign("T666_3","BCSRED_Part7Line520",Context.CurrentMultiple(),F520);
		}
		
		/// <summary>
		/// Decimal round trip of BCSRED_Part7Line530.
		/// </summary>
		public static void CIF_T666_T666_3_BCSRED_Part7Line530_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F530 = Context.GetValue("T666_3","BCSRED_Part7Line530");
			Context.Assign("T666_3","BCSRED_Part7Line530",Context.CurrentMultiple(),F530);
		}
		
		/// <summary>
		/// Decimal round trip of BCSRED_Part7Line535.
		/// </summary>
		public static void CIF_T666_T666_3_BCSRED_Part7Line535_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F535 = Context.GetValue("T666_3","BCSRED_Part7Line535");
			Context.Assign("T666_3","BCSRED_Part7Line535",Context.CurrentMultiple(),F535);
		}

		/// <summary>
		/// Decimal round trip of BCSRED_Part7Line540.
		/// </summary>
		public static void CIF_T666_T666_3_BCSRED_Part7Line540_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F540 = Context.GetValue("T666_3","BCSRED_Part7Line540");
			Context.Assign("T666_3","BCSRED_Part7Line540",Context.CurrentMultiple(),F540);
		}
		
		/// <summary>
		/// Decimal round trip of BCSRED_Part7Line580.
		/// </summary>
		public static void CIF_T666_T666_3_BCSRED_Part7Line580_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F580 = Context.GetValue("T666_3","BCSRED_Part7Line580");
			Context.Assign("T666_3","BCSRED_Part7Line580",Context.CurrentMultiple(),F580);
		}

		/// <summary>
		/// Decimal round trip of BCSRED_Part7Line610.
		/// </summary>
		public static void CIF_T666_T666_3_BCSRED_Part7Line610_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F610 = Context.GetValue("T666_3","BCSRED_Part7Line610");
			Context.Assign("T666_3","BCSRED_Part7Line610",Context.CurrentMultiple(),F610);
		}
		
		public static void CIF_T666_T666_3_BCSRED_Part7Line560_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F560 = Context.GetValue("T666_3","BCSRED_Part7Line560");
			Context.Assign("T666_3","BCSRED_Part7Line560",Context.CurrentMultiple(),F560);
		}

		/// <summary>
		/// Decimal round trip of BCSRED_Part7Line620.
		/// </summary>
		public static void CIF_T666_T666_3_BCSRED_Part7Line620_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F620 = Context.GetValue("T666_3","BCSRED_Part7Line620");
			Context.Assign("T666_3","BCSRED_Part7Line620",Context.CurrentMultiple(),F620);
		}
		#endregion
		
		#region CIF T666_3
		public static void CIF_T666_T666_3_BCSRED_Part9Line911_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F911 = Context.GetValue("T666_3","BCSRED_Part9Line911");
			Context.Assign("T666_3","BCSRED_Part9Line911",Context.CurrentMultiple(),F911);
		}

		/// <summary>
		/// Decimal round trip of BCSRED_Part9Line912.
		/// </summary>
		public static void CIF_T666_T666_3_BCSRED_Part9Line912_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F912 = Context.GetValue("T666_3","BCSRED_Part9Line912");
			Context.Assign("T666_3","BCSRED_Part9Line912",Context.CurrentMultiple(),F912);
		}
		
		/// <summary>
		/// Decimal round trip of BCSRED_Part9Line913.
		/// </summary>
		public static void CIF_T666_T666_3_BCSRED_Part9Line913_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F913 = Context.GetValue("T666_3","BCSRED_Part9Line913");
			Context.Assign("T666_3","BCSRED_Part9Line913",Context.CurrentMultiple(),F913);
		}
		#endregion
		
		#region CIF T666_T666_4
		public static void CIF_T666_T666_4_BCSRED_Part10LineCC_1_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal C793 = Context.GetValue("T666_4","BCSRED_Part10LineCC_1");
			bool B111=C793>0;
			Context.Assign("P","E",Context.CurrentMultiple(),B111);
		}
		
		/// <summary>
		/// Decimal round trip of BCSRED_Part10Line700_1 for the current instance. The method name
		/// also carries BCSRED_Part10LineCC_1, the field that the PreScript above tests.
		/// </summary>
		public static void CIF_T666_T666_4_BCSRED_Part10LineCC_1_BCSRED_Part10Line700_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal F1 = Context.GetValue("T666_4","BCSRED_Part10Line700_1");
			Context.Assign("T666_4","BCSRED_Part10Line700_1",Context.CurrentMultiple(),F1);
		}
		#endregion
		#endregion
	}
}
