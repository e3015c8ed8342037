/*
 * Serves schedule lookups from an in-memory table that maps a schedule name to an ordered list of
 * ScheduleData entries, which derived classes fill in LoadFile. Most lookups take an index that
 * packs the document instance with the entry position (instance*1000 + position). GetResultList
 * fetches each entry's value from the document and keeps only the entries whose value tests true.
 * Text, value, dot and format lookups index into that filtered list, while GetPage and GetElement
 * index the full list.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    public abstract class ScheduleDataCS :IScheduleData 
    {
        #region IScheduleData Members

        
        public abstract void LoadFile();
        /// <summary>
        /// Initialized inline so it already exists when the base constructor calls LoadFile.
        /// </summary>
        protected System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<ScheduleData>> data = new Dictionary<string, List<ScheduleData>>();
        public ScheduleDataCS()
        {
            // LoadFile is abstract and is called here, so a derived implementation runs before the
            // derived constructor body does.
            LoadFile();
        }

        /// <summary>
        /// Does nothing by default; IScheduleData.Reload is routed here, so reload behaviour comes
        /// only from an override.
        /// </summary>
        public virtual void ReloadFile(string filePath)
        {

        }
        void IScheduleData.Reload(string filePath)
        {
            ReloadFile(filePath);
        }


        string IScheduleData.GetSchText(IScriptDocument doc, string sch, int idx)
        {
            if (!data.ContainsKey(sch))
            {
                return string.Empty;
            }
            List<ScheduleData> daraLst = data[sch];
            List<TaxValue> valsLst = new List<TaxValue>();
            // Example: idx 2005 means instance 2 and position 5 in the filtered list for that
            // instance.
            int instance = idx / 1000;
            idx = idx % 1000;
            List<ScheduleData> resultList = GetResultList(doc, daraLst, ref valsLst, instance);
            if (resultList.Count > idx)
            {
                // English text is chosen when OptionsMgr.IsEnglish is true; otherwise ftext is
                // returned.
                if (OptionsMgr.IsEnglish)
                {
                    return resultList[idx].etext;
                }
                else
                {
                    return resultList[idx].ftext;
                }
            }
            return string.Empty;
        }

        TaxValue IScheduleData.GetSchValue(IScriptDocument doc, string sch, int idx)
        {
            if (!data.ContainsKey(sch))
            {
                // An unknown schedule gives TaxValue.DoubleZero, but a position past the end gives
                // the zero value built below.
                return TaxValue.DoubleZero;
            }
            List<ScheduleData> daraLst = data[sch];
            List<TaxValue> valsLst = new List<TaxValue>();
            int instance = idx / 1000;
            idx = idx % 1000;
            // The returned entry list is not needed here; valsLst receives one value per kept
            // entry, in the same order.
            GetResultList(doc, daraLst, ref valsLst, instance);
            if (valsLst.Count > idx)
            {
                return valsLst[idx];
            }
            return new TaxValue(0m, (string)null);
        }

        string IScheduleData.GetSchDot(IScriptDocument doc, string sch, int idx)
        {
            if (!data.ContainsKey(sch))
            {
                return string.Empty;
            }
            List<ScheduleData> daraLst = data[sch];
            List<TaxValue> valsLst = new List<TaxValue>();
            int instance = idx / 1000;
            idx = idx % 1000;
            List<ScheduleData> resultList = GetResultList(doc, daraLst, ref valsLst, instance);
            // A dot is shown only when showdot is exactly the string "True"; the result is the
            // bullet character U+2022.
            if (resultList.Count > idx && resultList[idx].showdot == "True")
            {
                return "\u2022";
            }
            return string.Empty;
        }

        string IScheduleData.GetSchFormat(IScriptDocument doc, string sch, int idx)
        {
            if (!data.ContainsKey(sch))
            {
                // Returns null rather than an empty string when the schedule or position is
                // missing.
                return null;
            }
            List<ScheduleData> daraLst = data[sch];
            List<TaxValue> valsLst = new List<TaxValue>();
            int instance = idx / 1000;
            idx = idx % 1000;
            List<ScheduleData> resultList = GetResultList(doc, daraLst, ref valsLst, instance);
            if (resultList.Count > idx)
            {
                return resultList[idx].format;
            }
            return null;
        }

        string IScheduleData.GetPage(string sch, int idx)
        {
            if (!data.ContainsKey(sch))
            {
                return string.Empty;
            }
            List<ScheduleData> lst = data[sch];
            // No instance split or filtering here, so idx is a plain position in the full list.
            if (lst.Count > idx)
            {
                return lst[idx].page;
            }
            return string.Empty;
        }

        string IScheduleData.GetElement(string sch, int idx)
        {
            if (!data.ContainsKey(sch))
            {
                return "";
            }
            List<ScheduleData> lst = data[sch];
            if (lst.Count > idx)
            {
                return lst[idx].element;
            }
            return "";
        }

        List<string> IScheduleData.GetAllScheduleNames()
        {
            List<string> ret = new List<string>();
            // Builds a new list from the keys, so callers can change it without affecting the
            // table.
            ret.AddRange(data.Keys);
            return ret;
        }

        List<string> IScheduleData.GetAllIndexNamesForSchedule(string schname)
        {
            List<string> ret = new List<string>();
            if (data.ContainsKey(schname))
            {
                // Returns one index per entry, in list order, including entries that the document
                // filter would drop.
                foreach (ScheduleData d in data[schname])
                {
                    ret.Add(d.index);
                }
            }
            return ret;
        }
        /// <summary>
        /// Keeps an entry only when its document value tests true through GetBoolValue. String
        /// values are stored as strings unless the entry format is "Drop1"; those values, and every
        /// non-string value, are stored as a decimal. Values are appended to vals, so it stays
        /// parallel to the returned list.
        /// </summary>
        List<ScheduleData> GetResultList(IScriptDocument doc, List<ScheduleData> lst, ref List<TaxValue> vals, int instance)
        {
            List<ScheduleData> results = new List<ScheduleData>();
            foreach (ScheduleData d in lst)
            {
                TaxValue val = doc.Get(d.page, instance, d.element);
                if (val.GetBoolValue())
                {
                    if (val.IsString && d.format != "Drop1")
                    {
                        results.Add(d);
                        vals.Add(new TaxValue(val.GetStringValue(), d.format));
                    }
                    else
                    {
                        decimal total = Convert.ToDecimal(val.GetDecimalValue());
                        results.Add(d);
                        vals.Add(new TaxValue(total, d.format));
                    }
                }
            }
            return results;
        }

        /// <summary>
        /// Returns the live dictionary rather than a copy, so changes made by a caller alter every
        /// later lookup.
        /// </summary>
        System.Collections.Generic.Dictionary<string, List<ScheduleData>> IScheduleData.GetAllScheduleData()
        {
            return data;
        }
        #endregion
    }
}
