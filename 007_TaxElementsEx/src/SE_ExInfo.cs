/*
 * Routes the T2125 sequence from a checklist of expense types. The script reads six checkboxes and
 * passes each one, with the step names it governs, to SetSequenceIf, then names IR_1 as the next
 * step. The paint methods draw the prompt and six option captions in English or French on a
 * 26-unit row pitch.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class SE_ExInfo
  {
	    public static void SE_ExInfo_Script(CurrentContextCS Context)
	    {
        // Each checkbox is read from this same step and handed on right away, so every pair of
        // lines is independent of the others. A checkbox can govern one step or several, such as
        // SE_GExpenses with SE_GExpenses1.
        bool ToSE_COGS = Context.GetStepValueBool("SE_ExInfo", "FlexCheckbox116V2");
        Context.SetSequenceIf(ToSE_COGS, "T2125", "SE_COGS");
        bool ToSE_GExpenses = Context.GetStepValueBool("SE_ExInfo", "FlexCheckbox40");
        Context.SetSequenceIf(ToSE_GExpenses, "T2125", "SE_GExpenses", "SE_GExpenses1");
        bool ToSE_Motor = Context.GetStepValueBool("SE_ExInfo", "FlexCheckbox114V2");
        Context.SetSequenceIf(ToSE_Motor, "T2125", "SE_Motor", "SE_Motor1");
        bool ToSE_Add = Context.GetStepValueBool("SE_ExInfo", "FlexCheckbox115V2");
        // One flag governs three steps at once: SE_AssetsAdd, SE_AssetsDis and SE_Equity are all
        // passed with ToSE_Add.
        Context.SetSequenceIf(ToSE_Add, "T2125", "SE_AssetsAdd", "SE_AssetsDis", "SE_Equity");
        bool ToSE_CCA = Context.GetStepValueBool("SE_ExInfo", "FlexCheckbox117V3");
        Context.SetSequenceIf(ToSE_CCA, "T2125", "SE_CCA");
        bool ToSE_Home = Context.GetStepValueBool("SE_ExInfo", "FlexCheckbox221");
        Context.SetSequenceIf(ToSE_Home, "T2125", "SE_HomeExpense");

      // SetNextStep runs after all six SetSequenceIf calls and regardless of any checkbox, so IR_1
      // is named whether the user ticked none or all of the boxes.
      Context.SetNextStep("IR_1");


	    }

	    public static void SE_ExInfo_Paint(IPrint g, System.Drawing.StringFormat sf)
	    {
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // The prompt box is 38 units tall so the long sentence can wrap to two lines. The six
        // captions below start at 167 and step by 26: 167, 193, 219, 245, 271, 297.
        g.DrawString("Please let us know what kind of expenses you are going to claim, by checking the boxes that apply to you:", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(74, 96, 540, 38), sf, false);
        g.DrawString("Cost of goods sold", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 167, 588, 18), sf, false);
        g.DrawString("General expenses like advertising, banking, office supplies, etc", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 193, 588, 18), sf, false);
        g.DrawString("Motor vehicle expenses including lease and interest", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 219, 588, 18), sf, false);
        g.DrawString("Home office expenses", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 245, 588, 18), sf, false);
        g.DrawString("Assets, additions and dispositions", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 271, 588, 18), sf, false);
        g.DrawString("Capital cost allowance for your assets (DB)", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 297, 588, 18), sf, false);



	    }

	    public static void SE_ExInfo_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	    {
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // The French prompt starts 11 units lower, at 107, and its captions start at 174 with the
        // same 26-unit pitch.
        g.DrawString("Veuillez indiquer quelles sont les dépenses que vous allez réclamer, en cochant les cases qui s’appliquent à vous :", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(74, 107, 540, 38), sf, false);
        g.DrawString("Coût des marchandises vendues", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 174, 588, 18), sf, false);
        g.DrawString("Les frais généraux tels que publicité, bancaire, de fournitures de bureau etc", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 200, 588, 18), sf, false);
        g.DrawString("Les véhicules à moteur, y compris les frais de location et de l'intérêt", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 226, 588, 18), sf, false);
        g.DrawString("Frais de bureau", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 252, 588, 18), sf, false);
        g.DrawString("Actifs, les ajouts et les dispositions", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 278, 588, 18), sf, false);
        g.DrawString("Déduction pour amortissement de vos actifs (DB)", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(97, 304, 588, 18), sf, false);



	    }
  }
}
