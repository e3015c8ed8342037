/*
 * Extends TaxPageDocument with a constructor that forwards every page argument to the base class
 * except seeNumber and seeNumberFrench, which it stores itself after the base constructor has run.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Windows.Forms;
using TaxElements;
using R = System.Text.RegularExpressions.Regex;
using RO = System.Text.RegularExpressions.RegexOptions;

namespace TaxElementsEx// TY25
{
    /// <summary>
    /// Marked [Serializable] so instances can take part in runtime serialization; the base type
    /// must be serializable too for that to succeed.
    /// </summary>
    [Serializable]
    public class TaxPageDocumentEx : TaxPageDocument
    {
        public TaxPageDocumentEx(
            Document doc,
            IDocElement parentDoc,
            bool repeatOnEachPageClone,
            bool pageCloning,
            Size size,
            int size2,
            string pageName,
            string pageNameId,
            string formName,
            int formId,
            string clonePointerName,
            int clonePointerId,
            string pageNameE,
            string pageNameEId, 
            string pageNameF,
            string pageNameFId,
            string seeNumber,
            string seeNumberFrench,
            PaintDelegate paint, 
            PaintDelegate paintFrench
            
        )
        : base(doc, parentDoc, repeatOnEachPageClone, pageCloning, size, size2,  pageName,  pageNameId,  formName,  formId,  clonePointerName,  clonePointerId, pageNameE, pageNameEId, pageNameF, pageNameFId, paint, paintFrench)
       
        {
            // The base call does not take these two values, so they are set here; either may be
            // null, as Pages passes for both.
            SeeNumber = seeNumber;
            SeeNumberFrench = seeNumberFrench;
        }
    }
}
