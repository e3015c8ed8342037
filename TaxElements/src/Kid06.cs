/*
 * Reads dependant data for a tax return from a script document, where each Dependant form instance
 * holds three kid slots and a kid is addressed by a 1-based row number across all instances.
 * Callers reach the class through IKid: DependantText gives labels or an XML combo list, and
 * DependantValue gives numbers or counts. For most conditions both apply a filter such as an age
 * or income test, then hand the row to DepText or DepValue, which split it into instance and slot
 * and read the named field. Ages are taxYear, read from the YOR system value and cached, minus a
 * kid's DepDOB value. ETSString and ETSDouble find the kid flagged by DepEligible, and the count
 * helpers scan every slot of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace TaxElements
{
	public class Kid06 : IKid
	{
		#region Private Members
		/// <summary>
		/// Each Dependant instance holds this many kid slots, with field names ending in 1 to 3;
		/// rows 1 to 3 fall in instance 0, rows 4 to 6 in instance 1, and so on.
		/// </summary>
		private const int KidsPerInstance = 3;
		/// <summary>
		/// Document given to the constructor; every dependant field, instance count and system
		/// value used here is read through it.
		/// </summary>
		private IScriptDocument retDoc;
		/// <summary>
		/// Zero means the year has not been read yet; UpdateTaxYear fills it once a parse succeeds.
		/// While it stays zero, every age computed here comes out as zero minus the stored DepDOB
		/// value.
		/// </summary>
		private int taxYear;
		#endregion

		#region Constructors
		/// <summary>
		/// Reads the tax year at once; if the system value can't be parsed now, later calls to
		/// DependantText and DependantValue try again.
		/// </summary>
		public Kid06(IScriptDocument ret)
		{
			retDoc = ret;
			UpdateTaxYear();
		}
		#endregion
		
		#region Private Methods
		/// <summary>
		/// Loads the YOR system value into taxYear, parsed as an integer.
		/// </summary>
		private void UpdateTaxYear()
		{
			// A non-zero year is kept as is, so the system value is read again only while earlier
			// parses have failed.
			if (taxYear != 0)
			{
				return;
			}

			Object taxYearObj = retDoc.GetSystemValue(ReturnElements.YOR);
			// A null system value, or text that isn't an integer, throws inside the try and is
			// swallowed, leaving taxYear at zero so the next call retries.
			try { taxYear = int.Parse(taxYearObj.ToString()); }
			catch { }
		}
		#endregion
		
		#region Kid Functions
		/// <summary>
		/// Explicit IKid member, reachable only through an IKid reference. Gives text for one
		/// dependant row, or for the combo-list conditions an XML list, chosen by condition. A row
		/// that is not positive or lies past the last Dependant instance gives an empty string for
		/// every condition, even for the conditions that never use the row.
		/// </summary>
		string IKid.DependantText(string condition, double nRow, string element)
		{
			if (nRow <= 0)
			{
				return "";
			}            

			// Refreshes taxYear before any age is computed, in case the constructor could not
			// parse it.
			UpdateTaxYear();

			//calculate the dependant instance and number of dependant dependants
			int instance = ((int)nRow - 1) / KidsPerInstance;
			// Example: nRow 5 gives instance (5 - 1) / 3 = 1, the second Dependant form; with no
			// Dependant instances, every row fails the check below.
			int nInstances = retDoc.GetFormInstanceCount("Dependant");

			if (instance >= nInstances)
			{
				return "";
            }

			//calculate dependant kid number
			int kidNo = (int)nRow % KidsPerInstance;
			// The remainder picks the slot, and a remainder of zero means the last slot: nRow 5
			// gives slot 2, while nRow 6 gives 6 % 3 = 0, which becomes slot 3 of instance 1.
			if (kidNo == 0) kidNo = KidsPerInstance;

            //Fetch age of Kid to determine Textcount of Kids under 19/6
            double taxableIncome;
            int age = 0;

			// In the age tests here, age is taxYear minus the DepDOB value truncated to an int.
			switch (condition)
			{
                // Text is given only for ages under 19; the element is then read by DepText for
                // the same row.
                case "DependantUnder19":
                    age = taxYear - (int)((double)retDoc.Get("Dependant", instance, string.Format("DepDOB{0}", kidNo)));
                    if (age >= 19)
                        return "";
                    else
                        return DepText(nRow, element);
                // Same pattern with a bound of 6: only ages below 6, including zero or negative
                // results, get text.
                case "DependantUnder6":
                    age = taxYear - (int)((double)retDoc.Get("Dependant", instance, string.Format("DepDOB{0}", kidNo)));
                    if (age < 6)
                        return DepText(nRow, element);
                    else
                        return "";
                // The income field depends on the slot: DepIncome for slot 1, Dependant_124 for
                // slot 2 and Dependant_125 for slot 3, the same fields DepValue reads for
                // KidsIncome.
                case "ChildCareDependant":
					taxableIncome = 0;
					switch (kidNo)
					{
						case 1:
							taxableIncome = (double)(double)retDoc.Get("Dependant", instance, "DepIncome");
							break;
						case 2:
							taxableIncome = (double)(double)retDoc.Get("Dependant", instance, "Dependant_124");
							break;
						case 3:
							taxableIncome = (double)(double)retDoc.Get("Dependant", instance, "Dependant_125");
							break;
						default:
							taxableIncome = 0;
							break;
					}

                    double diabled = (double)(double)retDoc.Get("Dependant", instance, string.Format("DepDisabled{0}", kidNo));
                    double invalid = (double)(double)retDoc.Get("Dependant", instance, string.Format("DepInvalid{0}", kidNo));
                    double age2 = taxYear - (double)(double)retDoc.Get("Dependant", instance, string.Format("DepDOB{0}", kidNo));

					// The row is dropped when income reaches the ReturnElements.Line300 system
					// value, or when age is 17 or more and neither DepDisabled nor DepInvalid
					// equals 1. Example: age 17, income below that value and DepInvalid 1 gives
					// text, while the same kid with both flags 0 gives an empty string.
					bool taxableIncomeOverMaximum = taxableIncome >= (double)retDoc.GetSystemValue(ReturnElements.Line300);
					bool over17 = age2 >= 17;
					bool disabled = diabled == 1 || invalid == 1;

					if (taxableIncomeOverMaximum || (over17 && !disabled))
						return "";
					else
						return DepText(nRow, element);
                // These four conditions produce no text from this class.
                case "FederalDependants":
                    return "";
                case "QuebecDependants":
                    return "";
                case "QcDisabledDependant":
                    return "";
                case "DisabledDependant":
                    return "";
                case "nthDependant":
                    return DepText(nRow, element);
                case "EligibleDependant":
                    // The kid is chosen by ETSString from the DepEligible flags, not from nRow,
                    // though nRow still had to pass the range checks above.
                    return ETSString(element);
                //Adding combo list
                case "DependantComboList18AndOlder":
                    // Every slot of every instance is scanned, as rows 1 to nInstances * 3; empty
                    // slots fall out through the name checks below.
                    int nKids = nInstances * KidsPerInstance;

                    IList IDependantComboList = new ArrayList();
                    // The first entry has code "00" and blank text, so the list holds at least
                    // this entry before the scan starts.
                    string dataComboList = string.Format("\"00\", \"{0} {1}\"", "  ", "     ");
                    IDependantComboList.Add(dataComboList);

                    // A slot is listed only with a first name, a surname, a non-zero DepDOB, a
                    // relationship code that is exactly one of the strings "1" to "8", and income
                    // below the ReturnElements.Line300 system value. Each DepText or DepValue call
                    // maps the index back to instance and slot.
                    for (int index = 1; index <= nKids; index++)
                    {
                        string nameComboList = DepText(index, "KidName").ToString();
                        if (!string.IsNullOrEmpty(nameComboList))
                        {
                            string surnameComboList = DepText(index, "KidSurname").ToString();
                            if (!string.IsNullOrEmpty(surnameComboList))
                            {
                                double dob1ComboList = (double)DepValue(index, "KidDOB");
                                if (dob1ComboList != 0)
                                {
                                    string relComboList = DepText(index, "KidRelationship").ToString();
                                    if (!string.IsNullOrEmpty(relComboList))
                                    {
                                        if ((relComboList == "1") || (relComboList == "2") || (relComboList == "3") || (relComboList == "4") || (relComboList == "5") || (relComboList == "6") || (relComboList == "7") || (relComboList == "8"))
                                        {
                                            double kidsIncomeComboList = (double)DepValue(index, "KidsIncome");
                                            bool isDisableComboList = (double)DepValue(index, "KidDisabled") != 0;
                                            bool isIvalidComboList = (double)DepValue(index, "KidInvalid") != 0;
                                            int ageComboList = taxYear - (int)dob1ComboList;
                                            double bcCountComboList = (double)retDoc.GetSystemValue(ReturnElements.Line300);
                                            if (kidsIncomeComboList < bcCountComboList)
                                            {
                                                // This list keeps ages 18 and up, plus any kid
                                                // flagged disabled or infirm at any age. The code is
                                                // the plain row number, so row 4 for a kid named
                                                // First Last gives "4", "First Last".
                                                if (ageComboList >= 18 || isDisableComboList || isIvalidComboList)
                                                    IDependantComboList.Add(string.Format("\"{0}\", \"{1} {2}\"", index, nameComboList, surnameComboList));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Entries go in list order, each passed to SetProperty under "Text" on the
                    // single root item DependantComboList, and the manager's XML is returned.
                    if (IDependantComboList.Count > 0)
                    {
                        // A new manager is built on each call, so no XML carries over from one
                        // call to the next.
                        TaxXmlDocumentManager XmlManager = new TaxXmlDocumentManager(true);
                        ErrorLog errorLog = new ErrorLog(false);

                        ITaxXmlItem DependantComboList = XmlManager.GetNewRootTaxItem("Item", "DependantComboList");
                        foreach (String value in IDependantComboList)
                        {
                            DependantComboList.SetProperty("Text", value);
                        }

                        return XmlManager.GetXml(false);
                    }
                    else
                        return string.Empty;
                // Same filters as the 18-and-older list except the age test: here ages under 17
                // are kept, plus disabled or infirm kids at any age. A kid aged 17 with neither
                // flag set appears in neither list.
                case "DependantComboList":
                    int kids = nInstances * KidsPerInstance;

                    IList IDependantComboList0 = new ArrayList();
                    string dataComboList0 = string.Format("\"00\", \"{0} {1}\"", "  ", "     ");
                    IDependantComboList0.Add(dataComboList0);

                    for (int index = 1; index <= kids; index++)
                    {
                        string nameComboList0 = DepText(index, "KidName").ToString();
                        if (!string.IsNullOrEmpty(nameComboList0))
                        {
                            string surnameComboList0 = DepText(index, "KidSurname").ToString();
                            if (!string.IsNullOrEmpty(surnameComboList0))
                            {
                                double dob1ComboList0 = (double)DepValue(index, "KidDOB");
                                if (dob1ComboList0 != 0)
                                {
                                    string relComboList0 = DepText(index, "KidRelationship").ToString();
                                    if (!string.IsNullOrEmpty(relComboList0))
                                    {
                                        if ((relComboList0 == "1") || (relComboList0 == "2") || (relComboList0 == "3") || (relComboList0 == "4") || (relComboList0 == "5") || (relComboList0 == "6") || (relComboList0 == "7") || (relComboList0 == "8"))
                                        {
                                            double kidsIncomeComboList0 = (double)DepValue(index, "KidsIncome");
                                            bool isDisableComboList0 = (double)DepValue(index, "KidDisabled") != 0;
                                            bool isIvalidComboList0 = (double)DepValue(index, "KidInvalid") != 0;
                                            int ageComboList0 = taxYear - (int)dob1ComboList0;
                                            double maximum = (double)retDoc.GetSystemValue(ReturnElements.Line300);
                                            if (kidsIncomeComboList0 < maximum)
                                            {
                                                // The code is padded to two digits, so row 7 becomes
                                                // "07", in the same form as the "00" of the blank
                                                // entry.
                                                if (ageComboList0 < 17 || isDisableComboList0 || isIvalidComboList0)
                                                    IDependantComboList0.Add(string.Format("\"{0:00}\", \"{1} {2}\"", index, nameComboList0, surnameComboList0));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (IDependantComboList0.Count > 0)
                    {
                        TaxXmlDocumentManager XmlManager = new TaxXmlDocumentManager(true);
                        ErrorLog errorLog = new ErrorLog(false);

                        ITaxXmlItem DependantComboList = XmlManager.GetNewRootTaxItem("Item", "DependantComboList");
                        foreach (String value in IDependantComboList0)
                        {
                            DependantComboList.SetProperty("Text", value);
                        }

                        return XmlManager.GetXml(false);
                    }
                    else
                        return string.Empty;
                // Unknown conditions give an empty string.
                default:
                    return "";
			}
		}

		/// <summary>
		/// Splits a 1-based row into instance and slot as DependantText does, then reads the text
		/// field named by element. Field names are a base name plus the slot number, so slot 2's
		/// first name is DepFName2. Rows that are not positive or lie past the last instance, and
		/// unknown elements, give an empty string.
		/// </summary>
		private String DepText(double nRow, string element)
		{
			if (nRow <= 0)
			{
				return "";
			}

            //instance calculation
            int instance = ((int)nRow - 1) / KidsPerInstance;
            int nInstances = retDoc.GetFormInstanceCount("Dependant");
			if (instance >= nInstances)
			{
				return "";
			}

            //cal kid number
			int kidNo = (int)nRow % KidsPerInstance;
			if (kidNo == 0)
			{
				kidNo = KidsPerInstance;
			}

			switch (element)
			{
				case "KidRelationship":
					// Dependant relationship
					TaxValue kidRelation = retDoc.Get("Dependant", instance, string.Format("DepLien{0}", kidNo));
					return kidRelation.GetStringValue();
				case "KidName":
					// Dependant name
					TaxValue kidFName = retDoc.Get("Dependant", instance, string.Format("DepFName{0}", kidNo));
					return kidFName.GetStringValue();
				case "KidSurname":
					// Dependant surname
					TaxValue kidSurName = retDoc.Get("Dependant", instance, string.Format("DepSurname{0}", kidNo));
					return kidSurName.GetStringValue();
				//Adding full name to combo list
				case "KidFullName":
					// Dependant name
					TaxValue kidFullName = retDoc.Get("Dependant", instance, string.Format("DepFName{0}", kidNo));
					string fullName = kidFullName.GetStringValue();
					// Dependant surname
					TaxValue kidFullSurName = retDoc.Get("Dependant", instance, string.Format("DepSurname{0}", kidNo));
					string fullSurName = kidFullSurName.GetStringValue();
					// Joined with one space, so a kid with only a first name gives that name
					// followed by a space.
					return string.Format("{0} {1}", fullName, fullSurName);
				case "KidTextSIN":
					// Dependant SIN
					TaxValue textSIN = retDoc.Get("Dependant", instance, string.Format("DepSIN{0}", kidNo));
					return textSIN.GetStringValue();
				case "KidDisability":
					// Dependant disabilities
					TaxValue kidDisabled = retDoc.Get("Dependant", instance, string.Format("DepDisabled{0}", kidNo));
					string disablityResult = kidDisabled.GetStringValue();
					// Disabled is tested first, and DepInvalid only when DepDisabled isn't "1", so
					// a kid with both flags gets the disabled label.
					if (disablityResult.ToString() == "1")
					{
						// The disabled label follows OptionsMgr.Language, matched against the
						// exact text "French".
						if (OptionsMgr.Language == "French")
							return "Handicapé";
						else
							return "Disabled";
					}
					else
					{
						// Dependant invalid disabilities
						String kidInvalid = retDoc.Get("Dependant", instance, string.Format("DepInvalid{0}", kidNo)).GetStringValue();
						if (kidInvalid.ToString() == "1")
						{
							return "Infirm";
						}
					}
					// With neither flag set, the result is empty.
					return "";
				case "KidAddress":
					return "";
				default:
					return "";
			}
		}

		/// <summary>
		/// Finds the kid whose DepEligible equals 1 and returns that kid's text for element. Rows
		/// here count from 0, so the slot is the remainder plus one, and the row handed to DepText
		/// is shifted back to 1-based. When several kids are flagged, the last one scanned wins;
		/// when none is, the result is empty.
		/// </summary>
		private String ETSString(string element)
		{
			int nInstances = retDoc.GetFormInstanceCount("Dependant");
			int nKids = nInstances * KidsPerInstance;

			int eligibleKid = 0;
			for (int nRow = 0; nRow < nKids; ++nRow)
			{
				int instance = nRow / KidsPerInstance;
				int kidNo = nRow % KidsPerInstance + 1;

				double result = (double)(double)retDoc.Get("Dependant", instance, string.Format("DepEligible{0}", kidNo));
				if (result == 1)
				{
					// Example: the third slot of the second instance is nRow 5 in this loop,
					// stored as row 6, which DepText maps back to instance 1, slot 3.
					eligibleKid = nRow + 1;
				}
			}

			if (eligibleKid == 0) return string.Empty;

			return DepText(eligibleKid, element);
		}

		/// <summary>
		/// Numeric counterpart of ETSString, with the same scan and the same last-flagged-wins
		/// rule; it returns 0 when no kid is flagged.
		/// </summary>
		private double ETSDouble(string element)
		{
			int nInstances = retDoc.GetFormInstanceCount("Dependant");
			int nKids = nInstances * KidsPerInstance;

			int eligibleKid = 0;
			for (int nRow = 0; nRow < nKids; ++nRow)
			{
				int instance = nRow / KidsPerInstance;
				int kidNo = nRow % KidsPerInstance + 1;

				double result = (double)(double)retDoc.Get("Dependant", instance, string.Format("DepEligible{0}", kidNo));
				if (result == 1)
				{
					eligibleKid = nRow + 1;
				}
			}
			if (eligibleKid == 0) return 0;

			return DepValue(eligibleKid, element);
		}

		/// <summary>
		/// Explicit IKid member giving numbers. Count conditions in the first switch scan every
		/// slot and don't treat nRow as a row. The remaining conditions use nRow as a 1-based row
		/// and either filter it or pass it to DepValue. They return 0 for a row that is not
		/// positive or past the last instance, except EligibleDependant, which skips both checks.
		/// </summary>
		double IKid.DependantValue(string condition, double nRow, string element)
		{
			// Refreshes taxYear first, since the count helpers and age tests below use it without
			// reading it again.
			UpdateTaxYear();

			int instance = ((int)nRow - 1) / KidsPerInstance;
			int nInstances = retDoc.GetFormInstanceCount("Dependant");
			int i;
			Object result;
			int kidNo;
			int count;
			int age;
			Double kidDOB;
			Int32 iKidDOB;
			String rel;

            switch (condition)
			{
                case "CountKidUnder19":
                    return CountKidsUnderGivenAge(19);
                case "CountKidUnder18":
                    return CountKidsUnderGivenAge(18);
                case "CountKidUnder7":
                    return CountKidsUnderGivenAge(7);
                case "CountKidUnder":
                    // CountKidUnder and CountDependantUnder reuse nRow as the age bound, so nRow
                    // 12 counts slots aged 11 or less.
                    return CountKidsUnderGivenAge((int)nRow);
                case "CountDependantUnder":
                    return CountDependantUnderGivenAge((int)nRow);
                case "CountAllDependant":
                    // A bound of 200 counts every slot aged under 200; blank slots, read as DepDOB
                    // 0, get an age equal to taxYear and count only when taxYear is under 200.
                    return CountDependantUnderGivenAge(200);
                case "CountDisabledKids":
                    count = 0;
                    for (i = 0; i < nInstances; i++)
                    {
                        for (kidNo = 1; kidNo <= KidsPerInstance; kidNo++)
                        {
                            result = retDoc.Get("Dependant", i, string.Format("DepDisabled{0}", kidNo));
                            if (result != null)
                            {
                                // The flag counts when its text is "True" (true.ToString()) or
                                // "1"; a null value is not counted.
                                if ((result.ToString() == true.ToString()) ||
                                    (result.ToString() == "1"))
                                {
                                    count += 1;
                                }
                            }
                        }
                    }
                    return (double)(count);
                case "CountRealKids":
                    count = 0;
                    for (i = 0; i < nInstances; i++)
                    {
                        for (kidNo = 1; kidNo <= KidsPerInstance; kidNo++)
                        {
                            rel = (string)retDoc.Get("Dependant", i, string.Format("DepLien{0}", kidNo));
                            // Only relationship codes "1" and "2" are counted.
                            if ((rel == "1") || (rel == "2"))
                            {
                                count += 1;
                            }
                        }
                    }
                    return (double)(count);
                // Returns 1 at the first slot whose DepEligible equals 1, and 0 if no slot has it.
                case "bEligibleClaim":
                    for (i = 0; i < nInstances; i++)
                    {
                        for (kidNo = 1; kidNo <= KidsPerInstance; kidNo++)
                        {
                            Double result1 = (double)(double)retDoc.Get("Dependant", i, string.Format("DepEligible{0}", kidNo));
                            if (result1 == 1)
                            {
                                return 1; //eligible claim exists
                            }
                        }
                    }
                    return (0);
                default:
					// Other conditions need a row: a row that is not positive gives 0, except for
					// EligibleDependant, which finds its own kid.
					if (nRow <= 0 && condition != "EligibleDependant")
					{
						return 0;
                    }
					break;
			}

			//calculate dependant instance and number of dependants
			instance = ((int)nRow - 1) / KidsPerInstance;
			// Same exemption for rows past the last instance; with no Dependant instances at all,
			// EligibleDependant still reaches ETSDouble, which then returns 0.
			if (instance >= nInstances && condition != "EligibleDependant")
			{
				return 0;
			}

			//calculate dependant kid number
			kidNo = (int)nRow % KidsPerInstance;
			if (kidNo == 0)
			{
				kidNo = KidsPerInstance;
			}

            switch (condition)
			{
			case "DependantUnder19":
				count = 0;
				age = 0;
                result = retDoc.Get("Dependant", instance, string.Format("DepDOB{0}", kidNo));
                kidDOB = 0d;
                iKidDOB = 0;
				try
				{
					// DepDOB is parsed from its text; a null or unparsable value leaves 0, which
					// makes the age equal taxYear.
					kidDOB = double.Parse(result.ToString());
				}
				catch { }
				iKidDOB = (int)kidDOB;
				age = taxYear - iKidDOB;
				// At age 19 or more, nRow is set to 0 and the switch breaks, ending at the final
				// return of 0; younger kids get DepValue for the row.
				if (age >= 19)
					nRow = 0;
				else
					return DepValue(nRow, element);
                break;
            case "DependantUnder6":
				count = 0;
				age = 0;
				// Here DepDOB is cast straight to double and truncated, with no parse fallback.
				age = taxYear - (int)((double)retDoc.Get("Dependant", instance, string.Format("DepDOB{0}", kidNo)));  
				if (age >= 6)
					nRow = 0;
				else
					return DepValue(nRow, element);
                break;
            case "ChildCareDependant":
				object taxableIncome = 0;
				switch (kidNo)
				{
					case 1:
						taxableIncome = retDoc.Get("Dependant", instance, "DepIncome");
						break;
					case 2:
						taxableIncome = retDoc.Get("Dependant", instance, "Dependant_124");
						break;
					case 3:
						taxableIncome = retDoc.Get("Dependant", instance, "Dependant_125");
						break;
					default:
						taxableIncome = 0;
						break;
				}

                double diabled = (double)(double)retDoc.Get("Dependant", instance, string.Format("DepDisabled{0}", kidNo));
                double invalid = (double)(double)retDoc.Get("Dependant", instance, string.Format("DepInvalid{0}", kidNo));
                double age1 = taxYear - (double)(double)retDoc.Get("Dependant", instance, string.Format("DepDOB{0}", kidNo));

				// A value that is neither a tax value nor a double counts as zero income.
				double taxable = taxableIncome is TaxValue ? (double)(TaxValue)taxableIncome : (taxableIncome is double ? (double)taxableIncome : 0);
				
				// Same exclusion rule as ChildCareDependant in DependantText; an excluded row
				// becomes nRow 0, for which DepValue returns 0.
				bool taxableIncomeOverMaximum = taxable >= (double)retDoc.GetSystemValue(ReturnElements.Line300);
				bool over17 = age1 >= 17;
				bool disabled = diabled == 1 || invalid == 1;

				if (taxableIncomeOverMaximum || (over17 && !disabled))
					nRow = 0;

				return DepValue(nRow, element);
			case "FederalDependants":
				return 0; //cannot be calculated here
            case "QuebecDependants":
				return 0; //cannot be calculated here
            case "QcDisabledDependant":
				return 0; //cannot be calculated here
            case "DisabledDependant":
				return 0; //cannot be calculated here
			case "nthDependant":
				return DepValue(nRow, element);
			case "EligibleDependant":				
				return ETSDouble(element);
			// Any other condition, including an unknown one, returns the element for the row with
			// no filter.
			default:
				return DepValue(nRow, element);
			}
			// Reached only when DependantUnder19 or DependantUnder6 breaks out for an excluded
			// kid.
			return 0; //not done/valid
        }

		/// <summary>
		/// Counts slots across all Dependant instances whose age, taxYear minus the parsed DepDOB
		/// truncated to an int, is below the given age. A DOB that is missing or doesn't parse
		/// counts as 0, so that slot's age is taxYear. Example: taxYear 30 and DepDOB 20 give age
		/// 10, counted for a bound of 11 but not for 10.
		/// </summary>
		private int CountDependantUnderGivenAge(int age)
		{
			int count = 0;

			int nInstances = retDoc.GetFormInstanceCount("Dependant");

			for (int instance = 0; instance < nInstances; ++instance)
			{
				for (int kidNo = 1; kidNo <= KidsPerInstance; ++kidNo)
				{
					Object result = retDoc.Get("Dependant", instance, string.Format("DepDOB{0}", kidNo));
					double kidDOB = 0;
					Int32 iKidDOB = 0;
					try
					{
						kidDOB = double.Parse(result.ToString());
					}
					catch { }
					iKidDOB = (int)kidDOB;

					int dependentAge = taxYear - iKidDOB;
					if (dependentAge < age)
					{
						count += 1;
					}
				}
			}
			return count;
		}

		/// <summary>
		/// Same count as CountDependantUnderGivenAge, slot for slot; it serves the CountKidUnder
		/// conditions.
		/// </summary>
		private int CountKidsUnderGivenAge(int age)
		{
			int count = 0;

			int nInstances = retDoc.GetFormInstanceCount("Dependant");

			for (int instance = 0; instance < nInstances; ++instance)
			{
				for (int kidNo = 1; kidNo <= KidsPerInstance; ++kidNo)
				{
					Object result = retDoc.Get("Dependant", instance, string.Format("DepDOB{0}", kidNo));
					double kidDOB = 0;
					Int32 iKidDOB = 0;
					try
					{
						kidDOB = double.Parse(result.ToString());
					}
					catch { }
					iKidDOB = (int)kidDOB;

					int kidAge = taxYear - iKidDOB;
					if (kidAge < age)
					{
						count += 1;
					}
				}
			}
			return count;
		}

		/// <summary>
		/// Returns 1 when age (taxYear minus DepDOB) is over 18, DepLived or DepInvalid equals 1,
		/// and the slot's field Dependant_116, Dependant_117 or Dependant_118 is zero or less;
		/// otherwise it returns 0. DepValue returns this result for KidOtherDependant.
		/// </summary>
		private int IsOther(int instance, int kidNo)
		{
			double year = taxYear;
			double age = year - (double)(double)retDoc.Get("Dependant", instance, string.Format("DepDOB{0}", kidNo));
			double livesWith = (double)(double)retDoc.Get("Dependant", instance, string.Format("DepLived{0}", kidNo));
			double disabled = (double)(double)retDoc.Get("Dependant", instance, string.Format("DepInvalid{0}", kidNo));

			double supportPersons = 0;
			switch (kidNo)
			{
				case 1:
					supportPersons = (double)(double)retDoc.Get("Dependant", instance, "Dependant_116");
					break;
				case 2:
					supportPersons = (double)(double)retDoc.Get("Dependant", instance, "Dependant_117");
					break;
				case 3:
					supportPersons = (double)(double)retDoc.Get("Dependant", instance, "Dependant_118");
					break;
				default:
					supportPersons = 0;
					break;
			}

            // The age bound is strict, so an age of exactly 18 gives 0.
            if (18 < age)
            {
                if (livesWith == 1 || disabled == 1)
                {
                    if (supportPersons <= 0)
                    {
                        return 1;
                    }
                }
            }
			return 0;
		}

		/// <summary>
		/// Splits a 1-based row into instance and slot and returns the numeric field named by
		/// element. Rows that are not positive or lie past the last instance, and unknown elements,
		/// give 0. Per-slot fields take one of two forms: a base name plus the slot number, such as
		/// DepDOB2, or one of three numbered Dependant_ fields picked by a switch on the slot.
		/// </summary>
		private Double DepValue(double nRow, string element)
		{
			int instance;              //instance of Dependant
			int nInstances;            //number of dependant instances
			int kidNo;                 //dependant number
			double year;               //tax year for calculating dependant age

			if (nRow <= 0)
			{
				return 0;
			}

            //calculate Instance number
			instance = ((int)nRow - 1) / KidsPerInstance;
			nInstances = retDoc.GetFormInstanceCount("Dependant");
			if (instance >= nInstances)
			{
				return 0;
			}
            //calculate kid number
			kidNo = (int)nRow % KidsPerInstance;
			if (kidNo == 0)
			{
				kidNo = KidsPerInstance;
			}

            switch (element)
			{
                //Get kids income
			    case "KidsIncome":
				double taxableIncome = 0;
				switch (kidNo)
				{
				case 1:
					taxableIncome = (double)(double)retDoc.Get("Dependant", instance, "DepIncome");
					break;
				case 2:
					taxableIncome = (double)(double)retDoc.Get("Dependant", instance, "Dependant_124");
					break;
				case 3:
					taxableIncome = (double)(double)retDoc.Get("Dependant", instance, "Dependant_125");
					break;
				default:
					taxableIncome = 0;
					break;
				}
				return taxableIncome;
                    //Get kids taxable income
			    case "KidTaxableIncome":
				double netIncome = 0;
				switch (kidNo)
				{
				case 1:
					netIncome = (double)(double)retDoc.Get("Dependant", instance, "Dependant_137");
					break;
				case 2:
					netIncome = (double)(double)retDoc.Get("Dependant", instance, "Dependant_138");
					break;
				case 3:
					netIncome = (double)(double)retDoc.Get("Dependant", instance, "Dependant_139");
					break;
				default:
					netIncome = 0;
					break;
				}
				return netIncome;
                //Check if Kid is declared Eligible
			    case "KidDeclaredEligible":
				return ((double)(double)retDoc.Get("Dependant", instance, string.Format("DepEligible{0}", kidNo)));
                //Get Kids DOB
			    case "KidDOB":
				return ((double)(double)retDoc.Get("Dependant", instance, string.Format("DepDOB{0}", kidNo)));
                //Get Kids Age
			    case "KidAge":
				year = taxYear;  //for age calc
				// Example: taxYear 30 and DepDOB 21 give 9; this age stays a double, with no
				// truncation to int.
				return ((double)year - (double) (double)retDoc.Get("Dependant", instance, string.Format("DepDOB{0}", kidNo)));
                //Check if Kid is Disabled
			    case "KidDisabled":
				return ((double)(double)retDoc.Get("Dependant", instance, string.Format("DepDisabled{0}", kidNo)));
                //Check if kID is invalid
			    case "KidInvalid":
				return ((double)(double)retDoc.Get("Dependant", instance, string.Format("DepInvalid{0}", kidNo)));
                //Kid Relationship code
			    case "KidRelationshipCode":
				// Codes fall into six bands: "1" to "4" give 1, "5" to "8" give 2, "9" to "12"
				// give 3, "13" and "14" give 4, "15" to "17" give 5, and "18" gives 6. A null or
				// any other code gives 0.
				string kidRelation = (string)retDoc.Get("Dependant", instance, string.Format("DepLien{0}", kidNo));
				if (kidRelation != null)
				{
					if ((kidRelation.CompareTo("1") == 0)
						|| (kidRelation.CompareTo("2") == 0)
						|| (kidRelation.CompareTo("3") == 0)
						|| (kidRelation.CompareTo("4") == 0))
					{
						return 1;
					}
					if ((kidRelation.CompareTo("5") == 0)
						|| (kidRelation.CompareTo("6") == 0)
						|| (kidRelation.CompareTo("7") == 0)
						|| (kidRelation.CompareTo("8") == 0))
					{
						return 2;
					}
					if ((kidRelation.CompareTo("9") == 0)
						|| (kidRelation.CompareTo("10") == 0)
						|| (kidRelation.CompareTo("11") == 0)
						|| (kidRelation.CompareTo("12") == 0))
					{
						return 3;
					}
					if ((kidRelation.CompareTo("13") == 0)
						|| (kidRelation.CompareTo("14") == 0))
					{
						return 4;
					}
					if ((kidRelation.CompareTo("15") == 0)
						|| (kidRelation.CompareTo("16") == 0)
						|| (kidRelation.CompareTo("17") == 0))
					{
						return 5;
					}
					if (kidRelation.CompareTo("18") == 0)
					{
						return 6;
					}
				}
				return 0;
                //Kids lived with the Tax payer
			    case "KidLivedWithTaxpayer":
				return ((double)(double)retDoc.Get("Dependant", instance, string.Format("DepLived{0}", kidNo)));
			    case "KidOtherDependant":
				return IsOther(instance, kidNo);
                //Kids SIN
			    case "KidSIN":
				return ((double)(double)retDoc.Get("Dependant", instance, string.Format("DepSIN{0}", kidNo)));
                //For months when Taxpayer stay with Kid for Child care completion (if lived with taxpayer for full year, 12)
			    case "KidMonths":
				double share = (double)(double)retDoc.Get("Dependant", instance, string.Format("DepShare{0}", kidNo));
				// The share is scaled to months, so 0.5 becomes 6 and 1 becomes 12.
				return share * 12;
                //Fractional/Percentage month when lived with taxpayer (if 100%, every month will be 1 and DependantShare will be 1)
			    case "KidPercentClaim":
				return ((double)(double)retDoc.Get("Dependant", instance, string.Format("DepShare{0}", kidNo)));
                //Kids Amount
			    case "KidAmount":
				double kidAmount = 0;
				switch (kidNo)
				{
				case 1:
					kidAmount = (double)(double)retDoc.Get("Dependant", instance, "Dependant_151");
					break;
				case 2:
					kidAmount = (double)(double)retDoc.Get("Dependant", instance, "Dependant_152");
					break;
				case 3:
					kidAmount = (double)(double)retDoc.Get("Dependant", instance, "Dependant_153");
					break;
				default:
					kidAmount = 0;
					break;
				}
				return kidAmount;
                //Adoption amount
			    case "KidAdoptionClaim":
				double adoptionClaim = 0;
				switch (kidNo)
				{
				case 1:
					adoptionClaim = (double)(double)retDoc.Get("Dependant", instance, "Dependant_95");
					break;
				case 2:
					adoptionClaim = (double)(double)retDoc.Get("Dependant", instance, "Dependant_96");
					break;
				case 3:
					adoptionClaim = (double)(double)retDoc.Get("Dependant", instance, "Dependant_97");
					break;
				default:
					adoptionClaim = 0;
					break;
				}
				return adoptionClaim;
                //Kids Province Adoption Claim
			    case "KidProvincialAdoptionClaim":
				double pAdoptionClaim = 0;
				switch (kidNo)
				{
				case 1:
					pAdoptionClaim = (double)(double)retDoc.Get("Dependant", instance, "Dependant_102");
					break;
				case 2:
					pAdoptionClaim = (double)(double)retDoc.Get("Dependant", instance, "Dependant_103");
					break;
				case 3:
					pAdoptionClaim = (double)(double)retDoc.Get("Dependant", instance, "Dependant_104");
					break;
				default:
					pAdoptionClaim = 0;
					break;
				}
				return pAdoptionClaim;
                //Kids NS Sports amount
			    case "KidNSSportsAmount":
				double kidNSAmount = 0;
				switch (kidNo)
				{
				case 1:
					kidNSAmount = (double)(double)retDoc.Get("Dependant", instance, "Dependant_164");
					break;
				case 2:
					kidNSAmount = (double)(double)retDoc.Get("Dependant", instance, "Dependant_165");
					break;
				case 3:
					kidNSAmount = (double)(double)retDoc.Get("Dependant", instance, "Dependant_166");
					break;
				default:
					kidNSAmount = 0;
					break;
				}
				return kidNSAmount;
                //Kids Fedral Tuition
			    case "KidFederalTuitionTransfer":
				double federalTuitionTransfer = 0;
				switch (kidNo)
				{
				case 1:
					federalTuitionTransfer = (double)(double)retDoc.Get("Dependant", instance, "Dependant_109");
					break;
				case 2:
					federalTuitionTransfer = (double)(double)retDoc.Get("Dependant", instance, "Dependant_110");
					break;
				case 3:
					federalTuitionTransfer = (double)(double)retDoc.Get("Dependant", instance, "Dependant_111");
					break;
				default:
					federalTuitionTransfer = 0;
					break;
				}
				return federalTuitionTransfer;
			    // KidReleve8Amount falls through and reads the same per-slot fields as
			    // KidProvincialTuitionTransfer.
			    case "KidReleve8Amount":
			    case "KidProvincialTuitionTransfer":
				double provincialTuitionTransfer = 0;
				switch (kidNo)
				{
				case 1:
					provincialTuitionTransfer = (double)(double)retDoc.Get("Dependant", instance, "Dependant_116");
					break;
				case 2:
					provincialTuitionTransfer = (double)(double)retDoc.Get("Dependant", instance, "Dependant_117");
					break;
				case 3:
					provincialTuitionTransfer = (double)(double)retDoc.Get("Dependant", instance, "Dependant_118");
					break;
				default:
					provincialTuitionTransfer = 0;
					break;
				}
				return provincialTuitionTransfer;
                //Kids First Year of Eduaction Indicator
			    case "KidT2201FirstYear":
				double t2201FirstYear = 0;
				switch (kidNo)
				{
				case 1:
					t2201FirstYear = (double)(double)retDoc.Get("Dependant", instance, "Dependant_75");
					break;
				case 2:
					t2201FirstYear = (double)(double)retDoc.Get("Dependant", instance, "Dependant_76");
					break;
				case 3:
					t2201FirstYear = (double)(double)retDoc.Get("Dependant", instance, "Dependant_77");
					break;
				default:
					t2201FirstYear = 0;
					break;
				}
				return t2201FirstYear;
                //Nun Net Income (NIL)
			    case "KidNILNetIncome":
				double valueNIL = 0;
				switch (kidNo)
				{
				case 1:
					valueNIL = (double)(double)retDoc.Get("Dependant", instance, "Dependant_130");
					break;
				case 2:
					valueNIL = (double)(double)retDoc.Get("Dependant", instance, "Dependant_131");
					break;
				case 3:
					valueNIL = (double)(double)retDoc.Get("Dependant", instance, "Dependant_132");
					break;
				default:
					valueNIL = 0;
					break;
				}
				return valueNIL;
                //Nun Taxable Income
			    case "KidNILTaxIncome":
				double kidalberta = 0;
				switch (kidNo)
				{
				case 1:
					kidalberta = (double)(double)retDoc.Get("Dependant", instance, "Dependant_144");
					break;
				case 2:
					kidalberta = (double)(double)retDoc.Get("Dependant", instance, "Dependant_145");
					break;
				case 3:
					kidalberta = (double)(double)retDoc.Get("Dependant", instance, "Dependant_146");
					break;
				default:
					kidalberta = 0;
					break;
				}
				return kidalberta;
                //Number of months under 16 for BC (number of month under age of 16 at year end)
			    case "KidYoungMonths":
				double yng = 0;
				switch (kidNo)
				{
				case 1:
					yng = (double)(double)retDoc.Get("Dependant", instance, "Dependant_212");
					break;
				case 2:
					yng = (double)(double)retDoc.Get("Dependant", instance, "Dependant_213");
					break;
				case 3:
					yng = (double)(double)retDoc.Get("Dependant", instance, "Dependant_214");
					break;
				default:
					yng = 0;
					break;
				}
				return yng;
                //Number of months for which the child care expenses supporting this claim was paid to the taxpayer
			    case "KidNosSpecialAllowance":
				double nosSpecialAllowance = 0;
				switch (kidNo)
				{
				case 1:
					nosSpecialAllowance = (double)(double)retDoc.Get("Dependant", instance, "Dependant_171");
					break;
				case 2:
					nosSpecialAllowance = (double)(double)retDoc.Get("Dependant", instance, "Dependant_172");
					break;
				case 3:
					nosSpecialAllowance = (double)(double)retDoc.Get("Dependant", instance, "Dependant_173");
					break;
				default:
					nosSpecialAllowance = 0;
					break;
				}
				return nosSpecialAllowance;
			// Returns 0 without reading the document.
			case "KidMedicalExpenses":
				return 0;
                    //For taxpayer may not check enough to claim child care expenses ( if the value > 0 then select "I didn't chose not to claim enough as checkbox")
                case "KidNoOtherClaim":
				double noOtherClaim = 0;
				switch (kidNo)
				{
				case 1:
					noOtherClaim = (double)(double)retDoc.Get("Dependant", instance, "Dependant_178");
					break;
				case 2:
					noOtherClaim = (double)(double)retDoc.Get("Dependant", instance, "Dependant_179");
					break;
				case 3:
					noOtherClaim = (double)(double)retDoc.Get("Dependant", instance, "Dependant_180");
					break;
				default:
					noOtherClaim = 0;
					break;
				}
				return noOtherClaim; //(> 0 select "taxpayer didn't chose not to claim enough"
                // KidReturn, KidMedicalClaimed and unknown elements also give 0.
                case "KidReturn":
				return 0;
                    case "KidMedicalClaimed":
				return 0;
                default:
				return 0;
			}
		}

		/// <summary>
		/// Throws for every condition, so no element list can be got from this class through IKid.
		/// </summary>
		List<string> IKid.GetDependantElementsForCondition(string condition)
		{
            throw new Exception("The method or operation is not implemented.");
        }

		#endregion
	}
}
