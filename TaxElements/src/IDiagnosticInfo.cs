/*
 * Describes a diagnostic entry that extends IScriptable and carries its form, page, instance and
 * script location, severity, category and display text, and a settable list of targets. It can
 * also write itself into an ITaxXmlItem, copy itself to the clipboard and clone itself.
 */
using System.Collections.Generic;

namespace TaxElements 
{
    public interface IDiagnosticInfo : IScriptable
    {
        List<ITargetInfo> Targets { get; set; }

        string Name { get; set; }

        string Form { get; set; }

        string Page { get; set; }

        string Script { get; set; }

        int InstanceID { get; set; }

        void AddtoXML(ITaxXmlItem item);

        void CopyToClipboard();

        string Severity { get; set; }

        string Category { get; set; }

        string Title { get; set; }

        string FTitle { get; set; }

        string Desc { get; set; }

        string FDesc { get; set; }

        string AnHelp { get; set; }

        string GetTextFrom { get; set; }

        /// <summary>
        /// CloneSelf
        /// </summary>
        IDiagnosticInfo CloneSelf();
    }
}
