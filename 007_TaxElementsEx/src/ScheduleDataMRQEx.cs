/*
 * Builds one fixed table of 88 tax-form line entries and stores it under the key "TP1" in the
 * inherited data collection. Each entry pairs a numeric line code with an English and a French
 * label. ScheduleDataMRQEx adds no storage or logic of its own: it inherits the data collection
 * from TaxElements.ScheduleDataCS and supplies only the content, through its LoadFile override.
 * Nothing here is read from disk, computed or validated. The list is filled by consecutive Add
 * calls, so its order is exactly the order in which the rows are written below.
 */
using System.Collections.Generic;
using System.Linq;

namespace TaxElementsEx
{
    /// <summary>
    /// Sealed subclass with no fields of its own. Its only behaviour is the LoadFile override,
    /// which writes into the data member inherited from the base class.
    /// </summary>
    public sealed class ScheduleDataMRQEx : TaxElements.ScheduleDataCS
    {
        /// <summary>
        /// Rebuilds the TP1 list from literal values each time it runs. Every row passes nine
        /// strings in the same shape. First comes a running index. Then come the constant
        /// "QCComp5", the text "QCComp" joined to the line code, the line code twice, and the
        /// string "False". The last three are the English label, the French label and "False"
        /// again. The flag arguments are strings, not booleans, so they stay text at this point.
        /// </summary>
        public override void LoadFile()
        {
            // Assigning a new list through the indexer replaces whatever was stored under "TP1",
            // rather than adding to it. A second call therefore yields the same 88 rows instead of
            // 176. The rows below rely on this line running first, because each Add goes through
            // data["TP1"].
            data["TP1"] = new List<TaxElements.ScheduleData>();
            // First row: index "0" with code 101. The third argument is "QCComp" followed by the
            // code in the fourth and fifth arguments, giving QCComp101 here. When a row is added
            // or edited, keep those three values in step with each other.
            data["TP1"].Add(new TaxElements.ScheduleData("0", "QCComp5", "QCComp101", "101", "101", "False", "Employment Income", "Revenu d'emploi", "False"));
            // The index is one more than in the row above. Because each Add appends to the end,
            // the index string always matches the row's zero-based position in the list; for
            // example "1" sits at position 1.
            data["TP1"].Add(new TaxElements.ScheduleData("1", "QCComp5", "QCComp105", "105", "105", "False", "Correction of employment income", "Correction des revenus d’emploi, si vous avez reçu un relevé 22 ", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("2", "QCComp5", "QCComp107", "107", "107", "False", "Premiums paid to a wage loss replacement plan", "Cotisations à un régime d’assurance salaire", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("3", "QCComp5", "QCComp110", "110", "110", "False", "Parental insurance benefits", "Prestations d’assurance parentale", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("4", "QCComp5", "QCComp111", "111", "111", "False", "Employment Insurance benefits", "Prestations d’assurance emploi", "False"));
            // The second argument is "QCComp5" in this row, as in every other row of the table. No
            // entry uses a different value.
            data["TP1"].Add(new TaxElements.ScheduleData("5", "QCComp5", "QCComp114", "114", "114", "False", "Old Age Security pension", "Pension de sécurité de la vieillesse", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("6", "QCComp5", "QCComp119", "119", "119", "False", "QPP or CPP benefits", "Prestations du RRQ ou du RPC", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("7", "QCComp5", "QCComp122", "122", "122", "False", " RRSP, a RRIF, a DPSP or a PRPP/VRSP, or annuities payments", "Prestations d’un régime de retraite, d’un REER, d’un FERR, d’un RPDB ou d’un RPAC/RVER, ou rentes", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("8", "QCComp5", "QCComp123", "123", "123", "False", "Retirement income transferred by your spouse", " Revenus de retraite transférés par votre conjoint", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("9", "QCComp5", "QCComp128", "128", "128", "False", "Dividends from taxable Canadian Corporation", "Dividendes de sociétés canadiennes imposables", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("10", "QCComp5", "QCComp130", "130", "130", "False", "Interest and other investment income", "Intérêts et autres revenus de placement", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("11", "QCComp5", "QCComp136", "136", "136", "False", "Rental income", "Revenus de location", "False"));
            // Row with index "12" and code 139. It shows that the index and the code are unrelated
            // numbers: the index counts rows, while the code comes from the form line.
            data["TP1"].Add(new TaxElements.ScheduleData("12", "QCComp5", "QCComp139", "139", "139", "False", "Taxable capital gains", "Gains en capital imposables", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("13", "QCComp5", "QCComp142", "142", "142", "False", "Support payments received", "Pension alimentaire recue", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("14", "QCComp5", "QCComp147", "147", "147", "False", "Social assisstance payments", "Prestations d’assistance sociale", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("15", "QCComp5", "QCComp148", "148", "148", "False", "Income replacement indemnities and net federal suppliments", "Indemnités de remplacement du revenu et versement net des suppléments fédéraux", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("16", "QCComp5", "QCComp154", "154", "154", "False", "Other income", "Autres revenue", "False"));
            // Index "17" with code 201, the first row whose code starts with 2. Codes in the rows
            // above stay between 101 and 154, while the index simply continues counting without a
            // gap.
            data["TP1"].Add(new TaxElements.ScheduleData("17", "QCComp5", "QCComp201", "201", "201", "False", "Deduction for workers", "Déduction pour travailleur", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("18", "QCComp5", "QCComp205", "205", "205", "False", "Registeres pension plan (RPP) deduction", " Déduction pour régime de pension agréé (RPA)", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("19", "QCComp5", "QCComp207", "207", "207", "False", "Employment expenses and deduction", "Dépenses d’emploi et déductions liées à l’emploi", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("20", "QCComp5", "QCComp217", "217", "217", "False", "RRSP or PRPP/VRSP deduction", "Déduction pour REER ou RPAC/RVER", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("21", "QCComp5", "QCComp225", "225", "225", "False", "Support payments made", "Pension alimentaire payée (montant déductible)", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("22", "QCComp5", "QCComp228", "228", "228", "False", "Moving expenses", "Frais de déménagement", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("23", "QCComp5", "QCComp231", "231", "231", "False", "Carrying charges and interest expenses", "Frais financiers et frais d’intérêts", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("24", "QCComp5", "QCComp236", "236", "236", "False", "Deduction for residents of designated remote areas", "Déduction pour particulier habitant une région éloignée reconnue", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("25", "QCComp5", "QCComp241", "241", "241", "False", "Deduction for exploration and development expenses", "Déduction pour frais d’exploration et de mise en valeur", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("26", "QCComp5", "QCComp245", "245", "245", "False", "Deduction for retirement income transfered to your spouse", "Déduction pour revenus de retraite transférés à votre conjoint", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("27", "QCComp5", "QCComp246", "246", "246", "False", "Deduction for a repayment of amounts overpaid to you", "Déduction pour remboursement de sommes reçues en trop", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("28", "QCComp5", "QCComp248", "248", "248", "False", "Deduction for QPP and CPP contributions and QPP premiums", "Déduction pour cotisation au RRQ, au RPC ou au RQAP", "False"));
            // Code 250 follows 248 and comes before 252, so through this stretch the codes still
            // rise as the index rises.
            data["TP1"].Add(new TaxElements.ScheduleData("29", "QCComp5", "QCComp250", "250", "250", "False", "Other deductions", "Autres déductions", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("30", "QCComp5", "QCComp252", "252", "252", "False", "Carry-over of the adjustments of investment expenses", "Report du rajustement des frais de placement", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("31", "QCComp5", "QCComp260", "260", "260", "False", "Adjustment of investment expenses", "Rajustement des frais de placement ", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("32", "QCComp5", "QCComp276", "276", "276", "False", "Adjustment of deductions", "Rajustement de déductions", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("33", "QCComp5", "QCComp278", "278", "278", "False", "Univers Child Care Benefit and income from registered disablity savings plan", "Prestation universelle pour garde d’enfants et revenus d’un régime enregistré d’épargne-invalidité", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("34", "QCComp5", "QCComp287", "287", "287", "False", "Deductions from stategic investments", "Déductions pour investissements stratégiques", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("35", "QCComp5", "QCComp289", "289", "289", "False", "Non-capital losses from other years", "Pertes d’autres années, autres que des pertes nettes en capital", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("36", "QCComp5", "QCComp290", "290", "290", "False", "Net capital losses from other years", "Pertes nettes en capital d’autres années", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("37", "QCComp5", "QCComp292", "292", "292", "False", "Capital gains deduction", "Déduction pour gains en capital", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("38", "QCComp5", "QCComp293", "293", "293", "False", "Deduction for and Indian", "Déduction pour Indien", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("39", "QCComp5", "QCComp295", "295", "295", "False", "Deductions for certain income", "Déductions pour certains revenus", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("40", "QCComp5", "QCComp297", "297", "297", "False", "Miscellanous deductions", "Déductions diverses", "False"));
            // Code 358 directly follows 297 in list order. Codes do not have to be consecutive;
            // only the index must go up by one from row to row.
            data["TP1"].Add(new TaxElements.ScheduleData("41", "QCComp5", "QCComp358", "358", "358", "False", "Adjustment for income replacement indemnities", "Redressement pour indemnités de remplacement du revenu", "False"));
            // Index "42" with code 361. The seventh and eighth arguments can hold long sentences
            // with commas and apostrophes. They are ordinary C# string literals, so only double
            // quotes or backslashes would need escaping.
            data["TP1"].Add(new TaxElements.ScheduleData("42", "QCComp5", "QCComp361", "361", "361", "False", "Age amount,amount for a person living alone and amount for retirement income", "Montant accordé en raison de l’âge ou pour personne vivant seule ou pour revenus de retraite", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("43", "QCComp5", "QCComp367", "367", "367", "False", "Amount for dependendts and amount transfered by a child 18 over enrolled in post-secondary studies", "Montant pour personnes à charge et montant transféré par un enfant majeur aux études postsecondaires", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("44", "QCComp5", "QCComp376", "376", "376", "False", "Amount for a severe and prolonged impairement in mental or physical functions", "Montant pour déficience grave et prolongée des fonctions mentales ou physiques", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("45", "QCComp5", "QCComp378", "378", "378", "False", "Expenses for medical services not avaiable in your area", "Frais pour soins médicaux non dispensés dans votre région", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("46", "QCComp5", "QCComp381", "381", "381", "False", "Medical expenses", "Frais médicaux", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("47", "QCComp5", "QCComp385", "385", "385", "False", "Interest paid on a student loan", "Intérêts payés sur un prêt étudia", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("48", "QCComp5", "QCComp390", "390", "390", "False", "Tax credit for volunteer firefighters and search and rescue volunteers", "FrDescription", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("49", "QCComp5", "QCComp391", "391", "391", "False", "Tax credit for career extension", "Crédit d’impôt pour prolongation de carrière", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("50", "QCComp5", "QCComp392", "392", "392", "False", "Tax credit for recent graduates working in remote resource regions", "Crédit d’impôt pour nouveau diplômé travaillant dans une région ressource éloignée", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("51", "QCComp5", "QCComp395", "395", "395", "False", "Tax credits for donations and gifts", "Crédits d’impôt pour dons. Consultez le guide", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("52", "QCComp5", "QCComp396", "396", "396", "False", "Home buyers tax credit", "Crédit d’impôt pour achat d’une habitation", "False"));
            // Index "53" holds code 398, and the next row, index "54", holds code 397. List order
            // therefore follows the index, not the numeric code. Code that walks the list by
            // position meets 398 before 397.
            data["TP1"].Add(new TaxElements.ScheduleData("53", "QCComp5", "QCComp398", "398", "398", "False", "Tax credit for tuition and examination fees", "Crédit d’impôt pour frais de scolarité ou d’examen", "False"));
            // Index "54" with code 397. Sorting by the fourth argument would swap this row with
            // the one above, while sorting by the first argument keeps the order as written.
            data["TP1"].Add(new TaxElements.ScheduleData("54", "QCComp5", "QCComp397", "397", "397", "False", "Tax credit for union,proffesional pr other dues", "Crédit d’impôt pour cotisations syndicales", "False"));
            // Index "55" with code 401, the first code in the 400 range. The codes in the
            // remaining rows are all 400 or higher. The fifth argument repeats the fourth here, as
            // it does on every row.
            data["TP1"].Add(new TaxElements.ScheduleData("55", "QCComp5", "QCComp401", "401", "401", "False", "Income tax on taxable income", " Impôt sur le revenu imposable", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("56", "QCComp5", "QCComp406", "406", "406", "False", "Non-refundable tax credit", "Crédits d’impôt non remboursables", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("57", "QCComp5", "QCComp414", "414", "414", "False", "Tax credit for contributions to authorized Quebec polotical parties", "Crédit d’impôt pour contribution à des partis politiques autorisés du Québec", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("58", "QCComp5", "QCComp415", "415", "415", "False", "Divident tax credit", "Crédit d’impôt pour dividendes ", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("59", "QCComp5", "QCComp422", "422", "422", "False", "Tax credits for Capital régional et coopératif Desjardins share", "Crédits d’impôt pour actions de Capital régional et coopératif Desjardins", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("60", "QCComp5", "QCComp424", "424", "424", "False", "Tax credit for a labour-sponsored fund", "Crédit d’impôt relatif à un fonds de travailleurs", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("61", "QCComp5", "QCComp431", "431", "431", "False", "Credits transferred from one spouse to the other", "Crédits transférés d’un conjoint à l’autre", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("62", "QCComp5", "QCComp438", "438", "438", "False", "Annual registration fee for the enterprise register ", "Droits d’immatriculation au registre des entreprises", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("63", "QCComp5", "QCComp439", "439", "439", "False", "QPIP premium on income for self-employement or employement outside Quebec", "Cotisation au Régime québécois d’assurance parentale (RQAP) pour un travail autonome ou hors du Québec", "False"));
            // Index "64" with code 441. Each row's sixth and ninth arguments are both the string
            // "False", and no row in this table uses another value for either one.
            data["TP1"].Add(new TaxElements.ScheduleData("64", "QCComp5", "QCComp441", "441", "441", "False", "Advance payments of tax credit", "Versements anticipés de crédits d’impôt", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("65", "QCComp5", "QCComp443", "443", "443", "False", "Special taxes and tax adjustment", "Impôts spéciaux et redressement d’impôt", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("66", "QCComp5", "QCComp445", "445", "445", "False", "QPP contribution on income from self-employement", "Cotisation au RRQ pour un travail autonome", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("67", "QCComp5", "QCComp446", "446", "446", "False", "Contribution to the health services fund", "Cotisation au Fonds des services de santé (FSS)", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("68", "QCComp5", "QCComp447", "447", "447", "False", "Premium payable under the Quebec prescription drug insurance plan", "Cotisation au régime d’assurance médicaments du Québec", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("69", "QCComp5", "QCComp451", "451", "451", "False", "Quebec income tax withheld at source", "Impôt du Québec retenu à la source, selon vos relevés ou vos feuillets", "False"));
            // Index "70" with code 4513. This is the only code with four digits; it sits between
            // 451 and 452. The third argument is still formed the same way, giving QCComp4513.
            // Nothing in the row assumes a code is three characters long, and treating the codes
            // as text would place 4513 between 451 and 452.
            data["TP1"].Add(new TaxElements.ScheduleData("70", "QCComp5", "QCComp4513", "4513", "4513", "False", "Québec income tax withholding transferred by your spouse", "Impôt du Québec retenu à la source transféré par votre conjoint", "False"));
            // Index "71" with code 452. The code sequence returns to three digits here, and the
            // rows continue from 451 as though 4513 were not there.
            data["TP1"].Add(new TaxElements.ScheduleData("71", "QCComp5", "QCComp452", "452", "452", "False", "QPP or CPP overpayment", "Cotisation payée en trop au RRQ ou au RPC", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("72", "QCComp5", "QCComp453", "453", "453", "False", "Income tax paid in instalments", "Impôt payé par acomptes provisionnels", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("73", "QCComp5", "QCComp454", "454", "454", "False", "Transferable portion of the income tax withheld from another province", "Partie transférable de l’impôt retenu pour une autre province", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("74", "QCComp5", "QCComp455", "455", "455", "False", "Tax credit for childcare expenses", "Crédit d’impôt pour frais de garde d’enfants", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("75", "QCComp5", "QCComp456", "456", "456", "False", "Tax credits resoecting the work premium", "Crédits d’impôt relatifs à la prime au travai", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("76", "QCComp5", "QCComp457", "457", "457", "False", "QPIP overpayment", "Cotisation payée en trop au Régime québécois d’assurance parentale (RQAP)", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("77", "QCComp5", "QCComp458", "458", "458", "False", "Tax credit for home-support services for seniors", "Crédit d’impôt pour maintien à domicile des aînés", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("78", "QCComp5", "QCComp459", "459", "459", "False", "QST rebate for employees and partners", "Remboursement de TVQ à un salarié ou à un membre d’une société de personnes", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("79", "QCComp5", "QCComp460", "460", "460", "False", "Tax Shield", "Crédit d’impôt Bouclier fiscal", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("80", "QCComp5", "QCComp462", "462", "462", "False", "Other credits", "Autres crédits", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("81", "QCComp5", "QCComp463", "463", "463", "False", "Senior assistance tax credit", "Crédit d’impôt pour soutien aux aînés", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("82", "QCComp5", "QCComp466", "466", "466", "False", "Financial compensation for home-support services", "Compensation financière pour maintien à domicile", "False"));
            // Index "83" with code 470. The English label ends with a trailing space, and the
            // string is stored exactly as written. Any code comparing labels therefore sees that
            // space as part of the text.
            data["TP1"].Add(new TaxElements.ScheduleData("83", "QCComp5", "QCComp470", "470", "470", "False", "Balance due or (refund) ", "Solde dû ou (remboursement)", "False"));
            data["TP1"].Add(new TaxElements.ScheduleData("84", "QCComp5", "QCComp476", "476", "476", "False", "Refund transferred to your spouse", "Remboursement transféré au conjoint", "False"));
            // Index "85" holds code 480, and the next row, index "86", holds code 477. This is a
            // second place where list position and numeric code order differ, like the 398 and 397
            // pair above.
            data["TP1"].Add(new TaxElements.ScheduleData("85", "QCComp5", "QCComp480", "480", "480", "False", "Accelerated refund", "Remboursement anticipé", "False"));
            // Index "86" with code 477. If this row is moved, its index string must be renumbered
            // to match its new position, or the index will no longer equal its place in the list.
            data["TP1"].Add(new TaxElements.ScheduleData("86", "QCComp5", "QCComp477", "477", "477", "False", "Amount transferred to your spouse", "Montant transféré par votre conjoint", "False"));
            // Final row: index "87" and code 481. With indices running from "0" to "87" without
            // gaps, the TP1 list holds 88 entries. The highest index equals the list count minus
            // one, and the list count goes up by one with each row added.
            data["TP1"].Add(new TaxElements.ScheduleData("87", "QCComp5", "QCComp481", "481", "481", "False", "Amount Paid", "Somme versée", "False"));

        }
    }
}
