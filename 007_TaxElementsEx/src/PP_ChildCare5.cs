/*
 * Pairs a yes/no enrolment question page with a script. The script reads the page's checkbox and
 * passes the result to SetSequenceIf for the T778 sequence, naming PP_ChildCare8 as its step.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
    sealed class PP_ChildCare5 {
        
public static void PP_ChildCare5_Script(CurrentContextCS Context) {
    bool lynCheck287 = Context.GetStepValueBool("PP_ChildCare5", "lynCheck287");
    // The stored bool is converted to a number and compared with zero, so isEnrolled is true only
    // when that converted value is positive.
    bool isEnrolled = (Context.ToDouble(lynCheck287)) > ((decimal)(0));
    Context.SetSequenceIf(isEnrolled, "T778", new string[] {"PP_ChildCare8"});
}
        
public static void PP_ChildCare5_Paint(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Were you enrolled in an educational program in 2025?", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 82f, 531f, 20f), sf);
    g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(109f, 113f, 55f, 20f), sf);
}
        
public static void PP_ChildCare5_PaintFr(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Êtes-vous inscrit dans un programme d'études en 2025?", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 79f, 607f, 20f), sf);
    g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(109f, 113f, 55f, 16f), sf);
}
    }
}
