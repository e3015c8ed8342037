/*
 * Takes the script's first argument, adds 0.5, passes the sum to Context.Floor and assigns that
 * result to T1G's EfileIntegral field for the current multiple.
 */
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1G
    {
    
  public static void T1G_EfileIntegral_Script(TaxElements.CurrentContextCS Context)
  {
    decimal dArgument = Context.Argument(0);
    decimal newV = (dArgument + 0.5m);
    decimal dIntegralOfResult = Context.Floor(newV);
     Context.Assign(@"T1G", @"EfileIntegral", Context.CurrentMultiple(), dIntegralOfResult);
  }

    
    } // Class
} // Namespace
