/*
 * Computes one provincial or territorial foreign tax credit calculation and draws its page. Each
 * static script derives one S21_4_1 field and stores it through Context.Assign under
 * Context.CurrentMultiple(). Data enters from FTC_NB values and the system Province value and runs
 * through two subtractions (9C, 9E). Then 9E and 9G are each multiplied by thirteen FTC_NB fields
 * with the products summed into 9F and 9H; 9H is scaled the same way into 9I, and 9J passes 9F and
 * 9I to Context.Minimum. The S21_4_1 field store is the only shared state: later scripts read
 * earlier results back with GetValue, so each needs its inputs assigned first for the same
 * multiple.
 */
using System.Data;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and keeps no fields; every value a script needs or produces goes
	/// through the CurrentContextCS argument, so calling order is the only coupling between
	/// methods.
	/// </summary>
	internal sealed class S21_4_1
	{
		/// <summary>
		/// Fills S21_4_Prov from the system value Province rather than from the related FTC_NB
		/// record. The value is held and stored as a decimal, so the province is kept as a number
		/// here.
		/// </summary>
		public static void S21_4_1_S21_4_Prov_Script(CurrentContextCS Context)
		{
			decimal vS21_4_Prov = 0;
			vS21_4_Prov = Context.GetSystemValue("Province");
			Context.Assign("S21_4_1", "S21_4_Prov", Context.CurrentMultiple(), vS21_4_Prov);
		}
		/// <summary>
		/// Takes the country code from the related FTC_NB record's NBFTCCode field. The local
		/// starts at null, and whatever the call returns, including null, is assigned to
		/// S21_4_Country unchanged.
		/// </summary>
		public static void S21_4_1_S21_4_Country_Script(CurrentContextCS Context)
		{
			string vS21_4_Country = null;
			vS21_4_Country = Context.GetRelatedValueStr("FTC_NB", "NBFTCCode");
			Context.Assign("S21_4_1", "S21_4_Country", Context.CurrentMultiple(), vS21_4_Country);
		}
		/// <summary>
		/// 9A is copied straight from the related FTC_NB record's FTCNB_TaxPaid value; the printed
		/// label calls it tax paid for the year from column 1C of Part 1.
		/// </summary>
		public static void S21_4_1_S21_4_9A_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9A = 0;
			vS21_4_9A = Context.GetRelatedValue("FTC_NB", "FTCNB_TaxPaid");
			Context.Assign("S21_4_1", "S21_4_9A", Context.CurrentMultiple(), vS21_4_9A);
		}
		/// <summary>
		/// 9B is copied from the related FTC_NB record's Alloc2012 value; the printed label ties it
		/// to the amount deducted under subsection 20(12).
		/// </summary>
		public static void S21_4_1_S21_4_9B_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9B = 0;
			vS21_4_9B = Context.GetRelatedValue("FTC_NB", "Alloc2012");
			Context.Assign("S21_4_1", "S21_4_9B", Context.CurrentMultiple(), vS21_4_9B);
		}
		/// <summary>
		/// Reads 9A and 9B back from the S21_4_1 store instead of recomputing them, so both must
		/// already be assigned for the current multiple. No floor is applied: 9A = 500 and 9B = 700
		/// give 9C = -200.
		/// </summary>
		public static void S21_4_1_S21_4_9C_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9C = 0;
			decimal S21_4_9A = 0;
			decimal S21_4_9B = 0;
			S21_4_9A = Context.GetValue("S21_4_1", "S21_4_9A");
			S21_4_9B = Context.GetValue("S21_4_1", "S21_4_9B");
			// Plain decimal subtraction; decimal keeps exact cents, so 1,234.56 - 234.56 is
			// exactly 1,000.00.
			vS21_4_9C = S21_4_9A - S21_4_9B;
			Context.Assign("S21_4_1", "S21_4_9C", Context.CurrentMultiple(), vS21_4_9C);
		}
		/// <summary>
		/// 9D comes from the related FTC_NB record's S21_ColEyeCalc value; the printed label calls
		/// it the federal credit deductible from column 1I.
		/// </summary>
		public static void S21_4_1_S21_4_9D_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9D = 0;
			vS21_4_9D = Context.GetRelatedValue("FTC_NB", "S21_ColEyeCalc");
			Context.Assign("S21_4_1", "S21_4_9D", Context.CurrentMultiple(), vS21_4_9D);
		}
		/// <summary>
		/// 9E = 9C - 9D using the stored 9C, so 9C must run before this script. For example, 9C =
		/// 1,500 and 9D = 900 give 9E = 600. The result is not clamped, so a negative 9E flows on
		/// through 9FSub1 into 9F.
		/// </summary>
		public static void S21_4_1_S21_4_9E_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9E = 0;
			decimal S21_4_9C = 0;
			decimal S21_4_9D = 0;
			S21_4_9C = Context.GetValue("S21_4_1", "S21_4_9C");
			S21_4_9D = Context.GetValue("S21_4_1", "S21_4_9D");
			vS21_4_9E = S21_4_9C - S21_4_9D;
			Context.Assign("S21_4_1", "S21_4_9E", Context.CurrentMultiple(), vS21_4_9E);
		}
		/// <summary>
		/// Copies 9E into 9FSub1. 9F multiplies by 9FSub1, not by 9E, so a change to 9E reaches 9F
		/// only after this copy runs again for the same multiple.
		/// </summary>
		public static void S21_4_1_S21_4_9FSub1_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9FSub1 = 0;
			vS21_4_9FSub1 = Context.GetValue("S21_4_1", "S21_4_9E");
			Context.Assign("S21_4_1", "S21_4_9FSub1", Context.CurrentMultiple(), vS21_4_9FSub1);
		}
		/// <summary>
		/// Adds twelve FTC_NB fields and stores their plain total in 9FSub2. Unlike 9F, it reads no
		/// S21_4_1 value and multiplies by nothing, so it does not depend on 9E.
		/// </summary>
		public static void S21_4_1_S21_4_9FSub2_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9FSub2 = 0;
			decimal B147D = 0;
			decimal B146D = 0;
			decimal B145D = 0;
			decimal B144D = 0;
			decimal B143D = 0;
			decimal B142D = 0;
			decimal B141D = 0;
			decimal B140D = 0;
			decimal B139D = 0;
			decimal B138D = 0;
			decimal B137D = 0;
			decimal B136D = 0;
			Context.GetValue("FTC_NB", "FTC_NB_56");
			B147D = Context.GetValue("FTC_NB", "FTC_NB_29");
			B146D = Context.GetValue("FTC_NB", "FTC_NB_38");
			B145D = Context.GetValue("FTC_NB", "FTC_NB_47");
			B144D = Context.GetValue("FTC_NB", "FTC_NB_65");
			B143D = Context.GetValue("FTC_NB", "FTC_NB_74");
			B142D = Context.GetValue("FTC_NB", "FTC_NB_83");
			B141D = Context.GetValue("FTC_NB", "FTC_NB_92");
			B140D = Context.GetValue("FTC_NB", "FTC_NB_101");
			B139D = Context.GetValue("FTC_NB", "FTC_NB_110");
			B138D = Context.GetValue("FTC_NB", "FTC_NB_119");
			B137D = Context.GetValue("FTC_NB", "FTC_NB_128");
			B136D = Context.GetValue("FTC_NB", "FTC_NB_137");
			// With each of the twelve fields at 0.01, the stored total is 0.12.
			vS21_4_9FSub2 = B147D + B146D + B145D + B144D + B143D + B142D + B141D + B140D + B139D + B138D + B137D + B136D;
			Context.Assign("S21_4_1", "S21_4_9FSub2", Context.CurrentMultiple(), vS21_4_9FSub2);
		}
		/// <summary>
		/// Multiplies 9FSub1 by each of thirteen FTC_NB fields, FTC_NB_29 to FTC_NB_137 in steps of
		/// nine, and sums the products. The result equals 9FSub1 times the total of those fields.
		/// For example, 9FSub1 = 600 and fields totalling 0.25 give 9F = 150. If every field is
		/// zero, 9F is zero whatever 9E holds.
		/// </summary>
		public static void S21_4_1_S21_4_9F_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9F = 0;
			decimal B148D = 0;
			decimal B147 = 0;
			decimal B147F = 0;
			decimal B146 = 0;
			decimal B146F = 0;
			decimal B145 = 0;
			decimal B145F = 0;
			decimal B144 = 0;
			decimal B144F = 0;
			decimal B143 = 0;
			decimal B143F = 0;
			decimal B142 = 0;
			decimal B142F = 0;
			decimal B141 = 0;
			decimal B141F = 0;
			decimal B140 = 0;
			decimal B139 = 0;
			decimal B138 = 0;
			decimal B137 = 0;
			decimal B136 = 0;
			decimal B135 = 0;
			decimal B135F = 0;
			decimal B136F = 0;
			decimal B137F = 0;
			decimal B138F = 0;
			decimal B139F = 0;
			decimal B140F = 0;
			// B148D is the one shared multiplier; each BnnnF below is one FTC_NB field times this
			// same value.
			B148D = Context.GetValue("S21_4_1", "S21_4_9FSub1");
			B147 = Context.GetValue("FTC_NB", "FTC_NB_29");
			B147F = B147 * B148D;
			B146 = Context.GetValue("FTC_NB", "FTC_NB_38");
			B146F = B146 * B148D;
			B145 = Context.GetValue("FTC_NB", "FTC_NB_47");
			B145F = B145 * B148D;
			B144 = Context.GetValue("FTC_NB", "FTC_NB_56");
			B144F = B144 * B148D;
			B143 = Context.GetValue("FTC_NB", "FTC_NB_65");
			B143F = B143 * B148D;
			B142 = Context.GetValue("FTC_NB", "FTC_NB_74");
			B142F = B142 * B148D;
			B141 = Context.GetValue("FTC_NB", "FTC_NB_83");
			B141F = B141 * B148D;
			B140 = Context.GetValue("FTC_NB", "FTC_NB_92");
			B140F = B140 * B148D;
			B139 = Context.GetValue("FTC_NB", "FTC_NB_101");
			B139F = B139 * B148D;
			B138 = Context.GetValue("FTC_NB", "FTC_NB_110");
			B138F = B138 * B148D;
			B137 = Context.GetValue("FTC_NB", "FTC_NB_119");
			B137F = B137 * B148D;
			B136 = Context.GetValue("FTC_NB", "FTC_NB_128");
			B136F = B136 * B148D;
			B135 = Context.GetValue("FTC_NB", "FTC_NB_137");
			B135F = B135 * B148D;
			// Each term in the sum needs its own read-and-multiply pair above. Adding or removing
			// an FTC_NB field means changing both that pair and this expression, or the term
			// silently stays zero or goes missing.
			vS21_4_9F = B147F + B146F + B145F + B144F + B143F + B142F + B141F + B140F + B139F + B138F + B137F + B136F + B135F;
			Context.Assign("S21_4_1", "S21_4_9F", Context.CurrentMultiple(), vS21_4_9F);
		}
		/// <summary>
		/// 9G is copied from the related FTC_NB record's FTCNB_Income value; the printed label
		/// calls it net foreign non-business income from column 1B.
		/// </summary>
		public static void S21_4_1_S21_4_9G_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9G = 0;
			vS21_4_9G = Context.GetRelatedValue("FTC_NB", "FTCNB_Income");
			Context.Assign("S21_4_1", "S21_4_9G", Context.CurrentMultiple(), vS21_4_9G);
		}
		/// <summary>
		/// Copies 9G into 9HSub1. 9H reads its multiplier from this copy, so 9G must be assigned
		/// first and this script must run before 9H.
		/// </summary>
		public static void S21_4_1_S21_4_9HSub1_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9HSub1 = 0;
			vS21_4_9HSub1 = Context.GetValue("S21_4_1", "S21_4_9G");
			Context.Assign("S21_4_1", "S21_4_9HSub1", Context.CurrentMultiple(), vS21_4_9HSub1);
		}
		/// <summary>
		/// Totals twelve FTC_NB fields into 9HSub2 as a plain sum, with no multiplication by 9G.
		/// </summary>
		public static void S21_4_1_S21_4_9HSub2_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9HSub2 = 0;
			decimal B149D = 0;
			decimal B148D = 0;
			decimal B147D = 0;
			decimal B146D = 0;
			decimal B145D = 0;
			decimal B144D = 0;
			decimal B143D = 0;
			decimal B142D = 0;
			decimal B141D = 0;
			decimal B140D = 0;
			decimal B139D = 0;
			decimal B138D = 0;
			Context.GetValue("FTC_NB", "FTC_NB_53");
			B149D = Context.GetValue("FTC_NB", "FTC_NB_26");
			B148D = Context.GetValue("FTC_NB", "FTC_NB_35");
			B147D = Context.GetValue("FTC_NB", "FTC_NB_44");
			B146D = Context.GetValue("FTC_NB", "FTC_NB_62");
			B145D = Context.GetValue("FTC_NB", "FTC_NB_71");
			B144D = Context.GetValue("FTC_NB", "FTC_NB_80");
			B143D = Context.GetValue("FTC_NB", "FTC_NB_89");
			B142D = Context.GetValue("FTC_NB", "FTC_NB_98");
			B141D = Context.GetValue("FTC_NB", "FTC_NB_107");
			B140D = Context.GetValue("FTC_NB", "FTC_NB_116");
			B139D = Context.GetValue("FTC_NB", "FTC_NB_125");
			B138D = Context.GetValue("FTC_NB", "FTC_NB_134");
			vS21_4_9HSub2 = B149D + B148D + B147D + B146D + B145D + B144D + B143D + B142D + B141D + B140D + B139D + B138D;
			Context.Assign("S21_4_1", "S21_4_9HSub2", Context.CurrentMultiple(), vS21_4_9HSub2);
		}
		/// <summary>
		/// 9H multiplies 9G, through 9HSub1, by each of thirteen FTC_NB fields, FTC_NB_26 onward in
		/// steps of nine, ending with FTC_NB_134. The products are summed. For example, with the
		/// fields summing to 0.12 and 9G = 10,000, 9H = 1,200.
		/// </summary>
		public static void S21_4_1_S21_4_9H_Script(CurrentContextCS Context)
		{
			// Each BnnnF below is one FTC_NB field times B158D. The names are local only and do
			// not line up with the field numbers they read.
			decimal vS21_4_9H = 0;
			decimal B158D = 0;
			decimal B157 = 0;
			decimal B157F = 0;
			decimal B156 = 0;
			decimal B156F = 0;
			decimal B155 = 0;
			decimal B155F = 0;
			decimal B154 = 0;
			decimal B154F = 0;
			decimal B153 = 0;
			decimal B153F = 0;
			decimal B152 = 0;
			decimal B152F = 0;
			decimal B151 = 0;
			decimal B151F = 0;
			decimal B150 = 0;
			decimal B150F = 0;
			decimal B149 = 0;
			decimal B149F = 0;
			decimal B148 = 0;
			decimal B148F = 0;
			decimal B147 = 0;
			decimal B147F = 0;
			decimal B146 = 0;
			decimal B146F = 0;
			decimal B145 = 0;
			decimal B145F = 0;
			// Reads the multiplier from 9HSub1, not from 9G, so a stale 9HSub1 gives a stale 9H
			// even after 9G changes.
			B158D = Context.GetValue("S21_4_1", "S21_4_9HSub1");
			B157 = Context.GetValue("FTC_NB", "FTC_NB_26");
			B157F = B157 * B158D;
			B156 = Context.GetValue("FTC_NB", "FTC_NB_35");
			B156F = B156 * B158D;
			B155 = Context.GetValue("FTC_NB", "FTC_NB_44");
			B155F = B155 * B158D;
			B154 = Context.GetValue("FTC_NB", "FTC_NB_53");
			B154F = B154 * B158D;
			B153 = Context.GetValue("FTC_NB", "FTC_NB_62");
			B153F = B153 * B158D;
			B152 = Context.GetValue("FTC_NB", "FTC_NB_71");
			B152F = B152 * B158D;
			B151 = Context.GetValue("FTC_NB", "FTC_NB_80");
			B151F = B151 * B158D;
			B150 = Context.GetValue("FTC_NB", "FTC_NB_89");
			B150F = B150 * B158D;
			B149 = Context.GetValue("FTC_NB", "FTC_NB_98");
			B149F = B149 * B158D;
			B148 = Context.GetValue("FTC_NB", "FTC_NB_107");
			B148F = B148 * B158D;
			B147 = Context.GetValue("FTC_NB", "FTC_NB_116");
			B147F = B147 * B158D;
			B146 = Context.GetValue("FTC_NB", "FTC_NB_125");
			B146F = B146 * B158D;
			B145 = Context.GetValue("FTC_NB", "FTC_NB_134");
			B145F = B145 * B158D;
			// No floor is applied: a negative 9G gives a negative 9H, and that carries into 9I
			// through 9ISub1.
			vS21_4_9H = B157F + B156F + B155F + B154F + B153F + B152F + B151F + B150F + B149F + B148F + B147F + B146F + B145F;
			Context.Assign("S21_4_1", "S21_4_9H", Context.CurrentMultiple(), vS21_4_9H);
		}
		/// <summary>
		/// Copies 9H into 9ISub1; 9I multiplies by this copy, so 9H must be assigned first and this
		/// script must run before 9I.
		/// </summary>
		public static void S21_4_1_S21_4_9ISub1_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9ISub1 = 0;
			vS21_4_9ISub1 = Context.GetValue("S21_4_1", "S21_4_9H");
			Context.Assign("S21_4_1", "S21_4_9ISub1", Context.CurrentMultiple(), vS21_4_9ISub1);
		}
		/// <summary>
		/// Totals twelve FTC_NB fields into 9ISub2 as a plain sum, with no multiplication by 9H.
		/// </summary>
		public static void S21_4_1_S21_4_9ISub2_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9ISub2 = 0;
			decimal B149D = 0;
			decimal B148D = 0;
			decimal B147D = 0;
			decimal B146D = 0;
			decimal B145D = 0;
			decimal B144D = 0;
			decimal B143D = 0;
			decimal B142D = 0;
			decimal B141D = 0;
			decimal B140D = 0;
			decimal B139D = 0;
			decimal B138D = 0;
			Context.GetValue("FTC_NB", "FTC_NB_54");
			B149D = Context.GetValue("FTC_NB", "FTC_NB_27");
			B148D = Context.GetValue("FTC_NB", "FTC_NB_36");
			B147D = Context.GetValue("FTC_NB", "FTC_NB_45");
			B146D = Context.GetValue("FTC_NB", "FTC_NB_63");
			B145D = Context.GetValue("FTC_NB", "FTC_NB_72");
			B144D = Context.GetValue("FTC_NB", "FTC_NB_81");
			B143D = Context.GetValue("FTC_NB", "FTC_NB_90");
			B142D = Context.GetValue("FTC_NB", "FTC_NB_99");
			B141D = Context.GetValue("FTC_NB", "FTC_NB_108");
			B140D = Context.GetValue("FTC_NB", "FTC_NB_117");
			B139D = Context.GetValue("FTC_NB", "FTC_NB_126");
			B138D = Context.GetValue("FTC_NB", "FTC_NB_135");
			vS21_4_9ISub2 = B149D + B148D + B147D + B146D + B145D + B144D + B143D + B142D + B141D + B140D + B139D + B138D;
			Context.Assign("S21_4_1", "S21_4_9ISub2", Context.CurrentMultiple(), vS21_4_9ISub2);
		}
		/// <summary>
		/// Multiplies 9ISub1, the copy of 9H, by each of thirteen FTC_NB fields, FTC_NB_27 to
		/// FTC_NB_135 in steps of nine, and sums the products. Since 9H is itself 9G times one
		/// field total, 9I is 9G times two totals. For example, 9G = 10,000 with totals 0.12 and
		/// 0.5 gives 9H = 1,200 and 9I = 600.
		/// </summary>
		public static void S21_4_1_S21_4_9I_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9I = 0;
			decimal B149D = 0;
			decimal B148 = 0;
			decimal B149 = 0;
			decimal B147 = 0;
			decimal B148F = 0;
			decimal B146 = 0;
			decimal B147F = 0;
			decimal B145 = 0;
			decimal B146F = 0;
			decimal B144 = 0;
			decimal B145F = 0;
			decimal B143 = 0;
			decimal B144F = 0;
			decimal B142 = 0;
			decimal B143F = 0;
			decimal B141 = 0;
			decimal B142F = 0;
			decimal B140 = 0;
			decimal B141F = 0;
			decimal B139 = 0;
			decimal B140F = 0;
			decimal B138 = 0;
			decimal B139F = 0;
			decimal B137 = 0;
			decimal B138F = 0;
			decimal B137F = 0;
			decimal B149F = 0;
			// B149D is the shared multiplier taken from 9ISub1; every BnnnF below is one field
			// times it.
			B149D = Context.GetValue("S21_4_1", "S21_4_9ISub1");
			B149 = Context.GetValue("FTC_NB", "FTC_NB_27");
			B149F = B149 * B149D;
			B148 = Context.GetValue("FTC_NB", "FTC_NB_36");
			B148F = B148 * B149D;
			B147 = Context.GetValue("FTC_NB", "FTC_NB_45");
			B147F = B147 * B149D;
			B146 = Context.GetValue("FTC_NB", "FTC_NB_54");
			B146F = B146 * B149D;
			B145 = Context.GetValue("FTC_NB", "FTC_NB_63");
			B145F = B145 * B149D;
			B144 = Context.GetValue("FTC_NB", "FTC_NB_72");
			B144F = B144 * B149D;
			B143 = Context.GetValue("FTC_NB", "FTC_NB_81");
			B143F = B143 * B149D;
			B142 = Context.GetValue("FTC_NB", "FTC_NB_90");
			B142F = B142 * B149D;
			B141 = Context.GetValue("FTC_NB", "FTC_NB_99");
			B141F = B141 * B149D;
			B140 = Context.GetValue("FTC_NB", "FTC_NB_108");
			B140F = B140 * B149D;
			B139 = Context.GetValue("FTC_NB", "FTC_NB_117");
			B139F = B139 * B149D;
			B138 = Context.GetValue("FTC_NB", "FTC_NB_126");
			B138F = B138 * B149D;
			B137 = Context.GetValue("FTC_NB", "FTC_NB_135");
			B137F = B137 * B149D;
			// Thirteen products are summed. Adding or removing a field means editing both its
			// read-and-multiply pair above and this expression.
			vS21_4_9I = B149F + B148F + B147F + B146F + B145F + B144F + B143F + B142F + B141F + B140F + B139F + B138F + B137F;
			Context.Assign("S21_4_1", "S21_4_9I", Context.CurrentMultiple(), vS21_4_9I);
		}
		/// <summary>
		/// Reads the stored 9F and 9I and passes both to Context.Minimum; the printed label for 9J
		/// asks for whichever is less. With 9F = 150 and 9I = 600 from the examples above, that
		/// rule gives 150.
		/// </summary>
		public static void S21_4_1_S21_4_9J_Script(CurrentContextCS Context)
		{
			decimal vS21_4_9J = 0;
			decimal S21_4_9F = 0;
			decimal S21_4_9I = 0;
			S21_4_9F = Context.GetValue("S21_4_1", "S21_4_9F");
			S21_4_9I = Context.GetValue("S21_4_1", "S21_4_9I");
			vS21_4_9J = Context.Minimum(S21_4_9F, S21_4_9I);
			Context.Assign("S21_4_1", "S21_4_9J", Context.CurrentMultiple(), vS21_4_9J);
		}
		/// <summary>
		/// Sets S21_4Print from 9J alone: true only when 9J is strictly above zero. A 9J of exactly
		/// zero or below stores false. 9J must be assigned first, or the flag reflects an older
		/// value.
		/// </summary>
		public static void S21_4_1_S21_4Print_Script(CurrentContextCS Context)
		{
			bool vS21_4Print = false;
			decimal S21_4_9J = 0;
			S21_4_9J = Context.GetValue("S21_4_1", "S21_4_9J");
			vS21_4Print = S21_4_9J > 0;
			Context.Assign("S21_4_1", "S21_4Print", Context.CurrentMultiple(), vS21_4Print);
		}
		/// <summary>
		/// Draws the English page at fixed coordinates through the IPrint surface: all text first,
		/// then the rule lines that mark entry blanks. The caller's StringFormat is changed in
		/// place between calls. After the last change, at the 9J caption, it stays Near aligned
		/// with Center line alignment, and the caller sees that state on return.
		/// </summary>
		public static void S21_4_1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Every DrawString below shares this one StringFormat, so each alignment change holds
			// for all later strings until the next change. Moving a line means checking which
			// alignment is in force at its new position.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Titles and section headings use Font3 or Font1 in navy, and body text uses Font6 in
			// black; the Note line uses Font2 in navy.
			g.DrawString("Part 9 – Provincial or territorial foreign tax credit", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 26, 399, 16), sf);
			g.DrawString("• Fill out a separate calculation for each province or territory for which you are claiming the credit.", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 53, 716, 15), sf);
			g.DrawString("• If you have foreign non-business income from more than one country, fill out a separate calculation for each country and total these calculations to determine the credit for the applicable province or territory", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 76, 716, 28), sf);
			g.DrawString("Province or territory for which you are claiming this credit", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 124, 399, 15), sf, true);
			g.DrawString("Country of source of foreign non-business income", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 147, 399, 15), sf, true);
			g.DrawString("Foreign non-business income tax available for provincial or territorial foreign tax credit:", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 183, 716, 16), sf);
			g.DrawString("Foreign non-business income tax paid for the year (amount from column 1C in Part 1)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 216, 618, 15), sf, true);
			// The codes 9A to 9J sit in narrow boxes, 20 wide, at x = 759 or x = 657. Centering
			// keeps each two-character code in the middle of its box.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9A", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 216, 20, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign non-business income tax paid, deducted from income under subsection 20(12) (amount from column 1D in Part 1)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 239, 618, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9B", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 239, 20, 15), sf);
			g.DrawString("9C", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 264, 20, 15), sf);
			// Far alignment right-justifies the subtotal caption inside a box ending at x = 666
			// (386 + 280). That places it just left of the 9C answer line, which starts at x =
			// 672.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (amount 9A minus amount 9B)", TaxFonts.Font6, Brushes.Black, new RectangleF(386, 265, 280, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9D", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 287, 20, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Federal foreign non-business income tax credit deductible (amount from column 1I in Part 1)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 288, 618, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9E", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 310, 20, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign non-business income tax credit available (amount 9C minus amount 9D)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 311, 618, 15), sf, true);
			g.DrawString("Note: If amount 9E is \"0\", no provincial or territorial foreign tax credit may be claimed in respect of the foreign country.", TaxFonts.Font2, Brushes.Navy, new RectangleF(48, 357, 677, 16), sf);
			// The 9F row is drawn as a product. 'Amount 9E' is at x = 48 and an 'x' at 244. A
			// two-line numerator sits above 'Taxable income 8' in the 285 to 416 column, followed
			// by '=' at 541. The rule lines at y = 415 and 416 drawn later supply the blanks.
			g.DrawString("Taxable income earned in the province or territory 7", TaxFonts.Font6, Brushes.Black, new RectangleF(285, 388, 131, 28), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9F", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 400, 20, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount 9E", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 401, 75, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x", TaxFonts.Font6, Brushes.Black, new RectangleF(244, 401, 23, 15), sf);
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(541, 401, 23, 16), sf);
			g.DrawString("Taxable income 8", TaxFonts.Font6, Brushes.Black, new RectangleF(285, 419, 131, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Limit on amount of foreign non-business income tax that can be claimed:", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 447, 716, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// 9G and 9H have their codes at x = 657, beside blanks from 570 to 651. 9A to 9F, 9I
			// and 9J use the outer column at x = 759, beside blanks from 672 to 753.
			g.DrawString("9G", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 472, 20, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net foreign non-business income earned in the year (amount from column 1B in Part 1)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 473, 565, 15), sf);
			sf.Alignment = StringAlignment.Center;
			// The 9H row repeats the product layout of the 9F row, with 'Amount 9G' times the tax
			// rate label and '=' at 541.
			g.DrawString("Provincial or territorial tax rate 9", TaxFonts.Font6, Brushes.Black, new RectangleF(285, 505, 131, 28), sf);
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(541, 515, 23, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount 9G", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 516, 75, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x", TaxFonts.Font6, Brushes.Black, new RectangleF(244, 518, 23, 15), sf);
			g.DrawString("9H", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 518, 20, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// The 9I row repeats the product layout a third time, with 'Amount 9H' times a
			// fraction whose denominator is drawn at y = 591.
			g.DrawString("Taxable income earned in the province or territory 7", TaxFonts.Font6, Brushes.Black, new RectangleF(285, 560, 131, 28), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(541, 572, 23, 16), sf);
			g.DrawString("9I", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 572, 20, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount 9H", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 573, 75, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x", TaxFonts.Font6, Brushes.Black, new RectangleF(244, 573, 23, 15), sf);
			g.DrawString("Taxable income 10", TaxFonts.Font6, Brushes.Black, new RectangleF(285, 591, 131, 15), sf);
			g.DrawString("9J", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 634, 20, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Provincial or territorial foreign tax credit (amount 9F or 9I, whichever is less)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 635, 618, 15), sf, true);
			// Each of these wrapped paragraphs has a 28-high box. Longer text could overflow into
			// the next block, which starts about 20 units further down.
			g.DrawString("Enter amount 9J on the corresponding line in Part 2 of Schedule 5, Tax Calculation Supplementary – Corporations. If you have more than one calculation of the credit for a province or territory, enter the total credits calculated on the corresponding line in Part 2 of Schedule 5.", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 672, 716, 28), sf);
			g.DrawString("For Ontario, if the corporation is not a life insurance corporation, also enter amount 9J on line 550 of Schedule 510, Ontario Corporate Minimum Tax.", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 720, 716, 28), sf);
			// Footnotes 7 to 10 match the numbers appended to the fraction and rate labels above.
			// Their boxes are 15 or 38 high to suit one or two lines of Font6.
			g.DrawString("7 Enter the amount allocated to the province or territory in column F from Part 1 of Schedule 5. For Nova Scotia and Newfoundland and Labrador, include their offshore areas. For Ontario, if the corporation's taxable income is nil, calculate the amount in column F as if the taxable income were $1,000.", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 772, 716, 38), sf);
			g.DrawString("8 Do not include taxable income earned outside Canada. For Ontario, if the corporation's taxable income is nil, enter \"1,000.\"", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 818, 716, 15), sf);
			g.DrawString("9 For all provinces and territories except Ontario, use the higher tax rate. If the rate has changed during the tax year, use the average rate based on the number of days in the tax year before and after the change. For Ontario, use the basic rate of tax calculated in Part 1 of Schedule 500, Ontario Corporation Tax Calculation.", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 841, 716, 38), sf);
			g.DrawString("10 Enter the amount from line 360 of the T2 Corporation Income Tax Return. For Ontario, if the corporation's taxable income is nil, enter \"1,000.\"", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 887, 716, 15), sf);
			// Footer form identifier at y = 1016, near the bottom of the drawing area.
			g.DrawString("T2 SCH 21 E (26)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1016, 137, 15), sf);
			// The lines at y = 140 and 161 underline the province and country answers across 453
			// to 753. The run from y = 230 to 325 sits about 14 units under each of the 9A to 9E
			// codes in the outer column.
			g.DrawLine(TaxPens.Regular, 453, 140, 753, 140);
			g.DrawLine(TaxPens.Regular, 453, 161, 753, 161);
			g.DrawLine(TaxPens.Regular, 672, 230, 753, 230);
			g.DrawLine(TaxPens.Regular, 672, 254, 753, 254);
			g.DrawLine(TaxPens.Regular, 672, 278, 753, 278);
			g.DrawLine(TaxPens.Regular, 672, 302, 753, 302);
			g.DrawLine(TaxPens.Regular, 672, 325, 753, 325);
			// The y = 415 and 416 lines serve the 9F row: blanks at 144 to 225 for the multiplied
			// amount and at 453 to 534 for the fraction result, plus the 9F answer at 672 to 753.
			g.DrawLine(TaxPens.Regular, 144, 415, 225, 415);
			g.DrawLine(TaxPens.Regular, 453, 415, 534, 415);
			g.DrawLine(TaxPens.Regular, 672, 416, 753, 416);
			// y = 487 underlines the 9G answer in the inner column. The y = 530 lines give the 9H
			// row its two product blanks and its inner-column answer.
			g.DrawLine(TaxPens.Regular, 570, 487, 651, 487);
			g.DrawLine(TaxPens.Regular, 144, 530, 225, 530);
			g.DrawLine(TaxPens.Regular, 453, 530, 534, 530);
			g.DrawLine(TaxPens.Regular, 570, 530, 651, 530);
			// The y = 587 lines give the 9I row its blanks and its outer-column answer, and y =
			// 649 underlines 9J.
			g.DrawLine(TaxPens.Regular, 144, 587, 225, 587);
			g.DrawLine(TaxPens.Regular, 453, 587, 534, 587);
			g.DrawLine(TaxPens.Regular, 672, 587, 753, 587);
			g.DrawLine(TaxPens.Regular, 672, 649, 753, 649);
		}
		/// <summary>
		/// Uses the same boxes, alignment sequence and rule-line coordinates as S21_4_1_Paint, so a
		/// change to a field's position has to be made in both methods to keep the layouts
		/// matching. Like Paint, it changes the caller's StringFormat in place and leaves it Near
		/// aligned with Center line alignment.
		/// </summary>
		public static void S21_4_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// Resets both alignments at the start, so the layout does not depend on whatever state
			// the caller's StringFormat was in.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Section 6 - Revenu net rajusté", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 26, 399, 16), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 53, 716, 15), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 76, 716, 28), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 124, 399, 15), sf, true);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 147, 399, 15), sf, true);
			g.DrawString("Section 6 - Revenu net rajusté", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 183, 716, 16), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 216, 618, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 216, 272, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 239, 618, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 239, 272, 15), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 264, 272, 15), sf);
			// Far alignment here right-justifies text in the same 386 to 666 box used for the
			// subtotal caption on the English page.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(386, 265, 280, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 287, 272, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 288, 618, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 310, 272, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 311, 618, 15), sf, true);
			g.DrawString("Section 6 - Revenu net rajusté", TaxFonts.Font2, Brushes.Navy, new RectangleF(48, 357, 677, 16), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(285, 388, 131, 28), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 400, 272, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 401, 272, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(244, 401, 272, 15), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font2, Brushes.Black, new RectangleF(541, 401, 306, 16), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(285, 419, 272, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Section 6 - Revenu net rajusté", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 447, 716, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 472, 272, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 473, 565, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(285, 505, 131, 28), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font2, Brushes.Black, new RectangleF(541, 515, 306, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 516, 272, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(244, 518, 272, 15), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 518, 272, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(285, 560, 131, 28), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font2, Brushes.Black, new RectangleF(541, 572, 306, 16), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 572, 272, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 573, 272, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(244, 573, 272, 15), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(285, 591, 272, 15), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 634, 272, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 635, 618, 15), sf, true);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 672, 716, 28), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 720, 716, 28), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 772, 716, 38), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 818, 716, 15), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 841, 716, 38), sf);
			g.DrawString("Revenu net aux fins de l'impôt sur le revenu (ligne 300)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 887, 716, 15), sf);
			g.DrawString("LanbeNor T2S(21) F (10)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1016, 137, 15), sf);
			// These eighteen rule lines repeat the English method's coordinates one for one. The
			// entry blanks therefore sit in the same places whichever paint method draws the page.
			g.DrawLine(TaxPens.Regular, 453, 140, 753, 140);
			g.DrawLine(TaxPens.Regular, 453, 161, 753, 161);
			g.DrawLine(TaxPens.Regular, 672, 230, 753, 230);
			g.DrawLine(TaxPens.Regular, 672, 254, 753, 254);
			g.DrawLine(TaxPens.Regular, 672, 278, 753, 278);
			g.DrawLine(TaxPens.Regular, 672, 302, 753, 302);
			g.DrawLine(TaxPens.Regular, 672, 325, 753, 325);
			g.DrawLine(TaxPens.Regular, 144, 415, 225, 415);
			g.DrawLine(TaxPens.Regular, 453, 415, 534, 415);
			g.DrawLine(TaxPens.Regular, 672, 416, 753, 416);
			g.DrawLine(TaxPens.Regular, 570, 487, 651, 487);
			g.DrawLine(TaxPens.Regular, 144, 530, 225, 530);
			g.DrawLine(TaxPens.Regular, 453, 530, 534, 530);
			g.DrawLine(TaxPens.Regular, 570, 530, 651, 530);
			g.DrawLine(TaxPens.Regular, 144, 587, 225, 587);
			g.DrawLine(TaxPens.Regular, 453, 587, 534, 587);
			g.DrawLine(TaxPens.Regular, 672, 587, 753, 587);
			g.DrawLine(TaxPens.Regular, 672, 649, 753, 649);
		}
	}
}
