/*
 * Looks up schedule entries by schedule name and index. Text, value, dot and format are resolved
 * against a script document, while page and element names need no document. Reload rereads the
 * data from a file path, and IScheduleDataQC adds a settable IsQC flag.
 */
using System.Collections.Generic;

namespace TaxElements
{
    public interface IScheduleData
    {
        string GetSchText(IScriptDocument doc, string sch, int idx);
        TaxValue GetSchValue(IScriptDocument doc, string sch, int idx);
        string GetSchDot(IScriptDocument doc, string sch, int idx);
        string GetSchFormat(IScriptDocument doc, string sch, int idx);
       string GetPage(string sch, int idx);
       string GetElement(string sch, int idx);
       List<string> GetAllScheduleNames();
       List<string> GetAllIndexNamesForSchedule(string pageName);
        Dictionary<string, List<ScheduleData>> GetAllScheduleData();
        void Reload(string filePath);
    }
    public interface IScheduleDataQC : IScheduleData
    {
        bool IsQC { get; set; }
    }

}
