using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Core;
using BasisData;
using ScriptInterface;
using TaxEntryInterface;

using MessageForm;
using MoreReceipt;
using RandData = BasisData.FtRand;
using JournalElements = TaxElements.Comp5_1;

namespace TaxElementsEx
{
    internal sealed partial class Comp5_2
    {
    }
}
