/*
 * Computes the fields on page 2 of the BC479 form and draws that page in English and French. Each
 * Script method reads its inputs through CurrentContextCS: other forms, system values, or fields
 * of BC479_2 itself. It derives one value and stores it back with Assign under BC479_2 for the
 * current multiple, so the context is the only state the scripts share. Many scripts read fields
 * that sibling scripts write, so a field's inputs must be assigned before it is evaluated, and the
 * chain ends in the page total sanCalc2498. The two Paint methods only draw static layout through
 * IPrint, and both mutate the one StringFormat they are given.
 */
using System;
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
			/// <summary>
			/// Every member is static and receives its context or drawing surface as a parameter.
			/// Nothing is cached between calls, and every computed result exists only in what
			/// Assign writes into the context.
			/// </summary>
			sealed class BC479_2
			{
				public static void BC479_2_ashCalc30_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479", "BC479_Line15");
					// Every script writes its result this way: form name, field name, the value
					// returned by CurrentMultiple, then the value. Results are therefore kept
					// separately for each multiple, and a later GetValue on the same field reads
					// this stored value.
					Context.Assign("BC479_2", "ashCalc30", Context.CurrentMultiple(), v1);
				}

				/// <summary>
				/// Totals T5006_BC_24 over the T5006_BC entries and stores the sum in BC479_27.
				/// That field is one of the two addends of SanCalc4220, so this script must run
				/// before the capped sum.
				/// </summary>
				public static void BC479_2_BC479_27_Script(CurrentContextCS Context)
				{
					// The empty field argument, the operator "=" and the value 0 are passed to
					// SumAllCondionally exactly as they appear here. The same trailing arguments
					// recur in the BC60489, BC6049 and BC6050 sums.
					decimal v1 = Context.SumAllCondionally("T5006_BC", "T5006_BC_24", "", "=", 0);
					Context.Assign("BC479_2", "BC479_27", Context.CurrentMultiple(), v1);
				}

				/// <summary>
				/// Uses the same summing call as BC479_27 but over T5006BC_FirstDays. The result
				/// BC60489 feeds two later scripts, the certificate-number field BC60488 and the
				/// capped sum SanCalc4220, so it must be assigned before either one runs.
				/// </summary>
				public static void BC479_2_BC60489_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.SumAllCondionally("T5006_BC", "T5006BC_FirstDays", "", "=", 0);
					Context.Assign("BC479_2", "BC60489", Context.CurrentMultiple(), v1);
				}

				/// <summary>
				/// Fills in the certificate number that goes with the BC60489 amount, but only when
				/// that amount is positive. A total of zero or below stores an empty string, so no
				/// certificate shows beside a line with nothing claimed.
				/// </summary>
				public static void BC479_2_BC60488_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479_2", "BC60489");
					// The test is strictly greater than zero, so a total of exactly 0.0 is treated
					// as no claim, and so is a negative total.
					bool v2 = v1 > 0.0M;
					string v3 = String.Empty;
					if (v2)
					{
						// Reads the text of T5006BC_Cert1 only inside this branch. When the amount
						// is not positive, the certificate field is never read at all.
						v3 = Context.GetValueStr("T5006_BC", "T5006BC_Cert1");

					}
					// The same flag is tested again here, so the result is an empty string
					// whenever the amount is not positive, whatever v3 holds.
					string ret = v2 ? v3 : "";
					Context.Assign("BC479_2", "BC60488", Context.CurrentMultiple(), ret);
				}

				public static void BC479_2_SanCalc4220_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479_2", "BC479_27");
					decimal v2 = Context.GetValue("BC479_2", "BC60489");
					decimal v3 = v1 + v2;
					// The cap is applied after the addition, so neither input is capped on its
					// own; only their sum is limited.
					decimal v4 = Context.Minimum(120000, v3);
					Context.Assign("BC479_2", "SanCalc4220", Context.CurrentMultiple(), v4);
				}

				/// <summary>
				/// Totals T5006_BC_20 over the T5006_BC entries and stores it in BC6049. BC60491
				/// tests this total to decide whether to show a certificate. BC479_28 adds it with
				/// no cap of its own, before the overall 300000 limit.
				/// </summary>
				public static void BC479_2_BC6049_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.SumAllCondionally("T5006_BC", "T5006_BC_20", "", "=", 0);
					Context.Assign("BC479_2", "BC6049", Context.CurrentMultiple(), v1);
				}

				/// <summary>
				/// Mirrors BC60488 for the BC6049 amount. T5006BC_Cert2 is copied only when BC6049
				/// is above zero; otherwise an empty string is stored. BC6049 must therefore be
				/// assigned before this script.
				/// </summary>
				public static void BC479_2_BC60491_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479_2", "BC6049");
					bool v2 = v1 > 0.0M;
					string v3 = String.Empty;
					if (v2)
					{
						v3 = Context.GetValueStr("T5006_BC", "T5006BC_Cert2");

					}
					string ret = v2 ? v3 : "";
					Context.Assign("BC479_2", "BC60491", Context.CurrentMultiple(), ret);
				}

				/// <summary>
				/// Stores the T5006_BC_22 total in BC6050 unless the system value ResidencyCode
				/// equals 1. In that case the field is forced to 0 and the sum is never computed.
				/// BC60496 and BC479_28 both read this field.
				/// </summary>
				public static void BC479_2_BC6050_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetSystemValue("ResidencyCode");
					// This is exact equality on a decimal code, so every other code, including 0,
					// lets the sum through.
					bool v2 = v1 == 1;
					decimal v3 = 0;
					if (!v2)
					{
						v3 = Context.SumAllCondionally("T5006_BC", "T5006_BC_22", "", "=", 0);
					}
					decimal ret = v2 ? 0 : v3;
					Context.Assign("BC479_2", "BC6050", Context.CurrentMultiple(), ret);
				}

				/// <summary>
				/// Fills the certificate number for the BC6050 amount. It is gated twice: a
				/// ResidencyCode of 1 gives an empty string straight away. Otherwise T5006BC_Cert3
				/// is copied only when BC6050 is positive. Because BC6050 is itself stored as 0 for
				/// code 1, both gates lead to the same empty result in that case, but the outer
				/// gate skips both reads.
				/// </summary>
				public static void BC479_2_BC60496_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetSystemValue("ResidencyCode");
					string v2 = String.Empty;
					bool v3 = v1 == 1;
					string v4 = string.Empty;
					if (!v3)
					{
						{
							// Reads the field that the BC6050 script stored, so that script must
							// run first for this test to see the current total.
							decimal v5 = Context.GetValue("BC479_2", "BC6050");
							bool v6 = v5 > 0.0M;
							string v7 = String.Empty;
							if (v6)
							{
								// Reached only when the residency code is not 1 and BC6050 is
								// above zero.
								v7 = Context.GetValueStr("T5006_BC", "T5006BC_Cert3");

							}
							v4 = v6 ? v7 : "";
						}

					}
					// v4 stays empty unless the inner branch set it, so this final choice only
					// changes the outcome when the code is not 1 and the amount is positive.
					string ret = v3 ? "" : v4;
					Context.Assign("BC479_2", "BC60496", Context.CurrentMultiple(), ret);
				}

				public static void BC479_2_BC479_28_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479_2", "SanCalc4220");
					decimal v2 = Context.GetValue("BC479_2", "BC6050");
					decimal v3 = Context.GetValue("BC479_2", "BC6049");
					decimal v4 = v1 + v2 + v3;
					// The 120000 cap inside SanCalc4220 still applies, so the first-period amounts
					// can contribute at most that much even when this outer cap is not reached.
					decimal v5 = Context.Minimum(300000, v4);
					Context.Assign("BC479_2", "BC479_28", Context.CurrentMultiple(), v5);
				}

				public static void BC479_2_T88Result_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetSystemValue("Province");
					// The province is compared as a decimal with exact equality, and only the
					// value 12 takes the zero path.
					bool v2 = v1 == 12;
					decimal v3 = 0;
					if (!v2)
					{
						v3 = Context.GetValue("T88_3", "T88Line16");
					}
					decimal ret = v2 ? 0 : v3;
					Context.Assign("BC479_2", "T88Result", Context.CurrentMultiple(), ret);
				}

				/// <summary>
				/// Passes T88Result through to BC6051 unless Months18Limit is true, in which case
				/// it stores 0. Both inputs are fields of this form, so the Months18Limit and
				/// T88Result scripts must be assigned first. BC6051 is one of the five terms summed
				/// by sanCalc2498.
				/// </summary>
				public static void BC479_2_BC6051_Script(CurrentContextCS Context)
				{
					bool v1 = Context.GetValueBool("BC479_2", "Months18Limit");
					decimal v2 = 0;
					if (!v1)
					{
						v2 = Context.GetValue("BC479_2", "T88Result");
					}
					decimal ret = v1 ? 0 : v2;
					Context.Assign("BC479_2", "BC6051", Context.CurrentMultiple(), ret);
				}

				public static void BC479_2_BC6053_Script(CurrentContextCS Context)
				{
					decimal v1 = 0;
					bool v2 = Context.GetValueBool("BC479_2", "Months18Limit");
					decimal v3 = 0;
					if (!v2)
					{
						{
							// This province test runs only when the 18-month flag is false. A true
							// flag returns 0 without reading the province or T88_3.
							decimal v4 = Context.GetSystemValue("Province");
							bool v5 = v4 == 12;
							decimal v6 = 0;
							if (!v5)
							{
								v6 = Context.GetValue("T88_3", "T88Line22");
							}
							decimal v7 = v5 ? 0 : v6;
							// Rounding happens after the province choice, so on the province-12
							// path it rounds a 0 and the result stays 0.
							v3 = Context.Round(v7, 0);
						}

					}
					decimal ret = v2 ? 0 : v3;
					Context.Assign("BC479_2", "BC6053", Context.CurrentMultiple(), ret);
				}

				public static void BC479_2_BC60545_Script(CurrentContextCS Context)
				{
					decimal v1 = 0;
					decimal v2 = Context.GetSystemValue("Limit3Year");
					decimal v3 = 0;
					if (!(v2 > 0.0M))
					{
						{
							// Read only when Limit3Year has not already forced the result to 0, so
							// the bankruptcy field is never consulted in that case.
							decimal v4 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
							if (!(v4 > 0.0M))
							{
								v1 = Context.GetValue("T1356_2", "T1356_Line6");
							}
							// v1 is read only in the branch where v4 is not positive, and this
							// condition picks v1 in exactly that case. Otherwise it picks 0.
							v3 = (v4 > 0.0M) ? 0 : v1;
						}

					}
					decimal ret = (v2 > 0.0M) ? 0 : v3;
					Context.Assign("BC479_2", "BC60545", Context.CurrentMultiple(), ret);
				}

				public static void BC479_2_BC60546_Script(CurrentContextCS Context)
				{
					decimal v1 = 0;
					decimal v2 = Context.GetSystemValue("Limit3Year");
					decimal v3 = 0;
					if (!(v2 > 0.0M))
					{
						{
							decimal v4 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
							if (!(v4 > 0.0M))
							{
								// Only this source field differs from the BC60545 script; the
								// gating and fallback to 0 are identical.
								v1 = Context.GetValue("T1356_2", "T1356_Line14");
							}
							v3 = (v4 > 0.0M) ? 0 : v1;
						}

					}
					decimal ret = (v2 > 0.0M) ? 0 : v3;
					Context.Assign("BC479_2", "BC60546", Context.CurrentMultiple(), ret);
				}

				/// <summary>
				/// Copies sanCalc2500 into BC_CBTC, the field that sanCalc2498 actually adds. The
				/// order must be BC60545 and BC60546, then sanCalc2500, then this script, then the
				/// total.
				/// </summary>
				public static void BC479_2_BC_CBTC_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479_2", "sanCalc2500");
					Context.Assign("BC479_2", "BC_CBTC", Context.CurrentMultiple(), v1);
				}

				public static void BC479_2_sanCalc2500_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479_2", "BC60545");
					decimal v2 = Context.GetValue("BC479_2", "BC60546");
					decimal v3 = v1 + v2;
					Context.Assign("BC479_2", "sanCalc2500", Context.CurrentMultiple(), v3);
				}

				/// <summary>
				/// Sets the boolean Months18Limit. It is true when the system value TheDate is
				/// strictly greater than the result of Context.MonthMath applied to YAR and 18, and
				/// false otherwise, including when the two are equal. BC6051 and BC6053 both store
				/// 0 when this flag is true, so it must be assigned before them.
				/// </summary>
				public static void BC479_2_Months18Limit_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetSystemValue("TheDate");
					decimal v2 = Context.GetSystemValue("YAR");
					// The comparison point comes from MonthMath with 18 as its second argument;
					// the flag never reads any form fields, only system values.
					decimal v3 = Context.MonthMath(v2, 18);
					bool v4 = v1 > v3;
					Context.Assign("BC479_2", "Months18Limit", Context.CurrentMultiple(), v4);
				}

				public static void BC479_2_BC6055_Script(CurrentContextCS Context)
				{
					decimal v1 = 0;
					decimal v2 = Context.GetSystemValue("Limit3Year");
					decimal v3 = 0;
					if (!(v2 > 0.0M))
					{
						decimal v4 = Context.GetSystemValue("Province");
						bool v5 = v4 == 12;
						decimal v6 = 0;
						if (!v5)
						{
							// This field is read only after both gates have passed, so a positive
							// Limit3Year or a province of 12 never touches T1014_2.
							decimal v7 = Context.GetValue("T1014_2", "BCtrainingcredit");
							bool v8 = v4 == 9;
							v6 =  v7 * Context.ToDouble(v8);
						}
						// The province-12 test is applied again here, so v6 only matters when it
						// is false, which is the same case in which it was assigned.
						v3 = v5 ? 0 : v6;
					}
					decimal ret = (v2 > 0.0M) ? 0 : v3;
					Context.Assign("BC479_2", "BC6055", Context.CurrentMultiple(), ret);
				}

				/// <summary>
				/// Uses the same gates and province-9 multiplier as BC6055, applied to
				/// BC1014employer from T1014_1. The result BC6056 is both an addend of BC479_34 and
				/// one of the two inputs of BC1014_ShipBuildingError.
				/// </summary>
				public static void BC479_2_BC6056_Script(CurrentContextCS Context)
				{
					decimal v1 = 0;
					decimal v2 = Context.GetSystemValue("Limit3Year");
					decimal v3 = 0;
					if (!(v2 > 0.0M))
					{
						decimal v4 = Context.GetSystemValue("Province");
						bool v5 = v4 == 12;
						decimal v6 = 0;
						if (!v5)
						{
							decimal v7 = Context.GetValue("T1014_1", "BC1014employer");
							bool v8 = v4 == 9;
							v6 =  v7 * Context.ToDouble(v8);
						}
						v3 = v5 ? 0 : v6;
					}
					decimal ret = (v2 > 0.0M) ? 0 : v3;
					Context.Assign("BC479_2", "BC6056", Context.CurrentMultiple(), ret);
				}

				/// <summary>
				/// Repeats the BC6055 pattern over T1014_2_Line4 from T1014_2_1 to produce BC6063.
				/// It is the third BC479_34 addend and the other input of BC1014_ShipBuildingError.
				/// </summary>
				public static void BC479_2_BC6063_Script(CurrentContextCS Context)
				{
					decimal v1 = 0;
					decimal v2 = Context.GetSystemValue("Limit3Year");
					decimal v3 = 0;
					if (!(v2 > 0.0M))
					{
						decimal v4 = Context.GetSystemValue("Province");
						bool v5 = v4 == 12;
						decimal v6 = 0;
						if (!v5)
						{
							decimal v7 = Context.GetValue("T1014_2_1", "T1014_2_Line4");
							bool v8 = v4 == 9;
							v6 =  v7 * Context.ToDouble(v8);
						}
						v3 = v5 ? 0 : v6;
					}
					decimal ret = (v2 > 0.0M) ? 0 : v3;
					Context.Assign("BC479_2", "BC6063", Context.CurrentMultiple(), ret);
				}

				public static void BC479_2_BC479_34_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479_2", "BC6055");
					decimal v2 = Context.GetValue("BC479_2", "BC6056");
					decimal v3 = Context.GetValue("BC479_2", "BC6063");
					decimal v4 = v1 + v2 + v3;
					Context.Assign("BC479_2", "BC479_34", Context.CurrentMultiple(), v4);
				}

				/// <summary>
				/// Copies BC479_34 into BC479_35 unchanged. sanCalc2498 reads BC479_35, not
				/// BC479_34, so both scripts must run before the total.
				/// </summary>
				public static void BC479_2_BC479_35_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479_2", "BC479_34");
					Context.Assign("BC479_2", "BC479_35", Context.CurrentMultiple(), v1);
				}

				/// <summary>
				/// Computes the page total by adding ashCalc30, BC479_28, BC6051, BC_CBTC and
				/// BC479_35. Every term is written by another script in this class, so this script
				/// must be evaluated after all of them. Example: 2000 + 300000 + 800 + 5500 + 3500
				/// = 311800. No cap is applied here, so the 120000 and 300000 limits inside
				/// BC479_28 are the only ones in the chain.
				/// </summary>
				public static void BC479_2_sanCalc2498_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479_2", "ashCalc30");
					decimal v2 = Context.GetValue("BC479_2", "BC479_28");
					decimal v3 = Context.GetValue("BC479_2", "BC6051");
					decimal v4 = Context.GetValue("BC479_2", "BC_CBTC");
					decimal v5 = Context.GetValue("BC479_2", "BC479_35");
					// The terms are added in a fixed order, but decimal addition makes that order
					// irrelevant to the result.
					decimal v6 = v1 + v2 + v3 + v4 + v5;
					Context.Assign("BC479_2", "sanCalc2498", Context.CurrentMultiple(), v6);
				}

				/// <summary>
				/// Sets BC1014_ShipBuildingError to true only when both BC6056 and BC6063 are above
				/// zero. If BC6056 is zero or less, the result is false whatever BC6063 holds.
				/// Example: 2000 and 500 give true, while 2000 and 0 give false. The flag is
				/// derived after both training scripts have run.
				/// </summary>
				public static void BC479_2_BC1014_ShipBuildingError_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479_2", "BC6056");
					bool v2 = v1 > 0.0M;
					decimal v3 = Context.GetValue("BC479_2", "BC6063");
					bool v4 = v3 > 0.0M;
					// This conditional behaves like v2 && v4, but both fields are already read
					// above it, so no read is skipped.
					bool ret = !v2 ? false : v4;
					Context.Assign("BC479_2", "BC1014_ShipBuildingError", Context.CurrentMultiple(), ret);
				}

				/// <summary>
				/// Copies BC479Value from the BC479_3 page into BC479Print, so this result depends
				/// on that page's field being assigned first.
				/// </summary>
				public static void BC479_2_BC479Print_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("BC479_3", "BC479Value");
					Context.Assign("BC479_2", "BC479Print", Context.CurrentMultiple(), v1);
				}

				/// <summary>
				/// Reads Year2Digit from T1_D and passes it to Context.FormatLabel instead of
				/// calling Assign. Unlike the other scripts, this one stores nothing under BC479_2.
				/// </summary>
				public static void BC479_2_SanScrLabel2432_Script(CurrentContextCS Context)
				{
					decimal v1 = Context.GetValue("T1_D", "Year2Digit");
					Context.FormatLabel(v1);
				}

				#region Draw Form 
					
				/// <summary>
				/// Draws the English page in page units, using text from DrawString, black boxes
				/// holding white field codes, rules from DrawLine, one titled box from
				/// DrawRectangle and two entry fields. The shared sf is changed throughout and
				/// never restored, so each call uses whatever Alignment and LineAlignment were last
				/// set above it. On return, the caller's StringFormat is left with Alignment Far
				/// and LineAlignment Center.
				/// </summary>
				public static void BC479_2_Paint(IPrint g, StringFormat sf)
				{ 
					// Two points are passed to FoundDoNotPrintLine at y 936 and 1051, which are 10
					// units above the separation box's top (946) and 4 below its bottom (1047).
					// The French method uses 953 and 1068, 17 lower, matching its box at 963.
					g.FoundDoNotPrintLine(new Point(27,936));
					g.FoundDoNotPrintLine(new Point(29,1051));


					//Line 1
					sf.Alignment = StringAlignment.Far;
					// Center vertical alignment stays in effect for all text below until the
					// shipbuilding label switches it to Far, and it is restored right after that
					// label.
					sf.LineAlignment = StringAlignment.Center;
					// Right alignment makes "Protected B" end at x 683 (602 + 81), just left of
					// "when completed", which starts at 685.
					g.DrawString(
						"Protected B",
						TaxFonts.Font2,
						Brushes.Black,
						new RectangleF(
							602F,
							25F,
							81F,
							16F        		
						),
						sf,
						false);

					// Switched back to Near so the instruction text and line numbers that follow
					// are left-aligned, until the first black code box changes it.
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"when completed",
						TaxFonts.Font3,
						Brushes.Black,
						new RectangleF(
							685F,
							25F,
							85F,
							16F     
						),
						sf,
						false);

					g.DrawString(
						"Enter the amount from line 15 on the previous page",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							47F,
							609F,
							16F
						),
						sf,
						true);
					
					// Line numbers sit in 23-wide cells. Numbers for the right-hand total column
					// sit near x 749, and those for the sub-entry column near x 599. The
					// certificate rows use x 419 to 420.
					g.DrawString(
						"16",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							749F,
							47F,
							23F,
							16F
						),
						sf,
						false);

					//Line 3
					g.DrawString(
						"British Columbia venture capital tax credit ",
						TaxFonts.Font5,
						Brushes.Navy,
						new RectangleF(
							49F,
							68F,
							492F,
							16F
						),
						sf,
						false);
					
					//Line 4		
					g.DrawString(
						"Enter your unused venture capital tax credit from your most recent notice of assessment or reassessment.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							89F,
							463F,
							32F
						),
						sf,
						true);

					//Line 5
					
					g.DrawString(
						"17",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							599F,
							105F,
							23F,
							16F
						),
						sf,
						false);


					// This section intro uses a 500 by 32 box. The French page needs a height of
					// 48 for the same text, which pushes every later French row further down.
					g.DrawString(
						"Enter the following information from your Certificate SBVC 10 for shares acquired from January 1, 2025 to March 3, 2025 (that you did not elect to claim on your 2024 return : (1)",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							127F,
							500F,
							32F
						),
						sf,
						false);






					//Line 6
					g.DrawString(
						"Tax credit amount",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							168F,
							394F,
							16F
						),
						sf,
						true);
					
					// Center alignment is set before the fill so that the white code drawn next is
					// centred in the 46-wide box.
					sf.Alignment = StringAlignment.Center;
					// The black box must be drawn before its white text. Swapping the two calls
					// would paint the box over the code and hide it.
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							448F,
							168F,
							46F,
							16F
						)
					);
					
					// Uses the same rectangle as the fill above, so the code fits exactly inside
					// the box.
					g.DrawString(
						"60489",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							448F,
							168F,
							46F,
							16F
						),
						sf,
						false);
					// Alignment is reset to Near after every code box. Without the reset, the
					// following "+" and line number would be centred in their small cells.
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							500F,
							168F,
							11F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"18",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							168F,
							23F,
							16F
						),
						sf,
						false);	

					//Line 7
					g.DrawString(
						"Certificate number",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							192F,
							142F,
							16F
						),
						sf,
						true);
					// Certificate rows use a code box at x 196 to 197, much further left than the
					// amount boxes at 448 to 449, leaving room for the long rule drawn later at x
					// 248 to 413.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							196F,
							192F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60488",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							196F,
							192F,
							46F,
							16F
						),
						sf,
						false);
							// Reset to Near before the line number 19, like the reset after every
							// other box.
							sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"19",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							419F,
							192F,
							23F,
							16F
						),
						sf,
						false);
				    


					//Line 8
					g.DrawString(
						"Add lines 17 and 18",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							212F,
							614F,
							16F
						),
						sf,
						true);
					// Far alignment right-justifies the cap note so it ends at x 660 (497 + 163),
					// just before the total column's rule at 665.
					sf.Alignment = StringAlignment.Far;
					g.DrawString(
						"(maximum $120,000)",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							497F,
							212F,
							163F,
							16F
						),
						sf,
						true);
					// Back to Near before the line number 20, which uses a 15-high cell instead of
					// 16.
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"20",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							748F,
							212F,
							23F,
							15F
						),
						sf,
						false);
					//Line 9
					g.DrawString(
						"Enter the following information from your Certificate SBVC 10 for shares acquired from March 4, 2025 to December 31, 2025:",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							231F,
							500F,
							32F
						),
						sf,
						false);



					//Line 10
					g.DrawString(
						"Tax credit amount",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							267F,
							394F,
							16F
						),
						sf,
						true);
					// The second-period amount box starts at x 449, one unit right of the first
					// period's box at 448. Its rule is drawn at 515 to 596 later on.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							449F,
							267F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60490",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							449F,
							267F,
							46F,
							16F
						),
						sf,
						false);
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							267F,
							11F,
							16F
						),
						sf,
						false);
					g.DrawString(
						"21",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							599F,
							267F,
							23F,
							16F
						),
						sf,
						false);




					//Line 11
					g.DrawString(
						"Certificate number",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							291F,
							142F,
							16F
						),
						sf,
						true);
					// Centres the code 60491 in its box. The rule for this row is drawn later at y
					// 306, which is the row's 291 plus 15.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							197F,
							291F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60491",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							197F,
							291F,
							46F,
							16F
						),
						sf,
						false);
					// Alignment is set before the line number 22. The call below it is indented
					// differently but is still part of the same method body.
					sf.Alignment = StringAlignment.Near;
				g.DrawString(
						"22",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							420F,
							291F,
							23F,
							16F
						),
						sf,
						false);



					//Line 12
					g.DrawString(
						"Enter the following information from your Certificate SBVC 10 for shares acquired in the first 60 days of 2026 that you elect to claim in 2025: (1) Tax credit amount",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							313F,
							500F,
							32F
						),
						sf,
						false);


					//Line 13
					g.DrawString(
						"Tax credit amount",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							348F,
							394F,
							16F
						),
						sf,
						true);
					// The third amount row follows the same fill, code, "+" and number sequence as
					// the two amount rows above it.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							449F,
							348F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60495",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							449F,
							348F,
							46F,
							16F
						),
						sf,
						false);
					
					// Reset to Near so the "+" at x 501 and the line number 23 at x 599 are
					// left-aligned in their cells.
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							348F,
							11F,
							16F
						),
						sf,
						false);
					g.DrawString(
						"23",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							599F,
							348F,
							23F,
							16F
						),
						sf,
						false);



					//Line 14
					g.DrawString(
						"Certificate number",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							372F,
							142F,
							16F
						),
						sf,
						true);
					// This certificate box at y 372 matches the long rule drawn later at y 387
					// (372 + 15) from x 249 to 414.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							197F,
							372F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60496",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							197F,
							372F,
							46F,
							16F
						),
						sf,
						false);
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"24",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							420F,
							372F,
							23F,
							16F
						),
						sf,
						false);

					//Line 15				
					g.DrawString(
						"Add lines 20, 21 and 23",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							393F,
							614F,
							16F
						),
						sf,
						true);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString(
						"(maximum $300,000)",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							498F,
							393F,
							163F,
							16F
						),
						sf,
						true);
					
					// Near again before the line number 25, which sits in the total column at x
					// 749.
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"25",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							749F,
							393F,
							23F,
							15F
						),
						sf,
						false);

					//Line 16
					g.DrawString(
						"(1) If you made more than one purchase, enter the certificate number for the first acquisition in this period.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							414F,
							722F,
							16F
						),
						sf,
						false);

					//Line 18
					g.DrawString(
						"British Columbia mining exploration tax credit",
						TaxFonts.Font5,
						Brushes.Navy,
						new RectangleF(
							48F,
							437F,
							454F,
							16F
						),
						sf,
						false);
				
					//Line 19	
					g.DrawString(
						"Enter the amount from line 23 of your Form T88",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							48F,
							464F,
							463F,
							16F
						),
						sf,
						true);
					// This code box sits at x 607, in the column where other rows put their line
					// number. The line number 26 moves to the far right at x 758.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							607F,
							464F,
							46F,
							15F
						)
					);
					
					// White code on the black box, sharing the same 15-high rectangle as the fill.
					g.DrawString(
						"60510",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							607F,
							464F,
							46F,
							15F
						),
						sf,
						false);
				
					// The bullet is drawn in its own font, Font7, in a 12-wide cell just left of
					// the line number. The number uses a narrower 21-wide cell at x 758.
					g.DrawString(
						"•",
						TaxFonts.Font7,
						Brushes.Black,
						new RectangleF(
							748F,
							464F,
							12F,
							16F
						),
						sf,
						false);
					// Reset to Near before the line number 26, which sits at x 758 after the
					// bullet.
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"26",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							758F,
							464F,
							21F,
							16F
						),
						sf,
						false);
				
					//Line 20
					g.DrawString(
						"Enter the amount from line 22 of your Form T88",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							48F,
							489F,
							394F,
							16F
						),
						sf,
						true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							448F,
							489F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60530",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							448F,
							489F,
							46F,
							16F
						),
						sf,
						false);
				
				// Reset to Near before the line number 27.
				sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"27",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							596F,
							489F,
							23F,
							16F
						),
						sf,
						false);

					//Line 22
					g.DrawString(
						"British Columbia clean buildings tax credit",
						TaxFonts.Font5,
						Brushes.Navy,
						new RectangleF(
							48F,
							527F,
							436F,
							16F
						),
						sf,
						false);

					//Line 23
					g.DrawString(
						"Note: A valid certificate number must be obtained from the British Columbia Ministry of Finance to claim amounts on line 28 and line 29",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							549F,
							700F,
							32F
						),
						sf,
						false);
					
					//Line 24
					g.DrawString(
						"British Columbia clean buildings tax credit: \nEnter the amount from line 6 of form T1356",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							586F,
							394F,
							32F
						),
						sf,
						true);
					// The box is placed at y 602, 16 below the top of the 32-high label that
					// starts at 586, so it lines up with the label's second line.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							450F,
							602F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60545",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							450F,
							602F,
							46F,
							16F
						),
						sf,
						false);
					
					// Reset to Near for the "=" and the line number. These sit one or two units
					// lower (603 and 604) than the box at 602.
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"=",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							499F,
							603F,
							12F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"•28",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							604F,
							23F,
							15F
						),
						sf,
						false);


					//Line 25	
					g.DrawString(
						"Credit amount from a partnership: Enter the amount from line 14 of your Form T1356 or the credit amount allocated to you by a partnership",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							626F,
							394F,
							42F
						),
						sf,
						true);
					
					// This "+" is drawn before the alignment change below, so it uses the Near
					// alignment left over from the "•28" block.
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							499F,
							642F,
							12F,
							16F
						),
						sf,
						false);
					// The box is placed 17 below the top of the 42-high partnership label (626 to
					// 643), close to its last line.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							450F,
							643F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60546",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							450F,
							643F,
							46F,
							16F
						),
						sf,
						false);

					// Reset to Near for "•29", which again combines the bullet and the number in
					// one string.
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"•29",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							644F,
							23F,
							15F
						),
						sf,
						false);

					//Line 26

					g.DrawString(
						"Total allowable credit: Line 28 plus line 29",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							671F,
							445F,
							16F
						),
						sf,
						true);
					
					g.DrawString(
						"=",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							671F,
							12F,
							16F
						),
						sf,
						false);
					
					g.DrawString(
						"30",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							750F,
							671F,
							23F,
							15F
						),
						sf,
						false);

					// This "+" is drawn after the line number but on the same row, one unit lower
					// at y 672.
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							653F,
							672F,
							12F,
							16F
						),
						sf,
						false);



					//Line 28
					g.DrawString(
						"British Columbia training tax credit",
						TaxFonts.Font5,
						Brushes.Navy,
						new RectangleF(
							50F,
							708F,
							436F,
							16F
						),
						sf,
						false);
					
					//Line 29
					g.DrawString(
						"Training tax credit (individuals) \n(complete Form T1014)",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							732F,
							394F,
							32F
						),
						sf,
						true);
					
					// The code box is placed at y 748, 16 below the top of the two-line label at
					// 732, so it lines up with the "(complete Form T1014)" line.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							450F,
							748F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60550",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							450F,
							748F,
							46F,
							16F
						),
						sf,
						false);
					
					// Reset to Near before the line number 31, drawn at y 749 in a 15-high cell.
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"31",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							749F,
							23F,
							15F
						),
						sf,
						false);

					//Line 30
					g.DrawString(
						"Training tax credit (employers) \n(complete Form T1014-1)",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							769F,
							394F,
							32F
						),
						sf,
						true);
					
					// The same two-line offset applies: the label starts at 769 and the box sits
					// 16 lower at 785.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							450F,
							785F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60560",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							450F,
							785F,
							46F,
							16F
						),
						sf,
						false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							785F,
							12F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"32",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							785F,
							23F,
							16F
						),
						sf,
						false);

					//Line 31
					sf.LineAlignment = StringAlignment.Far;
					// LineAlignment is changed to Far only for this three-line label. It
					// bottom-aligns the text in its 48-high box, so the last line ends at 854, the
					// bottom of the code box drawn at 838. It is set back to Center right after.
					g.DrawString(
						"Shipbuilding and ship repair\nindustry tax credit (employers) \n(complete Form T1014-2)",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							806F,
							394F,
							48F
						),
						sf,
						true);
					
					sf.Alignment = StringAlignment.Center;
					// This restores Center vertical alignment. Leaving Far in place would push the
					// code, the "+" and every later label to the bottom of their cells.
					sf.LineAlignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							450F,
							838F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60570",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							450F,
							838F,
							46F,
							16F
						),
						sf,
						false);
					
					// Reset to Near for the "+" and "•33" on the shipbuilding row.
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							838F,
							12F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"•33",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							838F,
							23F,
							16F
						),
						sf,
						false);

				
					//Line 32
					g.DrawString(
						"Add lines 31 to 33.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							864F,
							445F,
							16F
						),
						sf,
						true);
					
					g.DrawString(
						"=",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							864F,
							12F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							653F,
							864F,
							12F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"34",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							750F,
							864F,
							23F,
							15F
						),
						sf,
						false);

					//Line 33
					g.DrawString(
						"Add lines 16, 25, 26, 30 and 34.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							887F,
							600F,
							16F
						),
						sf,
						true);
					
					g.DrawString(
						"=",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							653F,
							887F,
							12F,
							16F
						),
						sf,
						false);
					g.DrawString(
						"35",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							750F,
							888F,
							23F,
							15F
						),
						sf,
						false);
					// Draws a 721 by 101 box at (49, 946) with the heading "Involuntary
					// separation", Font5 and three TaxColors values. The address label and entry
					// fields below are placed inside it.
					g.DrawRectangle(
						49,
						946,
						721,
						101,
						2,
						0,
						"Involuntary separation",
						TaxFonts.Font5,
						TaxColors.Color1,
						TaxColors.Color2,
						TaxColors.Color3,
						1);
					
					// This text uses the alignment still in force, Near horizontally and Center
					// vertically, because nothing has changed it since the last reset.
					g.DrawString(
						"Enter the address of your spouse or common-law partner",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							53F,
							967F,
							440F,
							16F
						),
						sf,
						false);
					
					// Two 625-wide entry fields, both passed true as the last argument, sit 24
					// units apart (990 and 1014) inside the box.
					g.FillUserEntryField(
						80,
						990,
						625,
						16,true);
					
					g.FillUserEntryField(
						80,
						1014,
						625,
						16,true);
					//Line 54

					sf.Alignment = StringAlignment.Far;
					// Right-aligned page label at the bottom. Its y of 1136 is the same in both
					// languages, unlike the rows above it, which shift.
					g.DrawString(
						"Page 2 of 3",
						TaxFonts.Font3,
						Brushes.Black,
						new RectangleF(
							667F,
					1136F,
							100F,
							16F
						),
						sf,
						false);


					//Separating Lines

					g.DrawLine(
						TaxPens.Regular,
						666,
						62,
						747,
						62);

					// Each answer cell uses a pair of lines: an 81-wide horizontal rule at the
					// row's y + 15 and a 16-high vertical tick 63 units in from the rule's left
					// end. Example: the row at 47 gets a rule at y 62 from 666 to 747 and a tick
					// at x 729 from 47 to 63.
					g.DrawLine(
						TaxPens.Regular,
						729,
						47,
						729,
						63);

					//Line 8
		
					g.DrawLine(
						TaxPens.Regular,
						515,
						120,
						596,
						120);

					// The tick for the row at 105 spans 105 to 121, one unit below the rule at
					// 120, as every tick in this method does.
					g.DrawLine(
						TaxPens.Regular,
						578,
						105,
						578,
						121);

					//Line 6
		
					g.DrawLine(
						TaxPens.Regular,
						514,
						183,
						595,
						183);

					// Sub-entry cell for the row at 168: a rule at 183 and a tick at x 577 (514 +
					// 63).
					g.DrawLine(
						TaxPens.Regular,
						577,
						168,
						577,
						184);

					//Line 7
					
					g.DrawLine(
						TaxPens.Regular,
						248,
						207,
						413,
						207);

					//Line 15
					g.DrawLine(
						TaxPens.Regular,
						665,
						227,
						746,
						227);

					// Total-column cell for the row at 212: a rule at 227 from 665 to 746 and a
					// tick at 728.
					g.DrawLine(
						TaxPens.Regular,
						728,
						212,
						728,
						228);

					//Line 10

					g.DrawLine(
						TaxPens.Regular,
						515,
						282,
						596,
						282);
					//Line 11
				   
					g.DrawLine(
						TaxPens.Regular,
						249,
						306,
						414,
						306);

					//Line 13

					g.DrawLine(
						TaxPens.Regular,
						515,
						363,
						596,
						363);

					//Line 14
					
					g.DrawLine(
						TaxPens.Regular,
						249,
						387,
						414,
						387);

					//Line 15
					
					g.DrawLine(
						TaxPens.Regular,
						666,
						408,
						747,
						408);
					g.DrawLine(
						TaxPens.Regular,
						729,
						393,
						729,
						409);

					//Line 19
		
					g.DrawLine(
						TaxPens.Regular,
						514,
						479,
						595,
						479);

					// Two rules share y 479 here, one under the sub-entry column (514 to 595) and
					// one under the total column (665 to 746). Only the total column gets a tick.
					g.DrawLine(
						TaxPens.Regular,
						665,
						479,
						746,
						479);

					g.DrawLine(
						TaxPens.Regular,
						728,
						464,
						728,
						480);

					//Line 20

					g.DrawLine(
						TaxPens.Regular,
						514,
						503,
						595,
						503);

					//Line 24

					g.DrawLine(
						TaxPens.Regular,
						516,
						618,
						597,
						618);

					// Tick for the row whose box sits at 602. The tick runs from 603 to 619, under
					// the rule at 618.
					g.DrawLine(
						TaxPens.Regular,
						579,
						603,
						579,
						619);


					//Line 25
		
					g.DrawLine(
						TaxPens.Regular,
						516,
						658,
						597,
						658);

					// Tick for the partnership row, whose box is at 643. The rule is at 658.
					g.DrawLine(
						TaxPens.Regular,
						579,
						643,
						579,
						659);

					//Line 26

					g.DrawLine(
						TaxPens.Regular,
						667,
						686,
						748,
						686);

					g.DrawLine(
						TaxPens.Regular,
						730,
						671,
						730,
						687);

					//Line27

					g.DrawLine(
						TaxPens.Regular,
						516,
						687,
						597,
						687);

					// The sub-entry rule at 687 lies one unit below the total rule at 686 on the
					// same visual row.
					g.DrawLine(
						TaxPens.Regular,
						579,
						672,
						579,
						688);

					//Line29

					g.DrawLine(
						TaxPens.Regular,
						516,
						763,
						597,
						763);
					// Tick for the training (individuals) row, under the code box at 748.
					g.DrawLine(
						TaxPens.Regular,
						579,
						748,
						579,
						764);
											
					//Line30

					g.DrawLine(
						TaxPens.Regular,
						516,
						799,
						597,
						799);
					// Tick for the training (employers) row. The rule at 799 is 14 below that
					// row's box at 785, rather than the usual 15.
					g.DrawLine(
						TaxPens.Regular,
						579,
						784,
						579,
						800);



					//Line 31

					g.DrawLine(
						TaxPens.Regular,
						516,
						855,
						597,
						855);

					// Tick for the shipbuilding row, starting at 840, two units below its box at
					// 838.
					g.DrawLine(
						TaxPens.Regular,
						579,
						840,
						579,
						856);
					//Line 32

					g.DrawLine(
						TaxPens.Regular,
						516,
						879,
						597,
						879);

					g.DrawLine(
						TaxPens.Regular,
						579,
						864,
						579,
						880);

					g.DrawLine(
						TaxPens.Regular,
						667,
						879,
						748,
						879);

					g.DrawLine(
						TaxPens.Regular,
						730,
						864,
						730,
						880);

					//Line 33
					
					g.DrawLine(
						TaxPens.Regular,
						667,
						902,
						748,
						902);

					g.DrawLine(
						TaxPens.Regular,
						730,
						887,
						730,
						903);
				}
				#endregion
			
				#region Draw Form 
				/// <summary>
				/// French version of BC479_2_Paint, with the same sequence of calls and the same x
				/// columns but translated text and y values shifted down where French labels need
				/// taller boxes. Example: the first tax-credit row moves from y 168 to 188, and the
				/// separation box moves from 946 to 963. The same StringFormat rules apply, so
				/// alignment changes must be kept in step between the two methods.
				/// </summary>
				public static void BC479_2_PaintFr(IPrint g, StringFormat sf)
				{ 
					// These two points are 17 lower than the English ones, which matches the
					// 17-unit shift of the separation box.
					g.FoundDoNotPrintLine(new Point(27,953));
					g.FoundDoNotPrintLine(new Point(29,1068));


					//Line 1
					sf.Alignment = StringAlignment.Far;
					sf.LineAlignment = StringAlignment.Center;
					// "Protégé B" starts at x 605 instead of 602, and "une fois rempli" starts at
					// 692 with width 78, so the French header fits in the same right margin.
					g.DrawString(
						"Protégé B",
						TaxFonts.Font2,
						Brushes.Black,
						new RectangleF(
							605F,
							25F,
							81F,
							16F        		
						),
						sf,
						false);

					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"une fois rempli",
						TaxFonts.Font3,
						Brushes.Black,
						new RectangleF(
							692F,
							25F,
							78F,
							16F     
						),
						sf,
						false);

					g.DrawString(
						"Inscrivez le montant de la ligne 15 de la page précédente.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							47F,
							609F,
							16F
						),
						sf,
						true);
					
					g.DrawString(
						"16",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							749F,
							47F,
							23F,
							16F
						),
						sf,
						false);

					//Line 3
					g.DrawString(
						"Crédit d'impôt pour capital de risque de la Colombie-Britannique",
						TaxFonts.Font5,
						Brushes.Navy,
						new RectangleF(
							49F,
							69F,
							492F,
							16F
						),
						sf,
						false);
					
					//Line 4		
					g.DrawString(
						"Inscrivez le montant inutilisé de votre crédit d’impôt pour capital de risque figurant sur votre avis de cotisation ou de nouvelle cotisation le plus récent.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							92F,
							463F,
							32F
						),
						sf,
						true);

					//Line 5
					
					g.DrawString(
						"17",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							599F,
							108F,
							23F,
							16F
						),
						sf,
						false);


					// This intro box is 48 high instead of 32, which accounts for most of the
					// 20-unit shift of the rows below it.
					g.DrawString(
						"Saisissez les informations suivantes de votre certificat SBVC 10 pour les actions acquises du 1er janvier 2025 au 3 mars 2025 (que vous n'avez pas choisi de réclamer sur votre déclaration de 2024) : (1)",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							131F,
							500F,
							48F
						),
						sf,
						false);






					//Line 6
					g.DrawString(
						"Montant du crédit d'impôt",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							188F,
							394F,
							16F
						),
						sf,
						true);
					
					// The fill, the white code and the reset to Near follow the same order as in
					// the English method.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							448F,
							188F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60489",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							448F,
							188F,
							46F,
							16F
						),
						sf,
						false);
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							500F,
							188F,
							11F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"18",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							188F,
							23F,
							16F
						),
						sf,
						false);	

					//Line 7
					g.DrawString(
						"Numéro de certificat",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							212F,
							142F,
							16F
						),
						sf,
						true);
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							196F,
							212F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60488",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							196F,
							212F,
							46F,
							16F
						),
						sf,
						false);
							sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"19",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							419F,
							212F,
							23F,
							16F
						),
						sf,
						false);
				    


					//Line 8
					g.DrawString(
						"Additionnez les lignes 17 et 18",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							232F,
							614F,
							16F
						),
						sf,
						true);
					// The cap note text here is identical to the English one, right-justified to
					// end at x 660.
					sf.Alignment = StringAlignment.Far;
					g.DrawString(
						"(maximum $120,000)",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							497F,
							232F,
							163F,
							16F
						),
						sf,
						true);
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"20",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							748F,
							232F,
							23F,
							15F
						),
						sf,
						false);
					//Line 9
					g.DrawString(
						"Saisissez les informations suivantes de votre certificat SBVC 10 pour les actions acquises du 4 mars 2025 au 31 décembre 2025 :",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							251F,
							500F,
							32F
						),
						sf,
						false);



					//Line 10
					g.DrawString(
						"Montant du crédit d'impôt",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							287F,
							394F,
							16F
						),
						sf,
						true);
					// The second-period code box sits at y 287, 20 below its English position of
					// 267, consistent with the shift after the taller intro.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							449F,
							287F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60490",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							449F,
							287F,
							46F,
							16F
						),
						sf,
						false);
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							287F,
							11F,
							16F
						),
						sf,
						false);
					g.DrawString(
						"21",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							599F,
							287F,
							23F,
							16F
						),
						sf,
						false);




					//Line 11
					g.DrawString(
						"Numéro de certificat",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							311F,
							142F,
							16F
						),
						sf,
						true);
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							197F,
							311F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60491",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							197F,
							311F,
							46F,
							16F
						),
						sf,
						false);
					// Reset to Near before the line number 22, with the same indentation as the
					// English method.
					sf.Alignment = StringAlignment.Near;
				g.DrawString(
						"22",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							420F,
							311F,
							23F,
							16F
						),
						sf,
						false);



					//Line 12
					g.DrawString(
						"Saisissez les informations suivantes de votre certificat SBVC 10 pour les actions acquises au cours des 60 premiers jours de 2026 que vous choisissez de réclamer en 2025\u00A0: (1) Montant du crédit d'impôt",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							333F,
							500F,
							48F
						),
						sf,
						false);

					// The French page draws this label at y 385, four units below the 48-high
					// intro that starts at 333. The English row sits at 348.
					g.DrawString(
						"Montant du crédit d'impôt",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							385F,
							394F,
							16F
						),
						sf,
						true);
					// The box follows the row at 385, and its rule is drawn later at 400 (385 +
					// 15).
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							449F,
							385F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60495",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							449F,
							385F,
							46F,
							16F
						),
						sf,
						false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							385F,
							11F,
							16F
						),
						sf,
						false);
					g.DrawString(
						"23",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							599F,
							385F,
							23F,
							16F
						),
						sf,
						false);



					//Line 14
					g.DrawString(
						"Numéro de certificat",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							409F,
							142F,
							16F
						),
						sf,
						true);
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							197F,
							409F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60496",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							197F,
							409F,
							46F,
							16F
						),
						sf,
						false);
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"24",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							420F,
							409F,
							23F,
							16F
						),
						sf,
						false);

					//Line 15				
					g.DrawString(
						"Additionnez les lignes 20, 21 et 23",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							430F,
							614F,
							16F
						),
						sf,
						true);
					
					// The 300000 cap note keeps the English text and ends at x 661.
					sf.Alignment = StringAlignment.Far;
					g.DrawString(
						"(maximum $300,000)",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							498F,
							430F,
							163F,
							16F
						),
						sf,
						true);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"25",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							749F,
							430F,
							23F,
							15F
						),
						sf,
						false);

					//Line 16
					g.DrawString(
						"(1) Si vous avez effectué plusieurs achats, indiquez le numéro de certificat de la première acquisition au cours de cette période.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							451F,
							600F,
							32F
						),
						sf,
						false);

					//Line 18
					g.DrawString(
						"Crédit d'impôt de la Colombie-Britannique pour exploration minière",
						TaxFonts.Font5,
						Brushes.Navy,
						new RectangleF(
							48F,
							487F,
							454F,
							16F
						),
						sf,
						false);
				
					//Line 19	
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							653F,
							507F,
							12F,
							16F
						),
						sf,
						false);
					g.DrawString(
						"Inscrivez le montant selon la ligne 23 de votre formulaire T88",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							48F,
							508F,
							463F,
							16F
						),
						sf,
						true);
					// The T88 code box keeps the x position of 607 used on the English page, at y
					// 508.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							607F,
							508F,
							46F,
							15F
						)
					);
					
					g.DrawString(
						"60510",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							607F,
							508F,
							46F,
							15F
						),
						sf,
						false);
				
					g.DrawString(
						"•",
						TaxFonts.Font7,
						Brushes.Black,
						new RectangleF(
							748F,
							508F,
							12F,
							16F
						),
						sf,
						false);
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"26",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							758F,
							508F,
							21F,
							16F
						),
						sf,
						false);
				
					//Line 20
					g.DrawString(
						"Inscrivez le montant selon la ligne 22 de votre formulaire T88.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							48F,
							533F,
							394F,
							16F
						),
						sf,
						true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							448F,
							533F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60530",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							448F,
							533F,
							46F,
							16F
						),
						sf,
						false);
				
				sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"27",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							596F,
							533F,
							23F,
							16F
						),
						sf,
						false);

					//Line 22
					g.DrawString(
						"Crédit d'impôt de la Colombie-Britannique pour bâtiments propres",
						TaxFonts.Font5,
						Brushes.Navy,
						new RectangleF(
							48F,
							558F,
							436F,
							16F
						),
						sf,
						false);

					//Line 23
					g.DrawString(
						"Remarque : Un numéro de certificat valide doit être obtenu auprès du ministère des Finances de la Colombie-Britannique pour demander les montants aux lignes 28 et 29.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							49F,
							580F,
							600F,
							32F
						),
						sf,
						false);
					
					//Line 24
					g.DrawString(
						"Crédit d'impôt de la Colombie-Britannique pour immeubles propres : Inscrivez le montant de la ligne 6 du T1356",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							617F,
							394F,
							32F
						),
						sf,
						true);
					// The box is placed at 633, 16 below the top of the two-line label at 617.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							450F,
							633F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60545",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							450F,
							633F,
							46F,
							16F
						),
						sf,
						false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"=",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							499F,
							634F,
							12F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"•28",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							635F,
							23F,
							15F
						),
						sf,
						false);


					//Line 25	
					g.DrawString(
						"Montant de crédit d'une société de personnes : Inscrivez le montant selon la ligne 14 de votre formulaire T1356 ou le montant du crédit qui vous est attribué par une société de personnes.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							657F,
							394F,
							42F
						),
						sf,
						true);
					
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							499F,
							673F,
							12F,
							16F
						),
						sf,
						false);
					// The box at 674 is 17 below the top of the 42-high partnership label at 657,
					// the same offset as on the English page.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							450F,
							674F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60546",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							450F,
							674F,
							46F,
							16F
						),
						sf,
						false);

					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"•29",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							675F,
							23F,
							15F
						),
						sf,
						false);

					//Line 26

					g.DrawString(
						"Total du crédit admissible: Ligne 28 plus ligne 29",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							702F,
							445F,
							16F
						),
						sf,
						true);
					
					g.DrawString(
						"=",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							702F,
							12F,
							16F
						),
						sf,
						false);
					
					g.DrawString(
						"30",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							750F,
							702F,
							23F,
							15F
						),
						sf,
						false);

					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							653F,
							703F,
							12F,
							16F
						),
						sf,
						false);



					//Line 28
					g.DrawString(
						"Crédit d'impôt de la Colombie-Britannique pour la formation",
						TaxFonts.Font5,
						Brushes.Navy,
						new RectangleF(
							50F,
							739F,
							436F,
							16F
						),
						sf,
						false);
					
					//Line 29
					g.DrawString(
						"Crédit d'impôt de la Colombie-Britannique pour la formation (particuliers) (remplissez le formulaire T1014)",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							763F,
							394F,
							32F
						),
						sf,
						true);
					
					// The French training labels wrap onto two lines within 394 units, so the
					// boxes keep the 16-unit offset below each label's top.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							450F,
							779F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60550",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							450F,
							779F,
							46F,
							16F
						),
						sf,
						false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"31",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							780F,
							23F,
							15F
						),
						sf,
						false);

					//Line 30
					g.DrawString(
						"Crédit d'impôt de la Colombie-Britannique pour la formation (employeurs) (remplissez le formulaire T1014-1)",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							800F,
							394F,
							32F
						),
						sf,
						true);
					
					// The employers' box sits at 802, only two units below its label at 800, while
					// the English box is 16 below its label.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							450F,
							802F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60560",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							450F,
							802F,
							46F,
							16F
						),
						sf,
						false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							802F,
							12F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"32",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							802F,
							23F,
							16F
						),
						sf,
						false);

					//Line 31
					sf.LineAlignment = StringAlignment.Far;
					// Same temporary switch to Far vertical alignment as on the English page. The
					// 48-high label box ends at 885, the bottom of the code box at 869.
					g.DrawString(
						"Crédit d'impôt de la Colombie-Britannique pour l'industrie\nde la construction et de la réparation navales (employeurs)\n(remplissez le formulaire T1014-2)",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							837F,
							394F,
							48F
						),
						sf,
						true);
					
					sf.Alignment = StringAlignment.Center;
					// Center vertical alignment is restored before the code box, as in the English
					// method.
					sf.LineAlignment = StringAlignment.Center;
					g.FillRectangle(
						Brushes.Black,
						new RectangleF(
							450F,
							869F,
							46F,
							16F
						)
					);
					
					g.DrawString(
						"60570",
						TaxFonts.Font6,
						Brushes.White,
						new RectangleF(
							450F,
							869F,
							46F,
							16F
						),
						sf,
						false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							869F,
							12F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"•33",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							598F,
							869F,
							23F,
							16F
						),
						sf,
						false);

				
					//Line 32
					g.DrawString(
						"Additionnez les lignes 31 à 33.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							895F,
							445F,
							16F
						),
						sf,
						true);
					
					g.DrawString(
						"=",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							501F,
							895F,
							12F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"+",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							653F,
							895F,
							12F,
							16F
						),
						sf,
						false);

					g.DrawString(
						"34",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							750F,
							895F,
							23F,
							15F
						),
						sf,
						false);

					//Line 33
					g.DrawString(
						"Additionnez les lignes 16, 25, 26, 30 et 34.",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							50F,
							918F,
							600F,
							16F
						),
						sf,
						true);
					
					g.DrawString(
						"=",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							653F,
							918F,
							12F,
							16F
						),
						sf,
						false);
					g.DrawString(
						"35",
						TaxFonts.Font6,
						Brushes.Black,
						new RectangleF(
							750F,
							919F,
							23F,
							15F
						),
						sf,
						false);
					// The separation box moves to y 963. The entry fields below move by the same
					// 17 units, to 1007 and 1031.
					g.DrawRectangle(
						49,
						963,
						721,
						101,
						2,
						0,
						"Séparation involontaire",
						TaxFonts.Font5,
						TaxColors.Color1,
						TaxColors.Color2,
						TaxColors.Color3,
						1);
					
					g.DrawString(
						"Inscrivez l'adresse de votre époux ou conjoint de fait",
						TaxFonts.Font4,
						Brushes.Black,
						new RectangleF(
							53F,
							984F,
							440F,
							16F
						),
						sf,
						false);
					
					g.FillUserEntryField(
						80,
						1007,
						625,
						16,true);
					
					g.FillUserEntryField(
						80,
						1031,
						625,
						16,true);
					//Line 54

					sf.Alignment = StringAlignment.Far;
					// The page label keeps y 1136, so the French page has less free space between
					// the separation box and the footer.
					g.DrawString(
						"Page 2 de 3",
						TaxFonts.Font3,
						Brushes.Black,
						new RectangleF(
							667F,
					1136F,
							100F,
							16F
						),
						sf,
						false);


					//Separating Lines

					g.DrawLine(
						TaxPens.Regular,
						666,
						62,
						747,
						62);

					// The separating rules repeat the English pairs with matching y shifts,
					// keeping the rule at row y + 15 and the tick 63 in from its left end.
					g.DrawLine(
						TaxPens.Regular,
						729,
						47,
						729,
						63);

					//Line 8
		
					g.DrawLine(
						TaxPens.Regular,
						515,
						123,
						596,
						123);

					g.DrawLine(
						TaxPens.Regular,
						578,
						108,
						578,
						124);

					//Line 6
		
					g.DrawLine(
						TaxPens.Regular,
						514,
						203,
						595,
						203);

					// Cell for the row at 188: a rule at 203 from 514 to 595 and a tick at x 577.
					g.DrawLine(
						TaxPens.Regular,
						577,
						188,
						577,
						204);

					//Line 7
					
					g.DrawLine(
						TaxPens.Regular,
						248,
						227,
						413,
						227);

					//Line 15
					g.DrawLine(
						TaxPens.Regular,
						665,
						247,
						746,
						247);

					g.DrawLine(
						TaxPens.Regular,
						728,
						232,
						728,
						248);

					//Line 10

					g.DrawLine(
						TaxPens.Regular,
						515,
						302,
						596,
						302);
					//Line 11
				   
					g.DrawLine(
						TaxPens.Regular,
						249,
						326,
						414,
						326);

					//Line 13

					g.DrawLine(
						TaxPens.Regular,
						515,
						400,
						596,
						400);

					//Line 14
					
					g.DrawLine(
						TaxPens.Regular,
						249,
						424,
						414,
						424);

					//Line 15
					
					g.DrawLine(
						TaxPens.Regular,
						666,
						445,
						747,
						445);
					g.DrawLine(
						TaxPens.Regular,
						729,
						430,
						729,
						446);

					//Line 19
		
					g.DrawLine(
						TaxPens.Regular,
						514,
						523,
						595,
						523);

					g.DrawLine(
						TaxPens.Regular,
						665,
						523,
						746,
						523);

					// Only the total column gets a tick on this row, spanning 508 to 524.
					g.DrawLine(
						TaxPens.Regular,
						728,
						508,
						728,
						524);

					//Line 20

					g.DrawLine(
						TaxPens.Regular,
						514,
						547,
						595,
						547);

					//Line 24

					g.DrawLine(
						TaxPens.Regular,
						516,
						649,
						597,
						649);

					// Tick under the clean-buildings box at 633.
					g.DrawLine(
						TaxPens.Regular,
						579,
						634,
						579,
						650);


					//Line 25
		
					g.DrawLine(
						TaxPens.Regular,
						516,
						689,
						597,
						689);

					// Tick under the partnership box at 674.
					g.DrawLine(
						TaxPens.Regular,
						579,
						674,
						579,
						690);

					//Line 26

					g.DrawLine(
						TaxPens.Regular,
						667,
						717,
						748,
						717);

					g.DrawLine(
						TaxPens.Regular,
						730,
						702,
						730,
						718);

					//Line27

					g.DrawLine(
						TaxPens.Regular,
						516,
						718,
						597,
						718);

					// The sub-entry rule at 718 lies one unit below the total rule at 717, the
					// same offset as on the English page.
					g.DrawLine(
						TaxPens.Regular,
						579,
						703,
						579,
						719);

					//Line29

					g.DrawLine(
						TaxPens.Regular,
						516,
						794,
						597,
						794);
					// Tick for the training (individuals) box at 779.
					g.DrawLine(
						TaxPens.Regular,
						579,
						779,
						579,
						795);
											
					//Line30

					g.DrawLine(
						TaxPens.Regular,
						516,
						816,
						597,
						816);
					// Tick for the employers' row. The rule at 816 is 14 below that box at 802.
					g.DrawLine(
						TaxPens.Regular,
						579,
						801,
						579,
						817);



					//Line 31

					g.DrawLine(
						TaxPens.Regular,
						516,
						886,
						597,
						886);

					// Tick for the shipbuilding box at 869, starting two units lower at 871.
					g.DrawLine(
						TaxPens.Regular,
						579,
						871,
						579,
						887);
					//Line 32

					g.DrawLine(
						TaxPens.Regular,
						516,
						910,
						597,
						910);

					g.DrawLine(
						TaxPens.Regular,
						579,
						895,
						579,
						911);

					g.DrawLine(
						TaxPens.Regular,
						667,
						910,
						748,
						910);

					g.DrawLine(
						TaxPens.Regular,
						730,
						895,
						730,
						911);


					//Line 33
					
					g.DrawLine(
						TaxPens.Regular,
						667,
						933,
						748,
						933);

					g.DrawLine(
						TaxPens.Regular,
						730,
						918,
						730,
						934);
				}
				#endregion
            
			}
}
