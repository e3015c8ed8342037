/*
 * Collects the groups of an optimization result, keyed by option number, together with three
 * labels, and saves or restores them as one string. ToString writes "before#after#saving«", then
 * each group's string followed by '^', then "»". LoadOptimzedInfo splits that back into the labels
 * and GroupInfo objects. Loading adds to any groups already present rather than clearing them.
 */
using System.Collections.Generic;
using System.Text;

namespace TaxElements.Optimization
{
    public class OptimizedInfo
    {
        private string _lblBefore;
        private string _lblAfter;
        private string _lblSaving;

        private Dictionary<int, GroupInfo> _groups = new Dictionary<int,GroupInfo>();
        
        public void AddGroup(int opt, GroupInfo gpinfo)
        {
            // The indexer overwrites, so a later group with the same option replaces the earlier
            // one.
            _groups[opt] = gpinfo;
        }
     
        public OptimizedInfo(string lblBefore, string lblAfter, string lblSaving)
        {
            _lblAfter = lblAfter;
            _lblSaving = lblSaving;
            _lblBefore = lblBefore;
        }

        public string LblBefore
        {
            get { return _lblBefore; }
        }

        public string LblAfter
        {
            get { return _lblAfter; }
        }

        public string LblSaving
        {
            get { return _lblSaving; }
        }

        public OptimizedInfo()
        {
        }

        public GroupInfo GetGroupInfo(int opt)
        {
            if (_groups.ContainsKey(opt))
            {
                return _groups[opt];
            }
            // Callers get null for an option that has no group.
            return null;
        }

        public override string ToString()
        {
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append(_lblBefore);
            strBuilder.Append("#");
            strBuilder.Append(_lblAfter);
            strBuilder.Append("#");
            strBuilder.Append(_lblSaving);
            strBuilder.Append("«");
            foreach (GroupInfo gpinfo in _groups.Values)
            {
                strBuilder.Append(gpinfo.ToString());
                strBuilder.Append("^");
            }
            strBuilder.Append("»");
            return strBuilder.ToString();
        }

        public void LoadOptimzedInfo(string optInfo)
        {
            if (string.IsNullOrEmpty(optInfo))
            {
                return;
            }
            int indxLine1 = optInfo.IndexOf('«');
            // A missing '«' (index -1) or one at the very start (index 0) is reported to the user,
            // and nothing is loaded.
            if (indxLine1 <= 0)
            {
                TaxMessageBox.Show("OptErrorMess",
                    "There is some issue with the saving of optimization info, please try it again.", 
                    "LanbeNor", 
                    "LanbeNor");
                return;
            }
            string priceLine = optInfo.Substring(0, indxLine1);
            string[] parts = priceLine.Split('#');
            // Labels are taken only when the header has exactly three parts; otherwise the
            // existing labels are kept.
            if(parts.Length == 3)
            {
                _lblBefore = parts[0];
                _lblAfter = parts[1];
                _lblSaving = parts[2];
            }
            // Between takes the text up to the first '»' in the whole string, so '»' must not
            // occur in labels or lines.
            string groupStr = Between(optInfo, "«", "»");
			string[] grps = groupStr.Split('^');
            foreach (string grp in grps)
			{
                // The trailing '^' leaves an empty entry, which is skipped here.
                if(grp.Length > 0)
				{
					GroupInfo gpinfo = new GroupInfo(grp);
					AddGroup(gpinfo.GroupOpt, gpinfo);
				}
            }
        }

        private string Between(string STR, string FirstString, string LastString)
        {
            string FinalString;
            int Pos1 = STR.IndexOf(FirstString) + FirstString.Length;
            // Unlike the version in GroupInfo, this searches from the start of the string rather
            // than after the first marker.
            int Pos2 = STR.IndexOf(LastString);
            FinalString = STR.Substring(Pos1, Pos2 - Pos1);
            return FinalString;
        }
    }
}
