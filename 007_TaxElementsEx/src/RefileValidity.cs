/*
 * Decides whether a return may be sent through ReFILE and draws the status page in English or
 * French. Four scripts copy inputs into flags on this form, taken from the BankruptcyWorkchart, E1
 * and EOL forms and the system residency code. ReFileInvalid ORs those flags with two checks
 * entered here, and ReFileValid combines that result with the ReFileChk box. Each step reads the
 * stored output of the one before. So the flag scripts must run before ReFileInvalid, and
 * ReFileInvalid before ReFileValid, or a later result reflects the earlier stored values.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using TaxElements;

	internal sealed class RefileValidity
	{
		public static void RefileValidity_ReFileInvalid_Script(CurrentContextCS Context)
		{
			bool reAss9 = Context.GetValueBool("RefileValidity", "ReAss9");
			bool bankruptcyReAss = Context.GetValueBool("RefileValidity", "BankRuptcyReAss");
			bool priorBankruptcy = Context.GetValueBool("RefileValidity", "PriorBankruptcy");
			bool nrClientPreAss = Context.GetValueBool("RefileValidity", "NRClientPreAss");
			bool mjPreAss = Context.GetValueBool("RefileValidity", "MJPreAss");
			bool refileElection = Context.GetValueBool("RefileValidity", "Refile_election");
			// Any one true flag makes the return invalid. The bool | operator evaluates both
			// sides, but every input is already read above, so only the result matters.
			bool invalid = ((reAss9 | bankruptcyReAss) | priorBankruptcy) | mjPreAss;
			// When the first four flags are all false, NRClientPreAss decides, which equals ORing
			// it in. Refile_election is then ORed last, so a return with only that check set still
			// ends up invalid.
			if (!invalid)
			{
				invalid = nrClientPreAss;
			}
			invalid = invalid | refileElection;
			Context.Assign("RefileValidity", "ReFileInvalid", Context.CurrentMultiple(), (bool) invalid);
		}

		public static void RefileValidity_ReFileValid_Script(CurrentContextCS Context)
		{
			bool reFileChecked = Context.GetValueBool("ReFile", "ReFileChk");
			bool reFileInvalid = Context.GetValueBool("RefileValidity", "ReFileInvalid");
			// The result is true only when ReFileChk is checked and ReFileInvalid is false. An
			// unchecked box gives false even for an otherwise eligible return.
			bool valid = !reFileInvalid;
			if (!reFileChecked)
			{
				valid = false;
			}
			Context.Assign("RefileValidity", "ReFileValid", Context.CurrentMultiple(), (bool) valid);
		}

		public static void RefileValidity_BankRuptcyReAss_Script(CurrentContextCS Context)
		{
			bool preBankruptcy = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
			bool postBankruptcy = Context.GetValueBool("BankruptcyWorkchart", "FPostBank");
			bool e1Line26 = Context.GetValueBool("E1", "E1_26");
			// The flag is true if either workchart box or E1_26 is set. E1_26 is consulted only
			// when both workchart boxes are false, which gives the same result as a three-way OR.
			bool bankruptcyReAss = preBankruptcy | postBankruptcy;
			if (!bankruptcyReAss)
			{
				bankruptcyReAss = e1Line26;
			}
			Context.Assign("RefileValidity", "BankRuptcyReAss", Context.CurrentMultiple(), (bool) bankruptcyReAss);
		}

		public static void RefileValidity_PriorBankruptcy_Script(CurrentContextCS Context)
		{
			bool bankruptThisYear = Context.GetValueBool("BankruptcyWorkchart", "QCBankruptThisYear");
			// PriorBankruptcy mirrors QCBankruptThisYear with no other condition.
			Context.Assign("RefileValidity", "PriorBankruptcy", Context.CurrentMultiple(), (bool) bankruptThisYear);
		}

		public static void RefileValidity_NRClientPreAss_Script(CurrentContextCS Context)
		{
			decimal residencyCode = Context.GetSystemValue("ResidencyCode");
			// Residency code 3, EOL_26 or EOL_Emigrant each set the flag. For any other code, only
			// the two EOL checkboxes matter.
			bool nonResident = residencyCode == new decimal(3);
			bool eolLine26 = Context.GetValueBool("EOL", "EOL_26");
			bool emigrant = Context.GetValueBool("EOL", "EOL_Emigrant");
			bool nrClient = nonResident | eolLine26;
			if (!nrClient)
			{
				nrClient = emigrant;
			}
			Context.Assign("RefileValidity", "NRClientPreAss", Context.CurrentMultiple(), (bool) nrClient);
		}

		public static void RefileValidity_MJPreAss_Script(CurrentContextCS Context)
		{
			bool eolLine28 = Context.GetValueBool("EOL", "EOL_28");
			Context.Assign("RefileValidity", "MJPreAss", Context.CurrentMultiple(), (bool) eolLine28);
		}

		public static void RefileValidity_PrintRefileValidity_Script(CurrentContextCS Context)
		{
			// The print flag is the constant 0, stored as a decimal.
			decimal calcValue97 = 0M;
			Context.Assign("RefileValidity", "PrintRefileValidity", Context.CurrentMultiple(), (decimal) calcValue97);
		}

		public static void RefileValidity_Paint(IPrint g, StringFormat sf)
		{
			// sf is shared, so its alignment is switched between Far and Near before each string.
			// The right-aligned Eligible and Not eligible labels depend on Far being set just
			// before them.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Not eligible", TaxFonts.Font5, Brushes.Navy, new RectangleF(444f, 24f, 80f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Status of this return for ReFILE", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 26f, 225f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Eligible", TaxFonts.Font5, Brushes.Navy, new RectangleF(310f, 26f, 80f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("ReFILE transmission requests will not update CRA records with changes made to the following fields:", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 64f, 720f, 20f), sf);
			// The bullet list is a single string with newline separators, drawn into one 700 by
			// 235 box rather than line by line.
			g.DrawString("●  Address\n●  Name\n●  Social insurance number\n●  Date of birth\n●  Marital status\n●  Residency\n●  Elections Canada\n●  Alternate address\n●  Email address\n●  Information about spouse or common-law partner\n●  Direct deposit - Canada Child Tax Benefit (CCTB)\n●  Disability Tax Credit (DTC)\n●  Child and family benefits\n●  Reassessment in progress\n●  Allocating a refund to other CRA accounts\n●   is amending an election or wants to make an election (for example, using Form T2057, Election on Disposition of Property by a Taxpayer to a Taxable Canadian Corporation)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 95f, 700f, 235f), sf);
			g.DrawString("You cannot use ReFile service for any of the following.", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 358f, 700f, 16f), sf);
			// The six condition labels are indented to x 72 and stacked 24 units apart, starting
			// at y 387.
			g.DrawString("Check, if this tax return already has nine reassessments", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 387f, 600f, 16f), sf);
			g.DrawString("The taxpayer declared bankrupty in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 411f, 600f, 16f), sf);
			g.DrawString("Check, if this return is before the year of bankruptcy", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 435f, 600f, 16f), sf);
			g.DrawString("The taxpayer is non resident or deemed resident or emigrant.", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 459f, 620f, 16f), sf);
			g.DrawString("Check, if this is multiple jurisdiction return", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 483f, 600f, 16f), sf);
			g.DrawString("The first return was filed by the CRA as a 152(7) assessment ", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 507f, 600f, 16f), sf);
		}

		public static void RefileValidity_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Invalide - NE PAS TRANSMETTRE", TaxFonts.Font5, Brushes.Navy, new RectangleF(532f, 26f, 236f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Statut de cette déclaration pour ReTRANSMETTRE  ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 26f, 338f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Valide", TaxFonts.Font5, Brushes.Navy, new RectangleF(392f, 26f, 62f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			// The French introduction gets a 40-unit-high box so the longer sentence can wrap.
			// Everything below it starts lower, with the condition rows beginning at y 412 instead
			// of 387.
			g.DrawString("Les demandes de transmission par ReTransmettre ne mettent pas à jour les enregistrements de l'ARC avec les modifications apportées aux champs suivants:", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 89f, 720f, 40f), sf);
			g.DrawString("●  Adresse\n●  Prénom\n●  Numéro d'assurance sociale\n●  Date de naissance\n●  État civil\n●  Résidence\n●  Élections Canada\n●  Autre adresse \n●  Couriel\n●  Informations sur l'époux ou le conjoint de fait\n●  Dépôt direct -  Prestation fiscale canadienne pour enfants (PFCE)\n●  Crédit d’impôt pour personnes handicapées (CIPH)\n●  vous ou votre client présentez une demande de prestations pour enfants et familles;\n● vous ou votre client modifiez un choix ou voulez faire un choix (par exemple, à l’aide du formulaire T2057, Choix relatif à la disposition de biens par un contribuable en faveur d’une société canadienne imposable);\n● vous ou votre client faites l’objet d’une nouvelle cotisation;", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 128f, 700f, 235f), sf);
			g.DrawString("Vous ne pouvez pas utiliser le service ReFile pour les opérations suivantes.", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 374f, 700f, 16f), sf);
			g.DrawString("Est-ce que neuf nouvelles cotisations existent pour cette année d’imposition en particulier?", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 412f, 600f, 16f), sf);
			g.DrawString(" Est- ce c'est une déclaration failite?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 436f, 600f, 16f), sf);
			g.DrawString("Est-ce c'est une déclaration avant l'année de la faillite?", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 460f, 600f, 16f), sf);
			g.DrawString("Le contribuable est non-résident ou réputé résident ou émigrant.", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 484f, 650f, 16f), sf);
			g.DrawString("Est-ce que c'est une déclaration - Administrations multiples", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 508f, 600f, 16f), sf);
			g.DrawString("La première déclaration a été cotisée par l'ARC selon le paragraphe 152 (7) de la LIR", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 532f, 600f, 16f), sf);
		}
	}
}
