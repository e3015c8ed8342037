using System.Drawing;

using Microsoft.Win32;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class QRefileValidity
    {
        /// <summary>
        /// QReFileValid is true only when ReFileChk is set and QReFileInvalid is false. For
        /// example, ReFileChk true with QReFileInvalid true gives false, and ReFileChk false gives
        /// false whatever the invalid flag holds.
        /// </summary>
        public static void QRefileValidity_QReFileValid_Script(
            CurrentContextCS Context)
        {

            bool releAvGenWeb = Context.GetValueBool("ReFile", "ReFileChk");
            bool qReFileInvalid = Context.GetValueBool("QRefileValidity", "QReFileInvalid");
            //capabilities validation  
            bool qReFileCapability = (!qReFileInvalid);

            bool qReFileValidRslt = (releAvGenWeb) && (qReFileCapability);

            Context.Assign("QRefileValidity", "QReFileValid", Context.CurrentMultiple(), qReFileValidRslt);
        }
        /// <summary>
        /// Any one of the four conditions makes the return invalid, and all four must be false for
        /// QReFileInvalid to be false.
        /// </summary>
        public static void QRefileValidity_QReFileInvalid_Script(
        CurrentContextCS Context)
        {
            bool qReAss9 = Context.GetValueBool("QRefileValidity", "QReAss9");
            bool transferFundsToSp = Context.GetValueBool("QRefileValidity", "TransferFundsToSp");
            bool receiveFundsFromSp = Context.GetValueBool("QRefileValidity", "ReceiveFundsFromSp");
            bool applyForAccRefund = Context.GetValueBool("QRefileValidity", "ApplyForAccRefund");

            bool qReFileInvalid = (qReAss9) || (transferFundsToSp) || (receiveFundsFromSp) || (applyForAccRefund);

            Context.Assign("QRefileValidity", "QReFileInvalid", Context.CurrentMultiple(), qReFileInvalid);
        }

        public static void QRefileValidity_QReAss9_Script(
         CurrentContextCS Context)
        {
            // Reads ReAss9 from the RefileValidity group and mirrors it into this group, where
            // QReFileInvalid picks it up.
            bool qReAss9 = Context.GetValueBool("RefileValidity", "ReAss9");
            Context.Assign("QRefileValidity", "QReAss9", Context.CurrentMultiple(), qReAss9);
        }
        public static void QRefileValidity_TransferFundsToSp_Script(CurrentContextCS Context)
        {
            // Only a strictly positive amount counts. For example, 250 sets the flag to true,
            // while zero or a negative amount leaves it false.
            decimal Input = Context.GetValue("TP1_5", "Ligne476");
            bool transferFundsToSp = Input > 0;
            Context.Assign("QRefileValidity", "TransferFundsToSp", Context.CurrentMultiple(), transferFundsToSp);
        }
        public static void QRefileValidity_ReceiveFundsFromSp_Script(CurrentContextCS Context)
        {
            // Same positive-amount test as above, applied to Ligne477.
            decimal Input = Context.GetValue("TP1_5", "Ligne477");
            bool receiveFundsFromSp = Input > 0;
            Context.Assign("QRefileValidity", "ReceiveFundsFromSp", Context.CurrentMultiple(), receiveFundsFromSp);
        }
        public static void QRefileValidity_ApplyForAccRefund_Script(CurrentContextCS Context)
        {
            // Same positive-amount test, applied to Ligne480.
            decimal Input = Context.GetValue("TP1_5", "Ligne480");
            bool applyForAccRefund = Input > 0;
            Context.Assign("QRefileValidity", "ApplyForAccRefund", Context.CurrentMultiple(), applyForAccRefund);
        }
        public static void QRefileValidity_QRefilePrint_Script(
        CurrentContextCS Context)
        {
            // Writes zero into QRefilePrint of the ReFile group, not this group, for the current
            // multiple.
            decimal f = 0;
            Context.Assign("ReFile", "QRefilePrint", Context.CurrentMultiple(), f);
        }
        public static void QRefileValidity_Paint(
            IPrint g,
            StringFormat sf)
        {
            // The StringFormat passed in is changed in place and shared by every DrawString call
            // below, so each alignment change carries forward to later captions.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Status of this return for ReFILE", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 23, 325, 16), sf, false);
            // Far alignment right-justifies the two column headings inside their boxes at x 390
            // and x 547.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Eligible", TaxFonts.Font5, Brushes.Navy, new RectangleF(390, 23, 80, 16), sf, false);
            g.DrawString("Not eligible", TaxFonts.Font5, Brushes.Navy, new RectangleF(547, 23, 80, 16), sf, false);
            // Alignment is reset to Near before the remaining text; without the reset, the body
            // captions would be right-aligned within their rectangles.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("ReFILE transmission requests will not update Revenu Quebec records with changes made to the following fields:", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 61, 720, 20), sf, false);
            // The bullet list is a single string split by newlines. Its 194-unit-high box, from y
            // 92, must hold all eleven lines, and the next heading starts at y 314, just below it.
            g.DrawString("●  Address\n●  Name\n●  Social insurance number\n●  Date of birth\n●  Marital status\n●  Residency\n●  Email address\n●  Direct deposit \n●  Request for electronic only notice of assessment\n●  Request for electronic only notices of the solidarity tax credit\n●  Transmit a first Quebec tax return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 92, 700, 194), sf, false);
            g.DrawString("You cannot use ReFile service for any of the following.", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 314, 700, 16), sf, false);
            // These four captions sit 24 units apart at x 72, in the same order as the four inputs
            // ORed in QRefileValidity_QReFileInvalid_Script.
            g.DrawString("Check, if this tax return already has nine reassessments", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 351, 600, 16), sf, false);
            g.DrawString("Transfer your refund to your spose", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 375, 600, 16), sf, false);
            g.DrawString("Receive a transfer of refund from your spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 399, 600, 16), sf, false);
            g.DrawString("Apply for the accelerated refund", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 423, 600, 16), sf, false);
        }
        public static void QRefileValidity_PaintFr(
            IPrint g,
            StringFormat sf)
        {
            // Follows the same alignment steps as the English version: Near, then Far for the two
            // column headings, then back to Near.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Statut de cette déclaration pour ReTRANSMETTRE  ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 23, 325, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The headings use narrower boxes than in English, at x 418 and x 547, with widths 62
            // and 70.
            g.DrawString("Valide", TaxFonts.Font5, Brushes.Navy, new RectangleF(418, 23, 62, 16), sf, false);
            g.DrawString("Invalide ", TaxFonts.Font5, Brushes.Navy, new RectangleF(547, 23, 70, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The longer French heading gets a 35-unit box from y 52 so it can wrap, and the list
            // box below grows to 235 units. Later rows therefore start 33 units lower than in
            // English; for example, 351 becomes 384.
            g.DrawString("Les demandes de transmission Retransmettre ne mettront pas à jour les dossiers de Revenu Québec avec les modifications apportées aux champs suivants\u00A0:", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 52, 720, 35), sf, false);
            g.DrawString("● Adresse\n● Nom\n●  Numéro d'assurance sociale\n●  Date de naissance\n●  État civil\n●  Résidence\n● Adresse courriel\n● Dépôt direct\n● Demande d'avis de cotisation électronique uniquement\n● Demande d'avis électroniques du crédit d'impôt pour solidarité uniquement\n● Transmettre une première déclaration de revenus du Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 92, 700, 235), sf, false);
            g.DrawString("Vous ne pouvez pas utiliser le service Retransmettre pour l'un des éléments suivants.", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 347, 700, 16), sf, false);
            // The four condition captions keep the 24-unit spacing, at y 384, 408, 432 and 456.
            g.DrawString("Cocher si cette déclaration de revenus a déjà été réévaluée neuf fois ", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 384, 600, 16), sf, false);
            g.DrawString("Transférer votre remboursement à votre conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 408, 600, 16), sf, false);
            g.DrawString("Recevez un transfert de remboursement de votre conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 432, 600, 16), sf, false);
            g.DrawString("Demander le remboursement accéléré", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 456, 600, 16), sf, false);
        }
    }
}
