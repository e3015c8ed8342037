/*
 * Copies values from the related forms T2121, T2121_1 and T2121_2 into fields of the print forms
 * T2121P_2, T2042P_2, T2121P_1 and T2042. Each script reads one value, or adds two in one case,
 * and assigns it at the current multiple. Several scripts target the same field from different
 * sources. T2121P_2 sanCalc872 has four writers, sanCalc873, sanCalc871 and sanCalc875 each have
 * three, and T2121P_1 sanCalc866 and T2042P_2 sanCalc876 are shared by many scripts, so a field
 * shows whatever the last script that ran wrote. The text field sanCalc866 gets either a fixed
 * label or strings read with GetRelatedValueStr. Neither paint hook draws anything.
 */
using System.Windows.Forms;
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2121P_2
    {
		
		/// <summary>
		/// Reads T2121Gross from the T2121 form itself, not T2121_1. The same sanCalc872 field is
		/// also written by the scripts numbered 1346, 1348 and 1349.
		/// </summary>
		public static void T2121P_2_sanCalc1347_Script(CurrentContextCS Context)
		{
 
			decimal r = Context.GetRelatedValue("T2121", "T2121Gross")// $T2121\T2121Gross
;
 
			Context.Assign("T2121P_2", "sanCalc872", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		/// <summary>
		/// Another writer of T2121P_2 sanCalc872, here sourced from T2121_1 Line9138.
		/// </summary>
		public static void T2121P_2_sanCalc1346_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line9138")// $T2121_1\Line9138
;
 
			Context.Assign("T2121P_2", "sanCalc872", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		/// <summary>
		/// Writes T2121P_2 sanCalc873, which the scripts numbered 1352 and 1355 also write.
		/// </summary>
		public static void T2121P_2_sanCalc1342_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line9062")// $T2121_1\Line9062
;
 
			Context.Assign("T2121P_2", "sanCalc873", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		/// <summary>
		/// Writes T2121P_2 sanCalc871, which 1354 and 1357 also write. The T2042P_2 field of the
		/// same name, written by 1339, is a separate target because Assign names the form as well
		/// as the field.
		/// </summary>
		public static void T2121P_2_sanCalc1340_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line9224")// $T2121_1\Line9224
;
 
			Context.Assign("T2121P_2", "sanCalc871", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		/// <summary>
		/// Writes T2121P_2 sanCalc875, which the scripts numbered 1351 and 1350 also write.
		/// </summary>
		public static void T2121P_2_sanCalc1343_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line9136")// $T2121_1\Line9136
;
 
			Context.Assign("T2121P_2", "sanCalc875", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		/// <summary>
		/// Although it lives in T2121P_2, this script assigns into form T2042P_2. It is the first
		/// of the many writers of T2042P_2 sanCalc876.
		/// </summary>
		public static void T2121P_2_sanCalc1341_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line8690")// $T2121_1\Line8690
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		/// <summary>
		/// This is the only script that writes T2042P_2 sanCalc871.
		/// </summary>
		public static void T2121P_2_sanCalc1339_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line8710")// $T2121_1\Line8710
;
 
			Context.Assign("T2042P_2", "sanCalc871", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		/// <summary>
		/// This is the only script that writes T2042P_2 sanCalc878.
		/// </summary>
		public static void T2121P_2_sanCalc1338_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line8523")// $T2121_1\Line8523
;
 
			Context.Assign("T2042P_2", "sanCalc878", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		/// <summary>
		/// This is the only script that writes T2042P_2 sanCalc882.
		/// </summary>
		public static void T2121P_2_sanCalc1344_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line8760")// $T2121_1\Line8760
;
 
			Context.Assign("T2042P_2", "sanCalc882", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1348_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line9281")// $T2121_1\Line9281
;
 
			Context.Assign("T2121P_2", "sanCalc872", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1352_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line8810")// $T2121_1\Line8810
;
 
			Context.Assign("T2121P_2", "sanCalc873", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1354_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line9137")// $T2121_1\Line9137
;
 
			Context.Assign("T2121P_2", "sanCalc871", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1351_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line8860")// $T2121_1\Line8860
;
 
			Context.Assign("T2121P_2", "sanCalc875", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1353_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line9060")// $T2121_1\Line9060
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1349_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "T2121_93")// $T2121_1\T2121_93
;
 
			Context.Assign("T2121P_2", "sanCalc872", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1355_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "T2121_94")// $T2121_1\T2121_94
;
 
			Context.Assign("T2121P_2", "sanCalc873", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1357_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "T2121_95")// $T2121_1\T2121_95
;
 
			Context.Assign("T2121P_2", "sanCalc871", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1350_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "T2121_96")// $T2121_1\T2121_96
;
 
			Context.Assign("T2121P_2", "sanCalc875", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1356_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "T2121_97")// $T2121_1\T2121_97
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1358_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line8963")// $T2121_1\Line8963
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1359_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line8963")// $T2121_1\Line8963
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		/// <summary>
		/// Adds two T2121_1 fields before assigning, for example 1200 + 300 = 1500 stored in
		/// T2042P_2 sanCalc876. Every other script copies a single value.
		/// </summary>
		public static void T2121P_2_sanCalc1360_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line9270")// $T2121_1\Line9270
, b = Context.GetRelatedValue("T2121_1", "T2121_99")// $T2121_1\T2121_99
;
 
			decimal r = a+b;;
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1361_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "T2121SubtalExp")// $T2121_1\T2121SubtalExp
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1363_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Fish9936")// $T2121_1\Fish9936
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1364_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line9368")// $T2121_1\Line9368
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1365_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Line9368")// $T2121_1\Line9368
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1366_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Fish9369")// $T2121_1\Fish9369
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1367_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "T2121Yourshare")// $T2121_1\T2121Yourshare
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1368_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "T2121_9974")// $T2121_1\T2121_9974
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1369_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "T2121Line0")// $T2121_1\T2121Line0
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1370_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "T2121Line0")// $T2121_1\T2121Line0
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1371_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Fish9943")// $T2121_1\Fish9943
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1372_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "NetFishIncome")// $T2121_1\NetFishIncome
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1373_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "Fish9945")// $T2121_1\Fish9945
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1374_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_1", "T2121Net")// $T2121_1\T2121Net
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		/// <summary>
		/// Stores a fixed text label rather than a value read from a form. Assign is called with a
		/// string here, and the scripts numbered 1379, 1954 and 1955 write the same T2121P_1
		/// sanCalc866 field with strings read from T2121_2.
		/// </summary>
		public static void T2121P_2_sanCalc1378_Script(CurrentContextCS Context)
		{
 
			string r = "Business use of Motor Vehicle";
 
 
			Context.Assign("T2121P_1", "sanCalc866", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		/// <summary>
		/// From here on the sources are fields of T2121_2 instead of T2121_1. Text fields go to
		/// T2121P_1 sanCalc866 and amounts go to T2042P_2 sanCalc876.
		/// </summary>
		public static void T2121P_2_sanCalc1375_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_2", "FishAutoPartner")// $T2121_2\FishAutoPartner
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		/// <summary>
		/// Uses GetRelatedValueStr because T2121_2_1 is read as a string and assigned to the text
		/// field sanCalc866.
		/// </summary>
		public static void T2121P_2_sanCalc1379_Script(CurrentContextCS Context)
		{
 
			string a = Context.GetRelatedValueStr("T2121_2", "T2121_2_1")// $T2121_2\T2121_2_1
;
 
			Context.Assign("T2121P_1", "sanCalc866", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1376_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_2", "T2121_2_2")// $T2121_2\T2121_2_2
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1954_Script(CurrentContextCS Context)
		{
 
			string a = Context.GetRelatedValueStr("T2121_2", "T2121_2_3")// $T2121_2\T2121_2_3
;
 
			Context.Assign("T2121P_1", "sanCalc866", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1956_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_2", "T2121_2_4")// $T2121_2\T2121_2_4
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1955_Script(CurrentContextCS Context)
		{
 
			string a = Context.GetRelatedValueStr("T2121_2", "T2121_2_5")// $T2121_2\T2121_2_5
;
 
			Context.Assign("T2121P_1", "sanCalc866", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1957_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_2", "T2121_2_6")// $T2121_2\T2121_2_6
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		public static void T2121P_2_sanCalc1377_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetRelatedValue("T2121_2", "FishOAmounts")// $T2121_2\FishOAmounts
;
 
			Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), a) ;
			
			return ;
		}

		/// <summary>
		/// Copies the PrintT2121 value from T2121 into the T2121P_Print2 field of form T2042, not
		/// into this form.
		/// </summary>
		public static void T2121P_2_T2121P_Print2_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetRelatedValue("T2121", "PrintT2121")// $T2121\PrintT2121
;
 
			Context.Assign("T2042", "T2121P_Print2", Context.CurrentMultiple(), r) ;
			
			return ;
		}
		

        /// <summary>
        /// Both paint hooks have empty bodies, so this form fills no user-entry fields when
        /// printed.
        /// </summary>
        public static void T2121P_2_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
		}


        public static void T2121P_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
		}

    }
}
