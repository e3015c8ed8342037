/*
 * Both paint methods of this class draw nothing; their bodies are empty.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
 namespace TaxElementsEx{
  internal sealed class T1_WS2{
public static void T1_WS2_Paint( IPrint g, StringFormat sf) {
  }
public static void T1_WS2_PaintFr( IPrint g, StringFormat sf) {
  }
  }
 }
