/*
 * Copies tax-form field values inside one Context. Each ProcessScript reads one field of a form
 * and assigns it under a form and field name, using Context.CurrentMultiple() as the instance
 * index. Most of these copies keep the same key, and a few move the value to a different field or
 * form. The PreScripts and the PostScript each compute one value, either a bool test or a raw
 * decimal, and assign it under form P, field E at the current multiple. The S28 groups OC1 to OC15
 * follow one pattern: a PreScript tests the group's amount for being above zero, and
 * ProcessScripts copy that group's amount and text fields through the related-value getters. Every
 * method is static and keeps no state of its own, so all values come from and go back to the
 * Context passed in.
 */
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{
		/// <summary>
		/// Reads decimal S27_16 of form S27 with GetValue and assigns the same value back to the
		/// same form and field, unchanged. The methods below that share this shape differ only in
		/// the form, field and getter they use.
		/// </summary>
		public static void CIF_S27_S27_S27_16_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_S27_S27_16_Value =  Context.GetValue("S27", "S27_16");
			// The index passed to Assign is Context.CurrentMultiple(), so the value lands in the
			// instance slot this script is running for, not in a fixed one.
			Context.Assign("S27", "S27_16", Context.CurrentMultiple(), CIF_S27_S27_S27_16_Value);
		}
		/// <summary>
		/// Unlike the same-key copies around it, the source here is field ADJUBI of form S27_2 and
		/// the target is S27_26 of form S27. Renaming either key cuts the link between the two
		/// forms.
		/// </summary>
		public static void CIF_S27_S27_S27_4_S27_26_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_S27_S27_4_S27_26_Value =  Context.GetValue("S27_2", "ADJUBI");
			Context.Assign("S27", "S27_26", Context.CurrentMultiple(), CIF_S27_S27_S27_4_S27_26_Value);
		}
		/// <summary>
		/// Reads S27_32 and writes it under the field name Capital in the same form S27, so the
		/// target key differs from the source key.
		/// </summary>
		public static void CIF_S27_S27_S27_4_Capital_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_S27_S27_4_Capital_Value =  Context.GetValue("S27", "S27_32");
			Context.Assign("S27", "Capital", Context.CurrentMultiple(), CIF_S27_S27_S27_4_Capital_Value);
		}
		/// <summary>
		/// Same-key decimal copy of S27_28 within form S27 at the current multiple.
		/// </summary>
		public static void CIF_S27_S27_S27_4_S27_28_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_S27_S27_4_S27_28_Value =  Context.GetValue("S27", "S27_28");
			Context.Assign("S27", "S27_28", Context.CurrentMultiple(), CIF_S27_S27_S27_4_S27_28_Value);
		}
		/// <summary>
		/// Same-key decimal copy of S27_34 within form S27.
		/// </summary>
		public static void CIF_S27_S27_S27_4_S27_34_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_S27_S27_4_S27_34_Value =  Context.GetValue("S27", "S27_34");
			Context.Assign("S27", "S27_34", Context.CurrentMultiple(), CIF_S27_S27_S27_4_S27_34_Value);
		}
		/// <summary>
		/// Same-key decimal copy of S27_30 within form S27.
		/// </summary>
		public static void CIF_S27_S27_S27_4_S27_30_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_S27_S27_4_S27_30_Value =  Context.GetValue("S27", "S27_30");
			Context.Assign("S27", "S27_30", Context.CurrentMultiple(), CIF_S27_S27_S27_4_S27_30_Value);
		}
		/// <summary>
		/// Copies S27Line200 within form S27_4 rather than S27, so the form name must match where
		/// that line is kept.
		/// </summary>
		public static void CIF_S27_S27_S27Line200_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_S27_S27Line200_Value =  Context.GetValue("S27_4", "S27Line200");
			Context.Assign("S27_4", "S27Line200", Context.CurrentMultiple(), CIF_S27_S27_S27Line200_Value);
		}
		/// <summary>
		/// Same-key copy of S27Line205 within form S27_5.
		/// </summary>
		public static void CIF_S27_S27_5_S27Line205_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_S27_5_S27Line205_Value =  Context.GetValue("S27_5", "S27Line205");
			Context.Assign("S27_5", "S27Line205", Context.CurrentMultiple(), CIF_S27_S27_5_S27Line205_Value);
		}
		/// <summary>
		/// Same-key copy of S27Line206 within form S27_5, the companion of the S27Line205 copy
		/// above.
		/// </summary>
		public static void CIF_S27_S27_5_S27Line206_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_S27_5_S27Line206_Value =  Context.GetValue("S27_5", "S27Line206");
			Context.Assign("S27_5", "S27Line206", Context.CurrentMultiple(), CIF_S27_S27_5_S27Line206_Value);
		}
		/// <summary>
		/// Same-key copy of S27_6_2 within form S27_6.
		/// </summary>
		public static void CIF_S27_S27_6_S27_6_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_S27_6_S27_6_2_Value =  Context.GetValue("S27_6", "S27_6_2");
			Context.Assign("S27_6", "S27_6_2", Context.CurrentMultiple(), CIF_S27_S27_6_S27_6_2_Value);
		}
		/// <summary>
		/// Reads S27_ZETM from form S27_WS as a bool through GetValueBool and assigns it unchanged
		/// under form P, field E. No comparison is applied, so the stored flag is exactly the
		/// field's value: true stays true, false stays false.
		/// </summary>
		public static void CIF_S27_ZETM_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool CIF_S27_S27_WS_S27_ZETM_Value =  Context.GetValueBool("S27_WS", "S27_ZETM");
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S27_S27_WS_S27_ZETM_Value);
		}
		/// <summary>
		/// Same-key decimal copy of S27_Line305 within form S27_7.
		/// </summary>
		public static void CIF_S27_ZETM_S27_Line305_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_ZETM_S27_Line305_Value =  Context.GetValue("S27_7", "S27_Line305");
			Context.Assign("S27_7", "S27_Line305", Context.CurrentMultiple(), CIF_S27_ZETM_S27_Line305_Value);
		}
		/// <summary>
		/// Same-key decimal copy of S27_Line306 within form S27_7.
		/// </summary>
		public static void CIF_S27_ZETM_S27_Line306_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_ZETM_S27_Line306_Value =  Context.GetValue("S27_7", "S27_Line306");
			Context.Assign("S27_7", "S27_Line306", Context.CurrentMultiple(), CIF_S27_ZETM_S27_Line306_Value);
		}
		/// <summary>
		/// Reads S27_Line310 from form S27_8 but assigns it to form S27_7. The value crosses forms
		/// while keeping its field name.
		/// </summary>
		public static void CIF_S27_ZETM_S27_Line310_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_ZETM_S27_Line310_Value =  Context.GetValue("S27_8", "S27_Line310");
			Context.Assign("S27_7", "S27_Line310", Context.CurrentMultiple(), CIF_S27_ZETM_S27_Line310_Value);
		}
		/// <summary>
		/// Like the S27_Line310 script, this reads S27_350 from form S27_8 and writes it to form
		/// S27_7 under the same field name.
		/// </summary>
		public static void CIF_S27_ZETM_S27_350_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S27_ZETM_S27_350_Value =  Context.GetValue("S27_8", "S27_350");
			Context.Assign("S27_7", "S27_350", Context.CurrentMultiple(), CIF_S27_ZETM_S27_350_Value);
		}
		/// <summary>
		/// Writes the decimal S28_217 itself under P/E, while most other PreScripts here write a
		/// bool. The type held at P/E therefore depends on which script ran last for that multiple.
		/// </summary>
		public static void CIF_S28_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_S28_217_Value =  Context.GetValue("S28", "S28_217");
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_S28_217_Value);
		}

		/// <summary>
		/// Same-key decimal copy of S28_1 within form S28, read with GetValue rather than the
		/// related-value getters used by the OC groups.
		/// </summary>
		public static void CIF_S28_S28_S28_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_S28_1_Value =  Context.GetValue("S28", "S28_1");
			Context.Assign("S28", "S28_1", Context.CurrentMultiple(), CIF_S28_S28_S28_1_Value);
		}
		/// <summary>
		/// Same-key decimal copy of S28_3 within form S28.
		/// </summary>
		public static void CIF_S28_S28_S28_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_S28_3_Value =  Context.GetValue("S28", "S28_3");
			Context.Assign("S28", "S28_3", Context.CurrentMultiple(), CIF_S28_S28_S28_3_Value);
		}
		/// <summary>
		/// S28Line20 is read with GetValueBool, so it is copied as a bool, not a decimal.
		/// </summary>
		public static void CIF_S28_S28_S28Line20_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool CIF_S28_S28_S28Line20_Value =  Context.GetValueBool("S28", "S28Line20");
			Context.Assign("S28", "S28Line20", Context.CurrentMultiple(), CIF_S28_S28_S28Line20_Value);
		}
		/// <summary>
		/// Same-key decimal copy of S28_6 within form S28.
		/// </summary>
		public static void CIF_S28_S28_S28_6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_S28_6_Value =  Context.GetValue("S28", "S28_6");
			Context.Assign("S28", "S28_6", Context.CurrentMultiple(), CIF_S28_S28_S28_6_Value);
		}
		/// <summary>
		/// S28_8 is read with GetValueStr and copied as a string, so its text is kept as it is.
		/// </summary>
		public static void CIF_S28_S28_S28_8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_S28_8_Value =  Context.GetValueStr("S28", "S28_8");
			Context.Assign("S28", "S28_8", Context.CurrentMultiple(), CIF_S28_S28_S28_8_Value);
		}
		/// <summary>
		/// Same-key decimal copy of S28_9 within form S28.
		/// </summary>
		public static void CIF_S28_S28_S28_9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_S28_9_Value =  Context.GetValue("S28", "S28_9");
			Context.Assign("S28", "S28_9", Context.CurrentMultiple(), CIF_S28_S28_S28_9_Value);
		}
		/// <summary>
		/// String copy of S28_10 through GetValueStr.
		/// </summary>
		public static void CIF_S28_S28_S28_10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_S28_10_Value =  Context.GetValueStr("S28", "S28_10");
			Context.Assign("S28", "S28_10", Context.CurrentMultiple(), CIF_S28_S28_S28_10_Value);
		}
		/// <summary>
		/// String copy of S28_11 through GetValueStr.
		/// </summary>
		public static void CIF_S28_S28_S28_11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_S28_11_Value =  Context.GetValueStr("S28", "S28_11");
			Context.Assign("S28", "S28_11", Context.CurrentMultiple(), CIF_S28_S28_S28_11_Value);
		}
		/// <summary>
		/// Same-key decimal copy of S28_12; it is the last direct GetValue copy before the OC
		/// groups switch to related values.
		/// </summary>
		public static void CIF_S28_S28_S28_12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_S28_12_Value =  Context.GetValue("S28", "S28_12");
			Context.Assign("S28", "S28_12", Context.CurrentMultiple(), CIF_S28_S28_S28_12_Value);
		}
		/// <summary>
		/// Assigns true under P/E while the current multiple is below the number of S28 instances
		/// from GetFormInstanceCount, and false otherwise. For example, with 3 instances the
		/// multiples 0, 1 and 2 give true and 3 gives false; with 0 instances no non-negative
		/// multiple gives true.
		/// </summary>
		public static void CIF_S28_S28_OC_PostScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_P_Count =  Context.GetFormInstanceCount("S28");
			// The comparison is strict, so a multiple equal to the count gives false. With a count
			// of 2, multiple 2 yields false.
			var CIF_S28_S28_OC_OE = Context.CurrentMultiple() < CIF_S28_S28_OC_P_Count;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OE );
		}
		/// <summary>
		/// Reads S28_14 through GetRelatedValue instead of GetValue and stores whether it is
		/// strictly greater than zero under P/E. For example 0 and -5 both give false and 0.01
		/// gives true, so zero and negative amounts are treated alike.
		/// </summary>
		public static void CIF_S28_S28_OC_OC1_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC1_S28_14_Value =  Context.GetRelatedValue("S28", "S28_14");
			var CIF_S28_S28_OC_OC1_OE = CIF_S28_S28_OC_OC1_S28_14_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC1_OE );
		}
		/// <summary>
		/// Copies the same key that the OC1 PreScript tests. If one of the two keys is renamed
		/// without the other, the test and the copy will refer to different fields.
		/// </summary>
		public static void CIF_S28_S28_OC_OC1_S28_14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC1_S28_14_Value =  Context.GetRelatedValue("S28", "S28_14");
			Context.Assign("S28", "S28_14", Context.CurrentMultiple(), CIF_S28_S28_OC_OC1_S28_14_Value);
		}
		/// <summary>
		/// Copies the OC1 text field S28Line1001 through GetRelatedValueStr, keeping it as a
		/// string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC1_S28Line1001_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC1_S28Line1001_Value =  Context.GetRelatedValueStr("S28", "S28Line1001");
			Context.Assign("S28", "S28Line1001", Context.CurrentMultiple(), CIF_S28_S28_OC_OC1_S28Line1001_Value);
		}
		/// <summary>
		/// OC1 string copy of S28_20 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC1_S28_20_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC1_S28_20_Value =  Context.GetRelatedValueStr("S28", "S28_20");
			Context.Assign("S28", "S28_20", Context.CurrentMultiple(), CIF_S28_S28_OC_OC1_S28_20_Value);
		}
		/// <summary>
		/// OC1 decimal copy of S28_21 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC1_S28_21_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC1_S28_21_Value =  Context.GetRelatedValue("S28", "S28_21");
			Context.Assign("S28", "S28_21", Context.CurrentMultiple(), CIF_S28_S28_OC_OC1_S28_21_Value);
		}
		/// <summary>
		/// OC1 string copy of S28_22 from the related values; the group's fields run amount, line
		/// text, then 20, 21 and 22.
		/// </summary>
		public static void CIF_S28_S28_OC_OC1_S28_22_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC1_S28_22_Value =  Context.GetRelatedValueStr("S28", "S28_22");
			Context.Assign("S28", "S28_22", Context.CurrentMultiple(), CIF_S28_S28_OC_OC1_S28_22_Value);
		}
		/// <summary>
		/// Same test as the OC1 PreScript, applied to S28_24. The group amounts step by ten: group
		/// k tests S28_(10k+4), so group 2 tests S28_24.
		/// </summary>
		public static void CIF_S28_S28_OC_OC2_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC2_S28_24_Value =  Context.GetRelatedValue("S28", "S28_24");
			var CIF_S28_S28_OC_OC2_OE = CIF_S28_S28_OC_OC2_S28_24_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC2_OE );
		}
		/// <summary>
		/// Copies the OC2 amount S28_24, the field its PreScript tests, from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC2_S28_24_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC2_S28_24_Value =  Context.GetRelatedValue("S28", "S28_24");
			Context.Assign("S28", "S28_24", Context.CurrentMultiple(), CIF_S28_S28_OC_OC2_S28_24_Value);
		}
		/// <summary>
		/// OC2 text field S28Line1002, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC2_S28Line1002_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC2_S28Line1002_Value =  Context.GetRelatedValueStr("S28", "S28Line1002");
			Context.Assign("S28", "S28Line1002", Context.CurrentMultiple(), CIF_S28_S28_OC_OC2_S28Line1002_Value);
		}
		/// <summary>
		/// OC2 string copy of S28_30; the group's other fields are numbered 10k+10 to 10k+12, here
		/// 30 to 32.
		/// </summary>
		public static void CIF_S28_S28_OC_OC2_S28_30_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC2_S28_30_Value =  Context.GetRelatedValueStr("S28", "S28_30");
			Context.Assign("S28", "S28_30", Context.CurrentMultiple(), CIF_S28_S28_OC_OC2_S28_30_Value);
		}
		/// <summary>
		/// OC2 decimal copy of S28_31.
		/// </summary>
		public static void CIF_S28_S28_OC_OC2_S28_31_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC2_S28_31_Value =  Context.GetRelatedValue("S28", "S28_31");
			Context.Assign("S28", "S28_31", Context.CurrentMultiple(), CIF_S28_S28_OC_OC2_S28_31_Value);
		}
		/// <summary>
		/// OC2 string copy of S28_32.
		/// </summary>
		public static void CIF_S28_S28_OC_OC2_S28_32_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC2_S28_32_Value =  Context.GetRelatedValueStr("S28", "S28_32");
			Context.Assign("S28", "S28_32", Context.CurrentMultiple(), CIF_S28_S28_OC_OC2_S28_32_Value);
		}
		/// <summary>
		/// OC3 test: true under P/E only when related S28_34 is above zero (10 x 3 + 4 = 34).
		/// </summary>
		public static void CIF_S28_S28_OC_OC3_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC3_S28_34_Value =  Context.GetRelatedValue("S28", "S28_34");
			var CIF_S28_S28_OC_OC3_OE = CIF_S28_S28_OC_OC3_S28_34_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC3_OE );
		}
		/// <summary>
		/// Copies the OC3 amount S28_34 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC3_S28_34_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC3_S28_34_Value =  Context.GetRelatedValue("S28", "S28_34");
			Context.Assign("S28", "S28_34", Context.CurrentMultiple(), CIF_S28_S28_OC_OC3_S28_34_Value);
		}
		/// <summary>
		/// OC3 text field S28Line1003, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC3_S28Line1003_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC3_S28Line1003_Value =  Context.GetRelatedValueStr("S28", "S28Line1003");
			Context.Assign("S28", "S28Line1003", Context.CurrentMultiple(), CIF_S28_S28_OC_OC3_S28Line1003_Value);
		}
		/// <summary>
		/// OC3 string copy of S28_40.
		/// </summary>
		public static void CIF_S28_S28_OC_OC3_S28_40_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC3_S28_40_Value =  Context.GetRelatedValueStr("S28", "S28_40");
			Context.Assign("S28", "S28_40", Context.CurrentMultiple(), CIF_S28_S28_OC_OC3_S28_40_Value);
		}
		/// <summary>
		/// OC3 decimal copy of S28_41.
		/// </summary>
		public static void CIF_S28_S28_OC_OC3_S28_41_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC3_S28_41_Value =  Context.GetRelatedValue("S28", "S28_41");
			Context.Assign("S28", "S28_41", Context.CurrentMultiple(), CIF_S28_S28_OC_OC3_S28_41_Value);
		}
		/// <summary>
		/// OC3 string copy of S28_42.
		/// </summary>
		public static void CIF_S28_S28_OC_OC3_S28_42_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC3_S28_42_Value =  Context.GetRelatedValueStr("S28", "S28_42");
			Context.Assign("S28", "S28_42", Context.CurrentMultiple(), CIF_S28_S28_OC_OC3_S28_42_Value);
		}
		/// <summary>
		/// OC4 test on related S28_44; an amount of exactly 0 leaves false under P/E.
		/// </summary>
		public static void CIF_S28_S28_OC_OC4_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC4_S28_44_Value =  Context.GetRelatedValue("S28", "S28_44");
			var CIF_S28_S28_OC_OC4_OE = CIF_S28_S28_OC_OC4_S28_44_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC4_OE );
		}
		/// <summary>
		/// Copies the OC4 amount S28_44 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC4_S28_44_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC4_S28_44_Value =  Context.GetRelatedValue("S28", "S28_44");
			Context.Assign("S28", "S28_44", Context.CurrentMultiple(), CIF_S28_S28_OC_OC4_S28_44_Value);
		}
		/// <summary>
		/// OC4 text field S28Line1004, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC4_S28Line1004_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC4_S28Line1004_Value =  Context.GetRelatedValueStr("S28", "S28Line1004");
			Context.Assign("S28", "S28Line1004", Context.CurrentMultiple(), CIF_S28_S28_OC_OC4_S28Line1004_Value);
		}
		/// <summary>
		/// OC4 string copy of S28_50.
		/// </summary>
		public static void CIF_S28_S28_OC_OC4_S28_50_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC4_S28_50_Value =  Context.GetRelatedValueStr("S28", "S28_50");
			Context.Assign("S28", "S28_50", Context.CurrentMultiple(), CIF_S28_S28_OC_OC4_S28_50_Value);
		}
		/// <summary>
		/// OC4 decimal copy of S28_51.
		/// </summary>
		public static void CIF_S28_S28_OC_OC4_S28_51_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC4_S28_51_Value =  Context.GetRelatedValue("S28", "S28_51");
			Context.Assign("S28", "S28_51", Context.CurrentMultiple(), CIF_S28_S28_OC_OC4_S28_51_Value);
		}
		/// <summary>
		/// OC4 string copy of S28_52.
		/// </summary>
		public static void CIF_S28_S28_OC_OC4_S28_52_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC4_S28_52_Value =  Context.GetRelatedValueStr("S28", "S28_52");
			Context.Assign("S28", "S28_52", Context.CurrentMultiple(), CIF_S28_S28_OC_OC4_S28_52_Value);
		}
		/// <summary>
		/// OC5 test on related S28_54, following the same strictly-above-zero rule.
		/// </summary>
		public static void CIF_S28_S28_OC_OC5_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC5_S28_54_Value =  Context.GetRelatedValue("S28", "S28_54");
			var CIF_S28_S28_OC_OC5_OE = CIF_S28_S28_OC_OC5_S28_54_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC5_OE );
		}
		/// <summary>
		/// Copies the OC5 amount S28_54 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC5_S28_54_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC5_S28_54_Value =  Context.GetRelatedValue("S28", "S28_54");
			Context.Assign("S28", "S28_54", Context.CurrentMultiple(), CIF_S28_S28_OC_OC5_S28_54_Value);
		}
		/// <summary>
		/// OC5 text field S28Line1005, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC5_S28Line1005_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC5_S28Line1005_Value =  Context.GetRelatedValueStr("S28", "S28Line1005");
			Context.Assign("S28", "S28Line1005", Context.CurrentMultiple(), CIF_S28_S28_OC_OC5_S28Line1005_Value);
		}
		/// <summary>
		/// OC5 string copy of S28_60.
		/// </summary>
		public static void CIF_S28_S28_OC_OC5_S28_60_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC5_S28_60_Value =  Context.GetRelatedValueStr("S28", "S28_60");
			Context.Assign("S28", "S28_60", Context.CurrentMultiple(), CIF_S28_S28_OC_OC5_S28_60_Value);
		}
		/// <summary>
		/// OC5 decimal copy of S28_61.
		/// </summary>
		public static void CIF_S28_S28_OC_OC5_S28_61_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC5_S28_61_Value =  Context.GetRelatedValue("S28", "S28_61");
			Context.Assign("S28", "S28_61", Context.CurrentMultiple(), CIF_S28_S28_OC_OC5_S28_61_Value);
		}
		/// <summary>
		/// OC5 string copy of S28_62.
		/// </summary>
		public static void CIF_S28_S28_OC_OC5_S28_62_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC5_S28_62_Value =  Context.GetRelatedValueStr("S28", "S28_62");
			Context.Assign("S28", "S28_62", Context.CurrentMultiple(), CIF_S28_S28_OC_OC5_S28_62_Value);
		}
		/// <summary>
		/// OC6 test on related S28_64 (10 x 6 + 4).
		/// </summary>
		public static void CIF_S28_S28_OC_OC6_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC6_S28_64_Value =  Context.GetRelatedValue("S28", "S28_64");
			var CIF_S28_S28_OC_OC6_OE = CIF_S28_S28_OC_OC6_S28_64_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC6_OE );
		}
		/// <summary>
		/// Copies the OC6 amount S28_64 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC6_S28_64_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC6_S28_64_Value =  Context.GetRelatedValue("S28", "S28_64");
			Context.Assign("S28", "S28_64", Context.CurrentMultiple(), CIF_S28_S28_OC_OC6_S28_64_Value);
		}
		/// <summary>
		/// OC6 text field S28Line1006, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC6_S28Line1006_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC6_S28Line1006_Value =  Context.GetRelatedValueStr("S28", "S28Line1006");
			Context.Assign("S28", "S28Line1006", Context.CurrentMultiple(), CIF_S28_S28_OC_OC6_S28Line1006_Value);
		}
		/// <summary>
		/// OC6 string copy of S28_70.
		/// </summary>
		public static void CIF_S28_S28_OC_OC6_S28_70_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC6_S28_70_Value =  Context.GetRelatedValueStr("S28", "S28_70");
			Context.Assign("S28", "S28_70", Context.CurrentMultiple(), CIF_S28_S28_OC_OC6_S28_70_Value);
		}
		/// <summary>
		/// OC6 decimal copy of S28_71.
		/// </summary>
		public static void CIF_S28_S28_OC_OC6_S28_71_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC6_S28_71_Value =  Context.GetRelatedValue("S28", "S28_71");
			Context.Assign("S28", "S28_71", Context.CurrentMultiple(), CIF_S28_S28_OC_OC6_S28_71_Value);
		}
		/// <summary>
		/// OC6 string copy of S28_72.
		/// </summary>
		public static void CIF_S28_S28_OC_OC6_S28_72_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC6_S28_72_Value =  Context.GetRelatedValueStr("S28", "S28_72");
			Context.Assign("S28", "S28_72", Context.CurrentMultiple(), CIF_S28_S28_OC_OC6_S28_72_Value);
		}
		/// <summary>
		/// OC7 test on related S28_74; for example 250 gives true and -1 gives false.
		/// </summary>
		public static void CIF_S28_S28_OC_OC7_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC7_S28_74_Value =  Context.GetRelatedValue("S28", "S28_74");
			var CIF_S28_S28_OC_OC7_OE = CIF_S28_S28_OC_OC7_S28_74_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC7_OE );
		}
		/// <summary>
		/// Copies the OC7 amount S28_74 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC7_S28_74_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC7_S28_74_Value =  Context.GetRelatedValue("S28", "S28_74");
			Context.Assign("S28", "S28_74", Context.CurrentMultiple(), CIF_S28_S28_OC_OC7_S28_74_Value);
		}
		/// <summary>
		/// OC7 text field S28Line1007, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC7_S28Line1007_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC7_S28Line1007_Value =  Context.GetRelatedValueStr("S28", "S28Line1007");
			Context.Assign("S28", "S28Line1007", Context.CurrentMultiple(), CIF_S28_S28_OC_OC7_S28Line1007_Value);
		}
		/// <summary>
		/// OC7 string copy of S28_80.
		/// </summary>
		public static void CIF_S28_S28_OC_OC7_S28_80_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC7_S28_80_Value =  Context.GetRelatedValueStr("S28", "S28_80");
			Context.Assign("S28", "S28_80", Context.CurrentMultiple(), CIF_S28_S28_OC_OC7_S28_80_Value);
		}
		/// <summary>
		/// OC7 decimal copy of S28_81.
		/// </summary>
		public static void CIF_S28_S28_OC_OC7_S28_81_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC7_S28_81_Value =  Context.GetRelatedValue("S28", "S28_81");
			Context.Assign("S28", "S28_81", Context.CurrentMultiple(), CIF_S28_S28_OC_OC7_S28_81_Value);
		}
		/// <summary>
		/// OC7 string copy of S28_82.
		/// </summary>
		public static void CIF_S28_S28_OC_OC7_S28_82_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC7_S28_82_Value =  Context.GetRelatedValueStr("S28", "S28_82");
			Context.Assign("S28", "S28_82", Context.CurrentMultiple(), CIF_S28_S28_OC_OC7_S28_82_Value);
		}
		/// <summary>
		/// OC8 test on related S28_84.
		/// </summary>
		public static void CIF_S28_S28_OC_OC8_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC8_S28_84_Value =  Context.GetRelatedValue("S28", "S28_84");
			var CIF_S28_S28_OC_OC8_OE = CIF_S28_S28_OC_OC8_S28_84_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC8_OE );
		}
		/// <summary>
		/// Copies the OC8 amount S28_84 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC8_S28_84_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC8_S28_84_Value =  Context.GetRelatedValue("S28", "S28_84");
			Context.Assign("S28", "S28_84", Context.CurrentMultiple(), CIF_S28_S28_OC_OC8_S28_84_Value);
		}
		/// <summary>
		/// OC8 text field S28Line1008, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC8_S28Line1008_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC8_S28Line1008_Value =  Context.GetRelatedValueStr("S28", "S28Line1008");
			Context.Assign("S28", "S28Line1008", Context.CurrentMultiple(), CIF_S28_S28_OC_OC8_S28Line1008_Value);
		}
		/// <summary>
		/// OC8 string copy of S28_90.
		/// </summary>
		public static void CIF_S28_S28_OC_OC8_S28_90_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC8_S28_90_Value =  Context.GetRelatedValueStr("S28", "S28_90");
			Context.Assign("S28", "S28_90", Context.CurrentMultiple(), CIF_S28_S28_OC_OC8_S28_90_Value);
		}
		/// <summary>
		/// OC8 decimal copy of S28_91.
		/// </summary>
		public static void CIF_S28_S28_OC_OC8_S28_91_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC8_S28_91_Value =  Context.GetRelatedValue("S28", "S28_91");
			Context.Assign("S28", "S28_91", Context.CurrentMultiple(), CIF_S28_S28_OC_OC8_S28_91_Value);
		}
		/// <summary>
		/// OC8 string copy of S28_92.
		/// </summary>
		public static void CIF_S28_S28_OC_OC8_S28_92_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC8_S28_92_Value =  Context.GetRelatedValueStr("S28", "S28_92");
			Context.Assign("S28", "S28_92", Context.CurrentMultiple(), CIF_S28_S28_OC_OC8_S28_92_Value);
		}
		/// <summary>
		/// OC9 test on related S28_94.
		/// </summary>
		public static void CIF_S28_S28_OC_OC9_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC9_S28_94_Value =  Context.GetRelatedValue("S28", "S28_94");
			var CIF_S28_S28_OC_OC9_OE = CIF_S28_S28_OC_OC9_S28_94_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC9_OE );
		}
		/// <summary>
		/// Copies the OC9 amount S28_94 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC9_S28_94_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC9_S28_94_Value =  Context.GetRelatedValue("S28", "S28_94");
			Context.Assign("S28", "S28_94", Context.CurrentMultiple(), CIF_S28_S28_OC_OC9_S28_94_Value);
		}
		/// <summary>
		/// OC9 text field S28Line1009, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC9_S28Line1009_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC9_S28Line1009_Value =  Context.GetRelatedValueStr("S28", "S28Line1009");
			Context.Assign("S28", "S28Line1009", Context.CurrentMultiple(), CIF_S28_S28_OC_OC9_S28Line1009_Value);
		}
		/// <summary>
		/// OC9 string copy of S28_100; from this group on the field numbers have three digits.
		/// </summary>
		public static void CIF_S28_S28_OC_OC9_S28_100_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC9_S28_100_Value =  Context.GetRelatedValueStr("S28", "S28_100");
			Context.Assign("S28", "S28_100", Context.CurrentMultiple(), CIF_S28_S28_OC_OC9_S28_100_Value);
		}
		/// <summary>
		/// OC9 decimal copy of S28_101.
		/// </summary>
		public static void CIF_S28_S28_OC_OC9_S28_101_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC9_S28_101_Value =  Context.GetRelatedValue("S28", "S28_101");
			Context.Assign("S28", "S28_101", Context.CurrentMultiple(), CIF_S28_S28_OC_OC9_S28_101_Value);
		}
		/// <summary>
		/// OC9 string copy of S28_102.
		/// </summary>
		public static void CIF_S28_S28_OC_OC9_S28_102_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC9_S28_102_Value =  Context.GetRelatedValueStr("S28", "S28_102");
			Context.Assign("S28", "S28_102", Context.CurrentMultiple(), CIF_S28_S28_OC_OC9_S28_102_Value);
		}
		/// <summary>
		/// OC10 test on related S28_104 (10 x 10 + 4).
		/// </summary>
		public static void CIF_S28_S28_OC_OC10_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC10_S28_104_Value =  Context.GetRelatedValue("S28", "S28_104");
			var CIF_S28_S28_OC_OC10_OE = CIF_S28_S28_OC_OC10_S28_104_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC10_OE );
		}
		/// <summary>
		/// Copies the OC10 amount S28_104 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC10_S28_104_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC10_S28_104_Value =  Context.GetRelatedValue("S28", "S28_104");
			Context.Assign("S28", "S28_104", Context.CurrentMultiple(), CIF_S28_S28_OC_OC10_S28_104_Value);
		}
		/// <summary>
		/// The text key is S28Line100 followed by the group number, here 10010, not a four-digit
		/// number like groups 1 to 9. Source and target use the identical string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC10_S28Line10010_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC10_S28Line10010_Value =  Context.GetRelatedValueStr("S28", "S28Line10010");
			Context.Assign("S28", "S28Line10010", Context.CurrentMultiple(), CIF_S28_S28_OC_OC10_S28Line10010_Value);
		}
		/// <summary>
		/// OC10 string copy of S28_110.
		/// </summary>
		public static void CIF_S28_S28_OC_OC10_S28_110_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC10_S28_110_Value =  Context.GetRelatedValueStr("S28", "S28_110");
			Context.Assign("S28", "S28_110", Context.CurrentMultiple(), CIF_S28_S28_OC_OC10_S28_110_Value);
		}
		/// <summary>
		/// OC10 decimal copy of S28_111.
		/// </summary>
		public static void CIF_S28_S28_OC_OC10_S28_111_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC10_S28_111_Value =  Context.GetRelatedValue("S28", "S28_111");
			Context.Assign("S28", "S28_111", Context.CurrentMultiple(), CIF_S28_S28_OC_OC10_S28_111_Value);
		}
		/// <summary>
		/// OC10 string copy of S28_112.
		/// </summary>
		public static void CIF_S28_S28_OC_OC10_S28_112_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC10_S28_112_Value =  Context.GetRelatedValueStr("S28", "S28_112");
			Context.Assign("S28", "S28_112", Context.CurrentMultiple(), CIF_S28_S28_OC_OC10_S28_112_Value);
		}
		/// <summary>
		/// OC11 test on related S28_114.
		/// </summary>
		public static void CIF_S28_S28_OC_OC11_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC11_S28_114_Value =  Context.GetRelatedValue("S28", "S28_114");
			var CIF_S28_S28_OC_OC11_OE = CIF_S28_S28_OC_OC11_S28_114_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC11_OE );
		}
		/// <summary>
		/// Copies the OC11 amount S28_114 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC11_S28_114_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC11_S28_114_Value =  Context.GetRelatedValue("S28", "S28_114");
			Context.Assign("S28", "S28_114", Context.CurrentMultiple(), CIF_S28_S28_OC_OC11_S28_114_Value);
		}
		/// <summary>
		/// OC11 text key S28Line10011, built the same way as in OC10, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC11_S28Line10011_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC11_S28Line10011_Value =  Context.GetRelatedValueStr("S28", "S28Line10011");
			Context.Assign("S28", "S28Line10011", Context.CurrentMultiple(), CIF_S28_S28_OC_OC11_S28Line10011_Value);
		}
		/// <summary>
		/// OC11 string copy of S28_120.
		/// </summary>
		public static void CIF_S28_S28_OC_OC11_S28_120_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC11_S28_120_Value =  Context.GetRelatedValueStr("S28", "S28_120");
			Context.Assign("S28", "S28_120", Context.CurrentMultiple(), CIF_S28_S28_OC_OC11_S28_120_Value);
		}
		/// <summary>
		/// OC11 decimal copy of S28_121.
		/// </summary>
		public static void CIF_S28_S28_OC_OC11_S28_121_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC11_S28_121_Value =  Context.GetRelatedValue("S28", "S28_121");
			Context.Assign("S28", "S28_121", Context.CurrentMultiple(), CIF_S28_S28_OC_OC11_S28_121_Value);
		}
		/// <summary>
		/// OC11 string copy of S28_122.
		/// </summary>
		public static void CIF_S28_S28_OC_OC11_S28_122_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC11_S28_122_Value =  Context.GetRelatedValueStr("S28", "S28_122");
			Context.Assign("S28", "S28_122", Context.CurrentMultiple(), CIF_S28_S28_OC_OC11_S28_122_Value);
		}
		/// <summary>
		/// OC12 test on related S28_124.
		/// </summary>
		public static void CIF_S28_S28_OC_OC12_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC12_S28_124_Value =  Context.GetRelatedValue("S28", "S28_124");
			var CIF_S28_S28_OC_OC12_OE = CIF_S28_S28_OC_OC12_S28_124_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC12_OE );
		}
		/// <summary>
		/// Copies the OC12 amount S28_124 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC12_S28_124_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC12_S28_124_Value =  Context.GetRelatedValue("S28", "S28_124");
			Context.Assign("S28", "S28_124", Context.CurrentMultiple(), CIF_S28_S28_OC_OC12_S28_124_Value);
		}
		/// <summary>
		/// OC12 text key S28Line10012, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC12_S28Line10012_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC12_S28Line10012_Value =  Context.GetRelatedValueStr("S28", "S28Line10012");
			Context.Assign("S28", "S28Line10012", Context.CurrentMultiple(), CIF_S28_S28_OC_OC12_S28Line10012_Value);
		}
		/// <summary>
		/// OC12 string copy of S28_130.
		/// </summary>
		public static void CIF_S28_S28_OC_OC12_S28_130_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC12_S28_130_Value =  Context.GetRelatedValueStr("S28", "S28_130");
			Context.Assign("S28", "S28_130", Context.CurrentMultiple(), CIF_S28_S28_OC_OC12_S28_130_Value);
		}
		/// <summary>
		/// OC12 decimal copy of S28_131.
		/// </summary>
		public static void CIF_S28_S28_OC_OC12_S28_131_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC12_S28_131_Value =  Context.GetRelatedValue("S28", "S28_131");
			Context.Assign("S28", "S28_131", Context.CurrentMultiple(), CIF_S28_S28_OC_OC12_S28_131_Value);
		}
		/// <summary>
		/// OC12 string copy of S28_132.
		/// </summary>
		public static void CIF_S28_S28_OC_OC12_S28_132_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC12_S28_132_Value =  Context.GetRelatedValueStr("S28", "S28_132");
			Context.Assign("S28", "S28_132", Context.CurrentMultiple(), CIF_S28_S28_OC_OC12_S28_132_Value);
		}
		/// <summary>
		/// OC13 test on related S28_134.
		/// </summary>
		public static void CIF_S28_S28_OC_OC13_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC13_S28_134_Value =  Context.GetRelatedValue("S28", "S28_134");
			var CIF_S28_S28_OC_OC13_OE = CIF_S28_S28_OC_OC13_S28_134_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC13_OE );
		}
		/// <summary>
		/// Copies the OC13 amount S28_134 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC13_S28_134_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC13_S28_134_Value =  Context.GetRelatedValue("S28", "S28_134");
			Context.Assign("S28", "S28_134", Context.CurrentMultiple(), CIF_S28_S28_OC_OC13_S28_134_Value);
		}
		/// <summary>
		/// OC13 text key S28Line10013, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC13_S28Line10013_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC13_S28Line10013_Value =  Context.GetRelatedValueStr("S28", "S28Line10013");
			Context.Assign("S28", "S28Line10013", Context.CurrentMultiple(), CIF_S28_S28_OC_OC13_S28Line10013_Value);
		}
		/// <summary>
		/// OC13 string copy of S28_140.
		/// </summary>
		public static void CIF_S28_S28_OC_OC13_S28_140_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC13_S28_140_Value =  Context.GetRelatedValueStr("S28", "S28_140");
			Context.Assign("S28", "S28_140", Context.CurrentMultiple(), CIF_S28_S28_OC_OC13_S28_140_Value);
		}
		/// <summary>
		/// OC13 decimal copy of S28_141.
		/// </summary>
		public static void CIF_S28_S28_OC_OC13_S28_141_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC13_S28_141_Value =  Context.GetRelatedValue("S28", "S28_141");
			Context.Assign("S28", "S28_141", Context.CurrentMultiple(), CIF_S28_S28_OC_OC13_S28_141_Value);
		}
		/// <summary>
		/// OC13 string copy of S28_142.
		/// </summary>
		public static void CIF_S28_S28_OC_OC13_S28_142_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC13_S28_142_Value =  Context.GetRelatedValueStr("S28", "S28_142");
			Context.Assign("S28", "S28_142", Context.CurrentMultiple(), CIF_S28_S28_OC_OC13_S28_142_Value);
		}
		/// <summary>
		/// OC14 test on related S28_144.
		/// </summary>
		public static void CIF_S28_S28_OC_OC14_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC14_S28_144_Value =  Context.GetRelatedValue("S28", "S28_144");
			var CIF_S28_S28_OC_OC14_OE = CIF_S28_S28_OC_OC14_S28_144_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC14_OE );
		}
		/// <summary>
		/// Copies the OC14 amount S28_144 from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC14_S28_144_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC14_S28_144_Value =  Context.GetRelatedValue("S28", "S28_144");
			Context.Assign("S28", "S28_144", Context.CurrentMultiple(), CIF_S28_S28_OC_OC14_S28_144_Value);
		}
		/// <summary>
		/// OC14 text key S28Line10014, copied as a string.
		/// </summary>
		public static void CIF_S28_S28_OC_OC14_S28Line10014_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC14_S28Line10014_Value =  Context.GetRelatedValueStr("S28", "S28Line10014");
			Context.Assign("S28", "S28Line10014", Context.CurrentMultiple(), CIF_S28_S28_OC_OC14_S28Line10014_Value);
		}
		/// <summary>
		/// OC14 string copy of S28_150.
		/// </summary>
		public static void CIF_S28_S28_OC_OC14_S28_150_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC14_S28_150_Value =  Context.GetRelatedValueStr("S28", "S28_150");
			Context.Assign("S28", "S28_150", Context.CurrentMultiple(), CIF_S28_S28_OC_OC14_S28_150_Value);
		}
		/// <summary>
		/// OC14 decimal copy of S28_151.
		/// </summary>
		public static void CIF_S28_S28_OC_OC14_S28_151_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC14_S28_151_Value =  Context.GetRelatedValue("S28", "S28_151");
			Context.Assign("S28", "S28_151", Context.CurrentMultiple(), CIF_S28_S28_OC_OC14_S28_151_Value);
		}
		/// <summary>
		/// OC14 string copy of S28_152.
		/// </summary>
		public static void CIF_S28_S28_OC_OC14_S28_152_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC14_S28_152_Value =  Context.GetRelatedValueStr("S28", "S28_152");
			Context.Assign("S28", "S28_152", Context.CurrentMultiple(), CIF_S28_S28_OC_OC14_S28_152_Value);
		}
		/// <summary>
		/// OC15 test on related S28_154 (10 x 15 + 4), the highest group amount tested here.
		/// </summary>
		public static void CIF_S28_S28_OC_OC15_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC15_S28_154_Value =  Context.GetRelatedValue("S28", "S28_154");
			var CIF_S28_S28_OC_OC15_OE = CIF_S28_S28_OC_OC15_S28_154_Value > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), CIF_S28_S28_OC_OC15_OE );
		}
		/// <summary>
		/// Copies the OC15 amount S28_154, the field its PreScript tests, from the related values.
		/// </summary>
		public static void CIF_S28_S28_OC_OC15_S28_154_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CIF_S28_S28_OC_OC15_S28_154_Value =  Context.GetRelatedValue("S28", "S28_154");
			Context.Assign("S28", "S28_154", Context.CurrentMultiple(), CIF_S28_S28_OC_OC15_S28_154_Value);
		}
		/// <summary>
		/// OC15 text key S28Line10015, copied as a string through GetRelatedValueStr.
		/// </summary>
		public static void CIF_S28_S28_OC_OC15_S28Line10015_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC15_S28Line10015_Value =  Context.GetRelatedValueStr("S28", "S28Line10015");
			Context.Assign("S28", "S28Line10015", Context.CurrentMultiple(), CIF_S28_S28_OC_OC15_S28Line10015_Value);
		}
		/// <summary>
		/// OC15 string copy of S28_160, written back to form S28 at the current multiple like every
		/// other copy in the groups.
		/// </summary>
		public static void CIF_S28_S28_OC_OC15_S28_160_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CIF_S28_S28_OC_OC15_S28_160_Value =  Context.GetRelatedValueStr("S28", "S28_160");
			Context.Assign("S28", "S28_160", Context.CurrentMultiple(), CIF_S28_S28_OC_OC15_S28_160_Value);
		}
	}
}
