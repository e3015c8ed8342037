/*
 * Computes a chain of derived amounts on T88_3, and each script writes one field at
 * Context.CurrentMultiple(). Two parallel paths start from input pairs: T88Line7 minus T88Line8,
 * and the MPB pair, each kept from going below zero by Context.Maximum(0, …). Each result is then
 * subtracted from an amount copied from T88_2, floored again, and scaled by 20% and 10%
 * respectively with two-place rounding. T88Line16 adds both scaled results to T88Line22 and rounds
 * to a whole number. Every step reads fields set by earlier scripts, so the host must run them in
 * dependency order or later totals use stale values.
 */
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx 
{ 
	internal sealed class T88_3 
	{ 
		public static void T88_3_T88_2_18_Script(CurrentContextCS Context) 
		{ 
			var wtac360c3ca3c44aae8910c5c6d68e8076 = ( decimal )Context.GetValue("T88_3","T88Line7"); 
			var w293348b6caa44d9a919decd265cc1f38 = ( decimal )Context.GetValue("T88_3","T88Line8"); 
			var w9f72e86409704eb89a56b65af87be1db = wtac360c3ca3c44aae8910c5c6d68e8076 - w293348b6caa44d9a919decd265cc1f38; 
			var weacdd76ea6ee4a0f8b62b853c67cd8ae = ( decimal )Context.Maximum(0,w9f72e86409704eb89a56b65af87be1db); 
			Context.Assign( "T88_3","T88_2_18",Context.CurrentMultiple(),weacdd76ea6ee4a0f8b62b853c67cd8ae); 
		} 
		/// <summary>
		/// This is the same step as T88_2_18 applied to the MPB pair. Its result feeds T88_2_27
		/// and, from there, the 10% path.
		/// </summary>
		public static void T88_3_T88_2_19_Script(CurrentContextCS Context) 
		{ 
			var w45cbd7f42f904984b8ea51943c5d2c1c = ( decimal )Context.GetValue("T88_3","T88Line7MPB"); 
			var waea7a67606ed4dccaab59e3239eca94f = ( decimal )Context.GetValue("T88_3","T88Line8MPB"); 
			var w3921b5a01efc4d2f90800304968174c1 = w45cbd7f42f904984b8ea51943c5d2c1c - waea7a67606ed4dccaab59e3239eca94f; 
			var w710a56b611f646eeb3bdd2a247538eea = ( decimal )Context.Maximum(0,w3921b5a01efc4d2f90800304968174c1); 
			Context.Assign( "T88_3","T88_2_19",Context.CurrentMultiple(),w710a56b611f646eeb3bdd2a247538eea); 
		} 
		public static void T88_3_T88_2_20_Script(CurrentContextCS Context) 
		{ 
			// This copies T88_2_12 from the T88_2 form, so that value must be current before
			// T88_2_22 is computed.
			var w8e484bbae6c94a6ca5e61d4715b0ca91 = ( decimal )Context.GetValue("T88_2","T88_2_12"); 
			Context.Assign( "T88_3","T88_2_20",Context.CurrentMultiple(),w8e484bbae6c94a6ca5e61d4715b0ca91); 
		} 
		public static void T88_3_T88_2_21_Script(CurrentContextCS Context) 
		{ 
			// This mirrors T88_2_18 so that T88_2_22 reads both operands from this form. It must
			// run after T88_2_18_Script.
			var w634e179c688443ef8c3c86db5698edb9 = ( decimal )Context.GetValue("T88_3","T88_2_18"); 
			Context.Assign( "T88_3","T88_2_21",Context.CurrentMultiple(),w634e179c688443ef8c3c86db5698edb9); 
		} 
		public static void T88_3_T88_2_22_Script(CurrentContextCS Context) 
		{ 
			var wd741959937534e73acedb8ff5c79bce8 = ( decimal )Context.GetValue("T88_3","T88_2_20"); 
			var w1f894180fb3d4bdf8b5eabc09374f735 = ( decimal )Context.GetValue("T88_3","T88_2_21"); 
			// This is the second floor: when the carried T88_2_18 exceeds T88_2_20, the result is
			// 0. For example, 800 minus 1,000 gives 0.
			var wdd3cd97fe8c9423b91b60fffa2358192 = wd741959937534e73acedb8ff5c79bce8 - w1f894180fb3d4bdf8b5eabc09374f735; 
			var wa3d9d9a8567b4bb0ba2bc030df50746e = ( decimal )Context.Maximum(0,wdd3cd97fe8c9423b91b60fffa2358192); 
			Context.Assign( "T88_3","T88_2_22",Context.CurrentMultiple(),wa3d9d9a8567b4bb0ba2bc030df50746e); 
		} 
		public static void T88_3_T88Line14_Script(CurrentContextCS Context) 
		{ 
			var w8ff689f231ac4655896df0732ff0403a = ( decimal )Context.GetValue("T88_3","T88_2_22"); 
			// Example: a T88_2_22 of 1,234.56 times 0.2 gives 246.912, which is rounded to 246.91.
			var w4bc1b28e227242189223c93fd0ed4a93 = w8ff689f231ac4655896df0732ff0403a * 0.2m; 
			var w3061d179940b449a84aa3b6f66b063a8 = ( decimal )Context.Round(w4bc1b28e227242189223c93fd0ed4a93,2); 
			Context.Assign( "T88_3","T88Line14",Context.CurrentMultiple(),w3061d179940b449a84aa3b6f66b063a8); 
		} 
		public static void T88_3_T88_2_25_Script(CurrentContextCS Context) 
		{ 
			// This copies T88_2_13 from T88_2 as the amount that the second path subtracts from.
			var w1f5915a9cc8542a8ab474296a8ac79a2 = ( decimal )Context.GetValue("T88_2","T88_2_13"); 
			Context.Assign( "T88_3","T88_2_25",Context.CurrentMultiple(),w1f5915a9cc8542a8ab474296a8ac79a2); 
		} 
		public static void T88_3_T88_2_27_Script(CurrentContextCS Context) 
		{ 
			var wbf6b2067380d44d99f236f0876199464 = ( decimal )Context.GetValue("T88_3","T88_2_19"); 
			Context.Assign( "T88_3","T88_2_27",Context.CurrentMultiple(),wbf6b2067380d44d99f236f0876199464); 
		} 
		public static void T88_3_T88_2_29_Script(CurrentContextCS Context) 
		{ 
			var wf774dfdd755f4486baa88c5803407856 = ( decimal )Context.GetValue("T88_3","T88_2_25"); 
			var w094a742a2a014335898a4d0c2ea4395a = ( decimal )Context.GetValue("T88_3","T88_2_27"); 
			var web25ca5b19df4a6b9d79b7e597720204 = wf774dfdd755f4486baa88c5803407856 - w094a742a2a014335898a4d0c2ea4395a; 
			var w95e0ef487c6440089729b654dd70435b = ( decimal )Context.Maximum(0,web25ca5b19df4a6b9d79b7e597720204); 
			Context.Assign( "T88_3","T88_2_29",Context.CurrentMultiple(),w95e0ef487c6440089729b654dd70435b); 
		} 
		public static void T88_3_T88_2_32_Script(CurrentContextCS Context) 
		{ 
			var w9e74e6a96cc1401ca85bba199b6aa6f6 = ( decimal )Context.GetValue("T88_3","T88_2_29"); 
			// Example: a T88_2_29 of 512.34 times 0.10 gives 51.234, which is rounded to 51.23.
			var w6024875e750e427ea57fea4042abfc8f = w9e74e6a96cc1401ca85bba199b6aa6f6 * 0.10m; 
			var wb1d01c64229a41878cc6e19ee79b7187 = ( decimal )Context.Round(w6024875e750e427ea57fea4042abfc8f,2); 
			Context.Assign( "T88_3","T88_2_32",Context.CurrentMultiple(),wb1d01c64229a41878cc6e19ee79b7187); 
		} 
		public static void T88_3_T88_2_36_Script(CurrentContextCS Context) 
		{ 
			// T88_2_36 and T88_2_38 are plain copies of the two rounded results, and T88Line16
			// reads them.
			var w5ce7cba69959404fab432c2537912b8c = ( decimal )Context.GetValue("T88_3","T88Line14"); 
			Context.Assign( "T88_3","T88_2_36",Context.CurrentMultiple(),w5ce7cba69959404fab432c2537912b8c); 
		} 
		public static void T88_3_T88_2_38_Script(CurrentContextCS Context) 
		{ 
			var wcd9aebc327a646f382c4e3c76cef4063 = ( decimal )Context.GetValue("T88_3","T88_2_32"); 
			Context.Assign( "T88_3","T88_2_38",Context.CurrentMultiple(),wcd9aebc327a646f382c4e3c76cef4063); 
		} 
		public static void T88_3_T88Line16_Script(CurrentContextCS Context) 
		{ 
			var w8987ee7d52fb4db1a6b78f832a7a0151 = ( decimal )Context.GetValue("T88_3","T88_2_36"); 
			var wf21293bb2ebd4985b99e94c29a2ff802 = ( decimal )Context.GetValue("T88_3","T88_2_38"); 
			// T88Line22 is added as read, and no script in this class assigns it.
			var w2d91976ae7414bb287c5270f6fd2b487 = ( decimal )Context.GetValue("T88_3","T88Line22"); 
			var wf35d334ca17947a8963c7ad8dde2ab91 = w8987ee7d52fb4db1a6b78f832a7a0151 + wf21293bb2ebd4985b99e94c29a2ff802 + w2d91976ae7414bb287c5270f6fd2b487; 
			// Whole-number rounding happens only after the sum. For example, 246.91 + 51.23 + 0 =
			// 298.14 is stored as 298.
			var w7b01ec96d1e9409183ce2af94f7cb082 = ( decimal )Context.Round(wf35d334ca17947a8963c7ad8dde2ab91,0); 
			Context.Assign( "T88_3","T88Line16",Context.CurrentMultiple(),w7b01ec96d1e9409183ce2af94f7cb082); 
		} 
		public static void T88_3_ramCalc54_Script(CurrentContextCS Context) 
		{ 
			// The system date value goes through a decimal cast, so the field holds it as a
			// number.
			var w50a013f65eca454c91705a92c541d701 = ( decimal )Context.GetSystemValue("TheDate"); 
			Context.Assign( "T88_3","ramCalc54",Context.CurrentMultiple(),w50a013f65eca454c91705a92c541d701); 
		} 
		public static void T88_3_PrintT88_3_Script(CurrentContextCS Context) 
		{ 
			// The flag is written to T88_2, not T88_3. Any positive PrintT88 sets PrintT88_3 true,
			// and zero or a negative value sets it false.
			var w98a1ad80f909458fb84bcad8b19c2d0f = ( decimal )Context.GetValue("T88_2","PrintT88"); 
			var wb08107a24392461ab4c5d1b3676ed6bc = w98a1ad80f909458fb84bcad8b19c2d0f > 0; 
			Context.Assign( "T88_2","PrintT88_3",Context.CurrentMultiple(),wb08107a24392461ab4c5d1b3676ed6bc); 
		} 
		public static void T88_3_Paint(TaxElements.IPrint g,System.Drawing.StringFormat sf) 
		{ 
			// Four 87 by 16 boxes form two rows at x 515 and 659, at y 188 and 208. A fifth box
			// sits lower, at x 658 and y 592.
			g.FillUserEntryField( 515,188,87,16,true); 
			g.FillUserEntryField( 659,188,87,16,true); 
			g.FillUserEntryField( 515,208,87,16,true); 
			g.FillUserEntryField( 659,208,87,16,true); 
			g.FillUserEntryField( 658,592,87,16,true); 
		} 
		public static void T88_3_PaintFr(TaxElements.IPrint g,System.Drawing.StringFormat sf) 
		{ 
			// PaintFr fills the same five boxes at shifted positions. The rows sit at y 208 and
			// 244, the single box at y 692, and the left column at x 514.
			g.FillUserEntryField( 514,208,87,16,true); 
			g.FillUserEntryField( 659,208,87,16,true); 
			g.FillUserEntryField( 514,244,87,16,true); 
			g.FillUserEntryField( 659,244,87,16,true); 
			g.FillUserEntryField( 659,692,87,16,true); 
		} 
	} 
} 
