/*
 * Holds the step logic and static text of a caregiver credit screen. One script chooses a
 * follow-up step, another fills a label, and two paint methods draw the title.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
	sealed class TransferDepQ {
		/// <summary>
		/// The timCheck17 checkbox of the TransferDepQ step is the condition of SetSequenceIf for
		/// sequence Quebec_Dep with the single step Dep2Q.
		/// </summary>
		public static void TransferDepQ_Script(CurrentContextCS Context)
		{
			bool isBox17 = Context.GetStepValueBool("TransferDepQ", "timCheck17");
			Context.SetSequenceIf(isBox17,"Quebec_Dep",new string[] {"Dep2Q"});
		}

		/// <summary>
		/// Gives FormatLabel the taxpayer's first names and the DepFName1 value from the related
		/// Dependant form, in that order.
		/// </summary>
		public static void TransferDepQ_lynScrLabel59_Script(CurrentContextCS Context)
		{
			var PrsnFName=Context.GetSystemText("Firstnames");
			var DepFName=Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(PrsnFName, DepFName);
		}

		#region Paint methods -- generated code, do not modify

        public static void TransferDepQ_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Tax credit for caregivers", TaxFonts.Font91, Brushes.Black, new RectangleF(93, 123, 612, 20), sf);
        }

		public static void TransferDepQ_PaintFr(IPrint g, StringFormat sf)
		{
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Crédit d’impôt pour répit à un aidant naturel", TaxFonts.Font91, Brushes.Black, new RectangleF(93, 135, 612, 18), sf);
		}
		#endregion Paint methods -- generated code, do not modify
	}
}
