/*
 * Splits a received string at the first "&state=" marker. For example, "abc&state=xyz" gives Token
 * "abc" and State "xyz"; without the marker, State stays null.
 */
using System;
using System.Linq;

namespace TaxElements.Mapping.AFR_WS
{
    public class TokenFoundEvent : EventArgs
    {
        public string Token;
        public string State;

        public TokenFoundEvent(string t)
        {
            string stateParmIdent = "&state=";
            this.Token = t;
            if (t.Contains(stateParmIdent))
            {
                int stParmIndex = t.IndexOf(stateParmIdent);
                this.State = t.Substring(stParmIndex + stateParmIdent.Length);
                this.Token = t.Substring(0, stParmIndex);
            }
        }
    }
}
