using System.Collections.Generic;
using TaxElements;

namespace CodeGen
{
    /// <summary>
    /// The schedule rows read from the suite's scheduledata.xml (the reference update registers it
    /// as the IScheduleData service). The root holds one item per schedule; each of its items is a
    /// row named by its index, with the properties Page, Element, EngText, FrText, ShowDot,
    /// EngDescription, FrDescription, DoNotShow and Format.
    /// </summary>
    internal class ScheduleDataXml : ScheduleDataCS
    {
        /// <summary>
        /// Nothing to load until Reload names the file.
        /// </summary>
        public override void LoadFile()
        {
        }

        /// <summary>
        /// Replaces the rows with those of the file; a file that does not load leaves no rows.
        /// </summary>
        public override void ReloadFile(string filePath)
        {
            data.Clear();
            TaxXmlDocumentManager xDoc = new TaxXmlDocumentManager(true);
            if (!xDoc.LoadXmlFile(filePath, new ErrorLog(false)))
            {
                return;
            }
            foreach (ITaxXmlItem sch in xDoc.RootTaxItem.ChildItems)
            {
                List<ScheduleData> rows = new List<ScheduleData>();
                foreach (ITaxXmlItem row in sch.ChildItems)
                {
                    rows.Add(new ScheduleData(row.Name, row.GetProperty("Page", ""), row.GetProperty("Element", ""),
                        row.GetProperty("EngText", ""), row.GetProperty("FrText", ""), row.GetProperty("ShowDot", "False"),
                        row.GetProperty("EngDescription", ""), row.GetProperty("FrDescription", ""),
                        row.GetProperty("DoNotShow", "False"), row.GetProperty("Format", null)));
                }
                data[sch.Name] = rows;
            }
        }
    }
}
