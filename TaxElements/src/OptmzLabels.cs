/*
 * Supplies every user-visible string for the credit planning and optimizing screens, each in an
 * English and a French form. Each property getter tests the shared isEnglish flag on every read
 * and returns one of two literal strings, so nothing is cached and flipping the flag changes all
 * text fetched afterwards. The strings are grouped into nested static classes: two dialogs, a
 * shared set, a spouse-preference screen, and longer explanations per credit.
 * Common.GetTextForLineID is the one method, and it turns a TaxLineN value into a caption by
 * delegating to Common properties. Several strings carry ##TPName or ##SPName tokens that are
 * returned unreplaced.
 */
using System;
using System.Linq;

namespace TaxElements
{
    /// <summary>
    /// Static holder with no instance state; the only state is the language flag below, which every
    /// nested class and property shares.
    /// </summary>
    public static class OptmzLabels
    {
        /// <summary>
        /// Language switch read by every getter in this class. It starts false, so French text is
        /// returned until some caller sets it to true. As a plain public static field, it is one
        /// process-wide setting with no locking and no change notification, and any text already
        /// handed out stays in the language it was read in.
        /// </summary>
        public static bool isEnglish = false;

        /// <summary>
        /// Platform line break, "\r\n" on Windows and "\n" elsewhere, captured once by the static
        /// initializer. Nested-class getters reach it through the enclosing type, and that type's
        /// initializer runs before the first access, so it is set by the time
        /// LineDetailDesc.Line324 joins its paragraphs with it.
        /// </summary>
        private static String nL = System.Environment.NewLine;

        /// <summary>
        /// Texts for the first optimizing dialog: an intro heading, an explanation of deferring
        /// credits, and the two buttons.
        /// </summary>
        public static class OptmzDialog1
        {
            public static String label1Text
            {
                get
                {
                    if (isEnglish)
                        return "LanbeNor can help you maximize your refund";
                    else
                        return "LanbeNor peut vous aider à maximiser votre remboursement";
                }
            }
            /// <summary>
            /// The explanation refers to an Optimize button and to unchecking items, so renaming
            /// btnOptimizeText or changing the check boxes means this wording must be edited too,
            /// in both languages.
            /// </summary>
            public static String label2Text
            {
                get
                {
                    if (isEnglish)
                        return "Did you know that you can choose not to claim certain credits if you don't need it. Following are some such credits you can carry forward for future years if you don't have enough income to claim it. Click on Optimize button to optimize these credits. Uncheck if you don't want LanbeNor to optimize any of these credits.";
                    else
                        return "Saviez-vous que vous pouvez choisir de ne pas réclamer certains crédits si vous n'en avez pas besoin. Voici certains de ces crédits que vous pouvez reporter pendant des années à venir si vous n'avez pas assez de revenus pour le réclamer. Cliquez sur le bouton Optimiser pour optimiser ces crédits. Décochez la case si vous ne voulez pas LanbeNor pour optimiser l'une de ces crédits.";
                }
            }
            public static String btnOptimizeText
            {
                get
                {
                    if (isEnglish)
                        return "Optimize";
                    else
                        return "Optimiser";
                }
            }
            /// <summary>
            /// Common.btnLblExitText returns a different French word for the same English text, so
            /// these are two independent exit labels and changing one leaves the other as it is.
            /// </summary>
            public static String btnExitText
            {
                get
                {
                    if (isEnglish)
                        return "Exit";
                    else
                        return "sortie";
                }
            }
        }

        /// <summary>
        /// Texts for the second dialog: amount column headings, total rows, before and after
        /// headings, and the accept and skip buttons.
        /// </summary>
        public static class OptmzDialog2
        {
            /// <summary>
            /// First of three amount headings, followed by the suggested and carry-forward ones.
            /// Common.btnLblAvailableText has the same English text but a different French word, so
            /// the two are not interchangeable when switching a screen between them.
            /// </summary>
            public static String lblAvailableAmtText
            {
                get
                {
                    if (isEnglish)
                        return "Available";
                    else
                        return "utilisable";
                }
            }
            /// <summary>
            /// The English and French strings here are worded differently from each other, and
            /// Common.btnLblSuggestedText is a separate suggested caption with its own text in both
            /// languages.
            /// </summary>
            public static String lblSuggestedAmtText
            {
                get
                {
                    if (isEnglish)
                        return "If Change Needed";
                    else
                        return "suggérée";
                }
            }
            public static String lblCarryForwardAmtText
            {
                get
                {
                    if (isEnglish)
                        return "Carry Forward";
                    else
                        return "reporter";
                }
            }
            public static String lblTotPayableText
            {
                get
                {
                    if (isEnglish)
                        return "Total Payable";
                    else
                        return "total à payer";
                }
            }

            /// <summary>
            /// One label covers both outcomes. In each language the refund word is the one set in
            /// parentheses.
            /// </summary>
            public static String lblTotBalOwingOrRefundText
            {
                get
                {
                    if (isEnglish)
                        return "Total Balance Owing or (Refund)";
                    else
                        return "Solde total ou (remboursement)";
                }
            }

            public static String lblTotCredClmByTPText
            {
                get
                {
                    if (isEnglish)
                        return "Total Credits claimed by Taxpayer";
                    else
                        return "Total des crédits demandées par le contribuable";
                }
            }
            /// <summary>
            /// Spouse counterpart of lblTotCredClmByTPText. The pair is kept as two properties, so
            /// a wording change to one has to be repeated in the other and in both languages.
            /// </summary>
            public static String lblTotCredClmBySPText
            {
                get
                {
                    if (isEnglish)
                        return "Total credits claimed by spouse";
                    else
                        return "Total des crédits réclamés par son conjoint";
                }
            }
            public static String lblTotCredCarrFwdForFutureText
            {
                get
                {
                    if (isEnglish)
                        return "Total credits carry forward for future years";
                    else
                        return "Total des crédits report pour les années futures";
                }
            }
            /// <summary>
            /// Before and after headings. Like every label here, each returns one fixed word per
            /// language and links to no other property.
            /// </summary>
            public static String lblBeforeText
            {
                get
                {
                    if (isEnglish)
                        return "Before";
                    else
                        return "avant";
                }
            }
            public static String lblAfterText
            {
                get
                {
                    if (isEnglish)
                        return "After";
                    else
                        return "après";
                }
            }
            /// <summary>
            /// These accept and skip captions share their English with Common.btnLblAcceptText and
            /// Common.btnLblSkipText, but their French differs: the accept word differs only in
            /// capitalization, while the skip word is a different word. The two sets can therefore
            /// not be swapped without changing the French display.
            /// </summary>
            public static String btnAcceptText
            {
                get
                {
                    if (isEnglish)
                        return "Accept";
                    else
                        return "accepter";
                }
            }
            public static String btnSkipText
            {
                get
                {
                    if (isEnglish)
                        return "Skip";
                    else
                        return "sauter";
                }
            }



        }

        /// <summary>
        /// Labels used across screens: the window title, check-box captions for the credits that
        /// can be deferred, labels for other credit rows, generic buttons, and the lookup that maps
        /// a TaxLineN value to one of these captions.
        /// </summary>
        public static class Common
        {
            public static String titleText
            {
                get
                {
                    if (isEnglish)
                        return "Planning and Maximizing";
                    else
                        return "Planification et optimisation maximum";
                }
            }

            /// <summary>
            /// Each check-box caption embeds the tax-form line it refers to, written as "Line N" in
            /// English and "ligne N" or "Ligne N" in French. If that form line is renumbered, it
            /// has to be changed in both strings.
            /// </summary>
            public static String chkRRSPText
            {
                get
                {
                    if (isEnglish)
                        return "RRSP Deduction (Line 208)";
                    else
                        return "Déduction pour REER (ligne 208)";
                }
            }
            public static String chkStudentLoanText
            {
                get
                {
                    if (isEnglish)
                        return "Interest on student loan (Line 319)";
                    else
                        return "Intérêts sur les prêts aux étudiants (ligne 319)";
                }
            }
            /// <summary>
            /// Federal counterpart of chkTutionEducationText5860. GetTextForLineID returns this
            /// caption for TaxLineN.TutionEducationAmountFromChild_Line324.
            /// </summary>
            public static String chkTutionEducationText
            {
                get
                {
                    if (isEnglish)
                        return "Federal Tution, Education and Textbook amount transferred from child (Line 324)";
                    else
                        return "fédérale Montant des frais de scolarité, l'éducation et des manuels scolaires transférés d'un enfant (Ligne 324)";
                }
            }
            /// <summary>
            /// GetTextForLineID returns this caption for TaxLineN.Provincial_Line5860. lblProv5860
            /// further down holds similar but separately worded text that the lookup never returns,
            /// so editing one does not change the other.
            /// </summary>
            public static String chkTutionEducationText5860
            {
                get
                {
                    if (isEnglish)
                        return "Provincial/Territorial Tution, Education and Textbook amount transferred from child (Line 5860)";
                    else
                        return "Montant Tution, études et pour manuels provinciaux / territoriaux transférés d'un enfant (Ligne 5860)";
                }
            }
            public static String chkDonationsText
            {
                get
                {
                    if (isEnglish)
                        return "Donations (Line 349)";
                    else
                        return "Dons (Ligne 349)";
                }
            }
            /// <summary>
            /// The lblLineNNN labels name credits that have no case in GetTextForLineID. They can
            /// only be reached by reading each property directly.
            /// </summary>
            public static String lblLine306
            {
                get
                {
                    if (isEnglish)
                        return "Infirm Dependant (Line 306)";
                    else
                        return "Montant pour Personne à charge handicapée (ligne 306)";
                }
            }
            public static String lblLine313
            {
                get
                {
                    if (isEnglish)
                        return "Adoption Expenses (Line 313)";
                    else
                        return "Frais d’adoption (ligne 313)";
                }
            }
            public static String lblLine315
            {
                get
                {
                    if (isEnglish)
                        return "Caregiver Amount (Line 315)";
                    else
                        return "Montant pour aidants naturels (ligne 315)";
                }
            }
            public static String lblLine318
            {
                get
                {
                    if (isEnglish)
                        return "Disability transfer from dependants (Line 318)";
                    else
                        return "Montant pour personne handicapée transféré d’une personne à charge (ligne 318)";
                }
            }
            public static String lblLine330
            {
                get
                {
                    if (isEnglish)
                        return "Medical expenses for self, spouse and dependants under 18 (Line 330)";
                    else
                        return "Frais médicaux pour vous-même, votre conjoint et dépendant (ligne 330)";
                }
            }
            public static String lblLine331
            {
                get
                {
                    if (isEnglish)
                        return "Allowable amount of medical expenses from other dependants (Line 331)";
                    else
                        return "Frais médicaux admissible pour d’autres personnes à charge (ligne 331)";
                }
            }
            public static String lblLine362
            {
                get
                {
                    if (isEnglish)
                        return "Volunteer Firefighter (Line 362)";
                    else
                        return "Montant pour les pompiers volontaires (ligne 362)";
                }
            }
            public static String lblLine364
            {
                get
                {
                    if (isEnglish)
                        return "Public transit passes (Line 364)";
                    else
                        return "Montant pour le transport en commun (ligne 364)";
                }
            }
            public static String lblLine365
            {
                get
                {
                    if (isEnglish)
                        return "Children fitness credit (Line 365)";
                    else
                        return "Montant pour la condition physique des enfants (ligne 365)";
                }
            }
            public static String lblLine369
            {
                get
                {
                    if (isEnglish)
                        return "Home buyers amount (Line 369)";
                    else
                        return "Montant pour l’achat d’une habitation (ligne 369)";
                }
            }
            public static String lblLine370
            {
                get
                {
                    if (isEnglish)
                        return "Childrens Arts Creedit (Line 370)";
                    else
                        return "Montant pour les activités artistiques des enfants (ligne 370)";
                }
            }
            /// <summary>
            /// Caption for the grouped entry of credits that cannot be carried forward.
            /// GetTextForLineID returns it for TaxLineN.ProxyLineNCF, and LineDetailDesc.LineNCF
            /// holds its longer explanation.
            /// </summary>
            public static String ProxLineNCF
            {
                get
                {
                    if (isEnglish)
                        return "Non Carry Forwardable Credits";
                    else
                        return "Effectuer des crédits non transférable";
                }
            }

            /// <summary>
            /// Not reached through GetTextForLineID, which returns chkTutionEducationText5860 for
            /// the provincial value instead.
            /// </summary>
            public static String lblProv5860
            {
                get
                {
                    if (isEnglish)
                        return "Provincial Tuition, Education and Textbook amount transferred from child (Line 5860)";
                    else
                        return "Provincial montant de scolarité, l'éducation et des manuels transférés d'un enfant (ligne 5860)";
                }
            }

            public static String btnCancelText
            {
                get
                {
                    if (isEnglish)
                        return "Cancel";
                    else
                        return "Annuler";
                }
            }
            public static String btnHelpText
            {
                get
                {
                    if (isEnglish)
                        return "Help";
                    else
                        return "Aide";
                }
            }
            /// <summary>
            /// The btnLbl properties are a second set of column and button captions alongside those
            /// in OptmzDialog2. They share the English text but not always the French. For example,
            /// with isEnglish false, "Available" becomes "Disponible" here and "utilisable" in
            /// OptmzDialog2.lblAvailableAmtText.
            /// </summary>
            public static String btnLblAvailableText
            {
                get
                {
                    if (isEnglish)
                        return "Available";
                    else
                        return "Disponible";
                }
            }
            public static String btnLblSuggestedText
            {
                get
                {
                    if (isEnglish)
                        return "Suggested";
                    else
                        return "Suggéré";
                }
            }

            public static String btnLblAcceptText
            {
                get
                {
                    if (isEnglish)
                        return "Accept";
                    else
                        return "Accepter";
                }
            }
            public static String btnLblSkipText
            {
                get
                {
                    if (isEnglish)
                        return "Skip";
                    else
                        return "Se passer";
                }
            }
            public static String btnLblExitText
            {
                get
                {
                    if (isEnglish)
                        return "Exit";
                    else
                        return "Quitter";
                }
            }
            public static String GetTextForLineID(TaxLineN lineID)
            {
                // Six identifiers are mapped. The LineNNN captions further up, such as lblLine306,
                // have no case, so the switch never returns them.
                switch (lineID)
                {
                    case TaxLineN.RRSPDeduction_Line208: return chkRRSPText;
                    case TaxLineN.InterestOnStudentLoan_Line319: return chkStudentLoanText;
                    case TaxLineN.TutionEducationAmountFromChild_Line324: return chkTutionEducationText;
                    case TaxLineN.Donations_Line349: return chkDonationsText;
                    case TaxLineN.ProxyLineNCF: return ProxLineNCF;
                    case TaxLineN.Provincial_Line5860: return chkTutionEducationText5860;
                    // A TaxLineN value with no case, including any enum member added later,
                    // returns an empty string instead of throwing, so an unmapped credit gets a
                    // blank caption. Add a case here when a new credit needs one.
                    default: return "";
                }
            }
        }

        /// <summary>
        /// Texts for the screen that asks which spouse should claim shared credits first, plus its
        /// details button.
        /// </summary>
        public static class PrefTP
        {

            public static String label1Text
            {
                get
                {
                    if (isEnglish)
                        return "LanbeNor can help you navigate the dozens of opportunities where spouses can share credits to get maximum benefit.";
                    else
                        return "LanbeNor peut vous aider à faire une optimisation de certains crédits non-remboursables où les conjoints peuvent les partager pour obtenir plus de bénéfices.";
                }
            }

            /// <summary>
            /// The ##TPName and ##SPName tokens are returned as literal text in both languages.
            /// This class does no substitution, so whatever displays the string has to replace them
            /// after fetching it. Both versions of this string use the same two tokens, so one
            /// replacement step serves either language.
            /// </summary>
            public static String label2Text
            {
                get
                {
                    if (isEnglish)
                        return "If ##TPName and ##SPName can both claim the credits, whom do you prefer to claim the credits first?";
                    else
                        return "Si ##TPName et ##SPName peuvent à la fois réclamer les crédits, qui préférez-vous va demander les crédits en premier?";
                }
            }

            /// <summary>
            /// Points the user to the button whose caption is btnDetailText. If that caption
            /// changes, the button name in this sentence must change with it.
            /// </summary>
            public static String label3Text
            {
                get
                {
                    if (isEnglish)
                        return "You can click on details button for more information.";
                    else
                        return "Vous pouvez cliquer sur le bouton Détails pour plus d’informations.";
                }
            }

            public static String btnDetailText
            {
                get
                {
                    if (isEnglish)
                        return "Details";
                    else
                        return "Détails";
                }
            }
        }

        /// <summary>
        /// Longer explanations, one per credit. Their names follow the same line suffixes as the
        /// TaxLineN values handled by GetTextForLineID, though no method in this class links the
        /// two, and there is no entry for the provincial 5860 amount.
        /// </summary>
        public static class LineDetailDesc
        {
            public static string Line208
            {
                get
                {
                    if (isEnglish)
                        return "You do not have to claim the full amount on line\u00A0208 of your return. Depending on your federal and provincial or territorial rates and your expected rates of tax for future years, it may be more beneficial for you to claim, if applicable, only part of your contributions on line\u00A0208 . The contributions you do not claim will then be available for you to carry forward and claim for future years when your federal and provincial or territorial rates of tax are higher.";
                    else
                        return "vous n'avez pas à demander le plein montant à la ligne 208 de votre déclaration. En fonction de vos taux d'imposition fédéral et provinciaux ou territoriaux et les taux attendus de vos impôts pour les années à venir, il peut être plus avantageux pour vous de demander, le cas échéant, seule une partie de vos cotisations à la ligne 208. Les cotisations que vous ne prétendent seront alors disponibles pour vous de faire avancer et de règlement pour les années à venir lorsque votre taux fédéral et provincial ou territorial d'impôt sont plus élevés.";
                }
            }
            public static string Line319
            {
                get
                {
                    // Both languages state a five-year carry-forward window. If that period
                    // changes, edit the English and French strings together so they keep saying
                    // the same thing.
                    if (isEnglish)
                        return "If you have no tax payable for the year the interest is paid, it is to your advantage not to claim it on your tax return. You can carry the interest forward and apply it on your return for any of the next five years.";
                    else
                        return "Si vous n'avez pas d'impôt à payer pour l'année les intérêts sont payés, il est à votre avantage de ne pas le déclarer dans votre déclaration d'impôt. Vous pouvez reporter le montant et l'appliquer sur votre déclaration pour l'une des cinq prochaines années.";
                }
            }
            public static string Line324
            {
                get
                {
                    // Two paragraphs joined by nL twice, which leaves one blank line between them.
                    // Because nL follows Environment.NewLine, the break sequence depends on the
                    // platform. This is the only property that uses nL. The token inside the
                    // second paragraph is returned unreplaced, like those in PrefTP.label2Text.
                    if (isEnglish)
                        return "Student must use any available tution , education and textbook credit before they can transfer any amount. A student can transfer tution to only one parent." + nL + nL + "##TPName does not need all of the tution & education amount transferred  by child to maximize his/her refund. Consider having your spouseclaim all of the tution and education amount transferred from a child or the student can carry forward the tution & education amount onhis/her tax return for future years.";
                    else
                        return "L'étudiant doit utiliser n'importe quel tution disponible, l'éducation et crédit pour manuels avant de pouvoir transférer n'importe quelmontant. Un étudiant peut transférer tution d'un seul parent." + nL + nL + "$$TPName n'a pas besoin de la totalité montant tution et pour études transféré par enfant à maximiser son / son remboursement. Envisagerd'avoir votre réclamation conjoint la totalité du montant tution et pour études transférés d'un enfant ou l'étudiant peut reporter l'tutionet montant relatif aux études de son / sa déclaration de revenus pour les années à venir.";
                }
            }
            public static string Line349
            {
                get
                {
                    // Mentions a five-year window as Line319 does. The two explanations are
                    // independent strings, so a change to one is not reflected in the other.
                    if (isEnglish)
                        return "You can claim donations either you or your spouse or common-law partner made in the year plus any donations made in any of the previous five years that have not been claimed before.";
                    else
                        return "Vous pouvez demander les dons que vous ou votre époux ou conjoint de fait dans l'année ainsi que tous les dons effectués dans l'un des cinq années précédentes qui n'ont pas été réclamés avant.";
                }
            }
            /// <summary>
            /// Explanation paired with Common.ProxLineNCF. It describes the grouped credits that
            /// cannot be carried forward, and its caption comes back from GetTextForLineID for
            /// TaxLineN.ProxyLineNCF.
            /// </summary>
            public static string LineNCF
            {
                get
                {
                    if (isEnglish)
                        return "Non-Carry forwardable credits. These credits cannot be carried forward to future years.";
                    else
                        return "Optimiser les crédits d’impôt non-remboursables Les crédits d’impôt non-remboursables ne peuvent pas se rapporter à une année future";
                }
            }
        }
    }
}
