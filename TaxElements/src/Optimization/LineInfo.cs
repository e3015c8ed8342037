/*
 * Holds one line of optimization data: an instance number, a label, and three tp and three sp
 * amounts kept as strings. ToString joins all eight values with '$' in this order: instance,
 * label, then available, current and suggested for tp, then the same three for sp. The string
 * constructor reads that order back. Note that current comes before suggested in the string,
 * though not in the field list.
 */
namespace TaxElements.Optimization
{
	public class LineInfo
	{
		private int       _inst;
        private string    _lineLabel;
        private bool      _bValidLineInfo;
        private string    _tpAvailable;  // Available amount
		private string    _tpSuggested;  // Suggested amount
		private string    _tpCuurent;    // Current amount
		private string    _spAvailable;  // Available amount
		private string    _spSuggested;  // Suggested amount
		private string    _spCuurent;    // Current amount

		public LineInfo(int inst)
		{
			_inst = inst;
		}

		public int LineInst
		{
			get
			{
				return _inst;
			}
		}

		public LineInfo(string lineInfoStr)
		{
			LoadLine(lineInfoStr);
		}

		/// <summary>
		/// True only when LoadLine received a non-empty string; the int constructors leave it
		/// false.
		/// </summary>
		public bool IsValidLineInfo
		{
			get { return _bValidLineInfo; }
		}

		private void LoadLine(string lineStr)
		{
			if (!string.IsNullOrEmpty(lineStr))
			{
                // Needs at least five fields. The sp amounts are read only when there are exactly
                // eight; otherwise they stay null.
                string[] parts = lineStr.Split('$');
                int.TryParse(parts[0], out _inst); 
				_lineLabel = parts[1];
                _tpAvailable = parts[2];
                _tpCuurent = parts[3];
                _tpSuggested = parts[4];
                if (parts.Length == 8)
				{
					_spAvailable = parts[5];
					_spCuurent = parts[6];
					_spSuggested = parts[7];
				}
                _bValidLineInfo = true;
			}
		}

		public LineInfo(int inst, string lbl)
		{
			_inst = inst;
			_lineLabel = lbl;
		}

		public string LineLabel
		{
			get { return _lineLabel; }
			set { _lineLabel = value; }
		}

		public string TpAvailable
		{
			get { return _tpAvailable; }
			set { _tpAvailable = value; }
		}

		public string TpSuggested
		{
			get { return _tpSuggested; }
			set { _tpSuggested = value; }
		}

		public string TpCuurent
		{
			get { return _tpCuurent; }
			set { _tpCuurent = value; }
		}

		public string SpAvailable
		{
			get { return _spAvailable; }
			set { _spAvailable = value; }
		}

		public string SpSuggested
		{
			get { return _spSuggested; }
			set { _spSuggested = value; }
		}

		public string SpCuurent
		{
			get { return _spCuurent; }
			set { _spCuurent = value; }
		}

		public override string ToString()
		{
			// Null amounts format as empty text, so a line without sp values still writes eight
			// fields, for example "4$Label$10$5$8$$$". Reloading that gives empty strings rather
			// than null.
			string strLi = string.Format("{0:0}${1}${2}${3}${4}${5}${6}${7}", _inst, _lineLabel, _tpAvailable, _tpCuurent, _tpSuggested,
				_spAvailable, _spCuurent, _spSuggested);
			return strLi;
		}
	}
}
