/*
 * Computes derived fields of form T1163_4, one static script per calculated field. Each script
 * reads stored values through Context, combines them with plain boolean and decimal logic, and
 * writes a single result with Context.Assign for Context.CurrentMultiple(). The scripts share no
 * state of their own and depend on each other only through stored fields, so a script sees
 * another's output only if that one has already run. NISAPSpShare feeds the spouse name and
 * surname scripts, the IsARow flags feed AgriRow3, and AgriRow3 drives the four scripts that pick
 * a name, surname, share or PIN for that row. The remaining scripts raise boolean flags from
 * per-row checks on partner names, shares and PINs.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
#region T1163_4

	/// <summary>
	/// This is a .NET Assembly with metadata used by the TaxElements service to get information about the form.  It also contains fields and methods that are used to execute the tax logic contained within the T1163_4_NISAPSpName script in the service.
	/// </summary>

    internal sealed partial class T1163_4
    {
#region Functions
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_NISAPSpName.
		/// </summary>
	
		public static void T1163_4_NISAPSpName_Script(TaxElements.CurrentContextCS Context)
		{
			// The spouse name is filled only when the related T1163_2 NISAPartner flag is true and
			// the spouse has a share, either a positive NISAPSpShare or the AgriSpShareStmt box.
			// NISAPSpShare is read as stored, so it reflects the NISAPSpShare script only if that
			// script ran first.
			bool WARTaxPayerOld = Context.GetRelatedValueBool("T1163_2", "NISAPartner");
			decimal NISAPSpShareNew = Context.GetValue("T1163_4", "NISAPSpShare");
			bool SpShareNew = NISAPSpShareNew > 0;
			// AgriSpShareStmt on its own is enough, even with NISAPSpShare at 0, as long as
			// NISAPartner is true.
			bool SpShareStmtNew = Context.GetValueBool("T1163_4", "AgriSpShareStmt");
			bool SpShareNew1 = SpShareNew || SpShareStmtNew;
			// Equivalent to WARTaxPayerOld && SpShareNew1. For example, NISAPartner true with
			// NISAPSpShare 0 and the statement box unset gives false and an empty name.
			bool WARTaxPayerNew = !WARTaxPayerOld ? false : SpShareNew1;
			string SpNameNew = string.Empty;
			if(WARTaxPayerNew)
			{
				// The system text is fetched only when it will be used, so rows that do not
				// qualify skip the lookup.
				SpNameNew = Context.GetSystemText("SpName");
			}
			// SpNameNew is already empty when the condition is false, so the ternary yields the
			// same empty string in that case.
			string NISAPSpName = WARTaxPayerNew ? SpNameNew : "";

			// The result is stored on the T1163_4 entry selected by Context.CurrentMultiple(), the
			// same target every script here writes to.
			Context.Assign("T1163_4", "NISAPSpName", Context.CurrentMultiple(), NISAPSpName);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_NISAPSpSurname.
		/// </summary>
	
		public static void T1163_4_NISAPSpSurname_Script(TaxElements.CurrentContextCS Context)
		{
			// This uses the same gate as the name script. The surname is filled only when
			// NISAPartner on T1163_2 is true and NISAPSpShare is positive or AgriSpShareStmt is
			// set; otherwise an empty string is stored.
			bool WARTaxPayerOld = Context.GetRelatedValueBool("T1163_2", "NISAPartner");
			decimal NISAPSpShareNew = Context.GetValue("T1163_4", "NISAPSpShare");
			bool SpShareNew = NISAPSpShareNew > 0;
			bool SpShareStmtNew = Context.GetValueBool("T1163_4", "AgriSpShareStmt");
			bool SpShareNew1 = SpShareNew || SpShareStmtNew;
			bool WARTaxPayerNew = !WARTaxPayerOld ? false : SpShareNew1;
			string SpSurnameNew = string.Empty;
			if(WARTaxPayerNew)
			{
				// The surname is looked up only for qualifying rows; otherwise SpSurnameNew stays
				// empty and the stored result is empty.
				SpSurnameNew = Context.GetSystemText("SpSurname");
			}
			string NISAPSpSurname = WARTaxPayerNew ? SpSurnameNew : "";

			Context.Assign("T1163_4", "NISAPSpSurname", Context.CurrentMultiple(), NISAPSpSurname);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_NISAPSpShare.
		/// </summary>

		public static void T1163_4_NISAPSpShare_Script(TaxElements.CurrentContextCS Context)
		{
			// The spouse share is what is left of 1 after the nine partner shares. It is computed
			// only when AgriSpShareStmt is set and MaritalStatus is below 3; every other path
			// stores 0.
			decimal PNISAPSpShareOld = 0;
			bool AgriSpShareStmtOld = Context.GetValueBool("T1163_4", "AgriSpShareStmt");
			decimal PNISAPSpShareNew = 0;
			decimal MaritalStatusNew;
			bool MaritalStatusNew1;
			if(AgriSpShareStmtOld)
			{
				MaritalStatusNew = Context.GetSystemValue("MaritalStatus");
				// The cut-off 3 is compared directly against the system value. Statuses of 3 and
				// above skip the sum and leave the share at 0.
				MaritalStatusNew1 = MaritalStatusNew < 3;
				if(MaritalStatusNew1)
				{
					// Nine share fields are summed: NISAShare and NISAShare1 through NISAShare8.
					decimal NISAShareNew = Context.GetValue("T1163_4", "NISAShare");
					decimal NISAShare1New = Context.GetValue("T1163_4", "NISAShare1");
					decimal NISAShare2New = Context.GetValue("T1163_4", "NISAShare2");
					decimal NISAShare3New = Context.GetValue("T1163_4", "NISAShare3");
					decimal NISAShare4New = Context.GetValue("T1163_4", "NISAShare4");
					decimal NISAShare5New = Context.GetValue("T1163_4", "NISAShare5");
					decimal NISAShare6New = Context.GetValue("T1163_4", "NISAShare6");
					decimal NISAShare7New = Context.GetValue("T1163_4", "NISAShare7");
					decimal NISAShare8New = Context.GetValue("T1163_4", "NISAShare8");
					decimal NISAPSpSharePM = NISAShareNew + NISAShare1New + NISAShare2New + NISAShare3New + NISAShare4New + NISAShare5New + NISAShare6New + NISAShare7New + NISAShare8New;
					// Shares are treated as fractions of 1. For example, NISAShare 0.3 and
					// NISAShare1 0.2 with the rest at 0 give a sum of 0.5 and a remainder of 0.5.
					decimal NISAPSpSharePR = 1 - NISAPSpSharePM;
					// The remainder is passed together with 0 to Context.Maximum, whose result
					// becomes the share. With a sum of 1.2 the remainder is -0.2 and the other
					// candidate is 0.
					PNISAPSpShareOld = Context.Maximum(new object[] {0, NISAPSpSharePR});
				}
				// PNISAPSpShareOld is still 0 when the status test failed, so this ternary and the
				// one after it only restate the 0 default.
				PNISAPSpShareNew = MaritalStatusNew1 ? PNISAPSpShareOld : 0;
			}
			decimal NISAPSpShare = AgriSpShareStmtOld ? PNISAPSpShareNew : 0;

			Context.Assign("T1163_4", "NISAPSpShare", Context.CurrentMultiple(), NISAPSpShare);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_IsARow3.
		/// </summary>
	
		public static void T1163_4_IsARow3_Script(TaxElements.CurrentContextCS Context)
		{
			// IsARow3 is built from the fields numbered 2 (name, surname, share and PIN), so the
			// field index is the row number minus one.
			string NISAPartnerNameOld = Context.GetValueStr("T1163_4", "NISAPartnerName2");
			string NISAPartnerSurnameOld = Context.GetValueStr("T1163_4", "NISAPartnerSurname2");
			// The name test joins first name and surname and asks IfBlank about the joined text,
			// so a row with only one of the two filled still counts as named.
			bool NISAPartnerNameblankPN = Context.IfBlank(Context.Concatenate(new object[] {NISAPartnerNameOld, NISAPartnerSurnameOld}));
			bool NISAPartnerNameblankPM = !NISAPartnerNameblankPN;
			decimal NISAShare2Old = Context.GetValue("T1163_4", "NISAShare2");
			bool NISAShare2OldN = NISAShare2Old != 0;
			string NISAPSIN2Old = Context.GetValueStr("T1163_4", "NISAPSIN2");
			string PINNew = Context.GetRelatedValueStr("T1163", "NISAPIN");
			// The PIN passes when it differs from the related T1163 NISAPIN or equals the
			// eight-zero literal, and it must also be non-empty and accepted by ValidatePIN. A PIN
			// equal to NISAPIN therefore disqualifies the row unless it is that literal.
			bool PINNew1 = PINNew != NISAPSIN2Old;
			// The eight-zero literal is exempt from the NISAPIN match but still has to be
			// non-empty and pass ValidatePIN.
			bool NISAPSIN2OldEQ = NISAPSIN2Old == "00000000";
			bool NISAPSIN2partNew = PINNew1 || NISAPSIN2OldEQ;
			// This only tests that the PIN is not the empty string.
			bool NISAPSIN2isnum = NISAPSIN2Old != "";
			bool NISAPSIN2valiif = Context.ValidatePIN(NISAPSIN2Old);
			bool NISAPSIN2Norm = NISAPSIN2partNew && NISAPSIN2isnum && NISAPSIN2valiif;
			// NISAPartnership must be strictly positive here, whereas the T1163_4_96-style checks
			// convert it with ToBool instead.
			decimal NISAPartnershipNew = Context.GetValue("T1163_4", "NISAPartnership");
			bool NISAPartnershipNew1 = NISAPartnershipNew > 0;
			// All four tests must hold. For example, a named row with share 0.25, a valid PIN
			// unlike NISAPIN and NISAPartnership 1 gives true; the same row with share 0 gives
			// false.
			bool IsARow3New = NISAPartnerNameblankPM && NISAShare2OldN && NISAPSIN2Norm && NISAPartnershipNew1;

			Context.Assign("T1163_4", "IsARow3", Context.CurrentMultiple(), IsARow3New);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_T1163_4_40.
		/// </summary>
	
		public static void T1163_4_T1163_4_40_Script(TaxElements.CurrentContextCS Context)
		{
			// Count receives the form name followed by the surname, share and PIN numbered 2, and
			// the flag is set whenever that count is non-zero. Unlike T1163_4_96, the first name
			// is not among the arguments.
			string NISAPartnerSurnameOld = Context.GetValueStr("T1163_4", "NISAPartnerSurname2");
			decimal NISAShare2Old = Context.GetValue("T1163_4", "NISAShare2");
			string NISAPSIN2Old = Context.GetValueStr("T1163_4", "NISAPSIN2");
			decimal PCountNew = Context.Count(new object[] {"T1163_4", NISAPartnerSurnameOld, NISAShare2Old, NISAPSIN2Old});
			bool T1163_4_40New = PCountNew != 0;

			Context.Assign("T1163_4", "T1163_4_40", Context.CurrentMultiple(), T1163_4_40New);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_T1163_4_96.
		/// </summary>
	
		public static void T1163_4_T1163_4_96_Script(TaxElements.CurrentContextCS Context)
		{
			// The flag is raised only when NISAPartnership converts to true through ToBool and the
			// fields numbered 2 are inconsistent in one of two ways. Either a share is present
			// with no name, or Count reports content while the share is zero or the PIN is empty.
			decimal NISAPartnershipOld = Context.GetValue("T1163_4", "NISAPartnership");
			string NISAPartnerNameOld = Context.GetValueStr("T1163_4", "NISAPartnerName2");
			string NISAPartnerSurnameOld = Context.GetValueStr("T1163_4", "NISAPartnerSurname2");
			bool PisblankNew = Context.IfBlank(Context.Concatenate(new object[] {NISAPartnerNameOld, NISAPartnerSurnameOld}));
			decimal NISAShare2Old = Context.GetValue("T1163_4", "NISAShare2");
			bool NISAShare2OldN = NISAShare2Old != 0;
			// First case: name and surname are both blank but the share is non-zero, for example a
			// share of 0.4 with no name.
			bool NISAShare2OldMust = PisblankNew && NISAShare2OldN;
			string NISAPSIN2Old = Context.GetValueStr("T1163_4", "NISAPSIN2");
			// Count here gets the form name and all four row values, including the first name.
			decimal PCountNew = Context.Count(new object[] {"T1163_4", NISAPartnerNameOld, NISAPartnerSurnameOld, NISAShare2Old, NISAPSIN2Old});
			bool PCountNew1 = PCountNew > 0;
			bool NISAShare2OldL0 = NISAShare2Old == 0;
			bool NISAPSIN2OldB = NISAPSIN2Old == "";
			bool NISAPSIN2OldMustNot = NISAShare2OldL0 || NISAPSIN2OldB;
			// Second case: Count is above 0 while the share is 0 or the PIN is empty. For example,
			// a name entered with share 0 raises the flag when Count reports more than 0.
			bool PCountNewMustNot = PCountNew1 && NISAPSIN2OldMustNot;
			bool NISAPartnershipNew = NISAShare2OldMust || PCountNewMustNot;
			bool T1163_4_96New = Context.ToBool(NISAPartnershipOld) && NISAPartnershipNew;

			Context.Assign("T1163_4", "T1163_4_96", Context.CurrentMultiple(), T1163_4_96New);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_T1163_4_106.
		/// </summary>
	
		public static void T1163_4_T1163_4_106_Script(TaxElements.CurrentContextCS Context)
		{
			// Flags NISAPSIN2 when it is non-empty and not the eight-zero literal, and it also
			// meets one of three conditions. It equals the related T1163 NISAPIN, fails
			// ValidatePIN, or repeats one of NISAPSIN3–NISAPSIN8 or NISAPSpPIN.
			string NISAPSIN2Old = Context.GetValueStr("T1163_4", "NISAPSIN2");
			string PINNew = Context.GetRelatedValueStr("T1163", "NISAPIN");
			bool PINNew1 = PINNew == NISAPSIN2Old;
			bool PinExist = Context.ValidatePIN(NISAPSIN2Old);
			bool PinN = !PinExist;
			string NISAPSIN3BO = Context.GetValueStr("T1163_4", "NISAPSIN3");
			bool NISAPSIN2eqNISAPSIN3 = NISAPSIN2Old == NISAPSIN3BO;
			string NISAPSIN4BO = Context.GetValueStr("T1163_4", "NISAPSIN4");
			bool NISAPSIN2eqNISAPSIN4 = NISAPSIN2Old == NISAPSIN4BO;
			string NISAPSIN5BO = Context.GetValueStr("T1163_4", "NISAPSIN5");
			bool NISAPSIN2eqNISAPSIN5 = NISAPSIN2Old == NISAPSIN5BO;
			string NISAPSIN6BO = Context.GetValueStr("T1163_4", "NISAPSIN6");
			bool NISAPSIN2eqNISAPSIN6 = NISAPSIN2Old == NISAPSIN6BO;
			string NISAPSIN7BO = Context.GetValueStr("T1163_4", "NISAPSIN7");
			bool NISAPSIN2eqNISAPSIN7 = NISAPSIN2Old == NISAPSIN7BO;
			string NISAPSIN8BO = Context.GetValueStr("T1163_4", "NISAPSIN8");
			bool NISAPSIN2eqNISAPSIN8 = NISAPSIN2Old == NISAPSIN8BO;
			string NISAPSpPINBO = Context.GetValueStr("T1163_4", "NISAPSpPIN");
			bool NISAPSIN2eqNISAPSpPIN = NISAPSIN2Old == NISAPSpPINBO;
			// Duplicates are sought only among later PINs and the spouse PIN. NISAPSIN1 is not
			// compared here, so a PIN shared only with NISAPSIN1 does not set this flag.
			bool NISAPSIN2eqOthers = NISAPSIN2eqNISAPSIN3 || NISAPSIN2eqNISAPSIN4 || NISAPSIN2eqNISAPSIN5 || NISAPSIN2eqNISAPSIN6 || NISAPSIN2eqNISAPSIN7 || NISAPSIN2eqNISAPSIN8 || NISAPSIN2eqNISAPSpPIN;
			bool NISAPSIN2Norm = PINNew1 || PinN || NISAPSIN2eqOthers;
			// The empty and eight-zero exclusions apply to all three conditions. For example, an
			// empty NISAPSIN2 with an empty NISAPSIN5 matches by string equality but still yields
			// false.
			bool NISAPSIN2NewNorm = NISAPSIN2Old != "";
			bool NISAPSIN2NewNorm1 = NISAPSIN2Old != "00000000";
			bool NISAPSIN2Nnorm = NISAPSIN2NewNorm && NISAPSIN2NewNorm1;
			// A PIN that equals NISAPIN and is not the eight-zero literal sets this flag and also
			// makes IsARow3 false.
			bool T1163_4_106New = NISAPSIN2Norm && NISAPSIN2Nnorm;

			Context.Assign("T1163_4", "T1163_4_106", Context.CurrentMultiple(), T1163_4_106New);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_IsARow4.
		/// </summary>
	
		public static void T1163_4_IsARow4_Script(TaxElements.CurrentContextCS Context)
		{
			// Same rule as IsARow3, applied to the fields numbered 3. The row must be named,
			// NISAShare3 non-zero, NISAPSIN3 non-empty, valid and unlike NISAPIN unless it is the
			// eight-zero literal, and NISAPartnership above 0.
			string NISAPartnerNameOld = Context.GetValueStr("T1163_4", "NISAPartnerName3");
			string NISAPartnerSurnameOld = Context.GetValueStr("T1163_4", "NISAPartnerSurname3");
			bool NISAPartnerNameblankPN = Context.IfBlank(Context.Concatenate(new object[] {NISAPartnerNameOld, NISAPartnerSurnameOld}));
			bool NISAPartnerNameblankPM = !NISAPartnerNameblankPN;
			decimal NISAShare3Old = Context.GetValue("T1163_4", "NISAShare3");
			bool NISAShare3OldN = NISAShare3Old != 0;
			string NISAPSIN3Old = Context.GetValueStr("T1163_4", "NISAPSIN3");
			string PINNew = Context.GetRelatedValueStr("T1163", "NISAPIN");
			bool PINNew1 = PINNew != NISAPSIN3Old;
			bool NISAPSIN3OldEQ = NISAPSIN3Old == "00000000";
			bool NISAPSIN3partNew = PINNew1 || NISAPSIN3OldEQ;
			bool NISAPSIN3isnum = NISAPSIN3Old != "";
			bool NISAPSIN3valiif = Context.ValidatePIN(NISAPSIN3Old);
			bool NISAPSIN3Norm = NISAPSIN3partNew && NISAPSIN3isnum && NISAPSIN3valiif;
			decimal NISAPartnershipNew = Context.GetValue("T1163_4", "NISAPartnership");
			bool NISAPartnershipNew1 = NISAPartnershipNew > 0;
			// AgriRow3 later reads this flag with GetValue and tests it with > 0.
			bool IsARow4New = NISAPartnerNameblankPM && NISAShare3OldN && NISAPSIN3Norm && NISAPartnershipNew1;

			Context.Assign("T1163_4", "IsARow4", Context.CurrentMultiple(), IsARow4New);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_T1163_4_97.
		/// </summary>
	
		public static void T1163_4_T1163_4_97_Script(TaxElements.CurrentContextCS Context)
		{
			// The T1163_4_96 test applied to the fields numbered 3. It is set only when
			// NISAPartnership is true by ToBool and either a non-zero share has no name, or Count
			// is above 0 while the share is 0 or the PIN is empty.
			decimal NISAPartnershipOld = Context.GetValue("T1163_4", "NISAPartnership");
			string NISAPartnerNameOld = Context.GetValueStr("T1163_4", "NISAPartnerName3");
			string NISAPartnerSurnameOld = Context.GetValueStr("T1163_4", "NISAPartnerSurname3");
			bool PisblankNew = Context.IfBlank(Context.Concatenate(new object[] {NISAPartnerNameOld, NISAPartnerSurnameOld}));
			decimal NISAShare3Old = Context.GetValue("T1163_4", "NISAShare3");
			bool NISAShare3OldN = NISAShare3Old != 0;
			bool NISAShare3OldMust = PisblankNew && NISAShare3OldN;
			string NISAPSIN3Old = Context.GetValueStr("T1163_4", "NISAPSIN3");
			decimal PCountNew = Context.Count(new object[] {"T1163_4", NISAPartnerNameOld, NISAPartnerSurnameOld, NISAShare3Old, NISAPSIN3Old});
			bool PCountNew1 = PCountNew > 0;
			bool NISAShare3OldL0 = NISAShare3Old == 0;
			bool NISAPSIN3OldB = NISAPSIN3Old == "";
			// Either a missing share or a missing PIN qualifies. For example, NISAShare3 0.1 with
			// NISAPSIN3 empty gives true here, and the flag follows if Count is above 0.
			bool NISAPSIN3OldMustNot = NISAShare3OldL0 || NISAPSIN3OldB;
			bool PCountNewMustNot = PCountNew1 && NISAPSIN3OldMustNot;
			bool NISAPartnershipNew = NISAShare3OldMust || PCountNewMustNot;
			bool T1163_4_97New = Context.ToBool(NISAPartnershipOld) && NISAPartnershipNew;

			Context.Assign("T1163_4", "T1163_4_97", Context.CurrentMultiple(), T1163_4_97New);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_T1163_4_46.
		/// </summary>
	
		public static void T1163_4_T1163_4_46_Script(TaxElements.CurrentContextCS Context)
		{
			// Counterpart of T1163_4_40 for the fields numbered 3: Count runs over the form name,
			// NISAPartnerSurname3, NISAShare3 and NISAPSIN3, and the flag is set when the count is
			// non-zero.
			string NISAPartnerSurnameOld = Context.GetValueStr("T1163_4", "NISAPartnerSurname3");
			decimal NISAShare3Old = Context.GetValue("T1163_4", "NISAShare3");
			string NISAPSIN3Old = Context.GetValueStr("T1163_4", "NISAPSIN3");
			decimal PCountNew = Context.Count(new object[] {"T1163_4", NISAPartnerSurnameOld, NISAShare3Old, NISAPSIN3Old});
			bool T1163_4_46New = PCountNew != 0;

			Context.Assign("T1163_4", "T1163_4_46", Context.CurrentMultiple(), T1163_4_46New);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_T1163_4_107.
		/// </summary>
	
		public static void T1163_4_T1163_4_107_Script(TaxElements.CurrentContextCS Context)
		{
			// Counterpart of T1163_4_106 for NISAPSIN3. Duplicates are checked only against
			// NISAPSIN4–NISAPSIN8 and NISAPSpPIN, so the comparison list is one shorter than for
			// NISAPSIN2.
			string NISAPSIN3Old = Context.GetValueStr("T1163_4", "NISAPSIN3");
			string PINNew = Context.GetRelatedValueStr("T1163", "NISAPIN");
			bool PINNew1 = PINNew == NISAPSIN3Old;
			bool PinExist = Context.ValidatePIN(NISAPSIN3Old);
			bool PinN = !PinExist;
			string NISAPSIN4BO = Context.GetValueStr("T1163_4", "NISAPSIN4");
			bool NISAPSIN3eqNISAPSIN4 = NISAPSIN3Old == NISAPSIN4BO;
			string NISAPSIN5BO = Context.GetValueStr("T1163_4", "NISAPSIN5");
			bool NISAPSIN3eqNISAPSIN5 = NISAPSIN3Old == NISAPSIN5BO;
			string NISAPSIN6BO = Context.GetValueStr("T1163_4", "NISAPSIN6");
			bool NISAPSIN3eqNISAPSIN6 = NISAPSIN3Old == NISAPSIN6BO;
			string NISAPSIN7BO = Context.GetValueStr("T1163_4", "NISAPSIN7");
			bool NISAPSIN3eqNISAPSIN7 = NISAPSIN3Old == NISAPSIN7BO;
			string NISAPSIN8BO = Context.GetValueStr("T1163_4", "NISAPSIN8");
			bool NISAPSIN3eqNISAPSIN8 = NISAPSIN3Old == NISAPSIN8BO;
			string NISAPSpPINBO = Context.GetValueStr("T1163_4", "NISAPSpPIN");
			bool NISAPSIN3eqNISAPSpPIN = NISAPSIN3Old == NISAPSpPINBO;
			bool NISAPSIN3eqOthers = NISAPSIN3eqNISAPSIN4 || NISAPSIN3eqNISAPSIN5 || NISAPSIN3eqNISAPSIN6 || NISAPSIN3eqNISAPSIN7 || NISAPSIN3eqNISAPSIN8 || NISAPSIN3eqNISAPSpPIN;
			bool NISAPSIN3Norm = PINNew1 || PinN || NISAPSIN3eqOthers;
			bool NISAPSIN3NewNorm = NISAPSIN3Old != "";
			// An empty or eight-zero NISAPSIN3 never raises the flag, whatever the matches above.
			bool NISAPSIN3NewNorm1 = NISAPSIN3Old != "00000000";
			bool NISAPSIN3Nnorm = NISAPSIN3NewNorm && NISAPSIN3NewNorm1;
			bool T1163_4_107New = NISAPSIN3Norm && NISAPSIN3Nnorm;

			Context.Assign("T1163_4", "T1163_4_107", Context.CurrentMultiple(), T1163_4_107New);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_AgriRow3.
		/// </summary>
	
		public static void T1163_4_AgriRow3_Script(TaxElements.CurrentContextCS Context)
		{
			// Builds a string of the row numbers 1–9 whose IsARow flag is positive, in ascending
			// order. It then reads one character from that string with MidString at position 3 and
			// converts that digit back to a number.
			decimal IsARow1Old = Context.GetValue("T1163_4", "IsARow1");
			string PRowsNew = IsARow1Old > 0 ? "1" : "";
			// The text with "2" appended is built before IsARow2 is checked and is used only when
			// that flag is positive. Rows 4, 7 and 8 follow the same pattern, while rows 3, 5, 6
			// and 9 concatenate inside an if; both patterns give the same result.
			string SumRowsNew = Context.Concatenate(new object[] {PRowsNew, "2"});
			decimal IsARow2Old = Context.GetValue("T1163_4", "IsARow2");
			string PRowsNew1 = IsARow2Old > 0 ? SumRowsNew : PRowsNew;
			decimal IsARow3Old = Context.GetValue("T1163_4", "IsARow3");
			string SumRowsNew1 = string.Empty;
			string SumRowsNew2;
			if(IsARow3Old > 0)
			{
				SumRowsNew2 = Context.Concatenate(new object[] {PRowsNew1, "3"});
				SumRowsNew1 = SumRowsNew2;
			}
			// Each PRows step either keeps the previous string or takes the extended one, so
			// skipped rows leave no gap. For example, flags on rows 1, 2, 4 and 6 give "1246".
			string PRowsNew2 = IsARow3Old > 0 ? SumRowsNew1 : PRowsNew1;
			string SumRowsNew3 = Context.Concatenate(new object[] {PRowsNew2, "4"});
			decimal IsARow4Old = Context.GetValue("T1163_4", "IsARow4");
			decimal IsARow5Old = Context.GetValue("T1163_4", "IsARow5");
			string PRowsNew3 = IsARow4Old > 0 ? SumRowsNew3 : PRowsNew2;
			string SumRowsNew4 = string.Empty;
			string SumRowsNew5;
			if(IsARow5Old > 0)
			{
				SumRowsNew5 = Context.Concatenate(new object[] {PRowsNew3, "5"});
				SumRowsNew4 = SumRowsNew5;
			}
			string PRowsNew4 = IsARow5Old > 0 ? SumRowsNew4 : PRowsNew3;
			decimal IsARow6Old = Context.GetValue("T1163_4", "IsARow6");
			string SumRowsNew6 = string.Empty;
			string SumRowsNew7;
			if(IsARow6Old > 0)
			{
				SumRowsNew7 = Context.Concatenate(new object[] {PRowsNew4, "6"});
				SumRowsNew6 = SumRowsNew7;
			}
			string PRowsNew5 = IsARow6Old > 0 ? SumRowsNew6 : PRowsNew4;
			string SumRowsNew8 = Context.Concatenate(new object[] {PRowsNew5, "7"});
			decimal IsARow7Old = Context.GetValue("T1163_4", "IsARow7");
			string PRowsNew6 = IsARow7Old > 0 ? SumRowsNew8 : PRowsNew5;
			string SumRowsNew9 = Context.Concatenate(new object[] {PRowsNew6, "8"});
			decimal IsARow8Old = Context.GetValue("T1163_4", "IsARow8");
			decimal IsARow9Old = Context.GetValue("T1163_4", "IsARow9");
			string PRowsNew7 = IsARow8Old > 0 ? SumRowsNew9 : PRowsNew6;
			string SumRowsNew10 = string.Empty;
			string SumRowsNew11;
			if(IsARow9Old > 0)
			{
				SumRowsNew11 = Context.Concatenate(new object[] {PRowsNew7, "9"});
				SumRowsNew10 = SumRowsNew11;
			}
			string PRowsNew8 = IsARow9Old > 0 ? SumRowsNew10 : PRowsNew7;
			// Whatever text MidString returns here, only the single digits 1 to 9 map to a row
			// number. Anything else, such as empty text, gives 0.
			string ReverseAux = Context.MidString(PRowsNew8, 3, 1);
			decimal JS3New = 0;
			decimal JS2New = 0;
			decimal JS1New = 0;
			decimal JS4New = 0;
			decimal JS5New = 0;
			decimal JS6New = 0;
			decimal JS7New = 0;
			// The nested tests check 9 down to 2 and finally 1. Each level returns its own digit
			// on a match and otherwise passes up the inner result, so the JS names do not follow
			// the digits (JS9New carries the outcome for 8 and below).
			bool ReverseAux9O = ReverseAux == "9";
			decimal JS9New = 0;
			if(!ReverseAux9O)
			{
				bool ReverseAux8O = ReverseAux == "8";
				if(!ReverseAux8O)
				{
					bool ReverseAux7O = ReverseAux == "7";
					if(!ReverseAux7O)
					{
						bool ReverseAux6O = ReverseAux == "6";
						if(!ReverseAux6O)
						{
							bool ReverseAux5O = ReverseAux == "5";
							if(!ReverseAux5O)
							{
								bool ReverseAux4O = ReverseAux == "4";
								if(!ReverseAux4O)
								{
									bool ReverseAux3O = ReverseAux == "3";
									if(!ReverseAux3O)
									{
										bool ReverseAux2O = ReverseAux == "2";
										if(!ReverseAux2O)
										{
											// Innermost case: "1" maps to 1, and anything else,
											// including empty text, maps to 0.
											JS3New = ReverseAux == "1" ? 1 : 0;
										}
										JS2New = ReverseAux2O ? 2 : JS3New;
									}
									JS1New = ReverseAux3O ? 3 : JS2New;
								}
								JS4New = ReverseAux4O ? 4 : JS1New;
							}
							JS5New = ReverseAux5O ? 5 : JS4New;
						}
						JS6New = ReverseAux6O ? 6 : JS5New;
					}
					JS7New = ReverseAux7O ? 7 : JS6New;
				}
				JS9New = ReverseAux8O ? 8 : JS7New;
			}
			// Example: a returned "4" fails the 9 through 5 tests and sets JS4New to 4. That value
			// is passed up through JS5New, JS6New, JS7New and JS9New, so AgriRow3 becomes 4.
			decimal AgriRow3 = ReverseAux9O ? 9 : JS9New;

			Context.Assign("T1163_4", "AgriRow3", Context.CurrentMultiple(), AgriRow3);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_AgriPFname3.
		/// </summary>
	
		public static void T1163_4_AgriPFname3_Script(TaxElements.CurrentContextCS Context)
		{
			// Picks a first name for the row number stored in AgriRow3. Row 1 takes NISAPSpName,
			// rows 2 to 9 take NISAPartnerName1 to NISAPartnerName8 (row minus one), and any other
			// value, including 0, gives an empty string. AgriRow3 is read as stored, so this
			// depends on the AgriRow3 script having run.
			decimal AgriRowOld = Context.GetValue("T1163_4", "AgriRow3");
			string AgriPFnameNew = string.Empty;
			string AgriPFnameNew1 = string.Empty;
			string AgriPFnameNew2 = string.Empty;
			string AgriPFnameNew3 = string.Empty;
			string AgriPFnameNew4 = string.Empty;
			string AgriPFnameNew5 = string.Empty;
			string AgriPFnameNew6 = string.Empty;
			string AgriPFnameNew7 = string.Empty;
			string AgriPFnameNew8 = string.Empty;
			string AgriPFnameNew9 = string.Empty;
			string AgriPFnameNew10 = string.Empty;
			string AgriPFnameNew11 = string.Empty;
			string AgriPFnameNew12 = string.Empty;
			string AgriPFnameNew13 = string.Empty;
			string AgriPFnameNew14 = string.Empty;
			bool AgriRowOldE9 = AgriRowOld == 9;
			string AgriPFnameNew15 = string.Empty;
			string AgriPFnameNew16 = string.Empty;
			// Only the matching branch reads a field. Every other variable keeps its empty initial
			// value, and the ternaries on the way out carry the matched value upward.
			if(AgriRowOldE9)
			{
				AgriPFnameNew15 = Context.GetValueStr("T1163_4", "NISAPartnerName8");
			}
			else
			{
				bool AgriRowOldE8 = AgriRowOld == 8;
				if(AgriRowOldE8)
				{
					AgriPFnameNew14 = Context.GetValueStr("T1163_4", "NISAPartnerName7");
				}
				else
				{
					bool AgriRowOldE7 = AgriRowOld == 7;
					if(AgriRowOldE7)
					{
						AgriPFnameNew12 = Context.GetValueStr("T1163_4", "NISAPartnerName6");
					}
					else
					{
						bool AgriRowOldE6 = AgriRowOld == 6;
						if(AgriRowOldE6)
						{
							AgriPFnameNew7 = Context.GetValueStr("T1163_4", "NISAPartnerName5");
						}
						else
						{
							bool AgriRowOldE5 = AgriRowOld == 5;
							if(AgriRowOldE5)
							{
								AgriPFnameNew5 = Context.GetValueStr("T1163_4", "NISAPartnerName4");
							}
							else
							{
								bool AgriRowOldE4 = AgriRowOld == 4;
								if(AgriRowOldE4)
								{
									AgriPFnameNew3 = Context.GetValueStr("T1163_4", "NISAPartnerName3");
								}
								else
								{
									bool AgriRowOldE3 = AgriRowOld == 3;
									if(AgriRowOldE3)
									{
										AgriPFnameNew1 = Context.GetValueStr("T1163_4", "NISAPartnerName2");
									}
									else
									{
										bool AgriRowOldE2 = AgriRowOld == 2;
										if(AgriRowOldE2)
										{
											AgriPFnameNew16 = Context.GetValueStr("T1163_4", "NISAPartnerName1");
										}
										else
										{
											bool AgriRowOldE1 = AgriRowOld == 1;
											if(AgriRowOldE1)
											{
												// Row 1 takes NISAPSpName, the value the
												// T1163_4_NISAPSpName script assigns, rather than a
												// numbered partner field.
												AgriPFnameNew = Context.GetValueStr("T1163_4", "NISAPSpName");
											}
											// Falls back to the empty string when AgriRow3 matches
											// none of 1 to 9, for example the 0 produced from an
											// unmatched character.
											AgriPFnameNew8 = AgriRowOldE1 ? AgriPFnameNew : "";
										}
										AgriPFnameNew2 = AgriRowOldE2 ? AgriPFnameNew16 : AgriPFnameNew8;
									}
									AgriPFnameNew4 = AgriRowOldE3 ? AgriPFnameNew1 : AgriPFnameNew2;
								}
								AgriPFnameNew6 = AgriRowOldE4 ? AgriPFnameNew3 : AgriPFnameNew4;
							}
							AgriPFnameNew9 = AgriRowOldE5 ? AgriPFnameNew5 : AgriPFnameNew6;
						}
						AgriPFnameNew13 = AgriRowOldE6 ? AgriPFnameNew7 : AgriPFnameNew9;
					}
					AgriPFnameNew11 = AgriRowOldE7 ? AgriPFnameNew12 : AgriPFnameNew13;
				}
				AgriPFnameNew10 = AgriRowOldE8 ? AgriPFnameNew14 : AgriPFnameNew11;
			}
			// Example: AgriRow3 of 3 skips the 9 to 4 branches and reads NISAPartnerName2. That
			// value passes up through AgriPFnameNew4, 6, 9, 13, 11 and 10 to the result.
			string AgriPFname3 = AgriRowOldE9 ? AgriPFnameNew15 : AgriPFnameNew10;

			Context.Assign("T1163_4", "AgriPFname3", Context.CurrentMultiple(), AgriPFname3);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_AgriPLname3.
		/// </summary>
	
		public static void T1163_4_AgriPLname3_Script(TaxElements.CurrentContextCS Context)
		{
			// Surname counterpart of AgriPFname3 with the same mapping. Row 1 reads
			// NISAPSpSurname, rows 2 to 9 read NISAPartnerSurname1 to NISAPartnerSurname8, and
			// anything else gives an empty string.
			decimal AgriRowOld = Context.GetValue("T1163_4", "AgriRow3");
			string AgriPLnameNew = string.Empty;
			string AgriPLnameNew1 = string.Empty;
			string AgriPLnameNew2 = string.Empty;
			string AgriPLnameNew3 = string.Empty;
			string AgriPLnameNew4 = string.Empty;
			string AgriPLnameNew5 = string.Empty;
			string AgriPLnameNew6 = string.Empty;
			string AgriPLnameNew7 = string.Empty;
			string AgriPLnameNew8 = string.Empty;
			string AgriPLnameNew9 = string.Empty;
			string AgriPLnameNew10 = string.Empty;
			string AgriPLnameNew11 = string.Empty;
			string AgriPLnameNew12 = string.Empty;
			string AgriPLnameNew13 = string.Empty;
			string AgriPLnameNew14 = string.Empty;
			bool AgriRowOldE9 = AgriRowOld == 9;
			string AgriPLnameNew15 = string.Empty;
			string AgriPLnameNew16 = string.Empty;
			if(AgriRowOldE9)
			{
				AgriPLnameNew15 = Context.GetValueStr("T1163_4", "NISAPartnerSurname8");
			}
			else
			{
				bool AgriRowOldE8 = AgriRowOld == 8;
				if(AgriRowOldE8)
				{
					AgriPLnameNew14 = Context.GetValueStr("T1163_4", "NISAPartnerSurname7");
				}
				else
				{
					bool AgriRowOldE7 = AgriRowOld == 7;
					if(AgriRowOldE7)
					{
						AgriPLnameNew12 = Context.GetValueStr("T1163_4", "NISAPartnerSurname6");
					}
					else
					{
						bool AgriRowOldE6 = AgriRowOld == 6;
						if(AgriRowOldE6)
						{
							AgriPLnameNew7 = Context.GetValueStr("T1163_4", "NISAPartnerSurname5");
						}
						else
						{
							bool AgriRowOldE5 = AgriRowOld == 5;
							if(AgriRowOldE5)
							{
								AgriPLnameNew5 = Context.GetValueStr("T1163_4", "NISAPartnerSurname4");
							}
							else
							{
								bool AgriRowOldE4 = AgriRowOld == 4;
								if(AgriRowOldE4)
								{
									AgriPLnameNew3 = Context.GetValueStr("T1163_4", "NISAPartnerSurname3");
								}
								else
								{
									bool AgriRowOldE3 = AgriRowOld == 3;
									if(AgriRowOldE3)
									{
										AgriPLnameNew1 = Context.GetValueStr("T1163_4", "NISAPartnerSurname2");
									}
									else
									{
										bool AgriRowOldE2 = AgriRowOld == 2;
										if(AgriRowOldE2)
										{
											AgriPLnameNew16 = Context.GetValueStr("T1163_4", "NISAPartnerSurname1");
										}
										else
										{
											bool AgriRowOldE1 = AgriRowOld == 1;
											if(AgriRowOldE1)
											{
												AgriPLnameNew = Context.GetValueStr("T1163_4", "NISAPSpSurname");
											}
											// Gives an empty surname for an AgriRow3 outside 1 to
											// 9.
											AgriPLnameNew8 = AgriRowOldE1 ? AgriPLnameNew : "";
										}
										AgriPLnameNew2 = AgriRowOldE2 ? AgriPLnameNew16 : AgriPLnameNew8;
									}
									AgriPLnameNew4 = AgriRowOldE3 ? AgriPLnameNew1 : AgriPLnameNew2;
								}
								AgriPLnameNew6 = AgriRowOldE4 ? AgriPLnameNew3 : AgriPLnameNew4;
							}
							AgriPLnameNew9 = AgriRowOldE5 ? AgriPLnameNew5 : AgriPLnameNew6;
						}
						AgriPLnameNew13 = AgriRowOldE6 ? AgriPLnameNew7 : AgriPLnameNew9;
					}
					AgriPLnameNew11 = AgriRowOldE7 ? AgriPLnameNew12 : AgriPLnameNew13;
				}
				AgriPLnameNew10 = AgriRowOldE8 ? AgriPLnameNew14 : AgriPLnameNew11;
			}
			string AgriPLname3 = AgriRowOldE9 ? AgriPLnameNew15 : AgriPLnameNew10;

			Context.Assign("T1163_4", "AgriPLname3", Context.CurrentMultiple(), AgriPLname3);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_AgriPShare3.
		/// </summary>
	
		public static void T1163_4_AgriPShare3_Script(TaxElements.CurrentContextCS Context)
		{
			// Share counterpart with the same row mapping, except that an unmatched row number
			// gives 0 rather than an empty string. Row 1 reads NISAPSpShare and rows 2 to 9 read
			// NISAShare1 to NISAShare8; the undigited NISAShare is never selected.
			decimal AgriRowOld = Context.GetValue("T1163_4", "AgriRow3");
			decimal AgriPShareNew = 0;
			decimal AgriPShareNew1 = 0;
			decimal AgriPShareNew2 = 0;
			decimal AgriPShareNew3 = 0;
			decimal AgriPShareNew4 = 0;
			decimal AgriPShareNew5 = 0;
			decimal AgriPShareNew6 = 0;
			decimal AgriPShareNew7 = 0;
			decimal AgriPShareNew8 = 0;
			decimal AgriPShareNew9 = 0;
			decimal AgriPShareNew10 = 0;
			decimal AgriPShareNew11 = 0;
			decimal AgriPShareNew12 = 0;
			decimal AgriPShareNew13 = 0;
			decimal AgriPShareNew14 = 0;
			bool AgriRowOldE9 = AgriRowOld == 9;
			decimal AgriPShareNew15 = 0;
			decimal AgriPShareNew16 = 0;
			if(AgriRowOldE9)
			{
				AgriPShareNew15 = Context.GetValue("T1163_4", "NISAShare8");
			}
			else
			{
				bool AgriRowOldE8 = AgriRowOld == 8;
				if(AgriRowOldE8)
				{
					AgriPShareNew14 = Context.GetValue("T1163_4", "NISAShare7");
				}
				else
				{
					bool AgriRowOldE7 = AgriRowOld == 7;
					if(AgriRowOldE7)
					{
						AgriPShareNew12 = Context.GetValue("T1163_4", "NISAShare6");
					}
					else
					{
						bool AgriRowOldE6 = AgriRowOld == 6;
						if(AgriRowOldE6)
						{
							AgriPShareNew7 = Context.GetValue("T1163_4", "NISAShare5");
						}
						else
						{
							bool AgriRowOldE5 = AgriRowOld == 5;
							if(AgriRowOldE5)
							{
								AgriPShareNew5 = Context.GetValue("T1163_4", "NISAShare4");
							}
							else
							{
								bool AgriRowOldE4 = AgriRowOld == 4;
								if(AgriRowOldE4)
								{
									AgriPShareNew3 = Context.GetValue("T1163_4", "NISAShare3");
								}
								else
								{
									bool AgriRowOldE3 = AgriRowOld == 3;
									if(AgriRowOldE3)
									{
										AgriPShareNew1 = Context.GetValue("T1163_4", "NISAShare2");
									}
									else
									{
										bool AgriRowOldE2 = AgriRowOld == 2;
										if(AgriRowOldE2)
										{
											AgriPShareNew = Context.GetValue("T1163_4", "NISAShare1");
										}
										else
										{
											bool AgriRowOldE1 = AgriRowOld == 1;
											if(AgriRowOldE1)
											{
												// NISAPSpShare holds what the NISAPSpShare script
												// assigned, which is derived from 1 minus the summed
												// partner shares, so row 1 shows that value.
												AgriPShareNew16 = Context.GetValue("T1163_4", "NISAPSpShare");
											}
											AgriPShareNew8 = AgriRowOldE1 ? AgriPShareNew16 : 0;
										}
										AgriPShareNew2 = AgriRowOldE2 ? AgriPShareNew : AgriPShareNew8;
									}
									AgriPShareNew4 = AgriRowOldE3 ? AgriPShareNew1 : AgriPShareNew2;
								}
								AgriPShareNew6 = AgriRowOldE4 ? AgriPShareNew3 : AgriPShareNew4;
							}
							AgriPShareNew9 = AgriRowOldE5 ? AgriPShareNew5 : AgriPShareNew6;
						}
						AgriPShareNew13 = AgriRowOldE6 ? AgriPShareNew7 : AgriPShareNew9;
					}
					AgriPShareNew11 = AgriRowOldE7 ? AgriPShareNew12 : AgriPShareNew13;
				}
				AgriPShareNew10 = AgriRowOldE8 ? AgriPShareNew14 : AgriPShareNew11;
			}
			decimal AgriPShare3 = AgriRowOldE9 ? AgriPShareNew15 : AgriPShareNew10;

			Context.Assign("T1163_4", "AgriPShare3", Context.CurrentMultiple(), AgriPShare3);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_AgriPPIN3.
		/// </summary>
	
		public static void T1163_4_AgriPPIN3_Script(TaxElements.CurrentContextCS Context)
		{
			// PIN counterpart with the same mapping. Row 1 reads NISAPSpPIN, rows 2 to 9 read
			// NISAPSIN1 to NISAPSIN8, and other values give an empty string. The selected PIN is
			// copied as stored, without the checks the flag scripts apply.
			decimal AgriRowOld = Context.GetValue("T1163_4", "AgriRow3");
			string AgriPPIN3New = string.Empty;
			string AgriPPIN3New1 = string.Empty;
			string AgriPPIN3New2 = string.Empty;
			string AgriPPIN3New3 = string.Empty;
			string AgriPPIN3New4 = string.Empty;
			string AgriPPIN3New5 = string.Empty;
			string AgriPPIN3New6 = string.Empty;
			string AgriPPIN3New7 = string.Empty;
			string AgriPPIN3New8 = string.Empty;
			string AgriPPIN3New9 = string.Empty;
			string AgriPPIN3New10 = string.Empty;
			string AgriPPIN3New11 = string.Empty;
			string AgriPPIN3New12 = string.Empty;
			string AgriPPIN3New13 = string.Empty;
			string AgriPPIN3New14 = string.Empty;
			bool AgriRowOldE9 = AgriRowOld == 9;
			string AgriPPIN3New15 = string.Empty;
			string AgriPPIN3New16 = string.Empty;
			if(AgriRowOldE9)
			{
				AgriPPIN3New15 = Context.GetValueStr("T1163_4", "NISAPSIN8");
			}
			else
			{
				bool AgriRowOldE8 = AgriRowOld == 8;
				if(AgriRowOldE8)
				{
					AgriPPIN3New14 = Context.GetValueStr("T1163_4", "NISAPSIN7");
				}
				else
				{
					bool AgriRowOldE7 = AgriRowOld == 7;
					if(AgriRowOldE7)
					{
						AgriPPIN3New12 = Context.GetValueStr("T1163_4", "NISAPSIN6");
					}
					else
					{
						bool AgriRowOldE6 = AgriRowOld == 6;
						if(AgriRowOldE6)
						{
							AgriPPIN3New7 = Context.GetValueStr("T1163_4", "NISAPSIN5");
						}
						else
						{
							bool AgriRowOldE5 = AgriRowOld == 5;
							if(AgriRowOldE5)
							{
								AgriPPIN3New5 = Context.GetValueStr("T1163_4", "NISAPSIN4");
							}
							else
							{
								bool AgriRowOldE4 = AgriRowOld == 4;
								if(AgriRowOldE4)
								{
									AgriPPIN3New3 = Context.GetValueStr("T1163_4", "NISAPSIN3");
								}
								else
								{
									bool AgriRowOldE3 = AgriRowOld == 3;
									if(AgriRowOldE3)
									{
										AgriPPIN3New1 = Context.GetValueStr("T1163_4", "NISAPSIN2");
									}
									else
									{
										bool AgriRowOldE2 = AgriRowOld == 2;
										if(AgriRowOldE2)
										{
											AgriPPIN3New16 = Context.GetValueStr("T1163_4", "NISAPSIN1");
										}
										else
										{
											bool AgriRowOldE1 = AgriRowOld == 1;
											if(AgriRowOldE1)
											{
												AgriPPIN3New = Context.GetValueStr("T1163_4", "NISAPSpPIN");
											}
											AgriPPIN3New8 = AgriRowOldE1 ? AgriPPIN3New : "";
										}
										AgriPPIN3New2 = AgriRowOldE2 ? AgriPPIN3New16 : AgriPPIN3New8;
									}
									AgriPPIN3New4 = AgriRowOldE3 ? AgriPPIN3New1 : AgriPPIN3New2;
								}
								AgriPPIN3New6 = AgriRowOldE4 ? AgriPPIN3New3 : AgriPPIN3New4;
							}
							AgriPPIN3New9 = AgriRowOldE5 ? AgriPPIN3New5 : AgriPPIN3New6;
						}
						AgriPPIN3New13 = AgriRowOldE6 ? AgriPPIN3New7 : AgriPPIN3New9;
					}
					AgriPPIN3New11 = AgriRowOldE7 ? AgriPPIN3New12 : AgriPPIN3New13;
				}
				AgriPPIN3New10 = AgriRowOldE8 ? AgriPPIN3New14 : AgriPPIN3New11;
			}
			string AgriPPIN3 = AgriRowOldE9 ? AgriPPIN3New15 : AgriPPIN3New10;

			Context.Assign("T1163_4", "AgriPPIN3", Context.CurrentMultiple(), AgriPPIN3);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_T1163_4_52.
		/// </summary>
	
		public static void T1163_4_T1163_4_52_Script(TaxElements.CurrentContextCS Context)
		{
			// Counterpart of T1163_4_40 over NISAPartnerSurname4, NISAShare4 and NISAPSIN4; the
			// flag is set whenever Count returns non-zero.
			string NISAPartnerSurnameOld = Context.GetValueStr("T1163_4", "NISAPartnerSurname4");
			decimal NISAShare4Old = Context.GetValue("T1163_4", "NISAShare4");
			string NISAPSIN4Old = Context.GetValueStr("T1163_4", "NISAPSIN4");
			decimal PCountNew = Context.Count(new object[] {"T1163_4", NISAPartnerSurnameOld, NISAShare4Old, NISAPSIN4Old});
			bool T1163_4_52New = PCountNew != 0;

			Context.Assign("T1163_4", "T1163_4_52", Context.CurrentMultiple(), T1163_4_52New);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_T1163_4_98.
		/// </summary>
	
		public static void T1163_4_T1163_4_98_Script(TaxElements.CurrentContextCS Context)
		{
			// The T1163_4_96 test applied to the fields numbered 4. With NISAPartnership true by
			// ToBool, either a non-zero NISAShare4 with no name, or a Count above 0 with
			// NISAShare4 at 0 or NISAPSIN4 empty, raises the flag.
			decimal NISAPartnershipOld = Context.GetValue("T1163_4", "NISAPartnership");
			string NISAPartnerNameOld = Context.GetValueStr("T1163_4", "NISAPartnerName4");
			string NISAPartnerSurnameOld = Context.GetValueStr("T1163_4", "NISAPartnerSurname4");
			bool PisblankNew = Context.IfBlank(Context.Concatenate(new object[] {NISAPartnerNameOld, NISAPartnerSurnameOld}));
			decimal NISAShare4Old = Context.GetValue("T1163_4", "NISAShare4");
			bool NISAShare4OldN = NISAShare4Old != 0;
			bool NISAShare4OldMust = PisblankNew && NISAShare4OldN;
			string NISAPSIN4Old = Context.GetValueStr("T1163_4", "NISAPSIN4");
			decimal PCountNew = Context.Count(new object[] {"T1163_4", NISAPartnerNameOld, NISAPartnerSurnameOld, NISAShare4Old, NISAPSIN4Old});
			bool PCountNew1 = PCountNew > 0;
			bool NISAShare4OldL0 = NISAShare4Old == 0;
			bool NISAPSIN4OldB = NISAPSIN4Old == "";
			bool NISAPSIN4OldMustNot = NISAShare4OldL0 || NISAPSIN4OldB;
			bool PCountNewMustNot = PCountNew1 && NISAPSIN4OldMustNot;
			// Both cases are combined with OR and then gated on NISAPartnership, so neither case
			// sets the flag when that gate is false.
			bool NISAPartnershipNew = NISAShare4OldMust || PCountNewMustNot;
			bool T1163_4_98New = Context.ToBool(NISAPartnershipOld) && NISAPartnershipNew;

			Context.Assign("T1163_4", "T1163_4_98", Context.CurrentMultiple(), T1163_4_98New);
		}
		
		/// <summary>
		/// This function contains the C# code that is run when the calculation type is T1163_4_T1163_4_108.
		/// </summary>
	
		public static void T1163_4_T1163_4_108_Script(TaxElements.CurrentContextCS Context)
		{
			// Duplicate and validity check for NISAPSIN4, following T1163_4_106. Besides NISAPIN
			// on the related T1163 and ValidatePIN, it compares only with NISAPSIN5–NISAPSIN8 and
			// NISAPSpPIN.
			string NISAPSIN4Old = Context.GetValueStr("T1163_4", "NISAPSIN4");
			string PINNew = Context.GetRelatedValueStr("T1163", "NISAPIN");
			bool PINNew1 = PINNew == NISAPSIN4Old;
			bool PinExist = Context.ValidatePIN(NISAPSIN4Old);
			bool PinN = !PinExist;
			string NISAPSIN5BO = Context.GetValueStr("T1163_4", "NISAPSIN5");
			bool NISAPSIN4eqNISAPSIN5 = NISAPSIN4Old == NISAPSIN5BO;
			string NISAPSIN6BO = Context.GetValueStr("T1163_4", "NISAPSIN6");
			bool NISAPSIN4eqNISAPSIN6 = NISAPSIN4Old == NISAPSIN6BO;
			string NISAPSIN7BO = Context.GetValueStr("T1163_4", "NISAPSIN7");
			bool NISAPSIN4eqNISAPSIN7 = NISAPSIN4Old == NISAPSIN7BO;
			string NISAPSIN8BO = Context.GetValueStr("T1163_4", "NISAPSIN8");
			bool NISAPSIN4eqNISAPSIN8 = NISAPSIN4Old == NISAPSIN8BO;
			string NISAPSpPINBO = Context.GetValueStr("T1163_4", "NISAPSpPIN");
			bool NISAPSIN4eqNISAPSpPIN = NISAPSIN4Old == NISAPSpPINBO;
			bool NISAPSIN4eqOthers = NISAPSIN4eqNISAPSIN5 || NISAPSIN4eqNISAPSIN6 || NISAPSIN4eqNISAPSIN7 || NISAPSIN4eqNISAPSIN8 || NISAPSIN4eqNISAPSpPIN;
			bool NISAPSIN4Norm = PINNew1 || PinN || NISAPSIN4eqOthers;
			bool NISAPSIN4NewNorm = NISAPSIN4Old != "";
			bool NISAPSIN4NewNorm1 = NISAPSIN4Old != "00000000";
			bool NISAPSIN4Nnorm = NISAPSIN4NewNorm && NISAPSIN4NewNorm1;
			// Example: a NISAPSIN4 that equals NISAPSpPIN and is neither empty nor the eight-zero
			// literal sets the flag, even if ValidatePIN accepts it.
			bool T1163_4_108New = NISAPSIN4Norm && NISAPSIN4Nnorm;

			Context.Assign("T1163_4", "T1163_4_108", Context.CurrentMultiple(), T1163_4_108New);
		}
#endregion Functions
    }
#endregion

}  // End of namespace TaxElementsEx
