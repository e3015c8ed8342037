/*
 * Fills the RC151_1 page by copying values from system data and from the T1_D, Benefits and T1_1
 * forms into named fields, and marks the page's entry boxes. Each script reads its inputs through
 * the CurrentContextCS passed in. It writes one field with Context.Assign at the index from
 * Context.CurrentMultiple(). Most targets are on T1_1, RC151_1 or Benefits, and one is on RC66_1.
 * Some scripts read fields that others write; SanRadio12, for example, compares against T1_1_19,
 * which sanCalc639 builds, so the writer must run first for the result to be current. The two
 * paint methods mark the same eight entry boxes in an English and a French layout.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using TaxElements;

	internal sealed class RC151_1
	{
		public static void RC151_1_sanCalc535_Script(CurrentContextCS Context)
		{
			string textValue10 = Context.GetSystemText("SIN");
			// The system text is passed to Assign as read, with no trimming and no check for
			// blank.
			Context.Assign("T1_1", "T1_1_6", Context.CurrentMultiple(), (string) textValue10);
		}

		public static void RC151_1_sanCalc498_Script(CurrentContextCS Context)
		{
			string textValue11 = Context.GetSystemText("Firstnames");
			Context.Assign("T1_1", "T1_1_12", Context.CurrentMultiple(), (string) textValue11);
		}

		public static void RC151_1_sanCalc499_Script(CurrentContextCS Context)
		{
			string textValue12 = Context.GetSystemText("Surname");
			Context.Assign("T1_1", "T1_1_16", Context.CurrentMultiple(), (string) textValue12);
		}

		public static void RC151_1_sanCalc536_Script(CurrentContextCS Context)
		{
			decimal dateOfBirth = Context.GetSystemValue("DateofB");
			// The numeric system date becomes eight digits of text, year then month then day, so
			// T1_1_14 holds a string rather than the decimal read above.
			string formattedDate = Context.FormatDate(dateOfBirth, "yyyyMMdd");
			Context.Assign("T1_1", "T1_1_14", Context.CurrentMultiple(), formattedDate);
		}

		public static void RC151_1_sanRadio35_Script(CurrentContextCS Context)
		{
			bool english = Context.GetValueBool("T1_D", "NetFileEnglish");
			// The English and French values go to T1_1_17 and T1_1_18 separately, and nothing here
			// stops both from being true at once.
			Context.Assign("T1_1", "T1_1_17", Context.CurrentMultiple(), (bool) english);
		}

		public static void RC151_1_sanRadio36_Script(CurrentContextCS Context)
		{
			bool french = Context.GetValueBool("T1_D", "NetFileFrench");
			Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), (bool) french);
		}

		public static void RC151_1_ashUser42_Script(CurrentContextCS Context)
		{
			string homePhone = Context.GetValueStr("Benefits", "Benefits_HomePhone");
			// The home phone is written back to the Benefits form under ashUser11, while the work
			// phone below goes to RC151_1 and the cell phone to RC66_1.
			Context.Assign("Benefits", "ashUser11", Context.CurrentMultiple(), (string) homePhone);
		}

		public static void RC151_1_ashUser41_Script(CurrentContextCS Context)
		{
			string workPhone = Context.GetValueStr("Benefits", "Benefits_WorkPhone");
			Context.Assign("RC151_1", "ashUser41", Context.CurrentMultiple(), (string) workPhone);
		}

		public static void RC151_1_SanUser163_Script(CurrentContextCS Context)
		{
			string cellPhone = Context.GetValueStr("Benefits", "Benefits_CellPhone");
			Context.Assign("RC66_1", "ashUser47", Context.CurrentMultiple(), (string) cellPhone);
		}

		public static void RC151_1_sanCalc639_Script(CurrentContextCS Context)
		{
			string textValue74 = Context.GetSystemText("AptNo");
			string textValue75 = Context.GetSystemText("Address");
			bool aptBlank = Context.IfBlank(textValue74);
			string str = string.Empty;
			// When AptNo holds text, the street becomes the apartment, a spaced dash, then the
			// address; otherwise the address is used alone. For example, AptNo 4B and Address 10
			// Main St give the parts 4B,  -  , 10 Main St.
			if (!aptBlank)
			{
				str = Context.Concatenate(new object[] { textValue74, "  -  ", textValue75 });
			}
			string street = aptBlank ? textValue75 : str;
			string textValue76 = Context.GetSystemText("BoxNo");
			string textValue77 = Context.GetSystemText("RuralRoute");
			// Box number and rural route are appended after single spaces even when they are
			// blank, and the result fills T1_1_19, which SanRadio12 compares against.
			string fullAddress = Context.Concatenate(new object[] { street, " ", textValue76, " ", textValue77 });
			Context.Assign("T1_1", "T1_1_19", Context.CurrentMultiple(), (string) fullAddress);
		}

		public static void RC151_1_sanCalc839_Script(CurrentContextCS Context)
		{
			string textValue6 = Context.GetSystemText("City");
			Context.Assign("T1_1", "T1_1_31", Context.CurrentMultiple(), (string) textValue6);
		}

		public static void RC151_1_sanCalc841_Script(CurrentContextCS Context)
		{
			string textValue4 = Context.GetSystemText("Prov");
			Context.Assign("T1_1", "T1_1_33", Context.CurrentMultiple(), (string) textValue4);
		}

		public static void RC151_1_sanCalc842_Script(CurrentContextCS Context)
		{
			string textValue5 = Context.GetSystemText("RefundPCode");
			Context.Assign("T1_1", "T1_1_34", Context.CurrentMultiple(), (string) textValue5);
		}

		public static void RC151_1_RC151_MoveYes_Script(CurrentContextCS Context)
		{
			bool movedYes = Context.GetValueBool("Benefits", "movedYes");
			Context.Assign("RC151_1", "RC151_MoveYes", Context.CurrentMultiple(), (bool) movedYes);
		}

		public static void RC151_1_RC151_MoveNo_Script(CurrentContextCS Context)
		{
			bool movedNo = Context.GetValueBool("Benefits", "movedNo");
			Context.Assign("RC151_1", "RC151_MoveNo", Context.CurrentMultiple(), (bool) movedNo);
		}

		public static void RC151_1_ashUser40_Script(CurrentContextCS Context)
		{
			decimal addressDate = Context.GetValue("Benefits", "RC151_Dateaddress");
			Context.Assign("RC151_1", "ashUser40", Context.CurrentMultiple(), (decimal) addressDate);
		}

		public static void RC151_1_Rc151_NewProvince_Script(CurrentContextCS Context)
		{
			string previousProvince = Context.GetValueStr("Benefits", "Benefits_PrevProvince");
			Context.Assign("RC151_1", "Rc151_NewProvince", Context.CurrentMultiple(), (string) previousProvince);
		}

		public static void RC151_1_SanRadio12_Script(CurrentContextCS Context)
		{
			string diffHomeAddress = Context.GetValueStr("Benefits", "RC151_DiffHomeaddress");
			string homeAddress = Context.GetValueStr("T1_1", "T1_1_19");
			// C# string equality is ordinal and case-sensitive, so Main St and MAIN ST count as
			// different and set the flag false.
			bool sameAddress = diffHomeAddress == homeAddress;
			Context.Assign("RC151_1", "SanRadio12", Context.CurrentMultiple(), (bool) sameAddress);
		}

		public static void RC151_1_ashUser39_Script(CurrentContextCS Context)
		{
			string diffHomeAddress = Context.GetValueStr("Benefits", "RC151_DiffHomeaddress");
			// Reads and assigns the same Benefits field, so the value stored there is written back
			// at the current index.
			Context.Assign("Benefits", "RC151_DiffHomeaddress", Context.CurrentMultiple(), (string) diffHomeAddress);
		}

		public static void RC151_1_ashUser38_Script(CurrentContextCS Context)
		{
			string diffCity = Context.GetValueStr("Benefits", "RC151_DiffCity");
			Context.Assign("Benefits", "ashUser38", Context.CurrentMultiple(), (string) diffCity);
		}

		public static void RC151_1_ashUser37_Script(CurrentContextCS Context)
		{
			string diffProvince = Context.GetValueStr("Benefits", "RC151_DiffProv");
			Context.Assign("Benefits", "ashUser37", Context.CurrentMultiple(), (string) diffProvince);
		}

		public static void RC151_1_ashUser31_Script(CurrentContextCS Context)
		{
			string diffPostal = Context.GetValueStr("Benefits", "RC151_DiffPostal");
			Context.Assign("Benefits", "ashUser31", Context.CurrentMultiple(), (string) diffPostal);
		}

		public static void RC151_1_RC151_Print1_Script(CurrentContextCS Context)
		{
			// The print flag is false when ResidencyCode equals 1. The six RC151_3 values are read
			// only for other codes.
			decimal residencyCode = Context.GetSystemValue("ResidencyCode");
			bool isResident = residencyCode == new decimal(1);
			bool anyChange = false;
			if (!isResident)
			{
				decimal tpNewcomer = Context.GetValue("RC151_3", "RC151_TPNewcomer");
				bool hasTpNewcomer = tpNewcomer > 0M;
				decimal tpNonresident = Context.GetValue("RC151_3", "RC151_TPNonresident");
				bool hasTpNonresident = tpNonresident > 0M;
				decimal tpReturning = Context.GetValue("RC151_3", "RC151_ReturningTPDate");
				bool hasTpReturning = tpReturning > 0M;
				// Each value counts only when above zero, so zero and negative values count as
				// absent. For example, code 2 with only RC151_ReturningSPDate positive gives
				// spouseChange true and a print flag of true.
				bool taxpayerChange = (hasTpNewcomer || hasTpNonresident) || hasTpReturning;
				decimal spNewcomer = Context.GetValue("RC151_3", "RC151_SPNewcomer");
				bool hasSpNewcomer = spNewcomer > 0M;
				decimal spNonresident = Context.GetValue("RC151_3", "RC151_SPNonresident");
				bool hasSpNonresident = spNonresident > 0M;
				decimal spReturning = Context.GetValue("RC151_3", "RC151_ReturningSPDate");
				bool hasSpReturning = spReturning > 0M;
				bool spouseChange = (hasSpNewcomer || hasSpNonresident) || hasSpReturning;
				anyChange = taxpayerChange || spouseChange;
			}
			// anyChange stays false when the code is 1, so this choice gives the same result as
			// anyChange alone.
			bool print = isResident ? false : anyChange;
			Context.Assign("RC151_1", "RC151_Print1", Context.CurrentMultiple(), (bool) print);
		}

		public static void RC151_1_Paint(IPrint g, StringFormat sf)
		{
			// Each call marks an entry box by x, y, width and height. The first three share y 431
			// (0x1af) and sit side by side, and the rest stack lower on the page.
			g.FillUserEntryField(0x111, 0x1af, 110, 0x10, true);
			g.FillUserEntryField(0x1a9, 0x1af, 0x71, 0x10, true);
			g.FillUserEntryField(0x298, 0x1af, 0x79, 0x10, true);
			g.FillUserEntryField(510, 0x2a4, 0x7f, 0x10, true);
			g.FillUserEntryField(0x110, 0x2e7, 360, 0x10, true);
			g.FillUserEntryField(0x110, 0x302, 360, 0x10, true);
			g.FillUserEntryField(0x110, 0x31f, 0x9b, 0x10, true);
			g.FillUserEntryField(0x110, 0x33b, 0x75, 0x10, true);
		}

		public static void RC151_1_PaintFr(IPrint g, StringFormat sf)
		{
			// The French layout keeps the same eight boxes in the same order but moves most of
			// them down, for example the first row from y 431 to 459 (0x1cb), and narrows several
			// widths.
			g.FillUserEntryField(0x114, 0x1cb, 110, 0x10, true);
			g.FillUserEntryField(0x1b5, 0x1cb, 0x65, 0x10, true);
			g.FillUserEntryField(0x2a2, 0x1cb, 0x6f, 0x10, true);
			g.FillUserEntryField(510, 700, 0x7f, 0x10, true);
			g.FillUserEntryField(0x110, 0x307, 360, 0x10, true);
			g.FillUserEntryField(0x110, 0x323, 360, 0x10, true);
			g.FillUserEntryField(0x110, 0x33f, 0x91, 0x10, true);
			g.FillUserEntryField(0x110, 0x35b, 0x75, 0x10, true);
		}
	}
}
