/*
 * Copies values from other forms into fields of the TaxReturn_Condensed_Fields record, one static
 * method per target field, each run with a TaxElements.CurrentContextCS. Every method reads its
 * inputs through Context.GetValue, GetValueBool or GetSystemValue, usually tests the Province
 * system value against a numeric code, and writes exactly one result through Context.Assign under
 * Context.CurrentMultiple(). Some targets receive a number; others receive text, where a zero
 * result becomes an empty string and any other result is formatted by DoubleToStr. A few methods
 * choose between two sources instead of gating one. The methods share no state except Context, so
 * each result reflects whatever its source fields hold when it runs.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	///     Class TaxReturn_Condensed_Fields
	/// </summary>
	internal sealed partial class TaxReturn_Condensed_Fields
	{
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6363_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SKProvince = Context.GetSystemValue((string) "Province");
			bool _t_4 = SKProvince == 7;
			decimal SKSK_WScarryback3 = Context.GetValue((string) "SK_WS", (string) "SKcarryback3");
			decimal _t_3 = Context.ToDouble((bool) _t_4) * SKSK_WScarryback3;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS428_6363", Context.CurrentMultiple(), _t_3);
		}

		/// <summary>
		/// Copies SK479_6364 from SK428_2 with no province test, so this target is filled the same
		/// way for every province code.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6364_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_9 = Context.GetValue((string) "SK428_2", (string) "SK479_6364");
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS428_6364", Context.CurrentMultiple(), _t_9);
		}

		/// <summary>
		/// Prefers the T2203_24 amount SK6368MJ when it is above zero, otherwise falls back to
		/// SK6368 from SK428_2. For example, SK6368MJ = 45 gives 45 whatever SK6368 holds, while
		/// SK6368MJ = 0 and SK6368 = 80 gives 80.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6368_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t2203_2_4MJ = Context.GetValue((string) "T2203_24", (string) "SK6368MJ");
			bool _t_11 = _t2203_2_4MJ > 0;
			decimal _t_12 = 0;
			// The fallback field is read only when the T2203_24 amount is not positive, so a zero
			// or negative amount both lead to the SK428_2 value.
			if (!(_t_11))
			{
				_t_12 = Context.GetValue((string) "SK428_2", (string) "SK6368");
			}
			decimal _t_10 = _t_11 ? _t2203_2_4MJ : _t_12;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS428_6368", Context.CurrentMultiple(), _t_10);
		}

		/// <summary>
		/// Text target: SK6370 from SK428 is gated on province code 7, and the gated product is
		/// turned into text only when it is not zero.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6370_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_15 = Context.GetValue((string) "SK428", (string) "SK6370");
			decimal SKProvince_2 = Context.GetSystemValue((string) "Province");
			bool _t_13 = SKProvince_2 == 7;
			decimal _t_14 = _t_15 * Context.ToDouble((bool) _t_13);
			// The zero test is made on the gated product, not on the raw SK6370 value, so a
			// non-matching province code yields an empty string rather than "0".
			bool _t_17 = _t_14 == 0;
			string _t_18 = string.Empty;
			if (!(_t_17))
			{
				_t_18 = Context.DoubleToStr(_t_14, 0m);
			}
			string _t_16 = _t_17 ? "" : _t_18;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS428_6370", Context.CurrentMultiple(), _t_16);
		}

		/// <summary>
		/// Same empty-on-zero text pattern as the 6370 field, applied to NU6371 from NU428 and
		/// gated on province code 19.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6371_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_20 = Context.GetValue((string) "NU428", (string) "NU6371");
			decimal SKProvince_3 = Context.GetSystemValue((string) "Province");
			bool _t_19 = SKProvince_3 == 19;
			decimal _t_21 = _t_20 * Context.ToDouble((bool) _t_19);
			bool _t_23 = _t_21 == 0;
			string _t_24 = string.Empty;
			if (!(_t_23))
			{
				_t_24 = Context.DoubleToStr(_t_21, 0m);
			}
			string _t_22 = _t_23 ? "" : _t_24;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS428_6371", Context.CurrentMultiple(), _t_22);
		}

		/// <summary>
		/// Adds two gated terms: NS6372 with province code 2 and PE6372 with province code 4. The
		/// province value can equal only one of these codes, so at most one term is gated in. For
		/// example, province 4 with PE6372 = 300 gives "300"; a province code other than 2 or 4
		/// gives an empty string.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6372_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SKProvince_4 = Context.GetSystemValue((string) "Province");
			decimal _t_25 = Context.GetValue((string) "NS428", (string) "NS6372");
			decimal _t_26 = Context.GetValue((string) "PE428", (string) "PE6372");
			bool _t_27 = SKProvince_4 == 2;
			decimal _t_28 = Context.ToDouble((bool) _t_27) * _t_25;
			bool _t_29 = SKProvince_4 == 4;
			decimal _t_30 = Context.ToDouble((bool) _t_29) * _t_26;
			decimal _t_31 = _t_28 + _t_30;
			// Both source amounts are read before the province tests are applied, so both fields
			// are fetched for every province code even though only one can count.
			bool _t_32 = _t_31 == 0;
			string _t_33 = string.Empty;
			if (!(_t_32))
			{
				_t_33 = Context.DoubleToStr(_t_31, 0m);
			}
			string _t_34 = _t_32 ? "" : _t_33;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS428_6372", Context.CurrentMultiple(), _t_34);
		}

		/// <summary>
		/// SK6374 from SK428_2 gated on province code 7, stored as a number.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6374_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_36 = Context.GetValue((string) "SK428_2", (string) "SK6374");
			decimal SKProvince_5 = Context.GetSystemValue((string) "Province");
			bool _t_35 = SKProvince_5 == 7;
			decimal _t_37 = _t_36 * Context.ToDouble((bool) _t_35);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS428_6374", Context.CurrentMultiple(), _t_37);
		}

		/// <summary>
		/// YT6385 from YT428_2 gated on province code 10, stored as a number; the 6380, 6381, 6382
		/// and 6386 methods below repeat this shape with their own YT fields.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6385_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_39 = Context.GetValue((string) "YT428_2", (string) "YT6385");
			decimal YTProvince = Context.GetSystemValue((string) "Province");
			bool _t_38 = YTProvince == 10;
			decimal _t_40 = _t_39 * Context.ToDouble((bool) _t_38);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6385", Context.CurrentMultiple(), _t_40);
		}

		/// <summary>
		/// Same preference as the 6368 method, with T2203_27 field BC6881MJ taking over when above
		/// zero and BC6881 from BC428_2 used otherwise; zero or negative BC6881MJ means the BC428_2
		/// value is stored.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6881_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T22032585MJ = Context.GetValue((string) "T2203_27", (string) "BC6881MJ");
			bool _t_42 = T22032585MJ > 0;
			decimal _t_43 = 0;
			if (!(_t_42))
			{
				_t_43 = Context.GetValue((string) "BC428_2", (string) "BC6881");
			}
			decimal _t_41 = _t_42 ? T22032585MJ : _t_43;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS428_6881", Context.CurrentMultiple(), _t_41);
		}

		/// <summary>
		/// YT6380 from YT428_2, kept under province code 10.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6380_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_45 = Context.GetValue((string) "YT428_2", (string) "YT6380");
			decimal YTProvince_2 = Context.GetSystemValue((string) "Province");
			bool _t_44 = YTProvince_2 == 10;
			decimal _t_46 = _t_45 * Context.ToDouble((bool) _t_44);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6380", Context.CurrentMultiple(), _t_46);
		}

		/// <summary>
		/// YT6381 from YT428_2, kept under province code 10.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6381_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_48 = Context.GetValue((string) "YT428_2", (string) "YT6381");
			decimal YTProvince_3 = Context.GetSystemValue((string) "Province");
			bool _t_47 = YTProvince_3 == 10;
			decimal _t_49 = _t_48 * Context.ToDouble((bool) _t_47);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6381", Context.CurrentMultiple(), _t_49);
		}

		/// <summary>
		/// YT6382 from YT428_2, kept under province code 10.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6382_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_51 = Context.GetValue((string) "YT428_2", (string) "YT6382");
			decimal YTProvince_4 = Context.GetSystemValue((string) "Province");
			bool _t_50 = YTProvince_4 == 10;
			decimal _t_52 = _t_51 * Context.ToDouble((bool) _t_50);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6382", Context.CurrentMultiple(), _t_52);
		}

		/// <summary>
		/// YT6386 from YT428_2, kept under province code 10.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6386_Script(TaxElements.CurrentContextCS Context)
		{
			decimal YT6386 = Context.GetValue((string) "YT428_2", (string) "YT6386");
			decimal YTProvince_5 = Context.GetSystemValue((string) "Province");
			bool _t_53 = YTProvince_5 == 10;
			decimal _t_54 = YT6386 * Context.ToDouble((bool) _t_53);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6386", Context.CurrentMultiple(), _t_54);
		}

		/// <summary>
		/// Chooses the source by province code: 2 reads NS6098 from NS428_3, 5 reads
		/// ON428_Field6098 from ON428_3, and any other code stores 0. Only the source for the
		/// matching code is read.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6098_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Province = Context.GetSystemValue((string) "Province");
			decimal _t_55 = 0;
			bool _t_56 = Province == 2;
			decimal _t_57 = 0;
			decimal _t_58 = 0;
			bool _t_61;
			if (_t_56)
			{
				_t_57 = Context.GetValue((string) "NS428_3", (string) "NS6098");
			}
			else
			{
				// The code 5 test is evaluated only when code 2 did not match, so the nested
				// ternaries resolve to the NS value, the ON value, or zero in that order.
				_t_61 = Province == 5;
				if (_t_61)
				{
					_t_55 = Context.GetValue((string) "ON428_3", (string) "ON428_Field6098");
				}
				_t_58 = _t_61 ? _t_55 : 0;
			}
			decimal _t_59 = _t_56 ? _t_57 : _t_58;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS428_6098", Context.CurrentMultiple(), _t_59);
		}

		/// <summary>
		/// Text target: SKLine5970 from RC360 gated on province code 7, stored as an empty string
		/// when the gated result is zero.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_5970_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_63 = Context.GetValue((string) "RC360", (string) "SKLine5970");
			decimal SKProvince_6 = Context.GetSystemValue((string) "Province");
			bool _t_62 = SKProvince_6 == 7;
			decimal _t_64 = _t_63 * Context.ToDouble((bool) _t_62);
			bool _t_66 = _t_64 == 0;
			string _t_67 = string.Empty;
			if (!(_t_66))
			{
				_t_67 = Context.DoubleToStr(_t_64, 0m);
			}
			string _t_65 = _t_66 ? "" : _t_67;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_5970", Context.CurrentMultiple(), _t_65);
		}

		/// <summary>
		/// Same empty-on-zero text pattern for SKLine5971 from RC360 under province code 7.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_5971_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_69 = Context.GetValue((string) "RC360", (string) "SKLine5971");
			decimal SKProvince_7 = Context.GetSystemValue((string) "Province");
			bool _t_68 = SKProvince_7 == 7;
			decimal _t_70 = _t_69 * Context.ToDouble((bool) _t_68);
			bool _t_72 = _t_70 == 0;
			string _t_73 = string.Empty;
			if (!(_t_72))
			{
				_t_73 = Context.DoubleToStr(_t_70, 0m);
			}
			string _t_71 = _t_72 ? "" : _t_73;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_5971", Context.CurrentMultiple(), _t_71);
		}

		/// <summary>
		/// Same empty-on-zero text pattern for SKLine5972 from RC360 under province code 7.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_5972_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_75 = Context.GetValue((string) "RC360", (string) "SKLine5972");
			decimal SKProvince_8 = Context.GetSystemValue((string) "Province");
			bool _t_74 = SKProvince_8 == 7;
			decimal _t_76 = _t_75 * Context.ToDouble((bool) _t_74);
			bool _t_78 = _t_76 == 0;
			string _t_79 = string.Empty;
			if (!(_t_78))
			{
				_t_79 = Context.DoubleToStr(_t_76, 0m);
			}
			string _t_77 = _t_78 ? "" : _t_79;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_5972", Context.CurrentMultiple(), _t_77);
		}

		/// <summary>
		/// Same empty-on-zero text pattern for SKLine5973 from RC360 under province code 7.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_5973_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_81 = Context.GetValue((string) "RC360", (string) "SKLine5973");
			decimal SKProvince_9 = Context.GetSystemValue((string) "Province");
			bool _t_80 = SKProvince_9 == 7;
			decimal _t_82 = _t_81 * Context.ToDouble((bool) _t_80);
			bool _t_84 = _t_82 == 0;
			string _t_85 = string.Empty;
			if (!(_t_84))
			{
				_t_85 = Context.DoubleToStr(_t_82, 0m);
			}
			string _t_83 = _t_84 ? "" : _t_85;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_5973", Context.CurrentMultiple(), _t_83);
		}

		/// <summary>
		/// SKLine5974 from RC360 is gated on province code 7 but stored as a number, so zero is not
		/// turned into an empty string here, unlike the 5970 to 5973 methods.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_5974_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_87 = Context.GetValue((string) "RC360", (string) "SKLine5974");
			decimal SKProvince_10 = Context.GetSystemValue((string) "Province");
			bool _t_86 = SKProvince_10 == 7;
			decimal _t_88 = _t_87 * Context.ToDouble((bool) _t_86);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_5974", Context.CurrentMultiple(), _t_88);
		}

		/// <summary>
		/// SKLine5975 from RC360 under province code 7, stored as a number.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_5975_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_90 = Context.GetValue((string) "RC360", (string) "SKLine5975");
			decimal SKProvince_11 = Context.GetSystemValue((string) "Province");
			bool _t_89 = SKProvince_11 == 7;
			decimal _t_91 = _t_90 * Context.ToDouble((bool) _t_89);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_5975", Context.CurrentMultiple(), _t_91);
		}

		/// <summary>
		/// SKLine5976 from RC360 returns to the text form: a zero gated result becomes an empty
		/// string.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_5976_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_93 = Context.GetValue((string) "RC360", (string) "SKLine5976");
			decimal SKProvince_12 = Context.GetSystemValue((string) "Province");
			bool _t_92 = SKProvince_12 == 7;
			decimal _t_94 = _t_93 * Context.ToDouble((bool) _t_92);
			bool _t_96 = _t_94 == 0;
			string _t_97 = string.Empty;
			if (!(_t_96))
			{
				_t_97 = Context.DoubleToStr(_t_94, 0m);
			}
			string _t_95 = _t_96 ? "" : _t_97;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_5976", Context.CurrentMultiple(), _t_95);
		}

		/// <summary>
		/// SKLine5977 from RC360 under province code 7, stored as a number.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_5977_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_99 = Context.GetValue((string) "RC360", (string) "SKLine5977");
			decimal SKProvince_13 = Context.GetSystemValue((string) "Province");
			bool _t_98 = SKProvince_13 == 7;
			decimal _t_100 = _t_99 * Context.ToDouble((bool) _t_98);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_5977", Context.CurrentMultiple(), _t_100);
		}

		/// <summary>
		/// SKLine5978 from RC360 under province code 7, stored as a number.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_5978_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_102 = Context.GetValue((string) "RC360", (string) "SKLine5978");
			decimal SKProvince_14 = Context.GetSystemValue((string) "Province");
			bool _t_101 = SKProvince_14 == 7;
			decimal _t_103 = _t_102 * Context.ToDouble((bool) _t_101);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_5978", Context.CurrentMultiple(), _t_103);
		}

		/// <summary>
		/// The source here is RC360_5979 on RC360_2 rather than an RC360 field, still gated on
		/// province code 7.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_5979_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_105 = Context.GetValue((string) "RC360_2", (string) "RC360_5979");
			decimal SKProvince_15 = Context.GetSystemValue((string) "Province");
			bool _t_104 = SKProvince_15 == 7;
			decimal _t_106 = _t_105 * Context.ToDouble((bool) _t_104);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_5979", Context.CurrentMultiple(), _t_106);
		}

		/// <summary>
		/// BC6048 is read from BC479 and kept under province code 9; the following BC methods read
		/// from BC479_2 instead.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6048_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_108 = Context.GetValue((string) "BC479", (string) "BC6048");
			decimal BCProvince = Context.GetSystemValue((string) "Province");
			bool _t_107 = BCProvince == 9;
			decimal _t_109 = _t_108 * Context.ToDouble((bool) _t_107);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6048", Context.CurrentMultiple(), _t_109);
		}

		/// <summary>
		/// BC6049 from BC479_2, kept under province code 9.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6049_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_111 = Context.GetValue((string) "BC479_2", (string) "BC6049");
			decimal BCProvince_2 = Context.GetSystemValue((string) "Province");
			bool _t_110 = BCProvince_2 == 9;
			decimal _t_112 = _t_111 * Context.ToDouble((bool) _t_110);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6049", Context.CurrentMultiple(), _t_112);
		}

		/// <summary>
		/// BC6050 from BC479_2, kept under province code 9.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6050_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_114 = Context.GetValue((string) "BC479_2", (string) "BC6050");
			decimal BCProvince_3 = Context.GetSystemValue((string) "Province");
			bool _t_113 = BCProvince_3 == 9;
			decimal BC6050 = _t_114 * Context.ToDouble((bool) _t_113);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6050", Context.CurrentMultiple(), BC6050);
		}

		/// <summary>
		/// BC6051 from BC479_2, kept under province code 9.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6051_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_116 = Context.GetValue((string) "BC479_2", (string) "BC6051");
			decimal BCProvince_4 = Context.GetSystemValue((string) "Province");
			bool _t_115 = BCProvince_4 == 9;
			decimal _t_117 = _t_116 * Context.ToDouble((bool) _t_115);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6051", Context.CurrentMultiple(), _t_117);
		}

		/// <summary>
		/// BC6053 from BC479_2, kept under province code 9.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6053_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_119 = Context.GetValue((string) "BC479_2", (string) "BC6053");
			decimal BCProvince_5 = Context.GetSystemValue((string) "Province");
			bool _t_118 = BCProvince_5 == 9;
			decimal _t_120 = _t_119 * Context.ToDouble((bool) _t_118);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6053", Context.CurrentMultiple(), _t_120);
		}

		/// <summary>
		/// Chooses by province code: 11 reads NT6054 from NT479, 19 reads NU6054 from NU479, and
		/// any other code stores 0. Only the matching source is read.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6054_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NTProvince = Context.GetSystemValue((string) "Province");
			decimal _t_122 = 0;
			bool _t_123 = NTProvince == 11;
			decimal _t_124 = 0;
			decimal _t_125 = 0;
			bool _t_128;
			if (_t_123)
			{
				_t_124 = Context.GetValue((string) "NT479", (string) "NT6054");
			}
			else
			{
				_t_128 = NTProvince == 19;
				if (_t_128)
				{
					_t_122 = Context.GetValue((string) "NU479", (string) "NU6054");
				}
				_t_125 = _t_128 ? _t_122 : 0;
			}
			decimal _t_126 = _t_123 ? _t_124 : _t_125;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6054", Context.CurrentMultiple(), _t_126);
		}

		/// <summary>
		/// BC6055 from BC479_2, kept under province code 9.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6055_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_130 = Context.GetValue((string) "BC479_2", (string) "BC6055");
			decimal BCProvince_6 = Context.GetSystemValue((string) "Province");
			bool _t_129 = BCProvince_6 == 9;
			decimal _t_131 = _t_130 * Context.ToDouble((bool) _t_129);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6055", Context.CurrentMultiple(), _t_131);
		}

		/// <summary>
		/// BC6056 from BC479_2, kept under province code 9.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6056_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_133 = Context.GetValue((string) "BC479_2", (string) "BC6056");
			decimal BCProvince_7 = Context.GetSystemValue((string) "Province");
			bool _t_132 = BCProvince_7 == 9;
			decimal _t_134 = _t_133 * Context.ToDouble((bool) _t_132);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6056", Context.CurrentMultiple(), _t_134);
		}

		/// <summary>
		/// Copies BC6063 from BC479_2 without a province test.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6063_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_136 = Context.GetValue((string) "BC479_2", (string) "BC6063");
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6063", Context.CurrentMultiple(), _t_136);
		}

		/// <summary>
		/// Produces the text "1" or an empty string from two alternative conditions. Either the
		/// MB6089 amount is claimed (MBClaim) under province code 6, or the BC479_6089 flag is set
		/// with a positive BC12_HomeRenovation amount. In both cases MaritalStatus must be below 3.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6089_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MBProvince = Context.GetSystemValue((string) "Province");
			bool Manitoba = MBProvince == 6;
			decimal _t_137 = Context.GetValue((string) "MB479", (string) "MB6089");
			bool _t_138 = Context.GetValueBool((string) "MB_WS", (string) "MBClaim");
			decimal _t_139 = _t_137 * Context.ToDouble((bool) _t_138);
			decimal _t_140 = Context.GetValue((string) "BC12", (string) "BC12_HomeRenovation");
			decimal MaritalStatus = Context.GetSystemValue((string) "MaritalStatus");
			bool MB6089Claim = Context.GetValueBool((string) "BC479", (string) "BC479_6089");
			// The MB6089 amount, already multiplied by the MBClaim flag, survives only under
			// province code 6; ToBool of that amount then decides the first condition.
			decimal _t_141 = Manitoba ? _t_139 : 0;
			bool _t_142 = false;
			// Both conditions share this test, so a MaritalStatus of 3 or more gives an empty
			// string whatever the amounts are.
			_t_142 = MaritalStatus < 3;
			bool _t_143 = Context.ToBool(_t_141) ? _t_142 : false;
			bool _t_144 = _t_140 > 0;
			// The second path multiplies the BC479_6089 flag by the positive-renovation test, so
			// it needs both to hold. It does not check the province code.
			decimal _t_145 = Context.ToDouble((bool) MB6089Claim) * Context.ToDouble((bool) _t_144);
			bool _t_146 = Context.ToBool(_t_145) ? _t_142 : false;
			// Either path yields 1, otherwise 0. For example, province 6, MB6089 = 250, MBClaim
			// set and MaritalStatus 1 gives "1", while MaritalStatus 4 gives "".
			decimal _t_147 = (_t_143 ? true : _t_146) ? 1 : 0;
			bool _t_148 = _t_147 == 0;
			string _t_149 = string.Empty;
			if (!(_t_148))
			{
				_t_149 = Context.DoubleToStr(_t_147, 0m);
			}
			string _t_150 = _t_148 ? "" : _t_149;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6089", Context.CurrentMultiple(), _t_150);
		}

		/// <summary>
		/// MB6090 from MB479, kept under province code 6, stored as a number.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6090_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_152 = Context.GetValue((string) "MB479", (string) "MB6090");
			decimal MBProvince_2 = Context.GetSystemValue((string) "Province");
			bool _t_151 = MBProvince_2 == 6;
			decimal _t_153 = _t_152 * Context.ToDouble((bool) _t_151);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6090", Context.CurrentMultiple(), _t_153);
		}

		/// <summary>
		/// MB6095 from MB479 under province code 6, written as text with zero shown as an empty
		/// string.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6095_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_155 = Context.GetValue((string) "MB479", (string) "MB6095");
			decimal MBProvince_3 = Context.GetSystemValue((string) "Province");
			bool _t_154 = MBProvince_3 == 6;
			decimal _t_156 = _t_155 * Context.ToDouble((bool) _t_154);
			bool _t_158 = _t_156 == 0;
			string _t_159 = string.Empty;
			if (!(_t_158))
			{
				_t_159 = Context.DoubleToStr(_t_156, 0m);
			}
			string _t_157 = _t_158 ? "" : _t_159;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6095", Context.CurrentMultiple(), _t_157);
		}

		/// <summary>
		/// MB6097 from MB479 under province code 6, written as text with zero shown as an empty
		/// string.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6097_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MBProvince_4 = Context.GetSystemValue((string) "Province");
			decimal _t_161 = Context.GetValue((string) "MB479", (string) "MB6097");
			bool _t_160 = MBProvince_4 == 6;
			decimal _t_162 = _t_161 * Context.ToDouble((bool) _t_160);
			bool _t_164 = _t_162 == 0;
			string _t_165 = string.Empty;
			if (!(_t_164))
			{
				_t_165 = Context.DoubleToStr(_t_162, 0m);
			}
			string _t_163 = _t_164 ? "" : _t_165;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6097", Context.CurrentMultiple(), _t_163);
		}

		/// <summary>
		/// PE6099 from PE428_3 is gated on province code 4 and written as empty-on-zero text. The
		/// target field is Condensed_PS2_590, not a field named after 6099.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6099_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PEProvince = Context.GetSystemValue((string) "Province");
			decimal _t_167 = Context.GetValue((string) "PE428_3", (string) "PE6099");
			bool PE = PEProvince == 4;
			decimal _t_168 = _t_167 * Context.ToDouble((bool) PE);
			bool _t_169 = _t_168 == 0;
			string _t_170 = string.Empty;
			if (!(_t_169))
			{
				_t_170 = Context.DoubleToStr(_t_168, 0m);
			}
			string _t_166 = _t_169 ? "" : _t_170;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS2_590", Context.CurrentMultiple(), _t_166);
		}

		/// <summary>
		/// MB6105 from MB479, kept under province code 6.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MB_6105 = Context.GetValue((string) "MB479", (string) "MB6105");
			decimal MBProvince_5 = Context.GetSystemValue((string) "Province");
			bool _t_171 = MBProvince_5 == 6;
			decimal _t_172 = MB_6105 * Context.ToDouble((bool) _t_171);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6105", Context.CurrentMultiple(), _t_172);
		}

		/// <summary>
		/// Here the source is MB6112 on MB_WS, not MB479, still gated on province code 6.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6112_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MBProvince_6 = Context.GetSystemValue((string) "Province");
			bool _t_173 = MBProvince_6 == 6;
			decimal _t_175 = Context.GetValue((string) "MB_WS", (string) "MB6112");
			decimal _t_174 = Context.ToDouble((bool) _t_173) * _t_175;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6112", Context.CurrentMultiple(), _t_174);
		}

		/// <summary>
		/// MB6114 from MB479, kept under province code 6.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6114_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MBProvince_7 = Context.GetSystemValue((string) "Province");
			bool _t_176 = MBProvince_7 == 6;
			decimal _t_178 = Context.GetValue((string) "MB479", (string) "MB6114");
			decimal _t_177 = Context.ToDouble((bool) _t_176) * _t_178;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6114", Context.CurrentMultiple(), _t_177);
		}

		/// <summary>
		/// Reads MB6116 from MB479_2 only when the province code is 6 and stores 0 otherwise, so
		/// the source is not touched for other provinces.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6116_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_179 = Context.GetSystemValue((string) "Province");
			bool _t_180 = _t_179 == 6;
			decimal _t_181 = 0;
			if (_t_180)
			{
				_t_181 = Context.GetValue((string) "MB479_2", (string) "MB6116");
			}
			decimal _t_182 = _t_180 ? _t_181 : 0;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6116", Context.CurrentMultiple(), _t_182);
		}

		/// <summary>
		/// Same read-only-when-matching form for MB479_61163 on MB479_2 under province code 6.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_61163_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_183 = Context.GetSystemValue((string) "Province");
			bool _t_184 = _t_183 == 6;
			decimal _t_185 = 0;
			if (_t_184)
			{
				_t_185 = Context.GetValue((string) "MB479_2", (string) "MB479_61163");
			}
			decimal _t_186 = _t_184 ? _t_185 : 0;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_61163", Context.CurrentMultiple(), _t_186);
		}

		/// <summary>
		/// Same form for MB479_2_27 on MB479_2a under province code 6.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_61165_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_187 = Context.GetSystemValue((string) "Province");
			bool _t_188 = _t_187 == 6;
			decimal _t_189 = 0;
			if (_t_188)
			{
				_t_189 = Context.GetValue((string) "MB479_2a", (string) "MB479_2_27");
			}
			decimal _t_190 = _t_188 ? _t_189 : 0;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_61165", Context.CurrentMultiple(), _t_190);
		}

		/// <summary>
		/// Same form for MBLine42 on MB479_2a under province code 6.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_61167_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_191 = Context.GetSystemValue((string) "Province");
			bool _t_192 = _t_191 == 6;
			decimal _t_193 = 0;
			if (_t_192)
			{
				_t_193 = Context.GetValue((string) "MB479_2a", (string) "MBLine42");
			}
			decimal _t_194 = _t_192 ? _t_193 : 0;
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_61167", Context.CurrentMultiple(), _t_194);
		}

		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6130_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_195 = 0;
			bool _t_196 = Context.GetValueBool((string) "MB_WS", (string) "T1CBox14Full");
			decimal _t_197 = 0;
			bool _t_198;
			decimal _t_200;
			if (!(_t_196))
			{
				// Box14Zero is read only when T1CBox14Full is not set; when it is set, the base
				// also becomes 100.
				_t_198 = Context.GetValueBool((string) "MB_WS", (string) "Box14Zero");
				if (!(_t_198))
				{
					_t_200 = Context.GetValue((string) "MB479_2b", (string) "MB6130");
					// MB6130 is capped at 100. For example, 140 gives 100 and 60 gives 60. A
					// negative value passes through unchanged, since only the upper bound is
					// applied.
					_t_195 = Context.Minimum(_t_200, 100);
				}
				_t_197 = _t_198 ? 100 : _t_195;
			}
			// When T1CBox14Full is set the line becomes 100, the full box 14 amount.
			decimal _t_199 = _t_196 ? 100 : _t_197;
			decimal _t_207 = Context.GetValue((string) "T1_3", (string) "Welfare");
			// With Welfare = 0 the base is multiplied out, so 100 becomes 0 even when T1CBox14Full
			// is set.
			bool _t_208 = _t_207 > 0;
			decimal _t_209 = _t_199 * Context.ToDouble((bool) _t_208);
			decimal _t_212 = Context.GetSystemValue((string) "Province");
			bool _t_213 = _t_212 == 6;
			// The province test comes last, so the final value is the capped base only when
			// Welfare is positive and the province code is 6. For example, a base of 60, Welfare =
			// 500 and province 6 give 60.
			decimal _t_214 = _t_209 * Context.ToDouble((bool) _t_213);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6130", Context.CurrentMultiple(), _t_214);
		}

		/// <summary>
		/// MB479Caregivercredit from MB479_4, kept under province code 6.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6125_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MB6125 = Context.GetValue((string) "MB479_4", (string) "MB479Caregivercredit");
			decimal MBProvince_8 = Context.GetSystemValue((string) "Province");
			bool _t_215 = MBProvince_8 == 6;
			decimal _t_216 = MB6125 * Context.ToDouble((bool) _t_215);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6125", Context.CurrentMultiple(), _t_216);
		}

		/// <summary>
		/// MB_WS_42 from MB_WS, kept under province code 6.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6131_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MB6131 = Context.GetValue((string) "MB_WS", (string) "MB_WS_42");
			decimal MBProvince_9 = Context.GetSystemValue((string) "Province");
			bool _t_217 = MBProvince_9 == 6;
			decimal _t_218 = MB6131 * Context.ToDouble((bool) _t_217);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6131", Context.CurrentMultiple(), _t_218);
		}

		/// <summary>
		/// The source field read is MBWS_6134 on MB_WS, gated on province code 6; the local's name
		/// differs from the field it holds.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6134_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MBWS_6164 = Context.GetValue((string) "MB_WS", (string) "MBWS_6134");
			decimal MBProvince_10 = Context.GetSystemValue((string) "Province");
			bool _t_219 = MBProvince_10 == 6;
			decimal _t_220 = MBWS_6164 * Context.ToDouble((bool) _t_219);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6134", Context.CurrentMultiple(), _t_220);
		}

		/// <summary>
		/// Copies MB479_3_Line73 from MB479_4 with no province test.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6135_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_221 = Context.GetValue((string) "MB479_4", (string) "MB479_3_Line73");
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6135", Context.CurrentMultiple(), _t_221);
		}

		/// <summary>
		/// Copies T1256_2_Line4 from T1256_2 with no province test, so the value is stored for any
		/// province code.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6137_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_222 = Context.GetValue((string) "T1256_2", (string) "T1256_2_Line4");
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6137", Context.CurrentMultiple(), _t_222);
		}

		/// <summary>
		/// MB6138 from MB479_4, kept under province code 6.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6138_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_224 = Context.GetValue((string) "MB479_4", (string) "MB6138");
			decimal MBProvince_11 = Context.GetSystemValue((string) "Province");
			bool _t_223 = MBProvince_11 == 6;
			decimal _t_225 = _t_224 * Context.ToDouble((bool) _t_223);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6138", Context.CurrentMultiple(), _t_225);
		}

		/// <summary>
		/// MB6139 from MB479_4, kept under province code 6.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6139_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_227 = Context.GetValue((string) "MB479_4", (string) "MB6139");
			decimal MBProvince_12 = Context.GetSystemValue((string) "Province");
			bool _t_226 = MBProvince_12 == 6;
			decimal _t_228 = _t_227 * Context.ToDouble((bool) _t_226);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6139", Context.CurrentMultiple(), _t_228);
		}

		/// <summary>
		/// The source is T1299Line17 on T1299, not an MB form, yet it is gated on province code 6.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6143_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MB6143 = Context.GetValue((string) "T1299", (string) "T1299Line17");
			decimal MBProvince_13 = Context.GetSystemValue((string) "Province");
			bool _t_229 = MBProvince_13 == 6;
			decimal _t_230 = MB6143 * Context.ToDouble((bool) _t_229);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6143", Context.CurrentMultiple(), _t_230);
		}

		/// <summary>
		/// Copies MB6146 from MB479_4 without a province test.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6146_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_231 = Context.GetValue((string) "MB479_4", (string) "MB6146");
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6146", Context.CurrentMultiple(), _t_231);
		}

		/// <summary>
		/// Copies MB479_3_6148 from MB479_4 without a province test.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6148_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_232 = Context.GetValue((string) "MB479_4", (string) "MB479_3_6148");
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6148", Context.CurrentMultiple(), _t_232);
		}

		/// <summary>
		/// NT6247 from NT479, kept under province code 11, stored as a number.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS479_6247_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_234 = Context.GetValue((string) "NT479", (string) "NT6247");
			decimal _t_ = Context.GetSystemValue((string) "Province");
			bool _t_233 = _t_ == 11;
			decimal _t_235 = _t_234 * Context.ToDouble((bool) _t_233);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS479_6247", Context.CurrentMultiple(), _t_235);
		}

		/// <summary>
		/// NS62400 from NS479_1 is gated on province code 2; the local named SK holds that code 2
		/// test.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_62400_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _t_ = Context.GetValue((string) "NS479_1", (string) "NS62400");
			decimal SKProvince_16 = Context.GetSystemValue((string) "Province");
			bool SK = SKProvince_16 == 2;
			decimal _t_236 = _t_ * Context.ToDouble((bool) SK);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS428_62400", Context.CurrentMultiple(), _t_236);
		}

		public static void TaxReturn_Condensed_Fields_Condensed_PS428_62410_Script(TaxElements.CurrentContextCS Context)
		{
			// This reads its own NS62410 source from NS479_1, kept only for province code 2.
			decimal _t_ = Context.GetValue((string) "NS479_1", (string) "NS62410");
			decimal SKProvince_17 = Context.GetSystemValue((string) "Province");
			bool _t_237 = SKProvince_17 == 2;
			// The product is stored as a number, so a non-matching province code is not turned
			// into an empty string here.
			decimal _t_238 = _t_ * Context.ToDouble((bool) _t_237);
			Context.Assign((string) "TaxReturn_Condensed_Fields", (string) "Condensed_PS428_62410", Context.CurrentMultiple(), _t_238);
		}
	}//Class
}//Namespace
