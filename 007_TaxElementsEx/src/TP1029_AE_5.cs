/*
 * Computes a chain of decimal fields on form TP1029_AE_5. Each script reads earlier results from
 * the same form with Context.GetValue and writes its own through Context.Assign for the current
 * multiple. Nearly every script first reads the boolean TP1029AEWS1_2 from TP1029_AE_WS1, and when
 * it is false it stores 0 without reading any inputs. Scripts read values that other scripts
 * store, so they must run in dependency order, from 201 and 2041 down to 221. A print script then
 * combines 221 with totals from TP1029_AE_4 and TP1029_AE_6 into a flag.
 */
using System.Drawing;
using TaxElements;



namespace TaxElementsEx
{
	internal sealed class TP1029_AE_5
	{
		/// <summary>
		/// Sums twenty-one related values: 36a-36j and 44a-44j, spread over TP1029_AE_2,
		/// TP1029_AE_3, TP1029_AE_WS3 and TP1029_AE_WS4, plus 52 from TP1029_AE_4. For example, if
		/// only 36a = 100 and 52 = 50 are nonzero, 201 is 150.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_201_Script(CurrentContextCS Context)
		{

			// When this flag is false, FinalValue stays 0 and none of the twenty-one reads happen;
			// the same gate opens most scripts below.
			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				decimal TP1029AE_36a = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36a");

				decimal TP1029AE_36b = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36b");

				decimal TP1029AE_36c = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36c");

				decimal TP1029AE_36d = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_36d");

				decimal TP1029AE_36e = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_36e");

				decimal TP1029AE_36f = Context.GetRelatedValue("TP1029_AE_WS3", "TP1029AE_36f");

				decimal TP1029AE_36g = Context.GetRelatedValue("TP1029_AE_WS3", "TP1029AE_36g");

				decimal TP1029AE_36h = Context.GetRelatedValue("TP1029_AE_WS3", "TP1029AE_36h");

				decimal TP1029AE_36i = Context.GetRelatedValue("TP1029_AE_WS3", "TP1029AE_36i");

				decimal TP1029AE_36j = Context.GetRelatedValue("TP1029_AE_WS3", "TP1029AE_36j");

				decimal TP1029AE_44a = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44a");

				decimal TP1029AE_44b = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44b");

				decimal TP1029AE_44c = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44c");

				decimal TP1029AE_44d = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44d");

				decimal TP1029AE_44e = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44e");

				decimal TP1029AE_44f = Context.GetRelatedValue("TP1029_AE_WS4", "TP1029AE_44f");

				decimal TP1029AE_44g = Context.GetRelatedValue("TP1029_AE_WS4", "TP1029AE_44g");

				decimal TP1029AE_44h = Context.GetRelatedValue("TP1029_AE_WS4", "TP1029AE_44h");

				decimal TP1029AE_44i = Context.GetRelatedValue("TP1029_AE_WS4", "TP1029AE_44i");

				decimal TP1029AE_44j = Context.GetRelatedValue("TP1029_AE_WS4", "TP1029AE_44j");

				decimal TP1029AE_52 = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_52");

				FinalValue = TP1029AE_36a + TP1029AE_36b + TP1029AE_36c + TP1029AE_36d + TP1029AE_36e + TP1029AE_36f + TP1029AE_36g + TP1029AE_36h + TP1029AE_36i + TP1029AE_36j + TP1029AE_44a + TP1029AE_44b + TP1029AE_44c + TP1029AE_44d + TP1029AE_44e + TP1029AE_44f + TP1029AE_44g + TP1029AE_44h + TP1029AE_44i + TP1029AE_44j + TP1029AE_52 ;
			}
			// The ternary repeats the flag test, so 0 is stored whenever the flag is false,
			// whatever FinalValue holds.
			decimal TP1029AE_201 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_201", Context.CurrentMultiple(), TP1029AE_201 );
		}

		/// <summary>
		/// Needs 201 already stored, plus 202, which no script in this class assigns. For example,
		/// 201 = 1000 and 202 = 1500 give Amount = -500, which is then passed to Context.Maximum
		/// together with 0.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_203_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				decimal TP1029AE_201 = Context.GetValue("TP1029_AE_5", "TP1029AE_201");

				decimal TP1029AE_202 = Context.GetValue("TP1029_AE_5", "TP1029AE_202");

				decimal Amount = TP1029AE_201 - TP1029AE_202;

				FinalValue = Context.Maximum(0, Amount);
			}
			decimal TP1029AE_203 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_203", Context.CurrentMultiple(), TP1029AE_203 );
		}

		/// <summary>
		/// Multiplies 2041 by the constant 2500 and passes the product to Context.Round with 2
		/// decimals; for example, 2041 = 2 gives 5000. 2041 also feeds 2111, so both results change
		/// with it.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_204_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				decimal TP1029AE_2041 = Context.GetValue("TP1029_AE_5", "TP1029AE_2041");

				decimal TP1029_AE_204 = 2500 * TP1029AE_2041;
				FinalValue = Context.Round(TP1029_AE_204, 2);
			}
			decimal TP1029AE_204 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_204", Context.CurrentMultiple(), TP1029AE_204 );
		}

		/// <summary>
		/// Subtracts 205, which this class never assigns, from 204, so the 204 script must run
		/// first.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_206a_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				decimal TP1029AE_204 = Context.GetValue("TP1029_AE_5", "TP1029AE_204");

				decimal TP1029AE_205 = Context.GetValue("TP1029_AE_5", "TP1029AE_205");

				decimal Amount = TP1029AE_204 - TP1029AE_205;

				FinalValue = Context.Maximum(0, Amount);
			}
			decimal TP1029AE_206a = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_206a", Context.CurrentMultiple(), TP1029AE_206a );
		}

		/// <summary>
		/// Copies 206a as it stands, so the 206a script must already have run.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_206_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				FinalValue = Context.GetValue("TP1029_AE_5", "TP1029AE_206a");
			}
			decimal TP1029AE_206 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_206", Context.CurrentMultiple(), TP1029AE_206 );
		}

		/// <summary>
		/// Takes 203 minus 206. Here the arguments to Context.Maximum are in (Amount, 0) order,
		/// unlike the (0, Amount) calls elsewhere in this class.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_210_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				decimal TP1029AE_203 = Context.GetValue("TP1029_AE_5", "TP1029AE_203");

				decimal TP1029AE_206 = Context.GetValue("TP1029_AE_5", "TP1029AE_206");

				decimal Amount = TP1029AE_203 - TP1029AE_206;

				FinalValue = Context.Maximum(Amount, 0);
			}
			decimal TP1029AE_210 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_210", Context.CurrentMultiple(), TP1029AE_210 );
		}

		/// <summary>
		/// Applies a 0.20 factor to 210 and rounds to 2 decimals; for example, 210 = 1234.56 gives
		/// 246.912 before Context.Round. The cast turns the double literal into a decimal so it can
		/// multiply a decimal.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_211_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				decimal TP1029AE_210 = Context.GetValue("TP1029_AE_5", "TP1029AE_210");

				decimal TP1029_AE_211 = TP1029AE_210 * (decimal)0.20;
				FinalValue = Context.Round(TP1029_AE_211, 2);
			}
			decimal TP1029AE_211 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_211", Context.CurrentMultiple(), TP1029AE_211 );
		}

		/// <summary>
		/// Copies 2041 without reading the flag, so 2111 holds 2041 even when the flag is false. In
		/// that case 2112 still stores 0, because it checks the flag itself.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_2111_Script(CurrentContextCS Context)
		{

			decimal FinalValue = Context.GetValue("TP1029_AE_5", "TP1029AE_2041");
			Context.Assign( "TP1029_AE_5", "TP1029AE_2111", Context.CurrentMultiple(), FinalValue );
		}

		/// <summary>
		/// Multiplies 2111 by 5500 and rounds to 2 decimals; for example, 2111 = 3 gives 16500.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_2112_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				decimal TP1029AE_2111 = Context.GetValue("TP1029_AE_5", "TP1029AE_2111");

				decimal TP1029_AE_2112 = TP1029AE_2111 * 5500;
				FinalValue = Context.Round(TP1029_AE_2112, 2);
			}
			decimal TP1029AE_2112 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_2112", Context.CurrentMultiple(), TP1029AE_2112 );
		}

		public static void TP1029_AE_5_TP1029AE_212_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				FinalValue = Context.GetValue("TP1029_AE_5", "TP1029AE_2112");
			}
			decimal TP1029AE_212 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_212", Context.CurrentMultiple(), TP1029AE_212 );
		}

		/// <summary>
		/// Adds 213 and 214, which no script here assigns; for example, 400 + 250 stores 650 in
		/// 215a, which the next script copies to 215.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_215a_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				decimal TP1029AE_213 = Context.GetValue("TP1029_AE_5", "TP1029AE_213");

				decimal TP1029AE_214 = Context.GetValue("TP1029_AE_5", "TP1029AE_214");

				FinalValue = TP1029AE_213 + TP1029AE_214;
			}
			decimal TP1029AE_215a = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_215a", Context.CurrentMultiple(), TP1029AE_215a );
		}

		public static void TP1029_AE_5_TP1029AE_215_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				FinalValue = Context.GetValue("TP1029_AE_5", "TP1029AE_215a");
			}
			decimal TP1029AE_215 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_215", Context.CurrentMultiple(), TP1029AE_215 );
		}

		/// <summary>
		/// Subtracts 215 from 212 and passes the result with 0 to Context.Maximum; for example,
		/// 16500 - 650 = 15850.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_216_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				decimal TP1029AE_212 = Context.GetValue("TP1029_AE_5", "TP1029AE_212");

				decimal TP1029AE_215 = Context.GetValue("TP1029_AE_5", "TP1029AE_215");

				decimal Amount = TP1029AE_212 - TP1029AE_215;

				FinalValue = Context.Maximum(0, Amount);
			}
			decimal TP1029AE_216 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_216", Context.CurrentMultiple(), TP1029AE_216 );
		}

		/// <summary>
		/// Passes 211 and 216 to Context.Minimum, so both scripts must have run first; for example,
		/// 246.91 and 15850 are the two candidates.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_217_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				decimal TP1029AE_211 = Context.GetValue("TP1029_AE_5", "TP1029AE_211");

				decimal TP1029AE_216 = Context.GetValue("TP1029_AE_5", "TP1029AE_216");

				FinalValue = Context.Minimum(TP1029AE_211, TP1029AE_216);
			}
			decimal TP1029AE_217 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_217", Context.CurrentMultiple(), TP1029AE_217 );
		}

		/// <summary>
		/// Subtracts 220, which this class never assigns, from 217. The print script below reads
		/// the resulting 221.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE_221_Script(CurrentContextCS Context)
		{

			bool PrintTPS6 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_2");

			decimal FinalValue = 0;
			if (PrintTPS6)
			{
				decimal TP1029AE_217 = Context.GetValue("TP1029_AE_5", "TP1029AE_217");

				decimal TP1029AE_220 = Context.GetValue("TP1029_AE_5", "TP1029AE_220");

				decimal Amount = TP1029AE_217 - TP1029AE_220;

				FinalValue = Context.Maximum(0, Amount);
			}
			decimal TP1029AE_221 = (PrintTPS6 ? FinalValue : 0);
			Context.Assign( "TP1029_AE_5", "TP1029AE_221", Context.CurrentMultiple(), TP1029AE_221 );
		}

		/// <summary>
		/// Runs without the flag. It sums 121 from TP1029_AE_4, 221 from this form and 321 from
		/// TP1029_AE_6, and stores true only when the sum is strictly positive. A negative value
		/// can cancel a positive one: 10 + (-10) + 0 gives false.
		/// </summary>
		public static void TP1029_AE_5_TP1029AE5_Print_Script(CurrentContextCS Context)
		{

			decimal TP1029AE_121 = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_121");

			decimal TP1029AE_221 = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_221");

			decimal TP1029AE_321 = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_321");

			decimal Addition = TP1029AE_121 + TP1029AE_221 + TP1029AE_321;

			bool BooleanValue = Addition > 0;
			Context.Assign( "TP1029_AE_5", "TP1029AE5_Print", Context.CurrentMultiple(), BooleanValue );
		}

		/// <summary>
		/// Seven FillUserEntryField calls with fixed numbers. PaintFr repeats them with values off
		/// by one to three units (674 against 675, 102 against 101, 59 against 56), so a change to
		/// one list has to be made by hand in the other.
		/// </summary>
		public static void TP1029_AE_5_Paint(IPrint g, StringFormat sf)
		{

			g.FillUserEntryField(674, 231, 102, 16, true);
			g.FillUserEntryField(59, 298, 74, 16, true);
			g.FillUserEntryField(515, 349, 102, 16, true);
			g.FillUserEntryField(59, 474, 75, 16, true);
			g.FillUserEntryField(515, 510, 102, 16, true);
			g.FillUserEntryField(515, 539, 102, 16, true);
			g.FillUserEntryField(673, 624, 102, 16, true);
		}
		public static void TP1029_AE_5_PaintFr(IPrint g, StringFormat sf)
		{

			g.FillUserEntryField(675, 231, 101, 16, true);
			g.FillUserEntryField(59, 298, 74, 16, true);
			g.FillUserEntryField(515, 349, 101, 16, true);
			g.FillUserEntryField(56, 474, 74, 16, true);
			g.FillUserEntryField(515, 509, 101, 16, true);
			g.FillUserEntryField(515, 538, 101, 16, true);
			g.FillUserEntryField(674, 624, 101, 16, true);
		}
	}
}
