/*
 * Reads and filters per-dependant data from the return's "Dependant" form instances, one dependant
 * per instance, for the IKid interface. DependantText and DependantValue take a 1-based row
 * number, convert it to an instance index and a field suffix, and apply a condition that can
 * exclude the row by resetting it to 0. Excluded rows then come back as "" or 0 from DepText and
 * DepValue. Other conditions count dependants across all instances, find the eligible dependant,
 * or build XML combo-box lists. Ages are the tax year, read once in the constructor, minus the
 * whole-number DOB value.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
	public class Kid07 : IKid
	{
		/// <summary>
		/// Return document that holds every "Dependant" form instance and the system values read
		/// here; set once in the constructor.
		/// </summary>
		private IScriptDocument retDoc;		
		/// <summary>
		/// Copied from OptionsMgr.YOR when the object is built, so every age computed here uses
		/// that one value.
		/// </summary>
		private int taxYear;

		public Kid07(IScriptDocument ret)
		{
			retDoc = ret;
			taxYear = OptionsMgr.YOR;
		}

		/// <summary>
		/// Returns text for row nRow under a condition. Filtering conditions set nRow to 0 to
		/// reject a row, and DepText turns that into "". List conditions ignore nRow and return
		/// XML, and unknown conditions return "".
		/// </summary>
		string IKid.DependantText(string condition, double nRow, string element)
		{
            const int maxKidsPerLine = 1;

            if (nRow <= 0)
                return "";
            // With one dependant per instance, row nRow maps to instance nRow-1 and suffix 1. For
            // example, nRow 3 gives lineIndex 2, and 3 % 1 = 0 becomes suffix 1, so the field read
            // is "DepDOB1" on instance 2.
            int lineIndex = ((int)nRow - 1) / maxKidsPerLine;
            int phs = retDoc.GetFormInstanceCount("Dependant");
            // Rows past the last instance return "" before any field is read, so the Get calls
            // below never see an out-of-range index.
            if (lineIndex >= phs)
                return "";
			int dIndex = (int)nRow % maxKidsPerLine;
			if(dIndex == 0)
				dIndex = maxKidsPerLine;

			switch (condition)
			{
				// Age is the tax year minus the truncated DOB value. With DOB equal to tax year
				// minus 19, the age is 19, the row is rejected and DepText gets 0.
				case "DependantUnder19":
					{
						double age = retDoc.Get("Dependant", lineIndex, "DepDOB" + dIndex);
						int intAge = taxYear - (int)age;
						if (intAge >= 19)
							nRow = 0;
					}
					return DepText(nRow, element);
				case "DependantUnder6":
					{
						double age = retDoc.Get("Dependant", lineIndex, "DepDOB" + dIndex);
						int intAge = taxYear - (int)age;
						if (intAge >= 6)
							nRow = 0;
					}
					return DepText(nRow, element);
				// A dependant passes only if net income is below the system Line300 value, and
				// they are either under 17 or flagged disabled or invalid (value 1). Net income at
				// or above Line300 rejects the dependant even if disabled.
				case "ChildCareDependant":
					{
						double depNetIncome = retDoc.Get("Dependant", lineIndex, "DepNetIncome" + dIndex);
						double depDisability = retDoc.Get("Dependant", lineIndex, "DepDisabled" + dIndex);
                        double depInvalid = retDoc.Get("Dependant", lineIndex, "DepInvalid" + dIndex);
                        double t = retDoc.Get("Dependant", lineIndex, "DepDOB" + dIndex);
						double depAge = taxYear - t;

						// The income test uses >=, so a net income exactly equal to the Line300
						// value already counts as exceeded.
						bool netIncomeExceeded = depNetIncome >= retDoc.GetSystemValue(ReturnElements.Line300);
                        bool is18Older = depAge >= 17;
                        bool isDisabled = depDisability == 1 || depInvalid == 1;
						if( netIncomeExceeded || (is18Older && !isDisabled))
							nRow = 0;
					}
					return DepText(nRow, element);
				case "FederalDependants":
					{
						return "";
					}
				case "QuebecDependants":
					{
						return "";
					}
				case "QcDisabledDependant":
					{
						return "";
					}
				case "DisabledDependant":
					{
						return "";
					}
				case "nthDependant":
					return DepText(nRow, element);
				case "EligibleDependant":
					// Goes through ETSString, which picks the eligible dependant itself and never
					// looks at nRow.
					return ETSString(element);
				case "DependantComboList":
					{
						// Builds one quoted entry per qualifying dependant for a combo box, then
						// wraps the entries as "Text" properties of a single XML item.
						List<string> list = new List<string>();
						int maxKids =  phs * maxKidsPerLine;
						// Leading "00" entry with blank text, added before the loop, so the list
						// begins with an empty choice ahead of the dependants.
						list.Add(String.Format("\"00\", \"{0} {1}\"", "  ", "     "));

						// Walks rows 1..phs. DepText and DepValue return "" or 0 for rows with no
						// data, so those rows fail the first checks below.
						for (int j = 1; j <= maxKids; j++)
						{
							string name = DepText(j, "KidName").ToString();
							if(!string.IsNullOrEmpty(name))
							{
								string surName = DepText(j, "KidSurname").ToString();
								if(!string.IsNullOrEmpty(surName))
								{
									double dob =  DepValue(j, "KidDOB");
									if(dob != 0)
									{
										string rel = DepText(j, "KidRelationship").ToString();
										if(!string.IsNullOrEmpty(rel))
										{
											// Only relationship codes "1" to "8" are listed here.
											// Any other non-empty code falls to the default and is
											// left out.
											switch(rel)
											{
												case "1":
												case "2":
												case "3":
												case "4":
												case "5":
												case "6":
												case "7":
												case "8":
													double income =  DepValue(j, "KidsIncome");
													bool isDisabled = DepValue(j, "KidDisabled") != 0;
													bool isInvalid = DepValue(j, "KidInvalid") != 0;
													int intAge = taxYear - (int)dob;
													double threshold = (double)retDoc.GetSystemValue(ReturnElements.Line300);
													// The dependant must have income strictly below
													// Line300, and must also be under 17 or have a
													// non-zero disabled or invalid flag. For example, an
													// 18-year-old with income under Line300 is listed
													// only if one of those flags is set.
													if(income < threshold)
													{
														if(intAge < 17 || isDisabled || isInvalid)
															list.Add(String.Format("\"{0:00}\", \"{1} {2}\"", j, name, surName));
													}
													break;
												default:
													// ignore
													break;
											}
										}
									}
								}
							}
						}

						if (list.Count > 0)
						{
							// Each qualifying entry becomes a "Text" property on one root item
							// named "DependantComboList", and the XML string is what this
							// condition returns.
							TaxXmlDocumentManager xmlDocumentManager = new TaxXmlDocumentManager(true);
							new ErrorLog(false);

							ITaxXmlItem xmlItem = xmlDocumentManager.GetNewRootTaxItem("Item", "DependantComboList");
							foreach (string item in list)
								xmlItem.SetProperty("Text", item);

							return xmlDocumentManager.GetXml(false);
						}
					}
					// Leaves the switch only when the list is empty, which ends at the
					// String.Empty return below.
					break;
				case "DependantComboList18AndOlder":
					{
						List<string> list = new List<string>();
						int maxKids =  phs * maxKidsPerLine;
						// Same placeholder first entry as DependantComboList. The entries below
						// use "{0}" instead of "{0:00}", so row 3 is written as "3", not "03".
						list.Add(String.Format("\"00\", \"{0} {1}\"", "  ", "     "));

						for (int j = 1; j <= maxKids; j++)
						{
							string name = DepText(j, "KidName").ToString();
							if(!string.IsNullOrEmpty(name))
							{
								string surName = DepText(j, "KidSurname").ToString();
								if(!string.IsNullOrEmpty(surName))
								{
									double dob =  DepValue(j, "KidDOB");
									if(dob != 0)
									{
										string rel = DepText(j, "KidRelationship").ToString();
										if(!string.IsNullOrEmpty(rel))
										{
											// This list keeps dependants aged 18 or more, with no
											// income, disability or relationship-code test beyond
											// a non-empty relationship.
											int intAge = taxYear - (int)dob;
											if(intAge >= 18)
												list.Add( String.Format("\"{0}\", \"{1} {2}\"", j, name, surName) );
										}
									}
								}
							}
						}

						if (list.Count > 0)
						{
							TaxXmlDocumentManager xmlDocumentManager = new TaxXmlDocumentManager(true);
							new ErrorLog(false);

							// The root item keeps the name "DependantComboList" for this list too,
							// so consumers see the same item name for both lists.
							ITaxXmlItem xmlItem = xmlDocumentManager.GetNewRootTaxItem("Item", "DependantComboList");
							foreach (string item in list)
								xmlItem.SetProperty("Text", item);

							return xmlDocumentManager.GetXml(false);
						}
					}
					break;
				default:
					return "";
			}
			// Reached only when a combo-list condition breaks out of the switch.
			return String.Empty;
		}

		/// <summary>
		/// Maps a text element name to a "Dependant" field for row nRow, using the same
		/// row-to-instance mapping as DependantText. Returns "" for rows 0 or below, rows past the
		/// last instance, and unlisted elements.
		/// </summary>
		private string DepText(double nRow, string element)
		{
            const int maxKidsPerLine = 1;

            if (nRow <= 0)
                return "";
			int lineIndex = (int)(nRow - 1) / maxKidsPerLine;
            int phs = retDoc.GetFormInstanceCount("Dependant");
            if (lineIndex >= phs)
                return "";
			int depIndex = (int)nRow % maxKidsPerLine;
			if(depIndex == 0)
				depIndex = maxKidsPerLine;

			switch (element)
			{
				case "KidRelationship":
					TaxValue lien = retDoc.Get("Dependant", lineIndex, "DepLien" + depIndex);
					return lien.ToString();
				case "KidName":
					TaxValue fName = retDoc.Get("Dependant", lineIndex, "DepFName" + depIndex);
					return fName.ToString();
				case "KidSurname":
					TaxValue sName = retDoc.Get("Dependant", lineIndex, "DepSurname" + depIndex);
					return sName.ToString();
				case "KidFullName":
					{
						TaxValue fullFName = retDoc.Get("Dependant", lineIndex, "DepFName" + depIndex);
						string firstname = fullFName.ToString();
						TaxValue fullSName = retDoc.Get("Dependant", lineIndex, "DepSurname" + depIndex);
						string lastname = fullSName.ToString();
						return string.Format("{0} {1}", firstname, lastname);
					}
				case "KidTextSIN":
					return retDoc.Get("Dependant", lineIndex, "DepSIN" + depIndex).ToString();
				case "KidDisability":
					{
						TaxValue disable = retDoc.Get("Dependant", lineIndex, "DepDisabled" + depIndex);
						// Flags are compared as text "1". The disabled flag is checked first, so a
						// dependant flagged both disabled and invalid is reported as disabled.
						if (disable.ToString() == "1")
						{
							// Only the disabled label depends on OptionsMgr.Language. The invalid
							// label is returned as "Infirm" in every language.
							if (OptionsMgr.Language == "French")
								return "Handicapé";
							return "Disabled";
						}
						TaxValue infirme = retDoc.Get("Dependant", lineIndex, "DepInvalid" + depIndex);
						if(infirme.ToString() == "1")
							return "Infirm";
						return "";
					}
				case "KidAddress":
					return "";
				default:
					return "";
			}
		}

		/// <summary>
		/// Scans every dependant slot for DepEligible == 1 and returns the requested text for the
		/// last match. For example, if rows 2 and 4 are both eligible, kidIdx ends at 4. If none
		/// are eligible, it returns an empty string.
		/// </summary>
		private string ETSString(string element)
		{
            const int maxKidsPerLine = 1;

            int phs = retDoc.GetFormInstanceCount("Dependant");
            int depsPerPage = phs * maxKidsPerLine;
			int kidIdx = 0;

			// dep is 0-based, so depLine equals dep and depNum is always 1 while maxKidsPerLine is
			// 1. kidIdx stores dep + 1 to turn it back into the 1-based row that DepText expects.
			for (int dep = 0; dep < depsPerPage; dep++)
			{
				int depLine = dep / maxKidsPerLine;
				int depNum = (dep % maxKidsPerLine) + 1;
				double depEligible = retDoc.Get("Dependant", depLine, "DepEligible" + depNum);
				if (depEligible == 1)
				{
					kidIdx = dep + 1;
				}
			}
			if (kidIdx == 0)
				return string.Empty;
			return DepText(kidIdx, element);
		}

		/// <summary>
		/// Numeric counterpart of ETSString. It picks the last dependant with DepEligible == 1 and
		/// returns DepValue for it, or 0 if none is eligible.
		/// </summary>
		private double ETSDouble(string element)
		{
            const int maxKidsPerLine = 1;

            int phs = retDoc.GetFormInstanceCount("Dependant");
            int depsPerPage = phs * maxKidsPerLine;
			int kidIdx = 0;

			for (int dep = 0; dep < depsPerPage; dep++)
			{
				int depLine = dep / maxKidsPerLine;
				int depNum = (dep % maxKidsPerLine) + 1;
				double depEligible = retDoc.Get("Dependant", depLine, "DepEligible" + depNum);
				if (depEligible == 1)
				{
					kidIdx = dep + 1;
				}
			}
			if (kidIdx == 0)
				return 0;
			return DepValue(kidIdx, element);
		}

		/// <summary>
		/// Counting and eligibility conditions work across all instances and ignore nRow, except
		/// the two "Under" counts that take nRow as the age limit. All other conditions resolve one
		/// row and filter it the same way DependantText does, then return DepValue or 0.
		/// </summary>
		double IKid.DependantValue(string condition, double nRow, string element)
		{
            const int maxKidsPerLine = 1;

            int phs = retDoc.GetFormInstanceCount("Dependant");

			switch (condition)
			{
				case "CountKidUnder19":
					return CountKidsUnderGivenAge(19);
				case "CountKidUnder18":
					return CountKidsUnderGivenAge(18);
				case "CountKidUnder7":
					return CountKidsUnderGivenAge(7);
				case "CountKidUnder":
					return CountKidsUnderGivenAge((int)nRow);
				case "CountDependantUnder":
					return CountDependantUnderGivenAge((int)nRow);
				case "CountAllDependant":
					// An age limit of 200 makes this count every dependant whose computed age is
					// below 200, including those whose DOB could not be converted.
					return CountDependantUnderGivenAge(200);
				case "CountDisabledKids":
					{
						int bMaxKids = maxKidsPerLine;
						int disableKidCount = 0;
						for (int i = 0; i < phs; i++)
						{
							for (int j = 1; j <= bMaxKids; j++)
							{
								object field = retDoc.Get("Dependant", i, "DepDisabled" + j);
								if (field != null)
								{
									// true.ToString() is "True", so the flag counts when its text
									// is "True" or "1"; any other text, such as "0", does not.
									if (field.ToString() == true.ToString() || (field.ToString() == "1"))
										disableKidCount++;
								}
							}
						}
						return disableKidCount;
					}
				case "CountRealKids":
					{
						int bMaxKids = maxKidsPerLine;
						int kidCount = 0;
						for (int i = 0; i < phs; i++)
						{
							for (int j = 1; j <= bMaxKids; j++)
							{
								string lien = retDoc.Get("Dependant", i, "DepLien" + j).ToString();
								// Only relationship codes "1" and "2" are counted here.
								if (lien == "1" || lien == "2")
									kidCount++;
							}
						}
						return kidCount;
					}
				// Stops at the first eligible dependant, unlike ETSDouble, which keeps scanning to
				// the last.
				case "bEligibleClaim":
					{
						int bMaxKids = maxKidsPerLine;
						// find the first that has eligible = 1
						for (int i = 0; i < phs; i++)
						{
							for (int j = 1; j <= bMaxKids; j++)
							{
								double eligible = retDoc.Get("Dependant", i, "DepEligible" + j);
								if (eligible == 1)
									return 1;
							}
						}
						return 0;
					}
				default:
					{
						// EligibleDependant skips both range checks because ETSDouble finds its
						// own row; for nRow 0, the integer division (0 - 1) / 1 still yields 0, so
						// no negative index is used.
						if (nRow <= 0 && condition != "EligibleDependant")
							return 0;
						int lineIndex = ((int)nRow - 1) / maxKidsPerLine;
						if (lineIndex >= phs && condition != "EligibleDependant")
							return 0;
						int depIndex = (int)nRow % maxKidsPerLine;
						if (depIndex == 0)
							depIndex = maxKidsPerLine;
						int age = 0;
						switch (condition)
						{
							case "DependantUnder19":
								TaxValue dob = retDoc.Get("Dependant", lineIndex, "DepDOB" + depIndex);

								double dobValue = 0.0;
								int dobInt = 0;
								// If the DOB value cannot be cast to double, dobValue stays 0 and
								// the age becomes the tax year itself, so that dependant is
								// rejected as 19 or older.
								try
								{
									dobValue = (double)dob;
								}
								catch
								{// do nothing
								}
								dobInt = (int)dobValue;
							{
								age = taxYear - dobInt;

								// Setting nRow to 0 makes DepValue return 0 for this dependant
								// whatever element was asked for.
								if (age >= 19)
									nRow = 0;
							}
								return DepValue(nRow, element);
							case "DependantUnder6":
							{
								// Unlike DependantUnder19, this cast is not guarded, so a DOB
								// value that cannot be converted to double is not handled here.
								age = taxYear - (int)(double)retDoc.Get("Dependant", lineIndex, "DepDOB" + depIndex);
								if (age >= 6)
									nRow = 0;
							}
							return DepValue(nRow, element);
							case "ChildCareDependant": // only for child care
							{
								TaxValue depNetIncome = retDoc.Get("Dependant", lineIndex, "DepNetIncome" + depIndex);
								double depDisability = retDoc.Get("Dependant", lineIndex, "DepDisabled" + depIndex);
                                double depInvalid = retDoc.Get("Dependant", lineIndex, "DepInvalid" + depIndex);
                                double t = retDoc.Get("Dependant", lineIndex, "DepDOB" + depIndex);
								double depAge = taxYear - t;
								double v = depNetIncome;
										
								// Same test as the ChildCareDependant text case: income at or
								// above Line300, or age 17 or more without a disabled or invalid
								// flag of 1, rejects the row.
								bool bNetIncomeExceeded = v >= retDoc.GetSystemValue(ReturnElements.Line300);
								bool b18Older = depAge >= 17;
								bool bDisabled = depDisability == 1 || depInvalid == 1;
								if (bNetIncomeExceeded || (b18Older && !bDisabled))
									nRow = 0;
							}
							return DepValue(nRow, element);
							case "FederalDependants":
								return 0;
							case "QuebecDependants":
								return 0;
							case "QcDisabledDependant":
								return 0;
							case "DisabledDependant":
								return 0;								
							case "nthDependant":
								return DepValue(nRow, element);
							case "EligibleDependant":
								return ETSDouble(element);
							default:
								// Conditions not listed return the element for the row unfiltered,
								// the same as nthDependant.
								return DepValue(nRow, element);
						}
					}
			}
		}

		/// <summary>
		/// Counts dependants whose age, taxYear minus the truncated DOB, is strictly below the
		/// given age. A DOB that fails the double cast counts as 0, so that dependant's age is the
		/// tax year itself.
		/// </summary>
		private int CountDependantUnderGivenAge(int age)
        {
            const int maxKidsPerLine = 1;

            int nbKids = 0;
			int phs = retDoc.GetFormInstanceCount("Dependant");

			for (int i = 0; i < phs; i++)
			{
                int bMaxKids = maxKidsPerLine;
				for (int j = 1; j <= bMaxKids; j++)
				{
					TaxValue dob = retDoc.Get("Dependant", i, "DepDOB" + j);

					double dobValue = 0.0;
					int dobInt = 0;
					// The cast failure is swallowed so that one bad DOB does not stop the count;
					// dobValue keeps its 0 default.
					try
					{
						dobValue = (double)dob;
					}
					catch
					{// do nothing
					}
					dobInt = (int)dobValue;
					int intage = taxYear - dobInt;

					if (intage < age)
						nbKids++;
				}
			}
			return nbKids;
		} 

		/// <summary>
		/// Same computation as CountDependantUnderGivenAge: strictly-below-age test, with an
		/// unconvertible DOB counted as 0.
		/// </summary>
		private int CountKidsUnderGivenAge(int age)
		{
            const int maxKidsPerLine = 1;

            int nbKids = 0;
			int phs = retDoc.GetFormInstanceCount("Dependant");

			for (int i = 0; i < phs; i++)
			{
                int bMaxKids = maxKidsPerLine;
				for (int j = 1; j <= bMaxKids; j++)
				{
					TaxValue dob = retDoc.Get("Dependant", i, "DepDOB" + j);

					double dobValue = 0.0;
					int dobInt = 0;
					try
					{
						dobValue = (double)dob;
					}
					catch
					{// do nothing
					}
					dobInt = (int)dobValue;
					int intage = taxYear - dobInt;

					if (intage < age)
						nbKids++;
				}
			}
			return nbKids;
		}

		/// <summary>
		/// Returns 1 when the dependant at the given instance and slot is older than 18, has a
		/// DepLived or DepInvalid flag of 1, and has a depAtt value of zero or less. Otherwise it
		/// returns 0.
		/// </summary>
		private int IsOther(int instance, int kidNo)
		{
			double taxyear = taxYear;
			double age = taxyear - (double)retDoc.Get("Dependant", instance, "DepDOB" + kidNo);
			double lived = retDoc.Get("Dependant", instance, "DepLived" + kidNo);
			double invalid = retDoc.Get("Dependant", instance, "DepInvalid" + kidNo);
			double depAtt = 0.0;
			// Slots 1 to 3 read Dependant_120 to Dependant_122; any other slot number leaves
			// depAtt at 0, which passes the depAtt test.
			switch (kidNo)
			{
				case 1:
					depAtt = retDoc.Get("Dependant", instance, "Dependant_120");
					break;
				case 2:
					depAtt = retDoc.Get("Dependant", instance, "Dependant_121");
					break;
				case 3:
					depAtt = retDoc.Get("Dependant", instance, "Dependant_122");
					break;
				default:
					depAtt = 0;
					break;
			}
			// 18 < age is strict, so a dependant who is exactly 18 by this calculation returns 0.
			if (18 < age && (lived == 1 || invalid == 1) && depAtt <= 0)
				return 1;

			return 0;
		}

		/// <summary>
		/// Maps a numeric element name to a value for row nRow. Rows 0 or below, rows past the last
		/// instance and unlisted elements return 0. The filtering conditions rely on this 0 for
		/// rejected rows.
		/// </summary>
		private double DepValue(double nRow, string element)
		{
            const int maxKidsPerLine = 1;

            if (nRow <= 0)
                return 0;
			int lineIndex = ((int)nRow - 1) / maxKidsPerLine;
            int phs = retDoc.GetFormInstanceCount("Dependant");
            if (lineIndex >= phs)
                return 0;
			// With maxKidsPerLine 1, depIndex is always 1, so each slot switch below reads its
			// "case 1" field, such as Dependant_161 for KidAmount.
			int depIndex = (int)nRow % maxKidsPerLine;
			if(depIndex == 0)
				depIndex = maxKidsPerLine;

			switch (element)
			{
				case "KidClaimed315":
					return retDoc.Get("Dependant", lineIndex, "DepCaregiver" + depIndex);
				case "KidClaimed306":
					return retDoc.Get("Dependant", lineIndex, "DepInvalid" + depIndex);
				case "KidsIncome":
					return retDoc.Get("Dependant", lineIndex, "DepNetIncome" + depIndex);
				case "KidTaxableIncome":
					return retDoc.Get("Dependant", lineIndex, "DepTaxIncome" + depIndex);
				case "KidDeclaredEligible":
					return retDoc.Get("Dependant", lineIndex, "DepEligible" + depIndex);
				case "KidDOB":
					return retDoc.Get("Dependant", lineIndex, "DepDOB" + depIndex);
				case "KidAge":
					{
						double yr = taxYear;
						return yr - retDoc.Get("Dependant", lineIndex, "DepDOB" + depIndex);
					}
				case "KidDisabled":
					return retDoc.Get("Dependant", lineIndex, "DepDisabled" + depIndex);
				case "KidInvalid":
					return retDoc.Get("Dependant", lineIndex, "DepInvalid" + depIndex);
				// Groups the text relationship code into classes: "1"–"4" gives 1, "5"–"8" gives
				// 2, "9"–"12" gives 3, "13"–"14" gives 4, "15"–"17" gives 5, "18" gives 6, and
				// anything else, including empty, gives 0.
				case "KidRelationshipCode":
					{
						string val = retDoc.Get("Dependant", lineIndex, "DepLien" + depIndex).ToString();
						switch (val)
						{
							case "1":
							case "2":
							case "3":
							case "4":
								return 1;
							case "5":
							case "6":
							case "7":
							case "8":
								return 2;
							case "9":
							case "10":
							case "11":
							case "12":
								return 3;
							case "13":
							case "14":
								return 4;
							case "15":
							case "16":
							case "17":
								return 5;
							case "18":
								return 6;
							default:
								return 0;
						}
					}
				case "KidLivedWithTaxpayer":
					return retDoc.Get("Dependant", lineIndex, "DepLived" + depIndex);
				case "KidOtherDependant":
					return IsOther(lineIndex, depIndex);
				case "KidSIN":
					return retDoc.Get("Dependant", lineIndex, "DepSIN" + depIndex);
				// Multiplies the stored share by 12, so a DepShare of 0.5 returns 6.
				case "KidMonths":
					{
						double share = retDoc.Get("Dependant", lineIndex, "DepShare" + depIndex);
						// it is a percent - need months
						return 12 * share;
					}
				case "KidPercentClaim":
					return retDoc.Get("Dependant", lineIndex, "DepShare" + depIndex);
				// Both element names return the same slot field, which is Dependant_161 for slot
				// 1.
				case "KidDisabilityTransfer":
				case "KidAmount":
					double disabilityAmt = 0;
					switch (depIndex)
					{
						case 1:
							disabilityAmt = retDoc.Get("Dependant", lineIndex, "Dependant_161");
							break;
						case 2:
							disabilityAmt = retDoc.Get("Dependant", lineIndex, "Dependant_162");
							break;
						case 3:
							disabilityAmt = retDoc.Get("Dependant", lineIndex, "Dependant_163");
							break;
						default:
							disabilityAmt = 0;
							break;
					}
					return disabilityAmt;
				// Dependants aged 18 or less get their adoption amount, capped by the system value
				// "kAdptExpFedClaim". For example, with an amount of 12000 and a cap of 10000, it
				// returns 10000. Older dependants get 0, because depAcount is never read for them.
				case "KidAdoptionClaim": // Adoption Expenses
					{
						double depAcount = 0;
						double depX2 = taxYear - retDoc.Get("Dependant", lineIndex, "DepDOB" + depIndex);
						if (depX2 <= 18)
						{
							// The cap is read only in the age branch, so older dependants never
							// need the system value.
							double maxEligible = (double)retDoc.GetSystemValue("kAdptExpFedClaim");
							switch (depIndex)
							{
								case 1:
									depAcount = retDoc.Get("Dependant", lineIndex, "Dependant_99");
									break;
								case 2:
									depAcount = retDoc.Get("Dependant", lineIndex, "Dependant_100");
									break;
								case 3:
									depAcount = retDoc.Get("Dependant", lineIndex, "Dependant_101");
									break;
								default:
									depAcount = 0;
									break;
							}
							if (depAcount > maxEligible)
								return maxEligible;
							return depAcount;
						}
						else
						{
							return depAcount;
						}

					}
				// Applies a provincial cap to the slot's provincial adoption amount when marital
				// status is 2 or less and the province code is not 9. With province code 8 and
				// marital status above 2, the federal amount sets the result. Every other path
				// returns the federal KidAdoptionClaim value.
				case "KidProvincialAdoptionClaim":
					{
						double provAccount = 0;
						double age = taxYear - retDoc.Get("Dependant", lineIndex, "DepDOB" + depIndex);
						if (age <= 18)
						{
							switch (depIndex)
							{
								case 1:
									provAccount = retDoc.Get("Dependant", lineIndex, "Dependant_102");
									break;
								case 2:
									provAccount = retDoc.Get("Dependant", lineIndex, "Dependant_103");
									break;
								case 3:
									provAccount = retDoc.Get("Dependant", lineIndex, "Dependant_104");
									break;
								default:
									provAccount = 0;
									break;
							}
							double province = retDoc.GetSystemValue(ReturnElements.Province);
							double maritalStatus = retDoc.GetSystemValue(ReturnElements.MaritalStatus);
							double thresholdAmt = 0;
							if (maritalStatus <= 2 && province != 9)
							{
								// Province codes not listed keep thresholdAmt at 0. For them, any
								// positive amount is capped to 0, and zero or negative amounts are
								// returned as they are.
								switch ((int)province)
								{
									case 8:
										thresholdAmt = 10557;
										break;
									case 6:
										thresholdAmt = 10000;
										break;
									case 5:
										thresholdAmt = 10435;
										break;
									case 10:
										thresholdAmt = 10445;
										break;
									case 1:
										thresholdAmt = 10100;
										break;
								}
								// Returns the smaller of the amount and the threshold. For
								// example, province code 5 with an amount of 11000 returns 10435.
								if (provAccount <= thresholdAmt)
									return provAccount;
								else
									return thresholdAmt;
							}
							else if (province == 8)// Qc (is special except for single parent qualification)
							{
								// return federal amount
								double fedAdopt = DepValue(nRow, "KidAdoptionClaim");
								// If the federal amount is under 10445, it is returned as it is.
								// Otherwise a provincial amount from 10445 to 10557 is returned as
								// it is, a larger one becomes 10557, and one under 10445 becomes
								// 10445.
								if (fedAdopt < 10445) // Fedreral amount is less than base
									return fedAdopt;
								else if (provAccount >= 10445) // reach allowable max, but expense is less than allowable max
								{
									if (provAccount <= 10557)
										return (double)provAccount;
									else
										return 10557;
								}
								else
									return 10445;
							}
						}
						// Reached for dependants over 18, for province code 9, and for other
						// provinces with marital status above 2. For dependants over 18, this
						// federal lookup also returns 0.
						return DepValue(nRow, "KidAdoptionClaim");
					}
				case "KidNSSportsAmount":
					return retDoc.Get("Dependant", lineIndex, "NSSports" + depIndex);
				case "KidFederalTuitionTransfer":
					double fedAmt = 0;
					switch (depIndex)
					{
						case 1:
							fedAmt = retDoc.Get("Dependant", lineIndex, "Dependant_119");
							break;
						case 2:
							fedAmt = retDoc.Get("Dependant", lineIndex, "Dependant_120");
							break;
						case 3:
							fedAmt = retDoc.Get("Dependant", lineIndex, "Dependant_121");
							break;
						default:
							fedAmt = 0;
							break;
					}
					return fedAmt;
				case "KidReleve8Amount":
				case "KidProvincialTuitionTransfer":
				{
					double provAmt = 0;
					switch (depIndex)
					{
						case (1):
							provAmt = retDoc.Get("Dependant", lineIndex, "Dependant_126");
							break;
						case (2):
							provAmt = retDoc.Get("Dependant", lineIndex, "Dependant_127");
							break;
						case (3):
							provAmt = retDoc.Get("Dependant", lineIndex, "Dependant_128");
							break;
						default:
							provAmt = 0;
							break;
					}
					return provAmt;
				}
				case "KidT2201FirstYear":
				{
					double firstYearAmount = 0;
					switch (depIndex)
					{
						case 1:
							firstYearAmount = retDoc.Get("Dependant", lineIndex, "Dependant_85");
							break;
						case 2:
							firstYearAmount = retDoc.Get("Dependant", lineIndex, "Dependant_86");
							break;
						case 3:
							firstYearAmount = retDoc.Get("Dependant", lineIndex, "Dependant_87");
							break;
						default:
							firstYearAmount = 0;
							break;
					}
					return firstYearAmount;
				}
				case "KidNILNetIncome":
					return retDoc.Get("Dependant", lineIndex, "DepNInil" + depIndex);
				case "KidNILTaxIncome":
					return retDoc.Get("Dependant", lineIndex, "DepTInil" + depIndex);
				// Takes the smaller of the amount field and the scale field. Only when the Prov
				// system text is "NU" does it return the scale field alone. For example, scale 500
				// and amount 300 give 300, or 500 when the text is "NU".
				case "KidYoungMonths":
					double fitTotalAmount = 0;
					double scaleAmt = 0;
					switch (depIndex)
					{
						case 1:
							scaleAmt = retDoc.Get("Dependant", lineIndex, "Dependant_244");
							break;
						case 2:
							scaleAmt = retDoc.Get("Dependant", lineIndex, "Dependant_245");
							break;
						case 3:
							scaleAmt = retDoc.Get("Dependant", lineIndex, "Dependant_246");
							break;
						default:
							scaleAmt = 0;
							break;
					}
					double amt = 0;
					switch (depIndex)
					{
						case 1:
							amt = retDoc.Get("Dependant", lineIndex, "Dependant_247");
							break;
						case 2:
							amt = retDoc.Get("Dependant", lineIndex, "Dependant_248");
							break;
						case 3:
							amt = retDoc.Get("Dependant", lineIndex, "Dependant_249");
							break;
						default:
							amt = 0;
							break;
					}
					fitTotalAmount = amt < scaleAmt ? amt : scaleAmt;
					return retDoc.GetSystemText(ReturnElements.Prov) == "NU" ? scaleAmt : fitTotalAmount;
				case "KidNosSpecialAllowance":
					return retDoc.Get("Dependant", lineIndex, "NoSpecialAllowance" + depIndex);
				case "KidMedicalExpenses":
					return 0;
				case "KidNoOtherClaim":
					return retDoc.Get("Dependant", lineIndex, "NotClaimedEligible" + depIndex);
				case "KidReturn":
					return 0;
				case "KidMedicalClaimed":
					return 0;
				case "KidFitnessClaim":
					{
						double fitClaim = 0;
						switch (depIndex)
						{
							case 1:
								fitClaim = retDoc.Get("Dependant", lineIndex, "Dependant_181");
								break;
							case 2:
								fitClaim = retDoc.Get("Dependant", lineIndex, "Dependant_183");
								break;
							case 3:
								fitClaim = retDoc.Get("Dependant", lineIndex, "Dependant_185");
								break;
							default:
								fitClaim = 0;
								break;
						}
						return fitClaim;
					}
				case "KidPFitnessClaim":
					{
						double pfitClaim = 0;
						switch (depIndex)
						{
							case 1:
								pfitClaim = retDoc.Get("Dependant", lineIndex, "Dependant_200");
								break;
							case 2:
								pfitClaim = retDoc.Get("Dependant", lineIndex, "Dependant_202");
								break;
							case 3:
								pfitClaim = retDoc.Get("Dependant", lineIndex, "Dependant_204");
								break;
							default:
								pfitClaim = 0;
								break;
						}
						return pfitClaim;
					}
				case "KidProvincialDisabilityTransfer":
					{
						// The field name is built by arithmetic, so slot 1 reads "Dependant_168".
						string elName = string.Format("Dependant_{0}", 167 + depIndex);
						return retDoc.Get("Dependant", lineIndex, elName);
					}
				default: return 0;
			}
		}

		/// <summary>
		/// Lists the field names each filtering condition reads, with suffixes 1 to maxKidsPerLine,
		/// so with the current constant it yields names such as "DepDOB1". Conditions without a
		/// case get an empty list.
		/// </summary>
		List<string> IKid.GetDependantElementsForCondition(string condition)
		{
            const int maxKidsPerLine = 1;

            List<string> elementNames = new List<string>();
			// phs here is the slot count per instance, not the number of form instances as in the
			// other methods.
			int phs = maxKidsPerLine;
			switch (condition)
			{
				case "DependantUnder19":
					for (int age = 1; age <= phs; age++)
						elementNames.Add("DepDOB" + age);
					break;
				case "DependantUnder6":
					for (int age = 1; age <= phs; age++)
						elementNames.Add("DepDOB" + age);
					break;
				// These four fields match the ones the ChildCareDependant filters read in
				// DependantText and DependantValue.
				case "ChildCareDependant":
					for (int age = 1; age <= phs; age++)
					{
						elementNames.Add("DepNetIncome" + age);
						elementNames.Add("DepDisabled" + age);
						elementNames.Add("DepInvalid" + age);
						elementNames.Add("DepDOB" + age);
					}
					break;
			}
			return elementNames;
		}
	}
}
