/*
 * Copies values from the current context into repeated target forms, one small script per target
 * field, so that each field can be run on its own. Every script reads one value from form E2QC_2
 * or from the related E2_T776_1 record and writes it with Context.Assign. The write is keyed by
 * Context.CurrentMultiple(), so the row it lands in depends on which instance is current when the
 * script runs. The letter before ProcessScript picks the numeric suffix of the source key, from
 * A→_1 to J→_10. That letter also picks the target form: TP1029_AE_WS3, TP1029_AE_3 or
 * TP1029_AE_WS4. The TP_128 scripts at the end set the QE9 pre and post flags and the QE9 mapper
 * values.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms;
    using ScriptInterface;
    using TaxElements;

    public sealed partial class MRQXml
    {
		/// <summary>
		/// Entrepreneurs column F reads suffix _6 and writes to TP1029_AE_WS3. AE321 is read with
		/// GetValueStr rather than GetValue, so it is copied as text with no decimal conversion.
		/// AE301 takes the same string path in every column. AE311, AE331, AE341, AE351 and AE361
		/// are read as decimals.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2F_AE321F_ProcessScript(CurrentContextCS Context)
		{
			// The _6 suffix is what ties this method to column F. Copying the method for another
			// column means changing both the letter in its name and this suffix, or it will read
			// the wrong column.
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE321_6");
			// The target field name drops the column letter. Columns F through J all write AE321
			// on the same form, and only CurrentMultiple() tells their values apart.
			Context.Assign("TP1029_AE_WS3", "AE321", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// AE331 for column F goes through the decimal path. Whatever GetValue returns for an empty
		/// source field is passed on unchanged.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2F_AE331F_ProcessScript(CurrentContextCS Context)
		{
			// GetValue returns a decimal here, so the Assign overload used below is the decimal
			// one, not the string one used for AE321.
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE331_6");
			Context.Assign("TP1029_AE_WS3", "AE331", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2F_AE341F_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE341_6");
			Context.Assign("TP1029_AE_WS3", "AE341", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2F_AE351F_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE351_6");
			Context.Assign("TP1029_AE_WS3", "AE351", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// AE361 is the last field of column F. Columns G to J repeat the same seven fields, AE301
		/// to AE361, in the same order.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2F_AE361F_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE361_6");
			Context.Assign("TP1029_AE_WS3", "AE361", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Column G reads suffix _7. The field set and target form stay the same as for column F,
		/// and only the source suffix differs.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2G_AE301G_ProcessScript(CurrentContextCS Context)
		{
			// AE301 is a string field, like AE321. The other five fields of each column are
			// numeric.
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE301_7");
			Context.Assign("TP1029_AE_WS3", "AE301", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2G_AE311G_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE311_7");
			Context.Assign("TP1029_AE_WS3", "AE311", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// AE321 for column G still goes to TP1029_AE_WS3 under the plain name AE321. For example,
		/// if the current multiple is 2, this call and the one for column F both address row 2 of
		/// AE321.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2G_AE321G_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE321_7");
			Context.Assign("TP1029_AE_WS3", "AE321", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2G_AE331G_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE331_7");
			Context.Assign("TP1029_AE_WS3", "AE331", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2G_AE341G_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE341_7");
			Context.Assign("TP1029_AE_WS3", "AE341", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2G_AE351G_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE351_7");
			Context.Assign("TP1029_AE_WS3", "AE351", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// AE361 for column G, read as a decimal from E2QC_AE361_7.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2G_AE361G_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE361_7");
			Context.Assign("TP1029_AE_WS3", "AE361", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Column H maps to suffix _8. The rule is letter position in the alphabet: H is the eighth
		/// letter, so _8.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2H_AE301H_ProcessScript(CurrentContextCS Context)
		{
			// AE301 for column H, string read.
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE301_8");
			Context.Assign("TP1029_AE_WS3", "AE301", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2H_AE311H_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE311_8");
			Context.Assign("TP1029_AE_WS3", "AE311", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2H_AE321H_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE321_8");
			Context.Assign("TP1029_AE_WS3", "AE321", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2H_AE331H_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE331_8");
			Context.Assign("TP1029_AE_WS3", "AE331", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2H_AE341H_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE341_8");
			Context.Assign("TP1029_AE_WS3", "AE341", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// AE351 for column H, read as a decimal from suffix _8.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2H_AE351H_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE351_8");
			Context.Assign("TP1029_AE_WS3", "AE351", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2H_AE361H_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE361_8");
			Context.Assign("TP1029_AE_WS3", "AE361", Context.CurrentMultiple(), value);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2I_AE301I_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE301_9");
			Context.Assign("TP1029_AE_WS3", "AE301", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2I_AE311I_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE311_9");
			Context.Assign("TP1029_AE_WS3", "AE311", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2I_AE321I_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE321_9");
			Context.Assign("TP1029_AE_WS3", "AE321", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2I_AE331I_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE331_9");
			Context.Assign("TP1029_AE_WS3", "AE331", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2I_AE341I_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE341_9");
			Context.Assign("TP1029_AE_WS3", "AE341", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2I_AE351I_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE351_9");
			Context.Assign("TP1029_AE_WS3", "AE351", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2I_AE361I_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE361_9");
			Context.Assign("TP1029_AE_WS3", "AE361", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Column J maps to suffix _10, the first two-digit suffix. The key is E2QC_AE301_10, not a
		/// zero-padded form.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2J_AE301J_ProcessScript(CurrentContextCS Context)
		{
			// The string key must match exactly, including the two-digit suffix. A mistyped key
			// here would go unnoticed until run time, because nothing checks it when the code is
			// built.
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE301_10");
			Context.Assign("TP1029_AE_WS3", "AE301", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2J_AE311J_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE311_10");
			Context.Assign("TP1029_AE_WS3", "AE311", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2J_AE321J_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE321_10");
			Context.Assign("TP1029_AE_WS3", "AE321", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2J_AE331J_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE331_10");
			Context.Assign("TP1029_AE_WS3", "AE331", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2J_AE341J_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE341_10");
			Context.Assign("TP1029_AE_WS3", "AE341", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2J_AE351J_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE351_10");
			Context.Assign("TP1029_AE_WS3", "AE351", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// AE361 for column J is the last Entrepreneurs field. It reads E2QC_AE361_10 into
		/// TP1029_AE_WS3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Entrepreneurs_EauxUsées_Formulaire_2J_AE361J_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE361_10");
			Context.Assign("TP1029_AE_WS3", "AE361", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// The Commercants group has four fields per column, AE411 to AE441. Columns A to E write
		/// to TP1029_AE_3, and columns F to J write to TP1029_AE_WS4. AE411 and AE421 are read as
		/// strings, while AE431 and AE441 are read as decimals.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2A_AE411A_ProcessScript(CurrentContextCS Context)
		{
			// Column A reads suffix _1. The same letter-to-number rule as in the Entrepreneurs
			// group applies.
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE411_1");
			// The target here is TP1029_AE_3, not a WS form. When adding or moving a column,
			// choose the target by the A–E versus F–J split, or the value will land on the wrong
			// form.
			Context.Assign("TP1029_AE_3", "AE411", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2A_AE421A_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE421_1");
			Context.Assign("TP1029_AE_3", "AE421", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2A_AE431A_ProcessScript(CurrentContextCS Context)
		{
			// AE431 is the first numeric field of the Commercants group and uses GetValue.
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE431_1");
			Context.Assign("TP1029_AE_3", "AE431", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2A_AE441A_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE441_1");
			Context.Assign("TP1029_AE_3", "AE441", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Column B reads suffix _2 and still writes to TP1029_AE_3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2B_AE411B_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE411_2");
			Context.Assign("TP1029_AE_3", "AE411", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2B_AE421B_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE421_2");
			Context.Assign("TP1029_AE_3", "AE421", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2B_AE431B_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE431_2");
			Context.Assign("TP1029_AE_3", "AE431", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2B_AE441B_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE441_2");
			Context.Assign("TP1029_AE_3", "AE441", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Column C reads suffix _3. Its four fields are unchanged and the target is still
		/// TP1029_AE_3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2C_AE411C_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE411_3");
			Context.Assign("TP1029_AE_3", "AE411", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2C_AE421C_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE421_3");
			Context.Assign("TP1029_AE_3", "AE421", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2C_AE431C_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE431_3");
			Context.Assign("TP1029_AE_3", "AE431", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2C_AE441C_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE441_3");
			Context.Assign("TP1029_AE_3", "AE441", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Column D reads suffix _4 and writes to TP1029_AE_3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2D_AE411D_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE411_4");
			Context.Assign("TP1029_AE_3", "AE411", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2D_AE421D_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE421_4");
			Context.Assign("TP1029_AE_3", "AE421", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2D_AE431D_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE431_4");
			Context.Assign("TP1029_AE_3", "AE431", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2D_AE441D_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE441_4");
			Context.Assign("TP1029_AE_3", "AE441", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Column E reads suffix _5. It is the last column written to TP1029_AE_3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2E_AE411E_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE411_5");
			Context.Assign("TP1029_AE_3", "AE411", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2E_AE421E_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE421_5");
			Context.Assign("TP1029_AE_3", "AE421", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2E_AE431E_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE431_5");
			Context.Assign("TP1029_AE_3", "AE431", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// AE441 for column E is the last Commercants write to TP1029_AE_3 before the target
		/// changes.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2E_AE441E_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE441_5");
			Context.Assign("TP1029_AE_3", "AE441", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// From column F onward the Commercants fields go to TP1029_AE_WS4, with source suffixes _6
		/// to _10.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2F_AE411F_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE411_6");
			// Changing the form name here would split columns F to J between two forms. Each of
			// the twenty Commercants methods from F to J names TP1029_AE_WS4 by hand.
			Context.Assign("TP1029_AE_WS4", "AE411", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2F_AE421F_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE421_6");
			Context.Assign("TP1029_AE_WS4", "AE421", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2F_AE431F_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE431_6");
			Context.Assign("TP1029_AE_WS4", "AE431", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2F_AE441F_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE441_6");
			Context.Assign("TP1029_AE_WS4", "AE441", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Column G reads suffix _7 and writes to TP1029_AE_WS4.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2G_AE411G_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE411_7");
			Context.Assign("TP1029_AE_WS4", "AE411", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2G_AE421G_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE421_7");
			Context.Assign("TP1029_AE_WS4", "AE421", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2G_AE431G_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE431_7");
			Context.Assign("TP1029_AE_WS4", "AE431", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2G_AE441G_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE441_7");
			Context.Assign("TP1029_AE_WS4", "AE441", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Column H reads suffix _8 and writes to TP1029_AE_WS4.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2H_AE411H_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE411_8");
			Context.Assign("TP1029_AE_WS4", "AE411", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2H_AE421H_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE421_8");
			Context.Assign("TP1029_AE_WS4", "AE421", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2H_AE431H_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE431_8");
			Context.Assign("TP1029_AE_WS4", "AE431", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2H_AE441H_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE441_8");
			Context.Assign("TP1029_AE_WS4", "AE441", Context.CurrentMultiple(), value);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2I_AE411I_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE411_9");
			Context.Assign("TP1029_AE_WS4", "AE411", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2I_AE421I_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE421_9");
			Context.Assign("TP1029_AE_WS4", "AE421", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2I_AE431I_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE431_9");
			Context.Assign("TP1029_AE_WS4", "AE431", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2I_AE441I_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE441_9");
			Context.Assign("TP1029_AE_WS4", "AE441", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Column J reads suffix _10 and is the last Commercants column.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2J_AE411J_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE411_10");
			Context.Assign("TP1029_AE_WS4", "AE411", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2J_AE421J_ProcessScript(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("E2QC_2", "E2QC_AE421_10");
			Context.Assign("TP1029_AE_WS4", "AE421", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2J_AE431J_ProcessScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE431_10");
			Context.Assign("TP1029_AE_WS4", "AE431", Context.CurrentMultiple(), value);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Commercants_EauxUsées_Formulaire_2J_AE441J_ProcessScript(CurrentContextCS Context)
		{
			// AE441 for column J reads E2QC_AE441_10, the last field copied from E2QC_2 in this
			// class.
			decimal value = Context.GetValue("E2QC_2", "E2QC_AE441_10");
			Context.Assign("TP1029_AE_WS4", "AE441", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Sets QE9_Post to show whether the current multiple index is still below the number of
		/// TP128 instances. With 3 instances, an index of 2 gives true and an index of 3 gives
		/// false.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_PostScript(CurrentContextCS Context)
		{
			// The instance count is stored in a decimal. The comparison on the next line is then
			// between the current index and this count.
			decimal nbTP128 = Context.GetFormInstanceCount("TP128");
			// The test is strict less-than, so an index equal to the count gives false. With no
			// TP128 instances the count is 0, and any index of 0 or more gives false.
			bool position = Context.CurrentMultiple() < nbTP128;
			// The flag is written at the current multiple, so each TP128 instance gets its own
			// QE9_Post value.
			Context.Assign("QE9", "QE9_Post", Context.CurrentMultiple(), position);
		}

		/// <summary>
		/// Copies the E2QC_TP128Cond flag from the related E2_T776_1 record into QE9_Pre for the
		/// current instance. It uses GetRelatedValueBool, so the value stays a bool and is not
		/// converted to a number.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_PreScript(CurrentContextCS Context)
		{
			// The related read goes through E2_T776_1 rather than E2QC_2, unlike the column
			// scripts above. The value comes from whichever record is related to the current
			// context.
			bool value = Context.GetRelatedValueBool("E2_T776_1", "E2QC_TP128Cond");
			Context.Assign("QE9", "QE9_Pre", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Copies the related decimal E2QC_ZG into QE9 field QE9_2, keyed by the current multiple.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_2_ProcessScript(CurrentContextCS Context)
		{
			// GetRelatedValue returns a decimal, so QE9_2 receives a number. Any empty-value
			// handling is left to that call.
			decimal value = Context.GetRelatedValue("E2_T776_1", "E2QC_ZG");
			Context.Assign("QE9", "QE9_2", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Mapping Process
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_5_ProcessScript(CurrentContextCS Context)
		{
			// The value is the constant 1 and does not depend on any input. Every instance that
			// runs this script gets QE9_5_Process set to 1.
			decimal value = 1;
			// This writes to the MRQEDIMapper form instead of QE9, and uses the current multiple
			// as the row index.
			Context.Assign("MRQEDIMapper", "QE9_5_Process", Context.CurrentMultiple(), value);
		}
		
		/// <summary>
		/// Mapping Process
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_128_QE9_6_ProcessScript(CurrentContextCS Context)
		{
			// Reads E2QC_Z7 from the related E2_T776_1 record as a string, so it is copied as text
			// without numeric conversion.
			string value = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z7");
			// The text is written to MRQEDIMapper under QE9_6_Process at the current multiple.
			// This sits beside the constant written by the QE9_5 script.
			Context.Assign("MRQEDIMapper", "QE9_6_Process", Context.CurrentMultiple(), value);
		}
    }	
}
