/*
 * Decides whether filing or printing a return consumes a license. NoLicense always answers that a
 * license is available but is not to be used, while NetfileLicense checks, in order, a refiling of
 * the same SIN, software activation, the used-license records held by one static status manager,
 * the per-machine return limit, and server availability. It may show the activation dialog and
 * retry itself. Callers are expected to call IsLicensed first and then pass its result to
 * UseLicense, which records the SIN, income and full-time student flag and consumes a license only
 * when one is pending.
 */
using System;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElements
{
	/// <summary>
	/// Summary description for NoLicense.
	/// </summary>
	internal class NoLicense : ILicense 
	{		
		LicenseStatus ILicense.IsLicensed(Document doc, double totalIncome, string sin)
		{
			return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, null);
		}

		void ILicense.UseLicense(Document doc, string sin, double totalincome, LicenseStatus licstat)
		{
		}
	}

	/// <summary>
	/// Summary description for NetfileLicense.
	/// </summary>
	public class NetfileLicense : ILicense
	{
		/// <summary>
		/// Static, so every NetfileLicense instance and the static GetUsedLicencesSin2NetIncome
		/// share the same used-license records and activation state.
		/// </summary>
		private static ILicenseStatusMgr licStatMgr = new LicenseStatusMgrFile();

		#region ILicense Members
		/// <summary>
		/// Shows the activation dialog modally. On activation the key is stored with the manager
		/// and returned as pending, so the caller may still need to consume a license; otherwise
		/// NoLicense.
		/// </summary>
		private LicenseStatus Register(bool alreadyActivated)
		{
			LicenseUI_New dlg = new LicenseUI_New(alreadyActivated);
			dlg.ShowDialog();
			
			if (dlg.IsActivated) 
			{
				licStatMgr.SoftwareActivated(dlg.Key);
				return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, dlg.Key);
			}
			return new LicenseStatus(eLicenseStatus.NoLicense, null);
		}

		/// <summary>
		/// Takes the text between the first '&gt;' and the next '&lt;' and parses its last
		/// character. For example, "&lt;s&gt;12&lt;/s&gt;" gives "12", then "2", then true.
		/// </summary>
		private bool StripTags(string result)
		{
			int x = result.IndexOf('>');
			int y = result.IndexOf('<', x);
			string stat = result.Substring(x+1, y-x-1);
			stat = stat.Substring(stat.Length-1);
			int statnum = -1;
			int.TryParse(stat, out statnum);

			return statnum >= 0;
		}
		
		/// <summary>
		/// Keys are compared against the encoded SIN later, so they stay in the form the manager
		/// stores them.
		/// </summary>
		private System.Collections.Generic.List<string> GetLicenseUserAboveThreashhold (System.Collections.Generic.Dictionary<string, double> sin2income)
		{
			System.Collections.Generic.List<string> licAboveThreash = new System.Collections.Generic.List<string>();
			foreach (string sinKey in sin2income.Keys)
			{
				if (sin2income[sinKey] >= LanbenorLicense.Threashhold)
				{
					licAboveThreash.Add(sinKey);
				}
			}
			return licAboveThreash;
		}

		LicenseStatus ILicense.IsLicensed(Document doc, double totalIncome, string sin)
		{
			LicenseStatus stat = IsLicensedInner(doc, totalIncome, sin);
			if (stat.stat == eLicenseStatus.LicenseAvailableUsePending)
			{
				// Only a pending status asks for confirmation, because only that status uses a
				// license on the server. Cancel turns it into NoLicense.
				if (TaxMessageBox.Show("NetfileLicense.59.Msg", "This action will use a license on the server.", "LanbeNor", "LanbeNor", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
				{
					return new LicenseStatus(eLicenseStatus.NoLicense, null);
				}
			}
			return stat;
		}

		private LicenseStatus IsLicensedInner(Document doc, double totalIncome, string sin)
		{
			//check to see if this is refiling of the same return
			string sinOld = doc.GetSystemText("LicSin");
			string key;
			LicenseStatus lstat;
			if (sin == sinOld)
			{
				// Any failure reading or parsing the stored income is swallowed, and the full
				// check below runs instead.
				try
				{
					double totalIncomeOld = double.Parse(doc.GetAppSystemValue("LicTotalIncome"));
					string oldFTStatus = doc.GetSystemText("FullTimeStudent");
					if (totalIncomeOld == totalIncome &&  doc.IsTpFullTimeStudent.ToString() == oldFTStatus )
					{
						return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);
					} 
					else if (totalIncomeOld >= LanbenorLicense.Threashhold)
					{
						if (oldFTStatus == "True")
						{
							if (!NeedsLicense(doc, totalIncome))
							{
								return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);
							}
						}
						else
						{
							return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);
						}
					}
					else
					{
						if (!NeedsLicense(doc, totalIncome))
						{
							return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);
						}
					}

				}
				catch {}
			}

			// The encoded SIN is the key the manager uses in its SIN-to-income map.
			key = LanbenorLicense.Encode(sin);

			//check license activation
			if (!(licStatMgr.IsActivated()))
			{
				if (TaxMessageBox.Show("LicenseMgr.233_1.Msg", "Software needs to be activated before you can netfile/print the return. Do you want to do it now?", "LanbeNor", "LanbeNor", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes) 
				{
					lstat = Register(false);
					if (lstat.stat != eLicenseStatus.NoLicense)
					{
						// Activation succeeded and a license is needed, so the whole check is
						// rerun, now past the activation step.
						if (NeedsLicense(doc, totalIncome)) 
							return IsLicensedInner(doc, totalIncome, sin);
						return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, lstat.key);
					}
					return lstat;
				}
				else
					return new LicenseStatus(eLicenseStatus.NoLicense, null);
			}

			System.Collections.Generic.List<string> lstLicKeys = new System.Collections.Generic.List<string>();
			// Fills lstLicKeys as a side effect; those keys are what the server availability
			// checks receive.
			System.Collections.Generic.Dictionary<string, double> sin2income = licStatMgr.GetUsedLicencesSin2NetIncome(lstLicKeys);
			string[] stat = lstLicKeys.ToArray();
			
			// check sin of the current return
			System.Collections.Generic.List<string>licenseUserAboveThreashold = GetLicenseUserAboveThreashhold(sin2income);
			string currentFullTimeStatus = doc.GetSystemText("FullTimeStudent");
			// This SIN already used a license above the threshold and is not a full-time student
			// now, so no new license is taken.
			if (licenseUserAboveThreashold.Contains(key) && currentFullTimeStatus == "False"  )
				return new LicenseStatus(eLicenseStatus.RefilingTheSameReturn, null);

			if (sin2income.ContainsKey(key))
			{
				if (NeedsLicense(doc, totalIncome))
				{
					if (LanbenorLicense.IsLicenseAvailableOnServer(stat))
						return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licStatMgr.GetKey(key, totalIncome, doc.IsTpFullTimeStudent));
				}
				else
					return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, licStatMgr.GetKey(key, totalIncome, doc.IsTpFullTimeStudent));
			}
			else 
			{
				// A new SIN is accepted only while the number of distinct SINs recorded is below
				// the limit.
				if (sin2income.Count < LanbenorLicense.LicenseLimit)
				{
					if (NeedsLicense(doc, totalIncome))
					{
						if (LanbenorLicense.IsLicenseAvailableOnServer(stat))
							return new LicenseStatus(eLicenseStatus.LicenseAvailableUsePending, licStatMgr.GetKey(key, totalIncome, doc.IsTpFullTimeStudent));
					}
					else
						return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, licStatMgr.GetKey(key, totalIncome, doc.IsTpFullTimeStudent));
				}
				else
				{
					string msg = Resources.GetLabelFromCode("LicenseMgr.160_1.Msg", 
						"As per CRA rules, you are not allowed to do more than {0} returns with this software on a single machine." 
						);
					MessageBox.Show(String.Format(msg, LanbenorLicense.LicenseLimit), "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return new LicenseStatus(eLicenseStatus.NoLicense, null);
				}
			}

			// Reached when a license is needed but the server reports none available for the
			// recorded keys.
			bool reg = false;
			if (stat.Length == 1 && stat[0] == "abcdefghijklmnopqrstuvwx")
			{
				reg = TaxMessageBox.Show("LicenseMgr.168_1.Msg", "You didn't enter the license number. Do you want to register it now?", "LanbeNor", "LanbeNor", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes;
			}
			else
			{
				reg = TaxMessageBox.Show("LicenseMgr.311_1.Msg", "Your current license has been used up. Do you want to register more licenses?", "LanbeNor", "LanbeNor", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes;
			}

			if (reg)
			{
				lstat = Register(true);
				if (lstat.stat != eLicenseStatus.NoLicense)
				{
					// After registering more licenses the check recurses so the new keys are read
					// again.
					if (NeedsLicense(doc, totalIncome)) return IsLicensedInner(doc, totalIncome, sin);
					return new LicenseStatus(eLicenseStatus.LicenseAvailableDoNotUse, lstat.key);
				}
			}

			return new LicenseStatus(eLicenseStatus.NoLicense, null);
		}

		void ILicense.UseLicense(Document doc, string sin, double totalincome, LicenseStatus licstat)
		{
			// Stored before the early return so the next IsLicensed call compares against this
			// filing, refilings included.
			doc.SetAppSystemValue("LicTotalIncome", totalincome.ToString());
			doc.SetAppSystemValue("LicSin", sin);
			doc.SetAppSystemValue("FullTimeStudent", doc.IsTpFullTimeStudent.ToString());
			
			if (licstat.stat == eLicenseStatus.RefilingTheSameReturn)
				return;

			if (licstat.stat == eLicenseStatus.LicenseAvailableUsePending)
			{
				LanbenorLicense.UseLicenseOnServer(licstat.key);
			}
			
			// Both pending and do-not-use statuses are recorded locally; only pending reaches the
			// server.
			licStatMgr.UseLicense(sin, totalincome, licstat);
		}

		private bool NeedsLicense(Document doc, double income)
		{
			doc.SetAppSystemValue("FullTimeStudent", doc.IsTpFullTimeStudent.ToString());
			// Also rewrites the stored FullTimeStudent flag as a side effect. A full-time student
			// never needs one; otherwise income equal to the threshold already needs a license.
			return !doc.IsTpFullTimeStudent && ! (income < LanbenorLicense.Threashhold);
		}
		#endregion

		/// <summary>
		/// For XML Netfile only
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, double> GetUsedLicencesSin2NetIncome(
			System.Collections.Generic.List<string> lstLicKeys)
		{
			return licStatMgr.GetUsedLicencesSin2NetIncome(lstLicKeys);
		}
	}
}
