/*
 * Builds mapping descriptors for carryover data and supplies shared helpers for writing values
 * into a tax document. AFRTypeDEF turns a type name and a map of property-to-element names into a
 * fixed-order list of simple descriptors. Process stores the document in static state that
 * InitSimpleAFRT then reads, so the builders depend on Process running first. CommonMethods
 * converts raw cell text into TaxValue objects by format name, and adds form instances before
 * writing to one. DComboInfo hands out numbered combo and cell names per slip kind from a static
 * counter that keeps counting until Reset is called.
 */
namespace TaxElements.Mapping.AFR.Common
{
	using System;
	using System.Collections.Generic;
	using TaxElements.Mapping.AFR.Common;
	using TaxElements.Mapping.AFR.T1;

	internal static class AFRTypeDEF
	{
		/// <summary>
		/// Keys are TypeDEF names as produced by ToString, so lookups are case-sensitive; the three
		/// loss and gain types map to "TaxYear", and TuitionEducationTextBookAmount has no entry.
		/// </summary>
		public static readonly Dictionary<string, string> fixedInstanceTypeDefDict;
		/// <summary>
		/// Set on every Process call and read by InitSimpleAFRT when it creates descriptors, so a
		/// descriptor built after a later Process call is bound to that later document.
		/// </summary>
		private static IScriptDocument taxDoc;
		private static string name;

		static AFRTypeDEF()
		{
			fixedInstanceTypeDefDict = new Dictionary<string, string>();
			fixedInstanceTypeDefDict.Add(TypeDEF.NonCapitalLoss.ToString(), "TaxYear");
			fixedInstanceTypeDefDict.Add(TypeDEF.CapitalGainLoss.ToString(), "TaxYear");
			fixedInstanceTypeDefDict.Add(TypeDEF.CapitalGainDeduction.ToString(), "TaxYear");
		}

		/// <summary>
		/// Each returned list has a fixed length per type, and a slot is null wherever
		/// InitSimpleAFRT found no element name; for example NonCapitalLoss with only "TaxYear"
		/// mapped returns one descriptor followed by three nulls. A parsed type with no case here
		/// yields an empty list.
		/// </summary>
		internal static List<IAFRDataType> Process(IScriptDocument doc, string typeDEFStr, Dictionary<string, string> elementProperties)
		{
			taxDoc = doc;
			name = typeDEFStr;
			// Parsing ignores case, so "noncapitalloss" selects NonCapitalLoss; a name that
			// matches no TypeDEF member makes Enum.Parse throw, and the exception reaches the
			// caller.
			TypeDEF typeDEF = (TypeDEF)Enum.Parse(typeof(TypeDEF), typeDEFStr, true);
			List<IAFRDataType> list;
			switch (typeDEF)
			{
				case TypeDEF.NonCapitalLoss:
					list = ProcessNonCapitalLoss(elementProperties);
					break;

				case TypeDEF.CapitalGainLoss:
					list = ProcessCapitalGainLoss(elementProperties);
					break;

				case TypeDEF.CapitalGainDeduction:
					list = ProcessCapitalGainDeduction(elementProperties);
					break;

				case TypeDEF.TuitionEducationTextBookAmount:
					list = ProcessTuitionEducationTextBookAmount(elementProperties);
					break;

				default:
					list = new List<IAFRDataType>();
					break;
			}
			return list;
		}

		/// <summary>
		/// TaxYear comes first in every builder and each property is declared as "Integral", so the
		/// values go through the decimal branch of GetFormattedValue.
		/// </summary>
		private static List<IAFRDataType> ProcessTuitionEducationTextBookAmount(Dictionary<string, string> elementProperties)
		{
			List<IAFRDataType> list = new List<IAFRDataType>();
			AFRSimpleType item = InitSimpleAFRT("TaxYear", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("CarryForwardAvailableAmount", "Integral", elementProperties);
			list.Add(item);
			return list;
		}

		private static List<IAFRDataType> ProcessCapitalGainDeduction(Dictionary<string, string> elementProperties)
		{
			List<IAFRDataType> list = new List<IAFRDataType>();
			AFRSimpleType item = InitSimpleAFRT("TaxYear", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("CapitalGainDeductionAmount", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("NetCapitalGainLossAmount", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("NetFarmPropertyDispositionAmount", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("NetSmallBusinessShareDispositionAmount", "Integral", elementProperties);
			list.Add(item);
			return list;
		}

		private static List<IAFRDataType> ProcessCapitalGainLoss(Dictionary<string, string> elementProperties)
		{
			List<IAFRDataType> list = new List<IAFRDataType>();
			AFRSimpleType item = InitSimpleAFRT("TaxYear", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("InclusionRate", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("TaxableCapitalGainAmount", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("UnappliedNetLossAmount", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("PriorYearNetLossAmount", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("SubsequentYearNetLossAmount", "Integral", elementProperties);
			list.Add(item);
			return list;
		}

		private static List<IAFRDataType> ProcessNonCapitalLoss(Dictionary<string, string> elementProperties)
		{
			List<IAFRDataType> list = new List<IAFRDataType>();
			AFRSimpleType item = InitSimpleAFRT("TaxYear", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("CurrentYearNonCapitalLossAmount", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("PriorYearNonCapitalLossAmount", "Integral", elementProperties);
			list.Add(item);
			item = InitSimpleAFRT("SubsequentYearNonCapitalLossAmount", "Integral", elementProperties);
			list.Add(item);
			return list;
		}

		/// <summary>
		/// TryGetValue leaves pgName null when the key is absent, so a missing or empty mapping
		/// returns null instead of a descriptor. PageName is copied whenever that key exists, even
		/// if its value is empty.
		/// </summary>
		private static AFRSimpleType InitSimpleAFRT(string propName, string valFormat, Dictionary<string, string> elementProperties)
		{
			AFRSimpleType aFRSimpleType = null;
			string pgName;
			elementProperties.TryGetValue(propName, out pgName);
			if (!string.IsNullOrEmpty(pgName))
			{
				aFRSimpleType = new AFRSimpleType(taxDoc);
				aFRSimpleType.Name = propName;
				aFRSimpleType.ElementName = pgName;
				aFRSimpleType.ValFormat = valFormat;
				string pageName;
				if (elementProperties.TryGetValue("PageName", out pageName))
				{
					aFRSimpleType.PageName = pageName;
				}
			}
			return aFRSimpleType;
		}
	}

	public struct TupleStringBool
	{
		public string Item1;
		public bool Item2;

		public TupleStringBool(string it1, bool it2)
		{
			this.Item1 = it1;
			this.Item2 = it2;
		}
	}

	public struct TupleStrIntBoolBoolStr
	{
		public string Item1;
		public int Item2;
		public bool Item3;
		public bool Item4;
		public string Item5;

		public TupleStrIntBoolBoolStr(string it1, int it2, bool it3, bool it4, string it5)
		{
			this.Item1 = it1;
			this.Item2 = it2;
			this.Item3 = it3;
			this.Item4 = it4;
			this.Item5 = it5;
		}
	}

	public static class CommonMethods
	{
		/// <summary>
		/// Any exception inside the chosen branch is caught and the unconverted text is kept as the
		/// value. Examples: "Integral" with "abc" fails in Convert.ToDecimal and yields
		/// TaxValue("abc"); "Percent" with "12.5" yields 0.125.
		/// </summary>
		public static TaxValue GetFormattedValue(string cellVal, string valFormat)
		{
			TaxValue result;
			try
			{
				if (valFormat == "Integral")
				{
					result = new TaxValue(Convert.ToDecimal(cellVal));
				}
				else
				{
					if (valFormat == "Percent")
					{
						decimal d = decimal.Parse(cellVal);
						d /= 100m;
						result = new TaxValue(d);
					}
					else if (valFormat == "YesNo")
					{
						// Null or empty text passes through unchanged; "1" or any casing of "true"
						// becomes the localized yes, and every other value becomes the localized
						// no.
						if (!string.IsNullOrEmpty(cellVal))
						{
							if (cellVal == "1" || cellVal.ToLower() == "true")
							{
								cellVal = (OptionsMgr.IsEnglish ? "Yes" : "Oui");
							}
							else
							{
								cellVal = (OptionsMgr.IsEnglish ? "No" : "Non");
							}
						}
						result = new TaxValue(cellVal);
					}
					else
					{
						if (valFormat == "Date")
						{
							result = new TaxValue(cellVal);
							if (!string.IsNullOrEmpty(cellVal))
							{
								// Hyphens become slashes, so "Y-M-D" text reaches the converter as
								// "Y/M/D". If the conversion throws, the catch stores this
								// modified text, not the original.
								cellVal = cellVal.Replace("-", "/");
								double d2 = DateConversions.YearMMDDToYearNoOfDays(cellVal);
								result = new TaxValue(Convert.ToDecimal(d2));
							}
						}
						else
						{
							// Any casing of "self" is replaced by the localized word; a null
							// cellVal throws at ToLower here and the catch stores null.
							if (cellVal == "SELF" || cellVal.ToLower() == "self")
							{
								cellVal = (OptionsMgr.IsEnglish ? "Self" : "Soi");
								result = new TaxValue(cellVal);
							}
							else
							{
								result = new TaxValue(cellVal);
							}
						}
					}
				}
			}
			catch (Exception)
			{
				result = new TaxValue(cellVal);
			}
			return result;
		}

		/// <summary>
		/// inst is zero-based, so inst + 1 instances must exist before writing; this overload
		/// passes false as the final argument, while the TaxValue overload passes true.
		/// </summary>
		public static void SetElementValue(Document doc, string pageName, int inst, string elementName, string val)
		{
			CommonMethods.IncludeRequiredNumberOfFormInstances(doc, pageName, inst + 1);
			doc.SetElementValue(pageName, inst, elementName, new TaxValue(val), false);
		}

		public static void SetElementValue(Document doc, string pageName, int inst, string elementName, TaxValue val)
		{
			CommonMethods.IncludeRequiredNumberOfFormInstances(doc, pageName, inst + 1);
			doc.SetElementValue(pageName, inst, elementName, val, true);
		}

		/// <summary>
		/// Only grows the form and never removes instances; for example, with 2 existing instances
		/// and inst 3, nInstances is 4, so the form is included and its multiples are raised to 4.
		/// </summary>
		private static void IncludeRequiredNumberOfFormInstances(Document doc, string formName, int nInstances)
		{
			int formInstanceCount = doc.GetFormInstanceCount(formName);
			if (nInstances > formInstanceCount)
			{
				doc.IncludeForm(formName);
				doc.IncludeMultiples(formName, nInstances);
			}
		}
	}

	internal static class DComboInfo
	{
		/// <summary>
		/// Counts calls per parent slip name; the counts live for the whole process until Reset
		/// replaces the dictionary.
		/// </summary>
		private static Dictionary<string, int> dComboDict = new Dictionary<string, int>();

		public static void Reset()
		{
			DComboInfo.dComboDict = new Dictionary<string, int>();
		}

		/// <summary>
		/// Increments the counter before formatting, so the first call for a parent yields suffix
		/// 1. For example, two calls with "T4Slip" return "T4OtherCombo1"/"T4OtherBox1" and then
		/// "T4OtherCombo2"/"T4OtherBox2". A parent outside the five known names gets an empty
		/// prefix, for example "OtherCombo1".
		/// </summary>
		public static void GetInfo(string parentName, out string boxNumCmbName, out string boxValCellName)
		{
			string text = "";
			if (!(parentName == "T4Slip"))
			{
				if (!(parentName == "T4ASlip"))
				{
					if (!(parentName == "T3Slip"))
					{
						if (!(parentName == "T5Slip"))
						{
							if (parentName == "T5013Slip")
							{
								text = "T5013";
							}
						}
						else
						{
							text = "T5";
						}
					}
					else
					{
						text = "T3";
					}
				}
				else
				{
					text = "T4A";
				}
			}
			else
			{
				text = "T4";
			}
			if (DComboInfo.dComboDict.ContainsKey(parentName))
			{
				DComboInfo.dComboDict[parentName] = DComboInfo.dComboDict[parentName] + 1;
			}
			else
			{
				DComboInfo.dComboDict.Add(parentName, 1);
			}
			boxNumCmbName = string.Format("{0}OtherCombo{1}", text, DComboInfo.dComboDict[parentName]);
			boxValCellName = string.Format("{0}OtherBox{1}", text, DComboInfo.dComboDict[parentName]);
			// T5013 slips use a separate naming pattern, giving "T5013_Combo1" and "T5013_1Amt1"
			// on the first call.
			if (parentName == "T5013Slip")
			{
				boxNumCmbName = string.Format("{0}_Combo{1}", text, DComboInfo.dComboDict[parentName]);
				boxValCellName = string.Format("{0}_1Amt{1}", text, DComboInfo.dComboDict[parentName]);
			}
		}
	}
}
