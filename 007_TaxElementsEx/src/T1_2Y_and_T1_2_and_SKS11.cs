/*
 * Holds calculation scripts and barcode element builders for three forms. Each script is a static
 * method that takes a CurrentContextCS, reads values by form and field name through GetValue,
 * GetValueBool, GetValueStr or GetSystemValue, and stores one result with Assign at
 * Context.CurrentMultiple(). The classes keep no state of their own: all data passes through the
 * context, so a script reading a field that another script assigns sees whatever that field holds
 * when it runs. Most scripts copy a value from another form into their own form, while a few write
 * into other forms such as T1_5G, Condensed_1 and S11. The SKS11 scripts form a chain in which
 * later lines read earlier ones, so their evaluation order matters.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using TaxElements;
    using System.Runtime.InteropServices;


/// <summary>
/// Fills T1_2Y fields from the YT_WS, YT432, T1G and T1_D forms; T1_2Y_10 and T1_2Y_12 read fields
/// that this same class assigns, so they depend on evaluation order.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal sealed class T1_2Y
{
    public static void T1_2Y_T1_2Y_19_Script(TaxElements.CurrentContextCS Context)
    {
        decimal T1_2Y_19 = Context.GetValue("T1G", "PrintT1");
        Context.Assign("T1_2Y", "T1_2Y_19", Context.CurrentMultiple(), T1_2Y_19);
    }
    public static void T1_2Y_T1_2Y_1_Script(TaxElements.CurrentContextCS Context)
    {
        bool YT_WSTaichoYes_YT = Context.GetValueBool("YT_WS", "TaichoYes_YT");
        decimal ProvinceSystem = Context.GetSystemValue("Province");
        bool Condition = (ProvinceSystem == 10);
        // The result is the product of the converted checkbox and the converted province test, so
        // it is zero whenever either converted value is zero; T1_2Y_2 below follows the same
        // pattern with the TaichoNo_YT checkbox.
        decimal T1_2Y_1 = Context.ToDouble(YT_WSTaichoYes_YT) * Context.ToDouble(Condition);
        Context.Assign("T1_2Y", "T1_2Y_1", Context.CurrentMultiple(), T1_2Y_1);
    }

    public static void T1_2Y_T1_2Y_2_Script(TaxElements.CurrentContextCS Context)
    {
        bool YT_WSTaichoNo_YT = Context.GetValueBool("YT_WS", "TaichoNo_YT");
        decimal ProvinceSystem = Context.GetSystemValue("Province");
        bool Condition = (ProvinceSystem == 10);
        decimal T1_2Y_2 = Context.ToDouble(YT_WSTaichoNo_YT) * Context.ToDouble(Condition);
        Context.Assign("T1_2Y", "T1_2Y_2", Context.CurrentMultiple(), T1_2Y_2);
    }
    public static void T1_2Y_T1_2Y_3_Script(TaxElements.CurrentContextCS Context)
    {
        string T1_2Y_3 = Context.GetValueStr("YT432", "YFNName");
        Context.Assign("T1_2Y", "T1_2Y_3", Context.CurrentMultiple(), T1_2Y_3);
    }
    public static void T1_2Y_T1_2Y_5_Script(TaxElements.CurrentContextCS Context)
    {
        string T1_2Y_5 = Context.GetValueStr("YT432", "YFNNo");
        Context.Assign("T1_2Y", "T1_2Y_5", Context.CurrentMultiple(), T1_2Y_5);
    }

    public static void T1_2Y_sanCheck26_Script(TaxElements.CurrentContextCS Context)
    {
        bool sanCheck26 = Context.GetValueBool("YT_WS", "TaichoYes_Citizen");
        Context.Assign("T1_2Y", "sanCheck26", Context.CurrentMultiple(), sanCheck26);
    }
    public static void T1_2Y_sanCheck25_Script(TaxElements.CurrentContextCS Context)
    {
        bool sanCheck25 = Context.GetValueBool("YT_WS", "TaichoNo_Citizen");
        Context.Assign("T1_2Y", "sanCheck25", Context.CurrentMultiple(), sanCheck25);
    }

    public static void T1_2Y_T1_2Y_10_Script(TaxElements.CurrentContextCS Context)
    {
        // Reads T1_2Y_11 as last assigned, so T1_2Y_11_Script must run first for this to reflect
        // the current T1_D.Citizenno; the result is true only when that field equals ToBool(0) and
        // T1_D.Citizenyes is set.
        bool T1_2Y_11 = Context.GetValueBool("T1_2Y", "T1_2Y_11");
        bool Condition1 = (T1_2Y_11 == Context.ToBool(0));
        bool T1_DCitizenyes = Context.GetValueBool("T1_D", "Citizenyes");
        bool T1_2Y_10 = Condition1 && T1_DCitizenyes;
        Context.Assign("T1_2Y", "T1_2Y_10", Context.CurrentMultiple(), T1_2Y_10);
    }

    public static void T1_2Y_T1_2Y_11_Script(TaxElements.CurrentContextCS Context)
    {
        bool T1_2Y_11 = Context.GetValueBool("T1_D", "Citizenno");
        Context.Assign("T1_2Y", "T1_2Y_11", Context.CurrentMultiple(), T1_2Y_11);
    }
    public static void T1_2Y_T1_2Y_12_Script(TaxElements.CurrentContextCS Context)
    {
        // Depends on T1_2Y_13 already holding T1_D.mdNRENo; the result is true when that field
        // equals ToBool(0) and either the bProfessional system value converts to true or
        // T1_D.mdNRE is set.
        bool T1_2Y_13 = Context.GetValueBool("T1_2Y", "T1_2Y_13");
        bool Condition1 = (T1_2Y_13 == Context.ToBool(0));
        decimal bProfessionalSystem = Context.GetSystemValue("bProfessional");
        bool T1_DmdNRE = Context.GetValueBool("T1_D", "mdNRE");
        bool Condition2 = Context.ToBool(bProfessionalSystem) || T1_DmdNRE;
        bool T1_2Y_12 = Condition1 && Condition2;
        Context.Assign("T1_2Y", "T1_2Y_12", Context.CurrentMultiple(), T1_2Y_12);
    }
    public static void T1_2Y_T1_2Y_13_Script(TaxElements.CurrentContextCS Context)
    {
        bool T1_2Y_13 = Context.GetValueBool("T1_D", "mdNRENo");
        Context.Assign("T1_2Y", "T1_2Y_13", Context.CurrentMultiple(), T1_2Y_13);
    }

    public static void T1_2Y_sanCheck181_Script(TaxElements.CurrentContextCS Context)
    {
        decimal T1_DT90YesReported = Context.GetValue("T1_D", "T90YesReported");
        // Writes into the T1_5G form rather than T1_2Y, and copies a decimal from T1_D, not a
        // checkbox.
        Context.Assign("T1_5G", "T1G_ExemptIncome", Context.CurrentMultiple(), T1_DT90YesReported);
    }

    public static void T1_2Y_ForPropertyY_Script(TaxElements.CurrentContextCS Context)
    {
        bool T1_Dmdyes266 = Context.GetValueBool("T1_D", "mdYes266");
        Context.Assign("T1_2Y", "ForPropertyY", Context.CurrentMultiple(), T1_Dmdyes266);
    }
    public static void T1_2Y_NoForPropertyY_Script(TaxElements.CurrentContextCS Context)
    {
        bool T1_DmdUserNo266 = Context.GetValueBool("T1_D", "mdUserNo266");
        Context.Assign("T1_2Y", "NoForPropertyY", Context.CurrentMultiple(), T1_DmdUserNo266);
    }

    public static TaxElements.IDocElement T1_2Y_T1_2Y_61(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
    {
        // Builds a 343 by 192 barcode element at (98, 816), passing the same point twice, then
        // lets the view factory attach the given view as a Pdf417 element before the element is
        // returned to the caller.
        TaxElements.IDocElement iDoc13 = new Pdf417DocumentEx(document, parentDoc, 12, new Size(343, 192), new Point(98, 816), new Point(98, 816), "T1_2Y_61");
        TaxElements.ServiceContainer.ViewFactory.UpdateView(iDoc13, view, TaxElements.DocElementType.Pdf417);
        return iDoc13;
    }
    public static TaxElements.IDocElement T1_2Y_T1_2Y_62(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
    {
        // Same size and row as T1_2Y_61, starting at x 443; the first element spans 98 to 441, so
        // this one begins 2 units to its right. Only the third constructor argument and the name
        // differ.
        TaxElements.IDocElement iDoc13 = new Pdf417DocumentEx(document, parentDoc, 11, new Size(343, 192), new Point(443, 816), new Point(443, 816), "T1_2Y_62");
        TaxElements.ServiceContainer.ViewFactory.UpdateView(iDoc13, view, TaxElements.DocElementType.Pdf417);
        return iDoc13;
    }

    public static void T1_2Y_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
        return;
    }

    public static void T1_2Y_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
        return;
    }
}
}

namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using TaxElements;
    using System.Runtime.InteropServices;


/// <summary>
/// Fills T1_2 fields mostly from T1_D, builds two barcode elements and composes the condensed form
/// number for Condensed_1.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal sealed class T1_2
{
    public static void T1_2_T1_2_14_Script(TaxElements.CurrentContextCS Context)
    {
        decimal NRReturnTypeCodeSystem = Context.GetSystemValue("NRReturnTypeCode");
        // Any positive NRReturnTypeCode yields 0, and zero or a negative code yields 1; for
        // example a code of 3 gives 0.
        decimal T1_2_14 = (NRReturnTypeCodeSystem > 0) ? 0 : 1;
        Context.Assign("T1_2", "T1_2_14", Context.CurrentMultiple(), T1_2_14);
    }
    public static void T1_2_sanRadio70_Script(TaxElements.CurrentContextCS Context)
    {
        bool sanRadio70 = Context.GetValueBool("T1_D", "Citizenyes");
        // The sanRadio scripts store into T1_2_1 through T1_2_4 instead of fields named after the
        // methods, mirroring T1_D's Citizenyes, Citizenno, mdNRE and mdNRENo flags in that order.
        Context.Assign("T1_2", "T1_2_1", Context.CurrentMultiple(), sanRadio70);
    }
    public static void T1_2_sanRadio69_Script(TaxElements.CurrentContextCS Context)
    {
        bool sanRadio69 = Context.GetValueBool("T1_D", "Citizenno");
        Context.Assign("T1_2", "T1_2_2", Context.CurrentMultiple(), sanRadio69);
    }
    public static void T1_2_sanRadio68_Script(TaxElements.CurrentContextCS Context)
    {
        bool sanRadio68 = Context.GetValueBool("T1_D", "mdNRE");
        Context.Assign("T1_2", "T1_2_3", Context.CurrentMultiple(), sanRadio68);
    }
    public static void T1_2_sanRadio67_Script(TaxElements.CurrentContextCS Context)
    {
        bool sanRadio67 = Context.GetValueBool("T1_D", "mdNRENo");
        Context.Assign("T1_2", "T1_2_4", Context.CurrentMultiple(), sanRadio67);
    }

    public static void T1_2_sanCheck41_Script(TaxElements.CurrentContextCS Context)
    {
        bool sanCheck41 = Context.GetValueBool("T1_D", "T90Yes");
        Context.Assign("T1_2", "sanCheck41", Context.CurrentMultiple(), sanCheck41);
    }

    public static void T1_2_sanCheck78_Script(TaxElements.CurrentContextCS Context)
    {
        bool T1_Dmdyes266 = Context.GetValueBool("T1_D", "mdYes266");
        Context.Assign("T1_2", "ForPropertyG", Context.CurrentMultiple(), T1_Dmdyes266);
    }
    public static void T1_2_sanCheck79_Script(TaxElements.CurrentContextCS Context)
    {
        bool T1_DmdUserNo266 = Context.GetValueBool("T1_D", "mdUserNo266");
        Context.Assign("T1_2", "NoForPropertyG", Context.CurrentMultiple(), T1_DmdUserNo266);
    }

    public static TaxElements.IDocElement T1_2_T1_2_48(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
    {
        // Mirrors the T1_2Y barcode layout but sits on a row at y 810 instead of 816.
        TaxElements.IDocElement iDoc13 = new Pdf417DocumentEx(document, parentDoc, 12, new Size(343, 192), new Point(98, 810), new Point(98, 810), "T1_2_48");
        TaxElements.ServiceContainer.ViewFactory.UpdateView(iDoc13, view, TaxElements.DocElementType.Pdf417);
        return iDoc13;
    }
    public static TaxElements.IDocElement T1_2_T1_2_49(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
    {
        TaxElements.IDocElement iDoc13 = new Pdf417DocumentEx(document, parentDoc, 11, new Size(343, 192), new Point(443, 810), new Point(443, 810), "T1_2_49");
        TaxElements.ServiceContainer.ViewFactory.UpdateView(iDoc13, view, TaxElements.DocElementType.Pdf417);
        return iDoc13;
    }

    public static void T1_2_sanCalc2893_Script(TaxElements.CurrentContextCS Context)
    {
        string CondT1FormNumbers = Context.GetValueStr("TT_WS", "CondT1FormNumbers");
        decimal LanguageSystem = Context.GetSystemValue("Language");
        // Language 0 selects "E" and any other value selects "F".
        string Condition = (LanguageSystem == 0) ? "E" : "F";
        decimal T1_DYear2Digit = Context.GetValue("T1_D", "Year2Digit");
        // Produces the form numbers, a space, the letter, then Year2Digit in parentheses, for
        // example "<numbers> E (<year>)" when Language is 0.
        string CondensedFormNoFed = Context.Concatenate(CondT1FormNumbers, " ", Condition, " (", T1_DYear2Digit, ")");
        Context.Assign("Condensed_1", "CondensedFormNoFed", Context.CurrentMultiple(), CondensedFormNoFed);
    }

    public static void T1_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
        return;
    }

    public static void T1_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
        return;
    }
}
}

namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using TaxElements;
    using System.Runtime.InteropServices;


[StructLayout(LayoutKind.Sequential)]
internal sealed class SKS11
{
    public static void SKS11_SKS11Line1_Script(TaxElements.CurrentContextCS Context)
    {
        decimal S11TFCarryForward_Prov = Context.GetValue("S11", "TFCarryForward_Prov");
        Context.Assign("SKS11", "SKS11Line1", Context.CurrentMultiple(), S11TFCarryForward_Prov);
    }
    public static void SKS11_ashCalc476_Script(TaxElements.CurrentContextCS Context)
    {
        decimal SK428_2Line8 = Context.GetValue("SK428_2", "SKLine8");
        // Both this script and SKS11Line7_Script assign SKS11Line7; whichever runs later decides
        // the stored value.
        Context.Assign("SKS11", "SKS11Line7", Context.CurrentMultiple(), SK428_2Line8);
    }
    public static void SKS11_SKS11Line7_Script(TaxElements.CurrentContextCS Context)
    {
        decimal SK428_2Line8 = Context.GetValue("SK428_2", "SKLine8");
        // Divides SKLine8 by 0.105 before rounding to two places; for example 105 divided by 0.105
        // gives 1000.00, to which T1206Ln31c is then added.
        decimal T1_Literal1 = SK428_2Line8 / 105e-3m;
        decimal Condition1 = Context.Round(T1_Literal1, 2);
        decimal T1206_3Ln31c = Context.GetValue("T1206_3", "T1206Ln31c");
        decimal SKS11Line7 = Condition1 + T1206_3Ln31c;
        Context.Assign("SKS11", "SKS11Line7", Context.CurrentMultiple(), SKS11Line7);
    }
    public static void SKS11_SKS11Line8_Script(TaxElements.CurrentContextCS Context)
    {
        decimal SKS11Line7 = Context.GetValue("SK428_1", "SKTuitionCredits");
        Context.Assign("SKS11", "SKS11Line8", Context.CurrentMultiple(), SKS11Line7);
    }

    public static void SKS11_SKS11Line9_Script(TaxElements.CurrentContextCS Context)
    {
        decimal SKS11Line71 = Context.GetValue("SKS11", "SKS11Line7");
        decimal SKS11Line81 = Context.GetValue("SKS11", "SKS11Line8");
        decimal SKS11Line9 = SKS11Line71 - SKS11Line81;
        // Negative differences clamp to zero; for example Line7 1000 minus Line8 1200 gives -200,
        // stored as 0.
        decimal T1ConditionalExpression = Context.Maximum(0, SKS11Line9);
        Context.Assign("SKS11", "SKS11Line9", Context.CurrentMultiple(), T1ConditionalExpression);
    }
    public static void SKS11_SKS11Line10Sub_Script(TaxElements.CurrentContextCS Context)
    {
        decimal SKS11Line11 = Context.GetValue("SKS11", "SKS11Line1");
        decimal SKS11Line91 = Context.GetValue("SKS11", "SKS11Line9");
        // Takes the smaller of Line1 and Line9; with Line1 500 and Line9 300 the result is 300.
        decimal T1ConditionalExpression = Context.Minimum(SKS11Line11, SKS11Line91);
        Context.Assign("SKS11", "SKS11Line10Sub", Context.CurrentMultiple(), T1ConditionalExpression);
    }
    public static void SKS11_SKS11Line14_Script(TaxElements.CurrentContextCS Context)
    {
        decimal SKS11Line = Context.GetValue("SKS11", "SKS11Line1");
        // Line14 repeats Line1 so that Line13 can be formed from Line14 and Line15.
        Context.Assign("SKS11", "SKS11Line14", Context.CurrentMultiple(), SKS11Line);
    }
    public static void SKS11_SKS11Line15_Script(TaxElements.CurrentContextCS Context)
    {
        decimal SKS11Line10Sub = Context.GetValue("SKS11", "SKS11Line10Sub");
        Context.Assign("SKS11", "SKS11Line15", Context.CurrentMultiple(), SKS11Line10Sub);
    }
    public static void SKS11_SKS11Line13_Script(TaxElements.CurrentContextCS Context)
    {
        decimal SKS11Line14 = Context.GetValue("SKS11", "SKS11Line14");
        decimal SKS11Line15 = Context.GetValue("SKS11", "SKS11Line15");
        // Line14 equals Line1 and Line15 equals Line10Sub, which is never above Line1, so once the
        // chain runs in order this difference is never negative; with Line1 500 and Line10Sub 300
        // it is 200.
        decimal SKS11Line13 = SKS11Line14 - SKS11Line15;
        Context.Assign("SKS11", "SKS11Line13", Context.CurrentMultiple(), SKS11Line13);
    }
    public static void SKS11_spLine360SK_Script(TaxElements.CurrentContextCS Context)
    {
        decimal spLine360SK = 0;  
        // Always writes zero into the S11 form's spLine360SK, whatever the other lines hold.
        Context.Assign("S11", "spLine360SK", Context.CurrentMultiple(), spLine360SK);
    }
    public static void SKS11_SK11Print_Script(TaxElements.CurrentContextCS Context)
    {
        decimal SKS11Line1 = Context.GetValue("SKS11", "SKS11Line1");
        // Only a Line1 strictly above zero sets the flag; zero or a negative carry-forward leaves
        // it false.
        bool SK11Print = (SKS11Line1 > 0);
        Context.Assign("SKS11", "SK11Print", Context.CurrentMultiple(), SK11Print);
    }

    public static void SKS11_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
        return;
    }

    public static void SKS11_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
        return;
    }
}
}
