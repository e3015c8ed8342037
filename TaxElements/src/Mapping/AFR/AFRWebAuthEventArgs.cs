/*
 * Event data that carries one web service response in authResponse.
 */
using System;
using System.Windows.Forms;
using TaxElements.Mapping.AFR.Response;

namespace TaxElements.Mapping.AFR
{
    public class AFRWebAuthEventArgs : EventArgs
    {
        public WSResponse authResponse;
    }
}
