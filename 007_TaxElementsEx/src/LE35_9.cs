/*
 * Copies LE35_1's LE35_Print1 into LE35_9's LE35_Print9 for the current multiple. It also provides
 * English and French paint methods that draw nothing.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class LE35_9
    {
        #region Script Functions

        /// <summary>
        /// The value is read when the script runs, so it must run after LE35_Print1 is set; until
        /// it runs again, LE35_Print9 keeps that earlier copy.
        /// </summary>
        public static void LE35_9_LE35_Print9_Script(CurrentContextCS Context)
        {
            decimal LE35_1_LE35_Print1 = Context.GetValue("LE35_1", "LE35_Print1");

            Context.Assign("LE35_9", "LE35_Print9", Context.CurrentMultiple(), LE35_1_LE35_Print1);
        }

        #endregion Script Functions

        #region Field Print Functions

        #endregion Field Print Functions

        #region User Fields Print Function

        #endregion User Fields Print Function

        #region Constant Print Function

        #endregion Constant Print Function

        #region Functions to Print Form in English

        /// <summary>
        /// Both paint methods have empty bodies, so they draw nothing and leave sf as the caller
        /// passed it.
        /// </summary>
        public static void LE35_9_Paint(IPrint g, StringFormat sf)
        {

        }
        #endregion Functions to Print Form in English

        #region Functions to Print Form in French

        public static void LE35_9_PaintFr(IPrint g, StringFormat sf)
        {

        }

        #endregion Functions to Print Form in French
    }
}
