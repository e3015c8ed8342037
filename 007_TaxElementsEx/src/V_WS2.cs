/*
 * Computes and stores the values of a Quebec donations worksheet named V_WS2, and draws its screen
 * in English and French. Each *_Script method ends with one Context.Assign that stores a single
 * field under Context.CurrentMultiple(); most first read inputs by form and field name through
 * Context.GetValue. The VLigne*RF scripts form two running chains, VLigne1RF to VLigne13RF and
 * VLigne21RF to VLigne30RF. Each step reads back the results stored by the earlier steps, so it
 * sees them only if those scripts have already run. The VL*Don scripts copy or scale amounts from
 * the Donations form and from other V_WS2 fields. The two paint methods lay out the numbered boxes
 * and entry fields at fixed coordinates on an IPrint surface.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static methods and no fields, so nothing is kept between calls. Values pass from
	/// one script to the next only through the context's stored fields, keyed by the form name
	/// "V_WS2" and a field name.
	/// </summary>
	sealed class V_WS2
	{
		/// <summary>
		/// Stores 0 for VLigne12013 in the current multiple. Of the scripts shown, only
		/// V_WS2_VLigne1RF_Script reads this field, as the cap on its result. Reading Maximum and
		/// Minimum as the larger and smaller of two values, a stored 0 makes VLigne1RF come out 0
		/// whatever the pool holds: min(0, max(pool, 0)) = 0.
		/// </summary>
		public static void V_WS2_VLigne12013_Script (CurrentContextCS Context)
		{
			decimal _VLigne12013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne12013"	, Context.CurrentMultiple(),_VLigne12013);

		}

		/// <summary>
		/// Stores 0 for VLigne22013. Only V_WS2_VLigne2RF_Script reads it, as the cap on VLigne2RF.
		/// A 0 here makes VLigne2RF 0, so the later steps of the chain subtract nothing for it.
		/// </summary>
		public static void V_WS2_VLigne22013_Script (CurrentContextCS Context)
		{
			decimal _VLigne22013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne22013"	, Context.CurrentMultiple(),_VLigne22013);

		}

		/// <summary>
		/// Stores 0 for VLigne32013, the cap that only V_WS2_VLigne3RF_Script applies to what is
		/// left of the pool after VLigne1RF and VLigne2RF.
		/// </summary>
		public static void V_WS2_VLigne32013_Script (CurrentContextCS Context)
		{
			decimal _VLigne32013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne32013"	, Context.CurrentMultiple(),_VLigne32013);

		}

		/// <summary>
		/// Stores 0 for VLigne42013, the cap that only V_WS2_VLigne4RF_Script applies after the
		/// first three results are subtracted from the pool.
		/// </summary>
		public static void V_WS2_VLigne42013_Script (CurrentContextCS Context)
		{
			decimal _VLigne42013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne42013"	, Context.CurrentMultiple(),_VLigne42013);

		}

		/// <summary>
		/// Stores 0 for VLigne72013. Only V_WS2_VLigne7RF_Script reads it; that script caps by this
		/// value and then divides by .15m, so any nonzero amount here is magnified in the stored
		/// VLigne7RF.
		/// </summary>
		public static void V_WS2_VLigne72013_Script (CurrentContextCS Context)
		{
			decimal _VLigne72013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne72013"	, Context.CurrentMultiple(),_VLigne72013);

		}

		/// <summary>
		/// Stores 0 for VLigne92013, the cap read only by V_WS2_VLigne9RF_Script before its
		/// division by 1.25m.
		/// </summary>
		public static void V_WS2_VLigne92013_Script (CurrentContextCS Context)
		{
			decimal _VLigne92013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne92013"	, Context.CurrentMultiple(),_VLigne92013);

		}

		/// <summary>
		/// Stores 0 for VLigne112013, the cap read only by V_WS2_VLigne11RF_Script.
		/// </summary>
		public static void V_WS2_VLigne112013_Script (CurrentContextCS Context)
		{
			decimal _VLigne112013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne112013"	, Context.CurrentMultiple(),_VLigne112013);

		}

		/// <summary>
		/// Stores 0 for VLigne132013, the cap read only by V_WS2_VLigne13RF_Script, the last step
		/// of the first chain.
		/// </summary>
		public static void V_WS2_VLigne132013_Script (CurrentContextCS Context)
		{
			decimal _VLigne132013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne132013"	, Context.CurrentMultiple(),_VLigne132013);

		}

		/// <summary>
		/// Stores 0 for VLigne142013. This field starts the pool in all eight scripts of the first
		/// chain (1RF, 2RF, 3RF, 4RF, 7RF, 9RF, 11RF, 13RF): each computes VLigne142013 minus
		/// VLigne332013 minus its earlier results. With both fields at 0, no pool can exceed 0.
		/// </summary>
		public static void V_WS2_VLigne142013_Script (CurrentContextCS Context)
		{
			decimal _VLigne142013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne142013"	, Context.CurrentMultiple(),_VLigne142013);

		}

		/// <summary>
		/// Stores 0 for VLigne212013, the cap read only by V_WS2_VLigne21RF_Script, the first step
		/// of the second chain.
		/// </summary>
		public static void V_WS2_VLigne212013_Script (CurrentContextCS Context)
		{
			decimal _VLigne212013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne212013"	, Context.CurrentMultiple(),_VLigne212013);

		}

		/// <summary>
		/// Stores 0 for VLigne222013, the cap read only by V_WS2_VLigne22RF_Script.
		/// </summary>
		public static void V_WS2_VLigne222013_Script (CurrentContextCS Context)
		{
			decimal _VLigne222013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne222013"	, Context.CurrentMultiple(),_VLigne222013);

		}

		/// <summary>
		/// Stores 0 for VLigne232013, the cap read only by V_WS2_VLigne23RF_Script.
		/// </summary>
		public static void V_WS2_VLigne232013_Script (CurrentContextCS Context)
		{
			decimal _VLigne232013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne232013"	, Context.CurrentMultiple(),_VLigne232013);

		}

		/// <summary>
		/// Stores 0 for VLigne262013, the cap read only by V_WS2_VLigne26RF_Script. That script
		/// divides the capped amount by .15m, as VLigne7RF does in the first chain.
		/// </summary>
		public static void V_WS2_VLigne262013_Script (CurrentContextCS Context)
		{
			decimal _VLigne262013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne262013"	, Context.CurrentMultiple(),_VLigne262013);

		}

		/// <summary>
		/// Stores 0 for VLigne282013, the cap read only by V_WS2_VLigne28RF_Script before its
		/// division by 1.25m.
		/// </summary>
		public static void V_WS2_VLigne282013_Script (CurrentContextCS Context)
		{
			decimal _VLigne282013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne282013"	, Context.CurrentMultiple(),_VLigne282013);

		}

		/// <summary>
		/// Stores 0 for VLigne302013, the cap read only by V_WS2_VLigne30RF_Script, the last step
		/// of the second chain.
		/// </summary>
		public static void V_WS2_VLigne302013_Script (CurrentContextCS Context)
		{
			decimal _VLigne302013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne302013"	, Context.CurrentMultiple(),_VLigne302013);

		}

		/// <summary>
		/// Stores 0 for VLigne312013. It starts the pool for all six scripts of the second chain
		/// (21RF, 22RF, 23RF, 26RF, 28RF, 30RF), in the same way VLigne142013 does for the first
		/// chain.
		/// </summary>
		public static void V_WS2_VLigne312013_Script (CurrentContextCS Context)
		{
			decimal _VLigne312013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne312013"	, Context.CurrentMultiple(),_VLigne312013);

		}

		/// <summary>
		/// Stores 0 for VLigne332013, which the first chain subtracts from VLigne142013. A larger
		/// value here shrinks every pool in that chain. Example: 1000 - 1200 = -200, which the
		/// Maximum step turns into 0, so every result of the chain is 0.
		/// </summary>
		public static void V_WS2_VLigne332013_Script (CurrentContextCS Context)
		{
			decimal _VLigne332013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne332013"	, Context.CurrentMultiple(),_VLigne332013);

		}

		/// <summary>
		/// Stores 0 for VLigne342013, which the second chain subtracts from VLigne312013 before any
		/// earlier results are taken off.
		/// </summary>
		public static void V_WS2_VLigne342013_Script (CurrentContextCS Context)
		{
			decimal _VLigne342013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne342013"	, Context.CurrentMultiple(),_VLigne342013);

		}

		/// <summary>
		/// Stores 0 for VLigne442013, the amount that V_WS2_VLigne44RF_Script reduces by
		/// VLigne612013.
		/// </summary>
		public static void V_WS2_VLigne442013_Script (CurrentContextCS Context)
		{
			decimal _VLigne442013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne442013"	, Context.CurrentMultiple(),_VLigne442013);

		}

		/// <summary>
		/// Stores 0 for VLigne512013, the amount that V_WS2_VLigne51RF_Script reduces by
		/// VLigne622013 divided by .3m.
		/// </summary>
		public static void V_WS2_VLigne512013_Script (CurrentContextCS Context)
		{
			decimal _VLigne512013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne512013"	, Context.CurrentMultiple(),_VLigne512013);

		}

		/// <summary>
		/// Stores 0 for VLigne612013. Only V_WS2_VLigne44RF_Script reads it, subtracting it from
		/// VLigne442013.
		/// </summary>
		public static void V_WS2_VLigne612013_Script (CurrentContextCS Context)
		{
			decimal _VLigne612013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne612013"	, Context.CurrentMultiple(),_VLigne612013);

		}

		/// <summary>
		/// Stores 0 for VLigne622013. Only V_WS2_VLigne51RF_Script reads it, dividing it by .3m
		/// before the subtraction.
		/// </summary>
		public static void V_WS2_VLigne622013_Script (CurrentContextCS Context)
		{
			decimal _VLigne622013 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne622013"	, Context.CurrentMultiple(),_VLigne622013);

		}

		/// <summary>
		/// First step of the first chain. The pool is VLigne142013 minus VLigne332013. It is passed
		/// to Context.Maximum with 0 and then to Context.Minimum with this step's own amount,
		/// VLigne12013. The result is stored as VLigne1RF, and every later step of the chain reads
		/// it back from storage.
		/// </summary>
		public static void V_WS2_VLigne1RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne12013 = Context.GetValue("V_WS2", "VLigne12013");
			decimal _VLigne142013 = Context.GetValue("V_WS2", "VLigne142013");
			decimal _VLigne332013 = Context.GetValue("V_WS2", "VLigne332013");
			// Example, reading Maximum and Minimum as the larger and smaller value: 1000 - 300
			// gives a pool of 700, and VLigne12013 of 500 gives min(500, 700) = 500. If
			// VLigne142013 is 300 and VLigne332013 is 500, the pool is -200, which becomes 0, so
			// VLigne1RF is never negative.
			decimal _Expression1 = (_VLigne142013 - _VLigne332013);
			decimal _Expression2 = Context.Maximum(_Expression1,0);
			decimal _Expression3 = Context.Minimum(_VLigne12013,_Expression2);
			decimal _VLigne1RF = _Expression3;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne1RF"	, Context.CurrentMultiple(),_VLigne1RF);

		}

		/// <summary>
		/// Second step. It reads the stored VLigne1RF, so V_WS2_VLigne1RF_Script must have run
		/// first; otherwise the subtraction uses whatever that field held before. What is left of
		/// the pool after step one caps VLigne22013.
		/// </summary>
		public static void V_WS2_VLigne2RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne22013 = Context.GetValue("V_WS2", "VLigne22013");
			decimal _VLigne142013 = Context.GetValue("V_WS2", "VLigne142013");
			decimal _VLigne332013 = Context.GetValue("V_WS2", "VLigne332013");
			decimal _VLigne1RF = Context.GetValue("V_WS2", "VLigne1RF");
			// Continuing the example: 1000 - 300 - 500 leaves 200, so a VLigne22013 of 350 is cut
			// to 200. If step one used the whole pool, this difference is 0 or below and VLigne2RF
			// is 0.
			decimal _Expression4 = (_VLigne142013 - _VLigne332013 - _VLigne1RF);
			decimal _Expression5 = Context.Maximum(_Expression4,0);
			decimal _Expression6 = Context.Minimum(_VLigne22013,_Expression5);
			decimal _VLigne2RF = _Expression6;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne2RF"	, Context.CurrentMultiple(),_VLigne2RF);

		}

		/// <summary>
		/// Third step. VLigne1RF and VLigne2RF are added first (_Expression7) and the sum is taken
		/// off the pool, so both earlier scripts must already have stored their results.
		/// </summary>
		public static void V_WS2_VLigne3RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne32013 = Context.GetValue("V_WS2", "VLigne32013");
			decimal _VLigne142013 = Context.GetValue("V_WS2", "VLigne142013");
			decimal _VLigne332013 = Context.GetValue("V_WS2", "VLigne332013");
			decimal _VLigne1RF = Context.GetValue("V_WS2", "VLigne1RF");
			decimal _VLigne2RF = Context.GetValue("V_WS2", "VLigne2RF");
			decimal _Expression7 = (_VLigne1RF + _VLigne2RF);
			// Example: a pool of 700 with earlier results 500 and 200 leaves 0, so VLigne3RF is 0
			// for any nonnegative VLigne32013. With earlier results 300 and 100, 300 is left and
			// VLigne32013 of 450 is cut to 300.
			decimal _Expression8 = (_VLigne142013 - _VLigne332013 - _Expression7);
			decimal _Expression9 = Context.Maximum(_Expression8,0);
			decimal _Expression10 = Context.Minimum(_VLigne32013,_Expression9);
			decimal _VLigne3RF = _Expression10;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne3RF"	, Context.CurrentMultiple(),_VLigne3RF);

		}

		/// <summary>
		/// Fourth step: the sum of the three stored results so far is taken off the pool before the
		/// cap by VLigne42013.
		/// </summary>
		public static void V_WS2_VLigne4RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne42013 = Context.GetValue("V_WS2", "VLigne42013");
			decimal _VLigne142013 = Context.GetValue("V_WS2", "VLigne142013");
			decimal _VLigne332013 = Context.GetValue("V_WS2", "VLigne332013");
			decimal _VLigne1RF = Context.GetValue("V_WS2", "VLigne1RF");
			decimal _VLigne2RF = Context.GetValue("V_WS2", "VLigne2RF");
			decimal _VLigne3RF = Context.GetValue("V_WS2", "VLigne3RF");
			decimal _Expression11 = (_VLigne1RF + _VLigne2RF + _VLigne3RF);
			// Example: 1000 - 0 - (100 + 200 + 300) = 400, so a VLigne42013 of 150 stays 150, and
			// one of 900 is cut to 400.
			decimal _Expression12 = (_VLigne142013 - _VLigne332013 - _Expression11);
			decimal _Expression13 = Context.Maximum(_Expression12,0);
			decimal _Expression14 = Context.Minimum(_VLigne42013,_Expression13);
			decimal _VLigne4RF = _Expression14;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne4RF"	, Context.CurrentMultiple(),_VLigne4RF);

		}

		/// <summary>
		/// Differs from the first four steps: after the cap, the result is passed to Context.Divide
		/// with .15m, and that quotient is what is stored as VLigne7RF.
		/// </summary>
		public static void V_WS2_VLigne7RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne72013 = Context.GetValue("V_WS2", "VLigne72013");
			decimal _VLigne142013 = Context.GetValue("V_WS2", "VLigne142013");
			decimal _VLigne332013 = Context.GetValue("V_WS2", "VLigne332013");
			decimal _VLigne1RF = Context.GetValue("V_WS2", "VLigne1RF");
			decimal _VLigne2RF = Context.GetValue("V_WS2", "VLigne2RF");
			decimal _VLigne3RF = Context.GetValue("V_WS2", "VLigne3RF");
			decimal _VLigne4RF = Context.GetValue("V_WS2", "VLigne4RF");
			decimal _Expression15 = (_VLigne1RF + _VLigne2RF + _VLigne3RF + _VLigne4RF);
			decimal _Expression16 = (_VLigne142013 - _VLigne332013 - _Expression15);
			decimal _Expression17 = Context.Maximum(_Expression16,0);
			decimal _Expression18 = Context.Minimum(_VLigne72013,_Expression17);
			// Example, reading Divide as a plain quotient: remaining 500 and VLigne72013 of 30
			// give 30 / .15 = 200. The later steps subtract the stored VLigne7RF, so they take 200
			// off their pool, not the capped 30.
			decimal _Expression19 = Context.Divide(_Expression18,.15m);
			decimal _VLigne7RF = _Expression19;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne7RF"	, Context.CurrentMultiple(),_VLigne7RF);

		}

		/// <summary>
		/// Subtracts the five stored results, including the already divided VLigne7RF, then caps by
		/// VLigne92013 and divides by 1.25m.
		/// </summary>
		public static void V_WS2_VLigne9RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne92013 = Context.GetValue("V_WS2", "VLigne92013");
			decimal _VLigne142013 = Context.GetValue("V_WS2", "VLigne142013");
			decimal _VLigne332013 = Context.GetValue("V_WS2", "VLigne332013");
			decimal _VLigne1RF = Context.GetValue("V_WS2", "VLigne1RF");
			decimal _VLigne2RF = Context.GetValue("V_WS2", "VLigne2RF");
			decimal _VLigne3RF = Context.GetValue("V_WS2", "VLigne3RF");
			decimal _VLigne4RF = Context.GetValue("V_WS2", "VLigne4RF");
			decimal _VLigne7RF = Context.GetValue("V_WS2", "VLigne7RF");
			decimal _Expression20 = (_VLigne1RF + _VLigne2RF + _VLigne3RF + _VLigne4RF + _VLigne7RF);
			decimal _Expression21 = (_VLigne142013 - _VLigne332013 - _Expression20);
			decimal _Expression22 = Context.Maximum(_Expression21,0);
			decimal _Expression23 = Context.Minimum(_VLigne92013,_Expression22);
			// Example: 1000 - 0 - (0 + 0 + 0 + 0 + 200) = 800, and a VLigne92013 of 100 gives 100
			// / 1.25 = 80. The next step then subtracts 80, not 100.
			decimal _Expression24 = Context.Divide(_Expression23,1.25m);
			decimal _VLigne9RF = _Expression24;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne9RF"	, Context.CurrentMultiple(),_VLigne9RF);

		}

		/// <summary>
		/// Subtracts the six stored results so far, caps by VLigne112013 and divides by 1.25m.
		/// </summary>
		public static void V_WS2_VLigne11RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne112013 = Context.GetValue("V_WS2", "VLigne112013");
			decimal _VLigne142013 = Context.GetValue("V_WS2", "VLigne142013");
			decimal _VLigne332013 = Context.GetValue("V_WS2", "VLigne332013");
			decimal _VLigne1RF = Context.GetValue("V_WS2", "VLigne1RF");
			decimal _VLigne2RF = Context.GetValue("V_WS2", "VLigne2RF");
			decimal _VLigne3RF = Context.GetValue("V_WS2", "VLigne3RF");
			decimal _VLigne4RF = Context.GetValue("V_WS2", "VLigne4RF");
			decimal _VLigne7RF = Context.GetValue("V_WS2", "VLigne7RF");
			decimal _VLigne9RF = Context.GetValue("V_WS2", "VLigne9RF");
			decimal _Expression25 = (_VLigne1RF + _VLigne2RF + _VLigne3RF + _VLigne4RF + _VLigne7RF + _VLigne9RF);
			decimal _Expression26 = (_VLigne142013 - _VLigne332013 - _Expression25);
			decimal _Expression27 = Context.Maximum(_Expression26,0);
			decimal _Expression28 = Context.Minimum(_VLigne112013,_Expression27);
			// Example: a pool of 800 minus the stored 80 leaves 720. VLigne112013 of 1000 is cut
			// to 720, and 720 / 1.25 = 576 is stored.
			decimal _Expression29 = Context.Divide(_Expression28,1.25m);
			decimal _VLigne11RF = _Expression29;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne11RF"	, Context.CurrentMultiple(),_VLigne11RF);

		}

		/// <summary>
		/// Last step of the first chain. It subtracts all seven earlier results, caps by
		/// VLigne132013 and divides by 1.25m. None of the scripts shown reads VLigne13RF back.
		/// </summary>
		public static void V_WS2_VLigne13RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne132013 = Context.GetValue("V_WS2", "VLigne132013");
			decimal _VLigne142013 = Context.GetValue("V_WS2", "VLigne142013");
			decimal _VLigne332013 = Context.GetValue("V_WS2", "VLigne332013");
			decimal _VLigne1RF = Context.GetValue("V_WS2", "VLigne1RF");
			decimal _VLigne2RF = Context.GetValue("V_WS2", "VLigne2RF");
			decimal _VLigne3RF = Context.GetValue("V_WS2", "VLigne3RF");
			decimal _VLigne4RF = Context.GetValue("V_WS2", "VLigne4RF");
			decimal _VLigne7RF = Context.GetValue("V_WS2", "VLigne7RF");
			decimal _VLigne9RF = Context.GetValue("V_WS2", "VLigne9RF");
			decimal _VLigne11RF = Context.GetValue("V_WS2", "VLigne11RF");
			decimal _Expression30 = (_VLigne1RF + _VLigne2RF + _VLigne3RF + _VLigne4RF + _VLigne7RF + _VLigne9RF + _VLigne11RF);
			decimal _Expression31 = (_VLigne142013 - _VLigne332013 - _Expression30);
			decimal _Expression32 = Context.Maximum(_Expression31,0);
			decimal _Expression33 = Context.Minimum(_VLigne132013,_Expression32);
			// Example: 720 - 576 = 144 remains. A VLigne132013 of 500 is cut to 144, and 144 /
			// 1.25 = 115.2 is stored; decimal keeps that quotient exact.
			decimal _Expression34 = Context.Divide(_Expression33,1.25m);
			decimal _VLigne13RF = _Expression34;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne13RF"	, Context.CurrentMultiple(),_VLigne13RF);

		}

		/// <summary>
		/// First step of the second chain. Its pool is VLigne312013 minus VLigne342013, and it
		/// shares no fields with the first chain, so the two chains can run in either order
		/// relative to each other.
		/// </summary>
		public static void V_WS2_VLigne21RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne212013 = Context.GetValue("V_WS2", "VLigne212013");
			decimal _VLigne312013 = Context.GetValue("V_WS2", "VLigne312013");
			decimal _VLigne342013 = Context.GetValue("V_WS2", "VLigne342013");
			// Example: 2000 - 500 gives 1500, and a VLigne212013 of 400 stays 400. If VLigne342013
			// exceeds VLigne312013, the pool becomes 0 and so does VLigne21RF.
			decimal _Expression36 = (_VLigne312013 - _VLigne342013);
			decimal _Expression37 = Context.Maximum(_Expression36,0);
			decimal _Expression38 = Context.Minimum(_VLigne212013,_Expression37);
			decimal _VLigne21RF = _Expression38;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne21RF"	, Context.CurrentMultiple(),_VLigne21RF);

		}

		/// <summary>
		/// Reads the stored VLigne21RF, so V_WS2_VLigne21RF_Script must run first. What remains
		/// caps VLigne222013.
		/// </summary>
		public static void V_WS2_VLigne22RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne222013 = Context.GetValue("V_WS2", "VLigne222013");
			decimal _VLigne312013 = Context.GetValue("V_WS2", "VLigne312013");
			decimal _VLigne342013 = Context.GetValue("V_WS2", "VLigne342013");
			decimal _VLigne21RF = Context.GetValue("V_WS2", "VLigne21RF");
			// Example: 1500 - 400 leaves 1100, so a VLigne222013 of 1200 is cut to 1100 and the
			// pool is then used up.
			decimal _Expression39 = (_VLigne312013 - _VLigne342013 - _VLigne21RF);
			decimal _Expression40 = Context.Maximum(_Expression39,0);
			decimal _Expression41 = Context.Minimum(_VLigne222013,_Expression40);
			decimal _VLigne22RF = _Expression41;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne22RF"	, Context.CurrentMultiple(),_VLigne22RF);

		}

		/// <summary>
		/// Subtracts VLigne21RF + VLigne22RF from the pool and caps by VLigne232013. Both earlier
		/// results must already be stored.
		/// </summary>
		public static void V_WS2_VLigne23RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne232013 = Context.GetValue("V_WS2", "VLigne232013");
			decimal _VLigne312013 = Context.GetValue("V_WS2", "VLigne312013");
			decimal _VLigne342013 = Context.GetValue("V_WS2", "VLigne342013");
			decimal _VLigne21RF = Context.GetValue("V_WS2", "VLigne21RF");
			decimal _VLigne22RF = Context.GetValue("V_WS2", "VLigne22RF");
			decimal _Expression42 = (_VLigne21RF + _VLigne22RF);
			// Example: 1500 - (400 + 300) = 800, so a VLigne232013 of 250 stays 250.
			decimal _Expression43 = (_VLigne312013 - _VLigne342013 - _Expression42);
			decimal _Expression44 = Context.Maximum(_Expression43,0);
			decimal _Expression45 = Context.Minimum(_VLigne232013,_Expression44);
			decimal _VLigne23RF = _Expression45;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne23RF"	, Context.CurrentMultiple(),_VLigne23RF);

		}

		/// <summary>
		/// Subtracts the three earlier results, caps by VLigne262013, then divides by .15m, so the
		/// stored VLigne26RF is larger than the capped amount whenever that amount is positive.
		/// </summary>
		public static void V_WS2_VLigne26RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne262013 = Context.GetValue("V_WS2", "VLigne262013");
			decimal _VLigne312013 = Context.GetValue("V_WS2", "VLigne312013");
			decimal _VLigne342013 = Context.GetValue("V_WS2", "VLigne342013");
			decimal _VLigne21RF = Context.GetValue("V_WS2", "VLigne21RF");
			decimal _VLigne22RF = Context.GetValue("V_WS2", "VLigne22RF");
			decimal _VLigne23RF = Context.GetValue("V_WS2", "VLigne23RF");
			decimal _Expression46 = (_VLigne21RF + _VLigne22RF + _VLigne23RF);
			decimal _Expression47 = (_VLigne312013 - _VLigne342013 - _Expression46);
			decimal _Expression48 = Context.Maximum(_Expression47,0);
			decimal _Expression49 = Context.Minimum(_VLigne262013,_Expression48);
			// Example: 1500 - (400 + 300 + 250) = 550, and a VLigne262013 of 60 gives 60 / .15 =
			// 400. The next two steps subtract 400, not 60.
			decimal _Expression50 = Context.Divide(_Expression49,.15m);
			decimal _VLigne26RF = _Expression50;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne26RF"	, Context.CurrentMultiple(),_VLigne26RF);

		}

		/// <summary>
		/// Subtracts the four earlier stored results, including the divided VLigne26RF, caps by
		/// VLigne282013 and divides by 1.25m.
		/// </summary>
		public static void V_WS2_VLigne28RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne282013 = Context.GetValue("V_WS2", "VLigne282013");
			decimal _VLigne312013 = Context.GetValue("V_WS2", "VLigne312013");
			decimal _VLigne342013 = Context.GetValue("V_WS2", "VLigne342013");
			decimal _VLigne21RF = Context.GetValue("V_WS2", "VLigne21RF");
			decimal _VLigne22RF = Context.GetValue("V_WS2", "VLigne22RF");
			decimal _VLigne23RF = Context.GetValue("V_WS2", "VLigne23RF");
			decimal _VLigne26RF = Context.GetValue("V_WS2", "VLigne26RF");
			decimal _Expression51 = (_VLigne21RF + _VLigne22RF + _VLigne23RF + _VLigne26RF);
			decimal _Expression52 = (_VLigne312013 - _VLigne342013 - _Expression51);
			decimal _Expression53 = Context.Maximum(_Expression52,0);
			decimal _Expression54 = Context.Minimum(_VLigne282013,_Expression53);
			// Example: 550 - 400 = 150 remains. A VLigne282013 of 200 is cut to 150, and 150 /
			// 1.25 = 120 is stored.
			decimal _Expression55 = Context.Divide(_Expression54,1.25m);
			decimal _VLigne28RF = _Expression55;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne28RF"	, Context.CurrentMultiple(),_VLigne28RF);

		}

		/// <summary>
		/// Last step of the second chain. It subtracts all five earlier results, caps by
		/// VLigne302013 and divides by 1.25m. None of the scripts shown reads VLigne30RF back.
		/// </summary>
		public static void V_WS2_VLigne30RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne302013 = Context.GetValue("V_WS2", "VLigne302013");
			decimal _VLigne312013 = Context.GetValue("V_WS2", "VLigne312013");
			decimal _VLigne342013 = Context.GetValue("V_WS2", "VLigne342013");
			decimal _VLigne21RF = Context.GetValue("V_WS2", "VLigne21RF");
			decimal _VLigne22RF = Context.GetValue("V_WS2", "VLigne22RF");
			decimal _VLigne23RF = Context.GetValue("V_WS2", "VLigne23RF");
			decimal _VLigne26RF = Context.GetValue("V_WS2", "VLigne26RF");
			decimal _VLigne28RF = Context.GetValue("V_WS2", "VLigne28RF");
			decimal _Expression56 = (_VLigne21RF + _VLigne22RF + _VLigne23RF + _VLigne26RF + _VLigne28RF);
			decimal _Expression57 = (_VLigne312013 - _VLigne342013 - _Expression56);
			decimal _Expression58 = Context.Maximum(_Expression57,0);
			decimal _Expression59 = Context.Minimum(_VLigne302013,_Expression58);
			// Example: 150 - 120 = 30 remains. A VLigne302013 of 50 is cut to 30, and 30 / 1.25 =
			// 24 is stored.
			decimal _Expression60 = Context.Divide(_Expression59,1.25m);
			decimal _VLigne30RF = _Expression60;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne30RF"	, Context.CurrentMultiple(),_VLigne30RF);

		}

		/// <summary>
		/// Stands alone: it reads no other RF result. The difference VLigne442013 - VLigne612013
		/// goes through Maximum with 0 and then Divide by .25m, with no Minimum cap.
		/// </summary>
		public static void V_WS2_VLigne44RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne442013 = Context.GetValue("V_WS2", "VLigne442013");
			decimal _VLigne612013 = Context.GetValue("V_WS2", "VLigne612013");
			decimal _Expression62 = (_VLigne442013 - _VLigne612013);
			decimal _Expression63 = Context.Maximum(_Expression62,0);
			// Example: 500 - 400 = 100, and 100 / .25 = 400 is stored. With 400 - 500 the
			// difference is -100, which becomes 0, so 0 is stored.
			decimal _Expression64 = Context.Divide(_Expression63,.25m);
			decimal _VLigne44RF = _Expression64;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne44RF"	, Context.CurrentMultiple(),_VLigne44RF);

		}

		/// <summary>
		/// Stands alone too. VLigne622013 is divided by .3m before it is subtracted, and the result
		/// is only floored at 0, not capped or divided afterwards.
		/// </summary>
		public static void V_WS2_VLigne51RF_Script (CurrentContextCS Context)
		{
			decimal _VLigne512013 = Context.GetValue("V_WS2", "VLigne512013");
			decimal _VLigne622013 = Context.GetValue("V_WS2", "VLigne622013");
			// Example: 60 / .3 = 200, and 1000 - 200 = 800 is stored. With VLigne622013 at 300,
			// 300 / .3 = 1000 removes the whole 1000, leaving 0.
			decimal _Expression65 = Context.Divide(_VLigne622013,.3m);
			decimal _Expression66 = (_VLigne512013 - _Expression65);
			decimal _Expression67 = Context.Maximum(_Expression66,0);
			decimal _VLigne51RF = _Expression67;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VLigne51RF"	, Context.CurrentMultiple(),_VLigne51RF);

		}

		/// <summary>
		/// Adds three fields of the Donations form without clamping, so a negative amount in one of
		/// them lowers the total. Example: 100 + 50 + 0 = 150.
		/// </summary>
		public static void V_WS2_VL1Don_Script (CurrentContextCS Context)
		{
			decimal _DonSlips = Context.GetValue("Donations", "DonSlips");
			decimal _Don = Context.GetValue("Donations", "Don");
			decimal _RelTeach = Context.GetValue("Donations", "RelTeach");
			decimal _Expression68 = (_DonSlips + _Don + _RelTeach);
			decimal _VL1Don = _Expression68;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL1Don"	, Context.CurrentMultiple(),_VL1Don);

		}

		/// <summary>
		/// Copies Govgifts from the Donations form unchanged into VL2Don.
		/// </summary>
		public static void V_WS2_VL2Don_Script (CurrentContextCS Context)
		{
			decimal _Govgifts = Context.GetValue("Donations", "Govgifts");
			decimal _VL2Don = _Govgifts;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL2Don"	, Context.CurrentMultiple(),_VL2Don);

		}

		/// <summary>
		/// Adds UNgift and Universitygift from the Donations form. Example: 200 + 300 = 500.
		/// </summary>
		public static void V_WS2_VL4Don_Script (CurrentContextCS Context)
		{
			decimal _UNgift = Context.GetValue("Donations", "UNgift");
			decimal _Universitygift = Context.GetValue("Donations", "Universitygift");
			decimal _Expression69 = (_UNgift + _Universitygift);
			decimal _VL4Don = _Expression69;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL4Don"	, Context.CurrentMultiple(),_VL4Don);

		}

		/// <summary>
		/// Reads VL5aDon from V_WS2 itself, not from the Donations form, and stores 15% of it.
		/// Example: 1000 * .15 = 150. The script that writes VL5aDon must run before this one, or
		/// the product uses whatever is stored.
		/// </summary>
		public static void V_WS2_VL5Don_Script (CurrentContextCS Context)
		{
			decimal _VL5aDon = Context.GetValue("V_WS2", "VL5aDon");
			decimal _Expression70 = (_VL5aDon * .15m);
			decimal _VL5Don = _Expression70;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL5Don"	, Context.CurrentMultiple(),_VL5Don);

		}

		/// <summary>
		/// Stores VL6Don * .15, read from V_WS2. The same .15 is the divisor in
		/// V_WS2_VLigne7RF_Script, where 150 / .15 would give back 1000.
		/// </summary>
		public static void V_WS2_VL7Don_Script (CurrentContextCS Context)
		{
			decimal _VL6Don = Context.GetValue("V_WS2", "VL6Don");
			decimal _Expression71 = (_VL6Don * .15m);
			decimal _VL7Don = _Expression71;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL7Don"	, Context.CurrentMultiple(),_VL7Don);

		}

		/// <summary>
		/// Stores VL8Don * 1.25. Example: 400 * 1.25 = 500. The decimal * operator throws
		/// OverflowException if the product leaves the decimal range, which only happens for
		/// amounts near decimal.MaxValue.
		/// </summary>
		public static void V_WS2_VL9Don_Script (CurrentContextCS Context)
		{
			decimal _VL8Don = Context.GetValue("V_WS2", "VL8Don");
			decimal _Expression72 = (_VL8Don * 1.25m);
			decimal _VL9Don = _Expression72;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL9Don"	, Context.CurrentMultiple(),_VL9Don);

		}

		/// <summary>
		/// Stores VL10Don * 1.25. Example: 80 * 1.25 = 100. V_WS2_VLigne11RF_Script divides by the
		/// same 1.25.
		/// </summary>
		public static void V_WS2_VL11Don_Script (CurrentContextCS Context)
		{
			decimal _VL10Don = Context.GetValue("V_WS2", "VL10Don");
			decimal _Expression73 = (_VL10Don * 1.25m);
			decimal _VL11Don = _Expression73;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL11Don"	, Context.CurrentMultiple(),_VL11Don);

		}

		/// <summary>
		/// Stores VL12Don * 1.25, in the same way as VL11Don; for example 120 becomes 150.
		/// </summary>
		public static void V_WS2_VL13Don_Script (CurrentContextCS Context)
		{
			decimal _VL12Don = Context.GetValue("V_WS2", "VL12Don");
			decimal _Expression74 = (_VL12Don * 1.25m);
			decimal _VL13Don = _Expression74;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL13Don"	, Context.CurrentMultiple(),_VL13Don);

		}

		/// <summary>
		/// Combines three sources: Culgifts from Donations, the value Context.SumAllCondionally
		/// returns for the T5013 form and its T5013Line104 field with the arguments shown, and
		/// T5013SBox183 from T5013Summary. Example: 100 + 40 + 60 = 200.
		/// </summary>
		public static void V_WS2_VL21Don_Script (CurrentContextCS Context)
		{
			decimal _Culgifts = Context.GetValue("Donations", "Culgifts");
			decimal _Expression75 = Context.SumAllCondionally("T5013", "T5013Line104", "","=", 0);
			// The local is named _VL19Don, but it holds T5013SBox183 from the T5013Summary form.
			// Nothing here reads or writes a V_WS2 field named VL19Don.
			decimal _VL19Don = Context.GetValue("T5013Summary", "T5013SBox183");
			decimal _Expression76 = (_Culgifts + _Expression75 + _VL19Don);
			decimal _VL21Don = _Expression76;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL21Don"	, Context.CurrentMultiple(),_VL21Don);

		}

		/// <summary>
		/// Copies EcoGifts unchanged; the parentheses around it do not change the value.
		/// </summary>
		public static void V_WS2_VL22Don_Script (CurrentContextCS Context)
		{
			decimal _EcoGifts = Context.GetValue("Donations", "EcoGifts");
			decimal _Expression77 = (_EcoGifts);
			decimal _VL22Don = _Expression77;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL22Don"	, Context.CurrentMultiple(),_VL22Don);

		}

		/// <summary>
		/// Stores VL25Don * .15. Example: 2000 * .15 = 300. V_WS2_VLigne26RF_Script divides by the
		/// same .15.
		/// </summary>
		public static void V_WS2_VL26Don_Script (CurrentContextCS Context)
		{
			decimal _VL25Don = Context.GetValue("V_WS2", "VL25Don");
			decimal _Expression78 = (_VL25Don * .15m);
			decimal _VL26Don = _Expression78;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL26Don"	, Context.CurrentMultiple(),_VL26Don);

		}

		/// <summary>
		/// Stores VL27Don * 1.25. Example: 800 * 1.25 = 1000.
		/// </summary>
		public static void V_WS2_VL28Don_Script (CurrentContextCS Context)
		{
			decimal _VL27Don = Context.GetValue("V_WS2", "VL27Don");
			decimal _Expression79 = (_VL27Don * 1.25m);
			decimal _VL28Don = _Expression79;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL28Don"	, Context.CurrentMultiple(),_VL28Don);

		}

		/// <summary>
		/// Stores VL29Don * 1.25. Example: 40 * 1.25 = 50.
		/// </summary>
		public static void V_WS2_VL30Don_Script (CurrentContextCS Context)
		{
			decimal _VL29Don = Context.GetValue("V_WS2", "VL29Don");
			decimal _Expression80 = (_VL29Don * 1.25m);
			decimal _VL30Don = _Expression80;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "VL30Don"	, Context.CurrentMultiple(),_VL30Don);

		}

		/// <summary>
		/// Stores a bool through Assign rather than a decimal. It is true only when VL41Don is
		/// positive and lies outside the inclusive range 5000 to 25000.
		/// </summary>
		public static void V_WS2_C0V41T_Script (CurrentContextCS Context)
		{
			decimal _VL41Don = Context.GetValue("V_WS2", "VL41Don");
			bool _Expression81 = (_VL41Don > 0);
			bool _Expression82 = (_VL41Don >= 5000);
			bool _Expression83 = (_VL41Don <= 25000);
			bool _Expression84 = (_Expression82 && _Expression83);
			// The range test is negated here, so both ends count as inside the range. Examples:
			// 3000 gives true, 5000 and 25000 give false, 25000.01 gives true, and 0 or any
			// negative amount gives false because the first test fails.
			bool _Expression85 = (!_Expression84);
			bool _Expression86 = (_Expression81 && _Expression85);
			bool _C0V41T = _Expression86;
			
			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "C0V41T"	, Context.CurrentMultiple(),_C0V41T);

		}

		/// <summary>
		/// Stores 0m into PrintVWS2 and reads nothing, so running it only resets that field for the
		/// current multiple.
		/// </summary>
		public static void V_WS2_PrintVWS2_Script (CurrentContextCS Context)
		{
			decimal _PrintVWS2 = 0m;

			//	--------------------		
			//		 Save the value in the Database
			Context.Assign("V_WS2", "PrintVWS2"	, Context.CurrentMultiple(),_PrintVWS2);

		}

		// ********************* English *********************
		public static void V_WS2_Paint(IPrint g, StringFormat sf)
		{
			// sf belongs to the caller and is changed in place. LineAlignment is set once to
			// Center. Alignment then switches between Near for labels, Far for the year text and
			// Center for the number boxes, and is left at Center when the method returns.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Quebec Donations", TaxFonts.Font14, Brushes.Navy, new RectangleF(48, 24, 716, 33), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(637, 24, 129, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The black banner is filled first and the white text is drawn over the same
			// rectangle. Drawing them in the other order would cover the text.
			g.FillRectangle(Brushes.Black, new RectangleF(50, 59, 716, 33));
			g.DrawString("Do not enter any carry forward amounts from previous years on this screen, you will do so on the next page.", TaxFonts.Font5, Brushes.White, new RectangleF(50, 59, 716, 33), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A - Tax credit for chartiable donations and other gifts", TaxFonts.Font5, Brushes.Navy, new RectangleF(58, 100, 548, 16), sf, false);
			g.DrawString("Section 1 - Chartiable Donations and Gifts", TaxFonts.Font6, Brushes.Black, new RectangleF(58, 124, 602, 16), sf, false);
			g.DrawString("Eligible amounts of donations and gifts made to the following donees : ", TaxFonts.Font5, Brushes.Navy, new RectangleF(58, 148, 602, 16), sf, false);
			g.DrawString("a registered charity, a registered amateur athletic association or a recognized political education organization: ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 172, 602, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Each numbered box is a black 25 by 16 rectangle with its number in white. The entry
			// field starts one pixel past the box (661 + 25 + 1 = 687) and is 101 wide, so
			// right-column fields end at x 788.
			g.FillRectangle(Brushes.Black, new RectangleF(661, 172, 25, 16));
			g.DrawString("1", TaxFonts.Font4, Brushes.White, new RectangleF(661, 172, 25, 16), sf, false);
			g.FillUserEntryField(687, 172, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			// This label is 32 high and spans y 196 to 228. The box for it sits at 212, the lower
			// 16 pixels, so it lines up with the second text line. The same bottom alignment is
			// used for boxes 4, 10, 12, 29 and 51.
			g.DrawString("the government of Canada, Québec or another province or municipal or public body performing a function of government in Canada :", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 196, 586, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 212, 25, 16));
			g.DrawString("2", TaxFonts.Font4, Brushes.White, new RectangleF(661, 212, 25, 16), sf, false);
			g.FillUserEntryField(687, 212, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("a registered museum or registered cultural or communications organization:", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 236, 586, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 236, 25, 16));
			g.DrawString("3", TaxFonts.Font4, Brushes.White, new RectangleF(661, 236, 25, 16), sf, false);
			g.FillUserEntryField(687, 236, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("the United Nations or one of its agencies, the Organisation internationale de la Francophone or one of its subsidairy bodies or a prescribed foreign university :", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 260, 586, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 276, 25, 16));
			g.DrawString("4", TaxFonts.Font4, Brushes.White, new RectangleF(661, 276, 25, 16), sf, false);
			g.FillUserEntryField(687, 276, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Eligible amount of a chartiable gift that is one of the following :", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 306, 448, 16), sf, false);
			g.DrawString("- a donation of food products (see the guide)", TaxFonts.Font4, Brushes.Black, new RectangleF(78, 330, 448, 28), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Left-column boxes sit at x 533, and their 101-wide fields start at 559 and end at
			// 660, one pixel before the right-column box at 661.
			g.FillRectangle(Brushes.Black, new RectangleF(533, 340, 25, 16));
			g.DrawString("5a", TaxFonts.Font4, Brushes.White, new RectangleF(533, 340, 25, 16), sf, false);
			g.FillUserEntryField(559, 340, 101, 16, true);
			// The right-column box here gets no entry field. The same holds for boxes 7, 9, 11,
			// 13, 26, 28 and 30, which pair with the VL*Don values the multiplying scripts above
			// compute.
			g.FillRectangle(Brushes.Black, new RectangleF(661, 340, 25, 16));
			g.DrawString("5", TaxFonts.Font4, Brushes.White, new RectangleF(661, 340, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("a gift of a public work of art, the eligible amount of which", TaxFonts.Font4, Brushes.Black, new RectangleF(78, 363, 448, 16), sf, false);
			g.DrawString("- can be increased by 50% ( see the guide)", TaxFonts.Font4, Brushes.Black, new RectangleF(94, 387, 448, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 387, 25, 16));
			g.DrawString("6", TaxFonts.Font4, Brushes.White, new RectangleF(533, 387, 25, 16), sf, false);
			g.FillUserEntryField(559, 387, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 387, 25, 16));
			g.DrawString("7", TaxFonts.Font4, Brushes.White, new RectangleF(661, 387, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("- can be increased by 25% ( see the guide)", TaxFonts.Font4, Brushes.Black, new RectangleF(94, 411, 433, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 411, 25, 16));
			g.DrawString("8", TaxFonts.Font4, Brushes.White, new RectangleF(533, 411, 25, 16), sf, false);
			g.FillUserEntryField(559, 411, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 411, 25, 16));
			g.DrawString("9", TaxFonts.Font4, Brushes.White, new RectangleF(661, 411, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("a gift of a work of art to a Québec museum unless you entered this amount on line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 435, 433, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 451, 25, 16));
			g.DrawString("10", TaxFonts.Font4, Brushes.White, new RectangleF(533, 451, 25, 16), sf, false);
			g.FillUserEntryField(559, 451, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 451, 25, 16));
			g.DrawString("11", TaxFonts.Font4, Brushes.White, new RectangleF(661, 451, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("a gift of a building situated in Québec (and the land on which it is located) for cultural purposes ( see the guide)", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 475, 433, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 491, 25, 16));
			g.DrawString("12", TaxFonts.Font4, Brushes.White, new RectangleF(533, 491, 25, 16), sf, false);
			g.FillUserEntryField(559, 491, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 491, 25, 16));
			g.DrawString("13", TaxFonts.Font4, Brushes.White, new RectangleF(661, 491, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The religious-order question is drawn as wrapped text only. This method draws no
			// number box or entry field for it.
			g.DrawString("Are you a member of a religious order who has taken a vow of perpetual poverty and all or part of your total charitable donations (line 14 of Schedule V) were made to the religious order of which you are a member.", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 515, 602, 30), sf, false);
			g.DrawString("Section 2 - Gifts of cultural property, ecological gifts and gifts of musical instruments", TaxFonts.Font6, Brushes.Black, new RectangleF(58, 559, 586, 16), sf, false);
			g.DrawString("Total eligible amount of all gifts of cultural property, other than gifts covered on lines 25, 27, and 29", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 583, 586, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 583, 25, 16));
			g.DrawString("21", TaxFonts.Font4, Brushes.White, new RectangleF(661, 583, 25, 16), sf, false);
			g.FillUserEntryField(687, 583, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total eligible amount of all ecological gifts", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 607, 433, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 607, 25, 16));
			g.DrawString("22", TaxFonts.Font4, Brushes.White, new RectangleF(661, 607, 25, 16), sf, false);
			g.FillUserEntryField(687, 607, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total eligible amount of all gifts of musical instruments", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 631, 433, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 631, 25, 16));
			g.DrawString("23", TaxFonts.Font4, Brushes.White, new RectangleF(661, 631, 25, 16), sf, false);
			g.FillUserEntryField(687, 631, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Eligible amount of a gift of cultural property that is one of the following : that is one of the following :", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 655, 602, 16), sf, false);
			g.DrawString("a gift of a public work of art, the eligible amount of which", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 679, 433, 16), sf, false);
			g.DrawString("-Gift of public work of art to an educational institution or similar (50%)", TaxFonts.Font4, Brushes.Black, new RectangleF(94, 703, 433, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 703, 25, 16));
			g.DrawString("25", TaxFonts.Font4, Brushes.White, new RectangleF(533, 703, 25, 16), sf, false);
			g.FillUserEntryField(559, 703, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 703, 25, 16));
			g.DrawString("26", TaxFonts.Font4, Brushes.White, new RectangleF(661, 703, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("- Gift of public work of art to Québec government or similar (25%)", TaxFonts.Font4, Brushes.Black, new RectangleF(94, 727, 433, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 727, 25, 16));
			g.DrawString("27", TaxFonts.Font4, Brushes.White, new RectangleF(533, 727, 25, 16), sf, false);
			g.FillUserEntryField(559, 727, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 727, 25, 16));
			g.DrawString("28", TaxFonts.Font4, Brushes.White, new RectangleF(661, 727, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("a gift of a work of art to a Québec museum unless you entered this amount on line 27", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 751, 433, 29), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 764, 25, 16));
			g.DrawString("29", TaxFonts.Font4, Brushes.White, new RectangleF(533, 764, 25, 16), sf, false);
			g.FillUserEntryField(559, 764, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 764, 25, 16));
			g.DrawString("30", TaxFonts.Font4, Brushes.White, new RectangleF(661, 764, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part B - Additional tax credit for a large cultural donation", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 799, 478, 16), sf, false);
			g.DrawString("If you completed Part A (tax credit for charitable donations and other gifts), you may also be entitled to an additional tax credit provided you made a monetary donation of atleast $5,000 to an eligible donee. Note that you can claim this tax credit only once and only for a single donation.", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 823, 708, 45), sf, false);
			g.DrawString("Registration number (or business number) of the donee (shown on the receipt issued by the donee)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 876, 517, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The registration-number fields (411, 511, 512) start at x 611 and are 177 wide,
			// ending at 788, the same right edge as the 101-wide amount fields that start at 687.
			g.FillRectangle(Brushes.Black, new RectangleF(581, 876, 25, 16));
			g.DrawString("411", TaxFonts.Font4, Brushes.White, new RectangleF(581, 876, 25, 16), sf, false);
			g.FillUserEntryField(611, 876, 177, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Eligible amount of the donation (minimum $5,000; maximum $25,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 916, 548, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Box 41 sits at x 656 and box 51 at 657, while the other right-column boxes use 661.
			// Their fields still start at 687, so the gap before the field is wider here.
			g.FillRectangle(Brushes.Black, new RectangleF(656, 916, 25, 16));
			g.DrawString("41", TaxFonts.Font4, Brushes.White, new RectangleF(656, 916, 25, 16), sf, false);
			g.FillUserEntryField(687, 916, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part C - Tax credit for cultural patronage", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 952, 478, 16), sf, false);
			g.DrawString("You cannot claim the tax credit for charitable donation and other gifts in Part A or the additional tax credit for a large cultural donation in Part B for any donation you enter in Part C.", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 976, 708, 32), sf, false);
			g.DrawString("Registration number (or business number) of the donee (shown on the receipt issued by the donee)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 1016, 500, 29), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(581, 1029, 25, 16));
			g.DrawString("511", TaxFonts.Font4, Brushes.White, new RectangleF(581, 1029, 25, 16), sf, false);
			g.FillUserEntryField(611, 1029, 177, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Registration number of the promise of donation (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 1053, 517, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(581, 1053, 25, 16));
			g.DrawString("512", TaxFonts.Font4, Brushes.White, new RectangleF(581, 1053, 25, 16), sf, false);
			g.FillUserEntryField(611, 1053, 177, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Eligible amount of a patronage donation made in 2021 (at least  $25,000 if made pursuant to a registered promise of donation; otherwise at least $250,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 1073, 572, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(657, 1089, 25, 16));
			g.DrawString("51", TaxFonts.Font4, Brushes.White, new RectangleF(657, 1089, 25, 16), sf, false);
			g.FillUserEntryField(687, 1089, 101, 16, true);
		}

		// ********************* French *********************
		public static void V_WS2_PaintFr(IPrint g, StringFormat sf)
		{
			// This is the French version of the screen. Its field and number-box coordinates
			// mirror the English layout. Layout changes have to be made in both methods.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title rectangle here is 200 by 16, where the English one is 716 by 33, so the
			// centred title lands in a different place on the two screens.
			g.DrawString("Dons- Québec", TaxFonts.Font14, Brushes.Navy, new RectangleF(48, 24, 200, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(637, 24, 129, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The French banner is 724 wide, where the English one is 716. The filled rectangle
			// and its text use the same width, so the text stays centred over the fill.
			g.FillRectangle(Brushes.Black, new RectangleF(50, 59, 724, 33));
			g.DrawString("N’inscrivez  pas aucun montant reporté des années précédentes sur cette page, vous le ferez à la page suivante.", TaxFonts.Font5, Brushes.White, new RectangleF(50, 59, 724, 33), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie A - Crédit d'impôt pour dons de bienfaisance et autres dons", TaxFonts.Font5, Brushes.Navy, new RectangleF(58, 100, 548, 16), sf, false);
			g.DrawString("Section 1 - Dons de bienfaisance ", TaxFonts.Font6, Brushes.Black, new RectangleF(58, 124, 602, 16), sf, false);
			g.DrawString("Montants admissibles des dons faits aux donataires suivants : ", TaxFonts.Font5, Brushes.Navy, new RectangleF(58, 148, 602, 16), sf, false);
			g.DrawString("un organisme de bienfaisance enregistré, une association de sport amateur enregistrée ou un organisme d’éducation politique reconnu", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 163, 602, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The line 1 box and field sit at y 172 here, as in English, even though the label
			// above uses a taller two-line rectangle.
			g.FillRectangle(Brushes.Black, new RectangleF(661, 172, 25, 16));
			g.DrawString("1", TaxFonts.Font4, Brushes.White, new RectangleF(661, 172, 25, 16), sf, false);
			g.FillUserEntryField(687, 172, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			// The explicit newline forces the break inside the 32-high rectangle, so the second
			// text line faces box 2 at y 212.
			g.DrawString("le gouvernement du Canada, du Québec ou celui d’une autre province, une municipalité canadienne\nou un organisme municipal ou public remplissant une fonction gouvernementale au Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 196, 586, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 212, 25, 16));
			g.DrawString("2", TaxFonts.Font4, Brushes.White, new RectangleF(661, 212, 25, 16), sf, false);
			g.FillUserEntryField(687, 212, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une institution muséale enregistrée ou un organisme culturel ou de communication enregistré", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 236, 586, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 236, 25, 16));
			g.DrawString("3", TaxFonts.Font4, Brushes.White, new RectangleF(661, 236, 25, 16), sf, false);
			g.FillUserEntryField(687, 236, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("l’Organisation des Nations unies, l’Organisation internationale de la Francophonie ou l’un de leurs organismes, ou une université étrangère prescrite", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 260, 586, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 276, 25, 16));
			g.DrawString("4", TaxFonts.Font4, Brushes.White, new RectangleF(661, 276, 25, 16), sf, false);
			g.FillUserEntryField(687, 276, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant admissible d’un don de bienfaisance qui est l’un des dons suivants", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 306, 448, 16), sf, false);
			g.DrawString("un don de denrées alimentaires (consultez le guide)", TaxFonts.Font4, Brushes.Black, new RectangleF(78, 330, 448, 28), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 340, 25, 16));
			g.DrawString("5a", TaxFonts.Font4, Brushes.White, new RectangleF(533, 340, 25, 16), sf, false);
			g.FillUserEntryField(559, 340, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 340, 25, 16));
			g.DrawString("5", TaxFonts.Font4, Brushes.White, new RectangleF(661, 340, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("un don d’une oeuvre d’art public dont le montant", TaxFonts.Font4, Brushes.Black, new RectangleF(78, 363, 448, 16), sf, false);
			g.DrawString("– peut être augmenté de 50 % (consultez le guide)", TaxFonts.Font4, Brushes.Black, new RectangleF(94, 387, 448, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 387, 25, 16));
			g.DrawString("6", TaxFonts.Font4, Brushes.White, new RectangleF(533, 387, 25, 16), sf, false);
			g.FillUserEntryField(559, 387, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 387, 25, 16));
			g.DrawString("7", TaxFonts.Font4, Brushes.White, new RectangleF(661, 387, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("– peut être augmenté de 25 % (consultez le guide)", TaxFonts.Font4, Brushes.Black, new RectangleF(94, 411, 433, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 411, 25, 16));
			g.DrawString("8", TaxFonts.Font4, Brushes.White, new RectangleF(533, 411, 25, 16), sf, false);
			g.FillUserEntryField(559, 411, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 411, 25, 16));
			g.DrawString("9", TaxFonts.Font4, Brushes.White, new RectangleF(661, 411, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("un don d’une oeuvre d’art à une institution muséale québécoise, sauf si le montant de ce don est déjà inscrit à la ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 435, 433, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 451, 25, 16));
			g.DrawString("10", TaxFonts.Font4, Brushes.White, new RectangleF(533, 451, 25, 16), sf, false);
			g.FillUserEntryField(559, 451, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 451, 25, 16));
			g.DrawString("11", TaxFonts.Font4, Brushes.White, new RectangleF(661, 451, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("un don d’un bâtiment situé au Québec (y compris le terrain) destiné à des fins culturelles (consultez le guide)", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 475, 433, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 491, 25, 16));
			g.DrawString("12", TaxFonts.Font4, Brushes.White, new RectangleF(533, 491, 25, 16), sf, false);
			g.FillUserEntryField(559, 491, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 491, 25, 16));
			g.DrawString("13", TaxFonts.Font4, Brushes.White, new RectangleF(661, 491, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Êtes-vous membre d'un ordre religieux qui a fait voeu de pauvreté perpétuelle et tout ou une partie de vos dons de bienfaisance  (ligne 14 de l'annexe V) a été fait à un ordre religieux dont vous êtes membre.", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 515, 602, 30), sf, false);
			g.DrawString("Section 2 - Dons de biens culturels, de biens écosensibles et d’instruments de musique", TaxFonts.Font6, Brushes.Black, new RectangleF(58, 559, 586, 16), sf, false);
			g.DrawString("Montants admissibles des dons de biens culturels, autres que les dons visés aux lignes 25, 27 et 29", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 583, 586, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 583, 25, 16));
			g.DrawString("21", TaxFonts.Font4, Brushes.White, new RectangleF(661, 583, 25, 16), sf, false);
			g.FillUserEntryField(687, 583, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montants admissibles des dons de biens écosensibles", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 607, 433, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 607, 25, 16));
			g.DrawString("22", TaxFonts.Font4, Brushes.White, new RectangleF(661, 607, 25, 16), sf, false);
			g.FillUserEntryField(687, 607, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montants admissibles des dons d’instruments de musique", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 631, 433, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(661, 631, 25, 16));
			g.DrawString("23", TaxFonts.Font4, Brushes.White, new RectangleF(661, 631, 25, 16), sf, false);
			g.FillUserEntryField(687, 631, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant admissible d’un don de bien culturel qui est l’un des dons suivants", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 655, 602, 16), sf, false);
			g.DrawString("un don d’une oeuvre d’art public dont le montant", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 679, 433, 16), sf, false);
			g.DrawString("- peut être augmenté de 50 % (consultez le guide)", TaxFonts.Font4, Brushes.Black, new RectangleF(94, 703, 433, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 703, 25, 16));
			g.DrawString("25", TaxFonts.Font4, Brushes.White, new RectangleF(533, 703, 25, 16), sf, false);
			g.FillUserEntryField(559, 703, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 703, 25, 16));
			g.DrawString("26", TaxFonts.Font4, Brushes.White, new RectangleF(661, 703, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("- peut être augmenté de 25 % (consultez le guide)", TaxFonts.Font4, Brushes.Black, new RectangleF(94, 727, 433, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 727, 25, 16));
			g.DrawString("27", TaxFonts.Font4, Brushes.White, new RectangleF(533, 727, 25, 16), sf, false);
			g.FillUserEntryField(559, 727, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 727, 25, 16));
			g.DrawString("28", TaxFonts.Font4, Brushes.White, new RectangleF(661, 727, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("un don d’une oeuvre d’art à une institution muséale québécoise, sauf si le montant de ce don est déjà inscrit à la ligne 27", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 751, 433, 29), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(533, 764, 25, 16));
			g.DrawString("29", TaxFonts.Font4, Brushes.White, new RectangleF(533, 764, 25, 16), sf, false);
			g.FillUserEntryField(559, 764, 101, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(661, 764, 25, 16));
			g.DrawString("30", TaxFonts.Font4, Brushes.White, new RectangleF(661, 764, 25, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The Part B and Part C headings use widths of 458 and 466 here, where English uses
			// 478 for both. Only the label rectangle changes; the boxes below keep the English
			// coordinates.
			g.DrawString("Partie B - Crédit d’impôt additionnel pour don important en culture", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 799, 458, 16), sf, false);
			g.DrawString("En plus du crédit d’impôt pour dons de bienfaisance et autres dons (partie A), vous pouvez demander un crédit d’impôt additionnel pour un don en argent d’au moins 5 000 $ fait à un donataire admissible. Notez que ce crédit d’impôt s’applique à un seul don.", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 823, 708, 45), sf, false);
			// The newline splits the label into two lines within the 32-high rectangle starting at
			// y 876. Box 411 stays at y 876, so it faces the first line.
			g.DrawString("Numéro d’enregistrement (ou numéro d’entreprise) du donataire\n(ce numéro figure sur le reçu délivré par le donataire)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 876, 517, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(581, 876, 25, 16));
			g.DrawString("411", TaxFonts.Font4, Brushes.White, new RectangleF(581, 876, 25, 16), sf, false);
			g.FillUserEntryField(611, 876, 177, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant admissible du don  s’il est d’au moins 5 000 $ (maximum : 25 000 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 916, 548, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(656, 916, 25, 16));
			g.DrawString("41", TaxFonts.Font4, Brushes.White, new RectangleF(656, 916, 25, 16), sf, false);
			g.FillUserEntryField(687, 916, 101, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie C - Crédit d’impôt pour dons de mécénat culturel", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 952, 466, 16), sf, false);
			g.DrawString("Vous ne pouvez pas demander le crédit d’impôt pour dons de bienfaisance et autres dons (partie A) ni le crédit d’impôt additionnel pour don important en culture (partie B) pour un don que vous inscrivez à la partie C.", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 976, 708, 32), sf, false);
			// This label starts at y 1016 and is 29 high, so it ends at 1045. Box 511 at 1029
			// takes its lower 16 pixels and faces the second line.
			g.DrawString("Numéro d’enregistrement (ou numéro d’entreprise) du donataire\n(ce numéro figure sur le reçu délivré par le donataire)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 1016, 500, 29), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(581, 1029, 25, 16));
			g.DrawString("511", TaxFonts.Font4, Brushes.White, new RectangleF(581, 1029, 25, 16), sf, false);
			g.FillUserEntryField(611, 1029, 177, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Numéro d’enregistrement de la promesse de dons, s’il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 1053, 517, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(581, 1053, 25, 16));
			g.DrawString("512", TaxFonts.Font4, Brushes.White, new RectangleF(581, 1053, 25, 16), sf, false);
			g.FillUserEntryField(611, 1053, 177, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total du montant admissible d’un don de mécénat fait en 2021 (25 000 $ ou plus s’il est fait en vertu d’une promesse de dons enregistrée, sinon 250 000 $ ou plus)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 1073, 572, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(657, 1089, 25, 16));
			g.DrawString("51", TaxFonts.Font4, Brushes.White, new RectangleF(657, 1089, 25, 16), sf, false);
			g.FillUserEntryField(687, 1089, 101, 16, true);
		}
	}
}
