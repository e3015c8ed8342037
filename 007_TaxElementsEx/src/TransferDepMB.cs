 /*
  * Decides which dependant sub-steps to request after the transfer screen, and supplies that
  * screen's label, validator and static captions. TransferDepMB_Script reads checkboxes from the
  * Dep1 step and from this step, plus marital status, linked-return status and province. It then
  * makes one SetSequenceIf call per candidate step on the "Dependant" script, passing a condition
  * built from those values. Each condition is a chain of ternaries that works as a logical AND of
  * its parts.
  */
 using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
 internal sealed class TransferDepMB
 {

		public static void TransferDepMB_Script (CurrentContextCS Context)
		{
			// seeCheck73 and FlexCheckbox343 are read from the Dep1 step; every other checkbox
			// here comes from the TransferDepMB step.
			Boolean v80_SpTrfr = Context.GetStepValueBool("Dep1", "seeCheck73");

			decimal v82_trfrAmt = Context.GetValue("Dependant", "FedTotalCaregvr");

			// Dep15 and Dep14 cannot both be requested. With seeCheck73 set, an amount of 0 gives
			// Dep15 and any positive amount gives Dep14. A negative amount gives neither, and
			// without seeCheck73 both conditions are false.
			Boolean v84_dep15_7 = v82_trfrAmt == new decimal(0);
			Boolean v84_dep15_6 = (v80_SpTrfr ? v84_dep15_7 : false);

			TaxElements.CurrentContextCS v81_ifCS16_5167 = Context;
			Boolean v81_condition16_5168_8 = v84_dep15_6;
			string v81_scriptName16_5169_10 = "Dependant";
			v81_ifCS16_5167.SetSequenceIf(v81_condition16_5168_8, v81_scriptName16_5169_10, new string[] {"Dep15"});

			Boolean v85_dep14_7 = v82_trfrAmt > new decimal(0);
			Boolean v85_dep14_6 = (v80_SpTrfr ? v85_dep14_7 : false);

			TaxElements.CurrentContextCS v81_ifCS17_5526 = Context;
			Boolean v81_condition17_5527_8 = v85_dep14_6;
			string v81_scriptName17_5528_10 = "Dependant";
			v81_ifCS17_5526.SetSequenceIf(v81_condition17_5527_8, v81_scriptName17_5528_10, new string[] {"Dep14"});

			Boolean v86_Dep10Separate = Context.GetStepValueBool("Dep1", "FlexCheckbox343");

			decimal v87_MaritalStatus = Context.GetSystemValue("MaritalStatus");

			// Married means a MaritalStatus of 1 or 2; every other value counts as not married.
			Boolean v88_isMarried_1 = v87_MaritalStatus == new decimal(1);
			Boolean v88_isMarried_f = v88_isMarried_1 ? true : (v87_MaritalStatus == new decimal(2));

			decimal v89_IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");

			// True when IsLinkedReturn is above zero. v91_UnlinkedRet is its negation, so a value
			// of zero or below leads to Dep10.
			Boolean v90_UnlinkedMarriedReturn = v89_IsLinkedReturn > new decimal(0);

			Boolean v91_UnlinkedRet = !v90_UnlinkedMarriedReturn;

			Boolean v92_Dep10_2 = !v88_isMarried_f ? false : v91_UnlinkedRet;
			// Dep10 needs FlexCheckbox343, married, and IsLinkedReturn of zero or less. The next
			// call passes Dep10link for the same checkbox when married and IsLinkedReturn is above
			// zero.
			Boolean v92_Dep10_1 = !v86_Dep10Separate ? false : v92_Dep10_2;

			TaxElements.CurrentContextCS v81_ifCS18_6097 = Context;
			Boolean v81_condition18_6098_8 = v92_Dep10_1;
			string v81_scriptName18_6099_10 = "Dependant";
			v81_ifCS18_6097.SetSequenceIf(v81_condition18_6098_8, v81_scriptName18_6099_10, new string[] {"Dep10"});

			Boolean v93_Dep10_4 = !v88_isMarried_f ? false : v90_UnlinkedMarriedReturn;
			Boolean v93_Dep10_3 = !v86_Dep10Separate ? false : v93_Dep10_4;

			TaxElements.CurrentContextCS v81_ifCS19_6484 = Context;
			Boolean v81_condition19_6485_8 = v93_Dep10_3;
			string v81_scriptName19_6486_10 = "Dependant";
			v81_ifCS19_6484.SetSequenceIf(v81_condition19_6485_8, v81_scriptName19_6486_10, new string[] {"Dep10link"});

			Boolean v94_notMarried = !v88_isMarried_f;
			// A further Dep10link call covers the unmarried case. With FlexCheckbox343 set,
			// exactly one of the three Dep10 conditions is true for any marital status and link
			// value.
			Boolean v94_Dep10_4 = !v86_Dep10Separate ? false : v94_notMarried;

			TaxElements.CurrentContextCS v81_ifCS20_6883 = Context;
			Boolean v81_condition20_6884_8 = v94_Dep10_4;
			string v81_scriptName20_6885_10 = "Dependant";
			v81_ifCS20_6883.SetSequenceIf(v81_condition20_6884_8, v81_scriptName20_6885_10, new string[] {"Dep10link"});

			// Dep11 depends only on seeCheck90, with no province or marital test.
			Boolean v95_Dep11_4 = Context.GetStepValueBool("TransferDepMB", "seeCheck90");

			TaxElements.CurrentContextCS v81_ifCS21_7158 = Context;
			Boolean v81_condition21_7159_8 = v95_Dep11_4;
			string v81_scriptName21_7160_10 = "Dependant";
			v81_ifCS21_7158.SetSequenceIf(v81_condition21_7159_8, v81_scriptName21_7160_10, new string[] {"Dep11"});

			Boolean v96_MonTrfr = Context.GetStepValueBool("TransferDepMB", "seeCheck89");

			decimal v97_Province = Context.GetSystemValue("Province");

			// Province value 6 gates the Dep9, Dep8 and DepArts calls below, and it is also one of
			// the values in v103_HijackProv.
			Boolean v98_isMonKey = v97_Province == new decimal(6);

			Boolean v99_Dep9_5 = !v96_MonTrfr ? false : v94_notMarried;
			// With seeCheck89 and province 6, an unmarried filer gets Dep9 alone, while a married
			// filer gets Dep9 together with DepYTLink.
			Boolean v99_Dep9_4 = !v99_Dep9_5 ? false : v98_isMonKey;

			TaxElements.CurrentContextCS v81_ifCS23_7622 = Context;
			Boolean v81_condition23_7623_8 = v99_Dep9_4;
			string v81_scriptName23_7624_10 = "Dependant";
			v81_ifCS23_7622.SetSequenceIf(v81_condition23_7623_8, v81_scriptName23_7624_10, new string[] {"Dep9"});

			Boolean v100_Dep9_8 = !v96_MonTrfr ? false : v88_isMarried_f;
			Boolean v100_Dep9_7 = !v100_Dep9_8 ? false : v98_isMonKey;

			TaxElements.CurrentContextCS v81_ifCS24_8153 = Context;
			Boolean v81_condition24_8154_8 = v100_Dep9_7;
			string v81_scriptName24_8155_10 = "Dependant";
			v81_ifCS24_8153.SetSequenceIf(v81_condition24_8154_8, v81_scriptName24_8155_10, new string[] {"Dep9", "DepYTLink"});

			Boolean v101_AB_4 = v97_Province == new decimal(19);
			Boolean v101_AB_3 = (v97_Province == new decimal(4)) ? true : (v98_isMonKey ? true : v101_AB_4);

			Boolean v102_SK = v97_Province == new decimal(7);

			// True for province values 4, 6, 19, 7 and 2. DepPEI1 is requested when one of these
			// matches and seeCheck91 is set.
			Boolean v103_HijackProv = v101_AB_3 ? true : (v102_SK ? true : (v97_Province == new decimal(2)));

			Boolean v104_SeginPEIFit = Context.GetStepValueBool("TransferDepMB", "seeCheck91");

			Boolean v105_condition25_8499_1 = v103_HijackProv ? v104_SeginPEIFit : false;
			TaxElements.CurrentContextCS v81_ifCS25_8499 = Context;
			Boolean v81_condition25_8500_8 = v105_condition25_8499_1;
			string v81_scriptName25_8501_10 = "Dependant";
			v81_ifCS25_8499.SetSequenceIf(v81_condition25_8500_8, v81_scriptName25_8501_10, new string[] {"DepPEI1"});

			Boolean v106_Dep8_4 = Context.GetStepValueBool("TransferDepMB", "seeCheck86");

			// Dep8 and DepArts each need province 6 plus their own checkbox, seeCheck86 and
			// seeCheck87 respectively, so both can be requested together.
			Boolean v107_Dep8_3 = !v98_isMonKey ? false : v106_Dep8_4;

			TaxElements.CurrentContextCS v81_ifCS27_8678 = Context;
			Boolean v81_condition27_8679_8 = v107_Dep8_3;
			string v81_scriptName27_8680_10 = "Dependant";
			v81_ifCS27_8678.SetSequenceIf(v81_condition27_8679_8, v81_scriptName27_8680_10, new string[] {"Dep8"});

			Boolean v108_Dep8_8 = Context.GetStepValueBool("TransferDepMB", "seeCheck87");

			Boolean v109_Dep8_7 = !v98_isMonKey ? false : v108_Dep8_8;

			TaxElements.CurrentContextCS v81_ifCS28_8897 = Context;
			Boolean v81_condition28_8898_8 = v109_Dep8_7;
			string v81_scriptName28_8899_10 = "Dependant";
			v81_ifCS28_8897.SetSequenceIf(v81_condition28_8898_8, v81_scriptName28_8899_10, new string[] {"DepArts"});
		}


		/// <summary>
		/// Passes the filer's first names first and the dependant's first name second to
		/// FormatLabel.
		/// </summary>
		public static void TransferDepMB_seeScrLabel217_Script (CurrentContextCS Context)
		{
			String v29_Fname = Context.GetSystemText("Firstnames");

			String v21_DepName = Context.GetRelatedValueStr("Dependant", "DepFName1");

			CurrentContextCS v22_mlCS30_2891 = Context;
			object[] v23_labelItems30_2900 = new object[2];
			v23_labelItems30_2900[0] = v29_Fname;
			v23_labelItems30_2900[1] = v21_DepName;
			v22_mlCS30_2891.FormatLabel(v23_labelItems30_2900);
		}


		public static void TransferDepMB_seeValidator1_Script (CurrentContextCS Context)
		{
			Boolean v90_InvAmt = Context.GetStepValueBool("TransferDepMB", "seeCheck88");

			Boolean v91_b = Context.ToDouble(v90_InvAmt) > new decimal(0);

			Boolean v92_resid = Context.GetValueBool("Dependant", "DepLived1");

			Boolean v93_nonres = !v92_resid;

			// The validator stores false only when that test holds and DepLived1 is false; every
			// other combination stores true. For example, a set seeCheck88 with DepLived1 true
			// stores true.
			Boolean v95_condition_1 = !v91_b ? false : v93_nonres;
			Boolean v94_proxy = !v95_condition_1;

			Context.Assign("TransferDepMB", "seeValidator1", Context.CurrentMultiple() , v94_proxy);
		}


		/// <summary>
		/// Draws seven captions at x 94, moving down from y 130 to y 292. The arts caption uses
		/// Font94 and the rest use Font93. The alignment set on the caller's StringFormat stays in
		/// place after return.
		/// </summary>
		public static void TransferDepMB_Paint (IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Amount for an eligible dependant", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 130, 353, 18), sf, false);

			g.DrawString("Check, if you wish to claim Canada Caregiver Amount (CCA)", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 156, 613, 20), sf, false);

			g.DrawString("Children's fitness expenses", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 184, 511, 20), sf, false);

			g.DrawString("Children's arts expenses", TaxFonts.Font94, Brushes.Black, new RectangleF(94, 212, 511, 20), sf, false);

			g.DrawString("Tuition and education amount transfer ", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 240, 511, 18), sf, false);

			g.DrawString("Adoption expenses", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 266, 511, 18), sf, false);

			g.DrawString("Amount for young children", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 292, 581, 38), sf, false);

		}


		/// <summary>
		/// Places the French captions at the same positions as the English ones, but the first box
		/// is widened to 565 and the last box is 18 high instead of 38.
		/// </summary>
		public static void TransferDepMB_PaintFr (IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Montant pour une personne admissible (ligne 30400)", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 130, 565, 18), sf, false);

			g.DrawString("Cochez si vous souhaitez demander le montant pour aidants naturels (DPA)", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 156, 613, 20), sf, false);

			g.DrawString("Montant pour la condition physique  des enfants", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 184, 511, 20), sf, false);

			g.DrawString("Montant pour les activités artistiques des enfants ", TaxFonts.Font94, Brushes.Black, new RectangleF(94, 212, 511, 20), sf, false);

			g.DrawString("Transfert de frais de scolarité  ", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 240, 511, 18), sf, false);

			g.DrawString("Frais d'adoption  ", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 266, 511, 18), sf, false);

			g.DrawString("Montant pour les jeunes enfants", TaxFonts.Font93, Brushes.Black, new RectangleF(94, 292, 581, 18), sf, false);

		}
 }
}
