using System;

namespace TaxElementsEx {
	/// <summary>
	/// Each static method fills one Condensed_PS428 field of the TaxReturn_Condensed_Fields table,
	/// writing to the row given by Context.CurrentMultiple(). The methods share no state, so they
	/// can run in any order.
	/// </summary>
	internal sealed partial class TaxReturn_Condensed_Fields {

		///<summary>Puts Condensed_PS428.5868 Provincial Credits - Logging tax credit amount: if Province = 1: Get Value  from table NF428_1 field NF5868,	 or if Province = 2: Get Value  from table NS428_1 field NS5868,	 or if Province = 3: Get Value  from table NB428_2 field NB5868,	 or if Province = 4: Get Value  from table PE428_1 field PE5868,	 or if Province = 5: Get Value  from table ON428_1 field ON5868,	 or if Province = 6: Get Value  from table MB428_1 field MB5868,	 or if Province = 7: Get Value  from table SK428_1 field SK5868,	 or if Province = 8: Get Value  from table AB428_1 field AB5868,	 or if Province = 9: Get Value  from table BC428_1 field BC5868,	 or if Province = 10: Get Value  from table YT428_1 field YT5868,	 or if Province = 11: Get Value  from table NT428_1... etc for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5868_Script(TaxElements.CurrentContextCS Context) {
			// Province is compared by exact decimal equality. A fractional or unlisted code
			// matches no branch, and the result stays 0.
			decimal Province = Context.GetSystemValue("Province");
			// All candidates start at zero. A table that is never read then adds nothing when the
			// chain below is folded back together.
			decimal NU428_2_NU5868 = new decimal(0);
			decimal NT428_1_NT5868 = new decimal(0);
			decimal condVal_xSWxfYwv_19_2834_252456 = new decimal(0);
			decimal YT428_1_YT5868 = new decimal(0);
			decimal condVal_xSWxfYwv_15_8134_29f7cb = new decimal(0);
			decimal BC428_1_BC5868 = new decimal(0);
			decimal condVal_xSWxfYwv_15_2158_48e641 = new decimal(0);
			decimal AB428_1_AB5868 = new decimal(0);
			decimal condVal_xSWxfYwv_14_0232_4ce771 = new decimal(0);
			decimal SK428_1_SK5868 = new decimal(0);
			decimal condVal_xSWxfYwv_13_8637_6c3d81 = new decimal(0);
			decimal MB428_1_MB5868 = new decimal(0);
			decimal condVal_xSWxfYwv_12_0817_73bbc1 = new decimal(0);
			decimal ON428_1_ON5868 = new decimal(0);
			decimal condVal_xSWxfYwv_11_3608_87da61 = new decimal(0);
			decimal PE428_1_PE5868 = new decimal(0);
			decimal condVal_xSWxfYwv_4_8139_9ba9d1 = new decimal(0);
			decimal NB428_2_NB5868 = new decimal(0);
			decimal condVal_xSWxfYwv_2_8654_97469 = new decimal(0);
			decimal NS428_1_NS5868 = new decimal(0);
			decimal NF428_1_NF5868 = new decimal(0);
			bool condCheck_xSWxfYwv_1_83059 = Province == new decimal(1);
			decimal condVal_1_332159 = new decimal(0);

			// Only the table for the matching Province is read. The other GetValue calls never
			// run, so forms for other provinces are not touched.
			if (condCheck_xSWxfYwv_1_83059) {
				NF428_1_NF5868 = Context.GetValue("NF428_1", "NF5868");
			}
			else {
				bool condCheck_xSWxfYwv_2_88544 = Province == new decimal(2);
				if (condCheck_xSWxfYwv_2_88544) {
					NS428_1_NS5868 = Context.GetValue("NS428_1", "NS5868");
				}
				else {
					bool condCheck_xSWxfYwv_3_90591 = Province == new decimal(3);
					if (condCheck_xSWxfYwv_3_90591) {
						// New Brunswick reads its second form page (NB428_2) for this field, not
						// page 1.
						NB428_2_NB5868 = Context.GetValue("NB428_2", "NB5868");
					}
					else {
						bool condCheck_xSWxfYwv_4_80512 = Province == new decimal(4);
						if (condCheck_xSWxfYwv_4_80512) {
							PE428_1_PE5868 = Context.GetValue("PE428_1", "PE5868");
						}
						else {
							bool condCheck_xSWxfYwv_5_53458 = Province == new decimal(5);
							if (condCheck_xSWxfYwv_5_53458) {
								ON428_1_ON5868 = Context.GetValue("ON428_1", "ON5868");
							}
							else {
								bool condCheck_xSWxfYwv_6_60513 = Province == new decimal(6);
								if (condCheck_xSWxfYwv_6_60513) {
									MB428_1_MB5868 = Context.GetValue("MB428_1", "MB5868");
								}
								else {
									bool condCheck_xSWxfYwv_7_51601 = Province == new decimal(7);
									if (condCheck_xSWxfYwv_7_51601) {
										SK428_1_SK5868 = Context.GetValue("SK428_1", "SK5868");
									}
									else {
										bool condCheck_xSWxfYwv_8_02828 = Province == new decimal(8);
										if (condCheck_xSWxfYwv_8_02828) {
											AB428_1_AB5868 = Context.GetValue("AB428_1", "AB5868");
										}
										else {
											bool condCheck_xSWxfYwv_9_21815 = Province == new decimal(9);
											if (condCheck_xSWxfYwv_9_21815) {
												BC428_1_BC5868 = Context.GetValue("BC428_1", "BC5868");
											}
											else {
												bool condCheck_xSWxfYwv_10_65376 = Province == new decimal(10);
												if (condCheck_xSWxfYwv_10_65376) {
													YT428_1_YT5868 = Context.GetValue("YT428_1", "YT5868");
												}
												else {
													bool condCheck_xSWxfYwv_11_40894 = Province == new decimal(11);
													if (condCheck_xSWxfYwv_11_40894) {
														NT428_1_NT5868 = Context.GetValue("NT428_1", "NT5868");
													}
													else {
														bool condCheck_xSWxfYwv_19_78167 = Province == new decimal(19);
														if (condCheck_xSWxfYwv_19_78167) {
															// Province 19 reads NU428_2, the one code in the
															// chain that is not consecutive. Codes 12 to 18 fall
															// through to zero.
															NU428_2_NU5868 = Context.GetValue("NU428_2", "NU5868");
														}
														//Ternary Emulation
														condVal_xSWxfYwv_19_2834_252456 = condCheck_xSWxfYwv_19_78167 ? NU428_2_NU5868 : new decimal(0);
													}
													//Ternary Emulation
													condVal_xSWxfYwv_15_8134_29f7cb = condCheck_xSWxfYwv_11_40894 ? NT428_1_NT5868 : condVal_xSWxfYwv_19_2834_252456;
												}
												//Ternary Emulation
												condVal_xSWxfYwv_15_2158_48e641 = condCheck_xSWxfYwv_10_65376 ? YT428_1_YT5868 : condVal_xSWxfYwv_15_8134_29f7cb;
											}
											//Ternary Emulation
											condVal_xSWxfYwv_14_0232_4ce771 = condCheck_xSWxfYwv_9_21815 ? BC428_1_BC5868 : condVal_xSWxfYwv_15_2158_48e641;
										}
										//Ternary Emulation
										condVal_xSWxfYwv_13_8637_6c3d81 = condCheck_xSWxfYwv_8_02828 ? AB428_1_AB5868 : condVal_xSWxfYwv_14_0232_4ce771;
									}
									//Ternary Emulation
									condVal_xSWxfYwv_11_3608_87da61 = condCheck_xSWxfYwv_7_51601 ? SK428_1_SK5868 : condVal_xSWxfYwv_13_8637_6c3d81;
								}
								//Ternary Emulation
								condVal_xSWxfYwv_12_0817_73bbc1 = condCheck_xSWxfYwv_6_60513 ? MB428_1_MB5868 : condVal_xSWxfYwv_11_3608_87da61;
							}
							//Ternary Emulation
							condVal_xSWxfYwv_4_8139_9ba9d1 = condCheck_xSWxfYwv_5_53458 ? ON428_1_ON5868 : condVal_xSWxfYwv_12_0817_73bbc1;
						}
						//Ternary Emulation
						condVal_xSWxfYwv_2_8654_97469 = condCheck_xSWxfYwv_4_80512 ? PE428_1_PE5868 : condVal_xSWxfYwv_4_8139_9ba9d1;
					}
					//Ternary Emulation
					condVal_1_332159 = condCheck_xSWxfYwv_3_90591 ? NB428_2_NB5868 : condVal_xSWxfYwv_2_8654_97469;
				}
				//Ternary Emulation
				condVal_1_332159 = condCheck_xSWxfYwv_2_88544 ? NS428_1_NS5868 : condVal_1_332159;
			}
			//Cleanup
			decimal text = condCheck_xSWxfYwv_1_83059 ? NF428_1_NF5868 : condVal_1_332159;

			// The value is written even when it is zero. A field left over from a province that no
			// longer applies is therefore overwritten with 0.
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5868", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.5872 Provincial Credits - Logging tax (100% FN logging): if Province = 1: Get Value  from table NF428_1 field NF5872,	 or if Province = 2: Get Value  from table NS428_1 field NS5872,	 or if Province = 3: Get Value  from table NB428_2 field NB5872,	 or if Province = 4: Get Value  from table PE428_1 field PE5872,	 or if Province = 5: Get Value  from table ON428_1 field ON5872,	 or if Province = 6: Get Value  from table MB428_1 field MB5872,	 or if Province = 7: Get Value  from table SK428_1 field SK5872,	 or if Province = 8: Get Value  from table AB428_1 field AB5872,	 or if Province = 9: Get Value  from table BC428_1 field BC5872,	 or if Province = 10: Get Value  from table YT428_1 field YT5872,	 or if Province = 11: Get Value  from table NT428_1... etc for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5872_Script(TaxElements.CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			decimal NU428_2_NU5872 = new decimal(0);
			decimal NT428_1_NT5872 = new decimal(0);
			decimal condVal_xSWxfYwv_19_2834_257e8c = new decimal(0);
			decimal YT428_1_YT5872 = new decimal(0);
			decimal condVal_xSWxfYwv_15_8134_2b3b32 = new decimal(0);
			decimal BC428_1_BC5872 = new decimal(0);
			decimal condVal_xSWxfYwv_15_2158_4ddcbb = new decimal(0);
			decimal AB428_1_AB5872 = new decimal(0);
			decimal condVal_xSWxfYwv_14_0232_50f00b = new decimal(0);
			decimal SK428_1_SK5872 = new decimal(0);
			decimal condVal_xSWxfYwv_13_8637_70c0fb = new decimal(0);
			decimal MB428_1_MB5872 = new decimal(0);
			decimal condVal_xSWxfYwv_12_0817_752e0b = new decimal(0);
			decimal ON428_1_ON5872 = new decimal(0);
			decimal condVal_xSWxfYwv_11_3608_89b55b = new decimal(0);
			decimal PE428_1_PE5872 = new decimal(0);
			decimal condVal_xSWxfYwv_4_8139_9e135b = new decimal(0);
			decimal NB428_2_NB5872 = new decimal(0);
			decimal condVal_xSWxfYwv_2_8654_9af54b = new decimal(0);
			decimal NS428_1_NS5872 = new decimal(0);
			decimal NF428_1_NF5872 = new decimal(0);
			bool condCheck_xSWxfYwv_1_88324 = Province == new decimal(1);
			decimal condVal_1_331317 = new decimal(0);


			// Only the matching province's table is read. Each branch's check is exclusive, so the
			// nested ternaries always pick exactly that one value, or zero.
			if (condCheck_xSWxfYwv_1_88324) {
				NF428_1_NF5872 = Context.GetValue("NF428_1", "NF5872");
			}
			else {
				bool condCheck_xSWxfYwv_2_82973 = Province == new decimal(2);
				if (condCheck_xSWxfYwv_2_82973) {
					NS428_1_NS5872 = Context.GetValue("NS428_1", "NS5872");
				}
				else {
					bool condCheck_xSWxfYwv_3_21162 = Province == new decimal(3);
					if (condCheck_xSWxfYwv_3_21162) {
						NB428_2_NB5872 = Context.GetValue("NB428_2", "NB5872");
					}
					else {
						bool condCheck_xSWxfYwv_4_84194 = Province == new decimal(4);
						if (condCheck_xSWxfYwv_4_84194) {
							PE428_1_PE5872 = Context.GetValue("PE428_1", "PE5872");
						}
						else {
							bool condCheck_xSWxfYwv_5_07585 = Province == new decimal(5);
							if (condCheck_xSWxfYwv_5_07585) {
								ON428_1_ON5872 = Context.GetValue("ON428_1", "ON5872");
							}
							else {
								bool condCheck_xSWxfYwv_6_10342 = Province == new decimal(6);
								if (condCheck_xSWxfYwv_6_10342) {
									MB428_1_MB5872 = Context.GetValue("MB428_1", "MB5872");
								}
								else {
									bool condCheck_xSWxfYwv_7_48075 = Province == new decimal(7);
									if (condCheck_xSWxfYwv_7_48075) {
										SK428_1_SK5872 = Context.GetValue("SK428_1", "SK5872");
									}
									else {
										bool condCheck_xSWxfYwv_8_63152 = Province == new decimal(8);
										if (condCheck_xSWxfYwv_8_63152) {
											AB428_1_AB5872 = Context.GetValue("AB428_1", "AB5872");
										}
										else {
											bool condCheck_xSWxfYwv_9_68964 = Province == new decimal(9);
											if (condCheck_xSWxfYwv_9_68964) {
												BC428_1_BC5872 = Context.GetValue("BC428_1", "BC5872");
											}
											else {
												bool condCheck_xSWxfYwv_10_24022 = Province == new decimal(10);
												if (condCheck_xSWxfYwv_10_24022) {
													YT428_1_YT5872 = Context.GetValue("YT428_1", "YT5872");
												}
												else {
													bool condCheck_xSWxfYwv_11_68617 = Province == new decimal(11);
													if (condCheck_xSWxfYwv_11_68617) {
														NT428_1_NT5872 = Context.GetValue("NT428_1", "NT5872");
													}
													else {
														bool condCheck_xSWxfYwv_19_12618 = Province == new decimal(19);
														if (condCheck_xSWxfYwv_19_12618) {
															NU428_2_NU5872 = Context.GetValue("NU428_2", "NU5872");
														}
														//Ternary Emulation
														condVal_xSWxfYwv_19_2834_257e8c = condCheck_xSWxfYwv_19_12618 ? NU428_2_NU5872 : new decimal(0);
													}
													//Ternary Emulation
													condVal_xSWxfYwv_15_8134_2b3b32 = condCheck_xSWxfYwv_11_68617 ? NT428_1_NT5872 : condVal_xSWxfYwv_19_2834_257e8c;
												}
												//Ternary Emulation
												condVal_xSWxfYwv_15_2158_4ddcbb = condCheck_xSWxfYwv_10_24022 ? YT428_1_YT5872 : condVal_xSWxfYwv_15_8134_2b3b32;
											}
											//Ternary Emulation
											condVal_xSWxfYwv_14_0232_50f00b = condCheck_xSWxfYwv_9_68964 ? BC428_1_BC5872 : condVal_xSWxfYwv_15_2158_4ddcbb;
										}
										//Ternary Emulation
										condVal_xSWxfYwv_13_8637_70c0fb = condCheck_xSWxfYwv_8_63152 ? AB428_1_AB5872 : condVal_xSWxfYwv_14_0232_50f00b;
									}
									//Ternary Emulation
									condVal_xSWxfYwv_11_3608_89b55b = condCheck_xSWxfYwv_7_48075 ? SK428_1_SK5872 : condVal_xSWxfYwv_13_8637_70c0fb;
								}
								//Ternary Emulation
								condVal_xSWxfYwv_12_0817_752e0b = condCheck_xSWxfYwv_6_10342 ? MB428_1_MB5872 : condVal_xSWxfYwv_11_3608_89b55b;
							}
							//Ternary Emulation
							condVal_xSWxfYwv_4_8139_9e135b = condCheck_xSWxfYwv_5_07585 ? ON428_1_ON5872 : condVal_xSWxfYwv_12_0817_752e0b;
						}
						//Ternary Emulation
						condVal_xSWxfYwv_2_8654_9af54b = condCheck_xSWxfYwv_4_84194 ? PE428_1_PE5872 : condVal_xSWxfYwv_4_8139_9e135b;
					}
					//Ternary Emulation
					condVal_1_331317 = condCheck_xSWxfYwv_3_21162 ? NB428_2_NB5872 : condVal_xSWxfYwv_2_8654_9af54b;
				}
				//Ternary Emulation
				condVal_1_331317 = condCheck_xSWxfYwv_2_82973 ? NS428_1_NS5872 : condVal_1_331317;
			}
			//Cleanup
			decimal text = condCheck_xSWxfYwv_1_88324 ? NF428_1_NF5872 : condVal_1_331317;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5872", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.5876 Provincial Credits - Employer Contribution to Employee Health and Education Tax: if Province = 1: Get Value  from table NF428_1 field NF5876,	 or if Province = 2: Get Value  from table NS428_1 field NS5876,	 or if Province = 3: Get Value  from table NB428_2 field NB5876,	 or if Province = 4: Get Value  from table PE428_1 field PE5876,	 or if Province = 5: Get Value  from table ON428_1 field ON5876,	 or if Province = 6: Get Value  from table MB428_1 field MB5876,	 or if Province = 7: Get Value  from table SK428_1 field SK5876,	 or if Province = 8: Get Value  from table AB428_1 field AB5876,	 or if Province = 9: Get Value  from table BC428_1 field BC5876,	 or if Province = 10: Get Value  from table YT428_1 field YT5876,	 or if Province = 11: Get Value  from table NT428_1... etc for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5876_Script(TaxElements.CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			decimal NU428_2_NU5876 = new decimal(0);
			decimal NT428_1_NT5876 = new decimal(0);
			decimal condVal_xSWxfYwv_19_2834_258fd = new decimal(0);
			decimal YT428_1_YT5876 = new decimal(0);
			decimal condVal_xSWxfYwv_15_8134_2c69c = new decimal(0);
			decimal BC428_1_BC5876 = new decimal(0);
			decimal condVal_xSWxfYwv_15_2158_4e7b5 = new decimal(0);
			decimal AB428_1_AB5876 = new decimal(0);
			decimal condVal_xSWxfYwv_14_0232_51a81 = new decimal(0);
			decimal SK428_1_SK5876 = new decimal(0);
			decimal condVal_xSWxfYwv_13_8637_70c781 = new decimal(0);
			decimal MB428_1_MB5876 = new decimal(0);
			decimal condVal_xSWxfYwv_12_0817_75fba1 = new decimal(0);
			decimal ON428_1_ON5876 = new decimal(0);
			decimal condVal_xSWxfYwv_11_3608_8a531 = new decimal(0);
			decimal PE428_1_PE5876 = new decimal(0);
			decimal condVal_xSWxfYwv_4_8139_9ebdc1 = new decimal(0);
			decimal NB428_2_NB5876 = new decimal(0);
			decimal condVal_xSWxfYwv_2_8654_9b68a1 = new decimal(0);
			decimal NS428_1_NS5876 = new decimal(0);
			decimal NF428_1_NF5876 = new decimal(0);
			bool condCheck_xSWxfYwv_1_00984 = Province == new decimal(1);
			decimal condVal_1_330475 = new decimal(0);

		
			if (condCheck_xSWxfYwv_1_00984) {
				NF428_1_NF5876 = Context.GetValue("NF428_1", "NF5876");
			}
			else {
				bool condCheck_xSWxfYwv_2_14218 = Province == new decimal(2);
				if (condCheck_xSWxfYwv_2_14218) {
					NS428_1_NS5876 = Context.GetValue("NS428_1", "NS5876");
				}
				else {
					bool condCheck_xSWxfYwv_3_69932 = Province == new decimal(3);
					if (condCheck_xSWxfYwv_3_69932) {
						NB428_2_NB5876 = Context.GetValue("NB428_2", "NB5876");
					}
					else {
						bool condCheck_xSWxfYwv_4_92827 = Province == new decimal(4);
						if (condCheck_xSWxfYwv_4_92827) {
							PE428_1_PE5876 = Context.GetValue("PE428_1", "PE5876");
						}
						else {
							bool condCheck_xSWxfYwv_5_27512 = Province == new decimal(5);
							if (condCheck_xSWxfYwv_5_27512) {
								ON428_1_ON5876 = Context.GetValue("ON428_1", "ON5876");
							}
							else {
								bool condCheck_xSWxfYwv_6_12977 = Province == new decimal(6);
								if (condCheck_xSWxfYwv_6_12977) {
									MB428_1_MB5876 = Context.GetValue("MB428_1", "MB5876");
								}
								else {
									bool condCheck_xSWxfYwv_7_78115 = Province == new decimal(7);
									if (condCheck_xSWxfYwv_7_78115) {
										SK428_1_SK5876 = Context.GetValue("SK428_1", "SK5876");
									}
									else {
										bool condCheck_xSWxfYwv_8_23056 = Province == new decimal(8);
										if (condCheck_xSWxfYwv_8_23056) {
											AB428_1_AB5876 = Context.GetValue("AB428_1", "AB5876");
										}
										else {
											bool condCheck_xSWxfYwv_9_68374 = Province == new decimal(9);
											if (condCheck_xSWxfYwv_9_68374) {
												BC428_1_BC5876 = Context.GetValue("BC428_1", "BC5876");
											}
											else {
												bool condCheck_xSWxfYwv_10_75247 = Province == new decimal(10);
												if (condCheck_xSWxfYwv_10_75247) {
													YT428_1_YT5876 = Context.GetValue("YT428_1", "YT5876");
												}
												else {
													bool condCheck_xSWxfYwv_11_62541 = Province == new decimal(11);
													if (condCheck_xSWxfYwv_11_62541) {
														NT428_1_NT5876 = Context.GetValue("NT428_1", "NT5876");
													}
													else {
														bool condCheck_xSWxfYwv_19_79665 = Province == new decimal(19);
														if (condCheck_xSWxfYwv_19_79665) {
															NU428_2_NU5876 = Context.GetValue("NU428_2", "NU5876");
														}
														//Ternary Emulation
														condVal_xSWxfYwv_19_2834_258fd = condCheck_xSWxfYwv_19_79665 ? NU428_2_NU5876 : new decimal(0);
													}
													//Ternary Emulation
													condVal_xSWxfYwv_15_8134_2c69c = condCheck_xSWxfYwv_11_62541 ? NT428_1_NT5876 : condVal_xSWxfYwv_19_2834_258fd;
												}
												//Ternary Emulation
												condVal_xSWxfYwv_15_2158_4e7b5 = condCheck_xSWxfYwv_10_75247 ? YT428_1_YT5876 : condVal_xSWxfYwv_15_8134_2c69c;
											}
											//Ternary Emulation
											condVal_xSWxfYwv_14_0232_51a81 = condCheck_xSWxfYwv_9_68374 ? BC428_1_BC5876 : condVal_xSWxfYwv_15_2158_4e7b5;
										}
										//Ternary Emulation
										condVal_xSWxfYwv_13_8637_70c781 = condCheck_xSWxfYwv_8_23056 ? AB428_1_AB5876 : condVal_xSWxfYwv_14_0232_51a81;
									}
									//Ternary Emulation
									condVal_xSWxfYwv_11_3608_8a531 = condCheck_xSWxfYwv_7_78115 ? SK428_1_SK5876 : condVal_xSWxfYwv_13_8637_70c781;
								}
								//Ternary Emulation
								condVal_xSWxfYwv_12_0817_75fba1 = condCheck_xSWxfYwv_6_12977 ? MB428_1_MB5876 : condVal_xSWxfYwv_11_3608_8a531;
							}
							//Ternary Emulation
							condVal_xSWxfYwv_4_8139_9ebdc1 = condCheck_xSWxfYwv_5_27512 ? ON428_1_ON5876 : condVal_xSWxfYwv_12_0817_75fba1;
						}
						//Ternary Emulation
						condVal_xSWxfYwv_2_8654_9b68a1 = condCheck_xSWxfYwv_4_92827 ? PE428_1_PE5876 : condVal_xSWxfYwv_4_8139_9ebdc1;
					}
					//Ternary Emulation
					condVal_1_330475 = condCheck_xSWxfYwv_3_69932 ? NB428_2_NB5876 : condVal_xSWxfYwv_2_8654_9b68a1;
				}
				//Ternary Emulation
				condVal_1_330475 = condCheck_xSWxfYwv_2_14218 ? NS428_1_NS5876 : condVal_1_330475;
			}
			//Cleanup
			decimal text = condCheck_xSWxfYwv_1_00984 ? NF428_1_NF5876 : condVal_1_330475;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5876", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.5880 Provincial Credits - Employer Health Insurance Premiums: if Province = 1: Get Value  from table NF428_1 field NF5880,	 or if Province = 2: Get Value  from table NS428_1 field NS5880,	 or if Province = 3: Get Value  from table NB428_2 field NB5880,	 or if Province = 4: Get Value  from table PE428_1 field PE5880,	 or if Province = 5: Get Value  from table ON428_1 field ON5880,	 or if Province = 6: Get Value  from table MB428_1 field MB5880,	 or if Province = 7: Get Value  from table SK428_1 field SK5880,	 or if Province = 8: Get Value  from table AB428_1 field AB5880,	 or if Province = 9: Get Value  from table BC428_1 field BC5880,	 or if Province = 10: Get Value  from table YT428_1 field YT5880,	 or if Province = 11: Get Value  from table NT428_1... etc for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5880_Script(TaxElements.CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			decimal NU428_2_NU5880 = new decimal(0);
			decimal NT428_1_NT5880 = new decimal(0);
			decimal condVal_xSWxfYwv_19_2834_2596d1 = new decimal(0);
			decimal YT428_1_YT5880 = new decimal(0);
			decimal condVal_xSWxfYwv_15_8134_2cb571 = new decimal(0);
			decimal BC428_1_BC5880 = new decimal(0);
			decimal condVal_xSWxfYwv_15_2158_4ee08 = new decimal(0);
			decimal AB428_1_AB5880 = new decimal(0);
			decimal condVal_xSWxfYwv_14_0232_51fa71 = new decimal(0);
			decimal SK428_1_SK5880 = new decimal(0);
			decimal condVal_xSWxfYwv_13_8637_70c851 = new decimal(0);
			decimal MB428_1_MB5880 = new decimal(0);
			decimal condVal_xSWxfYwv_12_0817_763411 = new decimal(0);
			decimal ON428_1_ON5880 = new decimal(0);
			decimal condVal_xSWxfYwv_11_3608_8ac451 = new decimal(0);
			decimal PE428_1_PE5880 = new decimal(0);
			decimal condVal_xSWxfYwv_4_8139_9f0371 = new decimal(0);
			decimal NB428_2_NB5880 = new decimal(0);
			decimal condVal_xSWxfYwv_2_8654_9baf51 = new decimal(0);
			decimal NS428_1_NS5880 = new decimal(0);
			decimal NF428_1_NF5880 = new decimal(0);
			bool condCheck_xSWxfYwv_1_96976 = Province == new decimal(1);
			decimal condVal_1_33281 = new decimal(0);


			if (condCheck_xSWxfYwv_1_96976) {
				NF428_1_NF5880 = Context.GetValue("NF428_1", "NF5880");
			}
			else {
				bool condCheck_xSWxfYwv_2_25455 = Province == new decimal(2);
				if (condCheck_xSWxfYwv_2_25455) {
					NS428_1_NS5880 = Context.GetValue("NS428_1", "NS5880");
				}
				else {
					bool condCheck_xSWxfYwv_3_17537 = Province == new decimal(3);
					if (condCheck_xSWxfYwv_3_17537) {
						NB428_2_NB5880 = Context.GetValue("NB428_2", "NB5880");
					}
					else {
						bool condCheck_xSWxfYwv_4_99394 = Province == new decimal(4);
						if (condCheck_xSWxfYwv_4_99394) {
							PE428_1_PE5880 = Context.GetValue("PE428_1", "PE5880");
						}
						else {
							bool condCheck_xSWxfYwv_5_95071 = Province == new decimal(5);
							if (condCheck_xSWxfYwv_5_95071) {
								ON428_1_ON5880 = Context.GetValue("ON428_1", "ON5880");
							}
							else {
								bool condCheck_xSWxfYwv_6_81668 = Province == new decimal(6);
								if (condCheck_xSWxfYwv_6_81668) {
									MB428_1_MB5880 = Context.GetValue("MB428_1", "MB5880");
								}
								else {
									bool condCheck_xSWxfYwv_7_73688 = Province == new decimal(7);
									if (condCheck_xSWxfYwv_7_73688) {
										SK428_1_SK5880 = Context.GetValue("SK428_1", "SK5880");
									}
									else {
										bool condCheck_xSWxfYwv_8_01518 = Province == new decimal(8);
										if (condCheck_xSWxfYwv_8_01518) {
											AB428_1_AB5880 = Context.GetValue("AB428_1", "AB5880");
										}
										else {
											bool condCheck_xSWxfYwv_9_11249 = Province == new decimal(9);
											if (condCheck_xSWxfYwv_9_11249) {
												BC428_1_BC5880 = Context.GetValue("BC428_1", "BC5880");
											}
											else {
												bool condCheck_xSWxfYwv_10_79005 = Province == new decimal(10);
												if (condCheck_xSWxfYwv_10_79005) {
													YT428_1_YT5880 = Context.GetValue("YT428_1", "YT5880");
												}
												else {
													bool condCheck_xSWxfYwv_11_92137 = Province == new decimal(11);
													if (condCheck_xSWxfYwv_11_92137) {
														NT428_1_NT5880 = Context.GetValue("NT428_1", "NT5880");
													}
													else {
														bool condCheck_xSWxfYwv_19_76843 = Province == new decimal(19);
														if (condCheck_xSWxfYwv_19_76843) {
															NU428_2_NU5880 = Context.GetValue("NU428_2", "NU5880");
														}
														//Ternary Emulation
														condVal_xSWxfYwv_19_2834_2596d1 = condCheck_xSWxfYwv_19_76843 ? NU428_2_NU5880 : new decimal(0);
													}
													//Ternary Emulation
													condVal_xSWxfYwv_15_8134_2cb571 = condCheck_xSWxfYwv_11_92137 ? NT428_1_NT5880 : condVal_xSWxfYwv_19_2834_2596d1;
												}
												//Ternary Emulation
												condVal_xSWxfYwv_15_2158_4ee08 = condCheck_xSWxfYwv_10_79005 ? YT428_1_YT5880 : condVal_xSWxfYwv_15_8134_2cb571;
											}
											//Ternary Emulation
											condVal_xSWxfYwv_14_0232_51fa71 = condCheck_xSWxfYwv_9_11249 ? BC428_1_BC5880 : condVal_xSWxfYwv_15_2158_4ee08;
										}
										//Ternary Emulation
										condVal_xSWxfYwv_13_8637_70c851 = condCheck_xSWxfYwv_8_01518 ? AB428_1_AB5880 : condVal_xSWxfYwv_14_0232_51fa71;
									}
									//Ternary Emulation
									condVal_xSWxfYwv_11_3608_8ac451 = condCheck_xSWxfYwv_7_73688 ? SK428_1_SK5880 : condVal_xSWxfYwv_13_8637_70c851;
								}
								//Ternary Emulation
								condVal_xSWxfYwv_12_0817_763411 = condCheck_xSWxfYwv_6_81668 ? MB428_1_MB5880 : condVal_xSWxfYwv_11_3608_8ac451;
							}
							//Ternary Emulation
							condVal_xSWxfYwv_4_8139_9f0371 = condCheck_xSWxfYwv_5_95071 ? ON428_1_ON5880 : condVal_xSWxfYwv_12_0817_763411;
						}
						//Ternary Emulation
						condVal_xSWxfYwv_2_8654_9baf51 = condCheck_xSWxfYwv_4_99394 ? PE428_1_PE5880 : condVal_xSWxfYwv_4_8139_9f0371;
					}
					//Ternary Emulation
					condVal_1_33281 = condCheck_xSWxfYwv_3_17537 ? NB428_2_NB5880 : condVal_xSWxfYwv_2_8654_9baf51;
				}
				//Ternary Emulation
				condVal_1_33281 = condCheck_xSWxfYwv_2_25455 ? NS428_1_NS5880 : condVal_1_33281;
			}
			//Cleanup
			decimal text = condCheck_xSWxfYwv_1_96976 ? NF428_1_NF5880 : condVal_1_33281;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5880", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.5884 Provincial Credits - Employer Health Care or Educational Assistance: if Province = 1: Get Value  from table NF428_1 field NF5884,	 or if Province = 2: Get Value  from table NS428_1 field NS5884,	 or if Province = 3: Get Value  from table NB428_2 field NB5884,	 or if Province = 4: Get Value  from table PE428_1 field PE5884,	 or if Province = 5: Get Value  from table ON428_1 field ON5884,	 or if Province = 6: Get Value  from table MB428_1 field MB5884,	 or if Province = 7: Get Value  from table SK428_1 field SK5884,	 or if Province = 8: Get Value  from table AB428_1 field AB5884,	 or if Province = 9: Get Value  from table BC428_1 field BC5884,	 or if Province = 10: Get Value  from table YT428_1 field YT5884,	 or if Province = 11: Get Value  from table NT428_1... etc for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5884_Script(TaxElements.CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			decimal NU428_2_NU5884 = new decimal(0);
			decimal NT428_1_NT5884 = new decimal(0);
			decimal condVal_xSWxfYwv_19_2834_25914c = new decimal(0);
			decimal YT428_1_YT5884 = new decimal(0);
			decimal condVal_xSWxfYwv_15_8134_2cf001 = new decimal(0);
			decimal BC428_1_BC5884 = new decimal(0);
			decimal condVal_xSWxfYwv_15_2158_4e9061 = new decimal(0);
			decimal AB428_1_AB5884 = new decimal(0);
			decimal condVal_xSWxfYwv_14_0232_51fdf1 = new decimal(0);
			decimal SK428_1_SK5884 = new decimal(0);
			decimal condVal_xSWxfYwv_13_8637_70ca11 = new decimal(0);
			decimal MB428_1_MB5884 = new decimal(0);
			decimal condVal_xSWxfYwv_12_0817_764e31 = new decimal(0);
			decimal ON428_1_ON5884 = new decimal(0);
			decimal condVal_xSWxfYwv_11_3608_8aae61 = new decimal(0);
			decimal PE428_1_PE5884 = new decimal(0);
			decimal condVal_xSWxfYwv_4_8139_9f40a1 = new decimal(0);
			decimal NB428_2_NB5884 = new decimal(0);
			decimal condVal_xSWxfYwv_2_8654_9bab31 = new decimal(0);
			decimal NS428_1_NS5884 = new decimal(0);
			decimal NF428_1_NF5884 = new decimal(0);
			bool condCheck_xSWxfYwv_1_87722 = Province == new decimal(1);
			decimal condVal_1_330957 = new decimal(0);

			
			if (condCheck_xSWxfYwv_1_87722) {
				NF428_1_NF5884 = Context.GetValue("NF428_1", "NF5884");
			}
			else {
				bool condCheck_xSWxfYwv_2_82836 = Province == new decimal(2);
				if (condCheck_xSWxfYwv_2_82836) {
					NS428_1_NS5884 = Context.GetValue("NS428_1", "NS5884");
				}
				else {
					bool condCheck_xSWxfYwv_3_55369 = Province == new decimal(3);
					if (condCheck_xSWxfYwv_3_55369) {
						NB428_2_NB5884 = Context.GetValue("NB428_2", "NB5884");
					}
					else {
						bool condCheck_xSWxfYwv_4_02557 = Province == new decimal(4);
						if (condCheck_xSWxfYwv_4_02557) {
							PE428_1_PE5884 = Context.GetValue("PE428_1", "PE5884");
						}
						else {
							bool condCheck_xSWxfYwv_5_32222 = Province == new decimal(5);
							if (condCheck_xSWxfYwv_5_32222) {
								ON428_1_ON5884 = Context.GetValue("ON428_1", "ON5884");
							}
							else {
								bool condCheck_xSWxfYwv_6_12757 = Province == new decimal(6);
								if (condCheck_xSWxfYwv_6_12757) {
									MB428_1_MB5884 = Context.GetValue("MB428_1", "MB5884");
								}
								else {
									bool condCheck_xSWxfYwv_7_36708 = Province == new decimal(7);
									if (condCheck_xSWxfYwv_7_36708) {
										SK428_1_SK5884 = Context.GetValue("SK428_1", "SK5884");
									}
									else {
										bool condCheck_xSWxfYwv_8_03463 = Province == new decimal(8);
										if (condCheck_xSWxfYwv_8_03463) {
											AB428_1_AB5884 = Context.GetValue("AB428_1", "AB5884");
										}
										else {
											bool condCheck_xSWxfYwv_9_85754 = Province == new decimal(9);
											if (condCheck_xSWxfYwv_9_85754) {
												BC428_1_BC5884 = Context.GetValue("BC428_1", "BC5884");
											}
											else {
												bool condCheck_xSWxfYwv_10_93157 = Province == new decimal(10);
												if (condCheck_xSWxfYwv_10_93157) {
													YT428_1_YT5884 = Context.GetValue("YT428_1", "YT5884");
												}
												else {
													bool condCheck_xSWxfYwv_11_65173 = Province == new decimal(11);
													if (condCheck_xSWxfYwv_11_65173) {
														NT428_1_NT5884 = Context.GetValue("NT428_1", "NT5884");
													}
													else {
														bool condCheck_xSWxfYwv_19_72993 = Province == new decimal(19);
														if (condCheck_xSWxfYwv_19_72993) {
															NU428_2_NU5884 = Context.GetValue("NU428_2", "NU5884");
														}
														//Ternary Emulation
														condVal_xSWxfYwv_19_2834_25914c = condCheck_xSWxfYwv_19_72993 ? NU428_2_NU5884 : new decimal(0);
													}
													//Ternary Emulation
													condVal_xSWxfYwv_15_8134_2cf001 = condCheck_xSWxfYwv_11_65173 ? NT428_1_NT5884 : condVal_xSWxfYwv_19_2834_25914c;
												}
												//Ternary Emulation
												condVal_xSWxfYwv_15_2158_4e9061 = condCheck_xSWxfYwv_10_93157 ? YT428_1_YT5884 : condVal_xSWxfYwv_15_8134_2cf001;
											}
											//Ternary Emulation
											condVal_xSWxfYwv_14_0232_51fdf1 = condCheck_xSWxfYwv_9_85754 ? BC428_1_BC5884 : condVal_xSWxfYwv_15_2158_4e9061;
										}
										//Ternary Emulation
										condVal_xSWxfYwv_13_8637_70ca11 = condCheck_xSWxfYwv_8_03463 ? AB428_1_AB5884 : condVal_xSWxfYwv_14_0232_51fdf1;
									}
									//Ternary Emulation
									condVal_xSWxfYwv_11_3608_8aae61 = condCheck_xSWxfYwv_7_36708 ? SK428_1_SK5884 : condVal_xSWxfYwv_13_8637_70ca11;
								}
								//Ternary Emulation
								condVal_xSWxfYwv_12_0817_764e31 = condCheck_xSWxfYwv_6_12757 ? MB428_1_MB5884 : condVal_xSWxfYwv_11_3608_8aae61;
							}
							//Ternary Emulation
							condVal_xSWxfYwv_4_8139_9f40a1 = condCheck_xSWxfYwv_5_32222 ? ON428_1_ON5884 : condVal_xSWxfYwv_12_0817_764e31;
						}
						//Ternary Emulation
						condVal_xSWxfYwv_2_8654_9bab31 = condCheck_xSWxfYwv_4_02557 ? PE428_1_PE5884 : condVal_xSWxfYwv_4_8139_9f40a1;
					}
					//Ternary Emulation
					condVal_1_330957 = condCheck_xSWxfYwv_3_55369 ? NB428_2_NB5884 : condVal_xSWxfYwv_2_8654_9bab31;
				}
				//Ternary Emulation
				condVal_1_330957 = condCheck_xSWxfYwv_2_82836 ? NS428_1_NS5884 : condVal_1_330957;
			}
			//Cleanup
			decimal text = condCheck_xSWxfYwv_1_87722 ? NF428_1_NF5884 : condVal_1_330957;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5884", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.5896 Provincial Credits - Other: if Province = 1: Get Value  from table NF428_1 field NF5896,	 or if Province = 2: Get Value  from table NS428_1 field NS5896,	 or if Province = 3: Get Value  from table NB428_2 field NB5896,	 or if Province = 4: Get Value  from table PE428_1 field PE5896,	 or if Province = 5: Get Value  from table ON428_1 field ON5896,	 or if Province = 6: Get Value  from table MB428_1 field MB5896,	 or if Province = 7: Get Value  from table SK428_1 field SK5896,	 or if Province = 8: Get Value  from table AB428_1 field AB428_29,	 or if Province = 9: Get Value  from table BC428_1 field BC5896,	 or if Province = 10: Get Value  from table YT428_1 field YT5896,	 or if Province = 11: Get Value  from table NT428... etc for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5896_Script(TaxElements.CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			decimal NU428_2_NU5896 = new decimal(0);
			decimal NT428_1_NT5896 = new decimal(0);
			decimal condVal_xSWxfYwv_19_2834_259ce7 = new decimal(0);
			decimal YT428_1_YT5896 = new decimal(0);
			decimal condVal_xSWxfYwv_15_8134_2d9f52 = new decimal(0);
			decimal BC428_1_BC5896 = new decimal(0);
			decimal condVal_xSWxfYwv_15_2158_4e0171 = new decimal(0);
			decimal AB428_1_AB428_29 = new decimal(0);
			decimal condVal_xSWxfYwv_14_0232_521491 = new decimal(0);
			decimal SK428_1_SK5896 = new decimal(0);
			decimal condVal_xSWxfYwv_13_8637_70cb81 = new decimal(0);
			decimal MB428_1_MB5896 = new decimal(0);
			decimal condVal_xSWxfYwv_12_0817_765de1 = new decimal(0);
			decimal ON428_1_ON5896 = new decimal(0);
			decimal condVal_xSWxfYwv_11_3608_8afc81 = new decimal(0);
			decimal PE428_1_PE5896 = new decimal(0);
			decimal condVal_xSWxfYwv_4_8139_9f9361 = new decimal(0);
			decimal NB428_2_NB5896 = new decimal(0);
			decimal condVal_xSWxfYwv_2_8654_9bf701 = new decimal(0);
			decimal NS428_1_NS5896 = new decimal(0);
			decimal NF428_1_NF5896 = new decimal(0);
			bool condCheck_xSWxfYwv_1_76365 = Province == new decimal(1);
			decimal condVal_1_331243 = new decimal(0);

			
			if (condCheck_xSWxfYwv_1_76365) {
				NF428_1_NF5896 = Context.GetValue("NF428_1", "NF5896");
			}
			else {
				bool condCheck_xSWxfYwv_2_51201 = Province == new decimal(2);
				if (condCheck_xSWxfYwv_2_51201) {
					NS428_1_NS5896 = Context.GetValue("NS428_1", "NS5896");
				}
				else {
					bool condCheck_xSWxfYwv_3_08523 = Province == new decimal(3);
					if (condCheck_xSWxfYwv_3_08523) {
						NB428_2_NB5896 = Context.GetValue("NB428_2", "NB5896");
					}
					else {
						bool condCheck_xSWxfYwv_4_74985 = Province == new decimal(4);
						if (condCheck_xSWxfYwv_4_74985) {
							PE428_1_PE5896 = Context.GetValue("PE428_1", "PE5896");
						}
						else {
							bool condCheck_xSWxfYwv_5_96443 = Province == new decimal(5);
							if (condCheck_xSWxfYwv_5_96443) {
								ON428_1_ON5896 = Context.GetValue("ON428_1", "ON5896");
							}
							else {
								bool condCheck_xSWxfYwv_6_44124 = Province == new decimal(6);
								if (condCheck_xSWxfYwv_6_44124) {
									MB428_1_MB5896 = Context.GetValue("MB428_1", "MB5896");
								}
								else {
									bool condCheck_xSWxfYwv_7_67053 = Province == new decimal(7);
									if (condCheck_xSWxfYwv_7_67053) {
										SK428_1_SK5896 = Context.GetValue("SK428_1", "SK5896");
									}
									else {
										bool condCheck_xSWxfYwv_8_14404 = Province == new decimal(8);
										if (condCheck_xSWxfYwv_8_14404) {
											// The Alberta source field is named AB428_29, unlike
											// the <prefix>5896 pattern used by every other
											// province.
											AB428_1_AB428_29 = Context.GetValue("AB428_1", "AB428_29");
										}
										else {
											bool condCheck_xSWxfYwv_9_66399 = Province == new decimal(9);
											if (condCheck_xSWxfYwv_9_66399) {
												BC428_1_BC5896 = Context.GetValue("BC428_1", "BC5896");
											}
											else {
												bool condCheck_xSWxfYwv_10_11643 = Province == new decimal(10);
												if (condCheck_xSWxfYwv_10_11643) {
													YT428_1_YT5896 = Context.GetValue("YT428_1", "YT5896");
												}
												else {
													bool condCheck_xSWxfYwv_11_28697 = Province == new decimal(11);
													if (condCheck_xSWxfYwv_11_28697) {
														NT428_1_NT5896 = Context.GetValue("NT428_1", "NT5896");
													}
													else {
														bool condCheck_xSWxfYwv_19_68413 = Province == new decimal(19);
														if (condCheck_xSWxfYwv_19_68413) {
															NU428_2_NU5896 = Context.GetValue("NU428_2", "NU5896");
														}
														//Ternary Emulation
														condVal_xSWxfYwv_19_2834_259ce7 = condCheck_xSWxfYwv_19_68413 ? NU428_2_NU5896 : new decimal(0);
													}
													//Ternary Emulation
													condVal_xSWxfYwv_15_8134_2d9f52 = condCheck_xSWxfYwv_11_28697 ? NT428_1_NT5896 : condVal_xSWxfYwv_19_2834_259ce7;
												}
												//Ternary Emulation
												condVal_xSWxfYwv_15_2158_4e0171 = condCheck_xSWxfYwv_10_11643 ? YT428_1_YT5896 : condVal_xSWxfYwv_15_8134_2d9f52;
											}
											//Ternary Emulation
											condVal_xSWxfYwv_14_0232_521491 = condCheck_xSWxfYwv_9_66399 ? BC428_1_BC5896 : condVal_xSWxfYwv_15_2158_4e0171;
										}
										//Ternary Emulation
										condVal_xSWxfYwv_13_8637_70cb81 = condCheck_xSWxfYwv_8_14404 ? AB428_1_AB428_29 : condVal_xSWxfYwv_14_0232_521491;
									}
									//Ternary Emulation
									condVal_xSWxfYwv_11_3608_8afc81 = condCheck_xSWxfYwv_7_67053 ? SK428_1_SK5896 : condVal_xSWxfYwv_13_8637_70cb81;
								}
								//Ternary Emulation
								condVal_xSWxfYwv_12_0817_765de1 = condCheck_xSWxfYwv_6_44124 ? MB428_1_MB5896 : condVal_xSWxfYwv_11_3608_8afc81;
							}
							//Ternary Emulation
							condVal_xSWxfYwv_4_8139_9f9361 = condCheck_xSWxfYwv_5_96443 ? ON428_1_ON5896 : condVal_xSWxfYwv_12_0817_765de1;
						}
						//Ternary Emulation
						condVal_xSWxfYwv_2_8654_9bf701 = condCheck_xSWxfYwv_4_74985 ? PE428_1_PE5896 : condVal_xSWxfYwv_4_8139_9f9361;
					}
					//Ternary Emulation
					condVal_1_331243 = condCheck_xSWxfYwv_3_08523 ? NB428_2_NB5896 : condVal_xSWxfYwv_2_8654_9bf701;
				}
				//Ternary Emulation
				condVal_1_331243 = condCheck_xSWxfYwv_2_51201 ? NS428_1_NS5896 : condVal_1_331243;
			}
			//Cleanup
			decimal text = condCheck_xSWxfYwv_1_76365 ? NF428_1_NF5896 : condVal_1_331243;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5896", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6003 Income Construction Worker Protective Tax Credit: Get Value  from table AB428_2 field AB6003.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6003_Script(TaxElements.CurrentContextCS Context) {
			decimal text = Context.GetValue("AB428_2", "AB6003");

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6003", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6040 Basic: If T2203_27 field  BC6040MJ is greater than zero then Input must be numeric, otherwise Get Value  from table BC428_2 field BC6040, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6040_Script(TaxElements.CurrentContextCS Context) {
			decimal T2203_27_BC6040MJ = Context.GetValue("T2203_27", "BC6040MJ");
			bool condCheck_xSWxfYwv_1_01496 = T2203_27_BC6040MJ > new decimal(0);
			decimal BC428_2_BC6040 = new decimal(0);


			// BC428_2 is read only when the T2203_27 value is not positive.
			if (!condCheck_xSWxfYwv_1_01496) {
				BC428_2_BC6040 = Context.GetValue("BC428_2", "BC6040");
			}

			//Ternary Emulation
			decimal text = condCheck_xSWxfYwv_1_01496 ? T2203_27_BC6040MJ : BC428_2_BC6040;
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6040", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6045 Minimum tax:  If T2203_27 field  BC6045MJ is greater than zero then Input must be numeric, otherwise Get Value  from table BC428_2 field BC6045, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6045_Script(TaxElements.CurrentContextCS Context) {
			decimal T2203_27_BC6045MJ = Context.GetValue("T2203_27", "BC6045MJ");
			bool condCheck_xSWxfYwv_1_91247 = T2203_27_BC6045MJ > new decimal(0);
			decimal BC428_2_BC6045 = new decimal(0);


			if (!condCheck_xSWxfYwv_1_91247) {
				BC428_2_BC6045 = Context.GetValue("BC428_2", "BC6045");
			}

			//Ternary Emulation
			decimal text = condCheck_xSWxfYwv_1_91247 ? T2203_27_BC6045MJ : BC428_2_BC6045;
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6045", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6047 Minimum tax: If T2203_27 field  BC6047MJ is greater than zero then Input must be numeric, otherwise Get Value  from table BC428_2 field BC6047, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6047_Script(TaxElements.CurrentContextCS Context) {
			decimal T2203_27_BC6047MJ = Context.GetValue("T2203_27", "BC6047MJ");
			bool condCheck_xSWxfYwv_1_10024 = T2203_27_BC6047MJ > new decimal(0);
			decimal BC428_2_BC6047 = new decimal(0);


			if (!condCheck_xSWxfYwv_1_10024) {
				BC428_2_BC6047 = Context.GetValue("BC428_2", "BC6047");
			}

			//Ternary Emulation
			decimal text = condCheck_xSWxfYwv_1_10024 ? T2203_27_BC6047MJ : BC428_2_BC6047;
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6047", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6047 Minimum tax: If T2203_27 field  BC6047MJ is greater than zero then Input must be numeric, otherwise Get Value  from table BC428_2 field BC6047, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_sanFunctionField9_Script(TaxElements.CurrentContextCS Context) {
			decimal T2203_27_BC6047MJ = Context.GetValue("T2203_27", "BC6047MJ");
			bool condCheck_xSWxfYwv_1_83348 = T2203_27_BC6047MJ > new decimal(0);
			decimal BC428_2_BC6047 = new decimal(0);
			if (!condCheck_xSWxfYwv_1_83348) {
				BC428_2_BC6047 = Context.GetValue("BC428_2", "BC6047");
			}

			//Ternary Emulation
			decimal text = condCheck_xSWxfYwv_1_83348 ? T2203_27_BC6047MJ : BC428_2_BC6047;
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6047", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6070 Basic provincial tax on taxable income: Get Value  from table MB428_A field MB6070, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6070_Script(TaxElements.CurrentContextCS Context) {
			decimal text = Context.GetValue("MB428_A", "MB6070");

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6070", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6071 Basic MB Worker Protective Tax Credit: Get Value  from table MB428_A field MB6071, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6071_Script(TaxElements.CurrentContextCS Context) {
			decimal text = Context.GetValue("MB428_A", "MB6071");

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6071", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6072 If MB6072 is zero then No entry, otherwise Input value of this cell, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6072_Script(TaxElements.CurrentContextCS Context) {
			decimal MB428_A_MB6072 = Context.GetValue("MB428_A", "MB6072");
			// Only an exact zero blanks the field. Negative values are still formatted and shown.
			bool condCheck_xSWxfYwv_1_85534 = MB428_A_MB6072 == new decimal(0);
			string condVal_1_3329032578 = String.Empty;
			if (!condCheck_xSWxfYwv_1_85534) {
				condVal_1_3329032578 = Context.DoubleToStr(MB428_A_MB6072, new decimal(0));
			}

			//Ternary Emulation
			string text = condCheck_xSWxfYwv_1_85534 ? "" : condVal_1_3329032578;
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6072", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6074 If MB6074 is zero then No entry, otherwise Input value of this cell, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6074_Script(TaxElements.CurrentContextCS Context) {
			decimal MB428_A_MB6074 = Context.GetValue("MB428_A", "MB6074");
			bool condCheck_xSWxfYwv_1_90387 = MB428_A_MB6074 == new decimal(0);
			string condVal_1_332931 = String.Empty;
			
			if (!condCheck_xSWxfYwv_1_90387) {
				condVal_1_332931 = Context.DoubleToStr(MB428_A_MB6074, new decimal(0));
			}
			//Ternary Emulation
			string text = condCheck_xSWxfYwv_1_90387 ? "" : condVal_1_332931;
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6074", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6076 If MB6076 is zero then No entry, otherwise Input value of this cell, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6076_Script(TaxElements.CurrentContextCS Context) {
			decimal MB428_A_MB6076 = Context.GetValue("MB428_A", "MB6076");
			bool condCheck_xSWxfYwv_1_23406 = MB428_A_MB6076 == new decimal(0);
			string condVal_1_330634 = String.Empty;

			
			if (!condCheck_xSWxfYwv_1_23406) {
				condVal_1_330634 = Context.DoubleToStr(MB428_A_MB6076, new decimal(0));
			}

			//Ternary Emulation
			string text = condCheck_xSWxfYwv_1_23406 ? "" : condVal_1_330634;
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6076", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6080 Basic provincial tax on split income: If T2203_22 field  MB6080MJ is greater than zero then Input must be numeric, otherwise Get Value  from table MB428_2 field MB6080, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6080_Script(TaxElements.CurrentContextCS Context) {
			decimal T2203_22_MB6080MJ = Context.GetValue("T2203_22", "MB6080MJ");
			bool condCheck_xSWxfYwv_1_47313 = T2203_22_MB6080MJ > new decimal(0);
			decimal MB428_2_MB6080 = new decimal(0);
			
			if (!condCheck_xSWxfYwv_1_47313) {
				MB428_2_MB6080 = Context.GetValue("MB428_2", "MB6080");
			}

			//Ternary Emulation
			decimal text = condCheck_xSWxfYwv_1_47313 ? T2203_22_MB6080MJ : MB428_2_MB6080;
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6080", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6096 Provincial tax payable: Get Value  from table MB428_2 field MB428_2_Line64 times Convert Province = 6 to 1/0, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6096_Script(TaxElements.CurrentContextCS Context) {
			decimal MB428_2_MB428_2_Line64 = Context.GetValue("MB428_2", "MB428_2_Line64");
			decimal Province = Context.GetSystemValue("Province");
			bool condConvert_xSWxfYwv_2_9548 = Province == new decimal(6);
			// The product is written as a number, so a non-Manitoba return stores 0 rather than
			// blank.
			decimal text = MB428_2_MB428_2_Line64 * Context.ToDouble(condConvert_xSWxfYwv_2_9548);

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6096", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6097 If result = zero then No entry, otherwise Provincial surtax: Convert Province = 5 to 1/0 times Get Value  from table ON428_2 field ON6097, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6097_Script(TaxElements.CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			// ON428_2 is read for every province. The flag multiplication, not a skipped read, is
			// what removes non-Ontario values.
			decimal ON428_2_ON6097 = Context.GetValue("ON428_2", "ON6097");
			bool condVal_xSWxfYwv_2_821106 = Province == new decimal(5);
			decimal condConvert_xSWxfYwv_4_460177 = Context.ToDouble(condVal_xSWxfYwv_2_821106);
			decimal condVal_xSWxfYwv_6_963615 = condConvert_xSWxfYwv_4_460177 * ON428_2_ON6097;
			// The field is blank both when Province is not 5 and when ON6097 itself is zero in
			// Ontario.
			bool condCheck_xSWxfYwv_7_610029 = condVal_xSWxfYwv_6_963615 == new decimal(0);
			string condVal_xSWxfYwv_8_372305 = String.Empty;

			
			if (!condCheck_xSWxfYwv_7_610029) {
				condVal_xSWxfYwv_8_372305 = Context.DoubleToStr(condVal_xSWxfYwv_6_963615, new decimal(0));
			}

			//Ternary Emulation
			string text = condCheck_xSWxfYwv_7_610029 ? "" : condVal_xSWxfYwv_8_372305;
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6097", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6099 If result = zero then No entry, otherwise Provincial surtax surtax: Convert Province = 2 to 1/0 times Get Value  from table NS428_2 field NS6099, plus Convert Province = 4 to 1/0 times Get Value  from table PE428_3 field PE6099, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6099_Script(TaxElements.CurrentContextCS Context) {
			// Both NS428_2 and PE428_3 are read regardless of Province. The masks zero out the
			// values that do not apply.
			decimal NS428_2_NS6099 = Context.GetValue("NS428_2", "NS6099");
			decimal Province = Context.GetSystemValue("Province");
			bool condVal_xSWxfYwv_2_311241 = Province == new decimal(2);
			decimal condConvert_xSWxfYwv_4_464305 = Context.ToDouble(condVal_xSWxfYwv_2_311241);
			decimal condVal_xSWxfYwv_6_404861 = condConvert_xSWxfYwv_4_464305 * NS428_2_NS6099;
			decimal PE428_3_PE6099 = Context.GetValue("PE428_3", "PE6099");
			bool condVal_xSWxfYwv_9_667601 = Province == new decimal(4);
			decimal condConvert_xSWxfYwv_11_986902 = Context.ToDouble(condVal_xSWxfYwv_9_667601);
			decimal condVal_xSWxfYwv_13_642814 = condConvert_xSWxfYwv_11_986902 * PE428_3_PE6099;
			// When Province is not 4, this gives zero, matching the masked product above.
			decimal condVal_xSWxfYwv_14_978866 = condVal_xSWxfYwv_9_667601 ? condVal_xSWxfYwv_13_642814 : new decimal(0);
			decimal condVal_xSWxfYwv_16_765657 = condVal_xSWxfYwv_6_404861 + condVal_xSWxfYwv_14_978866;
			// A zero sum is shown as blank, not "0".
			bool condCheck_xSWxfYwv_22_925265 = condVal_xSWxfYwv_16_765657 == new decimal(0);
			string condVal_xSWxfYwv_23_100815 = String.Empty;
			
			if (!condCheck_xSWxfYwv_22_925265) {
				condVal_xSWxfYwv_23_100815 = Context.DoubleToStr(condVal_xSWxfYwv_16_765657, new decimal(0));
			}
			//Ternary Emulation
			string text = condCheck_xSWxfYwv_22_925265 ? "" : condVal_xSWxfYwv_23_100815;
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6099", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6140 Provincial tax payable: Get Value  from table MB428_2 field MB6140, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6140_Script(TaxElements.CurrentContextCS Context) {
			decimal text = Context.GetValue("MB428_2", "MB6140");

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6140", Context.CurrentMultiple(), text);
		}//Script

		///<summary>Puts Condensed_PS428.6147 MB home making credit: Get Value  from table MB428_A field MB428_2_45 times Convert Province = 6 to 1/0, for Table TaxReturn_Condensed_Fields on multiple ThisDoc.</summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_6147_Script(TaxElements.CurrentContextCS Context) {
			decimal MB428_A_MB428_2_45 = Context.GetValue("MB428_A", "MB428_2_45");
			decimal Province = Context.GetSystemValue("Province");
			bool condConvert_xSWxfYwv_2_727534 = Province == new decimal(6);
			decimal text = MB428_A_MB428_2_45 * Context.ToDouble(condConvert_xSWxfYwv_2_727534);

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6147", Context.CurrentMultiple(), text);
		}//Script

	}
}
