/*
 * Assigns an empty string to three fields of the QReFileData group for the current multiple. It
 * also supplies English and French paint methods that draw nothing.
 */
using System.Drawing;
using System.Resources;
using Microsoft.Win32;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class QRefileData
    {
       
        public static void QRefileData_QData1_Script(CurrentContextCS Context)
        {
            string Input = "";
            Context.Assign("QReFileData", "QData1", Context.CurrentMultiple(), Input);
        }

        public static void QRefileData_QData2_Script(CurrentContextCS Context)
        {
            string Input = "";
            Context.Assign("QReFileData", "QData2", Context.CurrentMultiple(), Input);
        }

        public static void QRefileData_QData3_Script(CurrentContextCS Context)
        {
            string Input = "";
            // Writes to the field named Data3 of the group. Like the other two scripts, it touches
            // only the current multiple, so other instances keep their values.
            Context.Assign("QReFileData", "Data3", Context.CurrentMultiple(), Input);
        }
       

        public static void QRefileData_Paint(
            IPrint g,
            StringFormat sf)
        {}
        public static void QRefileData_PaintFr(
            IPrint g,
            StringFormat sf)
        {}
    }
}
