/*
 * Chooses which dependant pages apply, fills a name label, and checks one entry on the dependant
 * information page. Checkbox choices are read with GetStepValueBool, while amounts and the
 * province, marital status and linked-return values come from the dependant data and system
 * values.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	//Transfer Dependent-amounts: defines visibility of the dependant pages
	class TransferDepYT
    {
        #region Scripts
		
        //Define Visibility of Widgets for DepInf
		public static void TransferDepYT_Script(CurrentContextCS Context)
		{
			// Dep15 goes with a zero FedTotalCaregvr and Dep14 with a positive one; a negative
			// amount names neither page.
			bool LOCAL_184 = Context.GetStepValueBool("Dep1", "seeCheck73");
			Decimal LOCAL_135 = Context.GetValue("Dependant", "FedTotalCaregvr");
			bool LOCAL_136 = LOCAL_135 == 0;
			bool LOCAL_5 = LOCAL_184 && LOCAL_136;
			Context.SetSequenceIf(LOCAL_5, "Dependant", new string[]{"Dep15"});
			bool LOCAL_141 = LOCAL_135 > 0;
			bool LOCAL_7 = LOCAL_184 && LOCAL_141;
			Context.SetSequenceIf(LOCAL_7, "Dependant", new string[]{"Dep14"});
			bool LOCAL_186 = Context.GetStepValueBool("Dep1", "FlexCheckbox343");
			// Marital status 1 or 2 decides between the linked and unlinked forms of the Dep10
			// page and whether DepYTLink is added with Dep9.
			Decimal LOCAL_156 = Context.GetSystemValue("MaritalStatus");
			bool LOCAL_157 = LOCAL_156 == 1;
			bool LOCAL_158 = LOCAL_156 == 2;
			bool LOCAL_159 = LOCAL_157 || LOCAL_158;
			Decimal LOCAL_29 = Context.GetSystemValue("IsLinkedReturn");
			bool LOCAL_30 = LOCAL_29 > 0;
			bool LOCAL_31 = !LOCAL_30;
			// Dep10 applies only when FlexCheckbox343 is set, the status is 1 or 2 and the return
			// is not linked, meaning IsLinkedReturn is not above zero.
			bool LOCAL_10 = !LOCAL_186 || !LOCAL_159 ? false : LOCAL_31;
			Context.SetSequenceIf(LOCAL_10, "Dependant", new string[]{"Dep10"});
			bool LOCAL_11 = !LOCAL_186 || !LOCAL_159 ? false : LOCAL_30;
			Context.SetSequenceIf(LOCAL_11, "Dependant", new string[]{"Dep10link"});
			bool LOCAL_160 = !LOCAL_159;
			bool LOCAL_161 = !LOCAL_186 ? false : LOCAL_160;
			// Any other status goes to Dep10link whether or not the return is linked. This call
			// and the one before it have opposite status tests, so at most one of them can be
			// true.
			Context.SetSequenceIf(LOCAL_161, "Dependant", new string[]{"Dep10link"});
			// Dep11 depends on seeCheck98 alone.
			bool LOCAL_187 = Context.GetStepValueBool("TransferDepYT", "seeCheck98");
			Context.SetSequenceIf(LOCAL_187, "Dependant", new string[]{"Dep11"});
			// seeCheck97 always brings in Dep9. Status 1 or 2 also adds DepYTLink, and the two
			// Dep9 calls cannot both be true.
			bool LOCAL_188 = Context.GetStepValueBool("TransferDepYT", "seeCheck97");
			bool LOCAL_16 = !LOCAL_188 ? false : LOCAL_160;
			Context.SetSequenceIf(LOCAL_16, "Dependant", new string[]{"Dep9"});
			bool LOCAL_18 = !LOCAL_188 ? false : LOCAL_159;
			Context.SetSequenceIf(LOCAL_18, "Dependant", new string[]{"Dep9", "DepYTLink"});
			Decimal LOCAL_20 = Context.GetSystemValue("Province");
			bool LOCAL_167 = LOCAL_20 == 19;
			bool LOCAL_168 = LOCAL_20 == 4;
			bool LOCAL_169 = LOCAL_20 == 10;
			bool LOCAL_170 = LOCAL_20 == 7;
			bool LOCAL_171 = LOCAL_20 == 2;
			// DepPEI1 is allowed for any of these five province values together with seeCheck92.
			bool LOCAL_172 = LOCAL_167 || LOCAL_168 || LOCAL_169 || LOCAL_170 || LOCAL_171;
			bool LOCAL_189 = Context.GetStepValueBool("TransferDepYT", "seeCheck92");
			bool LOCAL_25 = !LOCAL_172 ? false : LOCAL_189;
			Context.SetSequenceIf(LOCAL_25, "Dependant", new string[]{"DepPEI1"});
			bool LOCAL_190 = Context.GetStepValueBool("TransferDepYT", "seeCheck95");
			// DepArts needs province 10, one of the five values above, together with seeCheck95,
			// so a return can name both DepPEI1 and DepArts.
			bool LOCAL_26 = !LOCAL_169 ? false : LOCAL_190;
			Context.SetSequenceIf(LOCAL_26, "Dependant", new string[]{"DepArts"});
		}
		
		//Used for Labels displaying in Dependant information page
		public static void TransferDepYT_seeScrLabel219_Script(CurrentContextCS Context)
		{
			string LOCAL_155 = Context.GetSystemText("Firstnames");
			string LOCAL_154 = Context.GetRelatedValueStr("Dependant", "DepFName1");
			// The label is formatted with the system first names and then the related DepFName1,
			// in that order.
			Context.FormatLabel(new object[]{LOCAL_155, LOCAL_154});
		}

        // Used for Validator in Dependant information page
		public static void TransferDepYT_seeValidator2_Script(CurrentContextCS Context)
		{
			// The check comes from TransferDepYT, and the result is written to that form's
			// seeValidator2. It fails only when seeCheck88 is set and DepLived1 is
			// not.
			bool LOCAL_117 = Context.GetStepValueBool("TransferDepYT", "seeCheck88");
			// The checkbox is turned into a number and compared with zero. So seeCheck88 set with
			// DepLived1 clear makes LOCAL_98 true, and the validator is false.
			bool LOCAL_118 = Context.ToDouble(LOCAL_117) > 0;
			bool LOCAL_119 = Context.GetValueBool("Dependant", "DepLived1");
			bool LOCAL_120 = !LOCAL_119;
			bool LOCAL_98 = !LOCAL_118 ? false : LOCAL_120;
			bool LOCAL_99 = !LOCAL_98;
			Context.Assign("TransferDepYT", "seeValidator2", Context.CurrentMultiple(), LOCAL_99);
		}
        #endregion
		
		/// <summary>
		/// Lists the dependant section titles down x 93, one row about 26 units below the last.
		/// Only the arts row uses Font94, and the last row is 38 tall for wrapping.
		/// </summary>
		public static void TransferDepYT_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Amount for an eligible dependant"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(93, 109, 353, 18), sf, false);
            g.DrawString("Check, if you wish to claim Canada Caregiver Amount (CCA)"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(93, 135, 613, 20), sf, false);
            g.DrawString("Children's arts expenses"
                , TaxFonts.Font94, Brushes.Black, new RectangleF(93, 163, 511, 20), sf, false);
            g.DrawString("Tuition and education amount transfer "
                , TaxFonts.Font93, Brushes.Black, new RectangleF(93, 191, 511, 18), sf, false);
            g.DrawString("Adoption expenses"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(93, 217, 511, 18), sf, false);
            g.DrawString("Amount for young children"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(93, 243, 581, 38), sf, false);
        }

        /// <summary>
        /// Uses the English row positions. Only the first rectangle is widened, from 353 to 565, to
        /// fit the longer French title.
        /// </summary>
        public static void TransferDepYT_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Montant pour une personne admissible (ligne 30400)"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(93, 109, 565, 18), sf, false);
            g.DrawString("Cochez si vous souhaitez demander le montant pour aidants naturels (DPA)"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(93, 135, 613, 20), sf, false);
            g.DrawString("Montant pour les activités artistiques des enfants "
                , TaxFonts.Font94, Brushes.Black, new RectangleF(93, 163, 511, 20), sf, false);
            g.DrawString("Transfert de frais de scolarité  "
                , TaxFonts.Font93, Brushes.Black, new RectangleF(93, 191, 511, 18), sf, false);
            g.DrawString("Frais d'adoption  "
                , TaxFonts.Font93, Brushes.Black, new RectangleF(93, 217, 511, 18), sf, false);
            g.DrawString("Montant pour les jeunes enfants"
                , TaxFonts.Font93, Brushes.Black, new RectangleF(93, 243, 581, 38), sf, false);
        }
    }
}
