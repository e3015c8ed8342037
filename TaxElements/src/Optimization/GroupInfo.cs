/*
 * Holds one group of lines, keyed by line instance number, under an option number and a label, and
 * converts the group to and from a delimited string. ToString writes "opt#label§", then each
 * line's own text followed by '£', then "§§". The string constructor parses that same shape back
 * through LoadGroup, so these delimiters must not appear in labels or line fields. Lines can also
 * be added one at a time through the AddGroupLine overloads.
 */
using System.Collections.Generic;
using System.Text;

namespace TaxElements.Optimization
{
	public class GroupInfo
	{
		private string _groupLabel;
		private int _opt;

		public GroupInfo(int opt, string label)
		{
			_groupLabel = label;
			_opt = opt;
		}

		public int GroupOpt
		{
			get { return _opt; }
		}

		public GroupInfo(string grpInfo)
		{ 
			LoadGroup(grpInfo);
		}

		public string GroupLabel
		{
			get { return _groupLabel; }
		}

		public int GpOpt
		{
			get { return _opt; }
		}

		// Key is the line instance number
		private Dictionary<int, LineInfo> _groupLines = new Dictionary<int, LineInfo>();

		public Dictionary<int, LineInfo> GroupLines
		{
			get { return _groupLines; }
		}

        /// <summary>
        /// Expects "opt#label§line£line£§§". The header ends at the first '§', and the lines end at
        /// the first "§§" after it.
        /// </summary>
        private void LoadGroup(string grpInfo)
		{
            int indx = grpInfo.IndexOf('§');
			string line = grpInfo.Substring(0, indx);
			string[] parts = line.Split('#');
			// If the header does not split into exactly two '#' parts, the option stays 0 and the
			// label stays null; a non-numeric option also parses to 0.
			if (parts.Length == 2)
			{
				int.TryParse(parts[0], out _opt);
				_groupLabel = parts[1];
			}
			
			// Now Load all group lines
            string grpLineInfo = Between(grpInfo, "§", "§§");
			// Between looks for "§§" only after the first '§'. So an empty group "3#Name§§§" gives
			// an empty line list: the first '§' is at index 6, the search from 7 finds "§§" at 7,
			// and the substring has length zero.
			string[] grplines = grpLineInfo.Split('£');
            foreach (string grpline in grplines)
			{
                // The trailing '£' that ToString writes leaves an empty last element, which this
                // check skips.
                if (grpline.Length > 0)
                {
                    LineInfo lnfo = new LineInfo(grpline);
                    if (lnfo.IsValidLineInfo)
                    {
                        // Add throws on a repeated instance number, so two lines with the same
                        // instance in one string stop the load.
                        _groupLines.Add(lnfo.LineInst, lnfo);
                    }
                }
            }
		}

		public override string ToString()
		{
			StringBuilder strBuilder = new StringBuilder(_opt.ToString());
			strBuilder.Append("#");
			strBuilder.Append(_groupLabel);
            strBuilder.Append("§");
			foreach (LineInfo lnfo in _groupLines.Values)
			{
				strBuilder.Append(lnfo.ToString());
                strBuilder.Append("£");
			}
            strBuilder.Append("§§");
			return strBuilder.ToString();
		}

        private string Between(string STR, string FirstString, string LastString)
        {
            string FinalString;
            int Pos1 = STR.IndexOf(FirstString) + FirstString.Length;
            int Pos2 = STR.IndexOf(LastString, Pos1);
            FinalString = STR.Substring(Pos1, Pos2 - Pos1);
            return FinalString;
        }

		/// <summary>
		/// Throws if inst is already present, unlike the other two overloads.
		/// </summary>
		public void AddGroupLine(int inst, LineInfo lineInfo)
		{
			_groupLines.Add(inst, lineInfo);
		}

		/// <summary>
		/// Returns the existing line for inst, or creates and stores an empty one, so repeated
		/// calls share one object.
		/// </summary>
		public LineInfo AddGroupLine(int inst)
		{
			if (_groupLines.ContainsKey(inst))
			{
				return _groupLines[inst];
			}
			LineInfo lnInfo = new LineInfo(inst);
			_groupLines[inst] = lnInfo;
			return lnInfo;
		}

		/// <summary>
		/// Like the overload above, but also sets the label, overwriting it on an existing line.
		/// </summary>
		public LineInfo AddGroupLine(int inst, string lbl)
		{
			if (_groupLines.ContainsKey(inst))
			{
				LineInfo lnInfoEx = _groupLines[inst];
				lnInfoEx.LineLabel = lbl;
				return lnInfoEx;
			}
			LineInfo lnInfo = new LineInfo(inst, lbl);
			_groupLines[inst] = lnInfo;
			return lnInfo;
		}
	}
}
