/*
 * Fills a set of condensed return fields, one static method per target field, by copying a value
 * from whichever provincial form matches the current province code. Each method reads the system
 * value "Province" once and tests it against a fixed list of integer codes. It calls
 * Context.GetValue only for the form and field tied to the matching code. The chosen value is
 * carried outward through a chain of conditional expressions and written with Context.Assign to
 * the "TaxReturn_Condensed_Fields" table at the position Context.CurrentMultiple() reports. A code
 * outside a method's list yields 0, and the assignment still runs, so the target is overwritten
 * rather than left as it was. The methods keep no fields, do not call one another and depend only
 * on Context.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TaxReturn_Condensed_Fields
	{
		/// <summary>
		/// Copies field 5808 of the matching provincial form into Condensed_PS428_5808. The codes
		/// tested are 1 through 11 and 19. Any other code, including 12 to 18, 0 or a fractional
		/// value such as 1.5, matches nothing and yields 0.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5808_Script(CurrentContextCS Context)
		{
			// Province comes back as a decimal and is compared exactly against integer literals,
			// so only whole-number codes can match.
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 1;
			// Every temporary starts at 0, so each ternary below reads an assigned value even on
			// paths where no GetValue call ran. Some are shared between codes: binaryResult1
			// serves codes 1, 5 and 19, binaryResult3 serves 4 and 6, and binaryResult7 serves 2
			// and 7. Sharing is harmless because each run takes one branch and fetches at most one
			// value.
			decimal binaryResult1 = 0;
			decimal binaryResult2 = 0;
			decimal binaryResult3 = 0;
			decimal binaryResult4 = 0;
			decimal binaryResult5 = 0;
			decimal binaryResult6 = 0;
			decimal binaryResult7 = 0;
			decimal binaryResult8 = 0;
			decimal binaryResult9 = 0;
			decimal binaryResult10 = 0;
			decimal binaryResult11 = 0;
			decimal binaryResult12 = 0;
			decimal binaryResult13 = 0;
			decimal binaryResult14 = 0;
			decimal binaryResult15 = 0;
			decimal binaryResult16 = 0;
			decimal binaryResult17 = 0;
			decimal binaryResult18 = 0;
			decimal binaryResult20 = 0;
			// Each else level tests the next code, so at most one GetValue call runs per
			// invocation. The codes are distinct, so the nesting order decides only which
			// temporary carries the result, not which code wins.
			if (logicalResult1)
			{
				// Code 1 leaves its value in binaryResult1, which the outermost ternary reads
				// directly without passing through the inner chain.
				binaryResult1 = Context.GetValue("NF428", "NF5808");
			}
			else
			{
				bool logicalResult2 = province == 2;
				if (logicalResult2)
				{
					binaryResult7 = Context.GetValue("NS428", "NS5808");
				}
				else
				{
					bool logicalResult3 = province == 3;
					if (logicalResult3)
					{
						binaryResult5 = Context.GetValue("NB428", "NB5808");
					}
					else
					{
						bool logicalResult4 = province == 4;
						if (logicalResult4)
						{
							binaryResult3 = Context.GetValue("PE428", "PE5808");
						}
						else
						{
							bool logicalResult5 = province == 5;
							if (logicalResult5)
							{
								binaryResult1 = Context.GetValue("ON428", "ON5808");
							}
							else
							{
								bool logicalResult6 = province == 6;
								if (logicalResult6)
								{
									binaryResult3 = Context.GetValue("MB428", "MB5808");
								}
								else
								{
									bool logicalResult7 = province == 7;
									if (logicalResult7)
									{
										binaryResult7 = Context.GetValue("SK428", "SK5808");
									}
									else
									{
										bool logicalResult8 = province == 8;
										if (logicalResult8)
										{
											binaryResult15 = Context.GetValue("AB428", "AB5808");
										}
										else
										{
											bool logicalResult9 = province == 9;
											if (logicalResult9)
											{
												binaryResult13 = Context.GetValue("BC428", "BC5808");
											}
											else
											{
												bool logicalResult10 = province == 10;
												if (logicalResult10)
												{
													binaryResult11 = Context.GetValue("YT428", "YT5808");
												}
												else
												{
													bool logicalResult11 = province == 11;
													if (logicalResult11)
													{
														binaryResult9 = Context.GetValue("NT428", "NT5808");
													}
													else
													{
														// After code 11 the next code tested is 19, so codes
														// 12 to 18 reach this point with every flag false.
														bool logicalResult12 = province == 19;
														if (logicalResult12)
														{
															binaryResult1 = Context.GetValue("NU428", "NU5808");
														}
														// Innermost fallback: 0 when no code matched. From
														// here outward, each closing level takes its own
														// fetched value if its flag is true and otherwise
														// passes on the value from the level inside it.
														binaryResult2 = logicalResult12 ? binaryResult1 : 0;
													}
													// For province 11, binaryResult9 holds the NT5808
													// reading and is taken here. For code 19 or an
													// unknown code, binaryResult2 is passed on instead.
													binaryResult10 = logicalResult11 ? binaryResult9 : binaryResult2;
												}
												binaryResult12 = logicalResult10 ? binaryResult11 : binaryResult10;
											}
											// Example with province 9: binaryResult13 holds BC5808
											// and binaryResult14 takes it. Because logicalResult8
											// down to logicalResult2 are all false, every outer
											// level hands the same value on until binaryResult17
											// carries it.
											binaryResult14 = logicalResult9 ? binaryResult13 : binaryResult12;
										}
										binaryResult16 = logicalResult8 ? binaryResult15 : binaryResult14;
									}
									binaryResult4 = logicalResult7 ? binaryResult7 : binaryResult16;
								}
								binaryResult6 = logicalResult6 ? binaryResult3 : binaryResult4;
							}
							// For province 5 the ON5808 reading in binaryResult1 is picked up here
							// and passes unchanged through binaryResult18, binaryResult20 and
							// binaryResult17.
							binaryResult8 = logicalResult5 ? binaryResult1 : binaryResult6;
						}
						binaryResult18 = logicalResult4 ? binaryResult3 : binaryResult8;
					}
					binaryResult20 = logicalResult3 ? binaryResult5 : binaryResult18;
				}
				binaryResult17 = logicalResult2 ? binaryResult7 : binaryResult20;
			}
			// Province 1 never enters the else block, so its value comes straight from
			// binaryResult1. Every other code, matched or not, arrives through binaryResult17.
			decimal ternaryResult1 = logicalResult1 ? binaryResult1 : binaryResult17;
			
			// The write happens on every path, so an unrecognised province sets the target to 0
			// rather than keeping its previous value.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5808",Context.CurrentMultiple(),ternaryResult1);
		}

		/// <summary>
		/// Uses the same twelve-code dispatch and 0 fallback as the 5808 method, reading each
		/// form's 5812 field into Condensed_PS428_5812.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5812_Script(CurrentContextCS Context)
		{
			// Province is read once, and every comparison below uses this single decimal.
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 1;
			decimal binaryResult1 = 0;
			decimal binaryResult2 = 0;
			decimal binaryResult3 = 0;
			decimal binaryResult4 = 0;
			decimal binaryResult5 = 0;
			decimal binaryResult6 = 0;
			decimal binaryResult7 = 0;
			decimal binaryResult8 = 0;
			decimal binaryResult9 = 0;
			decimal binaryResult10 = 0;
			decimal binaryResult11 = 0;
			decimal binaryResult12 = 0;
			decimal binaryResult13 = 0;
			decimal binaryResult14 = 0;
			decimal binaryResult15 = 0;
			decimal binaryResult16 = 0;
			decimal binaryResult17 = 0;
			decimal binaryResult18 = 0;
			decimal binaryResult20 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("NF428", "NF5812");
			}
			else
			{
				bool logicalResult2 = province == 2;
				if (logicalResult2)
				{
					binaryResult7 = Context.GetValue("NS428", "NS5812");
				}
				else
				{
					bool logicalResult3 = province == 3;
					if (logicalResult3)
					{
						binaryResult5 = Context.GetValue("NB428", "NB5812");
					}
					else
					{
						bool logicalResult4 = province == 4;
						if (logicalResult4)
						{
							binaryResult3 = Context.GetValue("PE428", "PE5812");
						}
						else
						{
							bool logicalResult5 = province == 5;
							if (logicalResult5)
							{
								binaryResult1 = Context.GetValue("ON428", "ON5812");
							}
							else
							{
								bool logicalResult6 = province == 6;
								if (logicalResult6)
								{
									binaryResult3 = Context.GetValue("MB428", "MB5812");
								}
								else
								{
									bool logicalResult7 = province == 7;
									if (logicalResult7)
									{
										binaryResult7 = Context.GetValue("SK428", "SK5812");
									}
									else
									{
										bool logicalResult8 = province == 8;
										if (logicalResult8)
										{
											binaryResult15 = Context.GetValue("AB428", "AB5812");
										}
										else
										{
											bool logicalResult9 = province == 9;
											if (logicalResult9)
											{
												binaryResult13 = Context.GetValue("BC428", "BC5812");
											}
											else
											{
												bool logicalResult10 = province == 10;
												if (logicalResult10)
												{
													binaryResult11 = Context.GetValue("YT428", "YT5812");
												}
												else
												{
													bool logicalResult11 = province == 11;
													if (logicalResult11)
													{
														binaryResult9 = Context.GetValue("NT428", "NT5812");
													}
													else
													{
														// Codes 12 to 18 and any other unlisted value stop
														// here with this flag false.
														bool logicalResult12 = province == 19;
														if (logicalResult12)
														{
															// Code 19 shares binaryResult1 with codes 1 and 5.
															// Only one of them can match in a run, so here it
															// holds the NU5812 reading and leaves through
															// binaryResult2.
															binaryResult1 = Context.GetValue("NU428", "NU5812");
														}
														// Innermost fallback of 0. The chain of ternaries
														// above it hands the matched value outward level by
														// level.
														binaryResult2 = logicalResult12 ? binaryResult1 : 0;
													}
													binaryResult10 = logicalResult11 ? binaryResult9 : binaryResult2;
												}
												binaryResult12 = logicalResult10 ? binaryResult11 : binaryResult10;
											}
											binaryResult14 = logicalResult9 ? binaryResult13 : binaryResult12;
										}
										binaryResult16 = logicalResult8 ? binaryResult15 : binaryResult14;
									}
									binaryResult4 = logicalResult7 ? binaryResult7 : binaryResult16;
								}
								binaryResult6 = logicalResult6 ? binaryResult3 : binaryResult4;
							}
							binaryResult8 = logicalResult5 ? binaryResult1 : binaryResult6;
						}
						binaryResult18 = logicalResult4 ? binaryResult3 : binaryResult8;
					}
					binaryResult20 = logicalResult3 ? binaryResult5 : binaryResult18;
				}
				binaryResult17 = logicalResult2 ? binaryResult7 : binaryResult20;
			}
			// For province 1 the value is binaryResult1. For any other code it is the cascaded
			// binaryResult17, which is 0 when nothing matched.
			decimal ternaryResult1 = logicalResult1 ? binaryResult1 : binaryResult17;
			
			// Assigns on every path, including the 0 case.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5812",Context.CurrentMultiple(),ternaryResult1);
		}

		/// <summary>
		/// Only code 10 has a source here, field YT5814 of form YT428, and every other province
		/// assigns 0.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5814_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 10;
			decimal binaryResult1 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("YT428", "YT5814");
			}
			
			// The guard is repeated in the ternary. When logicalResult1 is false, binaryResult1 is
			// still 0, so either way the stored value is 0.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5814",Context.CurrentMultiple(),logicalResult1 ? binaryResult1 : 0);
		}

		/// <summary>
		/// Uses the same twelve-code chain as the 5808 method for target Condensed_PS428_5816. One
		/// code reads a field whose name does not follow the 5816 pattern.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5816_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 1;
			decimal binaryResult1 = 0;
			decimal binaryResult2 = 0;
			decimal binaryResult3 = 0;
			decimal binaryResult4 = 0;
			decimal binaryResult5 = 0;
			decimal binaryResult6 = 0;
			decimal binaryResult7 = 0;
			decimal binaryResult8 = 0;
			decimal binaryResult9 = 0;
			decimal binaryResult10 = 0;
			decimal binaryResult11 = 0;
			decimal binaryResult12 = 0;
			decimal binaryResult13 = 0;
			decimal binaryResult14 = 0;
			decimal binaryResult15 = 0;
			decimal binaryResult16 = 0;
			decimal binaryResult17 = 0;
			decimal binaryResult18 = 0;
			decimal binaryResult20 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("NF428", "NF5816");
			}
			else
			{
				bool logicalResult2 = province == 2;
				if (logicalResult2)
				{
					// For code 2 the source is field "NSWS_EligibleDepLine3" on NS428. The chain
					// treats it like any other fetched value, and it leaves through binaryResult7
					// and binaryResult17.
					binaryResult7 = Context.GetValue("NS428", "NSWS_EligibleDepLine3");
				}
				else
				{
					bool logicalResult3 = province == 3;
					if (logicalResult3)
					{
						binaryResult5 = Context.GetValue("NB428", "NB5816");
					}
					else
					{
						bool logicalResult4 = province == 4;
						if (logicalResult4)
						{
							binaryResult3 = Context.GetValue("PE428", "PE5816");
						}
						else
						{
							bool logicalResult5 = province == 5;
							if (logicalResult5)
							{
								binaryResult1 = Context.GetValue("ON428", "ON5816");
							}
							else
							{
								bool logicalResult6 = province == 6;
								if (logicalResult6)
								{
									binaryResult3 = Context.GetValue("MB428", "MB5816");
								}
								else
								{
									bool logicalResult7 = province == 7;
									if (logicalResult7)
									{
										binaryResult7 = Context.GetValue("SK428", "SK5816");
									}
									else
									{
										bool logicalResult8 = province == 8;
										if (logicalResult8)
										{
											binaryResult15 = Context.GetValue("AB428", "AB5816");
										}
										else
										{
											bool logicalResult9 = province == 9;
											if (logicalResult9)
											{
												binaryResult13 = Context.GetValue("BC428", "BC5816");
											}
											else
											{
												bool logicalResult10 = province == 10;
												if (logicalResult10)
												{
													binaryResult11 = Context.GetValue("YT428", "YT5816");
												}
												else
												{
													bool logicalResult11 = province == 11;
													if (logicalResult11)
													{
														binaryResult9 = Context.GetValue("NT428", "NT5816");
													}
													else
													{
														bool logicalResult12 = province == 19;
														if (logicalResult12)
														{
															binaryResult1 = Context.GetValue("NU428", "NU5816");
														}
														// Innermost fallback: the NU5816 reading for code
														// 19, otherwise 0.
														binaryResult2 = logicalResult12 ? binaryResult1 : 0;
													}
													binaryResult10 = logicalResult11 ? binaryResult9 : binaryResult2;
												}
												binaryResult12 = logicalResult10 ? binaryResult11 : binaryResult10;
											}
											binaryResult14 = logicalResult9 ? binaryResult13 : binaryResult12;
										}
										binaryResult16 = logicalResult8 ? binaryResult15 : binaryResult14;
									}
									binaryResult4 = logicalResult7 ? binaryResult7 : binaryResult16;
								}
								binaryResult6 = logicalResult6 ? binaryResult3 : binaryResult4;
							}
							binaryResult8 = logicalResult5 ? binaryResult1 : binaryResult6;
						}
						binaryResult18 = logicalResult4 ? binaryResult3 : binaryResult8;
					}
					binaryResult20 = logicalResult3 ? binaryResult5 : binaryResult18;
				}
				binaryResult17 = logicalResult2 ? binaryResult7 : binaryResult20;
			}
			// Province 1 takes binaryResult1 directly. All other codes take the cascaded
			// binaryResult17.
			decimal ternaryResult1 = logicalResult1 ? binaryResult1 : binaryResult17;
			
			// Writes the selected value, or 0 when the province was not in the list.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5816",Context.CurrentMultiple(),ternaryResult1);
		}

		/// <summary>
		/// Fills Condensed_PS428_5818 from field "YT5840" of YT428 when the code is 10, and with 0
		/// otherwise. The source field number differs from the target's.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5818_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 10;
			decimal binaryResult1 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("YT428", "YT5840");
			}
			
			// A non-matching province leaves binaryResult1 at 0, so both arms agree on 0 there.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5818",Context.CurrentMultiple(),logicalResult1 ? binaryResult1 : 0);
		}

		/// <summary>
		/// Fills Condensed_PS428_5819 from field "ON5840" of ON428 for code 5, and with 0 for every
		/// other province.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5819_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 5;
			decimal binaryResult1 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("ON428", "ON5840");
			}
			
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5819",Context.CurrentMultiple(),logicalResult1 ? binaryResult1 : 0);
		}

		/// <summary>
		/// Uses a shorter chain of nine codes tested in the order 1, 2, 3, 4, 6, 7, 8, 11, 19.
		/// Codes 5, 9 and 10 are not tested and yield 0 like any other unlisted code. Each code has
		/// its own temporary, except 1 and 19, which share binaryResult1.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5820_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 1;
			decimal binaryResult1 = 0;
			decimal binaryResult2 = 0;
			decimal binaryResult3 = 0;
			decimal binaryResult4 = 0;
			decimal binaryResult5 = 0;
			decimal binaryResult6 = 0;
			decimal binaryResult7 = 0;
			decimal binaryResult8 = 0;
			decimal binaryResult9 = 0;
			decimal binaryResult10 = 0;
			decimal binaryResult11 = 0;
			decimal binaryResult12 = 0;
			decimal binaryResult13 = 0;
			decimal binaryResult14 = 0;
			decimal binaryResult15 = 0;
			decimal binaryResult16 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("NF428", "NF5820");
			}
			else
			{
				bool logicalResult2 = province == 2;
				if (logicalResult2)
				{
					binaryResult3 = Context.GetValue("NS428", "NS5820");
				}
				else
				{
					bool logicalResult3 = province == 3;
					if (logicalResult3)
					{
						binaryResult5 = Context.GetValue("NB428", "NB5820");
					}
					else
					{
						bool logicalResult4 = province == 4;
						if (logicalResult4)
						{
							binaryResult7 = Context.GetValue("PE428", "PE5820");
						}
						else
						{
							// Flag numbering here no longer matches the code: logicalResult5 tests
							// code 6, and the later flags are shifted the same way.
							bool logicalResult5 = province == 6;
							if (logicalResult5)
							{
								binaryResult9 = Context.GetValue("MB428", "MB5820");
							}
							else
							{
								bool logicalResult6 = province == 7;
								if (logicalResult6)
								{
									binaryResult11 = Context.GetValue("SK428", "SK5820");
								}
								else
								{
									bool logicalResult7 = province == 8;
									if (logicalResult7)
									{
										binaryResult13 = Context.GetValue("AB428", "AB5820");
									}
									else
									{
										// logicalResult8 tests code 11, and logicalResult9 below
										// tests 19.
										bool logicalResult8 = province == 11;
										if (logicalResult8)
										{
											binaryResult15 = Context.GetValue("NT428", "NT5820");
										}
										else
										{
											bool logicalResult9 = province == 19;
											if (logicalResult9)
											{
												binaryResult1 = Context.GetValue("NU428", "NU5820");
											}
											// Example with province 19: binaryResult1 holds NU5820
											// and binaryResult16 takes it. Because every outer
											// flag is false, it passes through binaryResult14, 12,
											// 10, 8, 6 and 4 to binaryResult2.
											binaryResult16 = logicalResult9 ? binaryResult1 : 0;
										}
										binaryResult14 = logicalResult8 ? binaryResult15 : binaryResult16;
									}
									binaryResult12 = logicalResult7 ? binaryResult13 : binaryResult14;
								}
								binaryResult10 = logicalResult6 ? binaryResult11 : binaryResult12;
							}
							binaryResult8 = logicalResult5 ? binaryResult9 : binaryResult10;
						}
						binaryResult6 = logicalResult4 ? binaryResult7 : binaryResult8;
					}
					binaryResult4 = logicalResult3 ? binaryResult5 : binaryResult6;
				}
				binaryResult2 = logicalResult2 ? binaryResult3 : binaryResult4;
			}
			// Province 1 reads binaryResult1 directly. Every other code arrives through
			// binaryResult2, which is 0 when no code matched.
			decimal ternaryResult1 = logicalResult1 ? binaryResult1 : binaryResult2;
			
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5820",Context.CurrentMultiple(),ternaryResult1);
		}

		/// <summary>
		/// Fills Condensed_PS428_5821 from SK5821 of SK428 for code 7, and with 0 for any other
		/// province.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5821_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 7;
			decimal binaryResult1 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("SK428", "SK5821");
			}
			
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5821",Context.CurrentMultiple(),logicalResult1 ? binaryResult1 : 0);
		}

		/// <summary>
		/// Fills Condensed_PS428_5822 from SK5822 of SK428 for code 7, and with 0 for any other
		/// province.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5822_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 7;
			decimal binaryResult1 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("SK428", "SK5822");
			}
			
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5822",Context.CurrentMultiple(),logicalResult1 ? binaryResult1 : 0);
		}

		/// <summary>
		/// Tests three codes in the order 2, 19, 4, and anything else gives 0. Unlike the longer
		/// methods, all three flags are computed before any branch, so each is in scope at every
		/// nesting level.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5823_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 2;
			decimal binaryResult1 = 0;
			decimal binaryResult2 = 0;
			decimal binaryResult3 = 0;
			bool logicalResult2 = province == 19;
			decimal binaryResult4 = 0;
			bool logicalResult3 = province == 4;
			decimal binaryResult5 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("NS428", "NS5823");
			}
			else
			{
				if (logicalResult2)
				{
					binaryResult2 = Context.GetValue("NU428", "NU5823");
				}
				else
				{
					if (logicalResult3)
					{
						binaryResult4 = Context.GetValue("PE428", "PE5823");
					}
					// Innermost fallback: the PE5823 reading for code 4, otherwise 0.
					binaryResult5 = logicalResult3 ? binaryResult4 : 0;
				}
				// Example with province 4: both outer flags are false, binaryResult4 holds PE5823,
				// binaryResult5 takes it, and so does binaryResult3.
				binaryResult3 = logicalResult2 ? binaryResult2 : binaryResult5;
			}
			
			// Code 2 takes binaryResult1 directly. Every other code takes binaryResult3, which is
			// 0 for an unlisted province.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5823",Context.CurrentMultiple(),logicalResult1 ? binaryResult1 : binaryResult3);
		}

		/// <summary>
		/// Uses the same twelve-code chain as the 5808 method for field 5824. For codes 1, 2, 7, 8
		/// and 9 the source form name carries a "_1" suffix, such as "NF428_1", while the other
		/// codes read the plain form name.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5824_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 1;
			decimal binaryResult1 = 0;
			decimal binaryResult2 = 0;
			decimal binaryResult3 = 0;
			decimal binaryResult4 = 0;
			decimal binaryResult5 = 0;
			decimal binaryResult6 = 0;
			decimal binaryResult7 = 0;
			decimal binaryResult8 = 0;
			decimal binaryResult9 = 0;
			decimal binaryResult10 = 0;
			decimal binaryResult11 = 0;
			decimal binaryResult12 = 0;
			decimal binaryResult13 = 0;
			decimal binaryResult14 = 0;
			decimal binaryResult15 = 0;
			decimal binaryResult16 = 0;
			decimal binaryResult17 = 0;
			decimal binaryResult18 = 0;
			decimal binaryResult20 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("NF428_1", "NF5824");
			}
			else
			{
				bool logicalResult2 = province == 2;
				if (logicalResult2)
				{
					binaryResult7 = Context.GetValue("NS428_1", "NS5824");
				}
				else
				{
					bool logicalResult3 = province == 3;
					if (logicalResult3)
					{
						binaryResult5 = Context.GetValue("NB428", "NB5824");
					}
					else
					{
						bool logicalResult4 = province == 4;
						if (logicalResult4)
						{
							binaryResult3 = Context.GetValue("PE428", "PE5824");
						}
						else
						{
							bool logicalResult5 = province == 5;
							if (logicalResult5)
							{
								binaryResult1 = Context.GetValue("ON428", "ON5824");
							}
							else
							{
								bool logicalResult6 = province == 6;
								if (logicalResult6)
								{
									binaryResult3 = Context.GetValue("MB428", "MB5824");
								}
								else
								{
									bool logicalResult7 = province == 7;
									if (logicalResult7)
									{
										binaryResult7 = Context.GetValue("SK428_1", "SK5824");
									}
									else
									{
										bool logicalResult8 = province == 8;
										if (logicalResult8)
										{
											binaryResult15 = Context.GetValue("AB428_1", "AB5824");
										}
										else
										{
											bool logicalResult9 = province == 9;
											if (logicalResult9)
											{
												binaryResult13 = Context.GetValue("BC428_1", "BC5824");
											}
											else
											{
												bool logicalResult10 = province == 10;
												if (logicalResult10)
												{
													binaryResult11 = Context.GetValue("YT428", "YT5824");
												}
												else
												{
													bool logicalResult11 = province == 11;
													if (logicalResult11)
													{
														binaryResult9 = Context.GetValue("NT428", "NT5824");
													}
													else
													{
														bool logicalResult12 = province == 19;
														if (logicalResult12)
														{
															binaryResult1 = Context.GetValue("NU428", "NU5824");
														}
														// Innermost fallback: the NU5824 reading for code
														// 19, otherwise 0. The matched value then climbs out
														// through the ternaries unchanged.
														binaryResult2 = logicalResult12 ? binaryResult1 : 0;
													}
													binaryResult10 = logicalResult11 ? binaryResult9 : binaryResult2;
												}
												binaryResult12 = logicalResult10 ? binaryResult11 : binaryResult10;
											}
											binaryResult14 = logicalResult9 ? binaryResult13 : binaryResult12;
										}
										binaryResult16 = logicalResult8 ? binaryResult15 : binaryResult14;
									}
									binaryResult4 = logicalResult7 ? binaryResult7 : binaryResult16;
								}
								binaryResult6 = logicalResult6 ? binaryResult3 : binaryResult4;
							}
							binaryResult8 = logicalResult5 ? binaryResult1 : binaryResult6;
						}
						binaryResult18 = logicalResult4 ? binaryResult3 : binaryResult8;
					}
					binaryResult20 = logicalResult3 ? binaryResult5 : binaryResult18;
				}
				binaryResult17 = logicalResult2 ? binaryResult7 : binaryResult20;
			}
			// Province 1 takes binaryResult1. Every other code takes the cascaded binaryResult17.
			decimal ternaryResult1 = logicalResult1 ? binaryResult1 : binaryResult17;
			
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5824",Context.CurrentMultiple(),ternaryResult1);
		}

		/// <summary>
		/// Fills Condensed_PS428_5825 from the field named "YN5825" on YT428 for code 10, and with
		/// 0 for any other province.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5825_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 10;
			decimal binaryResult1 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("YT428", "YN5825");
			}
			
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5825",Context.CurrentMultiple(),logicalResult1 ? binaryResult1 : 0);
		}

		/// <summary>
		/// Uses the same chain and "_1" form names as the 5824 method, here for field 5828. It adds
		/// one step that passes the selected value through Context.Round before assigning it.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5828_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 1;
			decimal binaryResult1 = 0;
			decimal binaryResult2 = 0;
			decimal binaryResult3 = 0;
			decimal binaryResult4 = 0;
			decimal binaryResult5 = 0;
			decimal binaryResult6 = 0;
			decimal binaryResult7 = 0;
			decimal binaryResult8 = 0;
			decimal binaryResult9 = 0;
			decimal binaryResult10 = 0;
			decimal binaryResult11 = 0;
			decimal binaryResult12 = 0;
			decimal binaryResult13 = 0;
			decimal binaryResult14 = 0;
			decimal binaryResult15 = 0;
			decimal binaryResult16 = 0;
			decimal binaryResult17 = 0;
			decimal binaryResult18 = 0;
			decimal binaryResult20 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("NF428_1", "NF5828");
			}
			else
			{
				bool logicalResult2 = province == 2;
				if (logicalResult2)
				{
					binaryResult7 = Context.GetValue("NS428_1", "NS5828");
				}
				else
				{
					bool logicalResult3 = province == 3;
					if (logicalResult3)
					{
						binaryResult5 = Context.GetValue("NB428", "NB5828");
					}
					else
					{
						bool logicalResult4 = province == 4;
						if (logicalResult4)
						{
							binaryResult3 = Context.GetValue("PE428", "PE5828");
						}
						else
						{
							bool logicalResult5 = province == 5;
							if (logicalResult5)
							{
								binaryResult1 = Context.GetValue("ON428", "ON5828");
							}
							else
							{
								bool logicalResult6 = province == 6;
								if (logicalResult6)
								{
									binaryResult3 = Context.GetValue("MB428", "MB5828");
								}
								else
								{
									bool logicalResult7 = province == 7;
									if (logicalResult7)
									{
										binaryResult7 = Context.GetValue("SK428_1", "SK5828");
									}
									else
									{
										bool logicalResult8 = province == 8;
										if (logicalResult8)
										{
											binaryResult15 = Context.GetValue("AB428_1", "AB5828");
										}
										else
										{
											bool logicalResult9 = province == 9;
											if (logicalResult9)
											{
												binaryResult13 = Context.GetValue("BC428_1", "BC5828");
											}
											else
											{
												bool logicalResult10 = province == 10;
												if (logicalResult10)
												{
													binaryResult11 = Context.GetValue("YT428", "YT5828");
												}
												else
												{
													bool logicalResult11 = province == 11;
													if (logicalResult11)
													{
														binaryResult9 = Context.GetValue("NT428", "NT5828");
													}
													else
													{
														bool logicalResult12 = province == 19;
														if (logicalResult12)
														{
															binaryResult1 = Context.GetValue("NU428", "NU5828");
														}
														// Innermost fallback: the NU5828 reading for code
														// 19, otherwise 0.
														binaryResult2 = logicalResult12 ? binaryResult1 : 0;
													}
													binaryResult10 = logicalResult11 ? binaryResult9 : binaryResult2;
												}
												binaryResult12 = logicalResult10 ? binaryResult11 : binaryResult10;
											}
											binaryResult14 = logicalResult9 ? binaryResult13 : binaryResult12;
										}
										binaryResult16 = logicalResult8 ? binaryResult15 : binaryResult14;
									}
									binaryResult4 = logicalResult7 ? binaryResult7 : binaryResult16;
								}
								binaryResult6 = logicalResult6 ? binaryResult3 : binaryResult4;
							}
							binaryResult8 = logicalResult5 ? binaryResult1 : binaryResult6;
						}
						binaryResult18 = logicalResult4 ? binaryResult3 : binaryResult8;
					}
					binaryResult20 = logicalResult3 ? binaryResult5 : binaryResult18;
				}
				binaryResult17 = logicalResult2 ? binaryResult7 : binaryResult20;
			}
			decimal ternaryResult1 = logicalResult1 ? binaryResult1 : binaryResult17;
			// The rounding step runs after the province selection, so the 0 fallback and every
			// fetched value alike go through Context.Round with 2 as its second argument.
			decimal binaryResult21 = ternaryResult1;
			decimal binaryResult22;
			binaryResult22 = Context.Round(binaryResult21,2);
			
			// The stored value is the result of Context.Round, not the raw form value.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5828",Context.CurrentMultiple(),binaryResult22);
		}

		/// <summary>
		/// Uses the same twelve-code chain and "_1" form names as the 5824 method for field 5829,
		/// with no rounding step.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5829_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 1;
			decimal binaryResult1 = 0;
			decimal binaryResult2 = 0;
			decimal binaryResult3 = 0;
			decimal binaryResult4 = 0;
			decimal binaryResult5 = 0;
			decimal binaryResult6 = 0;
			decimal binaryResult7 = 0;
			decimal binaryResult8 = 0;
			decimal binaryResult9 = 0;
			decimal binaryResult10 = 0;
			decimal binaryResult11 = 0;
			decimal binaryResult12 = 0;
			decimal binaryResult13 = 0;
			decimal binaryResult14 = 0;
			decimal binaryResult15 = 0;
			decimal binaryResult16 = 0;
			decimal binaryResult17 = 0;
			decimal binaryResult18 = 0;
			decimal binaryResult20 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("NF428_1", "NF5829");
			}
			else
			{
				bool logicalResult2 = province == 2;
				if (logicalResult2)
				{
					binaryResult7 = Context.GetValue("NS428_1", "NS5829");
				}
				else
				{
					bool logicalResult3 = province == 3;
					if (logicalResult3)
					{
						binaryResult5 = Context.GetValue("NB428", "NB5829");
					}
					else
					{
						bool logicalResult4 = province == 4;
						if (logicalResult4)
						{
							binaryResult3 = Context.GetValue("PE428", "PE5829");
						}
						else
						{
							bool logicalResult5 = province == 5;
							if (logicalResult5)
							{
								binaryResult1 = Context.GetValue("ON428", "ON5829");
							}
							else
							{
								bool logicalResult6 = province == 6;
								if (logicalResult6)
								{
									binaryResult3 = Context.GetValue("MB428", "MB5829");
								}
								else
								{
									bool logicalResult7 = province == 7;
									if (logicalResult7)
									{
										binaryResult7 = Context.GetValue("SK428_1", "SK5829");
									}
									else
									{
										bool logicalResult8 = province == 8;
										if (logicalResult8)
										{
											binaryResult15 = Context.GetValue("AB428_1", "AB5829");
										}
										else
										{
											bool logicalResult9 = province == 9;
											if (logicalResult9)
											{
												binaryResult13 = Context.GetValue("BC428_1", "BC5829");
											}
											else
											{
												bool logicalResult10 = province == 10;
												if (logicalResult10)
												{
													binaryResult11 = Context.GetValue("YT428", "YT5829");
												}
												else
												{
													bool logicalResult11 = province == 11;
													if (logicalResult11)
													{
														binaryResult9 = Context.GetValue("NT428", "NT5829");
													}
													else
													{
														bool logicalResult12 = province == 19;
														if (logicalResult12)
														{
															binaryResult1 = Context.GetValue("NU428", "NU5829");
														}
														// Innermost fallback: the NU5829 reading for code
														// 19, otherwise 0.
														binaryResult2 = logicalResult12 ? binaryResult1 : 0;
													}
													binaryResult10 = logicalResult11 ? binaryResult9 : binaryResult2;
												}
												binaryResult12 = logicalResult10 ? binaryResult11 : binaryResult10;
											}
											binaryResult14 = logicalResult9 ? binaryResult13 : binaryResult12;
										}
										binaryResult16 = logicalResult8 ? binaryResult15 : binaryResult14;
									}
									binaryResult4 = logicalResult7 ? binaryResult7 : binaryResult16;
								}
								binaryResult6 = logicalResult6 ? binaryResult3 : binaryResult4;
							}
							binaryResult8 = logicalResult5 ? binaryResult1 : binaryResult6;
						}
						binaryResult18 = logicalResult4 ? binaryResult3 : binaryResult8;
					}
					binaryResult20 = logicalResult3 ? binaryResult5 : binaryResult18;
				}
				binaryResult17 = logicalResult2 ? binaryResult7 : binaryResult20;
			}
			// Province 1 takes binaryResult1. Every other code takes the cascaded binaryResult17.
			decimal ternaryResult1 = logicalResult1 ? binaryResult1 : binaryResult17;
			
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5829",Context.CurrentMultiple(),ternaryResult1);
		}

		/// <summary>
		/// Tests four codes in the order 7, 9, 6, 1, and anything else gives 0. Code 7 reads
		/// "SK58315" from SK428_1, code 9 reads BC5830 from BC428_1, code 6 reads MB5830 from
		/// MB428, and code 1 reads NF5830 from NF428_1. All flags are computed before branching.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5830_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool logicalResult1 = province == 7;
			decimal binaryResult1 = 0;
			decimal binaryResult2 = 0;
			decimal binaryResult3 = 0;
			bool logicalResult2 = province == 9;
			decimal binaryResult4 = 0;
			bool logicalResult3 = province == 6;
			decimal binaryResult5 = 0;
			bool logicalResult4 = province == 1;
			decimal binaryResult6 = 0;
			if (logicalResult1)
			{
				binaryResult1 = Context.GetValue("SK428_1", "SK58315");
			}
			else
			{
				if (logicalResult2)
				{
					binaryResult2 = Context.GetValue("BC428_1", "BC5830");
				}
				else
				{
					if (logicalResult3)
					{
						binaryResult4 = Context.GetValue("MB428", "MB5830");
					}
					else
					{
						if (logicalResult4)
						{
							binaryResult5 = Context.GetValue("NF428_1", "NF5830");
						}
						// Innermost fallback: the NF5830 reading for code 1, otherwise 0.
						binaryResult6 = logicalResult4 ? binaryResult5 : 0;
					}
					binaryResult3 = logicalResult3 ? binaryResult4 : binaryResult6;
				}
				// In the else branch, the cascaded result is written back into binaryResult1, the
				// same temporary code 7 fills. This is how every non-7 result reaches the final
				// assignment.
				binaryResult1 = logicalResult2 ? binaryResult2 : binaryResult3;
			}
			// Both arms name binaryResult1, so the value is whatever it holds: the SK428_1 reading
			// for code 7, or the cascaded value for any other code. Example with province 6:
			// binaryResult4 holds MB5830, binaryResult3 takes it, and binaryResult1 takes
			// binaryResult3.
			decimal ternaryResult1 = logicalResult1 ? binaryResult1 : binaryResult1;
			
			// Assigns on every path, so an unlisted province stores 0.
			Context.Assign("TaxReturn_Condensed_Fields","Condensed_PS428_5830",Context.CurrentMultiple(),ternaryResult1);
		}
	}
}
