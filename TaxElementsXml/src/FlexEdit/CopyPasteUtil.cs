/*
 * Repositions pasted designer controls so they keep their layout relative to each other.
 * FindMinimumPoint runs on the copied selection. It drops FlexTaxPage and FlexTaxStep items,
 * records each control's location under its NameString value, and finds the group's top-left
 * corner. FindReferencePoint turns a target point into an offset, and PasteLocations then moves
 * each matching pasted control by that offset. The static fields carry this state between the
 * three calls.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace FlexEdit
{
    public class CopyPasteUtil
    {
        static Point minPoint = Point.Empty;
        static Dictionary<string, Point> previousLocations = null;
        public static Point referencePoint = Point.Empty;

        /// <summary>
        /// Removes every FlexTaxPage and FlexTaxStep from the designer's current selection, so only
        /// ordinary controls take part in the copy.
        /// </summary>
        private static void ValidateSelection(ISelectionService SelectionService)
        {
            List<Component> validatedComponents = new List<Component>();
            foreach (Component component in SelectionService.GetSelectedComponents())
            {
                if ((component is TaxElements.FlexTaxPage) || (component is TaxElements.FlexTaxStep))
                {
                    validatedComponents.Add(component);
                }
            }
            if (validatedComponents.Count > 0)
            {
                SelectionService.SetSelectedComponents(validatedComponents.ToArray(), SelectionTypes.Remove);
            }
        }
        /// <summary>
        /// Places each selected ordinary control whose NameString was recorded at its recorded
        /// location plus referencePoint. Controls with no recorded name stay where the designer put
        /// them.
        /// </summary>
        public static void PasteLocations(ISelectionService SelectionService)
        {
            foreach (Component component in SelectionService.GetSelectedComponents())
            {
                if (!(component is TaxElements.FlexTaxPage) && !(component is TaxElements.FlexTaxStep) && component is Control)
                {
                    Control Ctrl = component as Control;
                    PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(Ctrl);
                    PropertyDescriptor pLoc = properties.Find("Location", true);
                    if (pLoc != null)
                    {
                        PropertyDescriptor pNameString = properties.Find("NameString", true);
                        string name = pNameString.GetValue(Ctrl) as string;
                        if (name != null)
                        {
                            Point control_Loc = Point.Empty;

                            if (previousLocations.ContainsKey(name))
                            {
                                Point temp = previousLocations[name];
                                control_Loc = new Point(temp.X + FlexEdit.CopyPasteUtil.referencePoint.X, temp.Y + FlexEdit.CopyPasteUtil.referencePoint.Y);
                                pLoc.SetValue(Ctrl, control_Loc);
                            }
                        }
                        // NameString is reset to the control's current Name whether or not the
                        // control was moved.
                        pNameString.SetValue(Ctrl, Ctrl.Name);
                    }
                }
            }
        }
        public static void FindMinimumPoint(ISelectionService SelectionService)
        {
            ValidateSelection(SelectionService);
            // -10000 marks that no control has been seen yet. If no control is found, the minimum
            // stays at (-10000, -10000).
            int minX = -10000;
            int minY = -10000;
            previousLocations = new Dictionary<string, Point>();
            foreach (Component component in SelectionService.GetSelectedComponents())
            {
                if (!(component is TaxElements.FlexTaxPage) && !(component is TaxElements.FlexTaxStep) && component is Control)
                {
                    Control Ctrl = component as Control;
                    if (minX == -10000)
                    {
                        minX = Ctrl.Location.X;
                        minY = Ctrl.Location.Y;
                    }
                    else
                    {
                        if (Ctrl.Location.X < minX)
                        {
                            minX = Ctrl.Location.X;
                        }
                        if (Ctrl.Location.Y < minY)
                        {
                            minY = Ctrl.Location.Y;
                        }
                    }
                    PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(Ctrl);
                    PropertyDescriptor pNameString = properties.Find("NameString", true);
                    if (pNameString != null)
                    {
                        string name = pNameString.GetValue(Ctrl) as string;
                        if ( name != null)
                        {
                            // A later control with the same NameString overwrites the earlier
                            // entry.
                            previousLocations[name] = Ctrl.Location;
                        }
                    }
                }
            }
            minPoint = new Point(minX, minY);
        }
        /// <summary>
        /// With a non-null dummy, the offset maps the group's top-left corner onto location:
        /// minPoint (20, 30) and location (100, 50) give (80, 20), so a control copied from (25,
        /// 40) is pasted at (105, 60). With a null dummy, every recorded control is shifted by (5,
        /// 5).
        /// </summary>
        public static void FindReferencePoint(Point location, object dummy)
        {
            if (dummy != null)
            {
                referencePoint = new Point(-minPoint.X + location.X, -minPoint.Y + location.Y);
            }
            else
            {
                referencePoint = new Point(5, 5);
            }
        }
    }
}
