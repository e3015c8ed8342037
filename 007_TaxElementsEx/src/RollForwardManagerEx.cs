/*
 * Fills the base roll-forward manager's lookup tables from RollForwardManagerLoader when it loads
 * for a given version.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    public class RollForwardManagerEx : RollForwardManager
    {
        public RollForwardManagerEx(ILoadable loadable, bool fileOpen)
            : base(loadable, fileOpen)
        { }

        /// <summary>
        /// Loads, in order, environment values, the old-to-new form map, the target-to-source page
        /// element maps and the form preconditions; only the middle two loads take the version.
        /// </summary>
        protected override void Load(String version)
        {
            RollForwardManagerLoader.LoadEnvironmentVar(environmentValues);
            RollForwardManagerLoader.LoadOldToNewForm(oldForms2NewForms, version);
            RollForwardManagerLoader.LoadTargetPageEleToSourcePageEle(targetPageEle2SourcePageEle, targetFormsToPageEles, version);
            RollForwardManagerLoader.LoadFormPreConditions(formConditions);
        }
    }

    
}
