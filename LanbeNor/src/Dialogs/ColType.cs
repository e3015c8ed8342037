/*
 * Defines ColType with three values, Text, Currency and Percent, numbered 0 to 2.
 */
namespace LanbeNor.Dialogs
{
    public enum ColType { Text, Currency, Percent };
}
