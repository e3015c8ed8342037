/*
 * Copies S89 Part 1 workchart values into the RollFwdMapper form, with one public static method
 * for each target field and 58 such methods in all. Each method reads the CurYrDataCDA flag from
 * S89Part1Workchart. It also reads two decimals from that form: the field with the same key as the
 * target, and the field one index lower in the same series (Co7_2 for Co7_3, Col1_11 for Col1_12).
 * The flag and both decimals go to Context.If, and its result is written with Context.Assign to
 * the same-named RollFwdMapper field at Context.CurrentMultiple(). All reads name
 * S89Part1Workchart and all writes name RollFwdMapper, so no method here reads another's output,
 * and the order in which they run does not change what they read.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace TaxElementsEx
{
    public sealed partial class RollForwardManagerLoader
    {


		/// <summary>
		/// Fills RollFwdMapper Co7_3 from workchart Co7_2 or Co7_3. With Co7_2 = 500 and Co7_3 =
		/// 320, Context.If receives (flag, 500, 320), and whatever it returns is what gets stored.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co7_3_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        // The flag is read fresh in every method rather than cached, so each call reflects
		        // CurYrDataCDA as the workchart holds it at that moment.
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_s0 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_2");
		        decimal _cond1_s1 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_3");
		        // Both GetValue calls above have already run by this point, because C# evaluates
		        // arguments eagerly; only the choice between the two values depends on the flag.
		        decimal _cond1_s2 = Context.If(_m1,(_cond1_s0),(_cond1_s1));
		        // CurrentMultiple() is evaluated at this call, so the value goes to whichever
		        // instance the context points at when the method runs, not to a position fixed per
		        // method.
		        Context.Assign("RollFwdMapper", "S89Part1Co7_3", Context.CurrentMultiple(), _cond1_s2);
		
		}

		/// <summary>
		/// Col1_4 follows the same pattern, with Col1_3 as the lower-index candidate; the arguments
		/// to Context.If are the flag, the lower index, then the same index.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col1_4_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_q0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_3");
		        decimal _cond1_q1 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_4");
		        decimal _cond1_q2 = Context.If(_m1,(_cond1_q0),(_cond1_q1));
		        Context.Assign("RollFwdMapper", "S89Part1Col1_4", Context.CurrentMultiple(), _cond1_q2);
		
		}

		/// <summary>
		/// Col2_4 draws on Col2_3 and Col2_4; the written key equals the second read's key, which
		/// keeps source and target aligned by name.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col2_4_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_r0 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_3");
		        decimal _cond1_r1 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_4");
		        decimal _cond1_r2 = Context.If(_m1,(_cond1_r0),(_cond1_r1));
		        Context.Assign("RollFwdMapper", "S89Part1Col2_4", Context.CurrentMultiple(), _cond1_r2);
		
		}

		/// <summary>
		/// Co3_4 pairs Co3_3 with Co3_4; all keys are plain string literals, so a misspelt key
		/// still compiles and the compiler does not flag it.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co3_4_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_s0 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_3");
		        decimal _cond1_s1 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_4");
		        decimal _cond1_s2 = Context.If(_m1,(_cond1_s0),(_cond1_s1));
		        Context.Assign("RollFwdMapper", "S89Part1Co3_4", Context.CurrentMultiple(), _cond1_s2);
		
		}

		/// <summary>
		/// Co4_4 reads Co4_3 and Co4_4 from the workchart; the method returns nothing, and its only
		/// effect is the Assign into RollFwdMapper.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co4_4_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_t0 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_3");
		        decimal _cond1_t1 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_4");
		        decimal _cond1_t2 = Context.If(_m1,(_cond1_t0),(_cond1_t1));
		        Context.Assign("RollFwdMapper", "S89Part1Co4_4", Context.CurrentMultiple(), _cond1_t2);
		
		}

		/// <summary>
		/// Co5_4 works from Co5_3 and Co5_4; the method does no arithmetic on them, so nothing is
		/// rounded or converted between the read and the write here.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co5_4_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_u0 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_3");
		        decimal _cond1_u1 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_4");
		        decimal _cond1_u2 = Context.If(_m1,(_cond1_u0),(_cond1_u1));
		        Context.Assign("RollFwdMapper", "S89Part1Co5_4", Context.CurrentMultiple(), _cond1_u2);
		
		}

		/// <summary>
		/// Co6_4 uses Co6_3 and Co6_4; the flag key CurYrDataCDA is the same in every method here,
		/// so changing it means editing all 58.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co6_4_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_v0 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_3");
		        decimal _cond1_v1 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_4");
		        decimal _cond1_v2 = Context.If(_m1,(_cond1_v0),(_cond1_v1));
		        Context.Assign("RollFwdMapper", "S89Part1Co6_4", Context.CurrentMultiple(), _cond1_v2);
		
		}

		/// <summary>
		/// Co7_4 chooses between Co7_3 and Co7_4. Co7_3 is read here from the workchart, while the
		/// Co7_3 method writes to RollFwdMapper, so the two do not feed each other.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co7_4_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_w0 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_3");
		        decimal _cond1_w1 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_4");
		        decimal _cond1_w2 = Context.If(_m1,(_cond1_w0),(_cond1_w1));
		        Context.Assign("RollFwdMapper", "S89Part1Co7_4", Context.CurrentMultiple(), _cond1_w2);
		
		}

		/// <summary>
		/// Col1_5 takes Col1_4 and Col1_5; with the flag true, Col1_4 = 1200 and Col1_5 = 0, the
		/// call becomes Context.If(true, 1200, 0).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col1_5_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_x0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_4");
		        decimal _cond1_x1 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_5");
		        decimal _cond1_x2 = Context.If(_m1,(_cond1_x0),(_cond1_x1));
		        Context.Assign("RollFwdMapper", "S89Part1Col1_5", Context.CurrentMultiple(), _cond1_x2);
		
		}

		/// <summary>
		/// Col2_5 draws from Col2_4 and Col2_5; the method keeps no state between calls, so calling
		/// it twice on one context repeats the same reads and the same Assign.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col2_5_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_y0 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_4");
		        decimal _cond1_y1 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_5");
		        decimal _cond1_y2 = Context.If(_m1,(_cond1_y0),(_cond1_y1));
		        Context.Assign("RollFwdMapper", "S89Part1Col2_5", Context.CurrentMultiple(), _cond1_y2);
		
		}

		/// <summary>
		/// Co3_5 uses Co3_4 and Co3_5; a null Context fails on the first GetValueBool call with a
		/// NullReferenceException, before anything is written.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co3_5_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_z0 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_4");
		        decimal _cond1_z1 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_5");
		        decimal _cond1_z2 = Context.If(_m1,(_cond1_z0),(_cond1_z1));
		        Context.Assign("RollFwdMapper", "S89Part1Co3_5", Context.CurrentMultiple(), _cond1_z2);
		
		}

		/// <summary>
		/// Co4_5 selects between Co4_4 and Co4_5; the local names differ from method to method but
		/// always play the same three roles: lower candidate, same-index candidate and chosen
		/// value.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co4_5_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_aa0 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_4");
		        decimal _cond1_aa1 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_5");
		        decimal _cond1_aa2 = Context.If(_m1,(_cond1_aa0),(_cond1_aa1));
		        Context.Assign("RollFwdMapper", "S89Part1Co4_5", Context.CurrentMultiple(), _cond1_aa2);
		
		}

		/// <summary>
		/// Co5_5 pairs Co5_4 with Co5_5; the write goes to the RollFwdMapper field with the same
		/// key as the same-index candidate, Co5_5.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co5_5_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ab0 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_4");
		        decimal _cond1_ab1 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_5");
		        decimal _cond1_ab2 = Context.If(_m1,(_cond1_ab0),(_cond1_ab1));
		        Context.Assign("RollFwdMapper", "S89Part1Co5_5", Context.CurrentMultiple(), _cond1_ab2);
		
		}

		/// <summary>
		/// Co6_5 uses Co6_4 and Co6_5; all three reads happen before the write, so the method works
		/// from the workchart as it stands at entry.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co6_5_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ac0 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_4");
		        decimal _cond1_ac1 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_5");
		        decimal _cond1_ac2 = Context.If(_m1,(_cond1_ac0),(_cond1_ac1));
		        Context.Assign("RollFwdMapper", "S89Part1Co6_5", Context.CurrentMultiple(), _cond1_ac2);
		
		}

		/// <summary>
		/// Co7_5 reads Co7_4 and Co7_5; with the flag false, Co7_4 = 75 and Co7_5 = 90, Context.If
		/// gets (false, 75, 90).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co7_5_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ad0 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_4");
		        decimal _cond1_ad1 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_5");
		        decimal _cond1_ad2 = Context.If(_m1,(_cond1_ad0),(_cond1_ad1));
		        Context.Assign("RollFwdMapper", "S89Part1Co7_5", Context.CurrentMultiple(), _cond1_ad2);
		
		}

		/// <summary>
		/// Col1_6 is built from Col1_5 and Col1_6; in every method here the index shift is exactly
		/// one, from _2 to _3 up to _11 to _12.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col1_6_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ae0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_5");
		        decimal _cond1_ae1 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_6");
		        decimal _cond1_ae2 = Context.If(_m1,(_cond1_ae0),(_cond1_ae1));
		        Context.Assign("RollFwdMapper", "S89Part1Col1_6", Context.CurrentMultiple(), _cond1_ae2);
		
		}

		/// <summary>
		/// Col2_6 reads Col2_5 and Col2_6; adding a new index means copying this shape and updating
		/// the lower index, the same index and the target key together.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col2_6_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_af0 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_5");
		        decimal _cond1_af1 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_6");
		        decimal _cond1_af2 = Context.If(_m1,(_cond1_af0),(_cond1_af1));
		        Context.Assign("RollFwdMapper", "S89Part1Col2_6", Context.CurrentMultiple(), _cond1_af2);
		
		}

		/// <summary>
		/// Co3_6 selects from Co3_5 and Co3_6; both candidates are read unconditionally, so Co3_5
		/// is read even when its value is not the one chosen.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co3_6_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ag0 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_5");
		        decimal _cond1_ag1 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_6");
		        decimal _cond1_ag2 = Context.If(_m1,(_cond1_ag0),(_cond1_ag1));
		        Context.Assign("RollFwdMapper", "S89Part1Co3_6", Context.CurrentMultiple(), _cond1_ag2);
		
		}

		/// <summary>
		/// Co4_6 uses Co4_5 and Co4_6; the multiple for the write comes only from
		/// CurrentMultiple(), and the reads pass no such index.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co4_6_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ah0 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_5");
		        decimal _cond1_ah1 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_6");
		        decimal _cond1_ah2 = Context.If(_m1,(_cond1_ah0),(_cond1_ah1));
		        Context.Assign("RollFwdMapper", "S89Part1Co4_6", Context.CurrentMultiple(), _cond1_ah2);
		
		}

		/// <summary>
		/// Co5_6 pairs Co5_5 with Co5_6; this method assigns only the Co5_6 field and writes no
		/// other RollFwdMapper field.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co5_6_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ai0 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_5");
		        decimal _cond1_ai1 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_6");
		        decimal _cond1_ai2 = Context.If(_m1,(_cond1_ai0),(_cond1_ai1));
		        Context.Assign("RollFwdMapper", "S89Part1Co5_6", Context.CurrentMultiple(), _cond1_ai2);
		
		}

		/// <summary>
		/// Co6_6 chooses between Co6_5 and Co6_6; with the flag true, Co6_5 = 40.25 and Co6_6 =
		/// 41.00, the call is Context.If(true, 40.25, 41.00).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co6_6_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_aj0 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_5");
		        decimal _cond1_aj1 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_6");
		        decimal _cond1_aj2 = Context.If(_m1,(_cond1_aj0),(_cond1_aj1));
		        Context.Assign("RollFwdMapper", "S89Part1Co6_6", Context.CurrentMultiple(), _cond1_aj2);
		
		}

		/// <summary>
		/// Co7_6 reads Co7_5 and Co7_6; the Co7 targets here run from _3 to _11, one method per
		/// index.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co7_6_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ak0 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_5");
		        decimal _cond1_ak1 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_6");
		        decimal _cond1_ak2 = Context.If(_m1,(_cond1_ak0),(_cond1_ak1));
		        Context.Assign("RollFwdMapper", "S89Part1Co7_6", Context.CurrentMultiple(), _cond1_ak2);
		
		}

		/// <summary>
		/// Col1_7 takes Col1_6 and Col1_7; the Col1 targets here run from _4 to _12.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col1_7_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_al0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_6");
		        decimal _cond1_al1 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_7");
		        decimal _cond1_al2 = Context.If(_m1,(_cond1_al0),(_cond1_al1));
		        Context.Assign("RollFwdMapper", "S89Part1Col1_7", Context.CurrentMultiple(), _cond1_al2);
		
		}

		/// <summary>
		/// Col2_7 uses Col2_6 and Col2_7; the Col2 targets here span _4 to _11.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col2_7_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_am0 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_6");
		        decimal _cond1_am1 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_7");
		        decimal _cond1_am2 = Context.If(_m1,(_cond1_am0),(_cond1_am1));
		        Context.Assign("RollFwdMapper", "S89Part1Col2_7", Context.CurrentMultiple(), _cond1_am2);
		
		}

		/// <summary>
		/// Co3_7 works from Co3_6 and Co3_7; the Co3 through Co6 series each span targets _4 to _11
		/// here.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co3_7_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_an0 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_6");
		        decimal _cond1_an1 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_7");
		        decimal _cond1_an2 = Context.If(_m1,(_cond1_an0),(_cond1_an1));
		        Context.Assign("RollFwdMapper", "S89Part1Co3_7", Context.CurrentMultiple(), _cond1_an2);
		
		}

		/// <summary>
		/// Co4_7 uses Co4_6 and Co4_7; the method is public static and takes everything through
		/// Context, so any caller holding a CurrentContextCS can invoke it on its own.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co4_7_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ao0 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_6");
		        decimal _cond1_ao1 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_7");
		        decimal _cond1_ao2 = Context.If(_m1,(_cond1_ao0),(_cond1_ao1));
		        Context.Assign("RollFwdMapper", "S89Part1Co4_7", Context.CurrentMultiple(), _cond1_ao2);
		
		}

		/// <summary>
		/// Co5_7 reads Co5_6 and Co5_7; with the flag false, Co5_6 = 0 and Co5_7 = 18, the call is
		/// Context.If(false, 0, 18).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co5_7_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ap0 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_6");
		        decimal _cond1_ap1 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_7");
		        decimal _cond1_ap2 = Context.If(_m1,(_cond1_ap0),(_cond1_ap1));
		        Context.Assign("RollFwdMapper", "S89Part1Co5_7", Context.CurrentMultiple(), _cond1_ap2);
		
		}

		/// <summary>
		/// Co6_7 pairs Co6_6 with Co6_7; every method name starts with S89Part1Workchart_, the form
		/// read from, and ends with _All_Script.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co6_7_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_aq0 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_6");
		        decimal _cond1_aq1 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_7");
		        decimal _cond1_aq2 = Context.If(_m1,(_cond1_aq0),(_cond1_aq1));
		        Context.Assign("RollFwdMapper", "S89Part1Co6_7", Context.CurrentMultiple(), _cond1_aq2);
		
		}

		/// <summary>
		/// Co7_7 uses Co7_6 and Co7_7; in each method here the key in the method name equals the
		/// key passed to Assign, which helps locate the method for a given RollFwdMapper field.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co7_7_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ar0 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_6");
		        decimal _cond1_ar1 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_7");
		        decimal _cond1_ar2 = Context.If(_m1,(_cond1_ar0),(_cond1_ar1));
		        Context.Assign("RollFwdMapper", "S89Part1Co7_7", Context.CurrentMultiple(), _cond1_ar2);
		
		}

		/// <summary>
		/// Col1_8 reads Col1_7 and Col1_8; this method makes no sign test, so negative amounts go
		/// to Context.If like any other.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col1_8_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_as0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_7");
		        decimal _cond1_as1 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_8");
		        decimal _cond1_as2 = Context.If(_m1,(_cond1_as0),(_cond1_as1));
		        Context.Assign("RollFwdMapper", "S89Part1Col1_8", Context.CurrentMultiple(), _cond1_as2);
		
		}

		/// <summary>
		/// Col2_8 takes Col2_7 and Col2_8; zero values are read and passed on like any others, and
		/// this method does not skip empty fields.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col2_8_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_at0 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_7");
		        decimal _cond1_at1 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_8");
		        decimal _cond1_at2 = Context.If(_m1,(_cond1_at0),(_cond1_at1));
		        Context.Assign("RollFwdMapper", "S89Part1Col2_8", Context.CurrentMultiple(), _cond1_at2);
		
		}

		/// <summary>
		/// Co3_8 uses Co3_7 and Co3_8; with the flag true, Co3_7 = 2000 and Co3_8 = 2150, the call
		/// is Context.If(true, 2000, 2150).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co3_8_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_au0 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_7");
		        decimal _cond1_au1 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_8");
		        decimal _cond1_au2 = Context.If(_m1,(_cond1_au0),(_cond1_au1));
		        Context.Assign("RollFwdMapper", "S89Part1Co3_8", Context.CurrentMultiple(), _cond1_au2);
		
		}

		/// <summary>
		/// Co4_8 reads Co4_7 and Co4_8; all three reads must name the same form, or the flag of one
		/// form would steer values taken from another.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co4_8_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_av0 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_7");
		        decimal _cond1_av1 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_8");
		        decimal _cond1_av2 = Context.If(_m1,(_cond1_av0),(_cond1_av1));
		        Context.Assign("RollFwdMapper", "S89Part1Co4_8", Context.CurrentMultiple(), _cond1_av2);
		
		}

		/// <summary>
		/// Co5_8 pairs Co5_7 with Co5_8; any exception from GetValue, If or Assign propagates out,
		/// because none of these methods catches anything.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co5_8_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_aw0 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_7");
		        decimal _cond1_aw1 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_8");
		        decimal _cond1_aw2 = Context.If(_m1,(_cond1_aw0),(_cond1_aw1));
		        Context.Assign("RollFwdMapper", "S89Part1Co5_8", Context.CurrentMultiple(), _cond1_aw2);
		
		}

		/// <summary>
		/// Co6_8 uses Co6_7 and Co6_8; the chosen value lives in a local only long enough to be
		/// passed to Assign.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co6_8_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ax0 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_7");
		        decimal _cond1_ax1 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_8");
		        decimal _cond1_ax2 = Context.If(_m1,(_cond1_ax0),(_cond1_ax1));
		        Context.Assign("RollFwdMapper", "S89Part1Co6_8", Context.CurrentMultiple(), _cond1_ax2);
		
		}

		/// <summary>
		/// Co7_8 reads Co7_7 and Co7_8; with the flag false, Co7_7 = 10 and Co7_8 = 12, the call is
		/// Context.If(false, 10, 12).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co7_8_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ay0 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_7");
		        decimal _cond1_ay1 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_8");
		        decimal _cond1_ay2 = Context.If(_m1,(_cond1_ay0),(_cond1_ay1));
		        Context.Assign("RollFwdMapper", "S89Part1Co7_8", Context.CurrentMultiple(), _cond1_ay2);
		
		}

		/// <summary>
		/// Col1_9 takes Col1_8 and Col1_9; the lower candidate always comes right after the flag,
		/// so swapping the two value arguments would swap which value goes with each flag state.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col1_9_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_az0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_8");
		        decimal _cond1_az1 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_9");
		        decimal _cond1_az2 = Context.If(_m1,(_cond1_az0),(_cond1_az1));
		        Context.Assign("RollFwdMapper", "S89Part1Col1_9", Context.CurrentMultiple(), _cond1_az2);
		
		}

		/// <summary>
		/// Col2_9 uses Col2_8 and Col2_9; like its siblings it has no return value and no out
		/// parameters, so its result shows only through RollFwdMapper.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col2_9_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_ba0 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_8");
		        decimal _cond1_ba1 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_9");
		        decimal _cond1_ba2 = Context.If(_m1,(_cond1_ba0),(_cond1_ba1));
		        Context.Assign("RollFwdMapper", "S89Part1Col2_9", Context.CurrentMultiple(), _cond1_ba2);
		
		}

		/// <summary>
		/// Co3_9 pairs Co3_8 with Co3_9; with the flag true, Co3_8 = 7.5 and Co3_9 = 9.5, the call
		/// is Context.If(true, 7.5, 9.5).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co3_9_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bb0 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_8");
		        decimal _cond1_bb1 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_9");
		        decimal _cond1_bb2 = Context.If(_m1,(_cond1_bb0),(_cond1_bb1));
		        Context.Assign("RollFwdMapper", "S89Part1Co3_9", Context.CurrentMultiple(), _cond1_bb2);
		
		}

		/// <summary>
		/// Co4_9 reads Co4_8 and Co4_9; the reads run in a fixed order: the flag first, then the
		/// lower candidate, then the same-index candidate.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co4_9_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bc0 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_8");
		        decimal _cond1_bc1 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_9");
		        decimal _cond1_bc2 = Context.If(_m1,(_cond1_bc0),(_cond1_bc1));
		        Context.Assign("RollFwdMapper", "S89Part1Co4_9", Context.CurrentMultiple(), _cond1_bc2);
		
		}

		/// <summary>
		/// Co5_9 uses Co5_8 and Co5_9; the form names are literals repeated on each line, so
		/// renaming a form means editing every line that names it.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co5_9_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bd0 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_8");
		        decimal _cond1_bd1 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_9");
		        decimal _cond1_bd2 = Context.If(_m1,(_cond1_bd0),(_cond1_bd1));
		        Context.Assign("RollFwdMapper", "S89Part1Co5_9", Context.CurrentMultiple(), _cond1_bd2);
		
		}

		/// <summary>
		/// Co6_9 pairs Co6_8 with Co6_9; the flag comes through GetValueBool as a bool, while both
		/// candidates come through GetValue as decimals.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co6_9_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_be0 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_8");
		        decimal _cond1_be1 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_9");
		        decimal _cond1_be2 = Context.If(_m1,(_cond1_be0),(_cond1_be1));
		        Context.Assign("RollFwdMapper", "S89Part1Co6_9", Context.CurrentMultiple(), _cond1_be2);
		
		}

		/// <summary>
		/// Co7_9 reads Co7_8 and Co7_9; with the flag false, Co7_8 = 300 and Co7_9 = 0, the call is
		/// Context.If(false, 300, 0).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co7_9_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bf0 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_8");
		        decimal _cond1_bf1 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_9");
		        decimal _cond1_bf2 = Context.If(_m1,(_cond1_bf0),(_cond1_bf1));
		        Context.Assign("RollFwdMapper", "S89Part1Co7_9", Context.CurrentMultiple(), _cond1_bf2);
		
		}

		/// <summary>
		/// Col1_10 takes Col1_9 and Col1_10; two-digit indices are spelled without padding, so the
		/// lower key for _10 is _9, not _09.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col1_10_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bg0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_9");
		        decimal _cond1_bg1 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_10");
		        decimal _cond1_bg2 = Context.If(_m1,(_cond1_bg0),(_cond1_bg1));
		        Context.Assign("RollFwdMapper", "S89Part1Col1_10", Context.CurrentMultiple(), _cond1_bg2);
		
		}

		/// <summary>
		/// Col2_10 uses Col2_9 and Col2_10, with the same unpadded step from one digit to two as in
		/// the Col1_10 method.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col2_10_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bh0 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_9");
		        decimal _cond1_bh1 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_10");
		        decimal _cond1_bh2 = Context.If(_m1,(_cond1_bh0),(_cond1_bh1));
		        Context.Assign("RollFwdMapper", "S89Part1Col2_10", Context.CurrentMultiple(), _cond1_bh2);
		
		}

		/// <summary>
		/// Co3_10 reads Co3_9 and Co3_10; decimal is a value type, so the chosen value handed to
		/// Assign can never be null.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co3_10_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bi0 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_9");
		        decimal _cond1_bi1 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_10");
		        decimal _cond1_bi2 = Context.If(_m1,(_cond1_bi0),(_cond1_bi1));
		        Context.Assign("RollFwdMapper", "S89Part1Co3_10", Context.CurrentMultiple(), _cond1_bi2);
		
		}

		/// <summary>
		/// Co4_10 pairs Co4_9 with Co4_10; with the flag true, Co4_9 = 64 and Co4_10 = 66, the call
		/// is Context.If(true, 64, 66).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co4_10_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bj0 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_9");
		        decimal _cond1_bj1 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_10");
		        decimal _cond1_bj2 = Context.If(_m1,(_cond1_bj0),(_cond1_bj1));
		        Context.Assign("RollFwdMapper", "S89Part1Co4_10", Context.CurrentMultiple(), _cond1_bj2);
		
		}

		/// <summary>
		/// Co5_10 uses Co5_9 and Co5_10; this method issues only reads against S89Part1Workchart,
		/// and its single write names RollFwdMapper.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co5_10_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bk0 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_9");
		        decimal _cond1_bk1 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_10");
		        decimal _cond1_bk2 = Context.If(_m1,(_cond1_bk0),(_cond1_bk1));
		        Context.Assign("RollFwdMapper", "S89Part1Co5_10", Context.CurrentMultiple(), _cond1_bk2);
		
		}

		/// <summary>
		/// Co6_10 pairs Co6_9 with Co6_10; although the flag key is the same as in every sibling,
		/// it is fetched again, once per call.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co6_10_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bl0 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_9");
		        decimal _cond1_bl1 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_10");
		        decimal _cond1_bl2 = Context.If(_m1,(_cond1_bl0),(_cond1_bl1));
		        Context.Assign("RollFwdMapper", "S89Part1Co6_10", Context.CurrentMultiple(), _cond1_bl2);
		
		}

		/// <summary>
		/// Co7_10 reads Co7_9 and Co7_10; with the flag false, Co7_9 = 1 and Co7_10 = 2, the call
		/// is Context.If(false, 1, 2).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co7_10_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bm0 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_9");
		        decimal _cond1_bm1 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_10");
		        decimal _cond1_bm2 = Context.If(_m1,(_cond1_bm0),(_cond1_bm1));
		        Context.Assign("RollFwdMapper", "S89Part1Co7_10", Context.CurrentMultiple(), _cond1_bm2);
		
		}

		/// <summary>
		/// Col1_11 takes Col1_10 and Col1_11; a wrong target key, such as Col1_10, would overwrite
		/// the field that the Col1_10 method fills instead of filling Col1_11.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col1_11_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bn0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_10");
		        decimal _cond1_bn1 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_11");
		        decimal _cond1_bn2 = Context.If(_m1,(_cond1_bn0),(_cond1_bn1));
		        Context.Assign("RollFwdMapper", "S89Part1Col1_11", Context.CurrentMultiple(), _cond1_bn2);
		
		}

		/// <summary>
		/// Col2_11 uses Col2_10 and Col2_11, and is the last Col2 target among the methods here.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col2_11_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bo0 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_10");
		        decimal _cond1_bo1 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_11");
		        decimal _cond1_bo2 = Context.If(_m1,(_cond1_bo0),(_cond1_bo1));
		        Context.Assign("RollFwdMapper", "S89Part1Col2_11", Context.CurrentMultiple(), _cond1_bo2);
		
		}

		/// <summary>
		/// Co3_11 reads Co3_10 and Co3_11; _11 is also the last target in the Co4, Co5, Co6 and Co7
		/// series here.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co3_11_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bp0 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_10");
		        decimal _cond1_bp1 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_11");
		        decimal _cond1_bp2 = Context.If(_m1,(_cond1_bp0),(_cond1_bp1));
		        Context.Assign("RollFwdMapper", "S89Part1Co3_11", Context.CurrentMultiple(), _cond1_bp2);
		
		}

		/// <summary>
		/// Co4_11 pairs Co4_10 with Co4_11; with the flag true, Co4_10 = 5 and Co4_11 = 8, the call
		/// is Context.If(true, 5, 8).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co4_11_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bq0 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_10");
		        decimal _cond1_bq1 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_11");
		        decimal _cond1_bq2 = Context.If(_m1,(_cond1_bq0),(_cond1_bq1));
		        Context.Assign("RollFwdMapper", "S89Part1Co4_11", Context.CurrentMultiple(), _cond1_bq2);
		
		}

		/// <summary>
		/// Co5_11 uses Co5_10 and Co5_11; nothing is cached between the flag read and the value
		/// reads, so all three come from the workchart at call time.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co5_11_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_br0 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_10");
		        decimal _cond1_br1 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_11");
		        decimal _cond1_br2 = Context.If(_m1,(_cond1_br0),(_cond1_br1));
		        Context.Assign("RollFwdMapper", "S89Part1Co5_11", Context.CurrentMultiple(), _cond1_br2);
		
		}

		/// <summary>
		/// Co6_11 reads Co6_10 and Co6_11; the method touches only the Context passed in and no
		/// static fields.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co6_11_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bs0 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_10");
		        decimal _cond1_bs1 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_11");
		        decimal _cond1_bs2 = Context.If(_m1,(_cond1_bs0),(_cond1_bs1));
		        Context.Assign("RollFwdMapper", "S89Part1Co6_11", Context.CurrentMultiple(), _cond1_bs2);
		
		}

		/// <summary>
		/// Co7_11 takes Co7_10 and Co7_11, closing the Co7 series that starts with the Co7_3
		/// method.
		/// </summary>
		public static void S89Part1Workchart_S89Part1Co7_11_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bt0 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_10");
		        decimal _cond1_bt1 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_11");
		        decimal _cond1_bt2 = Context.If(_m1,(_cond1_bt0),(_cond1_bt1));
		        Context.Assign("RollFwdMapper", "S89Part1Co7_11", Context.CurrentMultiple(), _cond1_bt2);
		
		}

		/// <summary>
		/// Col1_12 reads Col1_11 and Col1_12 and is the only _12 target here; with the flag false,
		/// Col1_11 = 900 and Col1_12 = 950, the call is Context.If(false, 900, 950).
		/// </summary>
		public static void S89Part1Workchart_S89Part1Col1_12_All_Script(TaxElements.CurrentContextCS Context)
		{
			
		        bool _m1 = Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
		        decimal _cond1_bu0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_11");
		        decimal _cond1_bu1 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_12");
		        decimal _cond1_bu2 = Context.If(_m1,(_cond1_bu0),(_cond1_bu1));
		        Context.Assign("RollFwdMapper", "S89Part1Col1_12", Context.CurrentMultiple(), _cond1_bu2);
		
		}
    }
}
