/*
 * Decides which dependant steps follow this one, and supplies a label and a validator for it. The
 * main script reads checkboxes from Dep1 and this step, the federal caregiver total, and system
 * values for marital status, linked return and province. It then calls SetSequenceIf for each case
 * to queue Dep15, Dep14, Dep10, Dep10link, Dep11, Dep9 or DepYTLink. The paint methods draw four
 * option labels.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class TransferDepBC
	{
		/// <summary>
		/// Location: TransferDepBC->Assume TransferDeps eligibility
		/// </summary>
		public static void TransferDepBC_Script(TaxElements.CurrentContextCS Context)
		{
			// Claim Canada Caregiver Amount (CCA)
			bool kq = Context.GetStepValueBool("Dep1", "seeCheck73");
			// With the caregiver box checked, a zero total leads to Dep15 and a positive total to
			// Dep14; a negative total matches neither, so no caregiver step is queued.
			decimal kr = Context.GetValue("Dependant", "FedTotalCaregvr");
			bool ks = (kr == 0);
			bool kt = kq && ks;
			Context.SetSequenceIf(kt, "Dependant", "Dep15");
			// Claim TransferDeps CCA option
			bool ku = (kr > 0);
			bool kv = kq && ku;
			Context.SetSequenceIf(kv, "Dependant", "Dep14");
			// Claim Tuition and Adoption fees
			bool kw = Context.GetStepValueBool("Dep1", "FlexCheckbox343");
			// Only status values 1 and 2 set la, which also gates the adoption branches below.
			decimal kx = Context.GetSystemValue("MaritalStatus");
			bool ky = (kx == 1);
			bool kz = (kx == 2);
			bool la = (ky || kz);
			// Any positive IsLinkedReturn counts as linked. Example: kw true, status 1,
			// IsLinkedReturn 0 gives Dep10; with IsLinkedReturn 1 it gives Dep10link.
			decimal lb = Context.GetSystemValue("IsLinkedReturn");
			bool lc = (lb > 0);
			bool ld = !lc;
			bool le = kw && la && ld;
			Context.SetSequenceIf(le, "Dependant", "Dep10");
			bool lf = kw && la && lc;
			Context.SetSequenceIf(lf, "Dependant", "Dep10link");
			// When status is neither 1 nor 2, tuition goes to Dep10link whatever the linked-return
			// value.
			bool lg = !la;
			bool lh = kw && lg;
			Context.SetSequenceIf(lh, "Dependant", "Dep10link");
			// Claim TransferDep adoption fees
			bool li = Context.GetStepValueBool("TransferDepBC", "sanCheck165");
			Context.SetSequenceIf(li, "Dependant", "Dep11");
			bool lj = Context.GetStepValueBool("TransferDepBC", "sanCheck164");
			// Province values 6, 8, 5 and 1 form one group, held in lp.
			decimal lk = Context.GetSystemValue("Province");
			bool ll = (lk == 6);
			bool lm = (lk == 8);
			bool ln = (lk == 5);
			bool lo = (lk == 1);
			bool lp = (ll || lm || ln || lo);
			bool lq = !lp;
			// Outside that group Dep9 is queued; inside it, Dep9 applies only when la is false,
			// otherwise DepYTLink. Example: sanCheck164 checked, status 2, province 8 gives lr
			// false, ls false, lt true, so DepYTLink.
			bool lr = lj && lq;
			Context.SetSequenceIf(lr, "Dependant", "Dep9");
			bool ls = lj && lg && lp;
			Context.SetSequenceIf(ls, "Dependant", "Dep9");
			bool lt = lj && la && lp;
			Context.SetSequenceIf(lt, "Dependant", "DepYTLink");
			return;
		}

		/// <summary>
		/// Location: TransferDepBC->Step Label
		/// </summary>
		public static void TransferDepBC_sanScrLabel1485_Script(TaxElements.CurrentContextCS Context)
		{
			// Passes the system first names text and the dependant's DepFName1 to FormatLabel to
			// build this step's label.
			string lu = Context.GetSystemText("Firstnames");
			string lv = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(lu, lv);
			return;
		}

		/// <summary>
		/// Location: TransferDepBC->Validator6
		/// </summary>
		public static void TransferDepBC_sanValidator6_Script(TaxElements.CurrentContextCS Context)
		{
			bool lw = Context.GetStepValueBool("TransferDepBC", "TransferDepETS");
			// mb is false only when TransferDepETS converts to a positive number and DepLived1 is
			// false; every other combination yields true.
			bool lx = Context.ToDouble(lw) > 0;
			bool ly = Context.GetValueBool("Dependant", "DepLived1");
			bool lz = !ly;
			bool ma = lx && lz;
			bool mb = !ma;
			// Stored under TransferDepBC for the current multiple, so each dependant instance keeps
			// its own result.
			Context.Assign("TransferDepBC", "sanValidator6", Context.CurrentMultiple(), mb);
			return;
		}

		/// <summary>
		/// Location: TransferDepBC->Step
		/// </summary>
		public static void TransferDepBC_Paint(IPrint g, StringFormat sf)
		{
			// Sets near/center alignment on the caller's StringFormat, then draws four labels from
			// x 96 at y 110, 136, 164 and 190; the French method uses the same rows.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Amount for an eligible dependant", TaxFonts.Font93, Brushes.Black, new RectangleF(96, 110, 353, 18), sf);
			g.DrawString("Check, if you wish to claim Canada Caregiver Amount (CCA)", TaxFonts.Font93, Brushes.Black, new RectangleF(96, 136, 613, 20), sf);
			g.DrawString("Tuition and education amount transfer ", TaxFonts.Font93, Brushes.Black, new RectangleF(96, 164, 511, 18), sf);  
			g.DrawString("Adoption expenses", TaxFonts.Font93, Brushes.Black, new RectangleF(96, 190, 511, 18), sf);
		}

		/// <summary>
		/// Location: TransferDepBC->Step
		/// </summary>
		public static void TransferDepBC_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant pour une personne admissible (ligne 30400)", TaxFonts.Font93, Brushes.Black, new RectangleF(96, 110, 565, 18), sf);
			g.DrawString("Cochez si vous souhaitez demander le montant pour aidants naturels (DPA)", TaxFonts.Font93, Brushes.Black, new RectangleF(96, 136, 613, 20), sf);
			g.DrawString("Transfert de frais de scolarité ", TaxFonts.Font93, Brushes.Black, new RectangleF(96, 164, 511, 18), sf);
			g.DrawString("Frais d'adoption  ", TaxFonts.Font93, Brushes.Black, new RectangleF(96, 190, 511, 18), sf);
		}
	}
}
