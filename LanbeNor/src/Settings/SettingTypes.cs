/*
 * Nests the ApplicationType enum, with values T1, T2 and T3, inside the static SettingTypes class.
 */
namespace LanbeNor.Settings
{
    static class SettingTypes
    {
        public enum ApplicationType
        {
            T1,
            T2,
            T3
        }
    }
}
