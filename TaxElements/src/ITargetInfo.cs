/*
 * Plain string properties: a suggested action, the page and element to link to, the platform, the
 * mode and validity; even Valid is a string.
 */
using System;

namespace TaxElements
{
    public interface ITargetInfo 
    {
        String FSuggestedAction { get; set; }
        String SuggestedAction { get; set; }
        String PageLink { get; set; }
        String ElementLink { get; set; }
        String Platform { get; set; }
        String Mode { get; set; }
        String Valid { get; set; }
    }
}
