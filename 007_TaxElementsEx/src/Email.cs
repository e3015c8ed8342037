/*
 * Computes the fields of the "Email" form and draws its printed page. Each script reads form or
 * system values through the context and writes one field with Assign at the current multiple
 * index. OnlineEmail is true when the IsEmailAuthorized system value is set or any of Email1,
 * email2 or email3 is non-blank. The label script and PrintEmail read the stored OnlineEmail
 * field, so they depend on OnlineEmail being computed first. The two Paint methods draw the same
 * static labels at fixed coordinates, one in English and one in French.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
internal sealed class Email
{
  public static void Email_OnlineEmail_Script(CurrentContextCS Context)
  {
    // The authorization value comes back as a decimal and is only turned into a bool by
    // Context.ToBool when Ret is formed.
    decimal IsAuthorized = Context.GetSystemValue("IsEmailAuthorized");
    string E1 = Context.GetValueStr("Email", "Email1");
    // IfBlank is true for a blank field, so each ExistingEmailN is its negation: true only when
    // that address has content.
    bool NE1 = Context.IfBlank(E1);
    bool ExistingEmail1 = !NE1;
    string E2 = Context.GetValueStr("Email", "email2");
    bool NE2 = Context.IfBlank(E2);
    bool ExistingEmail2 = !NE2;
    string E3 = Context.GetValueStr("Email", "email3");
    bool NE3 = Context.IfBlank(E3);
    bool ExistingEmail3 = !NE3;
    bool Ret = Context.ToBool(IsAuthorized) || ExistingEmail1 || ExistingEmail2 || ExistingEmail3;
    Context.Assign("Email", "OnlineEmail", Context.CurrentMultiple(), Ret);
  }

  public static void Email_EmailNumber1_Script(CurrentContextCS Context)
  {
    // The EmailNumber1, EmailNumber2 and EmailNumber3 fields hold the constants 1, 2 and 3, which
    // number the three address slots.
    decimal Ret = 1;
    Context.Assign("Email", "EmailNumber1", Context.CurrentMultiple(), Ret);
  }

  public static void Email_Email1_Script(CurrentContextCS Context)
  {
    // Email1 is copied unchanged from the AuthorizedEmailId system text.
    string AE1 = Context.GetSystemText("AuthorizedEmailId");
    Context.Assign("Email", "Email1", Context.CurrentMultiple(), AE1);
  }

  public static void Email_EmailNumber2_Script(CurrentContextCS Context)
  {
    decimal Ret = 2;
    Context.Assign("Email", "EmailNumber2", Context.CurrentMultiple(), Ret);
  }

  public static void Email_email2_Script(CurrentContextCS Context)
  {
    // These scripts assign an empty string to email2 and email3, so those fields read as blank to
    // the IfBlank tests above.
    string e2 = "";
    Context.Assign("Email", "email2", Context.CurrentMultiple(), e2);
  }

  public static void Email_EmailNumber3_Script(CurrentContextCS Context)
  {
    decimal Ret = 3;
    Context.Assign("Email", "EmailNumber3", Context.CurrentMultiple(), Ret);
  }

  public static void Email_email3_Script(CurrentContextCS Context)
  {
    string e3 = "";
    Context.Assign("Email", "email3", Context.CurrentMultiple(), e3);
  }

  public static void Email_seeScrLabel32_Script(CurrentContextCS Context)
  {
    bool O = Context.GetValueBool("Email", "OnlineEmail");
    // A is true when the filer is not registered online; it chooses which of the two messages is
    // shown.
    bool A = !O;
    string Msg1 = string.Empty;
    string Msg2 = string.Empty;
    if (A)
      Msg1 = "You have ability to register for email notifications by submitting an email address and agreeing to electronic delivery of correspondence with the filing of your return. \n To do go Identification dialog, enter email address and agree to register.";
    else
      Msg2 = "You are already registered for email notifications. If you want to change the email address then go to Identification dialog, enter email address and agree to register for email notifications. Otherwise you don\'t have to do anything.";
    // Only the chosen message is filled and the other stays string.Empty, so Ret always carries
    // the non-empty text to FormatLabel.
    string Ret = (A ? Msg1 : Msg2);
    Context.FormatLabel(Ret);
  }

  public static void Email_PrintEmail_Script(CurrentContextCS Context)
  {
    bool O = Context.GetValueBool("Email", "OnlineEmail");
    string E1 = Context.GetValueStr("Email", "Email1");
    bool NE1 = Context.IfBlank(E1);
    bool ExistingEmail1 = !NE1;
    string E2 = Context.GetValueStr("Email", "email2");
    bool NE2 = Context.IfBlank(E2);
    bool ExistingEmail2 = !NE2;
    string E3 = Context.GetValueStr("Email", "email3");
    bool NE3 = Context.IfBlank(E3);
    bool ExistingEmail3 = !NE3;
    // This uses the same test as OnlineEmail, but reads the stored OnlineEmail field where
    // OnlineEmail reads the system flag. PrintEmail is therefore true whenever OnlineEmail is
    // true.
    bool Ret = O || ExistingEmail1 || ExistingEmail2 || ExistingEmail3;
    Context.Assign("Email", "PrintEmail", Context.CurrentMultiple(), Ret);
  }

  public static void Email_Paint(IPrint g, StringFormat sf)
    {
        // The title is centred both ways in its 717-wide box. Alignment is then switched to Near
        // for the labels, and sf is left at Near after the method returns.
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Email notifications for T2 account", TaxFonts.Font32, Brushes.Navy, new RectangleF(48f, 40f, 717f, 41f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Email already registered .........................................................", TaxFonts.Font2, Brushes.Black, new RectangleF(61f, 113f, 354f, 16f), sf, false);
        g.DrawString("Email", TaxFonts.Font2, Brushes.Black, new RectangleF(61f, 156f, 140f, 16f), sf, false);
    }

    public static void Email_PaintFr(IPrint g, StringFormat sf)
    {
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Center;
        // The title box has the same geometry as the English page. The label boxes below match
        // too, except that the "Courriel" box is 146 wide where "Email" is 140.
        g.DrawString("T2 - DECLARATION DE REVENUS DES SOCIETES", TaxFonts.Font32, Brushes.Navy, new RectangleF(48f, 40f, 717f, 41f), sf, false);
        // The French page draws the same two labels as the English page, in French.
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Courriel déjà inscrit .........................................................", TaxFonts.Font2, Brushes.Black, new RectangleF(61f, 113f, 354f, 16f), sf, false);
        g.DrawString("Courriel", TaxFonts.Font2, Brushes.Black, new RectangleF(61f, 156f, 146f, 16f), sf, false);
    }

}
}
