/*
 * Scripts and paint routines for the T2222Trips screen, one static method per control, each taking
 * a CurrentContextCS through which it reads and writes form values. Label scripts fetch a system
 * text and hand it to FormatLabel. The nine ashCheck scripts each recompute the same TPMClaimed
 * flag from T4 totals and the medInst switch. The six ashCombo scripts each refresh the MedDep
 * dependant list. Paint and PaintFr draw the static English and French page layouts through
 * IPrint, sharing one StringFormat whose alignment each call changes in turn.
 */
namespace TaxElementsEx {
	using TaxElements;
	using System.Drawing;

	internal sealed class T2222Trips {
		/// <summary>T2222Trips/ashScrLabel364</summary>
		public static void T2222Trips_ashScrLabel364_Script (CurrentContextCS Context) {
			// The label text is the system value looked up by name and passed unchanged to
			// FormatLabel; no fallback is applied if that lookup comes back empty.
			string theYear =  Context.GetSystemText("TheYear");
			Context.FormatLabel(theYear);
		}
		
		/// <summary>T2222Trips/ashScrLabel365</summary>
		public static void T2222Trips_ashScrLabel365_Script (CurrentContextCS Context) {
			string firstnames =  Context.GetSystemText("Firstnames");
			Context.FormatLabel(firstnames);
		}
		
		/// <summary>T2222Trips/ashCheck37</summary>
		public static void T2222Trips_ashCheck37_Script (CurrentContextCS Context) {
			// The T4 amount is the sum of two cells from separate tables, T4Sum/T4Boxes85 and
			// T4ASum_1/T4ABox135s, so an amount on either form alone is enough to count.
			decimal t4Forms = Context.GetValue("T4Sum", "T4Boxes85") +
					Context.GetValue("T4ASum_1", "T4ABox135s");

			// Only a strictly positive sum counts: 0 + 150 gives 150 and true, 0 + 0 gives false,
			// and a negative total such as -20 + 10 also gives false.
			bool aT4OrTOut = t4Forms > 0;	// have some 
			// medInst must equal exactly 1; any other value, including 2, leaves the flag false.
			bool revtOn = Context.GetValue ("Medical_Expenses", "medInst") == 1;	// On

			// The flag is written into the TPMClaimed cell of the row given by CurrentMultiple, so
			// each copy of the form gets its own result. For example, T4 total 150 with medInst 1
			// stores true, while T4 total 150 with medInst 0 stores false.
			Context.Assign ("Medical_Expenses", "TPMClaimed", Context.CurrentMultiple (), 
				aT4OrTOut && revtOn);
		}
		
		/// <summary>T2222Trips/ashCheck39</summary>
		public static void T2222Trips_ashCheck39_Script (CurrentContextCS Context) {
			// Same rule as ashCheck37, repeated in full with no shared helper, so a change to the
			// condition must be made in each of the nine ashCheck scripts to keep them in
			// agreement.
			decimal t4Forms = Context.GetValue("T4Sum", "T4Boxes85") +
					Context.GetValue("T4ASum_1", "T4ABox135s");

			bool aT4OrTOut = t4Forms > 0;	// have some 
			bool revtOn = Context.GetValue ("Medical_Expenses", "medInst") == 1;	// On

			Context.Assign ("Medical_Expenses", "TPMClaimed", Context.CurrentMultiple (), 
				aT4OrTOut && revtOn);
		}

		/// <summary>T2222Trips/ashScrLabel366</summary>
		public static void T2222Trips_ashScrLabel366_Script (CurrentContextCS Context) {
			// Married in the year means a MaritalStatus value below 3 or the widowedInYear box on
			// T1_D_2 being set. For example, status 2 is true whatever the box says; status 4 with
			// the box clear is false.
			bool bMarriedInYear = 
				// marital status is married
				Context.GetSystemValue("MaritalStatus") < 3 ||
				// widowed in year
				Context.GetValueBool("T1_D_2", "widowedInYear");
			
			// return 'your spouse (spouse's first name)'
			string yourSpouse =  bMarriedInYear ?
				Context.GetSystemText("SpName") : "Spouse";
			// The label shows the SpName system text when bMarriedInYear is true and the fixed
			// word "Spouse" otherwise. For example, status 4 with no widowing gives "Spouse".
			Context.FormatLabel(yourSpouse);
		}
		
		/// <summary>T2222Trips/ashCheck40</summary>
		public static void T2222Trips_ashCheck40_Script (CurrentContextCS Context) {

			decimal t4Forms = Context.GetValue("T4Sum", "T4Boxes85") +
					Context.GetValue("T4ASum_1", "T4ABox135s");

			bool aT4OrTOut = t4Forms > 0;	// have some 
			bool revtOn = Context.GetValue ("Medical_Expenses", "medInst") == 1;	// On

			Context.Assign ("Medical_Expenses", "TPMClaimed", Context.CurrentMultiple (), 
				aT4OrTOut && revtOn);
		}
		
		/// <summary>T2222Trips/ashCombo26 combo</summary>
		public static void T2222Trips_ashCombo26_ComboScript (CurrentContextCS Context) {

			// The combo list is built from the Dependant table, keeping the instances picked out
			// by ValidDepInstances and showing each by DepFullName. The resulting XML string is
			// stored as it is in MedDep for the current row, so the list is rebuilt each time the
			// script runs.
			string depSkip = Context.GetDynamicComboXml(
				"Dependant", "ValidDepInstances", "DepFullName");

			// set our deps
			Context.Assign ("MedicalExpenses", "MedDep", Context.CurrentMultiple (), 
				depSkip);
		}
		
		/// <summary>T2222Trips/ashCheck38</summary>
		public static void T2222Trips_ashCheck38_Script (CurrentContextCS Context) {

			decimal t4Forms = Context.GetValue("T4Sum", "T4Boxes85") +
					Context.GetValue("T4ASum_1", "T4ABox135s");

			bool aT4OrTOut = t4Forms > 0;	// have some 
			bool revtOn = Context.GetValue ("Medical_Expenses", "medInst") == 1;	// On

			Context.Assign ("Medical_Expenses", "TPMClaimed", Context.CurrentMultiple (), 
				aT4OrTOut && revtOn);
		}
		
		/// <summary>T2222Trips/ashCombo28 combo</summary>
		public static void T2222Trips_ashCombo28_ComboScript (CurrentContextCS Context) {

			// Same list-building step as ashCombo26; each of the six combo scripts writes to the
			// MedDep cell of whichever row CurrentMultiple reports.
			string depSkip = Context.GetDynamicComboXml(
				"Dependant", "ValidDepInstances", "DepFullName");

			// set our deps
			Context.Assign ("MedicalExpenses", "MedDep", Context.CurrentMultiple (), 
				depSkip);
		}
		
		/// <summary>T2222Trips/ashCheck41</summary>
		public static void T2222Trips_ashCheck41_Script (CurrentContextCS Context) {
			decimal t4Forms = Context.GetValue("T4Sum", "T4Boxes85") +
					Context.GetValue("T4ASum_1", "T4ABox135s");

			bool aT4OrTOut = t4Forms > 0;	// have some 
			bool revtOn = Context.GetValue ("Medical_Expenses", "medInst") == 1;	// On

			Context.Assign ("Medical_Expenses", "TPMClaimed", Context.CurrentMultiple (), 
				aT4OrTOut && revtOn);
		}
		
		/// <summary>T2222Trips/ashCombo30 combo</summary>
		public static void T2222Trips_ashCombo30_ComboScript (CurrentContextCS Context) {

			string depSkip = Context.GetDynamicComboXml(
				"Dependant", "ValidDepInstances", "DepFullName");

			// set our deps
			Context.Assign ("MedicalExpenses", "MedDep", Context.CurrentMultiple (), 
				depSkip);
		}

		/// <summary>T2222Trips/ashCheck42</summary>
		public static void T2222Trips_ashCheck42_Script (CurrentContextCS Context) {

			decimal t4Forms = Context.GetValue("T4Sum", "T4Boxes85") +
					Context.GetValue("T4ASum_1", "T4ABox135s");

			bool aT4OrTOut = t4Forms > 0;	// have some 
			bool revtOn = Context.GetValue ("Medical_Expenses", "medInst") == 1;	// On

			Context.Assign ("Medical_Expenses", "TPMClaimed", Context.CurrentMultiple (), 
				aT4OrTOut && revtOn);
		}
		
		/// <summary>T2222Trips/ashCombo27 combo</summary>
		public static void T2222Trips_ashCombo27_ComboScript (CurrentContextCS Context) {

			string depSkip = Context.GetDynamicComboXml(
				"Dependant", "ValidDepInstances", "DepFullName");

			// set our deps
			Context.Assign ("MedicalExpenses", "MedDep", Context.CurrentMultiple (), 
				depSkip);
		}
		
		/// <summary>T2222Trips/ashCheck43</summary>
		public static void T2222Trips_ashCheck43_Script (CurrentContextCS Context) {

			decimal t4Forms = Context.GetValue("T4Sum", "T4Boxes85") +
					Context.GetValue("T4ASum_1", "T4ABox135s");

			bool aT4OrTOut = t4Forms > 0;	// have some 
			bool revtOn = Context.GetValue ("Medical_Expenses", "medInst") == 1;	// On

			Context.Assign ("Medical_Expenses", "TPMClaimed", Context.CurrentMultiple (), 
				aT4OrTOut && revtOn);
		}
		
		/// <summary>T2222Trips/ashCombo29 combo</summary>
		public static void T2222Trips_ashCombo29_ComboScript (CurrentContextCS Context) {

			string depSkip = Context.GetDynamicComboXml(
				"Dependant", "ValidDepInstances", "DepFullName");

			// set our deps
			Context.Assign ("MedicalExpenses", "MedDep", Context.CurrentMultiple (), 
				depSkip);
		}
		
		/// <summary>T2222Trips/ashCheck44</summary>
		public static void T2222Trips_ashCheck44_Script (CurrentContextCS Context) {

			decimal t4Forms = Context.GetValue("T4Sum", "T4Boxes85") +
					Context.GetValue("T4ASum_1", "T4ABox135s");

			bool aT4OrTOut = t4Forms > 0;	// have some 
			bool revtOn = Context.GetValue ("Medical_Expenses", "medInst") == 1;	// On

			Context.Assign ("Medical_Expenses", "TPMClaimed", Context.CurrentMultiple (), 
				aT4OrTOut && revtOn);
		}
		
		/// <summary>T2222Trips/ashCombo31 combo</summary>
		public static void T2222Trips_ashCombo31_ComboScript (CurrentContextCS Context) {

			string depSkip = Context.GetDynamicComboXml(
				"Dependant", "ValidDepInstances", "DepFullName");

			// set our deps
			Context.Assign ("MedicalExpenses", "MedDep", Context.CurrentMultiple (), 
				depSkip);
		}

		/// <summary>T2222Trips/ashCheck45</summary>
		public static void T2222Trips_ashCheck45_Script (CurrentContextCS Context) {

			decimal t4Forms = Context.GetValue("T4Sum", "T4Boxes85") +
					Context.GetValue("T4ASum_1", "T4ABox135s");

			bool aT4OrTOut = t4Forms > 0;	// have some 
			bool revtOn = Context.GetValue ("Medical_Expenses", "medInst") == 1;	// On

			Context.Assign ("Medical_Expenses", "TPMClaimed", Context.CurrentMultiple (), 
				aT4OrTOut && revtOn);
		}

		/// <summary>T2222Trips/T2222TripsPrint</summary>
		public static void T2222Trips_T2222TripsPrint_Script (CurrentContextCS Context) {

			// The print flag is written as 0 on every run, with no condition, into T2222TripsPrint
			// for the current row of T2222Travel_1.
			decimal wantToPrint = 0;
			Context.Assign ("T2222Travel_1", "T2222TripsPrint", Context.CurrentMultiple (), wantToPrint);

		}
		
		
		/// <summary>
		/// Draws the English page: title, trip note, purpose choices, amount lines, the
		/// per-individual grid and the two per-individual totals. Positions are absolute RectangleF
		/// values, and amount boxes sit in the right-hand column at x 664, width 81.
		/// </summary>
		public static void T2222Trips_Paint (IPrint g, StringFormat sf) {

			// sf is one shared object whose settings persist between DrawString calls. Each string
			// is drawn with whatever Alignment and LineAlignment were last set, so reordering
			// lines or dropping a setter changes the alignment of the text that follows.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString ("Calculation for travel benefits",
				TaxFonts.Font1 , Brushes.Navy, new RectangleF (48, 24, 720, 31), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("(Note: use separate page for each trip)",
				TaxFonts.Font5 , Brushes.Navy, new RectangleF (48, 63, 720, 32), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString ("non-medical \npersonal reasons",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (617, 111, 125, 32), sf);

			sf.Alignment = StringAlignment.Near;
			// With LineAlignment Far, the dotted purpose line sits on the bottom of its 16-high
			// box at y 113. It lines up with the "Medical reasons" text, which is drawn centred in
			// the same band.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString ("Purpose of the trip? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 113, 410, 16), sf);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString ("Medical reasons",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (469, 113, 100, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Taxable travel benefit received for this trip . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 168, 600, 16), sf);
			// The box spans x 664 to 745, right of the 600-wide label that ends at 648, on the
			// same y 168 as its text row.
			g.FillUserEntryField (664, 168, 81, 16, true);

			g.DrawString ("Travel expenses for this trip (note 1) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 192, 600, 16), sf);
			g.FillUserEntryField (664, 192, 81, 16, true);
			g.DrawString ("Lowest return airfare available at the time of the trip between the airport closest to your residence and the nearest designated city to that airport . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 216, 600, 32), sf);

			// The airfare label has a 32-high box from y 216 to 248, because its text wraps. Its
			// entry field is placed at y 232 so it lines up with the lower half of that box rather
			// than the top line.
			g.FillUserEntryField (664, 232, 81, 16, true);
			g.DrawString ("Note 1:Travel expenses include air, train, or bus fares, vehicle expenses, meals, hotel or motel accommodations, camping fees, and other incidental expenses such as taxis and road and ferry tolls.",
				TaxFonts.Font12 , Brushes.Navy, new RectangleF (48, 256, 697, 32), sf);

			g.DrawString ("Total number of individuals taking this trip . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 296, 600, 16), sf);
			g.FillUserEntryField (664, 296, 81, 16, true);

			g.DrawString ("Enter the name of each individual, including yourself, whose travel you are claiming. ",
				TaxFonts.Font12 , Brushes.Navy, new RectangleF (48, 320, 716, 16), sf);

			// Column headers use 81-wide, 32-high boxes centred both ways, so a two-word heading
			// can wrap onto two lines above its column of fields. The columns start at x 383, 470,
			// 577 and 664.
			sf.Alignment = StringAlignment.Center;
			g.DrawString ("Taxable travel benefit",
				TaxFonts.Font12 , Brushes.Navy, new RectangleF (383, 367, 81, 32), sf);
			g.DrawString ("Standard amount",
				TaxFonts.Font12 , Brushes.Navy, new RectangleF (470, 367, 81, 32), sf);
			g.DrawString ("Travel expenses",
				TaxFonts.Font12 , Brushes.Navy, new RectangleF (577, 367, 81, 32), sf);
			g.DrawString ("Lowest fair",
				TaxFonts.Font4 , Brushes.Navy, new RectangleF (664, 367, 81, 32), sf);

			// The grid has eight rows of four 81 by 16 fields, one row per individual, placed
			// under the four header columns. Rows run from y 402 and step by 32 or 33.
			g.FillUserEntryField (383, 402, 81, 16, true);
			g.FillUserEntryField (470, 402, 81, 16, true);
			g.FillUserEntryField (577, 402, 81, 16, true);
			g.FillUserEntryField (664, 402, 81, 16, true);

			g.FillUserEntryField (383, 434, 81, 16, true);
			g.FillUserEntryField (470, 434, 81, 16, true);
			g.FillUserEntryField (577, 434, 81, 16, true);
			g.FillUserEntryField (664, 434, 81, 16, true);

			g.FillUserEntryField (383, 467, 81, 16, true);
			g.FillUserEntryField (470, 467, 81, 16, true);
			g.FillUserEntryField (577, 467, 81, 16, true);
			g.FillUserEntryField (664, 467, 81, 16, true);

			g.FillUserEntryField (383, 500, 81, 16, true);
			g.FillUserEntryField (470, 500, 81, 16, true);
			g.FillUserEntryField (577, 500, 81, 16, true);
			g.FillUserEntryField (664, 500, 81, 16, true);

			g.FillUserEntryField (383, 533, 81, 16, true);
			g.FillUserEntryField (470, 533, 81, 16, true);
			g.FillUserEntryField (577, 533, 81, 16, true);
			g.FillUserEntryField (664, 533, 81, 16, true);

			// The last three rows start one unit further left (382, 469, 576, 663) than the first
			// five; the widths are unchanged.
			g.FillUserEntryField (382, 566, 81, 16, true);
			g.FillUserEntryField (469, 566, 81, 16, true);
			g.FillUserEntryField (576, 566, 81, 16, true);
			g.FillUserEntryField (663, 566, 81, 16, true);
			
			g.FillUserEntryField (382, 599, 81, 16, true);
			g.FillUserEntryField (469, 599, 81, 16, true);
			g.FillUserEntryField (576, 599, 81, 16, true);
			g.FillUserEntryField (663, 599, 81, 16, true);
			
			g.FillUserEntryField (382, 632, 81, 16, true);
			g.FillUserEntryField (469, 632, 81, 16, true);
			g.FillUserEntryField (576, 632, 81, 16, true);
			g.FillUserEntryField (663, 632, 81, 16, true);
			
			// Alignment returns to Near for the left-aligned totals. LineAlignment stays Center
			// from earlier, and sf is left in this state when the method returns.
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Taxable travel benefit received for this trip (per individual) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 694, 600, 16), sf);
			g.FillUserEntryField (664, 694, 81, 16, true);

			g.DrawString ("Travel expenses for this trip (per individual) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 718, 600, 16), sf);
			g.FillUserEntryField (664, 718, 81, 16, true);
		}
		
		/// <summary>
		/// Draws the French page with the same general layout as Paint. Its headers are taller and
		/// wrap more, so the grid starts at y 442 instead of 402 and every grid row sits 40 units
		/// lower than in the English layout.
		/// </summary>
		public static void T2222Trips_PaintFr (IPrint g, StringFormat sf) {

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString ("FRAIS MEDICAUX",
				TaxFonts.Font1 , Brushes.Navy, new RectangleF (48, 24, 724, 31), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("(Remarque: utilisez une page distincte pour chaque membre de la famille," +
				" une page par membre de la famille)",
				TaxFonts.Font5 , Brushes.Navy, new RectangleF (48, 63, 720, 32), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString ("Simplifiée (sans reçus)",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (617, 111, 125, 32), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Far;
			// This question label is 32 high with bottom alignment, so a two-line wrap ends on the
			// same baseline band as the choice text drawn next at y 113.
			g.DrawString ("Quelle méthode voulez-vous choisir pour réclamer des frais de déplacement?",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 113, 400, 32), sf);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString ("Détaillée avec reçus",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (415, 113, 136, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Frais payés à une compagnie de transport  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 168, 600, 16), sf);
			g.FillUserEntryField (664, 168, 81, 16, true);

			g.DrawString ("Frais d'hébergement  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 192, 632, 16), sf);
			g.FillUserEntryField (664, 192, 81, 16, true);

			g.DrawString ("Frais de stationnement  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 216, 600, 32), sf);
			// As in the English page, the field at y 232 lines up with the second half of the
			// 32-high label box that starts at y 216.
			g.FillUserEntryField (664, 232, 81, 16, true);

			// The note box is 49 high, taller than the English 32, to hold three lines of wrapped
			// French text starting at y 253.
			g.DrawString ("Remarque 1 :Les frais de déplacement comprennent les billets d’avion, de train ou d’autobus, " +
				"les frais de véhicule, les repas, l’hébergement à l’hôtel ou au motel, les frais de camping et d’autres " +
				"frais accessoires tels que les taxis et les péages routiers et de traversier.",
				TaxFonts.Font12 , Brushes.Navy, new RectangleF (48, 253, 697, 49), sf);

			g.DrawString ("Frais payés à une compagnie de transport  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 307, 600, 16), sf);
			g.FillUserEntryField (664, 307, 81, 16, true);

			g.DrawString ("Inscrivez le nom de chaque particulier, y compris vous-même, pour lequel vous demandez une déduction pour les voyages. Lisez l'étape 3 dans les instructions.",
				TaxFonts.Font12 , Brushes.Navy, new RectangleF (48, 337, 716, 36), sf);

			sf.Alignment = StringAlignment.Center;
			// The first header box is 70 high and starts at y 367, while the others start at y
			// 381. This keeps the longest French heading centred around the same midline as the
			// shorter ones.
			g.DrawString ("Avantage imposable relatif aux voyages",
				TaxFonts.Font12 , Brushes.Navy, new RectangleF (382, 367, 81, 70), sf);
			g.DrawString ("Montant standard",
				TaxFonts.Font12 , Brushes.Navy, new RectangleF (470, 381, 81, 32), sf);
			g.DrawString ("Frais de déplacement",
				TaxFonts.Font12 , Brushes.Navy, new RectangleF (574, 381, 83, 46), sf);
			g.DrawString ("Foire la plus basse",
				TaxFonts.Font4 , Brushes.Navy, new RectangleF (665, 381, 81, 46), sf);

			// Same four-column, eight-row grid as the English page, shifted down by 40: rows at
			// 442, 474, 507, 540, 573, 606, 639 and 672.
			g.FillUserEntryField (383, 442, 81, 16, true);
			g.FillUserEntryField (470, 442, 81, 16, true);
			g.FillUserEntryField (577, 442, 81, 16, true);
			g.FillUserEntryField (664, 442, 81, 16, true);

			g.FillUserEntryField (383, 474, 81, 16, true);
			g.FillUserEntryField (470, 474, 81, 16, true);
			g.FillUserEntryField (577, 474, 81, 16, true);
			g.FillUserEntryField (664, 474, 81, 16, true);

			g.FillUserEntryField (383, 507, 81, 16, true);
			g.FillUserEntryField (470, 507, 81, 16, true);
			g.FillUserEntryField (577, 507, 81, 16, true);
			g.FillUserEntryField (664, 507, 81, 16, true);

			g.FillUserEntryField (383, 540, 81, 16, true);
			g.FillUserEntryField (470, 540, 81, 16, true);
			g.FillUserEntryField (577, 540, 81, 16, true);
			g.FillUserEntryField (664, 540, 81, 16, true);

			g.FillUserEntryField (383, 573, 81, 16, true);
			g.FillUserEntryField (470, 573, 81, 16, true);
			g.FillUserEntryField (577, 573, 81, 16, true);
			g.FillUserEntryField (664, 573, 81, 16, true);

			g.FillUserEntryField (382, 606, 81, 16, true);
			g.FillUserEntryField (469, 606, 81, 16, true);
			g.FillUserEntryField (576, 606, 81, 16, true);
			g.FillUserEntryField (663, 606, 81, 16, true);
			
			g.FillUserEntryField (382, 639, 81, 16, true);
			g.FillUserEntryField (469, 639, 81, 16, true);
			g.FillUserEntryField (576, 639, 81, 16, true);
			g.FillUserEntryField (663, 639, 81, 16, true);
			
			g.FillUserEntryField (382, 672, 81, 16, true);
			g.FillUserEntryField (469, 672, 81, 16, true);
			g.FillUserEntryField (576, 672, 81, 16, true);
			g.FillUserEntryField (663, 672, 81, 16, true);
			
			sf.Alignment = StringAlignment.Near;
			// The two closing lines sit at y 734 and 758, below the lowered grid, with their
			// fields in the same x 664 column as the other amounts.
			g.DrawString ("Frais payés à une compagnie de transport  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 734, 600, 16), sf);
			g.FillUserEntryField (664, 734, 81, 16, true);

			g.DrawString ("Frais d'hébergement  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
				TaxFonts.Font4 , Brushes.Black, new RectangleF (48, 758, 632, 16), sf);
			g.FillUserEntryField (664, 758, 81, 16, true);
		}
		
	}
}
