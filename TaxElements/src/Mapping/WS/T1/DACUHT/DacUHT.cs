/*
 * Builds the XML text of a request that carries a software code, the tax year, a client ID, a set
 * of personal details and the current year. The constructor normalizes and stores its inputs, and
 * SOAPString assembles the request from them by plain string formatting, one element per line.
 */
using System;

namespace TaxElements.Mapping.WS.T1.DACUHT
{
    class DacUHT
    {
        private String sin = "";
        private String taxYearEndDate = "";
        private String postalZipCode = "";
        private String usrID = "";
        private String pwd = "";
        private String fedApprovalNo="";
        private string lastName = "";
        private string firstName = "";
        private string dOB = "";
        private string currentYear = "";

        /// <summary>
        /// Keeps only the first four characters of the tax year end date, and a shorter string
        /// makes Substring throw. Slashes in the date of birth become hyphens, so "a/b/c" becomes
        /// "a-b-c". The current year is fixed when the object is built.
        /// </summary>
        public DacUHT(string _sin, string _taxYearEndDate, string _postalZipCode
            , string _firstname, string _lastname, string _dob) 
        {
            sin = _sin;
            taxYearEndDate = _taxYearEndDate.Substring(0,4);
            postalZipCode = _postalZipCode;
            fedApprovalNo = "016BA";
            dOB = _dob.Replace("/", "-");
            lastName = _lastname;
            firstName = _firstname;
            currentYear = DateTime.Now.Year.ToString();    
        }
    
        /// <summary>
        /// Element order follows the fixed layout below, with the personal details nested inside
        /// SinEntity within SharedSecrets. The TaxYear element is read from OptionsMgr at call
        /// time, not from the constructor arguments.
        /// </summary>
        public String SOAPString()
        {
            System.Text.StringBuilder buf = new System.Text.StringBuilder();
            string nL = Environment.NewLine;
            buf.Append(@"<?xml version=""1.0"" encoding=""UTF-8""?>" + Environment.NewLine);
            buf.Append(@"<DacRequest xmlns=""http://www.cra-arc.gc.ca/xmlns/sres/1-0-0"" xmlns:common=""http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0"">" + nL);
            buf.AppendFormat(@"<common:SoftwareCode>{0}</common:SoftwareCode>{1}", fedApprovalNo, nL);
            buf.AppendFormat(@"<common:TaxYear>{0}</common:TaxYear>{1}", OptionsMgr.TaxYear, nL);
            buf.AppendFormat(@"<common:ClientId>{0}</common:ClientId>{1}", sin, nL);
            buf.Append("<SharedSecrets>" + nL);
            buf.Append("<SinEntity>" + nL);
            buf.AppendFormat("<FirstName>{0}</FirstName>{1}", firstName, nL);
            buf.AppendFormat("<LastName>{0}</LastName>{1}", lastName, nL);
            buf.AppendFormat("<DateOfBirth>{0}</DateOfBirth>{1}", dOB, nL);
            buf.AppendFormat("<PostalCode>{0}</PostalCode>{1}", postalZipCode, nL);
            buf.Append("</SinEntity>" + nL);
            buf.Append("</SharedSecrets>" + nL);
            buf.AppendFormat("<Year>{0}</Year>{1}", currentYear, nL);
            buf.Append("</DacRequest>" + nL);

            return buf.ToString();            
        }
    }
}
