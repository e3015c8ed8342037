/*
 * Reads T5008 slip rows from CSV text and sums their amounts per issuer and currency.
 * ConsolidateT5008 takes the first non-empty line as header names by column position, skips the
 * second non-empty line, and maps each later row's fields to those names. Each row goes to a
 * T5008Consolidated that is found or created under its issuer key, then its currency key.
 * AddFieldValue adds the three amounts into that object and keeps the latest type codes. Any slip
 * type other than "T5008Slip" returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TaxElements;
//--------
namespace TaxElements
{
	/// <summary>
	/// Consolidates T5008 slips
	/// </summary>
	public class T5008Consolidated
	{
		/// <summary>
		/// Issuer, currency and tax year come from the row that creates the group; later rows in
		/// the group do not change them.
		/// </summary>
		string _issuer, _taxyear, _currency, _currencyTypeCode, _reportedSlipRecipientTypeCode;
		decimal _SecuritySettlementAmount, _SecurityFaceValueAmount, _SecurityBookValueAmount;
		/// <summary>
		/// Field names that are summed as amounts; any other name is checked only against the two
		/// type codes.
		/// </summary>
		private static List<string> currencyFields = new List<string>(new string[] { "SecuritySettlementAmount", "SecurityFaceValueAmount", "SecurityBookValueAmount" });
		public T5008Consolidated(string issuer, string currency, string taxyear)
		{
			_issuer = issuer;
			_currency = currency;
			_taxyear = taxyear;
		}

		public string Currency
		{
			get { return _currency; }
			set { _currency = value; }
		}

		public string CurrencyTypeCode
		{
			get { return _currencyTypeCode; }
			set { _currencyTypeCode = value; }
		}

		public string ReportedSlipRecipientTypeCode
		{
			get { return _reportedSlipRecipientTypeCode; }
			set { _reportedSlipRecipientTypeCode = value; }
		}

		public decimal SecuritySettlementAmount
		{
			get { return _SecuritySettlementAmount; }
			set { _SecuritySettlementAmount = value; }
		}

		public decimal SecurityFaceValueAmount
		{
			get { return _SecurityFaceValueAmount; }
			set { _SecurityFaceValueAmount = value; }
		}

		public decimal SecurityBookValueAmount
		{
			get { return _SecurityBookValueAmount; }
			set { _SecurityBookValueAmount = value; }
		}

		/// <summary>
		/// Adds an amount field to its running total or stores a type code. A value that does not
		/// parse becomes 0, and zero or negative amounts are skipped, so "12.50" then "-3" leaves a
		/// total of 12.50. Type code names match by substring, and a later row's value replaces an
		/// earlier one.
		/// </summary>
		public void AddFieldValue(string fieldName, string val)
		{
			if (currencyFields.Contains(fieldName))
			{
				decimal amt = 0;
				decimal.TryParse(val, out amt);
				if (amt > 0)
				{
					switch (fieldName)
					{
						case "SecuritySettlementAmount": _SecuritySettlementAmount += amt; break;
case "SecurityFaceValueAmount": _SecurityFaceValueAmount += amt; break;
case "SecurityBookValueAmount": _SecurityBookValueAmount += amt; break;
					}
				}
			}
			else
			{
				if (fieldName.Contains("CurrencyTypeCode")) _currencyTypeCode = val;
				else if (fieldName.Contains("ReportedSlipRecipientTypeCode")) _reportedSlipRecipientTypeCode = val;
			}
		}
	}

	//Custome Class To Read Parsed CSV File
	public static class ProcessCSV
	{
		/// <summary>
		/// Returns issuer name mapped to currency code mapped to that pair's totals. Rows with no
		/// issuer go under "Unknown Issuer", rows with no currency go under "CAD", and a missing
		/// TaxYear column gives a fixed default year.
		/// </summary>
		public static Dictionary<string, Dictionary<string, T5008Consolidated>> ConsolidateT5008(string slipType, string csv)
		{
			Dictionary<string, Dictionary<string, T5008Consolidated>> dictIssuerWiseHavingCurrencyWiseConsolidatedData
				= new Dictionary<string, Dictionary<string, T5008Consolidated>>();
			if (slipType == "T5008Slip")
			{
				try
				{
					StringReader reader = new StringReader(csv);

					// Read the header
					Dictionary<int, string> dictHeader = new Dictionary<int, string>();
					int row = 0;
					string line;
					// Row counts only non-empty lines, so blank lines do not change which line is
					// the header.
					while ((line = reader.ReadLine()) != null)
					{

						if (line.Trim().Length == 0)
						{
							continue; // Skip empty lines
						}
						// Split the line into fields (assuming comma as delimiter)
						string[] fields = line.Split(',');
						// Maps each column position to a trimmed header name; if a name repeats,
						// the later column's value wins in each row.
						if (row == 0)
						{
							for (int i = 0; i < fields.Length; i++)
							{
								dictHeader[i] = fields[i].Trim();
							}
						}
						else if (row > 1)
						{
							// The line right after the header (row 1) never reaches here, and
							// fields beyond the last header column are dropped.
							Dictionary<string, string> dictSlipData = new Dictionary<string, string>();
							for (int i = 0; i < fields.Length; i++)
							{
								if (dictHeader.ContainsKey(i))
								{
									dictSlipData[dictHeader[i]] = fields[i].Trim();
								}
							}
							string issuer = "Unknown Issuer";
							if (dictSlipData.ContainsKey("IssuerName") && !string.IsNullOrEmpty(dictSlipData["IssuerName"]))
							{
								issuer = dictSlipData["IssuerName"];
							}
							string currency = "CAD";
							if (dictSlipData.ContainsKey("CurrencyTypeCode") && !string.IsNullOrEmpty(dictSlipData["CurrencyTypeCode"]))
							{
								currency = dictSlipData["CurrencyTypeCode"];
							}
							string taxyear = "2025";
							// A TaxYear column that is present but empty gives an empty year,
							// unlike issuer and currency.
							if (dictSlipData.ContainsKey("TaxYear"))
							{
								taxyear = dictSlipData["TaxYear"];
							}
							if (!dictIssuerWiseHavingCurrencyWiseConsolidatedData.ContainsKey(issuer))
							{
								dictIssuerWiseHavingCurrencyWiseConsolidatedData[issuer] = new Dictionary<string, T5008Consolidated>();
							}
							if (!dictIssuerWiseHavingCurrencyWiseConsolidatedData[issuer].ContainsKey(currency))
							{
								dictIssuerWiseHavingCurrencyWiseConsolidatedData[issuer][currency] = new T5008Consolidated(issuer, currency, taxyear);
							}
							T5008Consolidated consolidated = dictIssuerWiseHavingCurrencyWiseConsolidatedData[issuer][currency];
							// Every field of the row, including names and codes, is passed to
							// AddFieldValue, which ignores the ones it does not handle.
							foreach (KeyValuePair<string, string> kvp in dictSlipData)
							{
								consolidated.AddFieldValue(kvp.Key, kvp.Value);
							}
						}
						row++;
					}

					// Close the reader (optional, but good practice if reading from a file)
					reader.Close();
				}
				catch (Exception)
				{
					// Handle potential exceptions during file reading or parsing
				}
			}
			// If parsing throws, the exception is swallowed and the groups built so far are
			// returned.
			return dictIssuerWiseHavingCurrencyWiseConsolidatedData;
		}//method ConsolidateT5008 Ends
	}
}//namespace TaxElements ends
