/*
 * Stands in for an on-screen tax entry control, so other code can read and set its colours, font,
 * value and displayed text. It also exposes the formatter, date limits, tooltip and jump target,
 * plus flags for calculated, linked, overridden or scheduled fields. RealTaxControl points to the
 * actual composite control, and ViewElement and DocElement reach the view and document behind it.
 * The schedule handlers use the sender and EventArgs signature, so they can be attached directly
 * as event handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElements
{
    public interface ITaxControlProxy
    {
        

        Color BackColor { get; set; }
        Font Font { get; set; }
        IFormatter Formatter { get; }
        Color IntialBackColor { get; set; }
        bool IsCalculatedField { get; }
        bool IsLegtimateOverride { get; }
        bool IsLinked { get; }
        bool IsScheduleAttached { get; }
        Point Location { get; }
        IViewElement ParentViewElement { get; set; }
        IViewElement ViewElement { get; }
        void ScheduleClickEventHandler(object sender, EventArgs evt);
        string Script { get; set; }
        void ShowDetails();
        Size Size { get; }
        string ToolTipString { get; }
        TaxValue Value { get; set; }
        string DisplayableValue { get; set; }
        int DisplayIndex { get; }
        int ValueIndex { get; }
        TaxCompositeUserEntryControl RealTaxControl { get; set; }
        String Xml { get; }
        int ExtendedDays { get; }
        System.DateTime MinDate { get; }
        System.DateTime MaxDate { get; }

        void SetValue(TaxValue Value);
        void JumpToTargetPage();
        int MaxDataEntryChars { get; }
        void OnAddSchedule(object sender,EventArgs e);
        void OnRemoveSchedule(object sender, EventArgs e);
        bool IsMultiLine { get; }
        string JumpToPageAndElementNames { get; }
         IDocElement DocElement {get; }
          string GetPreviousYearValue();
          bool IsOverriden{ get;  }
        
    }

}
