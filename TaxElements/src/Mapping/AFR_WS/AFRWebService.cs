/*
 * Declares a void delegate type that takes a sender object and AFRWebAuthEventArgs.
 */
using TaxElements.Mapping.AFR_WS.T1;
using System.Security.Cryptography.X509Certificates;
using ICSharpCode.SharpZipLib.Zip;

namespace TaxElements.Mapping.AFR_WS
{
    public delegate void AFRWebAuthDone(object sender, AFRWebAuthEventArgs e);
}
