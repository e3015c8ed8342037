/*
 * Chooses which Dependant steps follow, based on checkboxes on the Dep1 and TransferDep steps, the
 * marital status and whether the return is linked. It also validates one checkbox against the
 * DepLived1 flag and builds labels from the dependant's first name. The paint methods draw the
 * four English or French row labels.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
namespace TaxElementsEx
{
	sealed class TransferDep
	{
		public static void TransferDep_Script(CurrentContextCS Context)
		{
			// With seeCheck73 set, FedTotalCaregvr picks one of Dep15 (total exactly 0) or Dep14
			// (total above 0). A negative total adds neither.
			bool v_1 = Context.GetStepValueBool("Dep1", "seeCheck73");
			decimal v_2 = Context.GetValue("Dependant", "FedTotalCaregvr");
			bool v_3 = v_2 == 0;
			bool v_4 = v_1 ? v_3 : false;
			Context.SetSequenceIf(v_4, "Dependant", "Dep15");
			bool v_5 = v_2 > 0;
			bool v_6 = v_1 ? v_5 : false;
			Context.SetSequenceIf(v_6, "Dependant", "Dep14");
			bool v_7 = Context.GetStepValueBool("Dep1", "FlexCheckbox343");
			decimal v_8 = Context.GetSystemValue("MaritalStatus");
			bool v_9 = v_8 == 1;
			bool v_10 = v_8 == 2;
			// Marital status 1 or 2 is the only case where linking matters. With FlexCheckbox343
			// set, status 1 and IsLinkedReturn 0 gives Dep10, and status 1 and IsLinkedReturn 1
			// gives Dep10link. Any other status gives Dep10link whatever the linking.
			bool v_11 = v_9 || v_10;
			decimal v_13 = Context.GetSystemValue("IsLinkedReturn");
			bool v_14 = v_13 > 0;
			bool v_15 = !v_14;
			bool v_16 = v_7 && v_11 && v_15;
			Context.SetSequenceIf(v_16, "Dependant", "Dep10");
			bool v_17 = v_7 && v_11 && v_14;
			Context.SetSequenceIf(v_17, "Dependant", "Dep10link");
			bool v_18 = !v_11;
			bool v_19 = v_7 && v_18;
			Context.SetSequenceIf(v_19, "Dependant", "Dep10link");
			bool v_20 = Context.GetStepValueBool("TransferDep", "FlexCheckbox47");
			Context.SetSequenceIf(v_20, "Dependant", "Dep11");
			bool v_21 = Context.GetStepValueBool("TransferDep", "FlexCheckbox45V2");
			Context.SetSequenceIf(v_21, "Dependant", "Dep9");
			// FlexCheckbox45V2 always adds Dep9 when set, and also adds DepYTLink when the status
			// is 1 or 2.
			bool v_22 = v_21 && v_11;
			Context.SetSequenceIf(v_22, "Dependant", "DepYTLink");
		}

		public static void TransferDep_TitleScript(CurrentContextCS Context)
		{
			string v_1 = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(v_1);
		}

		public static void TransferDep_TransferDep_FlexScriptLabel300_Script(CurrentContextCS Context)
		{
			string v_1 = Context.GetSystemText("Firstnames");
			string v_2 = Context.GetRelatedValueStr("Dependant", "DepFName1");
			// The label combines the system Firstnames text with the dependant's first name.
			Context.FormatLabel(v_1, v_2);
		}

		public static void TransferDep_lynValidator17_Script(CurrentContextCS Context)
		{
			bool v_1 = Context.GetStepValueBool("TransferDep", "FlexCheckbox342");
			// The checkbox is converted to a number and counts as set when that number is above
			// zero. The validator is false only when the checkbox is set and DepLived1 is false;
			// in every other case it is true.
			decimal v_2 = Context.ToDouble(v_1);
			bool v_3 = v_2 > 0;
			bool v_4 = Context.GetValueBool("Dependant", "DepLived1");
			bool v_5 = !v_4;
			bool v_6 = v_3 && v_5;
			bool v_7 = !v_6;
			Context.Assign("TransferDep", "lynValidator17", Context.CurrentMultiple(), v_7);
		}

		public static void TransferDep_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Amount for an eligible dependant", TaxFonts.Font93, Brushes.Black, new RectangleF(95, 108, 613, 18), sf, false);
			g.DrawString("Check, if you wish to claim Canada Caregiver Amount (CCA)", TaxFonts.Font93, Brushes.Black, new RectangleF(95, 134, 613, 20), sf, false);
			g.DrawString("Tuition and education amount transfer ", TaxFonts.Font93, Brushes.Black, new RectangleF(95, 162, 511, 18), sf, false);
			g.DrawString("Adoption expenses", TaxFonts.Font93, Brushes.Black, new RectangleF(95, 188, 511, 18), sf, false);
		}

		public static void TransferDep_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant pour une personne admissible (ligne 30400)", TaxFonts.Font93, Brushes.Black, new RectangleF(95, 105, 613, 18), sf, false);
			g.DrawString("Cochez si vous souhaitez demander le montant pour aidants naturels (DPA)", TaxFonts.Font93, Brushes.Black, new RectangleF(95, 134, 613, 20), sf, false);
			g.DrawString("Transfert de frais de scolarité", TaxFonts.Font93, Brushes.Black, new RectangleF(95, 162, 511, 18), sf, false);
			g.DrawString("Frais d'adoption", TaxFonts.Font93, Brushes.Black, new RectangleF(95, 188, 511, 18), sf, false);
		}
	} // class TransferDep
} // namespace TaxElementsEx
