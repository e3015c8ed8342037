/*
 * Chooses a residency warning for the rental income step and paints this step's English and French
 * entry rows. The script reads two T1_3 values plus the system residency code and language, then
 * passes one string to Context.FormatLabel: an English emigrant or immigrant note, a French system
 * text, or an empty string. Both paint methods draw the same three rows at identical coordinates,
 * differing only in label language.
 */
using System;


using System.Linq;


using TaxElements;

using System.Drawing;

using System.Drawing.Drawing2D;



namespace TaxElementsEx

{
    internal sealed class RentalIncome_Income1

    {

        public static void RentalIncome_Income1_SanScrLabel2831_Script(CurrentContextCS Context)

        {

            decimal val1 = Context.GetValue("T1_3", "Line126Net");

            decimal line160Val = Context.GetValue("T1_3", "Line160");

            decimal residCode = Context.GetSystemValue("ResidencyCode");

            decimal langFlag = Context.GetSystemValue("Language");



            // The warning applies only when there is rental income: Line126Net is non-zero
            // (negative values count) or Line160 is above zero.
            bool condEN = val1 != 0m;



            bool lineFlag = line160Val > 0m;

            bool cond = condEN || lineFlag;

            // Residency code 1 selects the emigrant texts and code 2 the immigrant texts; language
            // 0 selects the English literals, and any other language value selects the system
            // texts.
            bool cond1 = residCode == 1m;

            bool cond2 = langFlag == 0m;

            bool cond3 = residCode == 2m;



            bool mailExtCondFR = false;

            bool cond160 = false;

            bool cond244 = false;

            string txt160 = String.Empty;

            string txt244 = String.Empty;

            string txt276Fr = String.Empty;

            string txt275Fr = String.Empty;

            string txtResidency = String.Empty;



            bool isResidCond = cond && cond1 && cond2;

            string staticTxt4EN = String.Empty;

            string otherTxt = String.Empty;

            // Cases are tried in the order emigrant English, emigrant French, immigrant English,
            // immigrant French. Each case fills only its own variable, and the ternaries below
            // pass it up unchanged. Example: Line126Net 0, Line160 500, code 2 and language 0 give
            // cond true, cond1 false and cond160 true, so the immigrant English text reaches
            // FormatLabel.
            if (isResidCond)

                staticTxt4EN = "Since you have indicated that you are an emigrant of Canada, please ensure that only the income earned while living in Canada, before your date of departure, is claimed at line 12600.";

            else

            {

                mailExtCondFR = (cond && cond1 && langFlag != 0m);

                if (mailExtCondFR)

                    txt276Fr = Context.GetSystemText("RentalResidencyFr2");

                else

                {

                    cond160 = cond && cond3 && cond2;

                    if (cond160)

                        txt244 = "Since you have indicated that you are an immigrant of Canada, please ensure that only the income earned while living in Canada, after your date of entry, is claimed at line 12600.";

                    else

                    {

                        cond244 = cond && cond3 && langFlag != 0m;

                        if (cond244)

                            txt160 = Context.GetSystemText("RentalResidencyFr1");

                        // When no case matches, for example with code 0 or no rental income,
                        // FormatLabel receives this empty string.
                        txt275Fr = cond244 ? txt160 : "";

                    }

                    txtResidency = cond160 ? txt244 : txt275Fr;

                }

                otherTxt = mailExtCondFR ? txt276Fr : txtResidency;

            }

            string sanScrLabel283 = isResidCond ? staticTxt4EN : otherTxt;

            Context.FormatLabel(sanScrLabel283);

        }

        public static void RentalIncome_Income1_Paint(IPrint g, StringFormat sf)

        {

            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;



            g.DrawString(@"Rent received from long term lease", TaxFonts.Font89, Brushes.Black, new RectangleF(55, 111, 573, 18), sf);



            // The field starts 2 units below its 18-high label but is only 16 high, so both end at
            // 129.
            g.FillUserEntryField(685, 113, 81, 16);



            g.DrawString(@"Other:", TaxFonts.Font89, Brushes.Black, new RectangleF(55, 137, 82, 18), sf);



            // The description field spans 159 to 628, the same right edge as the labels (55 +
            // 573), and the amount field at 685 follows it.
            g.FillUserEntryField(159, 141, 469, 16);



            g.FillUserEntryField(685, 141, 81, 16);



            g.DrawString(@"Personal portion percentage", TaxFonts.Font89, Brushes.Black, new RectangleF(55, 165, 573, 18), sf);



            g.FillUserEntryField(685, 167, 81, 16);

        }



        public static void RentalIncome_Income1_PaintFr(IPrint g, StringFormat sf)

        {

            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;



            // The French labels reuse every English rectangle, so the two layouts line up exactly.
            g.DrawString(@"Revenu locatif brut (loyer à long terme)", TaxFonts.Font89, Brushes.Black, new RectangleF(55, 111, 573, 18), sf);



            g.FillUserEntryField(685, 113, 81, 16);



            g.DrawString(@"Autre:", TaxFonts.Font89, Brushes.Black, new RectangleF(55, 137, 82, 18), sf);



            g.FillUserEntryField(159, 141, 469, 16);



            g.FillUserEntryField(685, 141, 81, 16);



            g.DrawString(@"Pourcentage du partie personnelle", TaxFonts.Font89, Brushes.Black, new RectangleF(55, 165, 573, 18), sf);



            g.FillUserEntryField(685, 167, 81, 16);

        }

    }
}
