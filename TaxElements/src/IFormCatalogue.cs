/*
 * Describes one form in a catalogue: read-only flags and text such as province, section, category
 * and title, the IPageCatalogue pages it contains, and a settable FormSuite. GetValue looks up a
 * named property for a given language.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElements
{
    public interface IFormCatalogue
    {
        /// <summary>
        /// explains itself
        /// </summary>
        bool AllowMultipleInstances { get; }
        string FormSuite { get; set; }

        List<string> GetAllPageNames();

        bool IsFederal { get; }
        bool IsRequired { get; }
        bool Visible { get; }
        string Name { get; }
        List<IPageCatalogue> PagesInForm { get; }
        string Province { get; }
        string SectionName { get; }
        string Category { get; }
        string Title { get; }
        string Description { get; }
        string KeyWords { get; }
        string GetValue(string propname, String language);
        string FormJump { get;  }

    }
}
