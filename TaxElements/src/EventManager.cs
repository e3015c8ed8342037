namespace TaxElements
{
    /// <summary>
    /// Tells every open view that an element of a return changed, so that views showing the same
    /// page (form copies, summary panels, the main window) bring themselves up to date.
    /// </summary>
    public static class EventManager
    {
        public static event UpdateYourSelfEventHandler UpdateYourSelfEvent;

        /// <summary>
        /// A null page and element mean the whole return changed. The return is recalculated
        /// first (a new pass, every cell read), so the views that listen show the recalculated
        /// values and the return holds them.
        /// </summary>
        public static void RaiseUpdateEvent(Document document, string pageName, string elementName, int instance)
        {
            document.CalculateAll();
            if (UpdateYourSelfEvent != null)
            {
                UpdateYourSelfEvent(document, new UpdateEvent(document, pageName, elementName, instance));
            }
        }
    }
}
