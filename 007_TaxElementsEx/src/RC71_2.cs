/*
 * Decides whether form RC71 prints and builds its condensed form label; the two paint methods draw
 * nothing.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class RC71_2
	{
		public static void RC71_2_PrintRC71_2_Script(CurrentContextCS Context)
		{
			decimal doNotPrint = Context.GetSystemValue("DoNotPrnInst");
			bool bothFilled = false;
			decimal consentValue;
			decimal signDate;
			decimal filledCount;
			bool printForm;
			// When DoNotPrnInst is positive, the count is skipped and bothFilled stays false.
			// Otherwise Count gets the form name with the CCAC1 and ClientSignDate values, and
			// only a result of exactly 2 sets bothFilled to true, so a count of 1 gives false.
			if (!(doNotPrint > new decimal(0)))
			{
				consentValue = Context.GetValue("RC71", "CCAC1");
				signDate = Context.GetValue("RC71", "ClientSignDate");
				CurrentContextCS context = Context;
				object[] countArgs = new object[]
				{
					"RC71",
					consentValue,
					signDate
				};
				filledCount = context.Count(countArgs);
				bothFilled = (filledCount == new decimal(2));
			}
			if (doNotPrint > new decimal(0))
			{
				printForm = false;
			}
			else
			{
				printForm = bothFilled;
			}
			Context.Assign("RC71", "PrintRC71_2", Context.CurrentMultiple(), printForm);
		}
		public static void RC71_2_SanCalc1641_Script(CurrentContextCS Context)
		{
			string formName = "RC71";
			decimal language = Context.GetSystemValue("Language");
			string languageCode;
			// A Language value of 0 selects "E", and any other value selects "F".
			if (language == new decimal(0))
			{
				languageCode = "E";
			}
			else
			{
				languageCode = "F";
			}
			decimal year = Context.GetValue("T1_D", "Year2Digit");
			CurrentContextCS context = Context;
			string label;
			object[] parts = new object[]
			{
				formName,
				" ",
				languageCode,
				" (",
				year,
				")"
			};
			// The parts are joined in order, so with Language 0 the label is "RC71 E (", then the
			// Year2Digit value, then ")". The label is stored as CondensedFormNoFed on
			// Condensed_1.
			label = context.Concatenate(parts);
			Context.Assign("Condensed_1", "CondensedFormNoFed", Context.CurrentMultiple(), label);
		}
		public static void RC71_2_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void RC71_2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
