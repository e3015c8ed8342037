/*
 * Defines EmailSituations in the global namespace with two values, General and AlreadyFiled.
 */
using System.Net.Mail;
using System.Net.Security;
using System.Security;
using System.Windows.Forms;
using TaxElements;
using TaxElements.Mapping.WS.Common;


public enum EmailSituations
{
    General,
    AlreadyFiled

}
