using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Interview step for choosing which kinds of property were sold. The script switches the
    /// matching worksheets and summaries on or off, and the paint methods draw the English and
    /// French labels for the checkboxes.
    /// </summary>
    sealed class PropertySold
    {
        /// <summary>
        /// Runs when the PropertySold step is evaluated. Each checkbox is read with "== true", so
        /// an unset value counts as unchecked. Each call passes its flag to SetMultiSequenceIf, so
        /// clearing a box sends false for the same sequences it sends true for when the box is
        /// ticked.
        /// </summary>
        public static void PropertySold_Script(TaxElements.CurrentContextCS Context)
        {
            //Sale of principal residence
            bool b = (Context.GetStepValueBool("PropertySold", "lynCheck139") == true);
            // The principal residence sequences depend only on lynCheck139 and are not part of the
            // S3 summary flag below.
            Context.SetMultiSequenceIf(b, "T2091_WS", "PRSummary", "PrinResidence");

            //Qualified small business coporation share
            bool a = (Context.GetStepValueBool("PropertySold", "lynCheck154") == true);
            Context.SetMultiSequenceIf(a, "S3QSBC", "CGSummarySBC", "SmallBusiness");

            //Qualified fishing properties and farm properties
            bool f1 = (Context.GetStepValueBool("PropertySold", "lynCheck155") == true);
            Context.SetMultiSequenceIf(f1, "S3QFish", "CGSummaryFish", "FishandFarm");
            bool f2 = (Context.GetStepValueBool("PropertySold", "lynCheck308") == true);
            Context.SetMultiSequenceIf(f2, "S3QFP", "CGSummaryFarmP", "FarmP");

            //Qualified mortgage foreclosures and conditional sales repossessions
            bool b2 = (Context.GetStepValueBool("PropertySold", "lynCheck276") == true);
            Context.SetMultiSequenceIf(b2, "S3QualifiedPropertyForeclosures", "CGSummaryQMortgageP", "QualifiedMortgageP");

            //Shares 
            bool a3 = (Context.GetStepValueBool("PropertySold", "lynCheck159") == true);
            Context.SetMultiSequenceIf(a3, "S3D", "CG_Summary", "CGain_Mutual");

            //Real Estate
            bool a2 = (Context.GetStepValueBool("PropertySold", "lynCheck158") == true);
            // This call lists four names, while the others list three. "RealEstae" is written as
            // it appears, so any rename has to match the name used by the sequence it refers to.
            Context.SetMultiSequenceIf(a2, "S3RealEstate", "CGSummaryRealEstate", "RealEstae", "RealEstate1");

            //Assignment sale of property
            bool b3 = (Context.GetStepValueBool("PropertySold", "sanCheck366") == true);
            // The assignment-sale checkbox is keyed "sanCheck366", unlike the "lynCheck" keys
            // around it. The key string has to match the control name on the step exactly.
            Context.SetMultiSequenceIf(b3, "T2125A", "AssignmentSaleSummary", "SaleAssignProperty");

            //Bonds, debentures
            bool b4 = (Context.GetStepValueBool("PropertySold", "lynCheck156") == true);
            Context.SetMultiSequenceIf(b4, "S3Bonds", "CGSummaryBonds", "BondsProperty");

            //Other mortgage foreclosures and conditional sales repossessions
            bool a6 = (Context.GetStepValueBool("PropertySold", "lynCheck51") == true);
            Context.SetMultiSequenceIf(a6, "S3Foreclosures", "CGSummaryMortgageP", "MortgageP");

            //Personal use properties
            bool b6 = (Context.GetStepValueBool("PropertySold", "lynCheck62") == true);
            Context.SetMultiSequenceIf(b6, "S3PUP", "CGSummaryPUP", "PersonalUseP");

            //Listed personal properties
            bool a7 = (Context.GetStepValueBool("PropertySold", "lynCheck157") == true);
            Context.SetMultiSequenceIf(a7, "S3LPP", "CGSummaryListedPP", "ListedPP");

            //Cryptocurrency
            bool c7 = (Context.GetStepValueBool("PropertySold", "Crypto") == true);
            // Cryptocurrency uses the key "Crypto" and switches the generic CapitalGain1 and
            // CapitalGain2 sequences, not the CGSummary-style names the other kinds use.
            Context.SetMultiSequenceIf(c7, "S3Crypto", "CapitalGain1", "CapitalGain2");

            //List of  interest in partnership
            bool a8 = (Context.GetStepValueBool("PropertySold", "SanCheck28") == true);
            Context.SetMultiSequenceIf(a8, "S3_Partner", "InterestPartnershipSummary", "InterestPartnership");

            //Show gain summ
            bool a9 = a || a2 || a3 || b2 || a6 || b6 || a7 || c7 || b4 || f1 || f2 || a8;
            Context.SetSequenceIf(a9, "S3", "CGSummaryShowP");
        }
        /// <summary>
        /// Draws the English labels. The y positions run from 85 in steps of about 26, one row per
        /// checkbox. The French version moves every row from the qualified mortgage line onward
        /// further down, so the two versions do not share coordinates below y = 287.
        /// </summary>
        public static void PropertySold_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Sale of principal residence", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 85, 192, 18), sf, false);
            g.DrawString("Real estate, depreciable property, and other properties", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 111, 386, 18), sf, false);
            g.DrawString("Assignment sale of property", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 137, 386, 18), sf, false);
            // This label gets a box 38 high instead of 18 so that the long text can wrap onto two
            // lines. The next row therefore starts at 209, not 189.
            g.DrawString("Publicly traded shares, mutual fund, deferral of eligible small business corporation shares, and other shares  ", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 163, 606, 38), sf, false);
            // Near alignment is used for this one row only, so its text sits against the top of
            // the box. It is reset to Center right after, because the StringFormat is shared and
            // later rows would otherwise inherit it.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Qualified small business corporation shares", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 209, 512, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Qualified fishing property", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 235, 486, 18), sf, false);
            g.DrawString("Qualified farm property", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 261, 486, 18), sf, false);
            g.DrawString("Qualified mortgage foreclosures and conditional sales repossessions ", TaxFonts.Font89, Brushes.Black,new RectangleF(95, 287, 512, 18), sf, false);
            g.DrawString("Bonds, debentures, promissory notes, and other similar properties", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 313, 469, 18), sf, false);
            g.DrawString("Cryptocurrency", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 338, 469, 18), sf, false);
            g.DrawString("Other mortgage foreclosures and conditional sales repossessions", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 364, 532, 18), sf, false);
            g.DrawString("Personal use property (PUP)", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 390, 469, 18), sf, false);
            g.DrawString("Listed personal property (LPP)", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 416, 469, 18), sf, false);
            g.DrawString("Interest in partnership", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 442, 469, 18), sf, false);
        }
        /// <summary>
        /// French version of the checkbox labels. The French qualified mortgage label (287) and the
        /// other mortgage label (384) each take two lines with a height of 38. This pushes every
        /// row after them down by 20 px each time, so the last row lands at 482 instead of the
        /// English 442.
        /// </summary>
        public static void PropertySold_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Vente de résidence principale", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 85, 512, 18), sf, false);
            g.DrawString("Biens immeubles, biens amortissables et autres biens", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 111, 601, 18), sf, false);
            g.DrawString("Cession d'un de vente d'un bien immobilier", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 137, 601, 18), sf, false);
            g.DrawString("Actions cotées à la bourse, unités de fonds commun de placement, actions déterminées de petite entreprise visées par un report et autres actions", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 163, 601, 38), sf, false);
            // The StringFormat is shared with the later rows, so this is set back to Center right
            // after, as in the English version.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Actions admssibles de petite entreprise", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 209, 512, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Biens de pêche admissibles", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 235, 486, 18), sf, false);
            g.DrawString("Biens agricoles admissibles", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 261, 486, 18), sf, false);
            g.DrawString("Saisies de biens hypothéqués qualifiées et reprises de biens qui ont fait l'objet d'une vente conditionnelle", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 287, 601, 38), sf, false);
            g.DrawString("Obligations, débentures, billets à ordre et autres biens semblables", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 333, 469, 18), sf, false);
            g.DrawString("Cryptomonnaie", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 358, 469, 18), sf, false);
            g.DrawString("Autres saisies de biens hypothéqués et reprises de biens qui ont fait l'objet d'une vente conditionnelle", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 384, 601, 38), sf, false);
            g.DrawString("Biens à usage personnel", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 430, 469, 18), sf, false);
            g.DrawString("Bien meuble déterminé (BMD)", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 456, 469, 18), sf, false);
            g.DrawString("Participation dans une société de personnes", TaxFonts.Font89, Brushes.Black, new RectangleF(95, 482, 469, 18), sf, false);
        }
    }

    /// <summary>
    /// Teacher supplies entry page. It has ten rows, each made of a description field 533 wide and
    /// an amount field 97 wide at x = 614. The field y values differ by one pixel between the two
    /// columns in some rows (for example 144 and 145).
    /// </summary>
    sealed class PP_TeacherSupplies
    {
        public static void PP_TeacherSupplies_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //Description
            g.DrawString("Description", TaxFonts.Font90, Brushes.Black, new RectangleF(75, 89, 200, 18), sf, false);
            // The French version has the same fields at the same coordinates. Only the heading
            // moves, from y 89 to 92, so any field change has to be repeated in both methods.
            g.FillUserEntryField(75, 121, 533, 16, true);
            g.FillUserEntryField(614, 121, 97, 16, true);
            g.FillUserEntryField(614, 144, 97, 16, true);
            g.FillUserEntryField(75, 145, 533, 16, true);
            g.FillUserEntryField(75, 169, 533, 16, true);
            g.FillUserEntryField(614, 169, 97, 16, true);
            g.FillUserEntryField(75, 193, 533, 16, true);
            g.FillUserEntryField(614, 193, 97, 16, true);
            g.FillUserEntryField(614, 217, 97, 16, true);
            g.FillUserEntryField(75, 218, 533, 16, true);
            g.FillUserEntryField(75, 242, 533, 16, true);
            g.FillUserEntryField(614, 242, 97, 16, true);
            g.FillUserEntryField(75, 266, 533, 16, true);
            g.FillUserEntryField(614, 266, 97, 16, true);
            g.FillUserEntryField(614, 289, 97, 16, true);
            g.FillUserEntryField(75, 290, 533, 16, true);
            g.FillUserEntryField(75, 314, 533, 16, true);
            g.FillUserEntryField(614, 314, 97, 16, true);
            g.FillUserEntryField(75, 338, 533, 16, true);
            g.FillUserEntryField(614, 338, 97, 16, true);
        }
        public static void PP_TeacherSupplies_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //Description
            g.DrawString("Description", TaxFonts.Font90, Brushes.Black, new RectangleF(75, 92, 200, 18), sf, false);
            g.FillUserEntryField(75, 121, 533, 16, true);
            g.FillUserEntryField(614, 121, 97, 16, true);
            g.FillUserEntryField(614, 144, 97, 16, true);
            g.FillUserEntryField(75, 145, 533, 16, true);
            g.FillUserEntryField(75, 169, 533, 16, true);
            g.FillUserEntryField(614, 169, 97, 16, true);
            g.FillUserEntryField(75, 193, 533, 16, true);
            g.FillUserEntryField(614, 193, 97, 16, true);
            g.FillUserEntryField(614, 217, 97, 16, true);
            g.FillUserEntryField(75, 218, 533, 16, true);
            g.FillUserEntryField(75, 242, 533, 16, true);
            g.FillUserEntryField(614, 242, 97, 16, true);
            g.FillUserEntryField(75, 266, 533, 16, true);
            g.FillUserEntryField(614, 266, 97, 16, true);
            g.FillUserEntryField(614, 289, 97, 16, true);
            g.FillUserEntryField(75, 290, 533, 16, true);
            g.FillUserEntryField(75, 314, 533, 16, true);
            g.FillUserEntryField(614, 314, 97, 16, true);
            g.FillUserEntryField(75, 338, 533, 16, true);
            g.FillUserEntryField(614, 338, 97, 16, true);
        }
    }

    /// <summary>
    /// Continuation page for the foreign tax credit on non-business income. Its entry fields sit in
    /// a column at x = 670.
    /// </summary>
    sealed class PP_FTaxQ3
    {
        public static void PP_FTaxQ3_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //Foreign income and credit - non business income
            g.DrawString("Foreign income and credit - non business income (continued)", TaxFonts.Font90, Brushes.Black, new RectangleF(76, 79, 460, 18), sf, false);

            //Non-business income (including the amount by which taxable capital gains exceed allowable capital losses), calculated 
            //before the deductions below and respecting which the foreign income tax indicated on line 20 of form TP772 has been paid.
            g.DrawString("Non-business income (including the amount by which taxable capital gains exceed allowable capital losses),"
                +"calculated before the deductions below and respecting which the foreign income tax indicated on line 20 of form TP772 has been paid. ",
                TaxFonts.Font91, Brushes.Black, new RectangleF(77, 103, 549, 85), sf, false);
            // This is an outlined gray rectangle, not a user entry field, so the value in this box
            // is not entered by the user on this page.
            g.DrawRectangle(Pens.Gray, 670, 172, 79, 16);

            //Enter below the amounts deducted or deductible from the income indicated above
            g.DrawString("Enter below the amounts deducted or deductible from the income indicated above", TaxFonts.Font90, Brushes.Black, new RectangleF(76, 207, 633, 18), sf, false);

            //Employment expenses and deductions
            g.DrawString("Employment expenses and deductions", TaxFonts.Font91, Brushes.Black, new RectangleF(77, 235, 549, 18), sf, false);
            g.FillUserEntryField(670, 237, 79, 16, true);

            //Other amounts deducted  
            g.DrawString("Other amounts deducted  ", TaxFonts.Font91, Brushes.Black, new RectangleF(77, 261, 549, 18), sf, false);
            g.FillUserEntryField(670, 263, 79, 16, true);

            //Capital gains deduction exemption for QBT
            g.DrawString("Capital gains deduction exemption for QBT", TaxFonts.Font91, Brushes.Black, new RectangleF(77, 287, 549, 18), sf, false);
            g.FillUserEntryField(670, 289, 79, 16, true);

            //Capital gains deduction
            g.DrawString("Capital gains deduction", TaxFonts.Font91, Brushes.Black, new RectangleF(77, 313, 549, 18), sf, false);
            g.FillUserEntryField(670, 315, 79, 16, true);

            //Deduction respecting copyright income, or deductions you may claim because you are a sailor working on a vessel
            //engaged in international freight transportation; or because you are a foreign specialist  working in an international 
            //financial centre (IFC), or in the Montréal international trade zone at Mirabel, or for a corporation operating 
            //a stock-exchange business or a securities clearing-house or  because you are a member of a partnership operating an IFC (line 297)   	
            g.DrawString("Deduction respecting copyright income, or deductions you may claim because you are a sailor working"
                +" on a vessel engaged in international freight transportation; or because you are a foreign specialist " +
                " working in an international financial centre (IFC), or in the Montréal international trade zone at Mirabel," +
                " or for a corporation operating a stock-exchange business or a securities clearing-house or" +
                "  because you are a member of a partnership operating an IFC (line 297)  ", 
                TaxFonts.Font91, Brushes.Black, new RectangleF(76, 339, 548, 145), sf, false);
            // The last field is placed at y 468 so that it lines up with the bottom of the
            // 145-high label box above it. The French label box is only 126 high, so its field
            // sits at 449.
            g.FillUserEntryField(670, 468, 79, 16, true);
        }
        public static void PP_FTaxQ3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //Foreign income and credit - non business income
            g.DrawString("Revenus étrangers et crédit Revenus ne provenant pas d'une entreprise (continué)", TaxFonts.Font90, Brushes.Black, new RectangleF(76, 79, 615, 18), sf, false);

            //Non-business income (including the amount by which taxable capital gains exceed allowable capital losses), calculated 
            //before the deductions below and respecting which the foreign income tax indicated on line 20 of form TP772 has been paid.
            g.DrawString("Revenus ne provenant pas d’une entreprise (incluant l'excédent des gains en capital imposables  sur les pertes en capital admissibles), "
                +"calculés avant les déductions mentionnées ci-dessous et sur  lesquels l'impôt étranger visé à la ligne 20 du formulaire TP 772 a été payé", 
                TaxFonts.Font91, Brushes.Black, new RectangleF(77, 103, 549, 79), sf, false);
            g.DrawRectangle(Pens.Gray, 670, 172, 79, 16);

            //Enter below the amounts deducted or deductible from the income indicated above
            g.DrawString("Inscrivez ci-dessous les montants déduits ou déductibles des revenus mentionnés ci-dessus", TaxFonts.Font90, Brushes.Black, new RectangleF(76, 207, 633, 18), sf, false);

            //Employment expenses and deductions
            g.DrawString("Dépenses et déductions liées à l’emploi", TaxFonts.Font91, Brushes.Black, new RectangleF(77, 235, 549, 18), sf, false);
            // The French fields are 78 wide instead of the English 79.
            g.FillUserEntryField(670, 237, 78, 16, true);

            //Other amounts deducted  
            g.DrawString("Autres montants déduits  ", TaxFonts.Font91, Brushes.Black, new RectangleF(77, 261, 549, 18), sf, false);
            g.FillUserEntryField(670, 263, 78, 16, true);

            //Capital gains deduction exemption for QBT
            g.DrawString("Exemption sur les gains en capital pour le TEA", TaxFonts.Font91, Brushes.Black, new RectangleF(77, 287, 549, 18), sf, false);
            g.FillUserEntryField(670, 289, 78, 16, true);

            //Capital gains deduction
            g.DrawString("Exemption sur les gains en capital ", TaxFonts.Font91, Brushes.Black, new RectangleF(77, 313, 549, 18), sf, false);
            g.FillUserEntryField(670, 315, 78, 16, true);

            //Deduction respecting copyright income, or deductions you may claim because you are a sailor working on a vessel
            //engaged in international freight transportation; or because you are a foreign specialist  working in an international 
            //financial centre (IFC), or in the Montréal international trade zone at Mirabel, or for a corporation operating 
            //a stock-exchange business or a securities clearing-house or  because you are a member of a partnership operating an IFC (line 297)   	
            g.DrawString("Montant déductible soit en raison de droits d’auteur ou en raison d'un emploi de marin "+ 
                 " affecté au transport international de marchandises ou d'un emploi de spécialiste étranger  "+ 
                 "dans un centre financier international (CFI), dans la Zone de commerce international de Montréal à Mirabel,  "+ 
                 "dans une société de bourse de valeurs ou une chambre de compensation de valeurs, soit à "+ 
                 " titre de membre d’une société de personnes qui exploite un CFI (ligne 297)", 
                TaxFonts.Font91, Brushes.Black, new RectangleF(76, 339, 548, 126), sf, false);
            g.FillUserEntryField(670, 449, 78, 16, true);
        }
    }

    /// <summary>
    /// The first page of the foreign tax credit interview. It has a single entry field, for the
    /// special tax on a child's split income.
    /// </summary>
    sealed class PP_FTaxQ
    {
        public static void PP_FTaxQ_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //Provide the required data in the following steps, we will calculate the credit for you.
            g.DrawString("Provide the required data in the following steps, we will calculate the credit for you.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 79, 627, 18), sf, false);

            //Income tax otherwise payable 
            g.DrawString("Income tax otherwise payable", TaxFonts.Font93, Brushes.Black, new RectangleF(71, 131, 251, 18), sf, false);

            //Special tax on the split income of a child (included on line 443)
            g.DrawString("Special tax on the split income of a child (included on line 443)  ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 164, 526, 18), sf, false);
            g.FillUserEntryField(617, 164, 81, 16, true);
        }
        public static void PP_FTaxQ_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //Veuillez nous donner les informations nécessaires dans les étapes suivantes afin de calculer le crédit pour vous.
            g.DrawString("Veuillez nous donner les informations nécessaires dans les étapes suivantes afin de calculer le crédit pour vous.", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 87, 627, 38), sf, false);

            //Income tax otherwise payable 
            g.DrawString("Impôt autrement à payer", TaxFonts.Font93, Brushes.Black, new RectangleF(74, 147, 251, 18), sf, false);

            //Special tax on the split income of a child (included on line 443)
            g.DrawString("Impôt découlant du fractionnement de revenu d'un enfant (inclus à la ligne 443)  ", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 178, 543, 18), sf, false);
            // The French label box is wider (543 against 526), so this field moves to x 634 and y
            // 180, while the English field is at 617 and 164.
            g.FillUserEntryField(634, 180, 81, 16, true);
        }
    }

    /// <summary>
    /// PEI page with entry fields for political contributions and the teacher school supply amount.
    /// The $500 maximum appears only in the label text; nothing on this page enforces it.
    /// </summary>
    sealed class PEIPolitical
    {
        public static void PEIPolitical_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //Enter the PEI political contributions you made
            g.DrawString("Enter the PEI political contributions you made ", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 79, 429, 18), sf, false);
            g.FillUserEntryField(530, 79, 81, 18, true);

            //Teacher school supply amount (max. $500)
            g.DrawString("Teacher school supply amount (max. $500)", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 105, 416, 18), sf, false);
            g.FillUserEntryField(530, 105, 81, 18, true);
        }
        public static void PEIPolitical_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //Enter the PEI political contributions you made
            g.DrawString("Inscrivez les contributions politiques du PEI que vous avez faites", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 79, 450, 18), sf, false);
            g.FillUserEntryField(530, 79, 81, 18, true);

            //Teacher school supply amount (max. $500)
            g.DrawString("Montant pour l'achat de fournitures scolaires par les enseignants (Max 500 $)", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 105, 450, 38), sf, false);
            // This field moves to y 125, lining up with the second line of the wrapped French
            // label. In the English version the field stays at y 105.
            g.FillUserEntryField(530, 125, 81, 18, true);
        }
    }
}
