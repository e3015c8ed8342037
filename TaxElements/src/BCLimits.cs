/*
 * Two unrelated static helpers live here. GTSWrapper routes page and cell queries to a per-year
 * GTS class chosen by OptionsMgr.YOR. Year 2009 reuses the GTS08 tables, and for most queries only
 * when bRollForward is set; otherwise a null, -1 or true sentinel comes back. BCLimits holds
 * nested static classes whose static constructors fix inclusive min/max ranges, mostly in mils.
 * Y_DIM, QUITE_ZONE, SYMBOL_WIDTH and SYMBOL_HEIGHT derive their ranges from the others, so first
 * touching one runs its sources' static constructors first.
 */
namespace TaxElements
{
    internal static class GTSWrapper
    {
        /// <summary>
        /// The year is read on every call, so changing OptionsMgr.YOR switches tables at once.
        /// Years outside 2006–2009, or 2009 without bRollForward, yield null.
        /// </summary>
        public static string GetPageName(int index, bool bConvert, bool bRollForward)
        {
            int year = OptionsMgr.YOR;
            switch (year)
            {
                case 2006: return GTS06.GetPageName(index, bConvert);
                case 2007: return GTS07.GetPageName(index, bConvert);
                case 2008: return GTS08.GetPageName(index, bConvert);
                case 2009: 
                    if (!bRollForward)
                        return null;
                    return GTS08.GetPageName(index, bConvert); 
                default: return null;
            }
        }


        /// <summary>
        /// Only a result of exactly 1 counts as invalid. Year 2009 goes to GTS08 whatever
        /// bRollForward is, and any unknown year reports the page as invalid.
        /// </summary>
        public static bool IsPageInvalid(int index, bool bRollForward)
        {
            int year = OptionsMgr.YOR;
            switch (year)
            {
                case 2006: return GTS06.IsPageInvalid(index) == 1;
                case 2007: return GTS07.IsPageInvalid(index) == 1;
                case 2008:
                case 2009:
                    return GTS08.IsPageInvalid(index) == 1;
                default: return true;
            }
        }

        /// <summary>
        /// m_Vintage and cell pass through unchanged. The result is -1 for unsupported years and
        /// for 2009 when bRollForward is false.
        /// </summary>
        public static int Getvintage(int index, int m_Vintage, int cell, bool bRollForward)
        {
            int year = OptionsMgr.YOR;
            switch (year)
            {
                case 2006: return GTS06.Getvintage(index, m_Vintage, cell);
                case 2007: return GTS07.Getvintage(index, m_Vintage, cell);
                case 2008: return GTS08.Getvintage(index, m_Vintage, cell);
                case 2009:
                    if (!bRollForward)
                        return -1;
                    return GTS08.Getvintage(index, m_Vintage, cell);
                default: return -1;
            }
        }

        /// <summary>
        /// Uses the same -1 sentinel as Getvintage, so callers must tell -1 apart from whatever the
        /// per-year classes return.
        /// </summary>
        public static int IsUserEntryCell(int index, int cell, bool bRollForward)
        {
            int year = OptionsMgr.YOR;
            switch (year)
            {
                case 2006: return GTS06.IsUserEntryCell(index, cell);
                case 2007: return GTS07.IsUserEntryCell(index, cell);
                case 2008: return GTS08.IsUserEntryCell(index, cell);
                case 2009:
                    if (!bRollForward)
                        return -1;
                    return GTS08.IsUserEntryCell(index, cell);
                default: return -1;
            }
        }

        /// <summary>
        /// Only 2008, and 2009 rolled forward, are handled here, so 2006 and 2007 get null even
        /// though the other methods support them.
        /// </summary>
        public static string GetCellNameFromIndex(string pgName, int cellIndex, bool bRollForward)
        {
            int year = OptionsMgr.YOR;
            switch (year)
            {
                case 2008: return GTS08.GetCellNameFromIndex(pgName, cellIndex);
                case 2009: 
                    if (!bRollForward)
                        return null;
                    return GTS08.GetCellNameFromIndex(pgName, cellIndex);
                default: return null;
            }
        }
    }
    public static class BCLimits
    {
        public static class X_DIM
        {
            static float _minVal; // mils
            static float _maxVal; // mils
            static X_DIM()
            {
                _minVal = 7.0F; // mils
                _maxVal = 20.0F; // mils
            }
            public static float minVal{ get { return _minVal; } }
            public static float maxVal { get { return _maxVal; } }
            /// <summary>
            /// The value is converted from the given units to mils before the inclusive check, so 7
            /// and 20 mils are both accepted.
            /// </summary>
            public static bool Valid(float val, UnitsOfMeasure _units)
            {
                val = MiscMethods.MilsValueOf(val, _units);
                if (val >= _minVal && val <= _maxVal)
                    return true;
                return false;
            }
        }
        public static class MUL_FACTOR
        {
            static float _minVal; // mils
            static float _maxVal; // mils
            static MUL_FACTOR()
            {
                _minVal = 3.0F; // mils
                _maxVal = 6.0F; // mils
            }
            public static float minVal { get { return _minVal; } }
            public static float maxVal { get { return _maxVal; } }
            /// <summary>
            /// The value is compared as given, with no unit conversion, against the inclusive 3 to
            /// 6 range.
            /// </summary>
            public static bool Valid(float val)
            {
                if (val >= _minVal && val <= _maxVal)
                    return true;
                return false;
            }
        }
        public static class Y_DIM
        {
            static float _minVal; // mils
            static float _maxVal; // mils
            static Y_DIM()
            {
                // Reading X_DIM and MUL_FACTOR here runs their static constructors first, giving
                // 7*3 = 21 to 20*6 = 120 mils.
                _minVal = X_DIM.minVal * MUL_FACTOR.minVal;
                _maxVal = X_DIM.maxVal * MUL_FACTOR.maxVal;
            }
            public static float minVal { get { return _minVal; } }
            public static float maxVal { get { return _maxVal; } }
            /// <summary>
            /// There is no unit conversion here, so callers must already pass mils.
            /// </summary>
            public static bool Valid(float val)
            {
                if (val >= _minVal && val <= _maxVal)
                    return true;
                return false;
            }
        }

        public static class QUITE_ZONE
        {
            static float _minVal; // mils
            static float _maxVal; // mils
            static QUITE_ZONE()
            {
                // Twice the X_DIM bounds gives 14 to 40 mils.
                _minVal = 2.0F * X_DIM.minVal; // mils
                _maxVal = 2.0F * X_DIM.maxVal; // mils
            }

            public static float minVal { get { return _minVal; } }
            public static float maxVal { get { return _maxVal; } }
            public static bool Valid(float val)
            {
                if (val >= _minVal && val <= _maxVal)
                    return true;
                return false;
            }
        }
        
        
        public static class nCOLS
        {
            static byte _minVal;
            static byte _maxVal;
            static nCOLS()
            {
                // The byte range 1 to 30 feeds the SYMBOL_WIDTH formula.
                _minVal = 1;  // according to most spec
                _maxVal = 30; // according to most spec
            }
            public static byte minVal { get { return _minVal; } }
            public static byte maxVal { get { return _maxVal; } }
            /// <summary>
            /// The parameter is a byte, so values below 0 or above 255 cannot reach this check.
            /// </summary>
            public static bool Valid(byte val)
            {
                if (val >= _minVal && val <= _maxVal)
                    return true;
                return false;
            }
        }
        public static class nROWS
        {
            static byte _minVal;
            static byte _maxVal;
            static nROWS()
            {
                // The byte range 3 to 90 feeds the SYMBOL_HEIGHT formula.
                _minVal = 3;  // according tp most spec
                _maxVal = 90; // according to most spec
            }
            public static byte minVal { get { return _minVal; } }
            public static byte maxVal { get { return _maxVal; } }
            public static bool Valid(byte val)
            {
                if (val >= _minVal && val <= _maxVal)
                    return true;
                return false;
            }
        }
        public static class ERR_COR_LEVEL
        {
            static byte _minVal;
            static byte _maxVal;
            static ERR_COR_LEVEL()
            {
                // Levels 0 through 8 inclusive are accepted.
                _minVal = 0;
                _maxVal = 8;
            }
            public static byte minVal { get { return _minVal; } }
            public static byte maxVal { get { return _maxVal; } }
            public static bool Valid(byte val)
            {
                if (val >= _minVal && val <= _maxVal)
                    return true;
                return false;
            }
        }
        public static class SYMBOL_WIDTH
        {
            static float _minVal; // mils
            static float _maxVal; // mils
            static SYMBOL_WIDTH()
            {
                // Each bound uses matching extremes of columns, X_DIM and QUITE_ZONE. Min is
                // (17*1+69)*7 + 2*14 = 602 + 28 = 630 mils; max is (17*30+69)*20 + 2*40 = 11580 +
                // 80 = 11660 mils.
                _minVal = (17.0F * nCOLS.minVal + 69) * X_DIM.minVal + 2.0F * QUITE_ZONE.minVal;
                _maxVal = (17.0F * nCOLS.maxVal + 69) * X_DIM.maxVal + 2.0F * QUITE_ZONE.maxVal;
            }
            public static float minVal { get { return _minVal; } }
            public static float maxVal { get { return _maxVal; } }
            /// <summary>
            /// The value is converted to mils first, so a width in another unit is checked against
            /// the mil bounds computed above.
            /// </summary>
            public static bool Valid(float val, UnitsOfMeasure _units)
            {
                val = MiscMethods.MilsValueOf(val, _units);
                if (val >= _minVal && val <= _maxVal)
                    return true;
                return false;
            }
        }
        public static class SYMBOL_HEIGHT
        {
            static float _minVal; // mils
            static float _maxVal; // mils
            static SYMBOL_HEIGHT()
            {
                // Rows times row height plus two quiet zones. Min is 21*3 + 2*14 = 91 mils; max is
                // 120*90 + 2*40 = 10880 mils.
                _minVal = Y_DIM.minVal * nROWS.minVal + 2.0F * QUITE_ZONE.minVal;
                _maxVal = Y_DIM.maxVal * nROWS.maxVal + 2.0F * QUITE_ZONE.maxVal;
            }
            public static float minVal { get { return _minVal; } }
            public static float maxVal { get { return _maxVal; } }
            /// <summary>
            /// As with SYMBOL_WIDTH, the value is converted to mils before the inclusive range
            /// check.
            /// </summary>
            public static bool Valid(float val, UnitsOfMeasure _units)
            {
                val = MiscMethods.MilsValueOf(val, _units);
                if (val >= _minVal && val <= _maxVal)
                    return true;
                return false;
            }
        }
    }
}
