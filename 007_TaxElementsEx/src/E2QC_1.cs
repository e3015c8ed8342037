/*
 * Computes the fields of the E2QC_1 group one script at a time. Each static method reads values
 * from other groups or from system values through the CurrentContextCS it receives, reshapes them
 * where needed, and writes one result with Context.Assign. Most scripts are plain copies, copies
 * passed through Round(…, 2), or flags turned into codes; a few pad, cut or filter names,
 * addresses and phone numbers, and a few return a value only when a controlling flag is set. The
 * methods share no state; each stores its result under the value from Context.CurrentMultiple, so
 * the write lands on the multiple the script is running for. One method writes into the QE5 group
 * instead of E2QC_1.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class E2QC_1
	{
		/// <summary>
		/// Writes the spouse surname into QE5/QE5_6 rather than E2QC_1. When bWithSpouse is above
		/// zero, a surname shorter than two characters is padded to two by appending two spaces and
		/// keeping the left two: "" gives "  " and "L" gives "L ". A surname of two or more
		/// characters is kept whole and is not limited in length. When bWithSpouse is zero or
		/// below, the result is the empty string.
		/// </summary>
		public static void E2QC_1_SanCalc3515_Script(CurrentContextCS Context)
		{
			string stLocalSp1SurName = string.Empty;
			string stLocalSpDepend = string.Empty;
			string stLocalSpSurName = string.Empty;
			decimal nMultipleNetfile;
			decimal nQC_LastName;
			decimal nSpSurNameCount;
			bool lShortSpSurName;
			string stSpouseNetfile;

			// Read before any branch, so every outcome, including the empty one, is stored under
			// the current multiple.
			nMultipleNetfile = Context.CurrentMultiple();

			nQC_LastName = Context.GetSystemValue("bWithSpouse");

			if (nQC_LastName > 0)
			{
				stLocalSp1SurName = Context.GetSystemText("SpSurname");
				nSpSurNameCount = Context.Length(stLocalSp1SurName);
				// Only lengths 0 and 1 take the padding path; length 2 and above pass through
				// unchanged.
				lShortSpSurName = nSpSurNameCount < 2;

				if (lShortSpSurName)
				{
					// Appending two spaces before taking two characters leaves enough characters
					// to take, whatever the short input was.
					stLocalSpDepend = Context.LeftString(Context.Concatenate(stLocalSp1SurName, "  "), 2);
				}

				stLocalSpSurName = (lShortSpSurName) ? stLocalSpDepend : stLocalSp1SurName;
			}

			// Re-tests the spouse flag; without a spouse the local is still empty from its
			// initialiser, so both paths give "" in that case.
			stSpouseNetfile = (nQC_LastName > 0) ? stLocalSpSurName : "";

			Context.Assign("QE5", "QE5_6", nMultipleNetfile, stSpouseNetfile);
		}

		/// <summary>
		/// Builds the taxpayer surname field. A blank surname stays "", and any other surname is
		/// padded up to at least two characters and then limited to thirty.
		/// </summary>
		public static void E2QC_1_E2QC_TP1_Script(CurrentContextCS Context)
		{
			bool lOutStandingEER;
			string nSurNameStatic;
			string nSurNameTrunc;
			decimal nMultipleNetfile;
			string nNetFile;
			decimal nLocalSurNameCount;
			decimal nLocalSurNameRemaining;
			string stLocalSurName;
			decimal stLocalDouble2Space;

			nMultipleNetfile = Context.CurrentMultiple();

			nSurNameStatic = Context.GetSystemText("Surname");
			// This one blank test decides both whether the padding runs and whether the result is
			// forced to "" at the end.
			lOutStandingEER = Context.IfBlank(nSurNameStatic);

			nSurNameTrunc = string.Empty;

			if (!(lOutStandingEER))
			{
				nLocalSurNameCount = Context.Length(nSurNameStatic);
				// How many characters short of two the surname is, negative when it is already
				// long enough: length 1 gives 1, length 5 gives -3.
				nLocalSurNameRemaining = 2 - nLocalSurNameCount;
				// Clamping at zero means long surnames take no padding: length 5 gives Maximum(0,
				// -3) = 0, while length 1 keeps 1.
				stLocalDouble2Space = Context.Maximum((0), nLocalSurNameRemaining);
				// Takes that many characters from the two-space literal and appends them, so "L"
				// becomes "L " and a long surname gets nothing appended.
				stLocalSurName = Context.Concatenate(nSurNameStatic, Context.MidString("  ", 1, stLocalDouble2Space));
				// Applied after padding, so a thirty-five-character surname keeps its first thirty
				// characters and a padded short one is not affected.
				nSurNameTrunc = Context.MidString(stLocalSurName, 1, 30);
			}

			// For a blank surname nSurNameTrunc is already empty, so both branches of this choice
			// give "" in that case.
			nNetFile = (lOutStandingEER) ? "" : nSurNameTrunc;

			Context.Assign("E2QC_1", "E2QC_TP1", nMultipleNetfile, nNetFile);
		}

		/// <summary>
		/// Copies the first-return flag from TP1_1 as a boolean, with no conversion.
		/// </summary>
		public static void E2QC_1_E2QC_TP3_Script(CurrentContextCS Context)
		{
			bool nFirstReturn = Context.GetValueBool("TP1_1", "QFirstReturn");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP3", nMultipleNetfile, nFirstReturn);
		}

		/// <summary>
		/// Turns the maleSex flag into a numeric code: 1 when it is true, 2 for every false
		/// reading.
		/// </summary>
		public static void E2QC_1_E2QC_TP4_Script(CurrentContextCS Context)
		{
			decimal nMaleSex = Context.GetValueBool("TP1_1", "maleSex") ? 1 : 2;
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP4", nMultipleNetfile, nMaleSex);
		}

		/// <summary>
		/// Produces 0 unless TP1_D/QFirst is set. When it is set, the NetFileEnglish flag read from
		/// T1_D gives 2 if true and 1 if false.
		/// </summary>
		public static void E2QC_1_E2QC_TP5_Script(CurrentContextCS Context)
		{
			bool nTaxReturn = Context.GetValueBool("TP1_D", "QFirst");
			decimal nNetFile = 0;
			// The language flag is only read when QFirst is true, so it never affects a 0 result.
			if (nTaxReturn)
				nNetFile = (Context.GetValueBool("T1_D", "NetFileEnglish") ? 2 : 1);
			// Repeats the QFirst test; nNetFile starts at 0, so this line and the branch above
			// agree.
			decimal nFinalizeNetFile = (nTaxReturn ? nNetFile : 0);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP5", nMultipleNetfile, nFinalizeNetFile);
		}

		/// <summary>
		/// Same steps as the E2QC_TP1 surname script, applied to Firstnames. A blank name gives "",
		/// and any other name is padded to two characters and kept to at most thirty, so "J"
		/// becomes "J " and a forty-character name is cut to thirty.
		/// </summary>
		public static void E2QC_1_E2QC_TP2_Script(CurrentContextCS Context)
		{
			string nGivenNameStatic;
			string nGivenNameTrunc;
			decimal nMultipleNetfile;
			string nNetFile;
			decimal nLocalSurNameCount;
			decimal nLocalSurNameRemaining;
			string stLocalSurName;
			decimal stLocalDouble2Space;
			bool lGNameBlank;

			nMultipleNetfile = Context.CurrentMultiple();

			nGivenNameStatic = Context.GetSystemText("Firstnames");

			lGNameBlank = Context.IfBlank(nGivenNameStatic);

			nGivenNameTrunc = string.Empty;

			if (!(lGNameBlank))
			{
				nLocalSurNameCount = Context.Length(nGivenNameStatic);
				// Same shortfall arithmetic as for the surname: a one-letter given name gives 1, a
				// six-letter one gives -4 and then 0 after Maximum.
				nLocalSurNameRemaining = 2 - nLocalSurNameCount;
				stLocalDouble2Space = Context.Maximum((0), nLocalSurNameRemaining);
				stLocalSurName = Context.Concatenate(nGivenNameStatic, Context.MidString("  ", 1, stLocalDouble2Space));
				nGivenNameTrunc = Context.MidString(stLocalSurName, 1, 30);
			}

			nNetFile = (lGNameBlank) ? "" : nGivenNameTrunc;

			Context.Assign("E2QC_1", "E2QC_TP2", nMultipleNetfile, nNetFile);
		}

		/// <summary>
		/// Passes the numeric DateofB system value on unchanged; no date conversion or check
		/// happens here.
		/// </summary>
		public static void E2QC_1_E2QC_TP6_Script(CurrentContextCS Context)
		{
			decimal nDateOfB = Context.GetSystemValue("DateofB");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP6", nMultipleNetfile, nDateOfB);
		}

		/// <summary>
		/// Copies the TP1_6 flag TP1_1_102 as a boolean. The E2QC_TP10C, TP10D and TP10E scripts
		/// follow the same pattern with their own TP1_6 fields.
		/// </summary>
		public static void E2QC_1_E2QC_TP10B_Script(CurrentContextCS Context)
		{
			bool nTP10B = Context.GetValueBool("TP1_6", "TP1_1_102");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP10B", nMultipleNetfile, nTP10B);
		}

		public static void E2QC_1_E2QC_TP10C_Script(CurrentContextCS Context)
		{
			bool nTP10C = Context.GetValueBool("TP1_6", "TP10C");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP10C", nMultipleNetfile, nTP10C);
		}

		/// <summary>
		/// Encodes the TP1_D/TP10 flag as the one-letter text "O" when set and "N" otherwise, so
		/// the result is always one of these two strings.
		/// </summary>
		public static void E2QC_1_E2QC_TP7A_Script(CurrentContextCS Context)
		{
			string nAnnul = Context.GetValueBool("TP1_D", "TP10") ? "O" : "N";
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP7A", nMultipleNetfile, nAnnul);
		}

		public static void E2QC_1_E2QC_TP10D_Script(CurrentContextCS Context)
		{
			bool nCheckboxE = Context.GetValueBool("TP1_6", "TP10D");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP10D", nMultipleNetfile, nCheckboxE);
		}

		public static void E2QC_1_E2QC_TP10E_Script(CurrentContextCS Context)
		{
			bool nCheckboxF = Context.GetValueBool("TP1_6", "TP10E");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP10E", nMultipleNetfile, nCheckboxF);
		}

		public static void E2QC_1_E2QC_TP12_Script(CurrentContextCS Context)
		{
			decimal nMaritalStatus = Context.GetSystemValue("MaritalStatus");
			bool lMaritalStatus2D = nMaritalStatus <= 2;
			decimal nMaritalStatusNetfile = Context.ToDouble(lMaritalStatus2D) + 1;
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP12", nMultipleNetfile, nMaritalStatusNetfile);
		}

		/// <summary>
		/// Keeps at most the first six characters of AptNo, or "" when it is blank.
		/// </summary>
		public static void E2QC_1_E2QC_TP701_Script(CurrentContextCS Context)
		{
			string stLocalAptNo = Context.GetSystemText("AptNo");
			string stLocalAptDivision = Context.IfBlank(stLocalAptNo) ? "" : stLocalAptNo;
			// Tests the same text again, because the step above passes a non-blank value through
			// unchanged; true here means blank and selects "" below.
			bool lLocalAptIsAlpha = Context.IfBlank(stLocalAptDivision);
			string stLocalLeft6 = string.Empty;
			if (!lLocalAptIsAlpha)
			{
				// A nine-character apartment value keeps its first six characters.
				stLocalLeft6 = Context.MidString(stLocalAptDivision, 1, 6);
			}
			string stLocalDefault = (lLocalAptIsAlpha) ? "" : stLocalLeft6;
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP701", nMultipleNetfile, stLocalDefault);
		}

		/// <summary>
		/// Copies DOM from T1_D_2 as a number.
		/// </summary>
		public static void E2QC_1_E2QC_TP13_Script(CurrentContextCS Context)
		{
			decimal nDateDOM = Context.GetValue("T1_D_2", "DOM");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP13", nMultipleNetfile, nDateDOM);
		}

		/// <summary>
		/// The immigration date here and the emigration date in the next script are copied as text
		/// from E2, so whatever format E2 holds reaches the output unchanged.
		/// </summary>
		public static void E2QC_1_E2QC_TP1801_Script(CurrentContextCS Context)
		{
			string nImmigrationDate = Context.GetValueStr("E2", "ImmigrationDate");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP1801", nMultipleNetfile, nImmigrationDate);
		}

		public static void E2QC_1_E2QC_TP1802_Script(CurrentContextCS Context)
		{
			string nEmigrationDate = Context.GetValueStr("E2", "EmigrationDate");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP1802", nMultipleNetfile, nEmigrationDate);
		}

		/// <summary>
		/// Passes StreetNo through whole when it has content and replaces a blank value with ""; no
		/// length limit is applied.
		/// </summary>
		public static void E2QC_1_E2QC_TP702_Script(CurrentContextCS Context)
		{
			string nStreetNoStatic = Context.GetSystemText("StreetNo");
			bool lAddEAEmpty = Context.IfBlank(nStreetNoStatic);
			string nStreetNoTrunc = (!(lAddEAEmpty)) ? nStreetNoStatic : "";
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP702", nMultipleNetfile, nStreetNoTrunc);
		}

		/// <summary>
		/// The deceased date here and the bankruptcy date in the next script are read with
		/// GetValue, so unlike the immigration dates they travel as numbers.
		/// </summary>
		public static void E2QC_1_E2QC_TP20_Script(CurrentContextCS Context)
		{
			decimal nDeceasedDate = Context.GetValue("E2", "TPDeceasedDate");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP20", nMultipleNetfile, nDeceasedDate);
		}

		public static void E2QC_1_E2QC_TP21_Script(CurrentContextCS Context)
		{
			decimal nBankrupDate = Context.GetValue("E2", "BankruptcyDate");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP21", nMultipleNetfile, nBankrupDate);
		}

		/// <summary>
		/// Typical rounding script: it reads one numeric line and applies Round(…, 2) before
		/// assigning, so 123.456 is stored as 123.46. The many Ligne scripts below that read TP1_2
		/// and TP1_D154 repeat this shape with their own source field.
		/// </summary>
		public static void E2QC_1_E2QC_TP19_Script(CurrentContextCS Context)
		{
			decimal nLignePge9 = Context.GetValue("TP1_D", "Ligne19");
			decimal nLignePge9Round = Context.Round(nLignePge9, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP19", nMultipleNetfile, nLignePge9Round);
		}

		/// <summary>
		/// The Quebec address text is copied as it is from TP1_1.
		/// </summary>
		public static void E2QC_1_E2QC_TP703_Script(CurrentContextCS Context)
		{
			string nAddressQC = Context.GetValueStr("TP1_1", "QcAddress");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP703", nMultipleNetfile, nAddressQC);
		}

		/// <summary>
		/// The three bank flags QPreBank, QPostBank and TP2113 are copied separately as booleans,
		/// and nothing here makes them exclude each other.
		/// </summary>
		public static void E2QC_1_E2QC_TP2111_Script(CurrentContextCS Context)
		{
			bool nPreTaxationBank = Context.GetValueBool("TP1_1", "QPreBank");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP2111", nMultipleNetfile, nPreTaxationBank);
		}

		public static void E2QC_1_E2QC_TP2112_Script(CurrentContextCS Context)
		{
			bool bnPostTaxationBank = Context.GetValueBool("TP1_1", "QPostBank");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP2112", nMultipleNetfile, bnPostTaxationBank);
		}

		public static void E2QC_1_E2QC_TP2113_Script(CurrentContextCS Context)
		{
			bool nOtherBank = Context.GetValueBool("TP1_1", "TP2113");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP2113", nMultipleNetfile, nOtherBank);
		}

		/// <summary>
		/// Cuts City to at most forty characters with no blank test, so a blank city goes through
		/// MidString as it is.
		/// </summary>
		public static void E2QC_1_E2QC_TP801_Script(CurrentContextCS Context)
		{
			string nCityStatic = Context.GetSystemText("City");
			string nCityTrunc = Context.MidString(nCityStatic, 1, 40);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP801", nMultipleNetfile, nCityTrunc);
		}

		public static void E2QC_1_E2QC_TP22_Script(CurrentContextCS Context)
		{
			bool nLigne22 = Context.GetValueBool("TP1_1", "Ligne22");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP22", nMultipleNetfile, nLigne22);
		}

		public static void E2QC_1_E2QC_TP23_Script(CurrentContextCS Context)
		{
			bool nLigne23 = Context.GetValueBool("TP1_1", "Ligne23");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP23", nMultipleNetfile, nLigne23);
		}

		public static void E2QC_1_E2QC_TP2401_Script(CurrentContextCS Context)
		{
			bool nHousingProgram = Context.GetValueBool("TP1_1", "Ligne24Yes");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP2401", nMultipleNetfile, nHousingProgram);
		}

		public static void E2QC_1_E2QC_TP2502_Script(CurrentContextCS Context)
		{
			bool nCheckbox25No = Context.GetValueBool("TP1_1", "Ligne25No");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP2502", nMultipleNetfile, nCheckbox25No);
		}

		public static void E2QC_1_E2QC_TP_2501_Script(CurrentContextCS Context)
		{
			bool nCheckbox25Yes = Context.GetValueBool("TP1_1", "Ligne25Yes");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP_2501", nMultipleNetfile, nCheckbox25Yes);
		}

		/// <summary>
		/// The province text is passed through without trimming or a length limit.
		/// </summary>
		public static void E2QC_1_E2QC_TP802_Script(CurrentContextCS Context)
		{
			string nPOProvStatic = Context.GetSystemText("POProv");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP802", nMultipleNetfile, nPOProvStatic);
		}

		public static void E2QC_1_E2QC_TP2402_Script(CurrentContextCS Context)
		{
			bool nNoHouslingProgram = Context.GetValueBool("TP1_1", "Ligne24No");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP2402", nMultipleNetfile, nNoHouslingProgram);
		}

		/// <summary>
		/// Copies the Ligne94 flag, and the next script the Ligne95 flag, from TP1_2 as booleans.
		/// </summary>
		public static void E2QC_1_E2QC_TP94_Script(CurrentContextCS Context)
		{
			bool nForeignResidents = Context.GetValueBool("TP1_2", "Ligne94");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP94", nMultipleNetfile, nForeignResidents);
		}

		public static void E2QC_1_E2QC_TP95_Script(CurrentContextCS Context)
		{
			bool nDeathBefore = Context.GetValueBool("TP1_2", "Ligne95");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP95", nMultipleNetfile, nDeathBefore);
		}

		/// <summary>
		/// Keeps PCode only when the PostalCode check on it returns true; any text that fails the
		/// check becomes "".
		/// </summary>
		public static void E2QC_1_E2QC_TP9_Script(CurrentContextCS Context)
		{
			string nPCodeQC = Context.GetSystemText("PCode");
			string nPCodeQCNetfile = Context.PostalCode(nPCodeQC) ? nPCodeQC : "";
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP9", nMultipleNetfile, nPCodeQCNetfile);
		}

		public static void E2QC_1_E2QC_TP96_Script(CurrentContextCS Context)
		{
			decimal nLigne96 = Context.GetValue("TP1_2", "Ligne96");
			decimal nLigne96Round = Context.Round(nLigne96, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP96", nMultipleNetfile, nLigne96Round);
		}

		public static void E2QC_1_E2QC_TP961_Script(CurrentContextCS Context)
		{
			decimal nLigne961 = Context.GetValue("TP1_2", "Ligne961");
			decimal nLigne961Round = Context.Round(nLigne961, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP961", nMultipleNetfile, nLigne961Round);
		}

		public static void E2QC_1_E2QC_TP962_Script(CurrentContextCS Context)
		{
			decimal nLigne962 = Context.GetValue("TP1_2", "Ligne962");
			decimal nLigne962Round = Context.Round(nLigne962, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP962", nMultipleNetfile, nLigne962Round);
		}

		/// <summary>
		/// Yields the CPP_WS cpt30Revoke amount only when cpp372Yes is set, and 0 otherwise; the
		/// amount is not read at all when the box is clear.
		/// </summary>
		public static void E2QC_1_E2QC_TP96B_Script(CurrentContextCS Context)
		{
			bool nCheckboxYes = Context.GetValueBool("CPP_WS", "cpp372Yes");
			decimal nRevokeSum = 0;
			if (nCheckboxYes)
				nRevokeSum = Context.GetValue("CPP_WS", "cpt30Revoke");

			decimal nDateRevock = (nCheckboxYes ? nRevokeSum : 0);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP96B", nMultipleNetfile, nDateRevock);
		}

		public static void E2QC_1_E2QC_TP98_Script(CurrentContextCS Context)
		{
			decimal nLigne98 = Context.GetValue("TP1_2", "Ligne98");
			decimal nLigne98Round = Context.Round(nLigne98, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP98", nMultipleNetfile, nLigne98Round);
		}

		public static void E2QC_1_E2QC_TP10_Script(CurrentContextCS Context)
		{
			string nCheckbox10 = Context.GetValueStr("TP1_6", "TP1_1_10");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP10", nMultipleNetfile, nCheckbox10);
		}

		/// <summary>
		/// Same gating as TP96B, using cpt30Yes and cpt30Date: when the box is clear the stored
		/// value is 0 whatever cpt30Date holds.
		/// </summary>
		public static void E2QC_1_E2QC_TP96A_Script(CurrentContextCS Context)
		{
			bool nCheckboxYes = Context.GetValueBool("CPP_WS", "cpt30Yes");
			decimal nCPPRevocationSum = 0;
			if (nCheckboxYes)
				nCPPRevocationSum = Context.GetValue("CPP_WS", "cpt30Date");

			decimal nDateCanceled = (nCheckboxYes ? nCPPRevocationSum : 0);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP96A", nMultipleNetfile, nDateCanceled);
		}

		public static void E2QC_1_E2QC_TP10A_Script(CurrentContextCS Context)
		{
			string nCheckbox10A = Context.GetValueStr("TP1_6", "TP1_1_101");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP10A", nMultipleNetfile, nCheckbox10A);
		}

		public static void E2QC_1_E2QC_TP981_Script(CurrentContextCS Context)
		{
			decimal nLigne981 = Context.GetValue("TP1_2", "Ligne981");
			decimal nLigne981Round = Context.Round(nLigne981, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP981", nMultipleNetfile, nLigne981Round);
		}

		public static void E2QC_1_E2QC_TP982_Script(CurrentContextCS Context)
		{
			decimal nLigne982 = Context.GetValue("TP1_2", "Ligne982");
			decimal nLigne982Round = Context.Round(nLigne982, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP982", nMultipleNetfile, nLigne982Round);
		}

		public static void E2QC_1_E2QC_TP100_Script(CurrentContextCS Context)
		{
			decimal nLigne100 = Context.GetValue("TP1_2", "Ligne100");
			decimal nLigne100Round = Context.Round(nLigne100, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP100", nMultipleNetfile, nLigne100Round);
		}

		/// <summary>
		/// Takes StripSIN as text unchanged, so the number keeps whatever formatting that system
		/// value already has.
		/// </summary>
		public static void E2QC_1_E2QC_TP11_Script(CurrentContextCS Context)
		{
			string nQCTaxLawSIN = Context.GetSystemText("StripSIN");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP11", nMultipleNetfile, nQCTaxLawSIN);
		}

		/// <summary>
		/// The work phone extension is copied without a blank test.
		/// </summary>
		public static void E2QC_1_E2QC_TP4992_Script(CurrentContextCS Context)
		{
			string nWorkPhoneExt = Context.GetSystemText("kWorkPhoneExt");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP4992", nMultipleNetfile, nWorkPhoneExt);
		}

		public static void E2QC_1_E2QC_TP102_Script(CurrentContextCS Context)
		{
			decimal nLigne102 = Context.GetValue("TP1_2", "Ligne102");
			decimal nLigne102Round = Context.Round(nLigne102, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP102", nMultipleNetfile, nLigne102Round);
		}

		/// <summary>
		/// Sends TP1_D/QResProvince only when ResAutre is set; otherwise the result is "", even if
		/// a province was entered.
		/// </summary>
		public static void E2QC_1_E2QC_TP17_Script(CurrentContextCS Context)
		{
			bool nResidenceProvince = Context.GetValueBool("TP1_D", "ResAutre");
			string nResProvSum = string.Empty;
			if (nResidenceProvince)
				nResProvSum = Context.GetValueStr("TP1_D", "QResProvince");
			string nResProvince = (nResidenceProvince ? nResProvSum : "");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP17", nMultipleNetfile, nResProvince);
		}

		/// <summary>
		/// When Ligne479 is above 2, picks one payment code by checking three TP1_D6 flags in
		/// order: Internet gives 3, else Bank gives 2, else Cheque gives 1, else 0. Earlier flags
		/// win and later ones are not read, so Internet and Bank both set gives 3. A Ligne479 of 2
		/// or less gives 0 whatever the flags say.
		/// </summary>
		public static void E2QC_1_E2QC_TP4813_Script(CurrentContextCS Context)
		{
			decimal nUserAnswer = Context.GetValue("TP1_5", "Ligne479");
			decimal nReceiveAmmount = 0;
			decimal nDirectDeposit = 0;
			bool lUserAnswer = nUserAnswer > 2;
			decimal nReceivePayment = 0;
			if (lUserAnswer)
			{
				bool nPaymentInternet = Context.GetValueBool("TP1_D6", "Ligne481Internet");
				bool lPaymentInternet = Context.ToDouble(nPaymentInternet) > 0;
				if (!(lPaymentInternet))
				{
					bool nPaymentBank = Context.GetValueBool("TP1_D6", "Ligne481Bank");
					bool lPaymentBank = Context.ToDouble(nPaymentBank) > 0;
					if (!(lPaymentBank))
					{
						bool nPaymentCheque = Context.GetValueBool("TP1_D6", "Ligne481Cheque");
						// Reached only when Internet and Bank are both clear; for example,
						// Ligne479 = 3 with only the cheque flag set ends here with 1.
						nReceiveAmmount = (Context.ToDouble(nPaymentCheque) > 0) ? 1 : 0;
					}
					// When Bank is set, the cheque step is skipped and 2 replaces the amount,
					// which is still zero.
					nDirectDeposit = (lPaymentBank) ? 2 : nReceiveAmmount;
				}
				nReceivePayment = (lPaymentInternet) ? 3 : nDirectDeposit;
			}
			// Repeats the Ligne479 test; nReceivePayment starts at 0, so both paths give the same
			// value.
			decimal nLastSum = (lUserAnswer ? nReceivePayment : 0);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP4813", nMultipleNetfile, nLastSum);
		}

		/// <summary>
		/// The TP1_D/Ligne18 answer is copied as text.
		/// </summary>
		public static void E2QC_1_E2QC_TP18_Script(CurrentContextCS Context)
		{
			string nAnswer = Context.GetValueStr("TP1_D", "Ligne18");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP18", nMultipleNetfile, nAnswer);
		}

		/// <summary>
		/// Sends "" for a blank PhoneNo, and otherwise the text that Context.Numeric returns for
		/// it.
		/// </summary>
		public static void E2QC_1_E2QC_TP498_Script(CurrentContextCS Context)
		{
			string nPhoneNoStatic = Context.GetSystemText("PhoneNo");
			bool lPhoneNo = Context.IfBlank(nPhoneNoStatic);
			string nPhoneNumericOnly = string.Empty;
			if (!(lPhoneNo))
			{
				nPhoneNumericOnly = Context.Numeric(nPhoneNoStatic);
			}
			string nPhoneNorNetFile = (lPhoneNo) ? "" : nPhoneNumericOnly;
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP498", nMultipleNetfile, nPhoneNorNetFile);
		}

		/// <summary>
		/// The work phone is copied as it is, without the blank test or Numeric step that
		/// E2QC_TP498 applies to PhoneNo, so the two phone fields can differ in format.
		/// </summary>
		public static void E2QC_1_E2QC_TP499_Script(CurrentContextCS Context)
		{
			string nPhoneNoStatic = Context.GetSystemText("kWorkPhone");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP499", nMultipleNetfile, nPhoneNoStatic);
		}

		/// <summary>
		/// The BenVol flag is copied as a boolean.
		/// </summary>
		public static void E2QC_1_E2QC_TP1975_Script(CurrentContextCS Context)
		{
			bool nBenVol = Context.GetValueBool("TP1_D", "BenVol");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP1975", nMultipleNetfile, nBenVol);
		}

		public static void E2QC_1_E2QC_TP101_Script(CurrentContextCS Context)
		{
			decimal nLigne101 = Context.GetValue("TP1_2", "Ligne101");
			decimal nLigne101Round = Context.Round(nLigne101, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP101", nMultipleNetfile, nLigne101Round);
		}

		/// <summary>
		/// Adds box 211 from the RL1 T4 and T4A summary groups and rounds the total once, so
		/// 100.004 and 50.003 make 150.007, stored as 150.01. Rounding the sum rather than each box
		/// avoids carrying two separate rounding steps.
		/// </summary>
		public static void E2QC_1_E2QC_TP1011_Script(CurrentContextCS Context)
		{
			decimal nRL1T4Box0 = Context.GetValue("RL1_T4Sum_1", "RL1T4Box211");
			decimal nRL1T4ABox0 = Context.GetValue("RL1_T4ASum_1", "RL1T4ABox211");
			decimal nTotalBoxRL1 = nRL1T4Box0 + nRL1T4ABox0;
			decimal nRoundRL1 = Context.Round(nTotalBoxRL1, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP1011", nMultipleNetfile, nRoundRL1);
		}

		public static void E2QC_1_E2QC_TP105_Script(CurrentContextCS Context)
		{
			decimal nLigne105 = Context.GetValue("TP1_2", "Ligne105");
			decimal nLigne105Round = Context.Round(nLigne105, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP105", nMultipleNetfile, nLigne105Round);
		}

		/// <summary>
		/// Reads Ligne106 as text and converts it with Value. No rounding is applied, unlike the
		/// numeric lines; TP149 and TP153 follow the same pattern.
		/// </summary>
		public static void E2QC_1_E2QC_TP106_Script(CurrentContextCS Context)
		{
			string nLigne106S = Context.GetValueStr("TP1_2", "Ligne106");
			decimal nLigne106 = Context.Value(nLigne106S);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP106", nMultipleNetfile, nLigne106);
		}

		public static void E2QC_1_E2QC_TP165_Script(CurrentContextCS Context)
		{
			decimal nLigne165 = Context.GetValue("TP1_2", "Ligne165");
			decimal nLigne165Round = Context.Round(nLigne165, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP165", nMultipleNetfile, nLigne165Round);
		}

		public static void E2QC_1_E2QC_TP107_Script(CurrentContextCS Context)
		{
			decimal nLigne107 = Context.GetValue("TP1_2", "Ligne107");
			decimal nLigne107Round = Context.Round(nLigne107, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP107", nMultipleNetfile, nLigne107Round);
		}

		/// <summary>
		/// Passes TP1_D2/Ligne107p6Text only when the Ligne106 text is exactly "5" or "9". The test
		/// is string equality, so "05" or " 5" do not match and give "".
		/// </summary>
		public static void E2QC_1_E2QC_TP1071_Script(CurrentContextCS Context)
		{
			string nLigne106S = Context.GetValueStr("TP1_2", "Ligne106");
			bool lLigne106 = (nLigne106S == "5" || nLigne106S == "9");

			string nDefaultSum = string.Empty;
			if (lLigne106)
				nDefaultSum = Context.GetValueStr("TP1_D2", "Ligne107p6Text");

			string nLigne1071 = (lLigne106 ? nDefaultSum : "");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP1071", nMultipleNetfile, nLigne1071);
		}

		/// <summary>
		/// Another plain TP1_2 line rounded with Round(…, 2); the scripts from here to TP169 differ
		/// only in the line they read.
		/// </summary>
		public static void E2QC_1_E2QC_TP110_Script(CurrentContextCS Context)
		{
			decimal nLigne110 = Context.GetValue("TP1_2", "Ligne110");
			decimal nLigne110Round = Context.Round(nLigne110, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP110", nMultipleNetfile, nLigne110Round);
		}

		public static void E2QC_1_E2QC_TP111_Script(CurrentContextCS Context)
		{
			decimal nLigne111 = Context.GetValue("TP1_2", "Ligne111");
			decimal nLigne111Round = Context.Round(nLigne111, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP111", nMultipleNetfile, nLigne111Round);
		}

		public static void E2QC_1_E2QC_TP114_Script(CurrentContextCS Context)
		{
			decimal nLigne114 = Context.GetValue("TP1_2", "Ligne114");
			decimal nLigne114Round = Context.Round(nLigne114, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP114", nMultipleNetfile, nLigne114Round);
		}

		/// <summary>
		/// Ligne1141 comes from FederalNetfile and, unlike the TP1_2 lines around it, is not
		/// rounded here.
		/// </summary>
		public static void E2QC_1_E2QC_TP1141_Script(CurrentContextCS Context)
		{
			decimal nLigne1141 = Context.GetValue("FederalNetfile", "Ligne1141");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP1141", nMultipleNetfile, nLigne1141);
		}

		public static void E2QC_1_E2QC_TP119_Script(CurrentContextCS Context)
		{
			decimal nLigne119 = Context.GetValue("TP1_2", "Ligne119");
			decimal nLigne119Round = Context.Round(nLigne119, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP119", nMultipleNetfile, nLigne119Round);
		}

		public static void E2QC_1_E2QC_TP122_Script(CurrentContextCS Context)
		{
			decimal nLigne122 = Context.GetValue("TP1_2", "Ligne122");
			decimal nLigne122Round = Context.Round(nLigne122, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP122", nMultipleNetfile, nLigne122Round);
		}

		public static void E2QC_1_E2QC_TP166_Script(CurrentContextCS Context)
		{
			decimal nLigne166 = Context.GetValue("TP1_2", "Ligne166");
			decimal nLigne166Round = Context.Round(nLigne166, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP166", nMultipleNetfile, nLigne166Round);
		}

		public static void E2QC_1_E2QC_TP167_Script(CurrentContextCS Context)
		{
			decimal nLigne167 = Context.GetValue("TP1_2", "Ligne167");
			decimal nLigne167Round = Context.Round(nLigne167, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP167", nMultipleNetfile, nLigne167Round);
		}

		public static void E2QC_1_E2QC_TP128_Script(CurrentContextCS Context)
		{
			decimal nLigne128 = Context.GetValue("TP1_2", "Ligne128");
			decimal nLigne128Round = Context.Round(nLigne128, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP128", nMultipleNetfile, nLigne128Round);
		}

		public static void E2QC_1_E2QC_TP130_Script(CurrentContextCS Context)
		{
			decimal nLigne130 = Context.GetValue("TP1_2", "Ligne130");
			decimal nLigne130Round = Context.Round(nLigne130, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP130", nMultipleNetfile, nLigne130Round);
		}

		public static void E2QC_1_E2QC_TP136_Script(CurrentContextCS Context)
		{
			decimal nLigne136 = Context.GetValue("TP1_2", "Ligne136");
			decimal nLigne136Round = Context.Round(nLigne136, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP136", nMultipleNetfile, nLigne136Round);
		}

		public static void E2QC_1_E2QC_TP168_Script(CurrentContextCS Context)
		{
			decimal nLigne168 = Context.GetValue("TP1_2", "Ligne168");
			decimal nLigne168Round = Context.Round(nLigne168, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP168", nMultipleNetfile, nLigne168Round);
		}

		public static void E2QC_1_E2QC_TP139_Script(CurrentContextCS Context)
		{
			decimal nLigne139 = Context.GetValue("TP1_2", "Ligne139");
			decimal nLigne139Round = Context.Round(nLigne139, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP139", nMultipleNetfile, nLigne139Round);
		}

		public static void E2QC_1_E2QC_TP142_Script(CurrentContextCS Context)
		{
			decimal nLigne142 = Context.GetValue("TP1_2", "Ligne142");
			decimal nLigne142Round = Context.Round(nLigne142, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP142", nMultipleNetfile, nLigne142Round);
		}

		public static void E2QC_1_E2QC_TP147_Script(CurrentContextCS Context)
		{
			decimal nLigne147 = Context.GetValue("TP1_2", "Ligne147");
			decimal nLigne147Round = Context.Round(nLigne147, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP147", nMultipleNetfile, nLigne147Round);
		}

		public static void E2QC_1_E2QC_TP148_Script(CurrentContextCS Context)
		{
			decimal nLigne148 = Context.GetValue("TP1_2", "Ligne148");
			decimal nLigne148Round = Context.Round(nLigne148, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP148", nMultipleNetfile, nLigne148Round);
		}

		public static void E2QC_1_E2QC_TP169_Script(CurrentContextCS Context)
		{
			decimal nLigne169 = Context.GetValue("TP1_2", "Ligne169");
			decimal nLigne169Round = Context.Round(nLigne169, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP169", nMultipleNetfile, nLigne169Round);
		}

		/// <summary>
		/// Sends Ligne148p9Text only when TP1_D2_41 equals 19; every other value, including 0,
		/// gives "".
		/// </summary>
		public static void E2QC_1_E2QC_TP1481_Script(CurrentContextCS Context)
		{
			decimal nLigne14819 = Context.GetValue("TP1_D2", "TP1_D2_41");
			bool lLigne14819 = nLigne14819 == 19;

			string nDefaultValue148P9 = string.Empty;
			if (lLigne14819)
				nDefaultValue148P9 = Context.GetValueStr("TP1_D2", "Ligne148p9Text");

			string nLigne1481 = (lLigne14819 ? nDefaultValue148P9 : "");
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP1481", nMultipleNetfile, nLigne1481);
		}

		/// <summary>
		/// Handled like Ligne106: read as text, converted by Value and not rounded.
		/// </summary>
		public static void E2QC_1_E2QC_TP149_Script(CurrentContextCS Context)
		{
			string nLigne149S = Context.GetValueStr("TP1_2", "Ligne149");
			decimal nLigne149 = Context.Value(nLigne149S);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP149", nMultipleNetfile, nLigne149);
		}

		public static void E2QC_1_E2QC_TP153_Script(CurrentContextCS Context)
		{
			string nLigne153S = Context.GetValueStr("TP1_2", "Ligne153");
			decimal nLigne153 = Context.Value(nLigne153S);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP153", nMultipleNetfile, nLigne153);
		}

		public static void E2QC_1_E2QC_TP154_Script(CurrentContextCS Context)
		{
			decimal nLigne154 = Context.GetValue("TP1_2", "Ligne154");
			decimal nLigne154Round = Context.Round(nLigne154, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP154", nMultipleNetfile, nLigne154Round);
		}

		/// <summary>
		/// First of seven scripts that read Ligne154p1 to Ligne154p7 from TP1_D154, round each one
		/// and write it to the matching E2QC_TP1540n field.
		/// </summary>
		public static void E2QC_1_E2QC_TP15401_Script(CurrentContextCS Context)
		{
			decimal nLigne1541 = Context.GetValue("TP1_D154", "Ligne154p1");
			decimal nLigne1541Round = Context.Round(nLigne1541, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP15401", nMultipleNetfile, nLigne1541Round);
		}

		public static void E2QC_1_E2QC_TP15402_Script(CurrentContextCS Context)
		{
			decimal nLigne1542 = Context.GetValue("TP1_D154", "Ligne154p2");
			decimal nLigne1542Round = Context.Round(nLigne1542, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP15402", nMultipleNetfile, nLigne1542Round);
		}

		public static void E2QC_1_E2QC_TP15403_Script(CurrentContextCS Context)
		{
			decimal nLigne1543 = Context.GetValue("TP1_D154", "Ligne154p3");
			decimal nLigne1543Round = Context.Round(nLigne1543, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP15403", nMultipleNetfile, nLigne1543Round);
		}

		public static void E2QC_1_E2QC_TP15404_Script(CurrentContextCS Context)
		{
			decimal nLigne1544 = Context.GetValue("TP1_D154", "Ligne154p4");
			decimal nLigne1544Round = Context.Round(nLigne1544, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP15404", nMultipleNetfile, nLigne1544Round);
		}

		public static void E2QC_1_E2QC_TP15405_Script(CurrentContextCS Context)
		{
			decimal nLigne1545 = Context.GetValue("TP1_D154", "Ligne154p5");
			decimal nLigne1545Round = Context.Round(nLigne1545, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP15405", nMultipleNetfile, nLigne1545Round);
		}

		public static void E2QC_1_E2QC_TP15406_Script(CurrentContextCS Context)
		{
			decimal nLigne1546 = Context.GetValue("TP1_D154", "Ligne154p6");
			decimal nLigne1546Round = Context.Round(nLigne1546, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP15406", nMultipleNetfile, nLigne1546Round);
		}

		/// <summary>
		/// Last of the TP1_D154 series; like the others it does not check Ligne154 itself before
		/// copying.
		/// </summary>
		public static void E2QC_1_E2QC_TP15407_Script(CurrentContextCS Context)
		{
			decimal nLigne1547 = Context.GetValue("TP1_D154", "Ligne154p7");
			decimal nLigne1547Round = Context.Round(nLigne1547, 2);
			decimal nMultipleNetfile = Context.CurrentMultiple();
			Context.Assign("E2QC_1", "E2QC_TP15407", nMultipleNetfile, nLigne1547Round);
		}
	}
}
