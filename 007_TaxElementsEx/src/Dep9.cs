/*
 * Builds a page of adoption expense amounts. A label script formats a caption from the dependant's
 * first name and the tax year. The two paint methods draw nine expense labels, in English or
 * French, each with an amount field to its right. Labels run from x 71 to 596 and fields from 611
 * to 690. In most rows the field's bottom edge lines up with the bottom of its label box.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region Compiled class "Dep9"

    internal sealed class Dep9
    {
        #region FlexScriptLabel303

        /// <summary>
        /// The first name comes from the related Dependant record and the year from system values,
        /// and FormatLabel receives them name first, year second.
        /// </summary>
        public static void Dep9_FlexScriptLabel303_Script(CurrentContextCS Context)
        {
            string myChild = Context.GetRelatedValueStr("Dependant", "DepFName1");
            decimal nTaxYear = Context.GetSystemValue("TheYear");
            Context.FormatLabel(myChild, nTaxYear);
        }
        #endregion FlexScriptLabel303

        #region Custom Paint Method

        public static void Dep9_Paint(IPrint g, StringFormat sf)
        {
            // The StringFormat is changed in place, so the caller's object keeps these alignments
            // after return.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The label box runs from 119 to 157. The field below it, from 141 to 157, ends on the
            // same line, which places it against the wrapped second line of text.
            g.DrawString("Fees paid to an adoption agency licensed by a provincial or territorial government", TaxFonts.Font89,
                Brushes.Black, new RectangleF(71f, 119f, 525f, 38f), sf, true);
            g.FillUserEntryField(611, 141, 79, 16, true);
            g.DrawString("Travel expenses of the child incurred to reach the residence of the adoptive parents", TaxFonts.Font89, Brushes.Black,
                new RectangleF(71f, 165f, 525f, 38f), sf, true);
            g.FillUserEntryField(611, 187, 79, 16, true);
            // The longest label gets a 64-high box, from 211 to 275, so it can wrap over several
            // lines; its field, from 259 to 275, again shares its bottom edge.
            g.DrawString("Travel expenses of the child’s escort incurred to bring the child to the residence of the adoptive parents if the adoptive parents did not accompany the child", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 211f, 525f, 64f), sf, true);
            g.FillUserEntryField(611, 259, 79, 16, true);
            // Single-line labels use an 18-high box. Here the box runs from 283 to 301 and the
            // field from 285 to 301.
            g.DrawString("Travel and living expenses of the adoptive parents incurred to adopt the child", TaxFonts.Font89,
                Brushes.Black, new RectangleF(71f, 283f, 525f, 18f), sf, true);
            g.FillUserEntryField(611, 285, 79, 16, true);
            g.DrawString("Document translation fees", TaxFonts.Font89, Brushes.Black,
                new RectangleF(71f, 309f, 525f, 18f), sf, true);
            g.FillUserEntryField(611, 311, 79, 16, true);
            g.DrawString("Fees charged by an organization certified by the Minister of Health and Social Services", TaxFonts.Font89,
                Brushes.Black, new RectangleF(71f, 335f, 525f, 38f), sf, true);
            g.FillUserEntryField(611, 357, 79, 16, true);
            g.DrawString("Mandatory fees paid to a foreign institution", TaxFonts.Font89, Brushes.Black,
                new RectangleF(71f, 381f, 525f, 18f), sf, true);
            g.FillUserEntryField(611, 385, 79, 16, true);
            g.DrawString("Mandatory expenses paid in respect of the immigration of that child", TaxFonts.Font89, Brushes.Black,
                new RectangleF(71f, 407f, 525f, 18f), sf, true);
            g.FillUserEntryField(611, 409, 79, 16, true);
            // The "\n" forces the note about Quebec onto its own line inside the 38-high box, from
            // 433 to 471.
            g.DrawString("Expenses related to the psychosocial assessment of the adoptive parents\nOnly for Quebec. For other provinces this will be ignored", TaxFonts.Font89,
                Brushes.Black, new RectangleF(71f, 433f, 525f, 38f), sf, true);
            g.FillUserEntryField(611, 456, 79, 16, true);
        }
        #endregion Custom Paint Method

        #region Paint Method PQ

        /// <summary>
        /// French layout: the same columns and widths, but every row starts 14 to 15 units higher;
        /// for example, the first label is at 104 instead of 119. Each French field ends exactly at
        /// its label's bottom.
        /// </summary>
        public static void Dep9_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Les sommes versées à un organisme d'adoption agréé par une administration provinciale ou territoriale", TaxFonts.Font89,
                Brushes.Black, new RectangleF(71f, 104f, 525f, 38f), sf, true);
            g.FillUserEntryField(611, 126, 79, 16, true);
            g.DrawString("Frais de voyage de l'enfant engagés pour se rendre au domicile des parents adoptifs", TaxFonts.Font89,
                Brushes.Black, new RectangleF(71f, 150f, 525f, 38f), sf, true);
            g.FillUserEntryField(611, 172, 79, 16, true);
            // As in English, the escort label gets a 64-high box, from 197 to 261, with its field
            // from 245 to 261.
            g.DrawString("Frais de voyage de l’escorte de l’enfant engagés pour amener l’enfant au domicile des parents adoptifs si les parents adoptifs n’accompagnaient pas l’enfant", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 197f, 525f, 64f), sf, true);
            g.FillUserEntryField(611, 245, 79, 16, true);
            g.DrawString("Frais de voyage et de séjour des parents adoptifs engagés pour adopter l'enfant", TaxFonts.Font89,
                Brushes.Black, new RectangleF(71f, 269f, 525f, 18f), sf, true);
            g.FillUserEntryField(611, 271, 79, 16, true);
            g.DrawString("Frais de traduction de documents", TaxFonts.Font89, Brushes.Black,
                new RectangleF(71f, 295f, 525f, 18f), sf, true);
            g.FillUserEntryField(611, 297, 79, 16, true);
            g.DrawString("Frais exigés d'un organisme agréé par le ministre de la Santé et des Services sociaux", TaxFonts.Font89,
                Brushes.Black, new RectangleF(71f, 321f, 525f, 38f), sf, true);
            g.FillUserEntryField(611, 343, 79, 16, true);
            g.DrawString("Les frais obligatoires payés à une institution étrangère", TaxFonts.Font89, Brushes.Black,
                new RectangleF(71f, 367f, 525f, 18f), sf, true);
            g.FillUserEntryField(611, 369, 79, 16, true);
            g.DrawString("Les sommes obligatoires payées pour l'immigration de l'enfant", TaxFonts.Font89, Brushes.Black,
                new RectangleF(71f, 393f, 525f, 18f), sf, true);
            g.FillUserEntryField(611, 395, 79, 16, true);
            // The French psychosocial label is 64 high, from 419 to 483, to fit the longer text,
            // so its field moves down to 467 to end at 483.
            g.DrawString("Dépenses liées à l'évaluation psychosociale des parents adoptifs\nSeulement pour le Québec. Pour les autres provinces, ces dépenses  seront ignorées", TaxFonts.Font89,
                Brushes.Black, new RectangleF(71f, 419f, 525f, 64f), sf, true);
            g.FillUserEntryField(611, 467, 79, 16, true);
        }
        #endregion Paint Method PQ
    }

    #endregion Compiled class "Dep9"
}
