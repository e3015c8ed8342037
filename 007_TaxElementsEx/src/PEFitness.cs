namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Script class of the jurisdiction element.
    /// It holds the client side label scripts and the paint events of the element.
    /// </summary>
    internal sealed class PEFitness
    {
        /// <summary>
        /// Client Side Script for the taxpayer's first name label
        /// </summary>
        /// <param name="Context">Current Tax Elements Context</param>
        public static void PEFitness_sanScrLabel1989_Script(CurrentContextCS Context)
        {
	        string FirstName = Context.GetSystemText("Firstnames");
	        Context.FormatLabel(FirstName);
        }
        public static void PEFitness_sanScrLabel1990_Script(CurrentContextCS Context)
        {
	        decimal MaritalStatusCode = Context.GetSystemValue("MaritalStatus");
	        bool IsCoHabitant = MaritalStatusCode < 3;
	        bool WidowedSpouseThisYear = Context.GetValueBool("T1_D_2", "widowedInYear");
	        bool DisplaySpouseName = IsCoHabitant || WidowedSpouseThisYear;  
	        string SpouseFirstName = string.Empty;
	        if (DisplaySpouseName)
	        {
		        SpouseFirstName = Context.GetSystemText("SpName");
	        }
	        string DisplayValue = DisplaySpouseName ? SpouseFirstName : "Spouse";
	        Context.FormatLabel(DisplayValue);
        }
        public static void PEFitness_sanScrLabel1991_Script(CurrentContextCS Context)
        {
	        decimal MaritalStatusCode = Context.GetSystemValue("MaritalStatus");
	        bool IsCoHabitant = MaritalStatusCode < 3;  
	        string SpouseFirstName = string.Empty;
	        if (IsCoHabitant)
	        {
		        SpouseFirstName = Context.GetSystemText("SpName");
	        }
	        string DisplayValue = IsCoHabitant ? SpouseFirstName : "Spouse";
	        Context.FormatLabel(DisplayValue);
        }

        /// <summary>
        /// Paint event for this element
        /// </summary>
        public static void PEFitness_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Who wishes to claim children’s wellness tax credit ?", TaxFonts.Font89, Brushes.Navy, new RectangleF(19F, 81F, 625F, 18F), sf, false);
            sf.Alignment = StringAlignment.Center;

            // Header
            g.DrawString("Family\nmember", TaxFonts.Font89, Brushes.Navy, new RectangleF(28F, 167F, 103F, 60F), sf, false);
            g.DrawString("Description", TaxFonts.Font89, Brushes.Navy, new RectangleF(193F, 167F, 103F, 60F), sf, false);
            g.DrawString("Maximum amount allowed for this child", TaxFonts.Font89, Brushes.Navy, new RectangleF(328F, 167F, 141F, 60F), sf, false);
            g.DrawString("Amount paid *", TaxFonts.Font89, Brushes.Navy, new RectangleF(475F, 167F, 106F, 60F), sf, false);
            g.DrawString("Maximum amount claimable", TaxFonts.Font89, Brushes.Navy, new RectangleF(587F, 167F, 120F, 60F), sf, false);

            int YPos;
            YPos = 235;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 1
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 2
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 251;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 3
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 4
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 267;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 5
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 6
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 283;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 7
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 8
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 299;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 9
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 10
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 315;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 11
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 12
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 331;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 13
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 14
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 347;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 15
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 16
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 363;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 17
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 18
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 379;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 19
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 20
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 395;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 21
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 22
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 411;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 23
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 24
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 427;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 25
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 26
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 443;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 27
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 28
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 459;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 29
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 30
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 475;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 31
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 32
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 491;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 33
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 34
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 507;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 35
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 36
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 523;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 37
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 38
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 539;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 39
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 40
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            
            #region Total fields
            g.FillUserEntryField(618, 591, 80, 16);	// Division2
            #endregion
        }

        /// <summary>
        /// PaintFr event for this element
        /// </summary>
        public static void PEFitness_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Qui souhaite bénéficier du crédit d'impôt pour le bien-être des enfants?", TaxFonts.Font89, Brushes.Navy, new RectangleF(19F, 81F, 625F, 18F), sf, false);
            sf.Alignment = StringAlignment.Center;

            // Header
            g.DrawString("Membre de \nla famille", TaxFonts.Font89, Brushes.Navy, new RectangleF(28F, 167F, 103F, 60F), sf, false);
            g.DrawString("Description", TaxFonts.Font89, Brushes.Navy, new RectangleF(193F, 167F, 103F, 60F), sf, false);
            g.DrawString("Montant maximum autorisé pour cet enfant", TaxFonts.Font89, Brushes.Navy, new RectangleF(328F, 167F, 141F, 60F), sf, false);
            g.DrawString("Le montant payé *", TaxFonts.Font89, Brushes.Navy, new RectangleF(475F, 167F, 106F, 60F), sf, false);
            g.DrawString("Montant maximal réclamable", TaxFonts.Font89, Brushes.Navy, new RectangleF(587F, 167F, 120F, 60F), sf, false);

            int YPos;
            YPos = 235;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 1
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 2
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 251;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 3
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 4
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 267;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 5
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 6
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 283;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 7
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 8
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 299;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 9
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 10
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 315;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 11
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 12
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 331;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 13
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 14
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 347;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 15
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 16
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 363;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 17
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 18
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 379;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 19
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 20
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 395;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 21
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 22
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 411;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 23
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 24
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 427;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 25
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 26
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 443;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);    // 27
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);    // 28
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 459;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 29
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 30
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 475;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 31
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 32
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 491;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 33
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 34
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 507;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 35
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 36
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 523;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 37
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 38
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            YPos = 539;
            g.DrawRectangle(Pens.Gray, 19, YPos, 124, 16);
            g.FillUserEntryField( 159, YPos, 175, 16);   // 39
            g.DrawRectangle(Pens.Gray, 348, YPos, 106, 16);
            g.FillUserEntryField( 472, YPos, 106, 16);   // 40
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(577F, YPos, 12F, 16F), sf, false);
            g.DrawRectangle(Pens.Gray, 592, YPos, 106, 16);
            
            #region Total fields
            g.FillUserEntryField(618, 591, 80, 16);	// Division2
            #endregion
        }
    }
}
