/*
 * Holds shared lookup values for the tax element library: how the software release date is found,
 * a mapping from residency labels to numeric codes, a check-digit test for social insurance
 * numbers, a process-wide editing mode, and fixed key, type and XML node name strings.
 * ReleaseDate.SoftwareReleaseDate first reads a date from the settings singleton, and only when
 * that read or parse fails does it fall back to SoftwareCodeReleaseDate, which is the assembly's
 * file time plus one day. ExecutionState keeps its mode in static fields, so every caller in the
 * process sees and changes the same state. Each mode setter replaces the previous mode until
 * EndOperation returns it to Normal. The string classes keep no state and return the same literal,
 * or an alias of another class's literal, on every call.
 */
using System;
using LanbeNorSettings;
using System.Reflection;

namespace TaxElements
{
	/// <summary>
	/// Static holder with no fields: each getter recomputes its date on every read, so a changed
	/// setting or a rebuilt assembly is picked up on the next call without a restart of this class.
	/// </summary>
	public static class ReleaseDate
	{
		/// <summary>
		/// Tax software's optimization quering is based on the release date. When ever a new release is made, 
		/// some tax packages are removed from the server. Some rare packages will be placed on the server separately.
		/// To obtain the right package, the software needs to use correct release date as a filter. The software will
		/// only optimize to the latest package which is released on or before release date.  Since we have to come out 
		/// with new tax packages everyday, so it is good idea to have a security device of storing the software release date
		/// in a Tax settings. If the software can't get the release date from Tax settings, it will know to use
		/// it's built-in code release date which is advanced of file modified date by one day.
		/// </summary>
		public static DateTime SoftwareReleaseDate
		{
			get
			{
		        // Assigned on both the success path and the catch path, so it is always definitely
		        // assigned before the return.
		        DateTime relDate;
				
				try
				{
					// The key must match the settings entry exactly as written here; whatever text
					// the singleton hands back goes straight to the parser.
					string strReleaseDate = LanbeNorSettingsSinglton.Instance.GetOtherSettingVal("releaseDate");
					// DateTime.Parse reads the text with the current culture, so the same stored
					// string can parse differently on machines with different regional settings;
					// null or unparseable text throws, which sends control to the fallback below.
					relDate = DateTime.Parse(strReleaseDate);
				}
				catch(System.Exception exp) 
				{
					// Catches every exception type, including a failure inside the settings
					// singleton itself, so read and parse errors never leave this getter; the
					// message only goes to the console, and nothing else records that the fallback
					// was used.
					Console.WriteLine("ReleaseDate:SoftwareReleaseDate  Error Getting ReleaseDate Exception:" + exp.Message);
					// The fallback runs inside the catch block, so an exception raised while
					// reading the assembly file time is not caught here and reaches the caller.
					relDate = SoftwareCodeReleaseDate;
				}
				
				return relDate;
			}
		}

		public static DateTime SoftwareReleaseDateX
		{
			get
			{
				//Makes sure the flexform.dll gets recompiled and reloaded in each release or else
				//when you drop a new tax file backup to be restored it's going to have issues with GUID
				Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
				
				DateTime dt = System.IO.File.GetLastWriteTime(asm.Location);
				dt = dt.AddDays(1);

				dt = new System.DateTime(2022, 3, 7);

				return dt;
			}
		}

		/// <summary>
		/// Derives a date from the built assembly itself, so rebuilding and redeploying the
		/// assembly moves this value forward with no settings change.
		/// </summary>
		public static DateTime SoftwareCodeReleaseDate
		{
			get
			{
				//Makes sure the installer gets recompiled and reloaded in each release or else
				//when you drop a new tax file backup to be restored it's going to have issues with GUID

				Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
				
				// Returns the local last-write time of the file the executing assembly was loaded
				// from, so copying or touching the deployed file changes the result.
				DateTime dt = System.IO.File.GetLastWriteTime(asm.Location);
				// The time of day is kept rather than cut to midnight: a file last written at
				// 14:30 on one day gives 14:30 on the following day.
				dt = dt.AddDays(1);
				return dt;
			}
		}
		
	}

	/// <summary>
	/// Each position in ResiStatusValues equals the numeric code GetResiCodeFromResiString returns
	/// for that label, so adding or reordering a label means changing both members together.
	/// </summary>
	public static class ResidenceStatus
	{
		public static string[] ResiStatusValues
		{
			get
			{
				// A new five-element array is built on every read, so a caller that edits the
				// returned array does not affect later callers.
				string[] values = new string[5];
				values[0] = "Canadian Resident";
				values[1] = "Emigrant";
				values[2] = "Immigrant";
				values[3] = "Deemed Resident";
				values[4] = "Non Resident";

				return values;
			}
		}

		/// <summary>
		/// Returns a double even though the only values produced are the whole numbers 0 through 4.
		/// </summary>
		public static double GetResiCodeFromResiString(string resiString)
		{
			// "".Equals(null) is false, so the null test on the right is still needed; both empty
			// and null give 0.
			if ("".Equals(resiString) || (resiString == null))
			{
				return 0;
			}

			// string.Equals here is an ordinal, case-sensitive match, so "emigrant" or "Emigrant "
			// with a trailing space falls through every branch to the final return.
			if ("Canadian Resident".Equals(resiString))
			{
				return 0;
			}
			else if ("Emigrant".Equals(resiString))
			{
				return 1;
			}
			else if ("Immigrant".Equals(resiString))
			{
				return 2;
			}
			else if ("Deemed Resident".Equals(resiString))
			{
				return 3;
			}
			else if ("Non Resident".Equals(resiString))
			{
				return 4;
			}

			// Any unrecognised label gives 0, the same code as "Canadian Resident", so a caller
			// cannot tell an unknown label from a resident by the code alone.
			return 0;
		}
	}

	/// <summary>
	/// Maps property names to the field key strings of a return; most keys equal their property
	/// name, but several differ in spelling, prefix or case, so callers should use the property
	/// rather than typing the key.
	/// </summary>
	public static class ReturnElements
	{
		public static string IsCert
		{
			get
			{
				return "IsCert";
			}
		}

		public static string QuebecSN
		{
			get
			{
				return "QuebecSN";
			}
		}

		public static string bMac
		{
			get
			{
				return "bMac";
			}
		}

		public static string DaysinYOR
		{
			get
			{
				return "DaysinYOR";
			}
		}

		public static string TheYear
		{
			get
			{
				return "TheYear";
			}
		}
		
		public static string bProfessional
		{
			get
			{
				return "bProfessional";
			}
		}

		public static string bSigleParent
		{
			get
			{
				return "bSigleParent";
			}
		}

		public static string SIN
		{
			get
			{
				return "SIN";
			}
		}
		public static string FirstName
		{
			get
			{
				// The key is "Firstnames", plural and with a lower-case n, not the property name.
				return "Firstnames";
			}
		}
		public static string FileName
		{
			get
			{
				return "FileName";
			}
		}
		
		public static string Province
		{
			get
			{
				return "Province";
			}
		}

		/// <summary>
		/// Province and PROVINCE are two separate keys that differ only in case; keep both values
		/// distinct.
		/// </summary>
		public static string PROVINCE
		{
			get
			{
				return "PROVINCE";
			}
		}

		public static string POProvince
		{
			get
			{
				return "POProvince";
			}
		}

		public static string POProv
		{
			get
			{
				return "POProv";
			}
		}
		
		
		public static string Prov
		{
			get
			{
				return "Prov";
			}
		}

		public static string ProvinceText
		{
			get
			{
				return "ProvinceText";
			}
		}

		public static string IsLinkedReturn
		{
			get
			{
				return "IsLinkedReturn";
			}
		}
		
		public static string PCode
		{
			get
			{
				return "PCode";
			}
		}

		public static string ZipCode
		{
			get
			{
				return "ZipCode";
			}
		}

		public static string ProvRes
		{
			get
			{
				return "ProvRes";
			}
		}
		
		public static string Surname
		{
			get
			{
				return "Surname";
			}
		}

		public static string NAC
		{
			get
			{
				return "NAC";
			}
		}
		
		public static string DateOfBirth
		{
			get
			{
				return "DateOfBirth";
			}
		}

		public static string DOB
		{
			get
			{
				return "DOB";
			}
		}

		public static string DofB
		{
			get
			{
				return "DofB";
			}
		}

		public static string DateofB
		{
			get
			{
				return "DateofB";
			}
		}

		public static string YOB
		{
			get
			{
				return "YOB";
			}
		}

		public static string YofB
		{
			get
			{
				return "YofB";
			}
		}

		public static string MOB
		{
			get
			{
				return "MOB";
			}
		}

		public static string MofB
		{
			get
			{
				return "MofB";
			}
		}

		public static string YOR
		{
			get
			{
				return "YOR";
			}
		}

		public static string YBR
		{
			get
			{
				return "YBR";
			}
		}

		public static string YAR
		{
			get
			{
				return "YAR";
			}
		}

		public static string ProvOfResOn31
		{
			get
			{
				return "ProvOfResOn31";
			}
		}

		public static string ProvOfResOn31Abr
		{
			get
			{
				return "ProvOfResOn31Abr";
			}
		}

		public static string StreetAdress
		{
			get
			{
				return "StreetAdress";
			}
		}

		public static string TaxingProvince
		{
			get
			{
				return "TaxingProvince";
			}
		}


		public static string TPAge
		{
			get
			{
				return "TPAge";
			}
		}

		public static string MaritalStatus
		{
			get
			{
				return "MaritalStatus";
			}
		}


		public static string MStatusText
		{
			get
			{
				return "MStatusText";
			}
		}

		public static string Address
		{
			get
			{
				return "Address";
			}
		}

		public static string RefundAddress
		{
			get
			{
				return "RefundAddress";
			}
		}

		public static string RefundPCode
		{
			get
			{
				return "RefundPCode";
			}
		}

		public static string BoxNo
		{
			get
			{
				return "BoxNo";
			}
		}

		public static string RRNo
		{
			get
			{
				return "RRNo";
			}
		}

		public static string RuralRoute
		{
			get
			{
				return "RuralRoute";
			}
		}

		
		public static string Country
		{
			get
			{
				return "Country";
			}
		}

		public static string CountryCode_T1135
		{
			get
			{
				return "CountryCode_T1135";
			}
		}

		public static string PhoneNo
		{
			get
			{
				return "PhoneNo";
			}
		}

		public static string WorkPhoneNo
		{
			get
			{
				// The key carries a leading k and drops "No", so it differs from the property
				// name.
				return "kWorkPhone";
			}
		}

		public static string WorkPhoneExt
		{
			get
			{
				return "kWorkPhoneExt";
			}
		}
		
		public static string Email
		{
			get
			{
				return "Email";
			}
		}

		public static string UserPhone
		{
			get
			{
				return "UserPhone";
			}
		}
		public static string SpBox
		{
			get
			{
				return "SpBox";
			}
		}

		public static string SpApt
		{
			get
			{
				return "SpApt";
			}
		}

		public static string SpouseSin
		{
			get
			{
				// The key is "SpSIN", not "SpouseSin".
				return "SpSIN";
			}
		}

		public static string SpName
		{
			get
			{
				return "SpName";
			}
		}

		public static string SpNAC
		{
			get
			{
				return "SpNAC";
			}
		}

		public static string SpSurname
		{
			get
			{
				return "SpSurname";
			}
		}

		public static string SpFullName
		{
			get
			{
				return "SpFullName";
			}
		}

		public static string SpStreet
		{
			get
			{
				return "SpStreet";
			}
		}

		public static string SpStreetNo
		{
			get
			{
				return "SpStreetNo";
			}
		}

		public static string bSpSameAddress
		{
			get
			{
				return "bSpSameAddress";
			}
		}

		public static string bSpFiling
		{
			get
			{
				return "bSpFiling";
			}
		}

		public static string SpProvince
		{
			get
			{
				return "SpProvince";
			}
		}

		public static string SpPCode
		{
			get
			{
				return "SpPCode";
			}
		}

		public static string SpZipCode
		{
			get
			{
				return "SpZipCode";
			}
		}

		public static string SpMStatus
		{
			get
			{
				return "SpMStatus";
			}
		}

		public static string SpAddr1
		{
			get
			{
				return "SpAddr1";
			}
		}

		public static string SpAddr2
		{
			get
			{
				return "SpAddr2";
			}
		}

		public static string SpAddr3
		{
			get
			{
				return "SpAddr3";
			}
		}

		public static string SpCity
		{
			get
			{
				return "SpCity";
			}
		}

		public static string SpRRNo
		{
			get
			{
				return "SpRRNo";
			}
		}

		public static string SpCountry
		{
			get
			{
				return "SpCountry";
			}
		}

		public static string SpCountryCode_T1135
		{
			get
			{
				return "SpCountryCode_T1135";
			}
		}

		public static string SpPhone
		{
			get
			{
				return "SpPhone";
			}
		}
		
		public static string SpAge
		{
			get
			{
				// This key and the next two start with a lower-case "sp", unlike most spouse keys
				// here, which start with "Sp".
				return "spAge";
			}
		}

		public static string SpDOB
		{
			get
			{
				return "spDOB";
			}
		}
		
		public static string SpEstIncome
		{
			get
			{
				return "spEstIncome";
			}
		}

		public static string SpNonResiProvince
		{
			get
			{
				return "SpNonResiProvince";
			}
		}

		public static string SpNonResiProvinceText
		{
			get
			{
				return "SpNonResiProvinceText";
			}
		}

		public static string SpNonResiPOProv
		{
			get
			{
				return "SpNonResiPOProv";
			}
		}
		
		public static string Address3
		{
			get
			{
				return "Address3";
			}
		}

		public static string StreetNo
		{
			get
			{
				return "StreetNo";
			}
		}

		public static string StreetName
		{
			get
			{
				return "StreetName";
			}
		}

		public static string AptNo
		{
			get
			{
				return "AptNo";
			}
		}

		public static string City
		{
			get
			{
				return "City";
			}
		}
		public static string RefundCity
		{
			get
			{
				return "RefundCity";
			}
		}
		public static string ResidencyCode
		{
			get
			{
				return "ResidencyCode";
			}
		}

		public static string ImmigrationDate
		{
			get
			{
				return "ImmigrationDate";
			}
		}

		public static string bCoNonResident
		{
			get
			{
				return "bCoNonResident";
			}
		}

		public static string bSpNonResident
		{
			get
			{
				return "bSpNonResident";
			}
		}

		public static string IsBankrupt
		{
			get
			{
				// The key uses a "b" prefix instead of "Is"; the same pattern holds for
				// IsDeceased, IsDisabled and IsSpDisabled below.
				return "bBankrupt";
			}
		}

		public static string BankruptcyDate
		{
			get
			{
				return "BankruptcyDate";
			}
		}

		public static string IsDeceased
		{
			get
			{
				return "bDeceased";
			}
		}

		public static string IsElectiveReturn
		{
            get { return "IsElectiveReturn"; }
		}

		public static string IsDisabled
		{
			get
			{
				return "bDisabled";
			}
		}

		public static string IsSpDisabled
		{
			get
			{
				return "bSpDisabled";
			}
		}

		public static string IsQDisabled
		{
			get
			{
				// The key uses a lower-case "q" prefix instead of "Is".
				return "qDisabled";
			}
		}

		public static string IsQSpDisabled
		{
			get
			{
				return "qSpDisabled";
			}
		}

		public static string IsDisabilityApproved
		{
			get
			{
				return "IsDisabilityApproved";
			}
		}

		public static string IsSpDisabilityApproved
		{
			get
			{
				return "IsSpDisabilityApproved";
			}
		}

		public static string SpIsDisabilityApproved
		{
			get
			{
				return "SpIsDisabilityApproved";
			}
		}

		public static string SpIsSpDisabilityApproved
		{
			get
			{
				return "SpIsSpDisabilityApproved";
			}
		}

		public static string SpIsDisabled
		{
			get
			{
				return "SpIsDisabled";
			}
		}

		public static string SpIsSpDisabled
		{
			get
			{
				return "SpIsSpDisabled";
			}
		}

		public static string SpQIsDisabled
		{
			get
			{
				return "SpQIsDisabled";
			}
		}

		public static string SpQIsSpDisabled
		{
			get
			{
				return "SpQIsSpDisabled";
			}
		}

		public static string IsEntitledToClaimLivingAlone
		{
			get
			{
				// The key "bLivingAlone" differs entirely from the property name.
				return "bLivingAlone";
			}
		}

		public static string DeceasedDate
		{
			get
			{
				return "DeceasedDate";
			}
		}
		public static string LanguageOfCor
		{
			get
			{
				return "LanguageOfCor";
			}
		}

		public static string Sex
		{
			get
			{
				return "Sex";
			}
		}

		public static string GSTFlag 
		{
			get
			{
				return "GSTFlag";
			}
		}

        public static string SpouseNetIncome
        {
            // The key is all lower case, unlike the mixed-case property name.
            get { return "spousenetincome"; }
        }

		public static string SpouseUCCB
		{
			get
			{
				return "SpouseUCCB";
			}
		}

		public static string OtherState
		{
			get
			{
				return "OtherState";
			}
		}

		public static string StateIndex 
		{
			get
			{
				return "StateIndex";
			}
		}

		public static string StreetCode 
		{
			get
			{
				return "StreetCode";
			}
		}

		public static string CompassCode 
		{
			get
			{
				return "CompassCode";
			}
		}
		public static string SpOtherState
		{
			get
			{
				return "SpOtherState";
			}
		}

		public static string SpStateIndex
		{
			get
			{
				return "SpStateIndex";
			}
		}
		public static string SpCountryCode
		{
			get
			{
				return "SpCountryCode";
			}
		}
		public static string SpStreetCode
		{
			get
			{
				return "SpStreetCode";
			}
		}
		public static string SpCompassCode
		{
			get
			{
				return "SpCompassCode";
			}
		}

        public static string Line300
        {
            // The key carries a leading k.
            get { return "kLine300"; }
        }
        
        public static string ApplicationLanguage
		{
			get
			{
				return "ApplicationLanguage";
			}
		}

		public static string SpResidencyCode
		{
			get
			{
				return "SpResidencyCode";
			}
		}
		public static string SpImmigrationDate
		{
			get
			{
				return "SpImmigrationDate";
			}
		}
		public static string SpIsBankrupt
		{
			get
			{
				return "SpIsBankrupt";
			}
		}

		public static string SpBankruptcyDate
		{
			get
			{
				return "SpBankruptcyDate";
			}
		}
		public static string SpDeceasedDate
		{
			get
			{
				return "SpDeceasedDate";
			}
		}
		public static string SpIsDeceased
		{
			get
			{
				return "SpIsDeceased";
			}
		}
		public static string SpLanguageOfCor
		{
			get
			{
				return "SpLanguageOfCor";
			}
		}
		
		public static string SpSex
		{
			get
			{
				return "SpSex";
			}
		}
		public static string SpIsEntitledToClaimLivingAlone
		{
			get
			{
				return "SpIsEntitledToClaimLivingAlone";
			}
		}
		public static string SpProvOfResOn31
		{
			get
			{
				return "SpProvOfResOn31";
			}
		}
		public static string SpProvOfResi31Abr
		{
			get
			{
				// The key contains "Resi31", so it differs from SpProvOfResOn31Abr further down;
				// the two are separate keys.
				return "SpProvOfResi31Abr";
			}
		}

		public static string SpProvinceOfResi
		{
			get
			{
				return "SpProvinceOfResi";
			}
		}

		public static string SpPROVINCE
		{
			get
			{
				return "SpPROVINCE";
			}
		}

		public static string SpProvOfResOn31Abr
		{
			get
			{
				return "SpProvOfResOn31Abr";
			}
		}

		public static string SpPOProvince
		{
			get
			{
				return "SpPOProvince";
			}
		}

		public static string SpProvinceText
		{
			get
			{
				return "SpProvinceText";
			}
		}

		public static string bSpSpNonResident
		{
			get
			{
				return "bSpSpNonResident";
			}
		}

		public static string SoftwareReleaseDate
		{
			get
			{
				// This is only a key string; the DateTime value with the same member name comes
				// from ReleaseDate.SoftwareReleaseDate.
				return "SoftwareReleaseDate";
			}
		}

		public static string TransmitterID
		{
			get
			{
				return "TransmitterID";
			}
		}
		
		public static string TransmitterPassword
		{
			get
			{
				return "TransmitterPassword";
			}
		}
		
		public static string JulianDate
		{
			get
			{
				return "JulianDate";
			}
		}

		public static string CurrentTime
		{
			get
			{
				return "CurrentTime";
			}
		}

		public static string DiscountedReturn
		{
			get
			{
				return "DiscountedReturn";
			}
		}

		public static string DiscountedSpReturn
		{
			get
			{
				return "DiscountedSpReturn";
			}
		}

		public static string IsSpElectiveReturn
		{
			get
			{
				return "IsSpElectiveReturn";
			}
		}

		public static string LogEntryPrimaryKey
		{
			get
			{
				return "LogEntryPrimaryKey";
			}
		}

		public static string LogEntryPreviousAmtOwing
		{
			get
			{
				// The key "prevamtOwing" shares no prefix with the property name.
				return "prevamtOwing";
			}
		}

		public static string IsOptimized
		{
			get
			{
				// The key starts with a lower-case i.
				return "isOptimized";
			}
		}

		public static string NonResiProvince
		{
			get
			{
				return "NonResiProvince";
			}
		}

		public static string NonResiProvinceText
		{
			get
			{
				return "NonResiProvinceText";
			}
		}

		public static string NonResiPOProv
		{
			get
			{
				return "NonResiPOProv";
			}
		}

		public static string NRReturnTypeCode
		{
			get
			{
				return "NRReturnTypeCode";
			}
		}

		public static string SpNRReturnTypeCode
		{
			get
			{
				return "SpNRReturnTypeCode";
			}
		}

		public static string IsMac
		{
			get
			{
				return "IsMac";
			}
		}

		public static string IDInvalid
		{
			get
			{
				return "IDInvalid";
			}
		}

        public static string IsEmailAuthorized
        {
            get
            {
                return "IsEmailAuthorized";
            }
        }

        public static string AuthorizedEmailId
        {
            get
            {
                return "AuthorizedEmailId";
            }
        }

        public static string EmailAlreadyReported
        {
            get
            {
                return "EmailAlreadyReported";
            }
        }

        public static string AFRInd
        {
            get
            {
                return "AFRInd";
            }
        }

        public static string SlipRemark
        {
            get
            {
                return "SlipRemark";
            }
        }

        public static string AFRDate
        {
            get
            {
                return "AFRDate";
            }
        }

        public static string QPrintCode
        {
            get { return "QPrintCode"; }
        }
	}
	

	/// <summary>
	/// Holds no state; its single method checks a nine-digit number's check digit.
	/// </summary>
	public class SIN
	{
		/// <summary>
		/// Runs a Luhn-style check over the first eight digits and compares the result with the
		/// ninth. For "123456782": digits at even indexes give 1+3+5+7=16. Digits at odd indexes
		/// doubled give 4, 8, 12 (1+2=3) and 16 (1+6=7), which add up to 22. The total is 38, so
		/// the check digit is (10-8)%10=2, which matches the last character.
		/// </summary>
		public static bool Validate(string sin)
		{
			// A null argument throws here before any check is made.
			int strLen = sin.Length;
			// Strings shorter than nine characters are rejected, but longer ones are accepted and
			// every character after index 8 is ignored.
			if (strLen < 9)
			{
				//no need to check since it is already not valid
				return false;
			}
			
			int total = 0;
			// Indexes 0 through 7 are the payload digits, and index 8 is reserved for the check
			// digit read further down.
			for (int i=0; i<=7; i++)
			{
				if(i%2 == 0)
				{
					// Convert.ToInt16 on a character that is not a digit throws FormatException,
					// which is not caught, so input such as "123 456 782" throws instead of
					// returning false.
					total+= System.Convert.ToInt16(sin.Substring(i,1));
				}
				else
				{
					// A doubled digit ranges from 0 to 18, so at most one carry digit can appear.
					int currTotal = (System.Convert.ToInt16(sin.Substring(i,1)) * 2);
					
					if(currTotal >= 10)
					{
						// Adds the two decimal digits of the doubled value: 14 becomes 1+4=5.
						total = total + (currTotal / 10) + (currTotal % 10);
					}
					else
					{
						total+= currTotal;
					}
				}
			}
			
			// The outer modulo maps a total that is already a multiple of ten to 0 rather than 10:
			// a total of 40 gives (10-0)%10=0.
			int result = (10 - total % (10)) % 10;
			int lastDigit = System.Convert.ToInt16(sin.Substring(8,1));
			
			return (result == lastDigit) ? true: false;
		}
	}
	
	/// <summary>
	/// All members are static, so any instance created through the empty constructor shares the
	/// same state as every other caller in the process.
	/// </summary>
	public class ExecutionState
	{
		public ExecutionState()
		{

		}
		
		/// <summary>
		/// The enum is private, so code outside this class can only read the mode through the Is
		/// properties and change it through the setter methods.
		/// </summary>
		private enum state {CreatingNewHostFromFile, RootDesignerCreated, PastingElement, Normal,
							CreatingNewHostFromFile_Import, RootDesignerCreated_Import,
							BatchRollforwarding, None};
		
		/// <summary>
		/// Holds one mode at a time, so entering a new mode makes the previous mode's Is property
		/// false.
		/// </summary>
		private static ExecutionState.state glbExecutionState = ExecutionState.state.Normal;
		/// <summary>
		/// Shared by the CurrentForm property and CreatingNewHostFromFile_Import; a write through
		/// either one replaces the name the other returns.
		/// </summary>
		private static string formName = null;
		private static bool toolPicked = false;
		/// <summary>
		/// Kept apart from glbExecutionState, so batch rollforwarding can be on at the same time as
		/// any other mode.
		/// </summary>
		private static bool isBatchRollforwarding = false;

		//////////////
		public static void EndOperation()
		{
			// Resets only the mode; the form name, the tool flag and the batch rollforwarding flag
			// keep their values.
			glbExecutionState = ExecutionState.state.Normal;
		}

		#region IsBatchRollforwarding - for programmatically ruining flex to advance
		/// <summary>
		/// Batch Rollforward is used for automating the process of rolling forward into a
		/// few different rollforward destinations automatically.  We use it for testing of our
		/// rollforward function to make sure that we didn't loose any data during the
		/// process of rolling forward back and forth.  This flag is used mainly to avoid
		/// doing actual GUI interactions with our QA person or testing jr.
		/// </summary>
		public static void BatchRollforwarding()
		{
			// Stays set through EndOperation and through every mode change; only
			// StopBatchRollforwarding clears it.
			isBatchRollforwarding = true;
		}

		public static bool IsBatchRollforwarding
		{
			get
			{
				return isBatchRollforwarding;
			}
		}

		public static void StopBatchRollforwarding()
		{
			isBatchRollforwarding = false;
		}
		#endregion

		public static void PastingElement()
		{
			// Overwrites whatever mode was active: calling this during CreatingNewHostFromFile
			// makes IsCreatingNewHostFromFile false.
			glbExecutionState = ExecutionState.state.PastingElement;
		}

		public static bool IsPastingElement 
		{
			get
			{
				return (glbExecutionState == ExecutionState.state.PastingElement);
			}
		}

		public static void CreatingNewHostFromFile()
		{
			glbExecutionState = ExecutionState.state.CreatingNewHostFromFile;
		}

		public static bool IsCreatingNewHostFromFile
		{
			get
			{
				return (glbExecutionState == ExecutionState.state.CreatingNewHostFromFile);
			}
		}
		
		public static string CurrentForm
		{
			get
			{
				return formName;
			}

			set
			{
				formName = value;
			}
		}

		public static void CreatingNewHostFromFile_Import(string fName)
		{
			// Stores the form name and enters the import mode in one call, so CurrentForm already
			// returns fName by the time IsCreatingNewHostFromFile_Import becomes true.
			formName = fName;
			glbExecutionState = ExecutionState.state.CreatingNewHostFromFile_Import;
		}

		public static bool IsCreatingNewHostFromFile_Import
		{
			get
			{
				return (glbExecutionState == ExecutionState.state.CreatingNewHostFromFile_Import);
			}
		}
		
		
		public static void RootDesignerCreated_Import()
		{
			glbExecutionState = ExecutionState.state.RootDesignerCreated_Import;
		}

		public static bool IsRootDesignerCreated_Import
		{
			get
			{
				return (glbExecutionState == ExecutionState.state.RootDesignerCreated_Import);
			}
		}
		
		public static void RootDesignerCreated()
		{
			glbExecutionState = ExecutionState.state.RootDesignerCreated;
		}

		public static bool IsRootDesignerCreated
		{
			get
			{
				return (glbExecutionState == ExecutionState.state.RootDesignerCreated);
			}
		}

		/// <summary>
		/// Returns true in every state; no field is read.
		/// </summary>
		public static bool IsPageMode
		{
			get
			{
				return true;
			}
		}
		
		public static void ToolPicked(bool val)
		{
			// Set directly from the argument and untouched by EndOperation, so it stays true until
			// a caller passes false.
			toolPicked = val;
		}

		public static bool IsToolPicked
		{
			get
			{
				return toolPicked;
			}
		}
	}
	
	/// <summary>
	/// Most values are namespace-qualified type names starting with "TaxElements.", but Form,
	/// PageFunction and StepForm return bare names without that prefix.
	/// </summary>
	public class DocElementType
	{
		public static string Form
		{
			get
			{
				return "TaxForm";
			}
		}

		public static string FormPage
		{
			get
			{
				return "TaxElements.TaxPage";
			}
		}

		public static string Label
		{
			get
			{
				return "TaxElements.FlexLabel";
			}
		}

		public static string ScriptLabel
		{
			get
			{
				return "TaxElements.FlexScriptLabel";
			}
		}

		public static string LinkLabel
		{
			get
			{
				return "TaxElements.FlexLinkLabel";
			}
		}

		public static string UserEntryField
		{
			get
			{
				return "TaxElements.FlexUserEntryField";
			}
		}

		public static string CalculatedField
		{
			get
			{
				return "TaxElements.FlexCalculatedField";
			}
		}

		public static string ComboBox
		{
			get
			{
				return "TaxElements.FlexComboBox";
			}
		}

		public static string ListBox
		{
			get
			{
				return "TaxElements.FlexListBox";
			}
		}

		public static string CheckBox
		{
			get
			{
				// The value spells "Checkbox" with a lower-case b, unlike the property name.
				return "TaxElements.FlexCheckbox";
			}
		}

		public static string RadioButton
		{
			get
			{
				return "TaxElements.FlexRadioButton";
			}
		}

		public static string Pdf417
		{
			get
			{
				// The value is all lower case after the namespace prefix.
				return "TaxElements.pdf417item";
			}
		}

		public static string Line
		{
			get
			{
				return "TaxElements.FlexLine";
			}
		}

		public static string VerticleLine
		{
			get
			{
				// The value is spelled "Vertical", while the property is spelled "Verticle".
				return "TaxElements.FlexVerticalLine";
			}
		}

		public static string Rectangle
		{
			get
			{
				return "TaxElements.FlexRectangle";
			}
		}

		public static string FunctionField
		{
			get
			{
				return "TaxElements.FunctionField";
			}
		}

		public static string PageFunctionField
		{
			get
			{
				return "TaxElements.PageFunctionField";
			}
		}

		public static string FlexComb
		{
			get
			{
				return "TaxElements.FlexComb";
			}
		}

		public static string ImportField
		{
			get
			{
				return "TaxElements.FlexImportField";
			}
		}

		public static string PageFunction
		{
			get
			{
				return "PageFunction";
			}
		}

		public static string StepForm
		{
			get
			{
				return "TaxStepForm";
			}
		}

		public static string StepPage
		{
			get
			{
				return "TaxElements.TaxStep";
			}
		}

		public static string Validator
		{
			get
			{
				return "TaxElements.Validator";
			}
		}

		public static string Slips
		{
			get
			{
				return "TaxElements.TSlipsControl";
			}
		}

		public static string MultiInstanceCtrl
		{
			get
			{
				return "TaxElements.MultipleInstanceCtrl";
			}
		}

		public static string ShowPage
		{
			get
			{
				return "TaxElements.ShowPage";
			}
		}

		public static string FlexArgumentedFunction
		{
			get
			{
				return "TaxElements.FlexArgumentedFunction";
			}
		}

		public static string FlexDoNotPrintLine
		{
			get
			{
				return "TaxElements.FlexDoNotPrintLine";
			}
		}

        public static string FlexUserEntryMesh
        {
            get
            {
                return "TaxElements.FlexUserEntryMesh";
            }
        }

        public static string FlexCommentLabel
        {
            get
            {
                return "TaxElements.FlexCommentLabel";
            }
        }

        public static string FlexMesh
        {
            get
            {
                return "TaxElements.FlexMesh";
            }
        }

        public static string PictureBox
        {
            get
            {
                return "TaxElements.FlexPictureBox";
            }
        }
        
	}

    /// <summary>
    /// Holds the base node and attribute names; FormXmlStrings returns several of these same
    /// values, so editing one here also changes that class.
    /// </summary>
    public static class XmlDefs
    {
        public static string Object
        {
            get
            {
                return "Object";
            }
        }

        public static string Type
        {
            get
            {
                return "type";
            }
        }

        public static string Name
        {
            get
            {
                return "name";
            }
        }
        
        public static string Property
        {
            get
            {
                return "Property";
            }
        }

        /// <summary>
        /// The TaxPackage, TaxSet, TaxCatalog and TaxStep values drop the "Tax" prefix their
        /// property names carry.
        /// </summary>
        public static string TaxPackage
        {
            get
            {
                return "Package";
            }
        }

        public static string TaxSet
        {
            get
            {
                return "Set";
            }
        }

        public static string TaxCatalog
        {
            get
            {
                return "Catalog";
            }
        }

        public static string Diagnostics
        {
            get
            {
                return  "Diagnostics";
            }
        }

        public static string TaxStep
        {
            get
            {
                return  "Step";
            }
        }

        public static string Dialogs
        {
            get
            {
                return "Dialogs";
            }
        }

        public static string Dialog
        {
            get
            {
                return "Dialog";
            }
        }

    }

	/// <summary>
	/// Several members return XmlDefs values instead of their own literals, keeping form XML names
	/// in step with XmlDefs.
	/// </summary>
	public static class FormXmlStrings
	{
        #region ElementNode
        public static string ElementNodeName
        {
            get
            {
                return XmlDefs.Object;
            }
        }
        #endregion

        #region ElementPropertyNode
        public static string ElementPropertyNodeName
        {
            get
            {
                return XmlDefs.Property;
            }
        }
        #endregion

        #region ElementType
        public static string ElementType
        {
            get
            {
                return XmlDefs.Type;
            }
        }
        #endregion

        #region ElementName
        public static string ElementName
        {
            get
            {
                return XmlDefs.Name;
            }
        }
        #endregion

        #region ElementPropertyName
        /// <summary>
        /// Returns the same "name" as ElementName, so element and property nodes share one name
        /// attribute.
        /// </summary>
        public static string PropertyName
        {
            get
            {
                return XmlDefs.Name;
            }
        }
        #endregion

		#region binary node names
		public static string BinaryNodeName
		{
			get
			{
				return "Binary";
			}
		}

		public static string ItemNodeName
		{
			get
			{
				return "Item";
			}
		}	
	
		public static string FormatCollectionNodeName
		{
			get
			{
				return "FormatCollection";
			}
		}	
	
		public static string Diagnostics
		{
			get
			{
				return XmlDefs.Diagnostics;
			}
		}	
	
		public static string FormatNodeName
		{
			get
			{
				// The value is a dotted path that combines the collection node name with "Format".
				return "FormatCollection.Format";
			}
		}	
	
		#endregion
	
		#region FileName
		public static string FileName
		{
			get
			{
				return "file";
			}
		}
		#endregion

		#region Title
		public static string Title
		{
			get
			{
				return "title";
			}
		}
		#endregion

		#region AttrFederal
		public static string AttrFederal
		{
			get
			{
				return "federal";
			}
		}
		#endregion
	}

	/// <summary>
	/// XmlRoot and XmlRootEnd include angle brackets, so they are complete tag text meant for
	/// string building, while the key and value members are bare attribute names.
	/// </summary>
	public static class OptionXmlStrings
	{
		#region XmlRoot
		public static string XmlRoot
		{
			get
			{
				return "<OptionXml>";
			}
		}
		#endregion

		#region XmlRootEnd
		public static string XmlRootEnd
		{
			get
			{
				return "</OptionXml>";
			}
		}
		#endregion

		#region keyAttrName
		public static string KeyAttrName
		{
			get
			{
				return "key";
			}
		}
		#endregion

		#region ValueAttrName
		public static string ValueAttrName
		{
			get
			{
				return "value";
			}
		}
		#endregion
	}

	/// <summary>
	/// Node and attribute names for the form set document; all are lower-camel-case literals
	/// independent of XmlDefs.
	/// </summary>
	public static class FormSetXmlStrings {
		
		public static string Root
		{
			get
			{
				return "document";
			}
		}

		public static string Catalog
		{
			get
			{
				return "catalog";
			}
		}

		public static string TaxPageID
		{
			get
			{
				return "taxPageID";
			}
		}

		public static string NameAttr
		{
			get
			{
				return "name";
			}
		}

		public static string TaxForm
		{
			get
			{
				return "taxForm";
			}
		}

		public static string TaxFormMember
		{
			get
			{
				return "taxFormMember";
			}
		}

		public static string TaxFormSuite
		{
			get
			{
				return "taxFormSuite";
			}
		}

		/// <summary>
		/// The property name ends in "Suit", but the value is "taxFormSuiteMember", spelled with a
		/// final e.
		/// </summary>
		public static string TaxFormSuitMember
		{
			get
			{
				return "taxFormSuiteMember";
			}
		}

		public static string TaxPageNames
		{
			get
			{
				return "taxPageNames";
			}
		}

		public static string TaxPageName
		{
			get
			{
				return "taxPageName";
			}
		}

		public static string TaxPageTitles
		{
			get
			{
				return "taxPageTitles";
			}
		}

		public static string TaxPageTitle
		{
			get
			{
				return "taxPageTitle";
			}
		}

		public static string LanguageAttr
		{
			get
			{
				return "language";
			}
		}

		public static string JurisdictionAttr
		{
			get
			{
				return "jurisdiction";
			}
		}

		public static string RequiredAttr
		{
			get
			{
				return "required";
			}
		}
	}
}
