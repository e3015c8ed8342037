/*
 * Static handlers on the partial ATRSI class move values for the AT29_3 group through a
 * CurrentContextCS passed in by the caller, and keep no fields or other state of their own. Each
 * ProcessScript method reads one related value under the AT29_3 key and a field key, as a decimal
 * through GetRelatedValue or as a string through GetRelatedValueStr, then writes it back through
 * Assign under the same two keys at the position Context.CurrentMultiple() returns. Each PreScript
 * method reads the text of its group's AT29_200 field, asks Context.IfBlank about it, and assigns
 * the negated answer as a boolean under "P","E". In every method the read comes before the write,
 * and the suffix after the last underscore of each field key matches the AssocN number in the
 * method name.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
  public sealed partial class ATRSI
  {

    /// <summary>
    /// Copies the AT29_240_2 value onto itself. It reads the decimal that the related lookup yields
    /// for that key and assigns it under the same form and field keys. Whatever the lookup returns
    /// at call time is what gets stored.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc2_AT29_240_2_ProcessScript(CurrentContextCS Context)
    {
      // Declared as decimal so the numeric reader is used; the text fields further down read into
      // a string through GetRelatedValueStr instead.
      decimal fieldValue;
// The form key "AT29_3" and the field key here must match the pair in the Assign below, or the
// value would land in a different field than the one it came from.
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_240_2");
// CurrentMultiple() is evaluated at the moment of the write, after the read, so the position used
// is whatever the context reports at this point.
Context.Assign("AT29_3","AT29_240_2",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_245_2. It follows the same read-then-assign steps, and the key literal
    /// appears twice, in the read and in the write, so a rename has to change both.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc2_AT29_245_2_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_245_2");
Context.Assign("AT29_3","AT29_245_2",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_250_2, again writing the looked-up decimal back under the key it was
    /// read from.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc2_AT29_250_2_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_250_2");
Context.Assign("AT29_3","AT29_250_2",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_260_2; only the field key differs from the neighbouring handlers.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc2_AT29_260_2_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_260_2");
Context.Assign("AT29_3","AT29_260_2",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_265_2 at the current multiple position.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc2_AT29_265_2_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_265_2");
Context.Assign("AT29_3","AT29_265_2",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_267_2.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc2_AT29_267_2_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_267_2");
Context.Assign("AT29_3","AT29_267_2",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_268_2, the last Assoc2 handler in this class.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc2_AT29_268_2_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_268_2");
Context.Assign("AT29_3","AT29_268_2",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Sets the "P","E" flag for the Assoc3 group from whether AT29_200_3 holds text. For example,
    /// if the related lookup yields text that IfBlank does not treat as blank, isBlank is false and
    /// true is assigned. If IfBlank reports it blank, false is assigned.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc3_PreScript(CurrentContextCS Context)
    {
      string relFieldValue;
bool isBlank;
bool setToTrue;
// Only AT29_200_3 is consulted. None of the other Assoc3 fields affect the flag, so a group with
// numbers but a blank AT29_200_3 still gets false.
relFieldValue = Context.GetRelatedValueStr( "AT29_3","AT29_200_3");
// What counts as blank is decided entirely by Context.IfBlank, so this method adds no trimming or
// checks of its own.
isBlank = Context.IfBlank(relFieldValue);
// The negation turns "is blank" into "has content"; dropping it would invert the flag for every
// row.
setToTrue = !isBlank;
// The target is the fixed "P","E" pair rather than an AT29_3 field, so every PreScript here writes
// to the same keys and differs only in which AT29_200 field it tests and in the current multiple
// position.
Context.Assign("P","E",Context.CurrentMultiple(), setToTrue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_200_3, the same field the Assoc3 PreScript tests. The string reader keeps
    /// the value as text, so no numeric conversion takes place.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc3_AT29_200_3_ProcessScript(CurrentContextCS Context)
    {
      // String, not decimal, because this field is read through GetRelatedValueStr and passed on
      // to Assign unchanged.
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_200_3");
Context.Assign("AT29_3","AT29_200_3",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_230_3; like AT29_200_3, it goes through the string reader.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc3_AT29_230_3_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_230_3");
Context.Assign("AT29_3","AT29_230_3",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_235_3. From this key through AT29_268_3 each handler reads a decimal
    /// and writes it back under the same key.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc3_AT29_235_3_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_235_3");
Context.Assign("AT29_3","AT29_235_3",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_240_3.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc3_AT29_240_3_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_240_3");
Context.Assign("AT29_3","AT29_240_3",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_245_3.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc3_AT29_245_3_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_245_3");
Context.Assign("AT29_3","AT29_245_3",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_250_3.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc3_AT29_250_3_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_250_3");
Context.Assign("AT29_3","AT29_250_3",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_260_3.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc3_AT29_260_3_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_260_3");
Context.Assign("AT29_3","AT29_260_3",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_265_3.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc3_AT29_265_3_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_265_3");
Context.Assign("AT29_3","AT29_265_3",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_267_3.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc3_AT29_267_3_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_267_3");
Context.Assign("AT29_3","AT29_267_3",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_268_3, closing the Assoc3 handlers.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc3_AT29_268_3_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_268_3");
Context.Assign("AT29_3","AT29_268_3",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Assoc4 flag, built the same way as the Assoc3 one but from AT29_200_4. A non-blank
    /// AT29_200_4 gives true under "P","E"; a blank one gives false.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc4_PreScript(CurrentContextCS Context)
    {
      string relFieldValue;
bool isBlank;
bool setToTrue;
// The _4 suffix ties this check to the Assoc4 group; copying the method for another group means
// changing this key to that group's AT29_200 field.
relFieldValue = Context.GetRelatedValueStr( "AT29_3","AT29_200_4");
isBlank = Context.IfBlank(relFieldValue);
setToTrue = !isBlank;
// Written at the current multiple position, so groups processed at different positions set
// separate "P","E" entries only if the context reports different positions for them.
Context.Assign("P","E",Context.CurrentMultiple(), setToTrue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_200_4, the field that drives the Assoc4 flag.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc4_AT29_200_4_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_200_4");
Context.Assign("AT29_3","AT29_200_4",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_230_4 through the string reader.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc4_AT29_230_4_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_230_4");
Context.Assign("AT29_3","AT29_230_4",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_235_4. The remaining Assoc4 handlers through AT29_268_4 differ only in
    /// the key literal.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc4_AT29_235_4_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_235_4");
Context.Assign("AT29_3","AT29_235_4",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_240_4.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc4_AT29_240_4_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_240_4");
Context.Assign("AT29_3","AT29_240_4",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_245_4.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc4_AT29_245_4_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_245_4");
Context.Assign("AT29_3","AT29_245_4",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_250_4.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc4_AT29_250_4_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_250_4");
Context.Assign("AT29_3","AT29_250_4",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_260_4.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc4_AT29_260_4_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_260_4");
Context.Assign("AT29_3","AT29_260_4",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_265_4.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc4_AT29_265_4_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_265_4");
Context.Assign("AT29_3","AT29_265_4",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_267_4.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc4_AT29_267_4_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_267_4");
Context.Assign("AT29_3","AT29_267_4",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_268_4.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc4_AT29_268_4_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_268_4");
Context.Assign("AT29_3","AT29_268_4",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Assoc5 flag: true under "P","E" when IfBlank reports AT29_200_5 as not blank, otherwise
    /// false.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc5_PreScript(CurrentContextCS Context)
    {
      string relFieldValue;
bool isBlank;
bool setToTrue;
// Reads the text form even though the result is only used as a blank test, since IfBlank takes the
// string.
relFieldValue = Context.GetRelatedValueStr( "AT29_3","AT29_200_5");
isBlank = Context.IfBlank(relFieldValue);
setToTrue = !isBlank;
Context.Assign("P","E",Context.CurrentMultiple(), setToTrue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_200_5.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc5_AT29_200_5_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_200_5");
Context.Assign("AT29_3","AT29_200_5",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_230_5.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc5_AT29_230_5_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_230_5");
Context.Assign("AT29_3","AT29_230_5",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_235_5. The decimal handlers below follow it in key order up to
    /// AT29_268_5.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc5_AT29_235_5_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_235_5");
Context.Assign("AT29_3","AT29_235_5",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_240_5.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc5_AT29_240_5_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_240_5");
Context.Assign("AT29_3","AT29_240_5",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_245_5.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc5_AT29_245_5_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_245_5");
Context.Assign("AT29_3","AT29_245_5",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_250_5.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc5_AT29_250_5_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_250_5");
Context.Assign("AT29_3","AT29_250_5",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_260_5.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc5_AT29_260_5_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_260_5");
Context.Assign("AT29_3","AT29_260_5",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_265_5.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc5_AT29_265_5_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_265_5");
Context.Assign("AT29_3","AT29_265_5",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_267_5.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc5_AT29_267_5_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_267_5");
Context.Assign("AT29_3","AT29_267_5",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_268_5.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc5_AT29_268_5_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_268_5");
Context.Assign("AT29_3","AT29_268_5",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Assoc6 flag from AT29_200_6. The result is the opposite of IfBlank's answer, assigned as a
    /// boolean under "P","E".
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc6_PreScript(CurrentContextCS Context)
    {
      string relFieldValue;
bool isBlank;
bool setToTrue;
// The group is chosen only by this key literal; the method body is otherwise identical to the
// other PreScript handlers.
relFieldValue = Context.GetRelatedValueStr( "AT29_3","AT29_200_6");
isBlank = Context.IfBlank(relFieldValue);
setToTrue = !isBlank;
Context.Assign("P","E",Context.CurrentMultiple(), setToTrue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_200_6.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc6_AT29_200_6_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_200_6");
Context.Assign("AT29_3","AT29_200_6",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_230_6.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc6_AT29_230_6_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_230_6");
Context.Assign("AT29_3","AT29_230_6",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_235_6, first of the Assoc6 decimal handlers.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc6_AT29_235_6_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_235_6");
Context.Assign("AT29_3","AT29_235_6",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_240_6.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc6_AT29_240_6_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_240_6");
Context.Assign("AT29_3","AT29_240_6",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_245_6.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc6_AT29_245_6_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_245_6");
Context.Assign("AT29_3","AT29_245_6",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_250_6.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc6_AT29_250_6_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_250_6");
Context.Assign("AT29_3","AT29_250_6",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_260_6.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc6_AT29_260_6_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_260_6");
Context.Assign("AT29_3","AT29_260_6",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_265_6.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc6_AT29_265_6_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_265_6");
Context.Assign("AT29_3","AT29_265_6",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_267_6.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc6_AT29_267_6_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_267_6");
Context.Assign("AT29_3","AT29_267_6",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_268_6.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc6_AT29_268_6_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_268_6");
Context.Assign("AT29_3","AT29_268_6",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Assoc7 flag: reads AT29_200_7 as text, then stores true under "P","E" if IfBlank says it is
    /// not blank.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc7_PreScript(CurrentContextCS Context)
    {
      string relFieldValue;
bool isBlank;
bool setToTrue;
relFieldValue = Context.GetRelatedValueStr( "AT29_3","AT29_200_7");
isBlank = Context.IfBlank(relFieldValue);
setToTrue = !isBlank;
// The bool overload or parameter of Assign receives setToTrue, so the stored value is a boolean,
// not the text that was tested.
Context.Assign("P","E",Context.CurrentMultiple(), setToTrue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_200_7.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc7_AT29_200_7_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_200_7");
Context.Assign("AT29_3","AT29_200_7",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_230_7.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc7_AT29_230_7_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_230_7");
Context.Assign("AT29_3","AT29_230_7",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_235_7; the Assoc7 decimal handlers run through AT29_268_7.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc7_AT29_235_7_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_235_7");
Context.Assign("AT29_3","AT29_235_7",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_240_7.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc7_AT29_240_7_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_240_7");
Context.Assign("AT29_3","AT29_240_7",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_245_7.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc7_AT29_245_7_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_245_7");
Context.Assign("AT29_3","AT29_245_7",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_250_7.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc7_AT29_250_7_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_250_7");
Context.Assign("AT29_3","AT29_250_7",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_260_7.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc7_AT29_260_7_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_260_7");
Context.Assign("AT29_3","AT29_260_7",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_265_7.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc7_AT29_265_7_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_265_7");
Context.Assign("AT29_3","AT29_265_7",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_267_7.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc7_AT29_267_7_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_267_7");
Context.Assign("AT29_3","AT29_267_7",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_268_7.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc7_AT29_268_7_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_268_7");
Context.Assign("AT29_3","AT29_268_7",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Assoc8 flag from AT29_200_8, negated from IfBlank and written under "P","E" at the current
    /// multiple position.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc8_PreScript(CurrentContextCS Context)
    {
      string relFieldValue;
bool isBlank;
bool setToTrue;
relFieldValue = Context.GetRelatedValueStr( "AT29_3","AT29_200_8");
isBlank = Context.IfBlank(relFieldValue);
setToTrue = !isBlank;
// A later PreScript writing "P","E" at the same position would overwrite this value, because every
// PreScript here targets the same keys.
Context.Assign("P","E",Context.CurrentMultiple(), setToTrue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_200_8.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc8_AT29_200_8_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_200_8");
Context.Assign("AT29_3","AT29_200_8",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_230_8.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc8_AT29_230_8_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_230_8");
Context.Assign("AT29_3","AT29_230_8",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_235_8, starting the Assoc8 decimal handlers.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc8_AT29_235_8_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_235_8");
Context.Assign("AT29_3","AT29_235_8",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_240_8.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc8_AT29_240_8_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_240_8");
Context.Assign("AT29_3","AT29_240_8",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_245_8.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc8_AT29_245_8_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_245_8");
Context.Assign("AT29_3","AT29_245_8",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_250_8.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc8_AT29_250_8_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_250_8");
Context.Assign("AT29_3","AT29_250_8",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_260_8.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc8_AT29_260_8_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_260_8");
Context.Assign("AT29_3","AT29_260_8",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_265_8.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc8_AT29_265_8_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_265_8");
Context.Assign("AT29_3","AT29_265_8",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_267_8.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc8_AT29_267_8_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_267_8");
Context.Assign("AT29_3","AT29_267_8",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_268_8.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc8_AT29_268_8_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_268_8");
Context.Assign("AT29_3","AT29_268_8",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Assoc9 flag: true when AT29_200_9 is not blank according to IfBlank, false when it is.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc9_PreScript(CurrentContextCS Context)
    {
      string relFieldValue;
bool isBlank;
bool setToTrue;
relFieldValue = Context.GetRelatedValueStr( "AT29_3","AT29_200_9");
isBlank = Context.IfBlank(relFieldValue);
setToTrue = !isBlank;
Context.Assign("P","E",Context.CurrentMultiple(), setToTrue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_200_9.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc9_AT29_200_9_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_200_9");
Context.Assign("AT29_3","AT29_200_9",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_230_9.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc9_AT29_230_9_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_230_9");
Context.Assign("AT29_3","AT29_230_9",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_235_9, start of the Assoc9 decimal handlers.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc9_AT29_235_9_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_235_9");
Context.Assign("AT29_3","AT29_235_9",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_240_9.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc9_AT29_240_9_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_240_9");
Context.Assign("AT29_3","AT29_240_9",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_245_9.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc9_AT29_245_9_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_245_9");
Context.Assign("AT29_3","AT29_245_9",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_250_9.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc9_AT29_250_9_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_250_9");
Context.Assign("AT29_3","AT29_250_9",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_260_9.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc9_AT29_260_9_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_260_9");
Context.Assign("AT29_3","AT29_260_9",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_265_9.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc9_AT29_265_9_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_265_9");
Context.Assign("AT29_3","AT29_265_9",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_267_9.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc9_AT29_267_9_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_267_9");
Context.Assign("AT29_3","AT29_267_9",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_268_9.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc9_AT29_268_9_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_268_9");
Context.Assign("AT29_3","AT29_268_9",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Assoc10 flag from AT29_200_10. The suffix here has two digits, so a key built by appending
    /// the group number must produce "_10" and not a padded or truncated form.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_PreScript(CurrentContextCS Context)
    {
      string relFieldValue;
bool isBlank;
bool setToTrue;
// Reading AT29_200_10 as text means a numeric-looking entry is still judged only by IfBlank, not
// by its value.
relFieldValue = Context.GetRelatedValueStr( "AT29_3","AT29_200_10");
isBlank = Context.IfBlank(relFieldValue);
setToTrue = !isBlank;
Context.Assign("P","E",Context.CurrentMultiple(), setToTrue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_200_10, the field behind the Assoc10 flag.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_200_10_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_200_10");
Context.Assign("AT29_3","AT29_200_10",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Text copy for AT29_230_10.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_230_10_ProcessScript(CurrentContextCS Context)
    {
      string fieldValue;
fieldValue  = Context.GetRelatedValueStr( "AT29_3","AT29_230_10");
Context.Assign("AT29_3","AT29_230_10",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_235_10.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_235_10_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_235_10");
Context.Assign("AT29_3","AT29_235_10",Context.CurrentMultiple(), fieldValue );    
    
    }
 
    /// <summary>
    /// Numeric copy for AT29_240_10, the last handler in this class. Like the others, it reads the
    /// decimal and then assigns it at the current multiple position.
    /// </summary>
    public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_240_10_ProcessScript(CurrentContextCS Context)
    {
      decimal fieldValue;
fieldValue  = Context.GetRelatedValue( "AT29_3","AT29_240_10");
Context.Assign("AT29_3","AT29_240_10",Context.CurrentMultiple(), fieldValue );    
    
    }

  }
}
