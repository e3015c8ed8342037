using System;
using System.Drawing;

using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Script methods are public static and take their context or print objects as parameters, so
	/// the class keeps no state between calls.
	/// </summary>
	internal sealed class LM91_2 
	{
        #region Script Methods

        /// <summary>
        /// This method has no return value and no guard. It only sets the LM91_Print1 flag and
        /// never touches anything on page 2 itself, so changing which field or form name is read
        /// breaks the copy without any error.
        /// </summary>
        public static void LM91_2_LM91_Print2_Script(CurrentContextCS Context)
        {
	        // GetValueBool is called without a multiple index, so it reads whatever entry the
	        // context resolves by default, which may not be the current one. Assign then names the
	        // current multiple explicitly, and that asymmetry is what makes this a copy between
	        // entries rather than a rewrite of one value.
	        bool f = Context.GetValueBool("LM91_1", "LM91_Print1");
	        // The value is read from the LM91_1 entry as it is stored, then written back to LM91_1
	        // under the multiple returned by CurrentMultiple(), so the page 1 print setting
	        // carries over to the entry being worked on. The read must come first: the assignment
	        // below overwrites that entry, and if the two entries are the same, swapping the steps
	        // would copy nothing.
	        Context.Assign("LM91_1", "LM91_Print1", Context.CurrentMultiple(), f);

        } // End of LM91_Print2_Script

        /*******************************************************************
	    *                                                                  *
	    *  The following procedures are supported and called by the   Form *
	    *  XSCRIPT Event ON PROCE (Paint).   On PROCE events are executed  *
	    *  before the form is processed for printing operations.  This     *
	    *  provides a means to dynamically set up the format of the form   *
	    *  based upon state of the data in the database.                   *
	    *                                                                  *
	    *  LM91_2_Paint() (Normal Version)                                 *
	    *  LM91_2_PaintFr() (French Version)                               *
	    *                                                                  *
       ********************************************************************


		********************************************************************
		*  public static void LM91_2_Paint(IPrint g, StringFormat sf)      *
		*                                                                  *
		*  PERMISSIBLE PARAMETERS FOR THE CURRENT CONTEXT FUNCTION         *
		*    (see discussion in FormPrint::Print)                          *
		*                                                                  *
		*  PermittedParameter::InMultipleRect:  Sets the area on which the *  
		*    calculating and assigning of child multiples is carried out   *
		*                                                                  *
		*    void SetCalculateRectF(RectangleF value)                      *
		*                                                                  * 
		*  Sets the area on which the calculating and assigning of child   *
		*  multiples is carried out.  If not included, the default area is *
		*  the parent multiple area (i.e. the partition mulitple of data   *
		*  queues)                                                         *
		*                                                                  *
		*  PermittedParameter::SetOutMultipleRect:  Sets the area in       *
		*    which child multiples are printed                             *
		*                                                                  *
		*    void SetOutputRectF(RectangleF value)                         *
		*                                                                  * 
		*  Sets the area in which child multiples are printed.  If not     *
		*  included, the default area is the parent multiple area (i.e.    *
		*  the partition mulitple of data queues)                          *
		*                                                                  *
		*******************************************************************/

        public static void LM91_2_Paint(IPrint g, StringFormat sf)
        {

        } // LM91_2_Paint

        /********************************************************************
		*  public static void LM91_2_PaintFr(IPrint g, StringFormat sf)     *
		*                                                                   *
		*  PERMISSIBLE PARAMETERS FOR THE CURRENT CONTEXT FUNCTION          *
		*    (see discussion in FormPrint::Print)                           *
		*                                                                   *
		*  PermittedParameter::InMultipleRect:  Sets the area on which the  *  
		*    calculating and assigning of child multiples is carried out    *
		*                                                                   *
		*    void SetCalculateRectF(RectangleF value)                       *
		*                                                                   * 
		*  Sets the area on which the calculating and assigning of child    *
		*  multiples is carried out.  If not included, the default area is  *
		*  the parent multiple area (i.e. the partition mulitple of data    *
		*  queues)                                                          *
		*                                                                   *
		*  PermittedParameter::SetOutMultipleRect:  Sets the area in        *
		*    which child multiples are printed                              *
		*                                                                   *
		*    void SetOutputRectF(RectangleF value)                          *
		*                                                                   * 
		*  Sets the area in which child multiples are printed.  If not      *
		*  included, the default area is the parent multiple area (i.e.     *
		*  the partition mulitple of data queues)                           *
		*                                                                   *
		********************************************************************/


        public static void LM91_2_PaintFr(IPrint g, StringFormat sf)
        {

        } // LM91_2_PaintFr

        #endregion

    } // End of Script Class
} // End Namespace
