/*
 * Computes and draws the second page of the S13 form. One calc script copies the self-employment
 * checkbox state into a print flag for the current multiple. Two paint routines lay out the same
 * static text blocks at fixed rectangles, one in English and one in French. Both paint routines
 * share one StringFormat passed in by the caller and switch its horizontal alignment before each
 * group of strings, so each DrawString uses whatever alignment was set most recently.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;
    internal sealed class S13_2
    {
        /// <summary>
        /// Reads S13.SelfEmpEIChk as a boolean and writes it unchanged into S13.S13Print2 of the
        /// current multiple, so checked gives true and unchecked gives false.
        /// </summary>
        public static void S13_2_S13Print2_Script(CurrentContextCS Context) {//Calc:ebINIT:Forms:S13:Assign(S13.S13Print2,CurrentMultiple,ValueBool(S13.SelfEmpEIChk));
        	bool val = Context.GetValueBool("S13", "SelfEmpEIChk");
        	Context.Assign("S13", "S13Print2", Context.CurrentMultiple(), val);
        }//Calc:ebEND:Forms:S13:

        /// <summary>
        /// Draws the English text layer. The StringFormat is changed in place and leaves this
        /// method with Near alignment and Center line alignment, which the caller sees on any later
        /// use of the same object.
        /// </summary>
        public static void S13_2_Paint(IPrint g, StringFormat sf) {//Paint:ebINIT:Forms:S13_2_Layer1:
        	// Far alignment right-justifies the label inside its box. This box spans 601 to 682
        	// and the next box starts at 684, so the two labels meet almost at one point and read
        	// as one phrase.
        	sf.Alignment = StringAlignment.Far;
        	// Vertical centering is set once here and never changed, so every string below is
        	// centered in the height of its rectangle.
        	sf.LineAlignment = StringAlignment.Center;
        	g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(601f, 24f, 81f, 16f), sf, false);
        	// Switches to left alignment for the suffix and for the three notes that follow, which
        	// reuse this setting without resetting it.
        	sf.Alignment = StringAlignment.Near;
        	g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(684f, 24f, 85f, 16f), sf, false);
        	// Embedded newlines and bullet characters give the note its layout. The 83-unit
        	// rectangle height is sized for these lines, so adding lines means enlarging it and
        	// moving the blocks below.
        	g.DrawString("(1) This may be the case if you are in one of the following situations:\n\n  • you are a barber, a hairdresser, a taxi driver, or a driver of another passenger-carrying vehicle and you are not hired as an employee\n  • you received income through a placement agency and you are not hired as an employee\n  • you are a self-employed fisher", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 64f, 716f, 83f), sf, false);
        	g.DrawString("(2) Box 14 of your T4 slip may include certain amounts that are not insurable earnings, such as:\n\n• non-cash benefits (other than the value of board and lodging)\n• contributions your employer made to your employee group registered retirement savings plan where access to the funds is\n  restricted\n• certain amounts your employer paid you to cover the waiting period or to increase the maternity, parental, compassionate care or\n  family caregiver benefits\n• top-up amounts your employer paid you in addition to worker's compensation benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 155f, 721f, 128f), sf, false);
        	g.DrawString("If you received any of the amounts above, go to canada.ca/revenue-agency or contact the Canada Revenue Agency to determine the amount to exclude from line 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 291f, 720f, 32f), sf, false);
        	// Right alignment again for the privacy line and the second label pair. That label's
        	// box ends at 1076 and its suffix starts at 1078, mirroring the top pair.
        	sf.Alignment = StringAlignment.Far;
        	g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(566f, 349f, 198f, 16f), sf, false);
        	g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(995f, 367f, 81f, 16f), sf, false);
        	sf.Alignment = StringAlignment.Near;
        	g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(1078f, 367f, 95f, 16f), sf, false);
        	// Footer row at y 1020: the form code is left-aligned from x 48, and the page counter
        	// is right-aligned in the box ending at 771.
        	g.DrawString("5000-S13 E 25", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1020f, 121f, 16f), sf, false);
        	sf.Alignment = StringAlignment.Far;
        	g.DrawString("Page 2 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(668f, 1020f, 103f, 16f), sf, false);
        	// Alignment goes back to Near before the last string, and this is the state the method
        	// leaves behind.
        	sf.Alignment = StringAlignment.Near;
        	g.DrawString("5000-S13", TaxFonts.Font3, Brushes.Black, new RectangleF(451f, 1539f, 60f, 16f), sf, false);
        }//Paint:ebEND:Forms:

        /// <summary>
        /// Draws the French text layer with the same sequence of alignment changes as the English
        /// method. Only the strings and a few rectangles differ: for example, the top label box
        /// spans 610 to 691 with its suffix at 694, and the closing note sits at y 307 rather than
        /// 291.
        /// </summary>
        public static void S13_2_PaintFr(IPrint g, StringFormat sf) {//Paint:ebINIT:Forms:S13_2_LayerFr1:
        	sf.Alignment = StringAlignment.Far;
        	sf.LineAlignment = StringAlignment.Center;
        	g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(610f, 23f, 81f, 16f), sf, false);
        	sf.Alignment = StringAlignment.Near;
        	g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694f, 24f, 75f, 16f), sf, false);
        	g.DrawString("(a) Cela pourrait s'appliquer à vous si vous êtes dans l'une des situations suivantes :\n •  vous êtes un barbier, un coiffeur, un chauffeur de taxi ou un conducteur d'autres véhicules qui transportent des passagers et \n    vous n'êtes pas embauché comme employé;\n •  vous avez gagné un revenu par l'entremise d'une agence de placement et vous n'êtes pas embauché comme employé;\n •  vous êtes un pêcheur indépendant.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 64f, 716f, 83f), sf, false);
        	g.DrawString("(b) La case 14 de votre feuillet T4 peut inclure des montants qui ne font pas partie de la rémunération assurable, tels que les montants suivants :\n\n  • les avantages non monétaires (sauf la valeur de la pension et du logement);\n  • les cotisations effectuées par votre employeur à votre REER collectif d'employé lorsque l'accès aux fonds est réglementé;\n  • certains montants qui vous sont versés par votre employeur pour couvrir la période d'attente ou pour augmenter les prestations \n    de maternité, parentales, de compassion, ou pour proches aidants;\n  • les montants complémentaires qui vous sont versés par votre employeur en plus du montant d'indemnité pour accident de \n    travail.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 155f, 721f, 128f), sf, false);
        	g.DrawString("Si vous avez reçu un de ces montants, visitez le www.arc.gc.ca ou communiquez avec nous afin de déterminer le montant à exclure de la ligne 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 307f, 720f, 32f), sf, false);
        	sf.Alignment = StringAlignment.Far;
        	// The French privacy line is longer, so its right-aligned box starts at 476 and is 288
        	// wide, still ending at 764 like the English one.
        	g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(476f, 366f, 288f, 16f), sf, false);
        	g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(995f, 367f, 81f, 16f), sf, false);
        	sf.Alignment = StringAlignment.Near;
        	g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(1078f, 367f, 85f, 16f), sf, false);
        	g.DrawString("5000-S13 F 25", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1020f, 121f, 16f), sf, false);
        	sf.Alignment = StringAlignment.Far;
        	g.DrawString("Page 2 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(659f, 1020f, 109f, 16f), sf, false);
        	sf.Alignment = StringAlignment.Near;
        	g.DrawString("5100-S13", TaxFonts.Font3, Brushes.Black, new RectangleF(451f, 1539f, 60f, 16f), sf, false);
        }//Paint:ebEND:Forms:

    }
}
