/*
 * Declares a handler delegate that takes a sender and AFRWebAuthEventArgs.
 */
namespace TaxElements.Mapping.AFR
{
    public delegate void AFRWebAuthDone(object sender, AFRWebAuthEventArgs e);
}
